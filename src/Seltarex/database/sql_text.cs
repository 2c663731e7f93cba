/*
 * Doubles single quotes for SQL text literals and maps null to "".
 */
namespace Seltarex.database
{
    class sql_text
    {
        public static string Esc(string sValue)
        {
            return sValue == null ? "" : sValue.Replace("'", "''");
        }
    }
}
