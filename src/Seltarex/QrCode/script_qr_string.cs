/*
 * Turns a text into a checksummed, shifted hex string and back. GetStrEncodeFor inserts a
 * six-digit sum of character codes after the first four characters, writes the UTF-8 bytes as
 * uppercase hex pairs and shifts each hex character. GetStrDecodeFor removes the shift, reads the
 * hex back, takes the sum out and accepts the text only if the sum matches. An empty
 * strCodeDescript marks rejected input.
 */
using System;
using System.Text;

namespace Seltarex.QrCode
{
    class script_qr_string
    {
        string strCode;
        public string strCodeScript;
        public string strCodeDescript;
        
        public script_qr_string(string strCode)
        {
            this.strCode = strCode;
        }

        //qr string za skriptu
        public void GetStrEncodeFor()
        {
            string pszText = string.Format("{0}", strCode);

            string pszSum = string.Empty;
            CheckSums(pszText, out pszSum);

            string part1 = string.Empty;
            string part2 = string.Empty;

            // Substring needs at least four characters, so shorter input throws. Example: "ABCDEF"
            // sums to 405, giving "ABCD000405EF".
            part1 = pszText.Substring(0, 4);
            part2 = pszText.Substring(4, pszText.Length - 4);

            string pszEncodeFor = string.Format("{0}{1}{2}", part1, pszSum, part2);

            // BitConverter writes each byte as two uppercase hex digits joined by dashes; after
            // the dashes are removed, 'A' becomes "41".
            string psz = ChangeTo(BitConverter.ToString(Encoding.UTF8.GetBytes(pszEncodeFor)).Replace("-", ""));
            strCodeScript = psz;
        }

        //qr string za čitanje nazad
        public void GetStrDecodeFor()
        {
            string pszChar = string.Empty;
            string pszSum = string.Empty;
            string pszBack;

            pszChar = ConvertHex(ChangeBack(strCode));
            // Ten characters are the least that can hold the four leading characters plus the
            // six-digit sum.
            if (pszChar == string.Empty || pszChar.Length < 10)
            {
                strCodeDescript = "";
                return;
            }

            string part1 = pszChar.Substring(0, 4);
            string part2 = pszChar.Substring(10, pszChar.Length - 10);
            string strSums = pszChar.Substring(4, 6);

            pszBack = string.Format("{0}{1}", part1, part2);

            CheckSums(pszBack, out pszSum);
            if (!strSums.Equals(pszSum))
            {
                strCodeDescript = "";
                return;
            }

            strCodeDescript = pszBack;
        }

        /// <summary>
        /// Adds the character codes and pads to six digits: "ABCD" gives 65+66+67+68 = 266, so
        /// "000266".
        /// </summary>
        private static void CheckSums(string pszText, out string pszSum)
        {
            pszSum = string.Empty;
            int iSum = 0;
            int i;
            int j;

            char[] temp = pszText.ToCharArray();

            j = temp.Length;
            for (i = 0; i < j; i++)
            {
                iSum = iSum + temp[i];
            }

            pszSum = String.Format("{0:000000}", iSum);
        }
        /// <summary>
        /// Offsets cycle 2, 4, ... 16. After 16, iStart becomes 18 and resets to 2, so the ninth
        /// character gets 2 again. Example: "41" becomes "65".
        /// </summary>
        private static string ChangeTo(string pszText)
        {
            int i;
            int j;
            int iKod = 0;

            int iStart = 2;
            char[] temp = pszText.ToCharArray();

            j = temp.Length;
            for (i = 0; i < j; i++)
            {
                if (iStart > 17)
                    iStart = 2;

                iKod = (int)temp[i] + iStart;
                temp[i] = (char)iKod;

                iStart += 2;
            }

            return new string(temp);
        }
        /// <summary>
        /// Subtracts the same offset sequence ChangeTo adds, so ChangeBack(ChangeTo(s)) returns s.
        /// </summary>
        private static string ChangeBack(string pszKod)
        {
            int i;
            int j;
            int iKod = 0;

            int iStart = 2;
            char[] temp = pszKod.ToCharArray();

            j = temp.Length;
            for (i = 0; i < j; i++)
            {
                if (iStart > 17)
                    iStart = 2;

                iKod = (int)temp[i] - iStart;
                temp[i] = (char)iKod;

                iStart += 2;
            }

            return new string(temp);
        }
        /// <summary>
        /// Reads two hex digits per character. An odd length or a non-hex pair throws inside the
        /// loop and yields an empty string.
        /// </summary>
        public static string ConvertHex(String hexString)
        {
            try
            {
                string ascii = string.Empty;

                for (int i = 0; i < hexString.Length; i += 2)
                {
                    string hs = string.Empty;

                    hs = hexString.Substring(i, 2);
                    uint decval = System.Convert.ToUInt32(hs, 16);
                    char character = System.Convert.ToChar(decval);
                    ascii += character;

                }

                return ascii;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
    }
}
