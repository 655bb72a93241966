namespace Grupa_D
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem postavkeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ucitajToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem obradaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem izracunBrojaStanjaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem brzineIznadOgranicenjaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dohvatPodatakaToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBoxBrojStajanja;
        private System.Windows.Forms.RichTextBox richTextBrojStajanja;
        private System.Windows.Forms.GroupBox groupBoxBrzine;
        private System.Windows.Forms.RichTextBox richTextBrzine;
        private System.Windows.Forms.Label txtBrojBrzina;
        private System.Windows.Forms.Label labBrojBrzina;
        private System.Windows.Forms.TextBox txtZavrsniIndeks;
        private System.Windows.Forms.Label labKrajnjiIndeks;
        private System.Windows.Forms.TextBox txtPocetniIndeks;
        private System.Windows.Forms.Label labPocetniIndeks;
        private System.Windows.Forms.TextBox txtBrzinaOgranicenja;
        private System.Windows.Forms.Label labBrzineGranica;
        private System.Windows.Forms.Label txtBrojStajanja;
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.postavkeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ucitajToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.obradaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.izracunBrojaStanjaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.brzineIznadOgranicenjaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dohvatPodatakaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBoxBrojStajanja = new System.Windows.Forms.GroupBox();
            this.txtBrojStajanja = new System.Windows.Forms.Label();
            this.richTextBrojStajanja = new System.Windows.Forms.RichTextBox();
            this.groupBoxBrzine = new System.Windows.Forms.GroupBox();
            this.richTextBrzine = new System.Windows.Forms.RichTextBox();
            this.txtBrojBrzina = new System.Windows.Forms.Label();
            this.labBrojBrzina = new System.Windows.Forms.Label();
            this.txtZavrsniIndeks = new System.Windows.Forms.TextBox();
            this.labKrajnjiIndeks = new System.Windows.Forms.Label();
            this.txtPocetniIndeks = new System.Windows.Forms.TextBox();
            this.labPocetniIndeks = new System.Windows.Forms.Label();
            this.txtBrzinaOgranicenja = new System.Windows.Forms.TextBox();
            this.labBrzineGranica = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.groupBoxBrojStajanja.SuspendLayout();
            this.groupBoxBrzine.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.postavkeToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(478, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // postavkeToolStripMenuItem
            // 
            this.postavkeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ucitajToolStripMenuItem,
            this.obradaToolStripMenuItem});
            this.postavkeToolStripMenuItem.Name = "postavkeToolStripMenuItem";
            this.postavkeToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
            this.postavkeToolStripMenuItem.Text = "Postavke";
            // 
            // ucitajToolStripMenuItem
            // 
            this.ucitajToolStripMenuItem.Name = "ucitajToolStripMenuItem";
            this.ucitajToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.ucitajToolStripMenuItem.Text = "Učitaj";
            this.ucitajToolStripMenuItem.Click += new System.EventHandler(this.ucitajToolStripMenuItem_Click);
            // 
            // obradaToolStripMenuItem
            // 
            this.obradaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.izracunBrojaStanjaToolStripMenuItem,
            this.brzineIznadOgranicenjaToolStripMenuItem,
            this.dohvatPodatakaToolStripMenuItem});
            this.obradaToolStripMenuItem.Name = "obradaToolStripMenuItem";
            this.obradaToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.obradaToolStripMenuItem.Text = "Obrada";
            // 
            // izracunBrojaStanjaToolStripMenuItem
            // 
            this.izracunBrojaStanjaToolStripMenuItem.Name = "izracunBrojaStanjaToolStripMenuItem";
            this.izracunBrojaStanjaToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.izracunBrojaStanjaToolStripMenuItem.Text = "Izračun broja stanja";
            this.izracunBrojaStanjaToolStripMenuItem.Click += new System.EventHandler(this.izracunBrojaStanjaToolStripMenuItem_Click);
            // 
            // brzineIznadOgranicenjaToolStripMenuItem
            // 
            this.brzineIznadOgranicenjaToolStripMenuItem.Name = "brzineIznadOgranicenjaToolStripMenuItem";
            this.brzineIznadOgranicenjaToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.brzineIznadOgranicenjaToolStripMenuItem.Text = "Brzine iznad ograničenja";
            this.brzineIznadOgranicenjaToolStripMenuItem.Click += new System.EventHandler(this.brzineIznadOgranicenjaToolStripMenuItem_Click);
            // 
            // dohvatPodatakaToolStripMenuItem
            // 
            this.dohvatPodatakaToolStripMenuItem.Name = "dohvatPodatakaToolStripMenuItem";
            this.dohvatPodatakaToolStripMenuItem.Size = new System.Drawing.Size(202, 22);
            this.dohvatPodatakaToolStripMenuItem.Text = "Dohvat podataka";
            this.dohvatPodatakaToolStripMenuItem.Click += new System.EventHandler(this.dohvatPodatakaToolStripMenuItem_Click);
            // 
            // groupBoxBrojStajanja
            // 
            this.groupBoxBrojStajanja.Controls.Add(this.txtBrojStajanja);
            this.groupBoxBrojStajanja.Controls.Add(this.richTextBrojStajanja);
            this.groupBoxBrojStajanja.Location = new System.Drawing.Point(13, 28);
            this.groupBoxBrojStajanja.Name = "groupBoxBrojStajanja";
            this.groupBoxBrojStajanja.Size = new System.Drawing.Size(224, 410);
            this.groupBoxBrojStajanja.TabIndex = 1;
            this.groupBoxBrojStajanja.TabStop = false;
            this.groupBoxBrojStajanja.Text = "Broj stajanja";
            // 
            // txtBrojStajanja
            // 
            this.txtBrojStajanja.AutoSize = true;
            this.txtBrojStajanja.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtBrojStajanja.Location = new System.Drawing.Point(6, 20);
            this.txtBrojStajanja.Name = "txtBrojStajanja";
            this.txtBrojStajanja.Size = new System.Drawing.Size(17, 24);
            this.txtBrojStajanja.TabIndex = 8;
            this.txtBrojStajanja.Text = "-";
            // 
            // richTextBrojStajanja
            // 
            this.richTextBrojStajanja.Location = new System.Drawing.Point(6, 47);
            this.richTextBrojStajanja.Name = "richTextBrojStajanja";
            this.richTextBrojStajanja.Size = new System.Drawing.Size(212, 357);
            this.richTextBrojStajanja.TabIndex = 0;
            this.richTextBrojStajanja.Text = "";
            // 
            // groupBoxBrzine
            // 
            this.groupBoxBrzine.Controls.Add(this.richTextBrzine);
            this.groupBoxBrzine.Controls.Add(this.txtBrojBrzina);
            this.groupBoxBrzine.Controls.Add(this.labBrojBrzina);
            this.groupBoxBrzine.Controls.Add(this.txtZavrsniIndeks);
            this.groupBoxBrzine.Controls.Add(this.labKrajnjiIndeks);
            this.groupBoxBrzine.Controls.Add(this.txtPocetniIndeks);
            this.groupBoxBrzine.Controls.Add(this.labPocetniIndeks);
            this.groupBoxBrzine.Controls.Add(this.txtBrzinaOgranicenja);
            this.groupBoxBrzine.Controls.Add(this.labBrzineGranica);
            this.groupBoxBrzine.Location = new System.Drawing.Point(243, 28);
            this.groupBoxBrzine.Name = "groupBoxBrzine";
            this.groupBoxBrzine.Size = new System.Drawing.Size(224, 410);
            this.groupBoxBrzine.TabIndex = 2;
            this.groupBoxBrzine.TabStop = false;
            this.groupBoxBrzine.Text = "Brzine";
            // 
            // richTextBrzine
            // 
            this.richTextBrzine.Location = new System.Drawing.Point(10, 115);
            this.richTextBrzine.Name = "richTextBrzine";
            this.richTextBrzine.Size = new System.Drawing.Size(206, 289);
            this.richTextBrzine.TabIndex = 8;
            this.richTextBrzine.Text = "";
            // 
            // txtBrojBrzina
            // 
            this.txtBrojBrzina.AutoSize = true;
            this.txtBrojBrzina.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtBrojBrzina.Location = new System.Drawing.Point(142, 37);
            this.txtBrojBrzina.Name = "txtBrojBrzina";
            this.txtBrojBrzina.Size = new System.Drawing.Size(17, 24);
            this.txtBrojBrzina.TabIndex = 7;
            this.txtBrojBrzina.Text = "-";
            // 
            // labBrojBrzina
            // 
            this.labBrojBrzina.AutoSize = true;
            this.labBrojBrzina.Location = new System.Drawing.Point(124, 20);
            this.labBrojBrzina.Name = "labBrojBrzina";
            this.labBrojBrzina.Size = new System.Drawing.Size(56, 13);
            this.labBrojBrzina.TabIndex = 6;
            this.labBrojBrzina.Text = "Broj brzina";
            // 
            // txtZavrsniIndeks
            // 
            this.txtZavrsniIndeks.Location = new System.Drawing.Point(116, 89);
            this.txtZavrsniIndeks.Name = "txtZavrsniIndeks";
            this.txtZavrsniIndeks.Size = new System.Drawing.Size(100, 20);
            this.txtZavrsniIndeks.TabIndex = 5;
            // 
            // labKrajnjiIndeks
            // 
            this.labKrajnjiIndeks.AutoSize = true;
            this.labKrajnjiIndeks.Location = new System.Drawing.Point(113, 72);
            this.labKrajnjiIndeks.Name = "labKrajnjiIndeks";
            this.labKrajnjiIndeks.Size = new System.Drawing.Size(69, 13);
            this.labKrajnjiIndeks.TabIndex = 4;
            this.labKrajnjiIndeks.Text = "Krajnji indeks";
            // 
            // txtPocetniIndeks
            // 
            this.txtPocetniIndeks.Location = new System.Drawing.Point(10, 89);
            this.txtPocetniIndeks.Name = "txtPocetniIndeks";
            this.txtPocetniIndeks.Size = new System.Drawing.Size(100, 20);
            this.txtPocetniIndeks.TabIndex = 3;
            // 
            // labPocetniIndeks
            // 
            this.labPocetniIndeks.AutoSize = true;
            this.labPocetniIndeks.Location = new System.Drawing.Point(7, 72);
            this.labPocetniIndeks.Name = "labPocetniIndeks";
            this.labPocetniIndeks.Size = new System.Drawing.Size(77, 13);
            this.labPocetniIndeks.TabIndex = 2;
            this.labPocetniIndeks.Text = "Početni indeks";
            // 
            // txtBrzinaOgranicenja
            // 
            this.txtBrzinaOgranicenja.Location = new System.Drawing.Point(10, 37);
            this.txtBrzinaOgranicenja.Name = "txtBrzinaOgranicenja";
            this.txtBrzinaOgranicenja.Size = new System.Drawing.Size(100, 20);
            this.txtBrzinaOgranicenja.TabIndex = 1;
            // 
            // labBrzineGranica
            // 
            this.labBrzineGranica.AutoSize = true;
            this.labBrzineGranica.Location = new System.Drawing.Point(7, 20);
            this.labBrzineGranica.Name = "labBrzineGranica";
            this.labBrzineGranica.Size = new System.Drawing.Size(94, 13);
            this.labBrzineGranica.TabIndex = 0;
            this.labBrzineGranica.Text = "Brzina ograničenja";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(478, 450);
            this.Controls.Add(this.groupBoxBrzine);
            this.Controls.Add(this.groupBoxBrojStajanja);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Grupa D - stajanja";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBoxBrojStajanja.ResumeLayout(false);
            this.groupBoxBrojStajanja.PerformLayout();
            this.groupBoxBrzine.ResumeLayout(false);
            this.groupBoxBrzine.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
