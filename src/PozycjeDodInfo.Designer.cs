namespace Kalorie
{
    partial class PozycjeDodInfo
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PozycjeDodInfo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.bWybierz = new System.Windows.Forms.Button();
            this.bAnuluj = new System.Windows.Forms.Button();
            this.bUsun = new System.Windows.Forms.Button();
            this.bWyczysc = new System.Windows.Forms.Button();
            this.tOpacityOtwarcie = new System.Windows.Forms.Timer(this.components);
            this.tOpacityZamkniecie = new System.Windows.Forms.Timer(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.lTytul = new System.Windows.Forms.Label();
            this.pGlowny = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvDodatkowe = new System.Windows.Forms.DataGridView();
            this.idTsDodatkoweInformacje = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pozycja = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wartosc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.czas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tbSzukanaInformacja = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tWpisano = new System.Windows.Forms.Timer(this.components);
            this.panel2.SuspendLayout();
            this.pGlowny.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDodatkowe)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 1000;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip1.ToolTipTitle = "Informacja";
            // 
            // bWybierz
            // 
            this.bWybierz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bWybierz.Image = ((System.Drawing.Image)(resources.GetObject("bWybierz.Image")));
            this.bWybierz.Location = new System.Drawing.Point(474, 437);
            this.bWybierz.Margin = new System.Windows.Forms.Padding(4);
            this.bWybierz.Name = "bWybierz";
            this.bWybierz.Size = new System.Drawing.Size(59, 35);
            this.bWybierz.TabIndex = 20;
            this.toolTip1.SetToolTip(this.bWybierz, "Wybór informacji dodatkowej\r\ndo podpowiedzenia.");
            this.bWybierz.UseVisualStyleBackColor = true;
            this.bWybierz.Click += new System.EventHandler(this.bWybierz_Click);
            // 
            // bAnuluj
            // 
            this.bAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bAnuluj.Image = ((System.Drawing.Image)(resources.GetObject("bAnuluj.Image")));
            this.bAnuluj.Location = new System.Drawing.Point(408, 437);
            this.bAnuluj.Name = "bAnuluj";
            this.bAnuluj.Size = new System.Drawing.Size(59, 35);
            this.bAnuluj.TabIndex = 21;
            this.toolTip1.SetToolTip(this.bAnuluj, "Anulowanie wyboru\r\ninformacji dodatkowej.");
            this.bAnuluj.UseVisualStyleBackColor = true;
            // 
            // bUsun
            // 
            this.bUsun.Enabled = false;
            this.bUsun.Image = ((System.Drawing.Image)(resources.GetObject("bUsun.Image")));
            this.bUsun.Location = new System.Drawing.Point(14, 437);
            this.bUsun.Name = "bUsun";
            this.bUsun.Size = new System.Drawing.Size(59, 35);
            this.bUsun.TabIndex = 25;
            this.toolTip1.SetToolTip(this.bUsun, "Usunięcie pozycji w słowniku\r\ninformacji dodatkowych.");
            this.bUsun.UseVisualStyleBackColor = true;
            this.bUsun.Click += new System.EventHandler(this.bUsun_Click);
            // 
            // bWyczysc
            // 
            this.bWyczysc.Image = ((System.Drawing.Image)(resources.GetObject("bWyczysc.Image")));
            this.bWyczysc.Location = new System.Drawing.Point(391, 6);
            this.bWyczysc.Name = "bWyczysc";
            this.bWyczysc.Size = new System.Drawing.Size(45, 24);
            this.bWyczysc.TabIndex = 13;
            this.toolTip1.SetToolTip(this.bWyczysc, "Czyszczenie pola \"Szukana informacja\"");
            this.bWyczysc.UseVisualStyleBackColor = true;
            this.bWyczysc.Click += new System.EventHandler(this.bWyczysc_Click);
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
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.PapayaWhip;
            this.panel2.Controls.Add(this.lTytul);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(546, 31);
            this.panel2.TabIndex = 17;
            // 
            // lTytul
            // 
            this.lTytul.AutoSize = true;
            this.lTytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lTytul.Location = new System.Drawing.Point(3, 8);
            this.lTytul.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lTytul.Name = "lTytul";
            this.lTytul.Size = new System.Drawing.Size(230, 16);
            this.lTytul.TabIndex = 0;
            this.lTytul.Text = "Słownik informacji dodatkowych";
            // 
            // pGlowny
            // 
            this.pGlowny.BackColor = System.Drawing.Color.FloralWhite;
            this.pGlowny.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pGlowny.Controls.Add(this.bUsun);
            this.pGlowny.Controls.Add(this.groupBox1);
            this.pGlowny.Controls.Add(this.statusStrip1);
            this.pGlowny.Controls.Add(this.panel3);
            this.pGlowny.Controls.Add(this.bAnuluj);
            this.pGlowny.Controls.Add(this.bWybierz);
            this.pGlowny.Controls.Add(this.panel2);
            this.pGlowny.Location = new System.Drawing.Point(0, 0);
            this.pGlowny.Margin = new System.Windows.Forms.Padding(4);
            this.pGlowny.Name = "pGlowny";
            this.pGlowny.Size = new System.Drawing.Size(548, 500);
            this.pGlowny.TabIndex = 16;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvDodatkowe);
            this.groupBox1.Location = new System.Drawing.Point(11, 75);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(522, 355);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Znalezione informacje dodatkowe";
            // 
            // dgvDodatkowe
            // 
            this.dgvDodatkowe.AllowUserToDeleteRows = false;
            this.dgvDodatkowe.AllowUserToResizeRows = false;
            this.dgvDodatkowe.BackgroundColor = System.Drawing.Color.FloralWhite;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDodatkowe.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDodatkowe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDodatkowe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idTsDodatkoweInformacje,
            this.pozycja,
            this.wartosc,
            this.czas});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDodatkowe.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDodatkowe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDodatkowe.Location = new System.Drawing.Point(3, 18);
            this.dgvDodatkowe.Name = "dgvDodatkowe";
            this.dgvDodatkowe.RowHeadersVisible = false;
            this.dgvDodatkowe.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvDodatkowe.Size = new System.Drawing.Size(516, 334);
            this.dgvDodatkowe.TabIndex = 3;
            this.dgvDodatkowe.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDodatkowe_CellValueChanged);
            this.dgvDodatkowe.SelectionChanged += new System.EventHandler(this.dgvDodatkowe_SelectionChanged);
            // 
            // idTsDodatkoweInformacje
            // 
            this.idTsDodatkoweInformacje.HeaderText = "idTsDodatkoweInformacje";
            this.idTsDodatkoweInformacje.Name = "idTsDodatkoweInformacje";
            this.idTsDodatkoweInformacje.Visible = false;
            // 
            // pozycja
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Ivory;
            this.pozycja.DefaultCellStyle = dataGridViewCellStyle2;
            this.pozycja.HeaderText = "Pozycja";
            this.pozycja.Name = "pozycja";
            this.pozycja.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pozycja.Width = 270;
            // 
            // wartosc
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Ivory;
            this.wartosc.DefaultCellStyle = dataGridViewCellStyle3;
            this.wartosc.HeaderText = "Wartość";
            this.wartosc.Name = "wartosc";
            this.wartosc.Width = 165;
            // 
            // czas
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Ivory;
            this.czas.DefaultCellStyle = dataGridViewCellStyle4;
            this.czas.HeaderText = "Czas";
            this.czas.MaxInputLength = 5;
            this.czas.Name = "czas";
            this.czas.Width = 50;
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.FloralWhite;
            this.statusStrip1.Location = new System.Drawing.Point(0, 476);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(546, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 23;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.bWyczysc);
            this.panel3.Controls.Add(this.tbSzukanaInformacja);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 31);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(546, 38);
            this.panel3.TabIndex = 22;
            // 
            // tbSzukanaInformacja
            // 
            this.tbSzukanaInformacja.Location = new System.Drawing.Point(145, 7);
            this.tbSzukanaInformacja.Name = "tbSzukanaInformacja";
            this.tbSzukanaInformacja.Size = new System.Drawing.Size(240, 22);
            this.tbSzukanaInformacja.TabIndex = 11;
            this.tbSzukanaInformacja.TextChanged += new System.EventHandler(this.tbSzukanaInformacja_TextChanged);
            this.tbSzukanaInformacja.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbSzukanaInformacja_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(128, 16);
            this.label2.TabIndex = 10;
            this.label2.Text = "Szukana informacja:";
            // 
            // tWpisano
            // 
            this.tWpisano.Interval = 750;
            this.tWpisano.Tick += new System.EventHandler(this.tWpisano_Tick);
            // 
            // PozycjeDodInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(558, 509);
            this.Controls.Add(this.pGlowny);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PozycjeDodInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dodanie składnika";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PozycjeDodInfo_FormClosing);
            this.Load += new System.EventHandler(this.PozycjeDodInfo_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pGlowny.ResumeLayout(false);
            this.pGlowny.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDodatkowe)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Timer tOpacityOtwarcie;
        private System.Windows.Forms.Timer tOpacityZamkniecie;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lTytul;
        private System.Windows.Forms.Panel pGlowny;
        private System.Windows.Forms.Button bWybierz;
        private System.Windows.Forms.Button bAnuluj;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox tbSzukanaInformacja;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgvDodatkowe;
        private System.Windows.Forms.DataGridViewTextBoxColumn idTsDodatkoweInformacje;
        private System.Windows.Forms.DataGridViewTextBoxColumn pozycja;
        private System.Windows.Forms.DataGridViewTextBoxColumn wartosc;
        private System.Windows.Forms.DataGridViewTextBoxColumn czas;
        private System.Windows.Forms.Timer tWpisano;
        private System.Windows.Forms.Button bUsun;
        private System.Windows.Forms.Button bWyczysc;
    }
}
