namespace Seltarex
{
    /// <summary>
    /// EAN-13 check digit: EAN13 takes the first 12 digits and leaves the full 13-digit code in
    /// Barcode13Digts, or "" when they are not all digits.
    /// </summary>
    public static class EAN13Class
    {
        public static string Barcode13Digts = "";

        public static string EAN13(string chaine)
        {
            Barcode13Digts = "";

            int iSum = 0;
            for (int i = 0; i < 12; i++)
            {
                if (chaine[i] < '0' || chaine[i] > '9')
                    return "";
                // Counted from the left, digits in even positions weigh 3 and odd ones 1.
                iSum += (chaine[i] - '0') * (i % 2 == 0 ? 1 : 3);
            }

            Barcode13Digts = chaine + ((10 - iSum % 10) % 10).ToString();
            return Barcode13Digts;
        }
    }
}
