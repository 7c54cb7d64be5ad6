/*
 * Checks the import dialog as a user sees it, starting the program through Korisnik.Pokreni with
 * "1" and ProdavacA. The tests cover: all labels and grid headers translated, only the URL field
 * editable, and Import disabled at first. They also cover the compact layout that "BEZ_PRIKAZA"
 * gives, the clear button emptying everything, and Izlaz closing without a return value.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using epKontroleNew;
using Xunit;

namespace Likvidatura.Tests
{
    public class DijalogTests
    {
        [Fact]
        public void PunPrikazOtvaraSeSaSvimTekstovimaIZakljucanimPoljima()
        {
            new Korisnik().Pokreni(dlg =>
            {
                Assert.Equal("Import stavki preko QR koda", dlg.Text);
                Assert.Equal("URL", Korisnik.Nadji<EpH_Label>(dlg, "labtbURL").Text);
                Assert.Equal("Učitaj", Korisnik.Nadji<Button>(dlg, "butGetRacun").Text);
                Assert.Equal("Uvezi", Korisnik.Nadji<Button>(dlg, "butImport").Text);
                Assert.Equal("Izlaz", Korisnik.Nadji<Button>(dlg, "butIzlaz").Text);
                Assert.Equal("PIB prodavca", Korisnik.Nadji<EpH_Label>(dlg, "labtbSellerIDNum").Text);
                Assert.Equal("Rok plaćanja", Korisnik.Nadji<EpH_Label>(dlg, "labtbPayDeadline").Text);
                Assert.Equal("Molimo sačekajte", dlg.molimSacekajte1.Text);
                // labPorukaImporta is left out; any other label whose text is empty or still equal
                // to its Name counts as untranslated.
                foreach (EpH_Label labela in Korisnik.Sve(dlg).OfType<EpH_Label>().Where(l => l.Name != "labPorukaImporta"))
                    Assert.True(labela.Text != "" && labela.Text != labela.Name, labela.Name + ": " + labela.Text);
                // A header equal to its DataPropertyName means the column never got a translated
                // text.
                foreach (DataGridViewColumn kolona in Korisnik.Sve(dlg).OfType<DataGridView>().SelectMany(g => g.Columns.Cast<DataGridViewColumn>()))
                    Assert.True(kolona.HeaderText != "" && kolona.HeaderText != kolona.DataPropertyName, kolona.Name);

                foreach (EpH_TextBoxGlobal polje in Korisnik.Sve(dlg).OfType<EpH_TextBoxGlobal>())
                {
                    // Every text box but tbURL is blocked and shows the blocked colour
                    // (238,238,238); tbURL stays editable on the window colour.
                    Assert.Equal(polje.Name != "tbURL", polje.ReadOnly);
                    Assert.Equal(polje.Name != "tbURL" ? Color.FromArgb(238, 238, 238) : SystemColors.Window, polje.BackColor);
                }
                Assert.False(Korisnik.Nadji<Button>(dlg, "butImport").Enabled);
                Assert.False(Korisnik.Nadji<SplitContainer>(dlg, "SPLT_MAIN").Panel2Collapsed);
            }, "1", Korisnik.ProdavacA);
        }

        [Fact]
        public void SazetPrikazJeGoreSaSkupljenimDetaljima()
        {
            new Korisnik().Pokreni(dlg =>
            {
                // The third argument docks the main layout at the top, collapses the details pane
                // and gives the panel caption an "XE" ending.
                Assert.Equal(DockStyle.Top, Korisnik.Nadji<TableLayoutPanel>(dlg, "TLP_MAIN").Dock);
                Assert.True(Korisnik.Nadji<SplitContainer>(dlg, "SPLT_MAIN").Panel2Collapsed);
                Assert.Equal("Učitavanje QR koda XE", Korisnik.Nadji<EpH_PanelPodlogaLite>(dlg, "panMAIN").Text);
            }, "1", Korisnik.ProdavacA, "BEZ_PRIKAZA");
        }

        [Fact]
        public void CiscenjePrazniUrlSvaPoljaIGridove()
        {
            new Korisnik().Pokreni(dlg =>
            {
                // An invoice is fetched from the local test server first, so the clear has filled
                // fields and grids to empty.
                Korisnik.Nadji<TextBox>(dlg, "tbURL").Text = Korisnik.Url(Korisnik.RacunA, Korisnik.ProdavacA, Korisnik.DatumA);
                Korisnik.Nadji<Button>(dlg, "butGetRacun").PerformClick();
                Assert.Equal("Primorka d.o.o.", Korisnik.Nadji<TextBox>(dlg, "tbSellerName").Text);

                Korisnik.Nadji<Button>(dlg, "butClearUrl").PerformClick();
                foreach (string ime in new[] { "tbURL", "tbSellerName", "tbBuyerIDNum", "tbIIC", "tbJIKR", "tbCreationDate", "tbInvoiceNumber", "tbPayDeadline", "tbNote", "tbCashRegister", "tbTotalPriceWithoutVAT" })
                    Assert.Equal("", Korisnik.Nadji<TextBox>(dlg, ime).Text);
                foreach (string ime in new[] { "DGV_ITEMS", "DGV_TAX", "DGV_PAYMENTS" })
                    Assert.Equal(0, Korisnik.Nadji<DataGridView>(dlg, ime).Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                Assert.False(Korisnik.Nadji<Label>(dlg, "labPorukaImporta").Visible);
            }, "1", Korisnik.ProdavacA);
        }

        [Fact]
        public void IzlazZatvaraBezPovratneVrednosti()
        {
            var korisnik = new Korisnik();
            bool otvoren = false;
            korisnik.Pokreni(dlg =>
            {
                Korisnik.Nadji<Button>(dlg, "butIzlaz").PerformClick();
                // Read right after the click, while Pokreni is still running; true would mean
                // Izlaz left the dialog open.
                otvoren = dlg.Visible;
            }, "1", Korisnik.ProdavacA);

            Assert.False(otvoren);
            Assert.Contains("RETURN_VALUE: null", korisnik.Izlaz);
        }
    }
}
