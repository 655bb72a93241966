/*
 * Loads vehicle speed records from a text file into a fixed table when the form is created, then
 * serves two buttons from that table: one shows a single row by index, the other lists rows more
 * than 10% over a typed limit and the highest speed. Every error is shown in a message box.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Grupa_H
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Each row holds vehicle ID, speed, hours, minutes and seconds. Rows the file does not
        /// reach stay zero, and a file longer than 10991 lines throws while keeping the rows
        /// already read.
        /// </summary>
        private int[,] podaci = new int[10991, 5];
        public Form1()
        {
            InitializeComponent();
            StreamReader reader = null;
            try
            {
                reader = new StreamReader("podaciH.txt");
                int i = 0;
                while (!reader.EndOfStream)
                {
                    string red = reader.ReadLine();
                    // A line needs at least five dash-separated integers; otherwise parsing throws
                    // and loading stops at that line.
                    string[] dio = red.Split('-');
                    podaci[i, 0] = Convert.ToInt32(dio[0]); //id vozila
                    podaci[i, 1] = Convert.ToInt32(dio[1]); //brzina
                    podaci[i, 2] = Convert.ToInt32(dio[2]); //sati
                    podaci[i, 3] = Convert.ToInt32(dio[3]); //minute
                    podaci[i, 4] = Convert.ToInt32(dio[4]); //sekunde
                    i++;
                }
                reader.Close();
                MessageBox.Show("Podaci su učitani!");
            }
            catch (Exception e)
            {
                MessageBox.Show("Greška: " + e.Message);
            }
            finally
            {
                reader?.Close();
            }
        }
        private static bool iznadOgranicenja(double v, double vogr)
        {
            // Speed must be strictly above 110% of the limit: for a limit of 50, a speed of 55 is
            // not listed and 56 is.
            if (v > vogr * 1.10)
                return true;
            else return false;
        }
        private void btnDohvat_Click(object sender, EventArgs e)
        {
            try
            {
                // Row number is zero-based; text that is not a number, or a row outside the array,
                // is reported.
                int index = Convert.ToInt32(txtIndeksRetka.Text);
                // Parts are not zero-padded, so 7, 5 and 3 show as 7:5:3.
                txtVrijeme.Text = podaci[index, 2].ToString() + ":" + podaci[index, 3].ToString() + ":" + podaci[index, 4].ToString();
                txtBrzina.Text = podaci[index, 1].ToString() + " km/h";
                txtVoziloID.Text = Convert.ToString(podaci[index, 0]);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }
        private void btnDohvatiBrzineIznad_Click(object sender, EventArgs e)
        {
            try
            {
                int ogranicenje = Convert.ToInt32(txtOgranicenje.Text);
                int maxBrzina = int.MinValue;
                string ispis = "VoziloID\tVrijeme\tBrzina[km/h]\n";
                // Every row is scanned, including zero rows never filled from the file.
                for (int i = 0; i < podaci.GetLength(0); i++)
                {
                    if (iznadOgranicenja(podaci[i, 1], ogranicenje))
                    {
                        ispis += podaci[i, 0].ToString() + "\t" + podaci[i, 2].ToString() + ":" + podaci[i, 3].ToString() + ":" + podaci[i, 4].ToString() + "\t" + podaci[i, 1] + "\n";
                    }
                    // The maximum covers all rows, not only those over the limit.
                    if (podaci[i, 1] > maxBrzina)
                    {
                        maxBrzina = podaci[i, 1];
                    }
                }
                richTextIznadOgranicenja.Text = ispis;
                txtMaxBrzina.Text = maxBrzina.ToString() + " km/h";
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }
    }
}
