/*
 * Checks CylaVio's map drawing. Each test writes three points into podaciF.txt, loads them,
 * presses Prikaz and reads pixel colours at each point and eight pixels to its right. Because the
 * rows are built from the picture's actual size, each written row should land on a known pixel
 * whatever size the map takes.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static Testovi.Pomoc;

namespace Testovi
{
    public class CylaVioTest
    {
        // The map's size follows the screen's font, so the points are placed from its size: row 0
        // in the middle, row 1 a quarter from the left and bottom, row 2 a quarter from the right
        // and top.
        static Point[] tocke;

        static CylaVio.Form1 Ucitana()
        {
            var forma = new CylaVio.Form1();
            forma.Show();
            Size velicina = Kontrola<PictureBox>(forma, "slika").Size;
            int w = velicina.Width, h = velicina.Height;
            // With a 400 by 300 picture the points are (200,150), (100,225) and (300,75).
            tocke = new[] { new Point(w / 2, h / 2), new Point(w / 4, h - h / 4), new Point(w - w / 4, h / 4) };
            // X is scaled by its fraction of the width onto 15.93785 plus up to 0.247338. Y falls
            // from 45.919225 by up to 0.150337 as it goes down. "R" with the invariant culture
            // keeps a dot separator and round-trip precision.
            Podaci("podaciF.txt", System.Array.ConvertAll(tocke, t =>
                (15.93785 + (0.247338 * t.X) / w).ToString("R", System.Globalization.CultureInfo.InvariantCulture) + ";" + (45.919225 - (0.150337 * t.Y) / h).ToString("R", System.Globalization.CultureInfo.InvariantCulture)));
            Assert.Equal("Podaci su učitani!", Poruka(() => Klikni(forma, "btnUcitaj")));
            return forma;
        }

        /// <summary>
        /// A pomak of 8 reads beside the point, where a label would be drawn, instead of on the
        /// point's own dot.
        /// </summary>
        static int Boja(Bitmap slika, Point tocka, int pomak = 0)
        {
            return slika.GetPixel(tocka.X + pomak, tocka.Y).ToArgb();
        }

        [Fact]
        public void PrikazCrtaTockeIOznakePocetkaIIndeksa()
        {
            using (var forma = Ucitana())
            {
                Klikni(forma, "btnPrikaz");
                // With the index box still empty, nothing is drawn beside row 2's point.
                Assert.Equal(Color.White.ToArgb(), Boja(Slika(Kontrola<PictureBox>(forma, "slika")), tocke[2], 8));

                Upisi(forma, "txtIndeks", "2");
                Klikni(forma, "btnPrikaz");
                Bitmap slika = Slika(Kontrola<PictureBox>(forma, "slika"));
                // Row 0 gets the red label and row 2, the typed index, the green one. Row 1 has
                // only its black dot with white beside it.
                Assert.Equal(Color.Red.ToArgb(), Boja(slika, tocke[0], 8));
                Assert.Equal(Color.Black.ToArgb(), Boja(slika, tocke[1]));
                Assert.Equal(Color.White.ToArgb(), Boja(slika, tocke[1], 8));
                Assert.Equal(Color.Green.ToArgb(), Boja(slika, tocke[2], 8));
            }
        }

        [Fact]
        public void IndeksKojiNijeBrojNeCrtaZelenuOznaku()
        {
            using (var forma = Ucitana())
            {
                Upisi(forma, "txtIndeks", "dva");
                Klikni(forma, "btnPrikaz");
                Bitmap slika = Slika(Kontrola<PictureBox>(forma, "slika"));
                // A non-numeric index still draws row 2's dot, but no green label beside it.
                Assert.Equal(Color.Black.ToArgb(), Boja(slika, tocke[2]));
                Assert.Equal(Color.White.ToArgb(), Boja(slika, tocke[2], 8));
            }
        }
    }
}
