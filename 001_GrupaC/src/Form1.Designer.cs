namespace Grupa_C
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnUcitaj = new System.Windows.Forms.Button();
            this.groupBoxObrada = new System.Windows.Forms.GroupBox();
            this.labKategorija = new System.Windows.Forms.Label();
            this.txtKategorija = new System.Windows.Forms.TextBox();
            this.txtBrojPodataka = new System.Windows.Forms.TextBox();
            this.labBrojPodataka = new System.Windows.Forms.Label();
            this.txtProsjek = new System.Windows.Forms.TextBox();
            this.labProsjek = new System.Windows.Forms.Label();
            this.txtDevijacija = new System.Windows.Forms.TextBox();
            this.labDevijacija = new System.Windows.Forms.Label();
            this.btnObradi = new System.Windows.Forms.Button();
            this.groupBoxObrada.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnUcitaj
            // 
            this.btnUcitaj.Location = new System.Drawing.Point(12, 12);
            this.btnUcitaj.Name = "btnUcitaj";
            this.btnUcitaj.Size = new System.Drawing.Size(100, 36);
            this.btnUcitaj.TabIndex = 0;
            this.btnUcitaj.Text = "Učitaj";
            this.btnUcitaj.UseVisualStyleBackColor = true;
            this.btnUcitaj.Click += new System.EventHandler(this.btnUcitaj_Click);
            // 
            // groupBoxObrada
            // 
            this.groupBoxObrada.Controls.Add(this.btnObradi);
            this.groupBoxObrada.Controls.Add(this.txtDevijacija);
            this.groupBoxObrada.Controls.Add(this.labDevijacija);
            this.groupBoxObrada.Controls.Add(this.txtProsjek);
            this.groupBoxObrada.Controls.Add(this.labProsjek);
            this.groupBoxObrada.Controls.Add(this.txtBrojPodataka);
            this.groupBoxObrada.Controls.Add(this.labBrojPodataka);
            this.groupBoxObrada.Controls.Add(this.txtKategorija);
            this.groupBoxObrada.Controls.Add(this.labKategorija);
            this.groupBoxObrada.Location = new System.Drawing.Point(12, 54);
            this.groupBoxObrada.Name = "groupBoxObrada";
            this.groupBoxObrada.Size = new System.Drawing.Size(336, 162);
            this.groupBoxObrada.TabIndex = 1;
            this.groupBoxObrada.TabStop = false;
            this.groupBoxObrada.Text = "Obrada";
            // 
            // labKategorija
            // 
            this.labKategorija.AutoSize = true;
            this.labKategorija.Location = new System.Drawing.Point(6, 16);
            this.labKategorija.Name = "labKategorija";
            this.labKategorija.Size = new System.Drawing.Size(54, 13);
            this.labKategorija.TabIndex = 0;
            this.labKategorija.Text = "Kategorija";
            // 
            // txtKategorija
            // 
            this.txtKategorija.Location = new System.Drawing.Point(9, 33);
            this.txtKategorija.Name = "txtKategorija";
            this.txtKategorija.Size = new System.Drawing.Size(100, 20);
            this.txtKategorija.TabIndex = 1;
            // 
            // txtBrojPodataka
            // 
            this.txtBrojPodataka.Location = new System.Drawing.Point(9, 73);
            this.txtBrojPodataka.Name = "txtBrojPodataka";
            this.txtBrojPodataka.Size = new System.Drawing.Size(100, 20);
            this.txtBrojPodataka.TabIndex = 3;
            // 
            // labBrojPodataka
            // 
            this.labBrojPodataka.AutoSize = true;
            this.labBrojPodataka.Location = new System.Drawing.Point(6, 56);
            this.labBrojPodataka.Name = "labBrojPodataka";
            this.labBrojPodataka.Size = new System.Drawing.Size(73, 13);
            this.labBrojPodataka.TabIndex = 2;
            this.labBrojPodataka.Text = "Broj podataka";
            // 
            // txtProsjek
            // 
            this.txtProsjek.Location = new System.Drawing.Point(115, 73);
            this.txtProsjek.Name = "txtProsjek";
            this.txtProsjek.Size = new System.Drawing.Size(100, 20);
            this.txtProsjek.TabIndex = 5;
            // 
            // labProsjek
            // 
            this.labProsjek.AutoSize = true;
            this.labProsjek.Location = new System.Drawing.Point(112, 56);
            this.labProsjek.Name = "labProsjek";
            this.labProsjek.Size = new System.Drawing.Size(42, 13);
            this.labProsjek.TabIndex = 4;
            this.labProsjek.Text = "Prosjek";
            // 
            // txtDevijacija
            // 
            this.txtDevijacija.Location = new System.Drawing.Point(221, 73);
            this.txtDevijacija.Name = "txtDevijacija";
            this.txtDevijacija.Size = new System.Drawing.Size(100, 20);
            this.txtDevijacija.TabIndex = 7;
            // 
            // labDevijacija
            // 
            this.labDevijacija.AutoSize = true;
            this.labDevijacija.Location = new System.Drawing.Point(218, 56);
            this.labDevijacija.Name = "labDevijacija";
            this.labDevijacija.Size = new System.Drawing.Size(53, 13);
            this.labDevijacija.TabIndex = 6;
            this.labDevijacija.Text = "Devijacija";
            // 
            // btnObradi
            // 
            this.btnObradi.Location = new System.Drawing.Point(115, 110);
            this.btnObradi.Name = "btnObradi";
            this.btnObradi.Size = new System.Drawing.Size(100, 36);
            this.btnObradi.TabIndex = 8;
            this.btnObradi.Text = "Obradi";
            this.btnObradi.UseVisualStyleBackColor = true;
            this.btnObradi.Click += new System.EventHandler(this.btnObradi_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 229);
            this.Controls.Add(this.groupBoxObrada);
            this.Controls.Add(this.btnUcitaj);
            this.Name = "Form1";
            this.Text = "Grupa C - radar - duljina vozila";
            this.groupBoxObrada.ResumeLayout(false);
            this.groupBoxObrada.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button btnUcitaj;
        private System.Windows.Forms.GroupBox groupBoxObrada;
        private System.Windows.Forms.Button btnObradi;
        private System.Windows.Forms.TextBox txtDevijacija;
        private System.Windows.Forms.Label labDevijacija;
        private System.Windows.Forms.TextBox txtProsjek;
        private System.Windows.Forms.Label labProsjek;
        private System.Windows.Forms.TextBox txtBrojPodataka;
        private System.Windows.Forms.Label labBrojPodataka;
        private System.Windows.Forms.TextBox txtKategorija;
        private System.Windows.Forms.Label labKategorija;
    }
}
