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
        private readonly string yy = DateTime.Now.ToString("yy");
        private readonly int dayFrom = int.Parse(DateTime.Now.ToString("yyyy") + "0101");
        private readonly int dayTo = int.Parse(DateTime.Now.ToString("yyyy") + "3112");

        public DatabaseTests(DbFixture db)
        {
            this.db = db;
            bpar.sCnstr = bpar.sCnstrBlg;
        }

        private static DataRow[] Rows(DataTable dt)
        {
            return dt.Rows.Cast<DataRow>().ToArray();
        }

        [Fact]
        public void GetDbConfigParam_SeedsAMissingRowAndReturnsEmpty_ThenTheTrimmedValue()
        {
            db.Exec("DELETE dbo.db_config WHERE conf_varijabla = 'TestSeedParam'");
            var config = new db_config { conf_broj_blagajne = "0", conf_grupa = "params", conf_podgrupa = "", conf_sort = "zad", conf_varijabla = "TestSeedParam", conf_opis = "DA  ", conf_bool = 0 };

            Assert.Equal("", config.GetDbConfigParam());
            Assert.Equal("DA", config.GetDbConfigParam());
        }

        [Fact]
        public void CreateTables_CreatesMinimalnaStanjaOnce_AndDataTableExistSeesIt()
        {
            // On the back-office database, whose table no other test uses.
            bpar.sCnstr = bpar.sCnstrMat;
            if (create_tables.DataTableExist("dbo", "minimalna_stanja"))
                db.Exec("DROP TABLE dbo.minimalna_stanja", true);
            bpar.sCnstr = bpar.sCnstrMat;
            Assert.False(create_tables.DataTableExist("dbo", "minimalna_stanja"));

            create_tables.AddNewDataTableMinimalnaStanja();

            Assert.True(create_tables.DataTableExist("dbo", "minimalna_stanja"));
            Assert.ThrowsAny<Exception>(() => create_tables.AddNewDataTableMinimalnaStanja());
        }

        [Fact]
        public void GetStanjeTrg_StockIsReceiptsMinusIssuesOfTheYear_AndUpdateStoresIt()
        {
            // Article 1001 in cost centre 01: DRP 100 + DRI 20 in, MPR 30 + IZD 15 out; the offer
            // (PON) and last year's receipt do not count.
            db.Exec("DELETE dbo.minimalna_stanja WHERE sifra = '1001'");
            SqlHelper sh = new SqlHelper();
            sh.OpenConnection();
            database.minimalna_stanja.InsertStavke(sh, cjenici.GetCjenici("01", "1001", "", 1).Rows[0]);
            DataRow row = database.minimalna_stanja.GetMinStanjeArt("01", "1001", 1).Rows[0];

            Assert.True(get_stanje.GetStanjeTrg(sh, row, yy, "01", "1001", dayFrom, dayTo));
            Assert.True(database.minimalna_stanja.UpdateStanjeIzlaUlaz(sh, row, row["id"].ToString(), "2"));
            sh.CloseConnection();

            DataRow stored = database.minimalna_stanja.GetMinStanjeArt("01", "1001", 1).Rows[0];
            Assert.Equal(120m, (decimal)stored["ulaz"]);
            Assert.Equal(45m, (decimal)stored["izlaz"]);
            Assert.Equal(75m, (decimal)stored["stanje_zaliha"]);
            Assert.Equal("2", stored["status"].ToString());
            Assert.Equal(DateTime.Today, (DateTime)stored["datum_zad_stanja"]);
        }

        [Fact]
        public void MinimalnaStanja_InsertsAtZero_RoundsMinMaxToCents_AndDeletesOnce()
        {
            db.Exec("DELETE dbo.minimalna_stanja WHERE sifra = '1003'");
            SqlHelper sh = new SqlHelper();
            sh.OpenConnection();
            Assert.True(database.minimalna_stanja.InsertStavke(sh, cjenici.GetCjenici("01", "1003", "", 1).Rows[0]));
            sh.CloseConnection();

            DataRow row = Assert.Single(Rows(database.minimalna_stanja.GetMinStanjeArt("01", "1003", 1)));
            Assert.Equal("1", row["status"].ToString());
            Assert.Equal(0m, (decimal)row["min_iznos"]);
            Assert.Equal(1m, (decimal)row["prodajna"]);
            string id = row["id"].ToString();

            Assert.True(database.minimalna_stanja.UpdteMinMax("10,555", "20", id));
            row = database.minimalna_stanja.GetMinStanjeArt("01", "1003", 1).Rows[0];
            Assert.Equal(10.56m, (decimal)row["min_iznos"]);
            Assert.Equal(20m, (decimal)row["max_iznos"]);

            Assert.True(database.minimalna_stanja.DelStavka(id));
            Assert.False(database.minimalna_stanja.DelStavka(id));
        }

        [Fact]
        public void GlavaDokumenta_ListsOpenHeaders_AndZbirnaSumsHeadersByRoomNumber()
        {
            DataTable dt;
            Assert.True(glava_dokumenta.GetGlavaDokumenta(out dt, "01", "1000001", dayFrom, dayTo, yy, "", 0));
            DataRow open = Assert.Single(Rows(dt));
            Assert.Equal("DRP" + yy + "0001", open["broj_ulaza"]);

            string soba = "ZK" + yy + "01";
            Assert.True(glava_dokumenta.UpdateNewDoc(soba, open["id"].ToString()));
            try
            {
                DataRow sum = Assert.Single(Rows(glava_dokumenta.GetGlavaZbirna("01", "1000001", yy, 0)));
                Assert.Equal(soba, sum["broj_sobe"].ToString());
                Assert.Equal(490m, (decimal)sum["vri_por_osnove"]);
                Assert.Equal(22.5, (double)sum["maticni_id_podkupca"]);
                Assert.False(glava_dokumenta.GetGlavaDokumenta(out dt, "01", "1000001", dayFrom, dayTo, yy, "", 0));
            }
            finally
            {
                glava_dokumenta.UpdateNewDoc("", open["id"].ToString());
            }
        }

        [Fact]
        public void Narudzba_FromPartnerSaleLines_KeepsHeaderAndLines_UntilDeleted()
        {
            db.Exec("DELETE dbo.partneri_nar_stavke WHERE SUBSTRING(broj_ulaza,6,4) = '0777'");
            db.Exec("DELETE dbo.partneri_nar_glava WHERE SUBSTRING(broj_ulaza,6,4) = '0777'");
            string tem = "DNP" + yy + "0777";
            DataTable lines;
            Assert.True(stavke_dokumenata.GetArtPartnerMt(out lines, "01", "1000001", dayFrom, dayTo, yy, "", 0));
            Assert.Equal(new[] { "1001", "1002" }, Rows(lines).Select(r => r["sifra_robe"].ToString()));

            SqlHelper sh = new SqlHelper();
            sh.OpenConnection();
            sh.BeginTransaction();
            Assert.True(partneri_nar_glava.InsNewTemNarGlava(sh, tem, "01"));
            Assert.True(partneri_nar_glava.UpdNewTemNarGlava(sh, tem, "01", DateTime.Now.ToString("yyyyMMdd"), dayFrom.ToString(), DateTime.Now.ToString("yyyyMMdd"), "12:00", "1000001", "Dobavljač d.o.o.", 12.5m, 7.25m));
            foreach (DataRow line in lines.Rows)
                Assert.True(partneri_nar_stavke.InsertStavke(sh, line, tem));
            sh.CommitTransaction();
            sh.CloseConnection();

            DataRow glava = Assert.Single(Rows(partneri_nar_glava.GetGlavaOneDokumenta("01", tem, "1000001")));
            Assert.Equal(12.5m, (decimal)glava["vrijednost_mpc"]);
            Assert.Equal(new DateTime(DateTime.Now.Year, 1, 1), (DateTime)glava["datum_od"]);
            DataTable stavke = partneri_nar_stavke.GetArtNaruceno("01", tem, "", 0);
            Assert.Equal(2.1m, (decimal)stavke.Rows[0]["cijena_dva"]);
            // The check reads backwards: false while the order has lines.
            Assert.False(partneri_nar_stavke.CheckGlavaHaveArt("01", tem));

            foreach (DataRow stavka in stavke.Rows)
                Assert.True(partneri_nar_stavke.DelNarStavka(stavka["id"].ToString()));
            Assert.True(partneri_nar_glava.DelNarGlava(glava["id"].ToString()));
            Assert.True(partneri_nar_stavke.CheckGlavaHaveArt("01", tem));
        }

        [Fact]
        public void Partneri_LeaveOutKCodes_AndTheRegisterScopesActivationAndDeletion()
        {
            db.Exec("DELETE dbo.partneri WHERE sifra_partnera = 'P777'", true);
            bpar.sCnstr = bpar.sCnstrMat;
            DataTable dt;
            Assert.True(new partneri("1").GetPartneri(out dt, 0));
            string[] codes = Rows(dt).Select(r => r["sifra_partnera"].ToString()).ToArray();
            Assert.Contains("1000001", codes);
            Assert.DoesNotContain("K001", codes);
            Assert.DoesNotContain("1000003", codes);

            SqlHelper sh = new SqlHelper();
            sh.OpenConnection();
            foreach (string register in new[] { "1", "2" })
            {
                var p = new partneri(register) { sifra_partnera = "P777", naziv_partnera = "Test", naziv_drugi = "", tip_partnera = "D", adresa = "", mjesto = "", porezni_broj = "", postanski_broj = "", opis_poste = "", kontak_osoba = "", telefon = "", telefax = "", text_jedan = "", text_dva = "", text_tri = "", text_cetiri = "77777777777", promjenjivost = 1, aktivan = 1 };
                Assert.True(p.InsertNewPartner(sh));
            }
            var one = new partneri("2") { sifra_partnera = "P777", aktivan = 0 };
            Assert.True(one.UpdateAktivan(sh));
            sh.CloseConnection();

            Assert.True(one.GetOnePartneri(out dt, 1));
            Assert.Equal(new[] { 0, 1 }, Rows(dt).Select(r => (int)r["aktivan"]).OrderBy(a => a));
            Assert.Equal("77777777777", new partneri { text_cetiri = "77777777777" }.CheckPartnerOib());

            var all = new partneri("Svi") { sifra_partnera = "P777" };
            sh = new SqlHelper();
            sh.OpenConnection();
            Assert.True(all.DeletePartner(sh));
            Assert.False(all.DeletePartner(sh));
            sh.CloseConnection();
            Assert.Equal("", new partneri { text_cetiri = "77777777777" }.CheckPartnerOib());
        }

        [Fact]
        public void BonoviStQr_EmptyDatesReadAsTheBaseDate_AndQuarantineLeavesTheActiveView()
        {
            db.Exec("DELETE dbo.bonovi_st_qr WHERE ean_upc = '2990000000770'", true);
            bpar.sCnstr = bpar.sCnstrMat;
            string today = DateTime.Now.ToString("yyyy-MM-dd");
            var voucher = new bonovi_st_qr("1001", "Kava", "kom", "01", "2990000000770", "QR", 3.5m, 0m, 1m, "1", "01", today, "", "", "", "", "1000001", "Dobavljač d.o.o.", 0, 0, "", "", 1, "", 0, 0m, 0m, "", "", "", 1, 0, "", "Ana", "Anić");
            SqlHelper sh = new SqlHelper();
            sh.OpenConnection();
            sh.BeginTransaction();
            Assert.True(voucher.InsertNewQrCode(sh));
            sh.CommitTransaction();

            var stored = new bonovi_st_qr(1, "2990000000770", "1000001");
            DataRow row = Assert.Single(Rows(stored.SelectQrCode()));
            Assert.Equal(new DateTime(1900, 1, 1), (DateTime)row["datum_od"]);
            Assert.Equal(1, (int)row["aktivna"]);
            var view = new bonovi_st_qr("Svi", "Svi", "1000001", "Svi", today);
            Assert.Contains("2990000000770", Rows(view.SelectQrCode(4)).Select(r => r["ean_upc"].ToString()));

            Assert.True(stored.UpdateQrKarantena(sh));
            sh.CloseConnection();
            Assert.DoesNotContain("2990000000770", Rows(view.SelectQrCode(4)).Select(r => r["ean_upc"].ToString()));
            Assert.Contains("2990000000770", Rows(view.SelectQrCode(8)).Select(r => r["ean_upc"].ToString()));
        }

        [Fact]
        public void BonoviUsersAndMaps_TakenNamesAndCodesAreFound_FreeOnesAreNot()
        {
            bpar.sCnstr = bpar.sCnstrMat;
            Assert.False(new bonovi_user_qr { user_name = "korisnik1" }.CheckUserName());
            Assert.True(new bonovi_user_qr { user_name = "nitko" }.CheckUserName());
            Assert.Equal("PK-1001", new bonovi_map_partner { sifra_robe_partnera = "PK-1001" }.CheckMapSifra());
            Assert.Equal("", new bonovi_map_partner { sifra_robe_partnera = "PK-9999" }.CheckMapSifra());
        }
    }
}
