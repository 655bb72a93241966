/*
 * Checks Grupa_B's replay of podaciB.txt, whose rows differ only in their fourth field, the speed.
 * Prikazi starts the replay at a chosen row with a 20 ms interval, stops it once the position
 * label shows that row, and samples the circle's colour at the picture's centre. The tests cover
 * the shown speed, interval checks, one row per tick despite extra repaints, stopping on the last
 * row, and the colour at class boundaries.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static Testovi.Pomoc;

namespace Testovi
{
    public class GrupaBTest
    {
        static Grupa_B.Form1 Ucitana(params string[] brzine)
        {
            // Every speed gets the same three leading fields, so only the speed varies between
            // rows.
            Podaci("podaciB.txt", System.Array.ConvertAll(brzine, b => "45.81;15.97;0;" + b));
            var forma = new Grupa_B.Form1();
            forma.Show();
            Assert.Equal("Podaci su učitani!", Poruka(() => Izbornik(forma, "Učitaj")));
            return forma;
        }

        // Starts the replay at the row, stops it once that row is shown and returns the circle's colour.
        static int Prikazi(Grupa_B.Form1 forma, int pozicija)
        {
            Upisi(forma, "txtIntervalSim", "20");
            Upisi(forma, "txtUnosPozicije", pozicija.ToString());
            Label labPozicija = Kontrola<Label>(forma, "labTxtPozicija");
            // The "-" marker lets the wait see the first row shown by this run, not a label left
            // from a previous run.
            labPozicija.Text = "-";
            Klikni(forma, "btnZapocni");
            Cekaj(() => labPozicija.Text != "-");
            Klikni(forma, "btnZavrsi");
            // The replay must begin at the typed row, so the first label shown has to be that row.
            Assert.Equal(pozicija.ToString(), labPozicija.Text);
            PictureBox slika = Kontrola<PictureBox>(forma, "slika");
            return Slika(slika).GetPixel(slika.Width / 2, slika.Height / 2).ToArgb();
        }

        [Fact]
        public void SimulacijaPrikazujePozicijuBrzinuIBoju()
        {
            using (var forma = Ucitana("0", "10", "30.5", "60"))
            {
                // Row 2 holds 30.5 km/h, which is in the yellow class.
                Assert.Equal(Color.Yellow.ToArgb(), Prikazi(forma, 2));
                Assert.Equal("30.5 km/h", Kontrola<Label>(forma, "labTxtBrzina").Text);
                // Idle time of 0.3 s, fifteen 20 ms intervals, must leave the position at 2 after
                // the stop.
                Cekaj(() => false, 0.3);
                Assert.Equal("2", Kontrola<Label>(forma, "labTxtPozicija").Text);
                // An interval that is not a whole number of milliseconds above 0 is reported.
                foreach (string interval in new[] { "", "0" })
                {
                    Upisi(forma, "txtIntervalSim", interval);
                    Assert.StartsWith("Greška: ", Poruka(() => Klikni(forma, "btnZapocni")));
                }
            }
        }

        [Fact]
        public void SimulacijaIdeRedakPoTikuIStajeNaZadnjemRetku()
        {
            using (var forma = Ucitana("0", "10", "30.5", "60"))
            {
                Label pozicija = Kontrola<Label>(forma, "labTxtPozicija");
                PictureBox slika = Kontrola<PictureBox>(forma, "slika");
                Upisi(forma, "txtIntervalSim", "300");
                Upisi(forma, "txtUnosPozicije", "1");
                Klikni(forma, "btnZapocni");
                Cekaj(() => pozicija.Text == "1");
                // Repaints between ticks skip no row.
                slika.Refresh();
                slika.Refresh();
                // The next change after row 1 must be to row 2, not straight to row 3.
                Cekaj(() => pozicija.Text != "1");
                Assert.Equal("2", pozicija.Text);
                Cekaj(() => false, 1.5);
                // At 300 ms per tick, 1.5 s is more than the remaining rows need, so the replay
                // ends and holds row 3 at 60 km/h in green.
                Assert.Equal("3", pozicija.Text);
                Assert.Equal("60 km/h", Kontrola<Label>(forma, "labTxtBrzina").Text);
                Assert.Equal(Color.Green.ToArgb(), Slika(slika).GetPixel(slika.Width / 2, slika.Height / 2).ToArgb());
            }
        }

        [Fact]
        public void GraniceBojaPripadajuVisemRazredu()
        {
            using (var forma = Ucitana("4.9", "5", "25", "55", "80"))
            {
                // 4.9 stays red while 5 is already orange, so the boundary value takes the higher
                // class. 25, 55 and 80 then give yellow, green and blue.
                Assert.Equal(Color.Red.ToArgb(), Prikazi(forma, 0));
                Assert.Equal(Color.Orange.ToArgb(), Prikazi(forma, 1));
                Assert.Equal(Color.Yellow.ToArgb(), Prikazi(forma, 2));
                Assert.Equal(Color.Green.ToArgb(), Prikazi(forma, 3));
                Assert.Equal(Color.Blue.ToArgb(), Prikazi(forma, 4));
            }
        }
    }
}
