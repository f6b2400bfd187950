namespace Kalorie
{
    partial class DodEdytSkladnik
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DodEdytSkladnik));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.bAnuluj = new System.Windows.Forms.Button();
            this.bZapisz = new System.Windows.Forms.Button();
            this.tOpacityOtwarcie = new System.Windows.Forms.Timer(this.components);
            this.tOpacityZamkniecie = new System.Windows.Forms.Timer(this.components);
            this.lInfoEdycja = new System.Windows.Forms.Label();
            this.gbUwagi = new System.Windows.Forms.GroupBox();
            this.tbUwagi = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbBialko = new System.Windows.Forms.TextBox();
            this.tbWeglowodany = new System.Windows.Forms.TextBox();
            this.tbBlonnik = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbTluszcze = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tbNazwa = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lTytul = new System.Windows.Forms.Label();
            this.pGlowny = new System.Windows.Forms.Panel();
            this.gbUwagi.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pGlowny.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 1000;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip1.ToolTipTitle = "Informacja";
            // 
            // bAnuluj
            // 
            this.bAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bAnuluj.Font = new System.Drawing.Font("Book Antiqua", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.bAnuluj.Image = ((System.Drawing.Image)(resources.GetObject("bAnuluj.Image")));
            this.bAnuluj.Location = new System.Drawing.Point(332, 310);
            this.bAnuluj.Name = "bAnuluj";
            this.bAnuluj.Size = new System.Drawing.Size(60, 36);
            this.bAnuluj.TabIndex = 11;
            this.toolTip1.SetToolTip(this.bAnuluj, "Anulowanie zapisu danych.");
            this.bAnuluj.UseVisualStyleBackColor = true;
            this.bAnuluj.Click += new System.EventHandler(this.bAnuluj_Click);
            this.bAnuluj.KeyUp += new System.Windows.Forms.KeyEventHandler(this.bAnuluj_KeyUp);
            // 
            // bZapisz
            // 
            this.bZapisz.Font = new System.Drawing.Font("Book Antiqua", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.bZapisz.Image = ((System.Drawing.Image)(resources.GetObject("bZapisz.Image")));
            this.bZapisz.Location = new System.Drawing.Point(400, 310);
            this.bZapisz.Name = "bZapisz";
            this.bZapisz.Size = new System.Drawing.Size(60, 36);
            this.bZapisz.TabIndex = 10;
            this.toolTip1.SetToolTip(this.bZapisz, "Zapis danych.");
            this.bZapisz.UseVisualStyleBackColor = true;
            this.bZapisz.Click += new System.EventHandler(this.bZapisz_Click);
            this.bZapisz.KeyUp += new System.Windows.Forms.KeyEventHandler(this.bAnuluj_KeyUp);
            // 
            // tOpacityOtwarcie
            // 
            this.tOpacityOtwarcie.Interval = 50;
            this.tOpacityOtwarcie.Tick += new System.EventHandler(this.tOpacityOtwarcie_Tick);
            // 
            // tOpacityZamkniecie
            // 
            this.tOpacityZamkniecie.Interval = 50;
            this.tOpacityZamkniecie.Tick += new System.EventHandler(this.tOpacityZamkniecie_Tick);
            // 
            // lInfoEdycja
            // 
            this.lInfoEdycja.AutoSize = true;
            this.lInfoEdycja.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lInfoEdycja.Location = new System.Drawing.Point(11, 359);
            this.lInfoEdycja.Name = "lInfoEdycja";
            this.lInfoEdycja.Size = new System.Drawing.Size(369, 16);
            this.lInfoEdycja.TabIndex = 12;
            this.lInfoEdycja.Text = "Uwaga! Zmiany będą zastosowane tylko dla nowych wpisów.";
            // 
            // gbUwagi
            // 
            this.gbUwagi.Controls.Add(this.tbUwagi);
            this.gbUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.gbUwagi.Location = new System.Drawing.Point(16, 252);
            this.gbUwagi.Name = "gbUwagi";
            this.gbUwagi.Size = new System.Drawing.Size(444, 52);
            this.gbUwagi.TabIndex = 13;
            this.gbUwagi.TabStop = false;
            this.gbUwagi.Text = "Uwagi";
            // 
            // tbUwagi
            // 
            this.tbUwagi.Location = new System.Drawing.Point(9, 19);
            this.tbUwagi.Name = "tbUwagi";
            this.tbUwagi.Size = new System.Drawing.Size(429, 22);
            this.tbUwagi.TabIndex = 0;
            this.tbUwagi.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbUwagi_KeyUp);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label6);
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Controls.Add(this.tbBialko);
            this.groupBox5.Controls.Add(this.tbWeglowodany);
            this.groupBox5.Controls.Add(this.tbBlonnik);
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.tbTluszcze);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox5.Location = new System.Drawing.Point(16, 104);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(444, 142);
            this.groupBox5.TabIndex = 15;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Wartości odżywcze";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(46, 112);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(58, 16);
            this.label6.TabIndex = 13;
            this.label6.Text = "Błonnik:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 84);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(98, 16);
            this.label4.TabIndex = 7;
            this.label4.Text = "Węglowodany:";
            // 
            // tbBialko
            // 
            this.tbBialko.BackColor = System.Drawing.Color.Ivory;
            this.tbBialko.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tbBialko.Location = new System.Drawing.Point(110, 25);
            this.tbBialko.Name = "tbBialko";
            this.tbBialko.Size = new System.Drawing.Size(144, 22);
            this.tbBialko.TabIndex = 3;
            this.tbBialko.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbBialko.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbBialko_KeyUp);
            this.tbBialko.Leave += new System.EventHandler(this.tbBialko_Leave);
            // 
            // tbWeglowodany
            // 
            this.tbWeglowodany.BackColor = System.Drawing.Color.Ivory;
            this.tbWeglowodany.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tbWeglowodany.Location = new System.Drawing.Point(110, 81);
            this.tbWeglowodany.Name = "tbWeglowodany";
            this.tbWeglowodany.Size = new System.Drawing.Size(144, 22);
            this.tbWeglowodany.TabIndex = 5;
            this.tbWeglowodany.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbWeglowodany.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbWeglowodany_KeyUp);
            this.tbWeglowodany.Leave += new System.EventHandler(this.tbWeglowodany_Leave);
            // 
            // tbBlonnik
            // 
            this.tbBlonnik.BackColor = System.Drawing.Color.Ivory;
            this.tbBlonnik.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tbBlonnik.Location = new System.Drawing.Point(110, 109);
            this.tbBlonnik.Name = "tbBlonnik";
            this.tbBlonnik.Size = new System.Drawing.Size(144, 22);
            this.tbBlonnik.TabIndex = 6;
            this.tbBlonnik.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbBlonnik.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbBlonnik_KeyUp);
            this.tbBlonnik.Leave += new System.EventHandler(this.tbBlonnik_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(37, 56);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 16);
            this.label5.TabIndex = 12;
            this.label5.Text = "Tłuszcze:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(52, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 16);
            this.label3.TabIndex = 6;
            this.label3.Text = "Białko:";
            // 
            // tbTluszcze
            // 
            this.tbTluszcze.BackColor = System.Drawing.Color.Ivory;
            this.tbTluszcze.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.tbTluszcze.Location = new System.Drawing.Point(110, 53);
            this.tbTluszcze.Name = "tbTluszcze";
            this.tbTluszcze.Size = new System.Drawing.Size(144, 22);
            this.tbTluszcze.TabIndex = 4;
            this.tbTluszcze.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbTluszcze.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbTluszcze_KeyUp);
            this.tbTluszcze.Leave += new System.EventHandler(this.tbTluszcze_Leave);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tbNazwa);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.groupBox4.Location = new System.Drawing.Point(16, 46);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(444, 52);
            this.groupBox4.TabIndex = 14;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Nazwa";
            // 
            // tbNazwa
            // 
            this.tbNazwa.BackColor = System.Drawing.Color.Ivory;
            this.tbNazwa.Location = new System.Drawing.Point(11, 19);
            this.tbNazwa.Name = "tbNazwa";
            this.tbNazwa.Size = new System.Drawing.Size(427, 22);
            this.tbNazwa.TabIndex = 1;
            this.tbNazwa.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbNazwa_KeyUp);
            this.tbNazwa.Leave += new System.EventHandler(this.tbNazwa_Leave);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.PapayaWhip;
            this.panel2.Controls.Add(this.lTytul);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(473, 31);
            this.panel2.TabIndex = 17;
            // 
            // lTytul
            // 
            this.lTytul.AutoSize = true;
            this.lTytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lTytul.Location = new System.Drawing.Point(3, 8);
            this.lTytul.Name = "lTytul";
            this.lTytul.Size = new System.Drawing.Size(148, 16);
            this.lTytul.TabIndex = 0;
            this.lTytul.Text = "Słownik składników";
            // 
            // pGlowny
            // 
            this.pGlowny.BackColor = System.Drawing.Color.FloralWhite;
            this.pGlowny.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pGlowny.Controls.Add(this.panel2);
            this.pGlowny.Controls.Add(this.groupBox4);
            this.pGlowny.Controls.Add(this.groupBox5);
            this.pGlowny.Controls.Add(this.bZapisz);
            this.pGlowny.Controls.Add(this.bAnuluj);
            this.pGlowny.Controls.Add(this.gbUwagi);
            this.pGlowny.Controls.Add(this.lInfoEdycja);
            this.pGlowny.Location = new System.Drawing.Point(0, 0);
            this.pGlowny.Name = "pGlowny";
            this.pGlowny.Size = new System.Drawing.Size(475, 395);
            this.pGlowny.TabIndex = 16;
            // 
            // DodEdytSkladnik
            // 
            this.AcceptButton = this.bZapisz;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bAnuluj;
            this.ClientSize = new System.Drawing.Size(487, 427);
            this.Controls.Add(this.pGlowny);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DodEdytSkladnik";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dodanie składnika";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DodEdytSkladnik_FormClosing);
            this.Load += new System.EventHandler(this.DodEdytSkladnik_Load);
            this.gbUwagi.ResumeLayout(false);
            this.gbUwagi.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pGlowny.ResumeLayout(false);
            this.pGlowny.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Timer tOpacityOtwarcie;
        private System.Windows.Forms.Timer tOpacityZamkniecie;
        private System.Windows.Forms.Label lInfoEdycja;
        private System.Windows.Forms.GroupBox gbUwagi;
        private System.Windows.Forms.TextBox tbUwagi;
        private System.Windows.Forms.Button bAnuluj;
        private System.Windows.Forms.Button bZapisz;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbBialko;
        private System.Windows.Forms.TextBox tbWeglowodany;
        private System.Windows.Forms.TextBox tbBlonnik;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbTluszcze;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox tbNazwa;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lTytul;
        private System.Windows.Forms.Panel pGlowny;
    }
}
