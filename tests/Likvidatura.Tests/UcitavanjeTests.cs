/*
 * Tests for the invoice-loading dialog, which each UI test drives through its named controls. The
 * callback given to Korisnik.Pokreni fills tbURL, clicks butGetRacun, then checks the text boxes,
 * the grids, the labPorukaImporta status label and whether butImport is enabled. One test calls
 * FiscalizationHelper directly to check how the URL date is read. Another checks how
 * EpH_TextBoxGlobal.SetObjectValue formats values for each XEpDataType.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BibliotekaKlasa;
using BibliotekaKlasa.PodatakZaServis;
using epKontroleNew;
using Xunit;

namespace Likvidatura.Tests
{
    public class UcitavanjeTests
    {
        [Fact]
        public void UcitavanjeRacunaPopunjavaPoljaIGridove()
        {
            new Korisnik().Pokreni(dlg =>
            {
                Korisnik.Nadji<TextBox>(dlg, "tbURL").Text = Korisnik.Url(Korisnik.RacunA, Korisnik.ProdavacA, Korisnik.DatumA);
                Korisnik.Nadji<Button>(dlg, "butGetRacun").PerformClick();

                // Reads the text of a named TextBox, which keeps the long list of field checks
                // short.
                Func<string, string> polje = ime => Korisnik.Nadji<TextBox>(dlg, ime).Text;
                Assert.Equal("02811111", polje("tbSellerIDNum"));
                Assert.Equal("Primorka d.o.o.", polje("tbSellerName"));
                Assert.Equal("02345678", polje("tbBuyerIDNum"));
                Assert.Equal(Korisnik.RacunA, polje("tbIIC"));
                Assert.Equal("6b1c2d3e-4f50-4a6b-8c7d-9e0f1a2b3c4d", polje("tbJIKR"));
                Assert.Equal("ab123cd456/17/2025/xy987zt321", polje("tbInvoiceNumber"));
                Assert.Equal("17", polje("tbInvoiceOrderNumber"));
                // The expected amounts are formatted with "N2" in the current culture, so the
                // separators match the field on any machine locale.
                Assert.Equal(150.52.ToString("N2"), polje("tbTotalPrice"));
                Assert.Equal(124.95.ToString("N2"), polje("tbTotalPriceWithoutVAT"));
                // The expected value is the URL's DatumA, parsed with its offset and converted to
                // local time, so the field shows local time and not the offset written in the URL.
                Assert.Equal(DateTimeOffset.Parse(Korisnik.DatumA).LocalDateTime.ToString("G"), polje("tbCreationDate"));
                Assert.Equal("05/2025", polje("tbTaxPeriod"));
                Assert.Equal("xy987zt321", polje("tbCashRegister"));
                // The placeholder new row is left out with IsNewRow. Item codes must come from the
                // first cell and appear in this exact order.
                Assert.Equal(new[] { "8600001000011", "8600001000028", "8600001000035", "USL-001" },
                    Korisnik.Nadji<DataGridView>(dlg, "DGV_ITEMS").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => (string)r.Cells[0].Value));
                Assert.Equal(2, Korisnik.Nadji<DataGridView>(dlg, "DGV_TAX").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                Assert.Equal("ACCOUNT", Korisnik.Nadji<DataGridView>(dlg, "DGV_PAYMENTS").Rows[0].Cells[0].Value);

                // A successful load shows the status label in LightGoldenrodYellow and enables
                // Import.
                Label status = Korisnik.Nadji<Label>(dlg, "labPorukaImporta");
                Assert.True(status.Visible);
                Assert.Equal(Color.LightGoldenrodYellow, status.BackColor);
                Assert.True(Korisnik.Nadji<Button>(dlg, "butImport").Enabled);
            }, "1", Korisnik.ProdavacA);
        }

        /// <summary>
        /// Failure cases: an iic that no invoice has, and a URL with the iic parameter removed,
        /// whose message must mention "iic".
        /// </summary>
        [Theory]
        [InlineData("NEPOSTOJECI0000000000000000000000", "Račun nije pronađen.")]
        [InlineData(null, "iic")]
        public void NeuspeloUcitavanjeJeCrvenoIBezImporta(string iic, string poruka)
        {
            new Korisnik().Pokreni(dlg =>
            {
                // When iic is null the URL is still built with RacunA, so removing that parameter
                // is the only difference.
                string url = Korisnik.Url(iic ?? Korisnik.RacunA, Korisnik.ProdavacA, Korisnik.DatumA);
                // A valid invoice first, so the failed load has to disable Import again.
                Korisnik.Nadji<TextBox>(dlg, "tbURL").Text = Korisnik.Url(Korisnik.RacunA, Korisnik.ProdavacA, Korisnik.DatumA);
                Korisnik.Nadji<Button>(dlg, "butGetRacun").PerformClick();
                // Removal needs "iic=" plus RacunA plus "&" to appear verbatim in the built URL.
                // If it does not, Replace changes nothing, the load succeeds and the test fails.
                Korisnik.Nadji<TextBox>(dlg, "tbURL").Text = iic == null ? url.Replace("iic=" + Korisnik.RacunA + "&", "") : url;
                Korisnik.Nadji<Button>(dlg, "butGetRacun").PerformClick();

                Label status = Korisnik.Nadji<Label>(dlg, "labPorukaImporta");
                Assert.Equal(Color.Crimson, status.BackColor);
                Assert.Contains(poruka, status.Text);
                Assert.False(Korisnik.Nadji<Button>(dlg, "butImport").Enabled);
            }, "1", Korisnik.ProdavacA);
        }

        [Fact]
        public void PrazanUrlTraziUnosUrla()
        {
            // Kept in a variable because Poruke is read after Pokreni returns.
            var korisnik = new Korisnik();
            korisnik.Pokreni(dlg =>
            {
                // Whitespace-only input counts as empty, so the status label must stay hidden.
                Korisnik.Nadji<TextBox>(dlg, "tbURL").Text = "  ";
                Korisnik.Nadji<Button>(dlg, "butGetRacun").PerformClick();
                Assert.False(Korisnik.Nadji<Label>(dlg, "labPorukaImporta").Visible);
            }, "1", Korisnik.ProdavacA);

            // Exactly one message must have been recorded.
            Assert.Equal(new[] { "Molimo vas unesite URL" }, korisnik.Poruke);
        }

        [Theory]
        [InlineData("2025-05-29T14:04:11+02:00")]
        [InlineData("2025-05-29T14:04:11 02:00")]
        public void DatumSaPlusomIliRazmakomNalaziRacun(string crtd)
        {
            var racun = (CGPUData)FiscalizationHelper.VratiFiskalizovaniObjekatSaPU(Korisnik.Url(Korisnik.RacunA, Korisnik.ProdavacA, crtd));

            // ErrorMessage is passed as the assertion message, so a failure shows the helper's
            // reason.
            Assert.True(racun.IsOK, racun.ErrorMessage);
            Assert.Equal(Korisnik.RacunA, racun.iic);
        }

        [Fact]
        public void SetObjectValuePrikazujePoTipu()
        {
            var polje = new EpH_TextBoxGlobal { XEpDataType = EpDataTypes.Double, NumberOfDecimalPlaces = 2 };
            // A decimal value under the Double type is shown with NumberOfDecimalPlaces decimals.
            polje.SetObjectValue(1234.5m);
            Assert.Equal(1234.5.ToString("N2"), polje.Text);
            polje.SetObjectValue(null);
            Assert.Equal("", polje.Text);

            var datum = new DateTime(2025, 5, 29, 14, 4, 11);
            polje.XEpDataType = EpDataTypes.DateTime;
            polje.SetObjectValue(datum);
            Assert.Equal(datum.ToString("G"), polje.Text);
            // DateTime.MinValue counts as no date and clears the text.
            polje.SetObjectValue(DateTime.MinValue);
            Assert.Equal("", polje.Text);

            polje.XEpDataType = EpDataTypes.Short;
            // A long value under the Short type is shown as plain digits.
            polje.SetObjectValue(17L);
            Assert.Equal("17", polje.Text);

            polje.XEpDataType = EpDataTypes.String;
            polje.SetObjectValue("05/2025");
            Assert.Equal("05/2025", polje.Text);
        }
    }
}
