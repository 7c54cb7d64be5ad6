/*
 * Draws its Text centred and word-wrapped over the whole control; the text comes from BaznaForma,
 * which reads TextID as a lexeme id.
 */
using System.Drawing;
using System.Windows.Forms;

namespace epKontroleNew
{
    /// <summary>The wait notice: the text of lexeme TextID, centred in TextFont.</summary>
    public class MolimSacekajte : UserControl
    {
        public Font TextFont { get; set; }
        public string TextID { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Without a TextFont, the control's own Font is used.
            TextRenderer.DrawText(e.Graphics, Text, TextFont ?? Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }
}
