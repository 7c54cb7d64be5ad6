/*
 * Drives the program from tests as a user would. Pokreni starts Program.Main with two 50 ms
 * WinForms timers. One waits for the import dialog to be visible, runs the test's action once and
 * closes the dialog if it is still open. The other answers every visible PorukaDlg, recording its
 * text and pressing a button. Console output is captured into Izlaz, and Url points at a
 * verification server started once per process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Europos.Windows.Controls.HubieDialogs;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Likvidatura.Tests
{
    /// <summary>
    /// Works the program as a user does: starts it through Program.Main, acts in the open dialog,
    /// answers each message box by pressing its button, and keeps what the start prints.
    /// </summary>
    public class Korisnik
    {
        public const string RacunA = "5F3A1C9E0B7D4A2688E1F0C2B4D6A8E1", ProdavacA = "02811111", DatumA = "2025-05-29T14:04:11+02:00";
        public const string RacunB = "9C8B7A6F5E4D3C2B1A0F9E8D7C6B5A40", ProdavacB = "03022222", DatumB = "2025-06-02T09:15:40+02:00";

        /// <summary>
        /// Lazy starts the server on the first Url call and reuses it for the rest of the process.
        /// </summary>
        private static readonly Lazy<string> server = new Lazy<string>(PokreniServer);
        private readonly Queue<DialogResult> odgovori;

        /// <summary>The texts of the message boxes, in the order they came.</summary>
        public List<string> Poruke { get; } = new List<string>();
        /// <summary>What the start printed.</summary>
        public string Izlaz { get; private set; }

        /// <param name="odgovori">The answers to the yes/no questions, in order.</param>
        public Korisnik(params DialogResult[] odgovori)
        {
            this.odgovori = new Queue<DialogResult>(odgovori);
        }

        public static string Url(string iic, string tin, string crtd)
        {
            return server.Value + "/ic/#/verify?iic=" + iic + "&tin=" + tin + "&crtd=" + crtd + "&ord=17&bu=ab123cd456&cr=xy987zt321";
        }

        public static T Nadji<T>(Form forma, string ime) where T : Control
        {
            // Searches the whole tree; Single throws unless exactly one control has the name.
            return (T)forma.Controls.Find(ime, true).Single();
        }

        public static IEnumerable<Control> Sve(Control kontrola)
        {
            // Yields every descendant, each before its own children.
            return kontrola.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Sve(c)));
        }

        /// <summary>Starts the program with args and, once its dialog is open, does radnja in it; closes the dialog if radnja left it open.</summary>
        public void Pokreni(Action<EpH_ImportStavkiQRScraper> radnja, params string[] args)
        {
            Exception greska = null;
            bool uradjeno = false;
            var tajmer = new Timer { Interval = 50 };
            tajmer.Tick += (s, e) =>
            {
                var dlg = Application.OpenForms.OfType<EpH_ImportStavkiQRScraper>().FirstOrDefault();
                if (uradjeno || dlg == null || !dlg.Visible)
                    return;
                // Set before the action runs, because the action's clicks can open a modal
                // PorukaDlg whose message loop keeps ticking this timer.
                uradjeno = true;
                try { radnja(dlg); }
                catch (Exception ex) { greska = ex; }
                if (dlg.Visible)
                    dlg.Close();
            };
            var odgovarac = new Timer { Interval = 50 };
            odgovarac.Tick += (s, e) =>
            {
                var poruka = Application.OpenForms.OfType<PorukaDlg>().FirstOrDefault(p => p.Visible);
                if (poruka == null)
                    return;
                Poruke.Add(Sve(poruka).OfType<Label>().Single().Text);
                var dugmad = Sve(poruka).OfType<Button>().ToList();
                // A one-button box is acknowledged; a question takes the next queued answer, or No
                // once the queue is empty. For Korisnik(DialogResult.Yes), the first question gets
                // Yes and any later one No.
                DialogResult odgovor = dugmad.Count == 1 ? dugmad[0].DialogResult : odgovori.Count > 0 ? odgovori.Dequeue() : DialogResult.No;
                dugmad.Single(d => d.DialogResult == odgovor).PerformClick();
            };

            TextWriter konzola = Console.Out;
            var izlaz = new StringWriter();
            Console.SetOut(izlaz);
            tajmer.Start();
            odgovarac.Start();
            try
            {
                Program.Main(args);
            }
            finally
            {
                // Console.Out is restored and the timers freed even when Main throws.
                Console.SetOut(konzola);
                tajmer.Dispose();
                odgovarac.Dispose();
            }
            Izlaz = izlaz.ToString();
            if (greska != null)
                ExceptionDispatchInfo.Capture(greska).Throw();
        }

        private static string PokreniServer()
        {
            // Binding port 0 lets the system pick a free port, which is released again for the
            // server to take.
            var slobodan = new TcpListener(IPAddress.Loopback, 0);
            slobodan.Start();
            int port = ((IPEndPoint)slobodan.LocalEndpoint).Port;
            slobodan.Stop();
            Process proces = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VerifikacijaServer.exe") + "\" " + port)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            proces.StandardOutput.ReadLine(); // it prints its address once it listens
            // Kills the server when the test domain unloads or the process exits, unless it has
            // already ended.
            EventHandler zaustavi = (s, e) => { if (!proces.HasExited) proces.Kill(); };
            AppDomain.CurrentDomain.DomainUnload += zaustavi;
            AppDomain.CurrentDomain.ProcessExit += zaustavi;
            return "http://127.0.0.1:" + port;
        }
    }
}
