/*
 * Finds a control's position in its form by adding each Location from the control up through its
 * parents, stopping before the Form; a button at (5,5) in a panel at (10,20) gives (15,25).
 */
using System.Drawing;
using System.Windows.Forms;

namespace EpControls
{
    public static class EpH_GraphicsUtil
    {
        /// <summary>The control's location relative to its form.</summary>
        public static Point EpH_Location(Control kontrola)
        {
            Point lokacija = Point.Empty;
            for (Control c = kontrola; c != null && !(c is Form); c = c.Parent)
                lokacija.Offset(c.Location);
            return lokacija;
        }
    }
}
