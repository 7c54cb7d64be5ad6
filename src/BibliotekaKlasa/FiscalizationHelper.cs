/*
 * Turns a QR verification URL into the invoice it points to. It parses iic, tin and crtd from the
 * URL's fragment and posts them as a form to /ic/api/verifyInvoice on the same scheme, host and
 * port. The JSON answer is deserialized into a CGPUData. An HTTP error answer becomes a CGPUData
 * holding only the status and response body, while a request that gets no response at all lets its
 * WebException through.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using BibliotekaKlasa.PodatakZaServis;
using Newtonsoft.Json;

namespace BibliotekaKlasa
{
    public static class FiscalizationHelper
    {
        /// <summary>
        /// Reads the fiscalized invoice of a QR verification URL
        /// (scheme://host/ic/#/verify?iic=..&amp;tin=..&amp;crtd=..) from the verification service on
        /// the URL's own host, as a CGPUData with the status of the answer.
        /// </summary>
        public static object VratiFiskalizovaniObjekatSaPU(string url)
        {
            Uri adresa = new Uri(url.Trim());
            // The parameters follow '#', so they sit in Fragment, not in Query;
            // "#/verify?iic=A&tin=B" gives "iic=A&tin=B". Without '?', IndexOf gives -1 and the
            // whole fragment is taken.
            string upit = adresa.Fragment.Substring(adresa.Fragment.IndexOf('?') + 1);
            var polja = new Dictionary<string, string>();
            // Each pair splits at its first '=' only, so values may contain '='. Pieces without
            // '=' are dropped, and a repeated key keeps its last value.
            foreach (string[] par in upit.Split('&').Select(p => p.Split(new[] { '=' }, 2)).Where(p => p.Length == 2))
                polja[par[0]] = Uri.UnescapeDataString(par[1]);

            // A key present with an empty value counts as missing.
            string[] nedostaje = new[] { "iic", "tin", "crtd" }.Where(k => !polja.ContainsKey(k) || polja[k] == "").ToArray();
            if (nedostaje.Length > 0)
                throw new ArgumentException("U URL-u nedostaje: " + string.Join(", ", nedostaje));

            using (var klijent = new WebClient())
            {
                try
                {
                    byte[] odgovor = klijent.UploadValues(adresa.GetLeftPart(UriPartial.Authority) + "/ic/api/verifyInvoice",
                        new NameValueCollection { { "iic", polja["iic"] }, { "dateTimeCreated", polja["crtd"] }, { "tin", polja["tin"] } });
                    string json = Encoding.UTF8.GetString(odgovor);
                    CGPUData racun = JsonConvert.DeserializeObject<CGPUData>(json);
                    racun.RawData = json;
                    racun.httpStatusCode = HttpStatusCode.OK;
                    racun.ErrorMessage = (int)HttpStatusCode.OK + " " + HttpStatusCode.OK;
                    return racun;
                }
                catch (WebException ex) when (ex.Response is HttpWebResponse odgovor)
                {
                    using (odgovor)
                    using (var citac = new StreamReader(odgovor.GetResponseStream(), Encoding.UTF8))
                        return new CGPUData { httpStatusCode = odgovor.StatusCode, ErrorMessage = citac.ReadToEnd() };
                }
            }
        }
    }
}
