-- Stands in for the data of a back-office (MAT) / till (BLG) SQL Server database: a little of
-- everything the jobs read, dated in the year the data is loaded. Loaded into both databases.
-- Document numbers: three letters + two-digit year + number; journal days are yyyyMMdd.
-- Stock of article 1001 in cost centre 01 this year: receipts 100 + 20, issues 30 + 15 -> 75.

SET search_path = dbo, public;

INSERT INTO komunikacije (sifra_blagajne, opis_blagajne) VALUES
    ('1', 'Blagajna 1 - Trgovina'),
    ('2', 'Blagajna 2 - Skladište');

INSERT INTO mjesto_troska (sifra, sifra_blagajne, opis, naziv, adresa, mjesto, broj_poste, aktivan, datum_aktiviranja) VALUES
    ('01', '1', 'Trgovina centar', 'Trgovina centar', 'Ilica 1', 'Zagreb', '10000', 1, '2020-01-01'),
    ('02', '2', 'Skladište', 'Skladište', 'Savska 5', 'Zagreb', '10000', 1, '2020-01-01'),
    ('09', '1', 'Zatvorena poslovnica', 'Zatvorena poslovnica', 'Vukovarska 9', 'Zagreb', '10000', 0, '2020-01-01');

INSERT INTO operateri (id_radnika, sifra_blagajne, sifra, ime, tip, mat_broj, key_operatera) VALUES
    (101, '1', '1', 'Ana Anić', 'A', '0101', '1234V'),
    (102, '1', '2', 'Ivo Ivić', 'B', '0102', '4321');

INSERT INTO partneri (sifra_partnera, sifra_blagajne, naziv_partnera, naziv_drugi, tip_partnera, adresa, mjesto, porezni_broj, postanski_broj, opis_poste, kontak_osoba, telefon, text_cetiri, promjenjivost, aktivan) VALUES
    ('1000001', '1', 'Dobavljač d.o.o.', 'Dobavljač', 'D', 'Radnička 10', 'Zagreb', '12345678901', '10000', 'Zagreb', 'Marko', '01 111 222', '12345678901', 1, 1),
    ('1000002', '1', 'Kupac j.d.o.o.', 'Kupac', 'K', 'Vlaška 20', 'Zagreb', '23456789012', '10000', 'Zagreb', 'Petra', '01 333 444', '23456789012', 1, 1),
    ('1000003', '2', 'Stari partner', 'Stari', 'D', 'Trg 3', 'Split', '34567890123', '21000', 'Split', '', '', '34567890123', 0, 0),
    ('K001', '1', 'Klijent gotovina', 'Klijent', 'K', '', '', '', '', '', '', '', '', 0, 1);

INSERT INTO cjenici (sifra_robe, roba, roba_duzi_naziv, ean_upc, sifra_mjesta_troska, sifra_blagajne, sifra_cjenika, jedinica_mjere, posto_poreza, prodajna, cijena_dva, cijena_nabave, stanje_zaliha, ima_normativ, aktivna, plu, sif_gr, datum_promjene) VALUES
    ('1001', 'Kava mljevena', 'Kava mljevena 250 g', '3850001000013', '01', '1', '1', 'kom', 25, 3.50, 2.100, 2.10, 0, 'NE', 1, '1', '10', now()::date),
    ('1002', 'Mlijeko', 'Mlijeko 2,8% 1 l', '3850001000020', '01', '1', '1', 'kom', 13, 1.20, 0.800, 0.80, 0, 'NE', 1, '2', '20', now()::date),
    ('1003', 'Kruh', 'Kruh bijeli 500 g', '3850001000037', '01', '1', '1', 'kom', 5, 1.00, 0.600, 0.60, 0, 'NE', 1, '3', '20', now()::date),
    ('1004', 'Sendvič', 'Sendvič šunka sir', '3850001000044', '01', '1', '1', 'kom', 25, 4.00, 2.500, 2.50, 0, 'DA', 1, '4', '30', now()::date),
    ('2001', 'Brašno', 'Brašno T-550 1 kg', '3850001000051', '02', '2', '1', 'kg', 13, 0.90, 0.500, 0.50, 0, 'NE', 1, '5', '20', now()::date);

-- Receipts (DRP, DRI) and issues (MPR, IZD) of this year, an offer (PON) and a line of last year
-- that the stock sums leave out.
INSERT INTO stavke_dokumenata (broj_ulaza, dnevnik_knjizenja, sifra_robe, roba, ean_upc, sifra_mjesta_troska, sifra_blagajne, sifra_partnera, kolicina, jedinica_mjere, posto_poreza, prodajna, cijena_dva, ima_normativ, aktivna, datum_promjene)
SELECT d.broj || to_char(now(), 'YY') || d.rbr, to_char(now(), 'YYYY')::int * 10000 + d.mmdd, c.sifra_robe, c.roba, c.ean_upc, c.sifra_mjesta_troska, c.sifra_blagajne, d.partner, d.kol, c.jedinica_mjere, c.posto_poreza, c.prodajna, c.cijena_dva, 'NE', 1, now()::date
FROM (VALUES
    ('DRP', '0001', 101, '1000001', '1001', 100.0),
    ('DRP', '0001', 101, '1000001', '1002', 50.0),
    ('DRI', '0002', 115, '1000001', '1001', 20.0),
    ('MPR', '0001', 110, '', '1001', 30.0),
    ('IZD', '0002', 120, '', '1001', 15.0),
    ('MPR', '0001', 110, '', '1002', 10.0),
    ('PON', '0001', 112, '1000002', '1001', 500.0),
    ('DRP', '0003', 105, '1000001', '2001', 40.0)
) AS d(broj, rbr, mmdd, partner, sifra, kol)
JOIN cjenici c ON c.sifra_robe = d.sifra;

INSERT INTO stavke_dokumenata (broj_ulaza, dnevnik_knjizenja, sifra_robe, roba, sifra_mjesta_troska, sifra_blagajne, sifra_partnera, kolicina, jedinica_mjere, prodajna, ima_normativ, aktivna, datum_promjene)
VALUES ('DRP' || to_char(now() - interval '1 year', 'YY') || '0009', to_char(now() - interval '1 year', 'YYYY')::int * 10000 + 1201, '1001', 'Kava mljevena', '01', '1', '1000001', 999, 'kom', 3.50, 'NE', 1, (now() - interval '1 year')::date);

INSERT INTO glava_dokumenta (broj_ulaza, dnevnik, sifra_mjesta_troska, sifra_blagajne, sifra_partnera, naziv_partnera, datum_racuna, datum_promjene, broj_fakture, vri_nabave, vri_por_osnove, vri_poreza, vri_bez_poreza, vri_maloprodaje, vri_marze, vri_ztd, dec_jedan, maticni_id_podkupca, broj_sobe, promjenjivost, status_knjizenja)
SELECT 'DRP' || to_char(now(), 'YY') || d.rbr, to_char(now(), 'YYYY')::int * 10000 + d.mmdd, d.mt, d.blg, '1000001', 'Dobavljač d.o.o.', now()::date, now()::date, d.fakt, d.nab, d.osn, d.por, d.osn, d.osn + d.por, d.osn - d.nab, 0, 0, d.mat, d.soba, 1, 'K'
FROM (VALUES
    ('0001', 101, '01', '1', 'F-1', 250.00, 390.00, 97.50, '10', ''),
    ('0003', 105, '02', '2', 'F-3', 20.00, 31.86, 4.14, '5', ''),
    ('0004', 107, '01', '1', 'F-4', 80.00, 100.00, 25.00, '12.5', 'ZK' || to_char(now(), 'YY') || '01')
) AS d(rbr, mmdd, mt, blg, fakt, nab, osn, por, mat, soba);

INSERT INTO partneri_nar_glava (broj_ulaza, sifra_mjesta_troska, datum_unosa, datum_od, datum_do, vrijeme, sifra_partnera, naziv_partnera, vrijednost_mpc, vrijednost_vpc, opis_uz_dokument, status)
VALUES ('DNP' || to_char(now(), 'YY') || '0000001', '01', now()::date, date_trunc('year', now()), now()::date, '10:00', '1000001', 'Dobavljač d.o.o.', 47.00, 28.50, 'Narudžba kave i mlijeka', '1');

INSERT INTO partneri_nar_stavke (sifra, roba, jedinica_mjere, broj_ulaza, sifra_mjesta_troska, sifra_partnera, zad_nab, datum_zad_nab, ulaz, izlaz, stanje, mpc, naruceno, plu, ean_upc, status)
VALUES
    ('1001', 'Kava mljevena', 'kom', 'DNP' || to_char(now(), 'YY') || '0000001', '01', '1000001', 2.100, now()::date, 120, 45, 75, 3.50, 10, '1', '3850001000013', '1'),
    ('1002', 'Mlijeko', 'kom', 'DNP' || to_char(now(), 'YY') || '0000001', '01', '1000001', 0.800, now()::date, 50, 10, 40, 1.20, 10, '2', '3850001000020', '1');

INSERT INTO glava_dnevnih_racuna (sifra_blagajne, datum, vrijeme_kreiranja, id_klienta, klient_ime, klient_prezime) VALUES
    ('1', now()::date, localtimestamp - interval '10 minutes', 'C001', 'Iva', 'Horvat'),
    ('1', now()::date, localtimestamp - interval '3 hours', 'C002', 'Luka', 'Novak');

INSERT INTO db_config (conf_broj_blagajne, conf_grupa, conf_podgrupa, conf_sort, conf_varijabla, conf_opis, conf_bool) VALUES
    ('1', 'params', '', 'zad', 'WorkYear', to_char(now(), 'YYYY'), 0),
    ('1', 'fiskal', '', 'zad', 'FiskOib', '12345678901', 0),
    ('1', 'fiskal', '', 'zad', 'FiskOznPros', 'PP1', 0),
    ('0', 'params', '', 'zad', 'bSustavPdv', '1', 1),
    ('1', 'pkorisnik', '', '1', 'RedJedan', 'Seltarex d.o.o.', 0),
    ('1', 'pkorisnik', '', '2', 'RedDva', '  Ilica 1, Zagreb', 0),
    ('1', 'pkorisnik', '', '3', 'RedTri', 'OIB: 12345678901', 0),
    ('1', 'pkorisnik', '', '4', 'RedCetiri', 'Tel: 01 111 222', 0),
    ('1', 'pkorisnik', '', '5', 'RedPet', 'www.seltarex.hr', 0),
    ('1', 'pkorisnik', '', '6', 'Footer', '  Hvala na kupnji', 0),
    ('1', 'ppos_printer', '', '1', 'szPrintSer', 'PDF', 0);

INSERT INTO bonovi_st_qr (sifra, roba, jedinica_mjere, model, ean_upc, qr_string, prodajna, popust, kolicina, sifra_blagajne, sifra_mjesta_troska, datum_unosa, datum_od, datum_do, sifra_partnera, naziv_partnera, int_1, opis, aktivna, ponisten, status) VALUES
    ('1001', 'Kava mljevena', 'kom', '01', '2990000000015', 'QR-2990000000015', 3.50, 0, 1, '1', '01', now()::date, now()::date, now()::date + 30, '1000001', 'Dobavljač d.o.o.', 1, 'Bon za kavu', 1, 0, ''),
    ('', '', '', '08', '2990000000022', 'QR-2990000000022', 10.00, 0, 1, '1', '01', now()::date, now()::date, now()::date + 30, '1000001', 'Dobavljač d.o.o.', 1, 'Bon 10 EUR', 0, 0, ''),
    ('', '', '', '09', '2990000000039', 'QR-2990000000039', 0, 20, 1, '1', '01', now()::date, '1900-01-01', '1900-01-01', '1000002', 'Kupac j.d.o.o.', 1, 'Popust 20 %', 0, 0, 'K');

INSERT INTO bonovi_user_qr (user_sifra, user_name, user_id, model, datum_unosa, sifra_partnera, naziv_partnera, id_operatera, opis, aktivna) VALUES
    ('U1', 'korisnik1', '0000001', '01', now()::date, '1000001', 'Dobavljač d.o.o.', '1', 'Korisnik partnera', 1);

INSERT INTO bonovi_map_partner (sifra, roba, sifra_robe_partnera, sifra_partnera, naziv_partnera, user_name, user_id, datum_unosa, aktivna) VALUES
    ('1001', 'Kava mljevena', 'PK-1001', '1000001', 'Dobavljač d.o.o.', 'korisnik1', '0000001', now()::date, 1);

INSERT INTO klijenti_par (id_dva, sifra_blagajne, ime, prezime, sif_partnera, sif_mt, klient_tip_p, maticni_broj, maticni_id) VALUES
    ('C001', '1', 'Iva', 'Horvat', '1000002', '01', 'F', '1111', '45678901234');

INSERT INTO paketni_art (sifra_blagajne, sifra, aktivan) VALUES ('1', '1004', 'DA');
INSERT INTO paketni_art_sast (id_paketni_art, sifra_blagajne, sifra, naziv, kolicina, cijena)
SELECT id, '1', s.sifra, s.naziv, s.kol, s.cijena FROM paketni_art, (VALUES ('1003', 'Kruh', 0.5, 0.50), ('1002', 'Mlijeko', 0.2, 0.24)) AS s(sifra, naziv, kol, cijena);

INSERT INTO vrste_dokumenta (sifra, sifra_blagajne, opis, dozvoljen_tob, text_za_ispis, broj_kopija, obvezan_partner, obvezan_klient, aktivan) VALUES
    ('R1', '1', 'Račun R1', 'DA', 'RAČUN R1', 1, 'DA', 'NE', 1),
    ('MP', '1', 'Maloprodajni račun', 'DA', 'RAČUN', 1, 'NE', 'NE', 1);

INSERT INTO nacini_placanja (sifra_nacina_placanja, sifra_blagajne, opis, tip_kupca, sifra_vrste_poreza, oporezivo, m_pop, sifra_fiskal) VALUES
    ('G', '1', 'Gotovina', 'F', '1', 'DA', 'NE', 'G'),
    ('K', '1', 'Kartica', 'F', '1', 'DA', 'NE', 'K');

INSERT INTO dozvoljeni_np_vd (blagajna, sifra_vd, sif_nacina_placanja) VALUES ('1', 'MP', 'G'), ('1', 'MP', 'K'), ('1', 'R1', 'G');

INSERT INTO grupiranje (sifra_grupiranja, opis) VALUES ('10', 'Kava i čaj'), ('20', 'Osnovne namirnice'), ('30', 'Gotova jela');

-- The last receipt (journal 1) and closing (journal 3) numbers of till 1.
INSERT INTO brojac_dokumenata (sifra_blagajne, dnevnik, broj) VALUES ('1', 1, 5), ('1', 3, 2);
INSERT INTO dnevni_racuni DEFAULT VALUES;
INSERT INTO iz_placanja DEFAULT VALUES;
