using System.ComponentModel;
using System.Windows.Forms;

namespace BazneKlase
{
    /// <summary>A component that the base form keeps for its form (layout, log preview, export).</summary>
    public class BaznaKomponenta : Component, ISupportInitialize
    {
        public Form XOwner { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
