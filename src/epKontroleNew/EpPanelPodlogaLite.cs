/*
 * A Panel that stores a background style and nothing else.
 */
using System.Windows.Forms;
using BazneKontroleNew;

namespace epKontroleNew
{
    public class EpPanelPodlogaLite : Panel
    {
        public BackColorLabelePodloga BojaPodloge { get; set; }
    }
}
