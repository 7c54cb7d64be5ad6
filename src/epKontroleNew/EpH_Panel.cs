/*
 * A Panel carrying stored input-blocking, required-value and value properties.
 */
using System.Windows.Forms;

namespace epKontroleNew
{
    public class EpH_Panel : Panel
    {
        public bool EpH_BlockInput { get; set; }
        public bool EpH_IsValueRequired { get; set; }
        public object EpH_Value { get; set; }
    }
}
