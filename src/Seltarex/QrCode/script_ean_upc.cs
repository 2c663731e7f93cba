/*
 * Encodes a character string by shifting each character's code by an amount tied to its position,
 * and decodes by subtracting the same amounts. numberCodeDecode walks the characters once, filling
 * scriptEan when encoding and descriptEan when decoding. IsDigitsOnly then checks the decoded
 * text.
 */
using System.Linq;

namespace Seltarex.QrCode
{
    class script_ean_upc
    {
        string number;

        public script_ean_upc() { }
        public script_ean_upc(string number)
        {
            this.number = number;
        }


        public string scriptEan { get; set; }
        public string descriptEan { get; set; }

        /// <summary>
        /// add starts at the code of ' ' and drops by one per position, so position 0 shifts by
        /// that code and position 5 by five less. Output length always equals input length.
        /// </summary>
        public string numberCodeDecode(bool bCode)
        {
            scriptEan = "";
            char add = ' ';
            char[] arrNum = number.ToArray();
            
            for (int i = 0; i < arrNum.Length; i++)
            {
                if(bCode)
                    scriptEan += CodeNumber(arrNum[i], add);
                else
                    descriptEan += DecodeNumber(arrNum[i], add);

                add -= (char)1;
            }

            if (bCode)
                return scriptEan;
            else
                return descriptEan;
        }
        private string CodeNumber(char num, char add)
        {           
            num += add;
            return num.ToString();            
        }
        private string DecodeNumber(char num, char add)
        {            
            num -= add;
            return num.ToString();                        
        }
        /// <summary>
        /// Returns true for an empty descriptEan, since the loop never runs.
        /// </summary>
        public bool IsDigitsOnly()
        {
            foreach (char c in descriptEan)
            {
                if (c < '0' || c > '9')
                    return false;
            }
            return true;
        }
    }
}
