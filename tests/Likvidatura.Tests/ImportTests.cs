/*
 * Runs imports end to end against the Likvidatura PostgreSQL database and the local verification
 * server. One import writes the invoice with its items, taxes and payments. A repeated import
 * fails on the unique iic key and keeps the dialog open. Two No answers stop an import, once for a
 * wrong buyer and once for a different supplier. Each test opens the dialog with "7" and a PIB.
 */
using System.Configuration;
using System.Windows.Forms;
using Npgsql;
using Xunit;

namespace Likvidatura.Tests
{
    public class ImportTests
    {
        private const string Pitanje = "Da li da se unese račun i stavke iz QR koda?";

        /// <summary>
        /// xUnit builds a new instance per test, so every test starts with no rows for RacunA or
        /// RacunB.
        /// </summary>
        public ImportTests()
        {
            Baza("DELETE FROM racun_pu WHERE iic IN (@a, @b)");
        }

        /// <summary>
        /// Both parameters are always bound, whether the SQL uses them or not. A statement without
        /// a result gives 0; any other result is converted to long.
        /// </summary>
        private static long Baza(string sql)
        {
            using (var veza = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Likvidatura"].ConnectionString))
            using (var komanda = new NpgsqlCommand(sql, veza))
            {
                komanda.Parameters.AddWithValue("a", Korisnik.RacunA);
                komanda.Parameters.AddWithValue("b", Korisnik.RacunB);
                veza.Open();
                return System.Convert.ToInt64(komanda.ExecuteScalar() ?? 0L);
            }
        }

        /// <summary>Loads the invoice of iic, tin and crtd in a dialog opened for pib and presses Import; tells whether the dialog stayed open.</summary>
        private static bool Uvezi(Korisnik korisnik, string iic, string tin, string crtd, string pib)
        {
            bool otvoren = false;
            korisnik.Pokreni(dlg =>
            {
                Korisnik.Nadji<TextBox>(dlg, "tbURL").Text = Korisnik.Url(iic, tin, crtd);
                Korisnik.Nadji<Button>(dlg, "butGetRacun").PerformClick();
                Korisnik.Nadji<Button>(dlg, "butImport").PerformClick();
                // Read right after Import, while Pokreni still runs; false means the import closed
                // the dialog.
                otvoren = dlg.Visible;
            }, "7", pib);
            return otvoren;
        }

        [Fact]
        public void ImportUpisujeRacunSaStavkamaPorezimaIPlacanjima()
        {
            var korisnik = new Korisnik(DialogResult.Yes);

            Assert.False(Uvezi(korisnik, Korisnik.RacunA, Korisnik.ProdavacA, Korisnik.DatumA, Korisnik.ProdavacA));

            // Only the import question appears, and the queued Yes answers it.
            Assert.Equal(new[] { Pitanje }, korisnik.Poruke);
            Assert.Contains("DialogResult: Yes", korisnik.Izlaz);
            // The return value joins the URL's bu and ord, 2025, and cr:
            // ab123cd456/17/2025/xy987zt321.
            Assert.Contains("RETURN_VALUE: ab123cd456/17/2025/xy987zt321", korisnik.Izlaz);
            Assert.Equal(1, Baza("SELECT count(*) FROM racun_pu WHERE iic = @a AND fk_racun = 7 AND sifra_preduzeca = 1 AND kor_id = 1 AND prodavac_pib = '02811111' AND kupac_pib = '02345678' AND redni_broj = 17 AND ukupno = 150.52 AND json LIKE '{%'"));
            Assert.Equal(4, Baza("SELECT count(*) FROM racun_pu_stavka s JOIN racun_pu r ON r.id = s.racun_pu_id WHERE r.iic = @a"));
            // Baza returns a long, so the amount is multiplied by 100 in SQL and divided back:
            // 73.15 travels as 7315.
            Assert.Equal(73.15m, (decimal)Baza("SELECT iznos_bez_pdv * 100 FROM racun_pu_stavka s JOIN racun_pu r ON r.id = s.racun_pu_id WHERE r.iic = @a AND s.rabat = 5") / 100);
            Assert.Equal(2, Baza("SELECT count(*) FROM racun_pu_porez p JOIN racun_pu r ON r.id = p.racun_pu_id WHERE r.iic = @a"));
            Assert.Equal(1, Baza("SELECT count(*) FROM racun_pu_placanje p JOIN racun_pu r ON r.id = p.racun_pu_id WHERE r.iic = @a AND p.vrsta = 'ACCOUNT' AND p.iznos = 150.52"));
        }

        [Fact]
        public void DrugiImportIstogRacunaPrikazujeGreskuBazeIOstajeOtvoren()
        {
            Uvezi(new Korisnik(DialogResult.Yes), Korisnik.RacunA, Korisnik.ProdavacA, Korisnik.DatumA, Korisnik.ProdavacA);
            var korisnik = new Korisnik(DialogResult.Yes);

            // RacunA is already stored, so after the Yes the database refuses the row on
            // racun_pu_iic_key, and that error is the second message.
            Assert.True(Uvezi(korisnik, Korisnik.RacunA, Korisnik.ProdavacA, Korisnik.DatumA, Korisnik.ProdavacA));

            Assert.Equal(2, korisnik.Poruke.Count);
            Assert.Contains("racun_pu_iic_key", korisnik.Poruke[1]);
            Assert.Contains("RETURN_VALUE: null", korisnik.Izlaz);
            Assert.Equal(1, Baza("SELECT count(*) FROM racun_pu WHERE iic = @a"));
        }

        [Fact]
        public void NeNaPogresnogKupcaPrekidaImport()
        {
            var korisnik = new Korisnik(DialogResult.No);

            // The single queued No answers the wrong-buyer question, so nothing is written and the
            // dialog stays open.
            Assert.True(Uvezi(korisnik, Korisnik.RacunB, Korisnik.ProdavacB, Korisnik.DatumB, Korisnik.ProdavacB));

            Assert.Equal(new[] { "Račun je izdat na pogrešnog kupca.  Želite da nastavite sa unosom?" }, korisnik.Poruke);
            Assert.Equal(0, Baza("SELECT count(*) FROM racun_pu WHERE iic = @b"));
        }

        [Fact]
        public void NeNaDrugogDobavljacaPrekidaImport()
        {
            var korisnik = new Korisnik(DialogResult.No);

            // Opening the dialog for 09999999 while ProdavacA issued the invoice raises the
            // other-supplier question.
            Assert.True(Uvezi(korisnik, Korisnik.RacunA, Korisnik.ProdavacA, Korisnik.DatumA, "09999999"));

            Assert.Equal(new[] { "Račun je izdat od strane drugog dobavljača.  Želite da nastavite sa unosom?" }, korisnik.Poruke);
            Assert.Equal(0, Baza("SELECT count(*) FROM racun_pu WHERE iic = @a"));
        }
    }
}
