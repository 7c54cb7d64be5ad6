// Stand-in for the tax administration's invoice verification service, which can't be reached here.
// It keeps fiscalized invoices in racuni.json (the service's JSON shape) and answers
// POST /ic/api/verifyInvoice (form fields iic, dateTimeCreated, tin) with the invoice that has that
// iic, seller TIN and date, or with 404 and a short message. Start: mono VerifikacijaServer.exe <port>
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace VerifikacijaServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            JArray racuni;
            using (var citac = new JsonTextReader(File.OpenText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "racuni.json"))) { DateParseHandling = DateParseHandling.None })
                racuni = JArray.Load(citac);

            var server = new HttpListener();
            server.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            server.Start();
            Console.WriteLine("Verifikacija računa: http://127.0.0.1:" + args[0] + "/ic/api/verifyInvoice");
            while (true)
            {
                HttpListenerContext zahtev = server.GetContext();
                var polja = new Dictionary<string, string>();
                using (var telo = new StreamReader(zahtev.Request.InputStream, Encoding.UTF8))
                    foreach (string[] par in telo.ReadToEnd().Split('&').Select(p => p.Split(new[] { '=' }, 2)).Where(p => p.Length == 2))
                        polja[par[0]] = Uri.UnescapeDataString(par[1].Replace('+', ' '));

                JToken racun = null;
                if (zahtev.Request.HttpMethod == "POST" && zahtev.Request.Url.AbsolutePath == "/ic/api/verifyInvoice")
                    racun = racuni.FirstOrDefault(r => (string)r["iic"] == Polje(polja, "iic") && (string)r["seller"]["idNum"] == Polje(polja, "tin")
                        && Datum((string)r["dateTimeCreated"]) == Datum(Polje(polja, "dateTimeCreated")));

                zahtev.Response.StatusCode = racun == null ? 404 : 200;
                zahtev.Response.ContentType = racun == null ? "text/plain; charset=utf-8" : "application/json; charset=utf-8";
                byte[] odgovor = Encoding.UTF8.GetBytes(racun == null ? "Račun nije pronađen." : racun.ToString(Formatting.None));
                zahtev.Response.OutputStream.Write(odgovor, 0, odgovor.Length);
                zahtev.Response.Close();
            }
        }

        private static string Polje(Dictionary<string, string> polja, string ime)
        {
            return polja.TryGetValue(ime, out string vrednost) ? vrednost : null;
        }

        // A browser reads the '+' of the zone offset as a space: both stand for the same date.
        private static string Datum(string datum)
        {
            return datum?.Replace(' ', '+');
        }
    }
}
