/*
 * Loads up to 1800 semicolon-separated rows of four numbers from podaciB.txt into a shared array,
 * then replays them on a timer from a row the user enters. Each tick copies the fourth column of
 * the current row into trenutnaBrzina, shows the row index and that value in km/h, and repaints
 * the picture box, whose Paint handler colours a centred circle by speed band. Loading must come
 * before Start, since ticks only read rows below brojRedaka.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

namespace Grupa_B
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// A file longer than 1800 rows makes the load throw, which the catch reports; the rows
        /// read before that stay stored and counted.
        /// </summary>
        private double[,] podaci = new double[1800,4];
        /// <summary>
        /// -1 keeps the tick idle until Start parses a position.
        /// </summary>
        private int pozicija = -1;
        private int brojRedaka = 0;
        /// <summary>
        /// -1 matches no speed band in slika_Paint, so the circle is black before the first tick.
        /// </summary>
        private double trenutnaBrzina = -1;


        public Form1()
        {
            InitializeComponent();
        }

        private void ucitajToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StreamReader sr = null;
            try
            {
                sr = new StreamReader("podaciB.txt");

                int brojac = 0;

                while (!sr.EndOfStream)
                {
                    string tekst = sr.ReadLine();
                    string[] parsiraniPodaci = tekst.Split(';');
                    podaci[brojac, 0] = Convert.ToDouble(parsiraniPodaci[0]);
                    podaci[brojac, 1] = Convert.ToDouble(parsiraniPodaci[1]);
                    podaci[brojac, 2] = Convert.ToDouble(parsiraniPodaci[2]);
                    podaci[brojac, 3] = Convert.ToDouble(parsiraniPodaci[3]);
                    brojac += 1;
                    // Set after every stored row so a failure part way keeps the count of rows
                    // already read; an empty file leaves the previous count.
                    brojRedaka = brojac;
                }

                sr.Close();
                MessageBox.Show("Podaci su učitani!");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
            finally
            {
                sr?.Close();
            }
        }


        private void btnZapocni_Click(object sender, EventArgs e)
        {
            try
            {
                // Non-numeric text, or an interval below 1 ms, is reported and starts nothing.
                int interval = Convert.ToInt32(txtIntervalSim.Text);
                pozicija = Convert.ToInt32(txtUnosPozicije.Text);
                timer1.Interval = interval;
                timer1.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }

        private void btnZavrsi_Click(object sender, EventArgs e)
        {
            // pozicija is kept, but Start reads the position box again instead of resuming.
            timer1.Enabled = false;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Reading stops after the last row read; the timer keeps running but the labels and
            // circle stay on the last shown record.
            if (pozicija >= 0 && pozicija < brojRedaka)
            {
                trenutnaBrzina = podaci[pozicija, 3];
                labTxtPozicija.Text = Convert.ToString(pozicija);
                labTxtBrzina.Text = Convert.ToString(trenutnaBrzina) + " km/h";
                // Refresh repaints at once, so the circle matches the speed just shown.
                slika.Refresh();
                pozicija += 1;
            }
        }

        private void slika_Paint(object sender, PaintEventArgs e)
        {
            // For the 200x200 box, x = y = 100 - 75 = 25, which centres the 150-pixel circle.
            int size = 150;
            float x = slika.Width/2f - size/2f;
            float y = slika.Height/2f - size/2f;

            // Bands are half-open: 5 is orange and 80 is blue; negative values and NaN fall
            // through to black.
            if (trenutnaBrzina >= 0 && trenutnaBrzina < 5)
            {
                e.Graphics.FillEllipse(Brushes.Red, x, y, size, size);
                
            }
            else if (trenutnaBrzina >= 5 && trenutnaBrzina < 25)
            {
                e.Graphics.FillEllipse(Brushes.Orange, x, y, size, size);
            }
            else if (trenutnaBrzina >= 25 && trenutnaBrzina < 55)
            {
                e.Graphics.FillEllipse(Brushes.Yellow, x, y, size, size);
            }
            else if (trenutnaBrzina >= 55 && trenutnaBrzina < 80)
            {
                e.Graphics.FillEllipse(Brushes.Green, x, y, size, size);
            }
            else if (trenutnaBrzina >= 80)
            {
                e.Graphics.FillEllipse(Brushes.Blue, x, y, size, size);
            }
            else
            {
                e.Graphics.FillEllipse(Brushes.Black, x, y, size, size);
            }
            
        }
    }
}
