/*
 * Builds the raw ESC/POS-style command strings that a caller sends to a receipt printer to set
 * alignment, fonts, print modes, code pages and margins, feed and cut paper, and open a cash
 * drawer. Each method makes a new StringBuilder, appends a prefix from AsciiControlChars (Escape
 * or GroupSeparator, or a single control character for CR, LF and FF), appends fixed parameter
 * chars, and returns the string. The class keeps no state, so calls are independent and can be
 * made in any order; the printer applies the commands in the order the caller writes them. Each
 * char is meant to reach the printer as one byte, so the caller's writer must keep the char values
 * unchanged.
 */
using System.Linq;
using System.Text;
using System.IO.Ports;
#region ESCAPE sekventne funkcije
namespace LPrinterTest
{
    /// <summary>
    /// Stateless factory of command strings; the empty constructor means an instance is needed only
    /// to reach the methods.
    /// </summary>
    public class CEscape
    {
        //funkcije koje brze za inicijalizaciju kase
        public CEscape()
        {
        }

        /// <summary>
        /// ESC p m t1 t2 pulses a drawer kick connector: m = 0 selects connector pin 2, and the two
        /// following bytes are the pulse on and off times.
        /// </summary>
        public string OpenCashDrawer2Pin()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x70);
            sb.Append((char)0x00);
            sb.Append((char)0x1E);
            sb.Append((char)0x1E);

            return sb.ToString();
        }

        /// <summary>
        /// Same as OpenCashDrawer2Pin except m = 1, which selects connector pin 5 instead of pin 2.
        /// </summary>
        public string OpenCashDrawer5Pin()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x70);
            sb.Append((char)0x01);
            sb.Append((char)0x1E);
            sb.Append((char)0x1E);
            return sb.ToString();
        }
        /// <summary>
        /// ESC @ resets the printer to its power-on settings, so sending it after other setup
        /// commands undoes them; send it first.
        /// </summary>
        public string InitializePrinter()
        {
            //inicijalizacija štampača
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x40);
            return sb.ToString();
        }
        /// <summary>
        /// ESC a n sets justification for the lines that follow until changed: n = 0 left, 1
        /// center, 2 right, matching PrintLeftText and PrintRightText.
        /// </summary>
        public string PrintCenterText()
        {
            //ispis teksta na sredinu stranice
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x61);
            sb.Append((char)0x01);
            return sb.ToString();
        }
        /// <summary>
        /// ESC E n turns emphasized printing on when n = 1; BoldOFF sends the same command with n =
        /// 0.
        /// </summary>
        public string BoldON()
        {
            //ispis priteznutog teksta
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x45);
            sb.Append((char)0x01);
            return sb.ToString();
        }
        public string BoldOFF()
        {
            //prekid priteznutog teksta
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x45);
            sb.Append((char)0x00);
            return sb.ToString();
        }
        public string PrintLeftText()
        {
            //ispis teksta na lijevoj strani linije
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x61);
            sb.Append((char)0x00);
            return sb.ToString();
        }
        public string PrintRightText()
        {
            //ispis teksta na desnoj strani linije
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x61);
            sb.Append((char)0x02);
            return sb.ToString();
        }
        /// <summary>
        /// ESC R selects an international character set, which replaces only a few characters;
        /// SetEXYuFont returns exactly the same three chars.
        /// </summary>
        public string SelectCP437()
        {
            // esc R ee - Select an international character set
            // 437 United States. 
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x52);
            sb.Append((char)0x0F);

            return sb.ToString();
        }
        public string SelectTextMode()
        {
            //Incorporate HTXT functionality into TEXT. TEXT beginning
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x53);
            return sb.ToString();
        }
        /// <summary>
        /// Unlike ESC R, ESC t selects the whole code page table used for character codes above
        /// 0x7F, so text written afterwards must be encoded for that table.
        /// </summary>
        public string SelectCP852()
        {
            // esc t n - Select a character code table.
            //852: Latin 2 (WCP852) 
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x74);
            sb.Append((char)0x12);

            return sb.ToString();
        }

        /// <summary>
        /// The bytes after ESC i are appended exactly as given, with no parameter from the caller.
        /// </summary>
        public string CutPaper()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x69);
            sb.Append((char)0x00);
            sb.Append((char)0x19);
            return sb.ToString();
        }
        /// <summary>
        /// The line count is cast straight to one char, so it fits a single byte only for 0 to 255;
        /// for example 3 gives ESC d 0x03.
        /// </summary>
        public string FeedPaper(int pNumLines)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x64);
            sb.Append((char)pNumLines);
            return sb.ToString();
        }
        /// <summary>
        /// Produces exactly the same string as FeedPaper for the same count.
        /// </summary>
        public string PrintAndFeedPaper(int pNumLines)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x64);
            sb.Append((char)pNumLines);
            return sb.ToString();
        }
        /// <summary>
        /// ESC M n selects the character font: n = 1 font B, SelectFontA sends n = 0 for font A.
        /// </summary>
        public string SelectFontB()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x4D);
            sb.Append((char)0x01);
            return sb.ToString();
        }
        public string SelectFontA()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x4D);
            sb.Append((char)0x00);
            return sb.ToString();

        }
        /// <summary>
        /// ESC ! n sets all print-mode bits at once, so any mode whose bit is zero in n is turned
        /// off; here 0x10 sets double height with font A.
        /// </summary>
        public string SetDoubleHeightFontA()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x21);
            sb.Append((char)0x10);
            return sb.ToString();

        }
        /// <summary>
        /// 0x11 combines the double height bit 0x10 with the font B bit 0x01.
        /// </summary>
        public string SetDoubleHeightFontB()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x21);
            sb.Append((char)0x11);
            return sb.ToString();

        }
        /// <summary>
        /// 0x20 is the double width bit of ESC !, with the font bit clear, so font A.
        /// </summary>
        public string SetDoubleWidthFontA()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x21);
            sb.Append((char)0x20);
            return sb.ToString();
        }
        /// <summary>
        /// 0x38 sets bits 0x20, 0x10 and 0x08, so double width and double height together with
        /// emphasized printing in one command.
        /// </summary>
        public string Set2H2WFontA()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x21);
            sb.Append((char)0x38);
            return sb.ToString();
        }
        /// <summary>
        /// 0x31 sets double width 0x20, double height 0x10 and font B 0x01.
        /// </summary>
        public string Set2H2WFontB()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x21);
            sb.Append((char)0x31);
            return sb.ToString();
        }
        /// <summary>
        /// Uses the GS prefix, not ESC: GS ! n sets character size, and n = 0 gives normal width
        /// and height.
        /// </summary>
        public string SetNormalFont()
        {
            //select character size
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.GroupSeparator);
            sb.Append((char)0x21);
            sb.Append((char)0x00);
            return sb.ToString();
        }
        /// <summary>
        /// GS L is followed by two bytes nL nH. This method sends both as zero, which sets the
        /// left margin to zero dots.
        /// </summary>
        public string SetLeftMarginTo0()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.GroupSeparator);
            sb.Append((char)0x4C);
            sb.Append((char)0x00);
            sb.Append((char)0x00);
            return sb.ToString();
        }
        public string SetEXYuFont()
        {
            //esc R ee Select an international character set
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x52);
            sb.Append((char)0x0F);
            return sb.ToString();
        }
        /// <summary>
        /// GS B n turns white-on-black printing on with n = 1; TurnOffReversePrinting sends n = 0.
        /// </summary>
        public string TurnOnReversePrinting()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.GroupSeparator);
            sb.Append((char)0x42);
            sb.Append((char)0x01);
            return sb.ToString();
        }
        public string TurnOffReversePrinting()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.GroupSeparator);
            sb.Append((char)0x42);
            sb.Append((char)0x00);
            return sb.ToString();
        }
        /// <summary>
        /// ESC - n sets underline: 0 off, 1 one dot thick, 2 two dots thick, as in Underline1Dot
        /// and Underline2Dot.
        /// </summary>
        public string UnderlineOFF()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x2D);
            sb.Append((char)0x00);
            return sb.ToString();
        }
        public string Underline1Dot()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x2D);
            sb.Append((char)0x01);
            return sb.ToString();
        }
        public string Underline2Dot()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Escape);
            sb.Append((char)0x2D);
            sb.Append((char)0x02);
            return sb.ToString();
        }
        /// <summary>
        /// Returns exactly the same GS L 0 0 string as SetLeftMarginTo0.
        /// </summary>
        public string SetLeftMarginInTextMode()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.GroupSeparator);
            sb.Append((char)0x4C);
            sb.Append((char)0x00);
            sb.Append((char)0x00);
            return sb.ToString();
        }
        /// <summary>
        /// Carriage return alone moves to the start of the current line without advancing the
        /// paper.
        /// </summary>
        public string CR() //carriage return, (pomakni cursor na pocetak reda)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.CarriageReturn);
            return sb.ToString();
        }
        /// <summary>
        /// Returns a single form feed control character.
        /// </summary>
        public string FF()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.FormFeed);
            return sb.ToString();
        }
        public string LF() // (pomakni cursor u novi red, u istu kolonu)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Newline);
            return sb.ToString();
        }
        /// <summary>
        /// Order is LF first, then CR, so the paper advances and the position then returns to the
        /// line start.
        /// </summary>
        public string LFCR() //(pomakni cursor u novi red i pocetak kolone)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(AsciiControlChars.Newline);
            sb.Append(AsciiControlChars.CarriageReturn);
            return sb.ToString();
        }


    } // CEscape class ends here
} // namespace ends here
#endregion
