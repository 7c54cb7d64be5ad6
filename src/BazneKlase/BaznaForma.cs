/*
 * Gives every form built on it the texts of the active language. The constructor reads the
 * embedded Tekstovi.xml into dsMultiLingval. GetTextLekseme and GetTekstPoruke then look up a row
 * of the Leksema or Poruka table by language and id. On load the form puts the text of pIdLexeme
 * in its title. It then walks its whole control tree and gives each control that carries a lexeme
 * id the text of that id.
 */
using System;
using System.Data;
using System.Windows.Forms;
using epKontroleNew;
using Europos.Init;

namespace BazneKlase
{
    /// <summary>
    /// The program's base form: it loads the texts (lexemes and messages) of the active language
    /// into dsMultiLingval and shows them in its title and in the controls that name a lexeme.
    /// </summary>
    public class BaznaForma : Form
    {
        protected BaznaKomponenta LAYOUT = new BaznaKomponenta();
        protected BaznaKomponenta LOG_PREVIEW = new BaznaKomponenta();
        protected BaznaKomponenta EXPORT = new BaznaKomponenta();
        protected DataSet epDataSet = new DataSet();
        protected DataSet dsMultiLingval = new DataSet();
        protected EpDataGridView pAktivniGrid = new EpDataGridView();
        protected ToolTip EpToolTip = new ToolTip();

        public int pIdLexeme { get; set; }
        public object RETURN_VALUE { get; set; }

        public BaznaForma()
        {
            using (var tekstovi = typeof(BaznaForma).Assembly.GetManifestResourceStream("Tekstovi.xml"))
                dsMultiLingval.ReadXml(tekstovi);
        }

        public string GetTextLekseme(int id)
        {
            return Tekst("Leksema", id);
        }

        public string GetTekstPoruke(int id)
        {
            return Tekst("Poruka", id);
        }

        private string Tekst(string tabela, int id)
        {
            // The filter quotes both values, so Jezik and ID are compared as text; for id 12 the
            // filter ends in "ID = '12'". When several rows match, the first one is used.
            DataRow[] redovi = dsMultiLingval.Tables[tabela].Select("Jezik = '" + AktivanJezik.ID + "' AND ID = '" + id + "'");
            // A missing text gives an empty string, so an unknown id blanks the control rather
            // than throwing.
            return redovi.Length > 0 ? (string)redovi[0]["Tekst"] : "";
        }

        protected override void OnLoad(EventArgs e)
        {
            if (pIdLexeme != 0)
                Text = GetTextLekseme(pIdLexeme);
            // Controls are translated before base.OnLoad raises Load, so Load handlers already see
            // the texts and can still change them.
            PrevediKontrole(Controls);
            base.OnLoad(e);
        }

        private void PrevediKontrole(Control.ControlCollection kontrole)
        {
            foreach (Control kontrola in kontrole)
            {
                // Zero means the control names no lexeme. MolimSacekajte keeps its id as the
                // string TextID: a null TextID converts to 0, and a non-numeric one throws.
                int id = kontrola is EpH_Label labela ? labela.pIdLexeme
                    : kontrola is EpH_SplitButton dugme ? dugme.pIdLexeme
                    : kontrola is EpH_PanelPodlogaLite panel ? panel.pIdLexeme
                    : kontrola is MolimSacekajte sacekajte ? Convert.ToInt32(sacekajte.TextID)
                    : 0;
                if (id != 0)
                    kontrola.Text = GetTextLekseme(id);
                // Children are walked whether or not the parent had an id, so controls nested in
                // untranslated containers are still reached.
                PrevediKontrole(kontrola.Controls);
            }
        }
    }
}
