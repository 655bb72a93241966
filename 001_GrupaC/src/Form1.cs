/*
 * Loads pairs of colon-separated numbers from podaciC.txt into a fixed array, then, for a chosen
 * category, shows the count, mean and standard deviation of the first-column values that fall in
 * that category's range. btnUcitaj_Click must run before btnObradi_Click, because until then the
 * array holds only zeros, which no range counts.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Grupa_C
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each row holds the two numbers of one input line, and rows past the file's end stay 0.
        /// </summary>
        double[,] podaci = new double[10954, 2];

        public Form1()
        {
            InitializeComponent();
        }

        private void btnUcitaj_Click(object sender, EventArgs e)
        {
            StreamReader sr = null;
            try
            {
                sr = new StreamReader(@"podaciC.txt");
                int brojac = 0;
                while(sr.EndOfStream == false)
                {
                    String red = sr.ReadLine();
                    String[] c = red.Split(':');
                    podaci[brojac,0] = Convert.ToDouble(c[0]);
                    podaci[brojac, 1] = Convert.ToDouble(c[1]);
                    brojac++;
                }
                sr.Close();
                MessageBox.Show("Podaci su učitani!");
            }
            catch(Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
            finally
            {
                sr?.Close();
            }
        }

        private void btnObradi_Click(object sender, EventArgs e)
        {
            
            // Any text other than 1 to 4 keeps this default range of (0, 100].
            double granica1 = 0, granica2 = 100;
            String kategorija = txtKategorija.Text;
            if(kategorija == "1")
            {
                granica1 = 0;
                granica2 = 4.5;
            }
            else if(kategorija == "2")
            {
                granica1 = 4.5;
                granica2 = 6.4;
            }
            else if(kategorija == "3")
            {
                granica1 = 6.4;
                granica2 = 14.6;
            }
            else if (kategorija == "4")
            {
                granica1 = 14.6;
                granica2 = 100;
            }
            int brojPodataka = 0;
            double suma = 0;
            double prosjek, devijacija;
            for(int i = 0; i < podaci.GetLength(0); i++)
            {
                // Ranges are open below and closed above, so 4.5 counts in category 1, not 2.
                if(podaci [i,0] > granica1 && podaci[i,0] <= granica2)
                {
                    brojPodataka++;
                    suma = suma + podaci[i, 0];
                }
            }
            prosjek = suma / brojPodataka;
            suma = 0;
            for (int i = 0; i < podaci.GetLength(0); i++)
            {
                if (podaci[i, 0] > granica1 && podaci[i, 0] <= granica2)
                {
                    suma = suma + Math.Pow(( podaci[i, 0] - prosjek) ,2);
                }
            }

            // This divides by the count, giving the population deviation: category 2 values 5 and
            // 6 give mean 5.5 and deviation sqrt(0.5/2) = 0.5.
            devijacija = Math.Sqrt(suma / brojPodataka);
            txtBrojPodataka.Text = Convert.ToString(brojPodataka);
            txtProsjek.Text = Convert.ToString(prosjek);
            txtDevijacija.Text = Convert.ToString(devijacija);
        }
    }
}
