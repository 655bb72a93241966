namespace CylaVio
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
            this.groupBoxPostavke = new System.Windows.Forms.GroupBox();
            this.txtIndeks = new System.Windows.Forms.TextBox();
            this.labIndeks = new System.Windows.Forms.Label();
            this.btnPrikaz = new System.Windows.Forms.Button();
            this.btnUcitaj = new System.Windows.Forms.Button();
            this.slika = new System.Windows.Forms.PictureBox();
            this.groupBoxPostavke.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slika)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxPostavke
            // 
            this.groupBoxPostavke.Controls.Add(this.txtIndeks);
            this.groupBoxPostavke.Controls.Add(this.labIndeks);
            this.groupBoxPostavke.Controls.Add(this.btnPrikaz);
            this.groupBoxPostavke.Controls.Add(this.btnUcitaj);
            this.groupBoxPostavke.Location = new System.Drawing.Point(12, 12);
            this.groupBoxPostavke.Name = "groupBoxPostavke";
            this.groupBoxPostavke.Size = new System.Drawing.Size(295, 64);
            this.groupBoxPostavke.TabIndex = 2;
            this.groupBoxPostavke.TabStop = false;
            this.groupBoxPostavke.Text = "Postavke";
            // 
            // txtIndeks
            // 
            this.txtIndeks.Location = new System.Drawing.Point(178, 32);
            this.txtIndeks.Name = "txtIndeks";
            this.txtIndeks.Size = new System.Drawing.Size(100, 20);
            this.txtIndeks.TabIndex = 2;
            // 
            // labIndeks
            // 
            this.labIndeks.AutoSize = true;
            this.labIndeks.Location = new System.Drawing.Point(211, 16);
            this.labIndeks.Name = "labIndeks";
            this.labIndeks.Size = new System.Drawing.Size(39, 13);
            this.labIndeks.TabIndex = 1;
            this.labIndeks.Text = "Indeks";
            // 
            // btnPrikaz
            // 
            this.btnPrikaz.Location = new System.Drawing.Point(92, 22);
            this.btnPrikaz.Name = "btnPrikaz";
            this.btnPrikaz.Size = new System.Drawing.Size(80, 30);
            this.btnPrikaz.TabIndex = 0;
            this.btnPrikaz.Text = "Prikaži";
            this.btnPrikaz.UseVisualStyleBackColor = true;
            this.btnPrikaz.Click += new System.EventHandler(this.btnPrikaz_Click);
            // 
            // btnUcitaj
            // 
            this.btnUcitaj.Location = new System.Drawing.Point(6, 22);
            this.btnUcitaj.Name = "btnUcitaj";
            this.btnUcitaj.Size = new System.Drawing.Size(80, 30);
            this.btnUcitaj.TabIndex = 0;
            this.btnUcitaj.Text = "Učitaj";
            this.btnUcitaj.UseVisualStyleBackColor = true;
            this.btnUcitaj.Click += new System.EventHandler(this.btnUcitaj_Click);
            // 
            // slika
            // 
            this.slika.BackColor = System.Drawing.Color.White;
            this.slika.Location = new System.Drawing.Point(11, 82);
            this.slika.Name = "slika";
            this.slika.Size = new System.Drawing.Size(800, 800);
            this.slika.TabIndex = 3;
            this.slika.TabStop = false;
            this.slika.Paint += new System.Windows.Forms.PaintEventHandler(this.slika_Paint);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(823, 899);
            this.Controls.Add(this.groupBoxPostavke);
            this.Controls.Add(this.slika);
            this.Name = "Form1";
            this.Text = "CylaVio - udaljenosti";
            this.groupBoxPostavke.ResumeLayout(false);
            this.groupBoxPostavke.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slika)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxPostavke;
        private System.Windows.Forms.TextBox txtIndeks;
        private System.Windows.Forms.Label labIndeks;
        private System.Windows.Forms.Button btnPrikaz;
        private System.Windows.Forms.Button btnUcitaj;
        private System.Windows.Forms.PictureBox slika;
    }
}
