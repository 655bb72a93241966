/*
 * Checks Grupa_D's menu commands on podaciD.txt, six speeds 10, 0, 20, 30, 0, 0 indexed from 0.
 * Stops are runs of zero speed, printed as number:start-end. The other commands count speeds above
 * a typed limit and list an index range of rows.
 */
using System.Windows.Forms;
using Xunit;
using static Testovi.Pomoc;

namespace Testovi
{
    public class GrupaDTest
    {
        static Grupa_D.Form1 Ucitana()
        {
            Podaci("podaciD.txt", "10", "0", "20", "30", "0", "0");
            var forma = new Grupa_D.Form1();
            forma.Show();
            Assert.Equal("Podaci su učitani!", Poruka(() => Izbornik(forma, "Učitaj")));
            return forma;
        }

        [Fact]
        public void IzracunBrojaStanjaIspisujeStajanja()
        {
            using (var forma = Ucitana())
            {
                Izbornik(forma, "Izračun broja stanja");
                // A stop still open at the end closes at the last reading.
                Assert.Equal("Ispis stajanja:\n1:1-1\n2:4-5\n", Kontrola<RichTextBox>(forma, "richTextBrojStajanja").Text);
                Assert.Equal("2", Kontrola<Label>(forma, "txtBrojStajanja").Text);
            }
        }

        [Fact]
        public void BrzineIznadOgranicenjaNeBrojeOgranicenje()
        {
            using (var forma = Ucitana())
            {
                Upisi(forma, "txtBrzinaOgranicenja", "20");
                Izbornik(forma, "Brzine iznad ograničenja");
                // With limit 20 only 30 is counted; a speed equal to the limit is not above it.
                Assert.Equal("1", Kontrola<Label>(forma, "txtBrojBrzina").Text);
            }
        }

        [Fact]
        public void DohvatPodatakaUzimaObaIndeksa()
        {
            using (var forma = Ucitana())
            {
                Upisi(forma, "txtPocetniIndeks", "2");
                Upisi(forma, "txtZavrsniIndeks", "4");
                Izbornik(forma, "Dohvat podataka");
                // Both indices are inclusive, so rows 2, 3 and 4 give 20, 30 and 0.
                Assert.Equal("20\n30\n0\n", Kontrola<RichTextBox>(forma, "richTextBrzine").Text);
            }
        }
    }
}
