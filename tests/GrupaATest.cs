/*
 * Checks Grupa_A on podaciA.txt rows of speed followed by hour, minute and second. The replay test
 * starts and stops the timer, waiting on label changes instead of fixed delays. The processing
 * test averages the speeds whose hour falls between two typed bounds.
 */
using System.Windows.Forms;
using Xunit;
using static Testovi.Pomoc;

namespace Testovi
{
    public class GrupaATest
    {
        static Grupa_A.Form1 Ucitana()
        {
            Podaci("podaciA.txt", "50;7;5;3", "60;8;10;20", "70;9;0;0");
            var forma = new Grupa_A.Form1();
            forma.Show();
            Assert.Equal("Podaci su učitani!", Poruka(() => Klikni(forma, "btnUcitaj")));
            return forma;
        }

        [Fact]
        public void SimulacijaPrikazujeRedakPoRedak()
        {
            using (var forma = Ucitana())
            {
                Label vrijeme = Kontrola<Label>(forma, "labVrijeme"), brzina = Kontrola<Label>(forma, "labBrzina");
                Klikni(forma, "btnZapocni");
                // Row 0 is shown first; the wait is on the label text, so the timer's period does
                // not matter.
                Cekaj(() => vrijeme.Text == "7:5:3");
                Assert.Equal("50 km/h", brzina.Text);
                Cekaj(() => vrijeme.Text == "8:10:20");
                Klikni(forma, "btnZavrsi");
                Assert.Equal("60 km/h", brzina.Text);
                // An idle 1.5 seconds with no label change shows the stop took effect after row 1.
                Cekaj(() => false, 1.5);
                Assert.Equal("8:10:20", vrijeme.Text);
                // After the last reading the replay stays on it.
                Klikni(forma, "btnZapocni");
                Cekaj(() => vrijeme.Text == "9:0:0");
                Cekaj(() => false, 1.5);
                Assert.Equal("9:0:0", vrijeme.Text);
                Assert.Equal("70 km/h", brzina.Text);
            }
        }

        [Fact]
        public void ObradaUzimaSateOdPocetnogDoKrajnjeg()
        {
            using (var forma = Ucitana())
            {
                Upisi(forma, "txtPocetni", "7");
                Upisi(forma, "txtKrajnji", "9");
                Klikni(forma, "btnObradi");
                // Hours 7 and 8 fall in the range, giving (50 + 60) / 2 = 55 from 2 rows. The
                // 9:0:0 row is left out, so an end hour of 9 does not take hour 9.
                Assert.Equal("55", Kontrola<TextBox>(forma, "txtProsjek").Text);
                Assert.Equal("2", Kontrola<TextBox>(forma, "txtBrojPodataka").Text);
                // From hour 0 only the rows read count.
                Upisi(forma, "txtPocetni", "0");
                Upisi(forma, "txtKrajnji", "24");
                Klikni(forma, "btnObradi");
                // All 3 rows count, so the average is (50 + 60 + 70) / 3 = 60.
                Assert.Equal("60", Kontrola<TextBox>(forma, "txtProsjek").Text);
                Assert.Equal("3", Kontrola<TextBox>(forma, "txtBrojPodataka").Text);
                // An hour that is not a number is reported.
                Upisi(forma, "txtPocetni", "");
                Assert.StartsWith("Greška: ", Poruka(() => Klikni(forma, "btnObradi")));
            }
        }
    }
}
