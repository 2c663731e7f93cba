// Stands in for the outside PdfFileWriter library (PdfRectangle, PdfImageControl, PdfImage, PdfQRCode).
// Images go to PDFsharp as JPEG; QRCoder computes the QR matrix.
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using PdfSharp.Drawing;
using QRCoder;

namespace PdfFileWriter
{
    public class PdfRectangle
    {
        public double Left { get; private set; }
        public double Bottom { get; private set; }
        public double Right { get; private set; }
        public double Top { get; private set; }
        public double Width { get { return Right - Left; } }
        public double Height { get { return Top - Bottom; } }

        public PdfRectangle(double Left, double Bottom, double Right, double Top)
        {
            this.Left = Left;
            this.Bottom = Bottom;
            this.Right = Right;
            this.Top = Top;
        }
    }

    public class PdfImageControl
    {
        /// <summary>
        /// Highest pixels per inch kept; an image of higher resolution is scaled down to it. 0 keeps the image.
        /// </summary>
        public double Resolution;

        /// <summary>
        /// JPEG quality 0 to 100.
        /// </summary>
        public int ImageQuality = 75;
    }

    public class PdfImage
    {
        internal readonly XImage Image;
        public int WidthPix { get; private set; }
        public int HeightPix { get; private set; }

        public PdfImage(PdfDocument Document, Image Image, PdfImageControl ImageControl)
        {
            Image Source = Image;
            if (ImageControl.Resolution > 0 && Image.HorizontalResolution > ImageControl.Resolution)
            {
                double Factor = ImageControl.Resolution / Image.HorizontalResolution;
                Source = new Bitmap(Image, (int)(Image.Width * Factor + 0.5), (int)(Image.Height * Factor + 0.5));
            }
            WidthPix = Source.Width;
            HeightPix = Source.Height;

            ImageCodecInfo Jpeg = null;
            foreach (ImageCodecInfo Codec in ImageCodecInfo.GetImageEncoders())
                if (Codec.FormatID == ImageFormat.Jpeg.Guid)
                    Jpeg = Codec;
            EncoderParameters Quality = new EncoderParameters(1);
            Quality.Param[0] = new EncoderParameter(Encoder.Quality, (long)ImageControl.ImageQuality);
            MemoryStream Stream = new MemoryStream();
            Source.Save(Stream, Jpeg, Quality);
            Stream.Position = 0;
            this.Image = XImage.FromStream(Stream);
        }

        /// <summary>
        /// The largest rectangle of the image's proportions inside Width x Height, placed by Alignment,
        /// relative to the bottom left corner of that area.
        /// </summary>
        public PdfRectangle ImageSizePosition(double Width, double Height, ContentAlignment Alignment)
        {
            double DrawWidth = Width;
            double DrawHeight = Width * HeightPix / WidthPix;
            if (DrawHeight > Height)
            {
                DrawHeight = Height;
                DrawWidth = Height * WidthPix / HeightPix;
            }
            double Left = PdfTable.Offset(Alignment, 0x111, 0x444, Width - DrawWidth);
            double Bottom = PdfTable.Offset(Alignment, 0x700, 0x007, Height - DrawHeight);
            return new PdfRectangle(Left, Bottom, Left + DrawWidth, Bottom + DrawHeight);
        }
    }

    public enum ErrorCorrection
    {
        L,
        M,
        Q,
        H
    }

    public class PdfQRCode
    {
        // dark modules, [row, column], without quiet zone
        internal readonly bool[,] Matrix;
        internal readonly int QuietZone;

        /// <summary>
        /// QuietZone is the light margin around the code, in modules.
        /// </summary>
        public PdfQRCode(PdfDocument Document, string DataString, ErrorCorrection ErrorCorrection, int QuietZone)
        {
            this.QuietZone = QuietZone;
            using (QRCodeGenerator Generator = new QRCodeGenerator())
            using (QRCodeData Data = Generator.CreateQrCode(DataString, (QRCodeGenerator.ECCLevel)ErrorCorrection))
            {
                // QRCoder's matrix carries a 4 module quiet zone on each side
                int Size = Data.ModuleMatrix.Count - 8;
                Matrix = new bool[Size, Size];
                for (int Row = 0; Row < Size; Row++)
                    for (int Col = 0; Col < Size; Col++)
                        Matrix[Row, Col] = Data.ModuleMatrix[Row + 4][Col + 4];
            }
        }
    }
}
