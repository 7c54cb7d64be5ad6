/*
 * A Button that exposes its Image as XButtonImage and stores a lexeme id and display settings.
 * BaznaForma translates its text through pIdLexeme.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BibliotekaKlasa;

namespace epKontroleNew
{
    public class EpH_SplitButton : Button
    {
        /// <summary>
        /// The only constructor registers the button in the given container, so disposing the
        /// container disposes the button; a null container throws here.
        /// </summary>
        public EpH_SplitButton(IContainer container)
        {
            container.Add(this);
        }

        public bool EpH_BlockInput { get; set; }
        public int pIdLexeme { get; set; }
        public string TextAlternative { get; set; }
        public Color XCustomPaintBackColor { get; set; }
        public EpH_DropMenuStyle XDropMenuStyle { get; set; }
        public EpH_ControlState XEpH_ControlState { get; set; }
        public EpH_InputState XEpH_InputState { get; set; }
        public EpH_LocationOfImage XEpH_LocationOfImage { get; set; }
        public int XIdPorukeOnBlockInput { get; set; }
        public Image XLockedImage { get; set; }
        public bool XSingleLine { get; set; }

        /// <summary>The image the button shows.</summary>
        public Image XButtonImage
        {
            get { return Image; }
            set { Image = value; }
        }
    }
}
