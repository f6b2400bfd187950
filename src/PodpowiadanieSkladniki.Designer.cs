namespace Kalorie
{
    partial class PodpowiadanieSkladniki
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PodpowiadanieSkladniki));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.bAnuluj = new System.Windows.Forms.Button();
            this.bAkceptuj = new System.Windows.Forms.Button();
            this.bWyczysc = new System.Windows.Forms.Button();
            this.tOpacityOtwarcie = new System.Windows.Forms.Timer(this.components);
            this.tOpacityZamkniecie = new System.Windows.Forms.Timer(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.lTytul = new System.Windows.Forms.Label();
            this.pGlowny = new System.Windows.Forms.Panel();
            this.pSkladniki = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvSkladniki = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tbSzukanySkladnik = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lInfoNieZnaleziono = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tWpisano = new System.Windows.Forms.Timer(this.components);
            this.panel2.SuspendLayout();
            this.pGlowny.SuspendLayout();
            this.pSkladniki.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSkladniki)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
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
            this.bAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bAnuluj.Image = ((System.Drawing.Image)(resources.GetObject("bAnuluj.Image")));
            this.bAnuluj.Location = new System.Drawing.Point(349, 4);
            this.bAnuluj.Name = "bAnuluj";
            this.bAnuluj.Size = new System.Drawing.Size(59, 35);
            this.bAnuluj.TabIndex = 8;
            this.toolTip1.SetToolTip(this.bAnuluj, "Anulowanie wyszukiwania składnika.");
            this.bAnuluj.UseVisualStyleBackColor = true;
            this.bAnuluj.Click += new System.EventHandler(this.bAnuluj_Click);
            // 
            // bAkceptuj
            // 
            this.bAkceptuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bAkceptuj.Image = ((System.Drawing.Image)(resources.GetObject("bAkceptuj.Image")));
            this.bAkceptuj.Location = new System.Drawing.Point(414, 4);
            this.bAkceptuj.Name = "bAkceptuj";
            this.bAkceptuj.Size = new System.Drawing.Size(59, 35);
            this.bAkceptuj.TabIndex = 7;
            this.toolTip1.SetToolTip(this.bAkceptuj, "Zatwierdza wybór składnika.");
            this.bAkceptuj.UseVisualStyleBackColor = true;
            this.bAkceptuj.Click += new System.EventHandler(this.bAkceptuj_Click);
            // 
            // bWyczysc
            // 
            this.bWyczysc.Image = ((System.Drawing.Image)(resources.GetObject("bWyczysc.Image")));
            this.bWyczysc.Location = new System.Drawing.Point(426, 6);
            this.bWyczysc.Name = "bWyczysc";
            this.bWyczysc.Size = new System.Drawing.Size(45, 24);
            this.bWyczysc.TabIndex = 14;
            this.toolTip1.SetToolTip(this.bWyczysc, "Czyszczenie pola \"Szukany składnik\"");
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
            this.panel2.Size = new System.Drawing.Size(476, 31);
            this.panel2.TabIndex = 17;
            // 
            // lTytul
            // 
            this.lTytul.AutoSize = true;
            this.lTytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lTytul.Location = new System.Drawing.Point(3, 8);
            this.lTytul.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lTytul.Name = "lTytul";
            this.lTytul.Size = new System.Drawing.Size(179, 16);
            this.lTytul.TabIndex = 0;
            this.lTytul.Text = "Wyszukiwanie składnika";
            // 
            // pGlowny
            // 
            this.pGlowny.BackColor = System.Drawing.Color.FloralWhite;
            this.pGlowny.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pGlowny.Controls.Add(this.pSkladniki);
            this.pGlowny.Controls.Add(this.panel3);
            this.pGlowny.Controls.Add(this.panel1);
            this.pGlowny.Controls.Add(this.statusStrip1);
            this.pGlowny.Controls.Add(this.panel2);
            this.pGlowny.Location = new System.Drawing.Point(0, 0);
            this.pGlowny.Margin = new System.Windows.Forms.Padding(4);
            this.pGlowny.Name = "pGlowny";
            this.pGlowny.Size = new System.Drawing.Size(478, 500);
            this.pGlowny.TabIndex = 16;
            // 
            // pSkladniki
            // 
            this.pSkladniki.Controls.Add(this.groupBox2);
            this.pSkladniki.Dock = System.Windows.Forms.DockStyle.Left;
            this.pSkladniki.Location = new System.Drawing.Point(0, 69);
            this.pSkladniki.Name = "pSkladniki";
            this.pSkladniki.Size = new System.Drawing.Size(471, 365);
            this.pSkladniki.TabIndex = 23;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvSkladniki);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(471, 365);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Znalezione składniki";
            // 
            // dgvSkladniki
            // 
            this.dgvSkladniki.AllowUserToAddRows = false;
            this.dgvSkladniki.AllowUserToDeleteRows = false;
            this.dgvSkladniki.AllowUserToResizeColumns = false;
            this.dgvSkladniki.AllowUserToResizeRows = false;
            this.dgvSkladniki.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvSkladniki.BackgroundColor = System.Drawing.Color.FloralWhite;
            this.dgvSkladniki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvSkladniki.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSkladniki.ColumnHeadersVisible = false;
            this.dgvSkladniki.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(5);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSkladniki.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSkladniki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSkladniki.Location = new System.Drawing.Point(3, 18);
            this.dgvSkladniki.MultiSelect = false;
            this.dgvSkladniki.Name = "dgvSkladniki";
            this.dgvSkladniki.ReadOnly = true;
            this.dgvSkladniki.RowHeadersVisible = false;
            this.dgvSkladniki.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSkladniki.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSkladniki.Size = new System.Drawing.Size(465, 344);
            this.dgvSkladniki.TabIndex = 2;
            this.dgvSkladniki.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSkladniki_CellDoubleClick);
            this.dgvSkladniki.SelectionChanged += new System.EventHandler(this.dgvSkladniki_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "nazwa";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.bWyczysc);
            this.panel3.Controls.Add(this.tbSzukanySkladnik);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 31);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(476, 38);
            this.panel3.TabIndex = 0;
            // 
            // tbSzukanySkladnik
            // 
            this.tbSzukanySkladnik.Location = new System.Drawing.Point(135, 7);
            this.tbSzukanySkladnik.Name = "tbSzukanySkladnik";
            this.tbSzukanySkladnik.Size = new System.Drawing.Size(285, 22);
            this.tbSzukanySkladnik.TabIndex = 11;
            this.tbSzukanySkladnik.TextChanged += new System.EventHandler(this.tbSzukanySkladnik_TextChanged);
            this.tbSzukanySkladnik.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbSzukanySkladnik_KeyDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(118, 16);
            this.label2.TabIndex = 10;
            this.label2.Text = "Szukany składnik:";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lInfoNieZnaleziono);
            this.panel1.Controls.Add(this.bAnuluj);
            this.panel1.Controls.Add(this.bAkceptuj);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 434);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(476, 42);
            this.panel1.TabIndex = 19;
            // 
            // lInfoNieZnaleziono
            // 
            this.lInfoNieZnaleziono.AutoSize = true;
            this.lInfoNieZnaleziono.Location = new System.Drawing.Point(11, 13);
            this.lInfoNieZnaleziono.Name = "lInfoNieZnaleziono";
            this.lInfoNieZnaleziono.Size = new System.Drawing.Size(244, 16);
            this.lInfoNieZnaleziono.TabIndex = 11;
            this.lInfoNieZnaleziono.Text = "Nie znaleziono pasujących składników.";
            this.lInfoNieZnaleziono.Visible = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.FloralWhite;
            this.statusStrip1.Location = new System.Drawing.Point(0, 476);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 19, 0);
            this.statusStrip1.Size = new System.Drawing.Size(476, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 18;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tWpisano
            // 
            this.tWpisano.Interval = 750;
            this.tWpisano.Tick += new System.EventHandler(this.tWpisano_Tick);
            // 
            // PodpowiadanieSkladniki
            // 
            this.AcceptButton = this.bAkceptuj;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bAnuluj;
            this.ClientSize = new System.Drawing.Size(487, 515);
            this.Controls.Add(this.pGlowny);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PodpowiadanieSkladniki";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dodanie składnika";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PodpowiadanieSkladniki_FormClosing);
            this.Load += new System.EventHandler(this.PodpowiadanieSkladniki_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pGlowny.ResumeLayout(false);
            this.pGlowny.PerformLayout();
            this.pSkladniki.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSkladniki)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Timer tOpacityOtwarcie;
        private System.Windows.Forms.Timer tOpacityZamkniecie;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lTytul;
        private System.Windows.Forms.Panel pGlowny;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Button bAnuluj;
        private System.Windows.Forms.Button bAkceptuj;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel pSkladniki;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox tbSzukanySkladnik;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Timer tWpisano;
        private System.Windows.Forms.Label lInfoNieZnaleziono;
        private System.Windows.Forms.DataGridView dgvSkladniki;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.Button bWyczysc;
    }
}
