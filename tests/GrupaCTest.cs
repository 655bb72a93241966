/*
 * Checks Grupa_C on podaciC.txt rows of two colon-separated numbers. For a typed category it fills
 * in the row count and the mean and deviation of the first number, with rows chosen by the second
 * number.
 */
using System.Windows.Forms;
using Xunit;
using static Testovi.Pomoc;

namespace Testovi
{
    public class GrupaCTest
    {
        static Grupa_C.Form1 Ucitana(params string[] redovi)
        {
            Podaci("podaciC.txt", redovi);
            var forma = new Grupa_C.Form1();
            forma.Show();
            Assert.Equal("Podaci su učitani!", Poruka(() => Klikni(forma, "btnUcitaj")));
            return forma;
        }

        [Fact]
        public void ObradaDajeBrojProsjekIDevijaciju()
        {
            using (var forma = Ucitana("4:50", "6:60"))
            {
                Upisi(forma, "txtKategorija", "5");
                Klikni(forma, "btnObradi");
                Assert.Equal("2", Kontrola<TextBox>(forma, "txtBrojPodataka").Text);
                // The first numbers 4 and 6 give (4 + 6) / 2 = 5.
                Assert.Equal("5", Kontrola<TextBox>(forma, "txtProsjek").Text);
                // Both values lie 1 from the mean, so the population deviation is sqrt((1 + 1) /
                // 2) = 1. The sample form would give about 1.41 instead.
                Assert.Equal("1", Kontrola<TextBox>(forma, "txtDevijacija").Text);
            }
        }

        [Fact]
        public void KategorijaJeOtvorenaDoljeIZatvorenaGore()
        {
            using (var forma = Ucitana("4.5:50", "6.4:60"))
            {
                Upisi(forma, "txtKategorija", "1");
                Klikni(forma, "btnObradi");
                // Only the 50 row is in category 1, so the mean is its own 4.5.
                Assert.Equal("4.5", Kontrola<TextBox>(forma, "txtProsjek").Text);
                Upisi(forma, "txtKategorija", "2");
                Klikni(forma, "btnObradi");
                // Category 2 takes the 60 row but not the 50 row, so 50 belongs only to category
                // 1.
                Assert.Equal("1", Kontrola<TextBox>(forma, "txtBrojPodataka").Text);
                Assert.Equal("6.4", Kontrola<TextBox>(forma, "txtProsjek").Text);
            }
        }
    }
}
