/*
 * Creates the minimalna_stanja table on the connected SQL Server database and checks whether a
 * given schema.table exists. Both methods open and close their own SqlHelper connection. The
 * CREATE statement does not guard against an existing table, so DataTableExist can be asked first
 * (for example with "dbo" and "minimalna_stanja"). The column set matches the one minimalna_stanja
 * reads and writes.
 */
using System.Data;
using System.Text;

namespace Seltarex.database
{
    class create_tables
    {
        /// <summary>
        /// Builds the full CREATE TABLE text and runs it as one command inside a transaction. If
        /// the table already exists, the server rejects the statement.
        /// </summary>
        public static void AddNewDataTableMinimalnaStanja()
        {
            SqlHelper _sh = new SqlHelper();
            // The constructor text and the first AppendLine share one line, so the "(" and the
            // [id] column end up together. id is an IDENTITY starting at 1 with step 1, so inserts
            // never supply it.
            StringBuilder sb = new StringBuilder("CREATE TABLE [dbo].[minimalna_stanja] (");
            sb.AppendLine("[id] bigint IDENTITY(1, 1) NOT NULL,");
            sb.AppendLine("[sifra] nvarchar(25) COLLATE SQL_Latin1_General_CP1_CI_AS DEFAULT '' NOT NULL,");
            sb.AppendLine("[roba] nvarchar(25) COLLATE SQL_Latin1_General_CP1_CI_AS DEFAULT '' NOT NULL,");
            sb.AppendLine("[roba_duzi_naziv] nvarchar(50) COLLATE SQL_Latin1_General_CP1_CI_AS DEFAULT '' NOT NULL,");
            sb.AppendLine("[jedinica_mjere] nvarchar(5) COLLATE SQL_Latin1_General_CP1_CI_AS DEFAULT '' NOT NULL,");
            sb.AppendLine("[ean_upc] nvarchar(16) COLLATE SQL_Latin1_General_CP1_CI_AS DEFAULT '' NOT NULL,");
            sb.AppendLine("[prodajna] decimal(18, 5) DEFAULT 0 NOT NULL,");
            sb.AppendLine("[sifra_mjesta_troska] nvarchar(10) COLLATE SQL_Latin1_General_CP1_CI_AS DEFAULT '' NOT NULL,");
            // A datetime DEFAULT 0 is stored by SQL Server as 1900-01-01 00:00. The same applies
            // to datum_zad_stanja and datum_1.
            sb.AppendLine("[datum_promjene] datetime DEFAULT 0 NOT NULL,");
            sb.AppendLine("[min_iznos] decimal(18, 2) DEFAULT 0 NOT NULL,");
            sb.AppendLine("[max_iznos] decimal(18, 2) DEFAULT 0 NOT NULL,");
            sb.AppendLine("[stanje_zaliha] decimal(18, 5) DEFAULT 0 NOT NULL,");
            sb.AppendLine("[ulaz] decimal(18, 5) DEFAULT 0 NOT NULL,");
            sb.AppendLine("[izlaz] decimal(18, 5) DEFAULT 0 NOT NULL,");
            sb.AppendLine("[datum_zad_stanja] datetime DEFAULT 0 NOT NULL,");
            sb.AppendLine("[sifra_operatera] nvarchar(10) COLLATE SQL_Latin1_General_CP1_CI_AS DEFAULT '' NOT NULL,");
            sb.AppendLine("[knjizio] nvarchar(20) COLLATE SQL_Latin1_General_CP1_CI_AS DEFAULT '' NOT NULL,");
            sb.AppendLine("[int_2] int DEFAULT 0 NOT NULL,");
            sb.AppendLine("[iznos_1] decimal(18, 2) DEFAULT 0 NOT NULL,");
            sb.AppendLine("[iznos_2] decimal(18, 5) DEFAULT 0 NOT NULL,");
            sb.AppendLine("[datum_1] datetime DEFAULT 0 NOT NULL,");
            sb.AppendLine("[note_1] nvarchar(80) COLLATE SQL_Latin1_General_CP1_CI_AS DEFAULT '' NOT NULL,");
            sb.AppendLine("[note_2] nvarchar(80) COLLATE SQL_Latin1_General_CP1_CI_AS DEFAULT '' NOT NULL,");
            // The last column has no trailing comma, which the following closing parenthesis
            // requires.
            sb.AppendLine("[status] nvarchar(1) COLLATE SQL_Latin1_General_CP1_CI_AS DEFAULT '' NOT NULL ");
            sb.AppendLine(") ON [PRIMARY]");
            // The order is open, begin, execute, commit, close. The transaction needs the open
            // connection, and the commit must come before the close.
            _sh.OpenConnection();
            _sh.BeginTransaction();
            _sh.ExecuteNonQuery(sb.ToString(), CommandType.Text);
            _sh.CommitTransaction();
            _sh.CloseConnection();
        }

        /// <summary>
        /// Returns true only when the server answers the literal string "1". Both names pass
        /// through sql_text.Esc, so a quote in either one is doubled rather than ending the
        /// literal.
        /// </summary>
        public static bool DataTableExist(string sShema, string sTable)
        {
            bool bBool = false;
            SqlHelper _sh = new SqlHelper();
            string sQuery = "IF EXISTS(SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_SCHEMA='" + sql_text.Esc(sShema) + "' AND TABLE_NAME='" + sql_text.Esc(sTable) + "') SELECT 1 ELSE SELECT 0";
            _sh.OpenConnection();
            string sValue =  _sh.ExecuteToString(sQuery, CommandType.Text);
            _sh.CloseConnection();
            // The IF EXISTS ... SELECT 1 ELSE SELECT 0 form always yields one value. Any reply
            // other than "1" leaves the result false.
            if (sValue == "1")
            {
                bBool = true;
            }
            return bBool;
        }
    }
}
