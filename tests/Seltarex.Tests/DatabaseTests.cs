/*
 * Checks the rules the database classes keep by running them against the seeded databases, and
 * shares a DbFixture with the other tests of the "db" collection. The static bpar.sCnstr is global
 * state that every database class reads. The constructor points it at the till database, and a
 * test that works on the back office sets it to bpar.sCnstrMat before it calls those classes. Each
 * test first deletes rows through the fixture's raw SQL helpers, then drives the class and asserts
 * on what it returns or on what the tables now hold.
 */
using System;
using System.Data;
using System.Linq;
using Seltarex.database;
using Xunit;

namespace Seltarex.Tests
{
    /// <summary>
    /// The rules the program's database classes rest on, run against the seeded stand-in
    /// databases (stubs/db/seed.sql). Each test removes what an earlier run may have left.
    /// </summary>
    [Collection("db")]
    public class DatabaseTests
    {
        private readonly DbFixture db;

        public DatabaseTests(DbFixture db)
        {
            this.db = db;
            // xUnit builds a new instance for every test, so this resets the shared connection
            // string each time; without it, a test that switched to the back office would leave
            // the next test on the wrong database.
            bpar.sCnstr = bpar.sCnstrBlg;
        }

        private static DataRow[] Rows(DataTable dt)
        {
            // DataRowCollection is non-generic, so Cast is needed before LINQ can project or
            // filter the rows.
            return dt.Rows.Cast<DataRow>().ToArray();
        }

        [Fact]
        public void GetDbConfigParam_SeedsAMissingRowAndReturnsEmpty_ThenTheTrimmedValue()
        {
            // Deleting the row first guarantees that the first call finds no parameter.
            db.Exec("DELETE dbo.db_config WHERE conf_varijabla = @p0", "TestSeedParam");
            var config = new db_config { conf_broj_blagajne = "0", conf_grupa = "params", conf_podgrupa = "", conf_sort = "zad", conf_varijabla = "TestSeedParam", conf_opis = "DA  ", conf_bool = 0 };

            // The first call finds no row, inserts one and returns ""; the second call reads the
            // stored conf_opis "DA  " and returns it trimmed as "DA".
            Assert.Equal("", config.GetDbConfigParam());
            Assert.Equal("DA", config.GetDbConfigParam());
        }

        [Fact]
        public void CreateTables_CreatesMinimalnaStanja_AndDataTableExistSeesIt()
        {
            // On the back-office database, whose table no other test uses.
            bpar.sCnstr = bpar.sCnstrMat;
            // Dropping the table if it exists means the assertions below see the table created by
            // this test and not one left by an earlier run.
            if (create_tables.DataTableExist("dbo", "minimalna_stanja"))
                db.ExecMat("DROP TABLE dbo.minimalna_stanja");
            bpar.sCnstr = bpar.sCnstrMat;
            Assert.False(create_tables.DataTableExist("dbo", "minimalna_stanja"));

            // Both this call and DataTableExist use bpar.sCnstr, so they work on the same
            // back-office database.
            create_tables.AddNewDataTableMinimalnaStanja();

            Assert.True(create_tables.DataTableExist("dbo", "minimalna_stanja"));
        }

        [Fact]
        public void Partneri_LeaveOutKCodes_AndTheRegisterScopesActivationAndDeletion()
        {
            db.ExecMat("DELETE dbo.partneri WHERE sifra_partnera = @p0", "P777");
            bpar.sCnstr = bpar.sCnstrMat;
            DataTable dt;
            // Register "1" with flag 0 lists seed partner 1000001, but never the K codes and never
            // 1000003.
            Assert.True(new partneri("1").GetPartneri(out dt, 0));
            string[] codes = Rows(dt).Select(r => r["sifra_partnera"].ToString()).ToArray();
            Assert.Contains("1000001", codes);
            Assert.DoesNotContain("K001", codes);
            Assert.DoesNotContain("1000003", codes);

            // A single opened SqlHelper carries both inserts and the update, and it is closed once
            // they are done.
            SqlHelper sh = new SqlHelper();
            sh.OpenConnection();
            // P777 is inserted once per register, so two rows share that code.
            foreach (string register in new[] { "1", "2" })
            {
                var p = new partneri(register) { sifra_partnera = "P777", naziv_partnera = "Test", naziv_drugi = "", tip_partnera = "D", adresa = "", mjesto = "", porezni_broj = "", postanski_broj = "", opis_poste = "", kontak_osoba = "", telefon = "", telefax = "", text_jedan = "", text_dva = "", text_tri = "", text_cetiri = "77777777777", promjenjivost = 1, aktivan = 1 };
                Assert.True(p.InsertNewPartner(sh));
            }
            var one = new partneri("2") { sifra_partnera = "P777", aktivan = 0 };
            // UpdateAktivan for register "2" changes only that register's row, so the read below
            // returns aktivan 0 and 1.
            Assert.True(one.UpdateAktivan(sh));
            sh.CloseConnection();

            Assert.True(one.GetOnePartneri(out dt, 1));
            Assert.Equal(new[] { 0, 1 }, Rows(dt).Select(r => (int)r["aktivan"]).OrderBy(a => a));
            // CheckPartnerOib returns the OIB while a partner holds it, and "" once the rows are
            // deleted.
            Assert.Equal("77777777777", new partneri { text_cetiri = "77777777777" }.CheckPartnerOib());

            var all = new partneri("Svi") { sifra_partnera = "P777" };
            sh = new SqlHelper();
            sh.OpenConnection();
            // With register "Svi" the delete covers every register; the second call returns false
            // because no row is left.
            Assert.True(all.DeletePartner(sh));
            Assert.False(all.DeletePartner(sh));
            sh.CloseConnection();
            Assert.Equal("", new partneri { text_cetiri = "77777777777" }.CheckPartnerOib());
        }

        [Fact]
        public void BonoviUsersAndMaps_TakenNamesAndCodesAreFound_FreeOnesAreNot()
        {
            bpar.sCnstr = bpar.sCnstrMat;
            // CheckUserName returns false for a taken name (the seed's korisnik1) and true for a
            // free one; CheckMapSifra returns the partner code when it is mapped, else "".
            Assert.False(new bonovi_user_qr { user_name = "korisnik1" }.CheckUserName());
            Assert.True(new bonovi_user_qr { user_name = "nitko" }.CheckUserName());
            Assert.Equal("PK-1001", new bonovi_map_partner { sifra_robe_partnera = "PK-1001" }.CheckMapSifra());
            Assert.Equal("", new bonovi_map_partner { sifra_robe_partnera = "PK-9999" }.CheckMapSifra());
        }
    }
}
