using System.Drawing;
using System.Windows.Forms;

namespace Grupa_B
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ucitajToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBoxPostavke;
        private System.Windows.Forms.Button btnZavrsi;
        private System.Windows.Forms.Button btnZapocni;
        private System.Windows.Forms.TextBox txtUnosPozicije;
        private System.Windows.Forms.Label labPozicija;
        private System.Windows.Forms.TextBox txtIntervalSim;
        private System.Windows.Forms.Label labIntervalSim;
        private System.Windows.Forms.GroupBox groupBoxSim;
        private System.Windows.Forms.Label labTxtPozicija;
        private System.Windows.Forms.Label labPozicijaSim;
        private System.Windows.Forms.Label labTxtBrzina;
        private System.Windows.Forms.Label labTrenutnaBrzina;
        private System.Windows.Forms.PictureBox slika;
        private System.Windows.Forms.Timer timer1;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            menuStrip1 = new MenuStrip();
            ucitajToolStripMenuItem = new ToolStripMenuItem();
            groupBoxPostavke = new GroupBox();
            btnZavrsi = new Button();
            btnZapocni = new Button();
            txtUnosPozicije = new TextBox();
            labPozicija = new Label();
            txtIntervalSim = new TextBox();
            labIntervalSim = new Label();
            groupBoxSim = new GroupBox();
            labTxtPozicija = new Label();
            labPozicijaSim = new Label();
            labTxtBrzina = new Label();
            labTrenutnaBrzina = new Label();
            slika = new PictureBox();
            timer1 = new System.Windows.Forms.Timer(components);
            menuStrip1.SuspendLayout();
            groupBoxPostavke.SuspendLayout();
            groupBoxSim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)slika).BeginInit();
            SuspendLayout();
            // 
            // menuStrip1
            // 
            menuStrip1.Items.AddRange(new ToolStripItem[] { ucitajToolStripMenuItem });
            menuStrip1.Location = new Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new Size(280, 24);
            menuStrip1.TabIndex = 0;
            menuStrip1.Text = "menuStrip1";
            // 
            // ucitajToolStripMenuItem
            // 
            ucitajToolStripMenuItem.Name = "ucitajToolStripMenuItem";
            ucitajToolStripMenuItem.Size = new Size(49, 20);
            ucitajToolStripMenuItem.Text = "Učitaj";
            ucitajToolStripMenuItem.Click += ucitajToolStripMenuItem_Click;
            // 
            // groupBoxPostavke
            // 
            groupBoxPostavke.Controls.Add(btnZavrsi);
            groupBoxPostavke.Controls.Add(btnZapocni);
            groupBoxPostavke.Controls.Add(txtUnosPozicije);
            groupBoxPostavke.Controls.Add(labPozicija);
            groupBoxPostavke.Controls.Add(txtIntervalSim);
            groupBoxPostavke.Controls.Add(labIntervalSim);
            groupBoxPostavke.Location = new Point(12, 27);
            groupBoxPostavke.Name = "groupBoxPostavke";
            groupBoxPostavke.Size = new Size(252, 116);
            groupBoxPostavke.TabIndex = 1;
            groupBoxPostavke.TabStop = false;
            groupBoxPostavke.Text = "Postavke";
            // 
            // btnZavrsi
            // 
            btnZavrsi.Location = new Point(154, 63);
            btnZavrsi.Name = "btnZavrsi";
            btnZavrsi.Size = new Size(75, 33);
            btnZavrsi.TabIndex = 5;
            btnZavrsi.Text = "Stop";
            btnZavrsi.UseVisualStyleBackColor = true;
            btnZavrsi.Click += btnZavrsi_Click;
            // 
            // btnZapocni
            // 
            btnZapocni.Location = new Point(23, 63);
            btnZapocni.Name = "btnZapocni";
            btnZapocni.Size = new Size(75, 33);
            btnZapocni.TabIndex = 4;
            btnZapocni.Text = "Start";
            btnZapocni.UseVisualStyleBackColor = true;
            btnZapocni.Click += btnZapocni_Click;
            // 
            // txtUnosPozicije
            // 
            txtUnosPozicije.Location = new Point(141, 37);
            txtUnosPozicije.Name = "txtUnosPozicije";
            txtUnosPozicije.Size = new Size(100, 20);
            txtUnosPozicije.TabIndex = 3;
            // 
            // labPozicija
            // 
            labPozicija.AutoSize = true;
            labPozicija.Location = new Point(138, 20);
            labPozicija.Name = "labPozicija";
            labPozicija.Size = new Size(43, 13);
            labPozicija.TabIndex = 2;
            labPozicija.Text = "Pozicija";
            // 
            // txtIntervalSim
            // 
            txtIntervalSim.Location = new Point(10, 37);
            txtIntervalSim.Name = "txtIntervalSim";
            txtIntervalSim.Size = new Size(100, 20);
            txtIntervalSim.TabIndex = 1;
            // 
            // labIntervalSim
            // 
            labIntervalSim.AutoSize = true;
            labIntervalSim.Location = new Point(7, 20);
            labIntervalSim.Name = "labIntervalSim";
            labIntervalSim.Size = new Size(112, 13);
            labIntervalSim.TabIndex = 0;
            labIntervalSim.Text = "Interval simulacije (ms)";
            // 
            // groupBoxSim
            // 
            groupBoxSim.Controls.Add(labTxtPozicija);
            groupBoxSim.Controls.Add(labPozicijaSim);
            groupBoxSim.Controls.Add(labTxtBrzina);
            groupBoxSim.Controls.Add(labTrenutnaBrzina);
            groupBoxSim.Controls.Add(slika);
            groupBoxSim.Location = new Point(12, 149);
            groupBoxSim.Name = "groupBoxSim";
            groupBoxSim.Size = new Size(252, 289);
            groupBoxSim.TabIndex = 2;
            groupBoxSim.TabStop = false;
            groupBoxSim.Text = "Simulacija";
            // 
            // labTxtPozicija
            // 
            labTxtPozicija.AutoSize = true;
            labTxtPozicija.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 238);
            labTxtPozicija.Location = new Point(151, 49);
            labTxtPozicija.Name = "labTxtPozicija";
            labTxtPozicija.Size = new Size(17, 24);
            labTxtPozicija.TabIndex = 4;
            labTxtPozicija.Text = "-";
            // 
            // labPozicijaSim
            // 
            labPozicijaSim.AutoSize = true;
            labPozicijaSim.Location = new Point(151, 25);
            labPozicijaSim.Name = "labPozicijaSim";
            labPozicijaSim.Size = new Size(43, 13);
            labPozicijaSim.TabIndex = 3;
            labPozicijaSim.Text = "Pozicija";
            // 
            // labTxtBrzina
            // 
            labTxtBrzina.AutoSize = true;
            labTxtBrzina.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 238);
            labTxtBrzina.Location = new Point(22, 49);
            labTxtBrzina.Name = "labTxtBrzina";
            labTxtBrzina.Size = new Size(17, 24);
            labTxtBrzina.TabIndex = 2;
            labTxtBrzina.Text = "-";
            // 
            // labTrenutnaBrzina
            // 
            labTrenutnaBrzina.AutoSize = true;
            labTrenutnaBrzina.Location = new Point(22, 25);
            labTrenutnaBrzina.Name = "labTrenutnaBrzina";
            labTrenutnaBrzina.Size = new Size(81, 13);
            labTrenutnaBrzina.TabIndex = 1;
            labTrenutnaBrzina.Text = "Trenutna brzina";
            // 
            // slika
            // 
            slika.BackColor = Color.White;
            slika.Location = new Point(25, 83);
            slika.Name = "slika";
            slika.Size = new Size(200, 200);
            slika.TabIndex = 0;
            slika.TabStop = false;
            slika.Paint += slika_Paint;
            // 
            // timer1
            // 
            timer1.Tick += timer1_Tick;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(280, 450);
            Controls.Add(groupBoxSim);
            Controls.Add(groupBoxPostavke);
            Controls.Add(menuStrip1);
            MainMenuStrip = menuStrip1;
            Name = "Form1";
            Text = "Grupa B - Ruta";
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            groupBoxPostavke.ResumeLayout(false);
            groupBoxPostavke.PerformLayout();
            groupBoxSim.ResumeLayout(false);
            groupBoxSim.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)slika).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
