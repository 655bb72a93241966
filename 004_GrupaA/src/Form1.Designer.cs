namespace Grupa_A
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
            this.components = new System.ComponentModel.Container();
            this.btnUcitaj = new System.Windows.Forms.Button();
            this.groupBoxSimulacija = new System.Windows.Forms.GroupBox();
            this.btnZavrsi = new System.Windows.Forms.Button();
            this.btnZapocni = new System.Windows.Forms.Button();
            this.labTxtBrzina = new System.Windows.Forms.Label();
            this.labVrijeme = new System.Windows.Forms.Label();
            this.labTxtVrijeme = new System.Windows.Forms.Label();
            this.labBrzina = new System.Windows.Forms.Label();
            this.groupBoxObrada = new System.Windows.Forms.GroupBox();
            this.btnObradi = new System.Windows.Forms.Button();
            this.txtBrojPodataka = new System.Windows.Forms.TextBox();
            this.labBrojPodataka = new System.Windows.Forms.Label();
            this.txtProsjek = new System.Windows.Forms.TextBox();
            this.labProsjek = new System.Windows.Forms.Label();
            this.txtKrajnji = new System.Windows.Forms.TextBox();
            this.labKrajnji = new System.Windows.Forms.Label();
            this.txtPocetni = new System.Windows.Forms.TextBox();
            this.labPocetni = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBoxSimulacija.SuspendLayout();
            this.groupBoxObrada.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnUcitaj
            // 
            this.btnUcitaj.Location = new System.Drawing.Point(18, 12);
            this.btnUcitaj.Name = "btnUcitaj";
            this.btnUcitaj.Size = new System.Drawing.Size(75, 34);
            this.btnUcitaj.TabIndex = 0;
            this.btnUcitaj.Text = "Učitaj";
            this.btnUcitaj.UseVisualStyleBackColor = true;
            this.btnUcitaj.Click += new System.EventHandler(this.btnUcitaj_Click);
            // 
            // groupBoxSimulacija
            // 
            this.groupBoxSimulacija.Controls.Add(this.btnZavrsi);
            this.groupBoxSimulacija.Controls.Add(this.btnZapocni);
            this.groupBoxSimulacija.Controls.Add(this.labTxtBrzina);
            this.groupBoxSimulacija.Controls.Add(this.labVrijeme);
            this.groupBoxSimulacija.Controls.Add(this.labTxtVrijeme);
            this.groupBoxSimulacija.Controls.Add(this.labBrzina);
            this.groupBoxSimulacija.Location = new System.Drawing.Point(18, 52);
            this.groupBoxSimulacija.Name = "groupBoxSimulacija";
            this.groupBoxSimulacija.Size = new System.Drawing.Size(217, 110);
            this.groupBoxSimulacija.TabIndex = 1;
            this.groupBoxSimulacija.TabStop = false;
            this.groupBoxSimulacija.Text = "Simulacija";
            // 
            // btnZavrsi
            // 
            this.btnZavrsi.Location = new System.Drawing.Point(121, 63);
            this.btnZavrsi.Name = "btnZavrsi";
            this.btnZavrsi.Size = new System.Drawing.Size(75, 34);
            this.btnZavrsi.TabIndex = 8;
            this.btnZavrsi.Text = "Završi";
            this.btnZavrsi.UseVisualStyleBackColor = true;
            this.btnZavrsi.Click += new System.EventHandler(this.btnZavrsi_Click);
            // 
            // btnZapocni
            // 
            this.btnZapocni.Location = new System.Drawing.Point(21, 63);
            this.btnZapocni.Name = "btnZapocni";
            this.btnZapocni.Size = new System.Drawing.Size(75, 34);
            this.btnZapocni.TabIndex = 7;
            this.btnZapocni.Text = "Započni";
            this.btnZapocni.UseVisualStyleBackColor = true;
            this.btnZapocni.Click += new System.EventHandler(this.btnZapocni_Click);
            // 
            // labTxtBrzina
            // 
            this.labTxtBrzina.AutoSize = true;
            this.labTxtBrzina.Location = new System.Drawing.Point(118, 20);
            this.labTxtBrzina.Name = "labTxtBrzina";
            this.labTxtBrzina.Size = new System.Drawing.Size(81, 13);
            this.labTxtBrzina.TabIndex = 6;
            this.labTxtBrzina.Text = "Trenutna brzina";
            // 
            // labVrijeme
            // 
            this.labVrijeme.AutoSize = true;
            this.labVrijeme.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labVrijeme.Location = new System.Drawing.Point(14, 36);
            this.labVrijeme.Name = "labVrijeme";
            this.labVrijeme.Size = new System.Drawing.Size(88, 24);
            this.labVrijeme.TabIndex = 4;
            this.labVrijeme.Text = "00:00:00";
            // 
            // labTxtVrijeme
            // 
            this.labTxtVrijeme.AutoSize = true;
            this.labTxtVrijeme.Location = new System.Drawing.Point(38, 20);
            this.labTxtVrijeme.Name = "labTxtVrijeme";
            this.labTxtVrijeme.Size = new System.Drawing.Size(41, 13);
            this.labTxtVrijeme.TabIndex = 3;
            this.labTxtVrijeme.Text = "Vrijeme";
            // 
            // labBrzina
            // 
            this.labBrzina.AutoSize = true;
            this.labBrzina.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labBrzina.Location = new System.Drawing.Point(122, 36);
            this.labBrzina.Name = "labBrzina";
            this.labBrzina.Size = new System.Drawing.Size(72, 24);
            this.labBrzina.TabIndex = 5;
            this.labBrzina.Text = "0 km/h";
            // 
            // groupBoxObrada
            // 
            this.groupBoxObrada.Controls.Add(this.btnObradi);
            this.groupBoxObrada.Controls.Add(this.txtBrojPodataka);
            this.groupBoxObrada.Controls.Add(this.labBrojPodataka);
            this.groupBoxObrada.Controls.Add(this.txtProsjek);
            this.groupBoxObrada.Controls.Add(this.labProsjek);
            this.groupBoxObrada.Controls.Add(this.txtKrajnji);
            this.groupBoxObrada.Controls.Add(this.labKrajnji);
            this.groupBoxObrada.Controls.Add(this.txtPocetni);
            this.groupBoxObrada.Controls.Add(this.labPocetni);
            this.groupBoxObrada.Location = new System.Drawing.Point(18, 168);
            this.groupBoxObrada.Name = "groupBoxObrada";
            this.groupBoxObrada.Size = new System.Drawing.Size(217, 139);
            this.groupBoxObrada.TabIndex = 3;
            this.groupBoxObrada.TabStop = false;
            this.groupBoxObrada.Text = "Obrada";
            // 
            // btnObradi
            // 
            this.btnObradi.Location = new System.Drawing.Point(65, 97);
            this.btnObradi.Name = "btnObradi";
            this.btnObradi.Size = new System.Drawing.Size(75, 34);
            this.btnObradi.TabIndex = 8;
            this.btnObradi.Text = "Obradi";
            this.btnObradi.UseVisualStyleBackColor = true;
            this.btnObradi.Click += new System.EventHandler(this.btnObradi_Click);
            // 
            // txtBrojPodataka
            // 
            this.txtBrojPodataka.Location = new System.Drawing.Point(112, 71);
            this.txtBrojPodataka.Name = "txtBrojPodataka";
            this.txtBrojPodataka.Size = new System.Drawing.Size(100, 20);
            this.txtBrojPodataka.TabIndex = 10;
            // 
            // labBrojPodataka
            // 
            this.labBrojPodataka.AutoSize = true;
            this.labBrojPodataka.Location = new System.Drawing.Point(112, 55);
            this.labBrojPodataka.Name = "labBrojPodataka";
            this.labBrojPodataka.Size = new System.Drawing.Size(73, 13);
            this.labBrojPodataka.TabIndex = 9;
            this.labBrojPodataka.Text = "Broj podataka";
            // 
            // txtProsjek
            // 
            this.txtProsjek.Location = new System.Drawing.Point(6, 71);
            this.txtProsjek.Name = "txtProsjek";
            this.txtProsjek.Size = new System.Drawing.Size(100, 20);
            this.txtProsjek.TabIndex = 8;
            // 
            // labProsjek
            // 
            this.labProsjek.AutoSize = true;
            this.labProsjek.Location = new System.Drawing.Point(6, 55);
            this.labProsjek.Name = "labProsjek";
            this.labProsjek.Size = new System.Drawing.Size(42, 13);
            this.labProsjek.TabIndex = 7;
            this.labProsjek.Text = "Prosjek";
            // 
            // txtKrajnji
            // 
            this.txtKrajnji.Location = new System.Drawing.Point(112, 32);
            this.txtKrajnji.Name = "txtKrajnji";
            this.txtKrajnji.Size = new System.Drawing.Size(100, 20);
            this.txtKrajnji.TabIndex = 6;
            // 
            // labKrajnji
            // 
            this.labKrajnji.AutoSize = true;
            this.labKrajnji.Location = new System.Drawing.Point(112, 16);
            this.labKrajnji.Name = "labKrajnji";
            this.labKrajnji.Size = new System.Drawing.Size(52, 13);
            this.labKrajnji.TabIndex = 5;
            this.labKrajnji.Text = "Krajnji sat";
            // 
            // txtPocetni
            // 
            this.txtPocetni.Location = new System.Drawing.Point(6, 32);
            this.txtPocetni.Name = "txtPocetni";
            this.txtPocetni.Size = new System.Drawing.Size(100, 20);
            this.txtPocetni.TabIndex = 4;
            // 
            // labPocetni
            // 
            this.labPocetni.AutoSize = true;
            this.labPocetni.Location = new System.Drawing.Point(6, 16);
            this.labPocetni.Name = "labPocetni";
            this.labPocetni.Size = new System.Drawing.Size(60, 13);
            this.labPocetni.TabIndex = 3;
            this.labPocetni.Text = "Početni sat";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(251, 317);
            this.Controls.Add(this.groupBoxObrada);
            this.Controls.Add(this.groupBoxSimulacija);
            this.Controls.Add(this.btnUcitaj);
            this.Name = "Form1";
            this.Text = "Grupa A - radar";
            this.groupBoxSimulacija.ResumeLayout(false);
            this.groupBoxSimulacija.PerformLayout();
            this.groupBoxObrada.ResumeLayout(false);
            this.groupBoxObrada.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnUcitaj;
        private System.Windows.Forms.GroupBox groupBoxSimulacija;
        private System.Windows.Forms.Label labVrijeme;
        private System.Windows.Forms.Label labTxtVrijeme;
        private System.Windows.Forms.GroupBox groupBoxObrada;
        private System.Windows.Forms.Label labBrzina;
        private System.Windows.Forms.Label labTxtBrzina;
        private System.Windows.Forms.Button btnZavrsi;
        private System.Windows.Forms.Button btnZapocni;
        private System.Windows.Forms.Button btnObradi;
        private System.Windows.Forms.TextBox txtBrojPodataka;
        private System.Windows.Forms.Label labBrojPodataka;
        private System.Windows.Forms.TextBox txtProsjek;
        private System.Windows.Forms.Label labProsjek;
        private System.Windows.Forms.TextBox txtKrajnji;
        private System.Windows.Forms.Label labKrajnji;
        private System.Windows.Forms.TextBox txtPocetni;
        private System.Windows.Forms.Label labPocetni;
        private System.Windows.Forms.Timer timer1;
    }
}
