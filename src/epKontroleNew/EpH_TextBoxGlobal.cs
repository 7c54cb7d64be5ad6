/*
 * A TextBox that shows values according to XEpDataType and can be blocked. EpH_BlockInput maps
 * onto ReadOnly, and whenever it or XBlockedBackColor changes, the background is recomputed. Most
 * other properties are stored only.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BibliotekaKlasa;

namespace epKontroleNew
{
    public class EpH_TextBoxGlobal : TextBox
    {
        /// <summary>
        /// Starts as Color.Empty, so a blocked box keeps the window colour until XBlockedBackColor
        /// is set.
        /// </summary>
        private Color blockedBackColor;

        public bool AllowNegativeValue { get; set; }
        public bool AllowNullValue { get; set; }
        public bool AllowSpaceInput { get; set; }
        public bool AllowZeroValue { get; set; }
        public CharacterCasing CharCasing { get; set; }
        public bool EpH_CustomPaintLight { get; set; }
        public int ID_Language { get; set; }
        public int ID_Language_LCID { get; set; }
        public bool IsBindable { get; set; }
        public bool KoristimpZakljucajNas { get; set; }
        public double MaxValue { get; set; }
        public double MinValue { get; set; }
        public bool MultiLine { get; set; }
        public int NumberOfDecimalPlaces { get; set; }
        public int NumberOfDigits { get; set; }
        public object NumericValue { get; set; }
        public object OldValue { get; set; }
        public string pKojaInsKomanda { get; set; }
        public string pKojaUpdKomanda { get; set; }
        public int pKojiSamRedniBrojIUParametra { get; set; }
        public bool pKoristimProveruPerioda { get; set; }
        public bool pZakObrPer { get; set; }
        public bool SpecialCodeANInputFormat { get; set; }
        public EpH_Label XAssociatedLabel { get; set; }
        public EpDataTypes XEpDataType { get; set; }
        public EpH_ControlState XEpH_ControlState { get; set; }
        public string XTabelaSifraMax { get; set; }

        /// <summary>A blocked text box is read-only and shows XBlockedBackColor.</summary>
        public bool EpH_BlockInput
        {
            get { return ReadOnly; }
            // ReadOnly is set first because OsveziPozadinu reads it.
            set { ReadOnly = value; OsveziPozadinu(); }
        }

        public Color XBlockedBackColor
        {
            get { return blockedBackColor; }
            set { blockedBackColor = value; OsveziPozadinu(); }
        }

        private void OsveziPozadinu()
        {
            // Unblocking always returns to SystemColors.Window, whatever BackColor was before.
            BackColor = ReadOnly && !blockedBackColor.IsEmpty ? blockedBackColor : SystemColors.Window;
        }

        /// <summary>Shows the value as XEpDataType says; null, and a date never set, show empty.</summary>
        public void SetObjectValue(object vrednost)
        {
            // DateTime.MinValue counts as no date and shows empty, like null.
            if (vrednost == null || (vrednost is DateTime datum && datum == DateTime.MinValue))
                Text = "";
            else if (XEpDataType == EpDataTypes.Double)
                Text = Convert.ToDouble(vrednost).ToString("N" + NumberOfDecimalPlaces);
            else if (XEpDataType == EpDataTypes.DateTime)
                Text = Convert.ToDateTime(vrednost).ToString("G");
            else if (XEpDataType == EpDataTypes.Short)
                Text = Convert.ToInt64(vrednost).ToString();
            else
                Text = vrednost.ToString();
        }
    }
}
