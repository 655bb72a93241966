/*
 * Reads semicolon-separated rows of speed, hour, minute and second from podaciA.txt into the
 * shared podaci array, then replays them one row per timer tick and averages speeds over an hour
 * range. Loading must come first, since both the replay and the averaging stop at brojRedaka.
 * indeksRetkaZaPrikaz is the replay cursor, and the Start and End buttons only switch the timer on
 * and off, so a later Start resumes where the replay stopped.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Grupa_A
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Rows are [speed, hour, minute, second]. The file must have at most 10991 lines;
        /// brojRedaka counts the rows read.
        /// </summary>
        int[,] podaci = new int[10991, 4];
        int brojRedaka = 0;
        /// <summary>
        /// Next row the timer shows. It only moves forward; nothing here resets it, including a
        /// second load.
        /// </summary>
        int indeksRetkaZaPrikaz = 0;
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each line must hold at least four integer fields split on ';'. A line that fails to
        /// parse, or a row past index 10990, throws and shows the error message.
        /// </summary>
        private void btnUcitaj_Click(object sender, EventArgs e)
        {
            StreamReader reader = null;
            try
            {
                reader = new StreamReader("podaciA.txt");
                int red = 0;
                while (!reader.EndOfStream)
                {
                    var line = reader.ReadLine();
                    var values = line.Split(';');
                    podaci[red, 0] = Convert.ToInt32(values[0]); //brzina
                    podaci[red, 1] = Convert.ToInt32(values[1]); //sat
                    podaci[red, 2] = Convert.ToInt32(values[2]); //minuta
                    podaci[red, 3] = Convert.ToInt32(values[3]); //sekunda

                    red++;
                    // Updated after every row, so rows stored before an exception still count.
                    brojRedaka = red;
                }
                reader.Close();

                MessageBox.Show("Podaci su učitani!");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
            finally
            {
                reader?.Close();
            }

        }

        private void btnZapocni_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
        }

        private void btnZavrsi_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The replay ends on the last row read; the labels keep it.
            if (indeksRetkaZaPrikaz >= brojRedaka) return;
            var sat = Convert.ToString(podaci[indeksRetkaZaPrikaz, 1]);
            var minuta = Convert.ToString(podaci[indeksRetkaZaPrikaz, 2]);
            var sekunda = Convert.ToString(podaci[indeksRetkaZaPrikaz, 3]);
            var brzina = Convert.ToString(podaci[indeksRetkaZaPrikaz, 0]);

            // Values are not zero-padded, so hour 7, minute 5 and second 3 show as 7:5:3.
            labVrijeme.Text = sat + ":" + minuta + ":" + sekunda;
            labBrzina.Text = brzina + " km/h";

            indeksRetkaZaPrikaz++;
        }
        /// <summary>
        /// Returns a pair: [0] is the mean speed and [1] is the matched row count stored as a
        /// double.
        /// </summary>
        private double[] izracunajProsjek(int pocetniSat, int krajnjiSat)
        {
            int suma = 0;
            int brojPodataka = 0;
            
            for (int i = 0; i < brojRedaka; i++)
            {
                // Half-open range: start hour included, end hour excluded, so 7 and 9 take hours 7
                // and 8.
                if (podaci[i, 1] >= pocetniSat && podaci[i, 1] < krajnjiSat)
                {
                    suma = suma + podaci[i, 0]; //brzina
                    brojPodataka++;
                }
            }
            // Dividing by a double keeps the fraction, so speeds 50 and 51 average to 50.5. With
            // no matching rows, suma is 0 and 0 / 0.0 yields NaN.
            var prosjek = suma / Convert.ToDouble(brojPodataka);

            double[] rezultat = new double[2];
            rezultat[0] = prosjek;
            rezultat[1] = brojPodataka;

            return rezultat;
        }

        private void btnObradi_Click(object sender, EventArgs e)
        {
            try
            {
                // Non-numeric hour text makes Convert.ToInt32 throw, and the catch below shows the
                // error message.
                var pocetniSat = Convert.ToInt32(txtPocetni.Text);
                var krajnjiSat = Convert.ToInt32(txtKrajnji.Text);

                var prosjekIBroj = izracunajProsjek(pocetniSat, krajnjiSat);

                txtProsjek.Text = Convert.ToString(prosjekIBroj[0]);
                txtBrojPodataka.Text = Convert.ToString(prosjekIBroj[1]);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }
    }
}
