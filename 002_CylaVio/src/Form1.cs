/*
 * Reads semicolon-separated pairs of numbers from a text file into a fixed-size array and plots
 * every row as a black dot on the picture box. Coordinates are mapped linearly from a fixed
 * bounding box to pixels. The first row is also marked with a large red dot, and the row whose
 * index is typed into the text box gets a green one. Rows stay 0,0 until the load button has run,
 * and the show button only forces a repaint.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace CylaVio
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Rows beyond those read stay 0,0 and are still drawn; a file longer than 19864 lines
        /// throws in the load loop, keeping rows already stored.
        /// </summary>
        double[,] podaci = new double[19864, 2];

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Y is flipped because screen y grows downward: y = maxGeoY gives 0 (top), y = minGeoY
        /// gives slika.Height; x = maxGeoX gives slika.Width.
        /// </summary>
        int[] PretvorbaKoordinata(double x, double y)
        {
            int[] t = new int[2];
            double minGeoX = 15.93785, maxGeoX = 16.185188, minGeoY = 45.768888, maxGeoY = 45.919225;

            double pretvorenaVrijednost = ((x - minGeoX) / (maxGeoX - minGeoX)) * slika.Width;
            t[0] = Convert.ToInt32(Math.Round(pretvorenaVrijednost));

            pretvorenaVrijednost = ((y - minGeoY) / (maxGeoY - minGeoY)) * slika.Height;
            t[1] = slika.Height - Convert.ToInt32(Math.Round(pretvorenaVrijednost));

            return t;
        }


        private void btnPrikaz_Click(object sender, EventArgs e)
        {
            slika.Refresh();
        }

        private void btnUcitaj_Click(object sender, EventArgs e)
        {
            StreamReader citac = null;
            try
            {
                citac = new StreamReader("podaciF.txt");

                int red = 0;

                while (!citac.EndOfStream)
                {
                    string[] podaciIzReda = citac.ReadLine().Split(';');
                    podaci[red, 0] = Convert.ToDouble(podaciIzReda[0]);
                    podaci[red, 1] = Convert.ToDouble(podaciIzReda[1]);
                    red++;
                }

                citac.Close();
                MessageBox.Show("Podaci su učitani!");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
            finally
            {
                // Closes the reader when an exception ended the loop before the Close call in the
                // try block.
                citac?.Close();
            }
        }

        private void slika_Paint(object sender, PaintEventArgs e)
        {
            int[] koordinate;

            int promjerTocke = 3;

            for (int i = 0; i < podaci.GetLength(0); i++)
            {
                koordinate = PretvorbaKoordinata(podaci[i, 0], podaci[i, 1]);
                e.Graphics.FillEllipse(Brushes.Black, koordinate[0] - promjerTocke / 2f, koordinate[1] - promjerTocke / 2f, promjerTocke, promjerTocke);
            }

            koordinate = PretvorbaKoordinata(podaci[0, 0], podaci[0, 1]);
            promjerTocke = 20;

            e.Graphics.FillEllipse(Brushes.Red, koordinate[0] - promjerTocke / 2f, koordinate[1] - promjerTocke / 2f, promjerTocke, promjerTocke);

            int indeks;
            // Empty, non-numeric or out-of-range input draws no green dot; it reuses the 20-pixel
            // diameter.
            if (txtIndeks.Text != "" && int.TryParse(txtIndeks.Text, out indeks) && indeks >= 0 && indeks < podaci.GetLength(0))
            {
                koordinate = PretvorbaKoordinata(podaci[indeks, 0], podaci[indeks, 1]);
                e.Graphics.FillEllipse(Brushes.Green, koordinate[0] - promjerTocke / 2f, koordinate[1] - promjerTocke / 2f, promjerTocke, promjerTocke);
            }
        }
    }
}
