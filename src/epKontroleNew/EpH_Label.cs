using System.Windows.Forms;
using BibliotekaKlasa;

namespace epKontroleNew
{
    public class EpH_Label : Label
    {
        /// <summary>A label sizes itself to its text; the designer keeps the sizes it measured.</summary>
        public EpH_Label()
        {
            AutoSize = true;
        }

        public bool DrawBorder { get; set; }
        public bool EpH_BlockInput { get; set; }
        public bool EpH_IsValueRequired { get; set; }
        public object EpH_Value { get; set; }
        public int pIdLexeme { get; set; }
        public int RotationAngle { get; set; }
        public EpH_TextPaintDirection TextDirection { get; set; }
        public EpH_TextPaintOrientation TextOrientation { get; set; }
    }
}
