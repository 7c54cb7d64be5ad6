/*
 * Paints its own caption in the top padding; setting pIdLexeme fetches that caption from the
 * owning BaznaForma.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BazneKlase;
using BazneKontroleNew;

namespace epKontroleNew
{
    /// <summary>A panel that writes its caption, the text of pIdLexeme, in its top padding.</summary>
    public class EpH_PanelPodlogaLite : EpH_Panel
    {
        private int idLexeme;

        public BackColorLabelePodloga BojaPodloge { get; set; }

        public int pIdLexeme
        {
            get { return idLexeme; }
            set
            {
                idLexeme = value;
                // Before the panel sits on a BaznaForma, FindForm finds none and the text is left
                // unchanged; BaznaForma's load walk sets it later.
                if (value != 0 && FindForm() is BaznaForma forma)
                    Text = forma.GetTextLekseme(value);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Repaints, since the caption is drawn in OnPaint and not by Panel itself.
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(Padding.Left, 4), ForeColor);
        }
    }
}
