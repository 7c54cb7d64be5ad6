/*
 * Holds a list of label texts for one QR item.
 */
using System.Collections.Generic;

namespace BibliotekaKlasa
{
    public class EpH_QRItem
    {
        public List<string> Labels { get; set; }
    }
}
