using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The forms share one working folder and one UI.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Testovi
{
    /// <summary>
    /// What a user does with a form: its data file, its controls and menus, its message boxes.
    /// </summary>
    static class Pomoc
    {
        /// <summary>Makes a fresh folder the working folder, holding only the given data file.</summary>
        public static void Podaci(string datoteka, params string[] redovi)
        {
            string mapa = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(mapa);
            if (datoteka != null)
                File.WriteAllLines(Path.Combine(mapa, datoteka), redovi);
            Environment.CurrentDirectory = mapa;
            // The files are written with a decimal point.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        public static T Kontrola<T>(Form forma, string ime) where T : Control
        {
            return (T)forma.Controls.Find(ime, true).Single();
        }

        public static void Upisi(Form forma, string ime, string tekst)
        {
            Kontrola<TextBox>(forma, ime).Text = tekst;
        }

        public static void Klikni(Form forma, string ime)
        {
            Kontrola<Button>(forma, ime).PerformClick();
        }

        public static void Izbornik(Form forma, string tekst)
        {
            Stavke(forma.MainMenuStrip.Items).Single(s => s.Text == tekst).PerformClick();
        }

        static IEnumerable<ToolStripMenuItem> Stavke(ToolStripItemCollection stavke)
        {
            return stavke.OfType<ToolStripMenuItem>().SelectMany(s => new[] { s }.Concat(Stavke(s.DropDownItems)));
        }

        /// <summary>Runs the action, clicks OK on the message box it opens and returns the box's text.</summary>
        public static string Poruka(Action akcija)
        {
            string tekst = null;
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    Form okvir = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (okvir == null)
                        return;
                    timer.Stop();
                    tekst = (string)okvir.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(okvir);
                    okvir.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
                };
                timer.Start();
                akcija();
            }
            return tekst;
        }

        /// <summary>Lets the form's timers tick until the condition holds, ten seconds at most.</summary>
        public static void Cekaj(Func<bool> uvjet, double sekunde = 10)
        {
            DateTime kraj = DateTime.Now.AddSeconds(sekunde);
            while (!uvjet() && DateTime.Now < kraj)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>What the control shows, painted into a bitmap.</summary>
        public static Bitmap Slika(Control kontrola)
        {
            var slika = new Bitmap(kontrola.Width, kontrola.Height);
            kontrola.DrawToBitmap(slika, new Rectangle(Point.Empty, kontrola.Size));
            return slika;
        }
    }
}
