/*
 * Builds a fixed-size modal message box with a centred message and one button per allowed answer;
 * the static methods create it, show it and dispose of it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Europos.Windows.Controls.HubieDialogs
{
    /// <summary>The program's message box: a message and the buttons that answer it.</summary>
    public class PorukaDlg : Form
    {
        private PorukaDlg(string naslov, string poruka, params DialogResult[] odgovori)
        {
            Text = naslov;
            ClientSize = new Size(420, 150);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            // Without a control box, the dialog can only be closed through its buttons.
            ControlBox = false;
            ShowInTaskbar = false;

            // Buttons flow right to left, so the first answer passed sits rightmost: the question
            // shows Ne on the right and Da to its left.
            var panDugmad = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft };
            foreach (DialogResult odgovor in odgovori)
                panDugmad.Controls.Add(new Button
                {
                    Text = odgovor == DialogResult.Yes ? "Da" : odgovor == DialogResult.No ? "Ne" : "U redu",
                    DialogResult = odgovor
                });
            // The filling label is added before the bottom-docked button row, so the row is docked
            // first and the label takes the space above it.
            Controls.Add(new Label { Text = poruka, Dock = DockStyle.Fill, Padding = new Padding(12), TextAlign = ContentAlignment.MiddleCenter });
            Controls.Add(panDugmad);
        }

        public static void PrikaziGresku(string poruka)
        {
            using (var dlg = new PorukaDlg("Greška", poruka, DialogResult.OK))
                dlg.ShowDialog();
        }

        public static DialogResult PrikaziDialogPitanjeDaNe(string poruka)
        {
            using (var dlg = new PorukaDlg("Pitanje", poruka, DialogResult.No, DialogResult.Yes))
                return dlg.ShowDialog();
        }
    }
}
