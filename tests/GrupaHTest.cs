/*
 * Checks Grupa_H, which loads podaciH.txt while the form is being constructed. Pokreni therefore
 * captures the message raised by the constructor and keeps the form in a static field, which each
 * test disposes with using. Rows are dash-separated: vehicle id, speed, then hour, minute and
 * second.
 */
using System.Windows.Forms;
using Xunit;
using static Testovi.Pomoc;

namespace Testovi
{
    public class GrupaHTest
    {
        /// <summary>
        /// Set by every Pokreni call and shared by all tests in this class.
        /// </summary>
        static Grupa_H.Form1 forma;

        static string Pokreni()
        {
            string poruka = Poruka(() => forma = new Grupa_H.Form1());
            forma.Show();
            return poruka;
        }

        static string Tekst(string ime)
        {
            return Kontrola<Control>(forma, ime).Text;
        }

        [Fact]
        public void DohvatPrikazujeRedak()
        {
            Podaci("podaciH.txt", "7-48-8-5-9", "12-61-8-6-30");
            Assert.Equal("Podaci su učitani!", Pokreni());
            using (forma)
            {
                Upisi(forma, "txtIndeksRetka", "1");
                Klikni(forma, "btnDohvat");
                // Row 1 is "12-61-8-6-30", shown as time 8:6:30, speed 61 km/h and vehicle 12.
                Assert.Equal("8:6:30", Tekst("txtVrijeme"));
                Assert.Equal("61 km/h", Tekst("txtBrzina"));
                Assert.Equal("12", Tekst("txtVoziloID"));
            }
        }

        [Fact]
        public void BrzineIznadJesuStrogoViseOdDesetPostoIznadOgranicenja()
        {
            Podaci("podaciH.txt", "7-48-8-5-9", "12-61-8-6-30", "15-56-9-0-1", "20-55-9-1-2");
            Pokreni();
            using (forma)
            {
                Upisi(forma, "txtOgranicenje", "50");
                Klikni(forma, "btnDohvatiBrzineIznad");
                // With limit 50, ten percent above is 55. So 61 and 56 are listed, while 55 is
                // not, as it is not strictly greater, and 48 is below.
                Assert.Equal("VoziloID\tVrijeme\tBrzina[km/h]\n12\t8:6:30\t61\n15\t9:0:1\t56\n", Tekst("richTextIznadOgranicenja"));
                Assert.Equal("61 km/h", Tekst("txtMaxBrzina"));
            }
        }

        [Fact]
        public void BezDatotekeFormaRadiSPraznimPodacima()
        {
            Podaci(null);
            // With no data file the constructor reports a Greška message, yet the form still
            // opens.
            Assert.StartsWith("Greška: ", Pokreni());
            using (forma)
            {
                Upisi(forma, "txtIndeksRetka", "0");
                Klikni(forma, "btnDohvat");
                // Row 0 then reads as all zeros, giving 0:0:0 and 0 km/h instead of an error.
                Assert.Equal("0:0:0", Tekst("txtVrijeme"));
                Assert.Equal("0 km/h", Tekst("txtBrzina"));
            }
        }
    }
}
