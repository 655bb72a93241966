using System;
using System.IO;
using System.Windows.Forms;

namespace Grupa_D
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Slots past the last loaded line stay 0; brojPodataka counts the lines read.
        /// </summary>
        private int[] podaci= new int[19864];
        private int brojPodataka = 0;
        public Form1()
        {
            InitializeComponent();
        }
        private void ucitajToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StreamReader sr = null;
            try
            {
                //učitavanje iz datoteke u polje:
                sr = new StreamReader("podaciD.txt");

                int iterator = 0;
                while (!sr.EndOfStream)
                {
                    // A non-numeric line or a file longer than the array throws, which is caught
                    // below; values read before that point stay in the array.
                    podaci[iterator] = Convert.ToInt32(sr.ReadLine());
                    iterator++;
                    brojPodataka = iterator;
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
        private void izracunBrojaStanjaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int brojac_stanja = 0;
            bool zaustavljeno = false; //mora biti false jer ne pocinjemo od tocke stajanja nego od kretanja
            //dodat cu ovaj string u tekstualni okvir
            string ispis = "Ispis stajanja:\n";
            for(int i = 0; i < brojPodataka; i++)
            {
                //provjera jesmo li stali:
                if(podaci[i] == 0){
                    // A stop is counted once, on its first zero; readings 5,0,0,3 give "1:1-2".
                    if(!zaustavljeno) //odnosno da smo tek stali-zastavica je false
                    {
                        zaustavljeno = true;//sad jesmo
                        brojac_stanja++;
                        ispis += brojac_stanja.ToString() + ":" + i.ToString(); //ispisujem stajanja
                    }
                }
                else //nismo na 0 nego kreemo se
                {
                    // The first nonzero reading after zeros ends the stop, so the stop ends at
                    // i-1.
                    if (zaustavljeno)
                    {
                        zaustavljeno = false; //posto vise ne stojimo
                        //(i - 1 zato sto smo presli preko 0) Svrha: zatvoriti zapis zaustavljanja
                        ispis += "-" +(i-1).ToString() + "\n"; 
                    }
                }
            }
            //vidim jesmo li na kraju ostali zaustavljeni
            if (zaustavljeno)
            {
                //onda se zadnje stajanje zatvara ovdje jer ga petlja nije zatvorila
                ispis += "-" + (brojPodataka -1).ToString() + "\n";
            }
            richTextBrojStajanja.Text = ispis;
            txtBrojStajanja.Text = Convert.ToString(brojac_stanja);
        }
        private void brzineIznadOgranicenjaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                int brojac_brzina = 0;
                int granica = Convert.ToInt32(txtBrzinaOgranicenja.Text);
                for (int i = 0; i < podaci.Length; i++)
                {
                    // The comparison is strict, so a reading equal to the limit is not counted.
                    if(podaci[i] > granica)
                    {
                        brojac_brzina++;
                    }
                }
                txtBrojBrzina.Text = Convert.ToString(brojac_brzina);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }
        private void dohvatPodatakaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                string ispis = "";
                int donja_granica = Convert.ToInt32(txtPocetniIndeks.Text);
                int gornja_granica =Convert.ToInt32(txtZavrsniIndeks.Text);
                // Both bounds are inclusive: 2 and 4 list three readings.
                for(int i = donja_granica; i <= gornja_granica; i++)
                {
                    ispis = ispis + podaci[i].ToString() + "\n";
                }
                richTextBrzine.Text = ispis;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Greška: " + ex.Message);
            }
        }
    }
}
