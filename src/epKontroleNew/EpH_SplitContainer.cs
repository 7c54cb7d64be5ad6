/*
 * A SplitContainer carrying stored input-blocking, required-value and value properties.
 */
using System.Windows.Forms;

namespace epKontroleNew
{
    public class EpH_SplitContainer : SplitContainer
    {
        public bool EpH_BlockInput { get; set; }
        public bool EpH_IsValueRequired { get; set; }
        public object EpH_Value { get; set; }
    }
}
