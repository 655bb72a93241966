namespace Grupa_H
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
            this.groupBoxDohvat = new System.Windows.Forms.GroupBox();
            this.txtVoziloID = new System.Windows.Forms.Label();
            this.txtBrzina = new System.Windows.Forms.Label();
            this.txtVrijeme = new System.Windows.Forms.Label();
            this.labVoziloID = new System.Windows.Forms.Label();
            this.labBrzina = new System.Windows.Forms.Label();
            this.labVrijeme = new System.Windows.Forms.Label();
            this.btnDohvat = new System.Windows.Forms.Button();
            this.txtIndeksRetka = new System.Windows.Forms.TextBox();
            this.labIndeks = new System.Windows.Forms.Label();
            this.groupBoxIznadOgranicenja = new System.Windows.Forms.GroupBox();
            this.richTextIznadOgranicenja = new System.Windows.Forms.RichTextBox();
            this.txtMaxBrzina = new System.Windows.Forms.TextBox();
            this.labMaxBrzina = new System.Windows.Forms.Label();
            this.txtOgranicenje = new System.Windows.Forms.TextBox();
            this.labOgranicenje = new System.Windows.Forms.Label();
            this.btnDohvatiBrzineIznad = new System.Windows.Forms.Button();
            this.groupBoxDohvat.SuspendLayout();
            this.groupBoxIznadOgranicenja.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxDohvat
            // 
            this.groupBoxDohvat.Controls.Add(this.txtVoziloID);
            this.groupBoxDohvat.Controls.Add(this.txtBrzina);
            this.groupBoxDohvat.Controls.Add(this.txtVrijeme);
            this.groupBoxDohvat.Controls.Add(this.labVoziloID);
            this.groupBoxDohvat.Controls.Add(this.labBrzina);
            this.groupBoxDohvat.Controls.Add(this.labVrijeme);
            this.groupBoxDohvat.Controls.Add(this.btnDohvat);
            this.groupBoxDohvat.Controls.Add(this.txtIndeksRetka);
            this.groupBoxDohvat.Controls.Add(this.labIndeks);
            this.groupBoxDohvat.Location = new System.Drawing.Point(12, 12);
            this.groupBoxDohvat.Name = "groupBoxDohvat";
            this.groupBoxDohvat.Size = new System.Drawing.Size(293, 124);
            this.groupBoxDohvat.TabIndex = 0;
            this.groupBoxDohvat.TabStop = false;
            this.groupBoxDohvat.Text = "Dohvat";
            // 
            // txtVoziloID
            // 
            this.txtVoziloID.AutoSize = true;
            this.txtVoziloID.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtVoziloID.Location = new System.Drawing.Point(216, 82);
            this.txtVoziloID.Name = "txtVoziloID";
            this.txtVoziloID.Size = new System.Drawing.Size(17, 24);
            this.txtVoziloID.TabIndex = 8;
            this.txtVoziloID.Text = "-";
            // 
            // txtBrzina
            // 
            this.txtBrzina.AutoSize = true;
            this.txtBrzina.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtBrzina.Location = new System.Drawing.Point(115, 82);
            this.txtBrzina.Name = "txtBrzina";
            this.txtBrzina.Size = new System.Drawing.Size(17, 24);
            this.txtBrzina.TabIndex = 7;
            this.txtBrzina.Text = "-";
            // 
            // txtVrijeme
            // 
            this.txtVrijeme.AutoSize = true;
            this.txtVrijeme.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtVrijeme.Location = new System.Drawing.Point(25, 82);
            this.txtVrijeme.Name = "txtVrijeme";
            this.txtVrijeme.Size = new System.Drawing.Size(17, 24);
            this.txtVrijeme.TabIndex = 6;
            this.txtVrijeme.Text = "-";
            // 
            // labVoziloID
            // 
            this.labVoziloID.AutoSize = true;
            this.labVoziloID.Location = new System.Drawing.Point(217, 69);
            this.labVoziloID.Name = "labVoziloID";
            this.labVoziloID.Size = new System.Drawing.Size(46, 13);
            this.labVoziloID.TabIndex = 5;
            this.labVoziloID.Text = "VoziloID";
            // 
            // labBrzina
            // 
            this.labBrzina.AutoSize = true;
            this.labBrzina.Location = new System.Drawing.Point(116, 69);
            this.labBrzina.Name = "labBrzina";
            this.labBrzina.Size = new System.Drawing.Size(36, 13);
            this.labBrzina.TabIndex = 4;
            this.labBrzina.Text = "Brzina";
            // 
            // labVrijeme
            // 
            this.labVrijeme.AutoSize = true;
            this.labVrijeme.Location = new System.Drawing.Point(25, 69);
            this.labVrijeme.Name = "labVrijeme";
            this.labVrijeme.Size = new System.Drawing.Size(41, 13);
            this.labVrijeme.TabIndex = 3;
            this.labVrijeme.Text = "Vrijeme";
            // 
            // btnDohvat
            // 
            this.btnDohvat.Location = new System.Drawing.Point(137, 18);
            this.btnDohvat.Name = "btnDohvat";
            this.btnDohvat.Size = new System.Drawing.Size(75, 35);
            this.btnDohvat.TabIndex = 2;
            this.btnDohvat.Text = "Dohvati";
            this.btnDohvat.UseVisualStyleBackColor = true;
            this.btnDohvat.Click += new System.EventHandler(this.btnDohvat_Click);
            // 
            // txtIndeksRetka
            // 
            this.txtIndeksRetka.Location = new System.Drawing.Point(6, 33);
            this.txtIndeksRetka.Name = "txtIndeksRetka";
            this.txtIndeksRetka.Size = new System.Drawing.Size(100, 20);
            this.txtIndeksRetka.TabIndex = 1;
            // 
            // labIndeks
            // 
            this.labIndeks.AutoSize = true;
            this.labIndeks.Location = new System.Drawing.Point(37, 16);
            this.labIndeks.Name = "labIndeks";
            this.labIndeks.Size = new System.Drawing.Size(39, 13);
            this.labIndeks.TabIndex = 0;
            this.labIndeks.Text = "Indeks";
            // 
            // groupBoxIznadOgranicenja
            // 
            this.groupBoxIznadOgranicenja.Controls.Add(this.richTextIznadOgranicenja);
            this.groupBoxIznadOgranicenja.Controls.Add(this.txtMaxBrzina);
            this.groupBoxIznadOgranicenja.Controls.Add(this.labMaxBrzina);
            this.groupBoxIznadOgranicenja.Controls.Add(this.txtOgranicenje);
            this.groupBoxIznadOgranicenja.Controls.Add(this.labOgranicenje);
            this.groupBoxIznadOgranicenja.Controls.Add(this.btnDohvatiBrzineIznad);
            this.groupBoxIznadOgranicenja.Location = new System.Drawing.Point(12, 142);
            this.groupBoxIznadOgranicenja.Name = "groupBoxIznadOgranicenja";
            this.groupBoxIznadOgranicenja.Size = new System.Drawing.Size(293, 296);
            this.groupBoxIznadOgranicenja.TabIndex = 1;
            this.groupBoxIznadOgranicenja.TabStop = false;
            this.groupBoxIznadOgranicenja.Text = "Iznad ograničenja";
            // 
            // richTextIznadOgranicenja
            // 
            this.richTextIznadOgranicenja.Location = new System.Drawing.Point(6, 84);
            this.richTextIznadOgranicenja.Name = "richTextIznadOgranicenja";
            this.richTextIznadOgranicenja.Size = new System.Drawing.Size(281, 206);
            this.richTextIznadOgranicenja.TabIndex = 8;
            this.richTextIznadOgranicenja.Text = "";
            // 
            // txtMaxBrzina
            // 
            this.txtMaxBrzina.Location = new System.Drawing.Point(187, 58);
            this.txtMaxBrzina.Name = "txtMaxBrzina";
            this.txtMaxBrzina.Size = new System.Drawing.Size(100, 20);
            this.txtMaxBrzina.TabIndex = 7;
            // 
            // labMaxBrzina
            // 
            this.labMaxBrzina.AutoSize = true;
            this.labMaxBrzina.Location = new System.Drawing.Point(87, 65);
            this.labMaxBrzina.Name = "labMaxBrzina";
            this.labMaxBrzina.Size = new System.Drawing.Size(94, 13);
            this.labMaxBrzina.TabIndex = 6;
            this.labMaxBrzina.Text = "Maksimalna brzina";
            // 
            // txtOgranicenje
            // 
            this.txtOgranicenje.Location = new System.Drawing.Point(187, 32);
            this.txtOgranicenje.Name = "txtOgranicenje";
            this.txtOgranicenje.Size = new System.Drawing.Size(100, 20);
            this.txtOgranicenje.TabIndex = 5;
            // 
            // labOgranicenje
            // 
            this.labOgranicenje.AutoSize = true;
            this.labOgranicenje.Location = new System.Drawing.Point(112, 39);
            this.labOgranicenje.Name = "labOgranicenje";
            this.labOgranicenje.Size = new System.Drawing.Size(64, 13);
            this.labOgranicenje.TabIndex = 4;
            this.labOgranicenje.Text = "Ograničenje";
            // 
            // btnDohvatiBrzineIznad
            // 
            this.btnDohvatiBrzineIznad.Location = new System.Drawing.Point(6, 29);
            this.btnDohvatiBrzineIznad.Name = "btnDohvatiBrzineIznad";
            this.btnDohvatiBrzineIznad.Size = new System.Drawing.Size(100, 23);
            this.btnDohvatiBrzineIznad.TabIndex = 0;
            this.btnDohvatiBrzineIznad.Text = "Dohvati brzine";
            this.btnDohvatiBrzineIznad.UseVisualStyleBackColor = true;
            this.btnDohvatiBrzineIznad.Click += new System.EventHandler(this.btnDohvatiBrzineIznad_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(317, 450);
            this.Controls.Add(this.groupBoxIznadOgranicenja);
            this.Controls.Add(this.groupBoxDohvat);
            this.Name = "Form1";
            this.Text = "Grupa H - brzine";
            this.groupBoxDohvat.ResumeLayout(false);
            this.groupBoxDohvat.PerformLayout();
            this.groupBoxIznadOgranicenja.ResumeLayout(false);
            this.groupBoxIznadOgranicenja.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxDohvat;
        private System.Windows.Forms.Label txtVoziloID;
        private System.Windows.Forms.Label txtBrzina;
        private System.Windows.Forms.Label txtVrijeme;
        private System.Windows.Forms.Label labVoziloID;
        private System.Windows.Forms.Label labBrzina;
        private System.Windows.Forms.Label labVrijeme;
        private System.Windows.Forms.Button btnDohvat;
        private System.Windows.Forms.TextBox txtIndeksRetka;
        private System.Windows.Forms.Label labIndeks;
        private System.Windows.Forms.GroupBox groupBoxIznadOgranicenja;
        private System.Windows.Forms.RichTextBox richTextIznadOgranicenja;
        private System.Windows.Forms.TextBox txtMaxBrzina;
        private System.Windows.Forms.Label labMaxBrzina;
        private System.Windows.Forms.TextBox txtOgranicenje;
        private System.Windows.Forms.Label labOgranicenje;
        private System.Windows.Forms.Button btnDohvatiBrzineIznad;
    }
}
