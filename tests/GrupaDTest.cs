using System.Windows.Forms;
using Xunit;
using static Testovi.Pomoc;

namespace Testovi
{
    public class GrupaDTest
    {
        static Grupa_D.Form1 Ucitana()
        {
            Podaci("podaciD.txt", "10", "0", "0", "20", "0", "30");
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
                // The slots after the data stay 0, so the last stop is left open to the array's end.
                Assert.Equal("Ispis stajanja:\n1:1-2\n2:4-4\n3:6-19863\n", Kontrola<RichTextBox>(forma, "richTextBrojStajanja").Text);
                Assert.Equal("3", Kontrola<Label>(forma, "txtBrojStajanja").Text);
            }
        }

        [Fact]
        public void BrzineIznadOgranicenjaNeBrojeOgranicenje()
        {
            using (var forma = Ucitana())
            {
                Upisi(forma, "txtBrzinaOgranicenja", "20");
                Izbornik(forma, "Brzine iznad ograničenja");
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
                Assert.Equal("0\n20\n0\n", Kontrola<RichTextBox>(forma, "richTextBrzine").Text);
            }
        }
    }
}
