/*
 * Holds the picture box and labels of a voucher print layout and checks that a chosen JPG has the
 * exact pixel size required for the selected layout type "1" to "4". The type string picks both
 * the on-screen box size (GetSizeOfPictureBox) and the default positions of the QR code, ID and
 * small serial labels (SetDefaultPoint). The Reset methods then move controls back to those
 * positions. The three public default points are static, so SetDefaultPoint changes them for every
 * instance, and a Reset call sees the positions set by the latest SetDefaultPoint.
 * CheckSetPrintParams runs before printing and reports the first missing step through sMsg.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Seltarex.QrCode
{
    class bonovi_izrada : set_datagrid
    {
        /// <summary>
        /// Shared by all instances and overwritten by SetDefaultPoint. These starting values differ
        /// slightly from the type "1" values set there.
        /// </summary>
        public static System.Drawing.Point defaultPointQr = new System.Drawing.Point(700,120);
        public static System.Drawing.Point defaultPointId = new System.Drawing.Point(675,189);
        public static System.Drawing.Point defaultPointSnSmall = new System.Drawing.Point(18, 255);
        /// <summary>
        /// Per-instance and never changed by SetDefaultPoint, so ResetPointOfLableBoxSn always
        /// returns the label to (12, 15).
        /// </summary>
        private System.Drawing.Point defaultPointSn = new System.Drawing.Point(12, 15);
        private OpenFileDialog openFileDialog; 
        public PictureBox pictureBox;
        public PictureBox pictureBoxQr;
        public Label label;
        private Label Label1, Label2;

        public bonovi_izrada() { }

        /// <summary>
        /// Sets only the dialog and leaves pictureBox null, so SetImageToPictureBox needs
        /// pictureBox assigned through the public field first.
        /// </summary>
        public bonovi_izrada(OpenFileDialog openFileDialog)
        {
            this.openFileDialog = openFileDialog;
        }

        public bonovi_izrada(PictureBox pictureBox, Label label, Label Label1, Label Label2)
        {
            this.pictureBox = pictureBox;
            this.label = label;
            this.Label1 = Label1;
            this.Label2 = Label2;
        }

        /// <summary>
        /// The check compares the loaded image's pixels, not the control's size. Each type's
        /// required size is roughly 3.1 times the display size from GetSizeOfPictureBox; for
        /// example, type "2" needs 1240x878. On a mismatch the image is dropped and sMsg names the
        /// required size. Cancelling the dialog keeps the current image and leaves sMsg empty.
        /// </summary>
        public void SetImageToPictureBox(string sTip, out string sMsg)
        {
            openFileDialog.Filter = "JPG|*.jpg;*.jpeg";
            sMsg = "";

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                this.pictureBox.Image = new Bitmap(openFileDialog.FileName);

                int Height, Width;
                GetSizeOfPictureBox(sTip, out Width, out Height);

                // A type outside "1" to "4" keeps the zeros from GetSizeOfPictureBox, so every
                // image fails the width check.
                if (sTip == "1") { Width = 2480; Height = 878; }
                else if (sTip == "2"){ Width = 1240; Height = 878; }
                else if (sTip == "3"){ Width = 1240; Height = 702; }
                else if (sTip == "4"){ Width = 1240; Height = 585; }

                // Width is checked before height, and both failures produce the same message.
                if (this.pictureBox.Image.Width != Width)
                {
                    sMsg = "Potrebna veličina za ovaj model je " + Width.ToString() + "x" + Height.ToString();
                    this.pictureBox.Image = null;
                    return;
                }

                if (this.pictureBox.Image.Height != Height)
                {
                    sMsg = "Potrebna veličina za ovaj model je " + Width.ToString() + "x" + Height.ToString();
                    this.pictureBox.Image = null;
                    return;
                }
            }
        }

        public void SetPictureBoxSize(int Width, int Height)
        {
            this.pictureBox.Width = Width;
            this.pictureBox.Height = Height;
        }

        public void GetSizeOfPictureBox(string sTip, out int Width, out int Height)
        {
            Width = 0; 
            Height = 0;

            if (sTip == "1")
            {
                Width = 794;
                Height = 281;
            }
            else if (sTip == "2")
            {
                Width = 396;
                Height = 281;
            }
            else if (sTip == "3")
            {
                Width = 396;
                Height = 225;
            }
            else if (sTip == "4")
            {
                Width = 396;
                Height = 187;
            }
        }

        /// <summary>
        /// Gives the QR box size and a scale factor for each type. Type "4" and unknown types get
        /// 0, 0 and 0.0.
        /// </summary>
        public void GetSizeOfPictureBox(string sTip, out int Width, out int Height, out double sizeQrcode)
        {
            Width = 0;
            Height = 0;
            sizeQrcode = 0.0;

            if (sTip == "1")
            {
                Width = 75; Height = 74; sizeQrcode = 0.9;
            }
            else if (sTip == "2")
            {
                Width = 60; Height = 60; sizeQrcode = 0.7;
            }
            else if (sTip == "3")
            {
                Width = 52; Height = 50; sizeQrcode = 0.6;
            }
        }

        public void ResetPointOfPictureBoxQr() { this.pictureBox.Location = defaultPointQr;}
        public void ResetPointOfLableBoxSn() { this.label.Location = defaultPointSn;}
        public void ResetPointOfLableBoxSnSmall() { this.label.Location = defaultPointSnSmall;}
        public void ResetPointOfLableBoxId() { this.label.Location = defaultPointId;}

        /// <summary>
        /// Reports which print elements are enabled: pictureBox for the QR code, label for the big
        /// serial, Label1 for the small serial and Label2 for the ID.
        /// </summary>
        public void GetEnabledPrintParams(out bool bQRcode, out bool bSnBig, out bool bSnSmall, out bool bId)
        {
            if (this.pictureBox.Enabled == true) { bQRcode = true; } else { bQRcode = false; }
            if (this.label.Enabled == true) { bSnBig = true; } else { bSnBig = false; }
            if (this.Label1.Enabled == true) { bSnSmall = true; } else { bSnSmall = false; }
            if (this.Label2.Enabled == true) { bId = true; } else { bId = false; }
        }

        /// <summary>
        /// pictureBoxQr is not set by any constructor and must be assigned before this call. An
        /// empty sMsg means both checks passed.
        /// </summary>
        public void CheckSetPrintParams(out string sMsg)
        {
            sMsg = "";

            if (pictureBox.Image == null) {
                sMsg = "Prije printanja bona/kupona odaberite sliku.";
                return;
            }
            if (!pictureBoxQr.Enabled) {
                sMsg = "Prije printanja bona/kupona umetnite QRcode na sliku.";
                return;
            }
        }

        /// <summary>
        /// Types "2" to "4" share the same x positions and differ only in y. An unknown type leaves
        /// the previous points unchanged.
        /// </summary>
        public void SetDefaultPoint(string PictureBoxSize)
        {
            if (PictureBoxSize == "1")
            {
                defaultPointQr = new System.Drawing.Point(698, 124);
                defaultPointSnSmall = new System.Drawing.Point(18, 255);
                defaultPointId = new System.Drawing.Point(667, 199);

            }
            else if (PictureBoxSize == "2")
            {
                defaultPointQr = new System.Drawing.Point(300, 180);
                defaultPointSnSmall = new System.Drawing.Point(18, 255);
                defaultPointId = new System.Drawing.Point(270, 260);
            }
            else if (PictureBoxSize == "3")
            {
                defaultPointQr = new System.Drawing.Point(300, 120);
                defaultPointSnSmall = new System.Drawing.Point(18, 190);
                defaultPointId = new System.Drawing.Point(270, 200);
            }
            else if (PictureBoxSize == "4")
            {
                defaultPointQr = new System.Drawing.Point(300, 85);
                defaultPointSnSmall = new System.Drawing.Point(18, 160);
                defaultPointId = new System.Drawing.Point(270, 165);
            }

        }
    }
}
