using System;
using System.Configuration;
using System.Windows.Forms;
using BibliotekaKlasa.PodatakZaServis;
using Europos.Init;

namespace Likvidatura
{
    public static class Program
    {
        /// <summary>
        /// Stands in for the larger program: logs in from App.config and opens the QR import for
        /// &lt;fk_racun&gt; &lt;pib&gt; [compact], then prints what the dialog hands back.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            AktivnoPreduzece.Sifra = int.Parse(ConfigurationManager.AppSettings["SifraPreduzeca"]);
            AktivanJezik.ID = int.Parse(ConfigurationManager.AppSettings["JezikID"]);
            AktivanKorisnik.ID = int.Parse(ConfigurationManager.AppSettings["KorisnikID"]);
            AktivanKorisnik.PoslovniPartner.PoreskiBroj = ConfigurationManager.AppSettings["PoreskiBrojPartnera"];

            Application.EnableVisualStyles();
            long fk_racun = long.Parse(args[0]);
            using (var dlg = args.Length > 2 ? new EpH_ImportStavkiQRScraper(true, fk_racun, args[1]) : new EpH_ImportStavkiQRScraper(fk_racun, args[1]))
            {
                Console.WriteLine("DialogResult: " + dlg.ShowDialog());
                Console.WriteLine("RETURN_VALUE: " + ((dlg.RETURN_VALUE as CGPUData)?.invoiceNumber ?? "null"));
            }
        }
    }
}
