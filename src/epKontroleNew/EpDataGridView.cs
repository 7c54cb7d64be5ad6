/*
 * A DataGridView with a custom-paint flag that it only stores.
 */
using System.Windows.Forms;

namespace epKontroleNew
{
    public class EpDataGridView : DataGridView
    {
        public bool XCustomPaint { get; set; }
    }
}
