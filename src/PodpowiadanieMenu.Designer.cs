namespace Kalorie
{
    partial class PodpowiadanieMenu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PodpowiadanieMenu));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.bWyborSlownik = new System.Windows.Forms.Button();
            this.bWyczysc = new System.Windows.Forms.Button();
            this.bAnuluj = new System.Windows.Forms.Button();
            this.bAkceptuj = new System.Windows.Forms.Button();
            this.bPrzejdzDoDnia = new System.Windows.Forms.Button();
            this.tOpacityOtwarcie = new System.Windows.Forms.Timer(this.components);
            this.tOpacityZamkniecie = new System.Windows.Forms.Timer(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.lTytul = new System.Windows.Forms.Label();
            this.pGlowny = new System.Windows.Forms.Panel();
            this.pMenu = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dgvMenu = new System.Windows.Forms.DataGridView();
            this.check = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.skladnik = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.waga = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pozycja = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pPosilek = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvPory = new System.Windows.Forms.DataGridView();
            this.Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazwa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pDzien = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.dgvDzien = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RRRRMMDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.tbSzukanySkladnik = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lInfoNieZnaleziono = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tWpisano = new System.Windows.Forms.Timer(this.components);
            this.panel2.SuspendLayout();
            this.pGlowny.SuspendLayout();
            this.pMenu.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenu)).BeginInit();
            this.pPosilek.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPory)).BeginInit();
            this.pDzien.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDzien)).BeginInit();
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
            // bWyborSlownik
            // 
            this.bWyborSlownik.Image = ((System.Drawing.Image)(resources.GetObject("bWyborSlownik.Image")));
            this.bWyborSlownik.Location = new System.Drawing.Point(381, 6);
            this.bWyborSlownik.Name = "bWyborSlownik";
            this.bWyborSlownik.Size = new System.Drawing.Size(45, 24);
            this.bWyborSlownik.TabIndex = 13;
            this.toolTip1.SetToolTip(this.bWyborSlownik, "Wyszukiwanie wpisanych uprzednio\r\nskładników menu.");
            this.bWyborSlownik.UseVisualStyleBackColor = true;
            this.bWyborSlownik.Click += new System.EventHandler(this.bWyborSlownik_Click);
            // 
            // bWyczysc
            // 
            this.bWyczysc.Image = ((System.Drawing.Image)(resources.GetObject("bWyczysc.Image")));
            this.bWyczysc.Location = new System.Drawing.Point(432, 6);
            this.bWyczysc.Name = "bWyczysc";
            this.bWyczysc.Size = new System.Drawing.Size(45, 24);
            this.bWyczysc.TabIndex = 12;
            this.toolTip1.SetToolTip(this.bWyczysc, "Czyszczenie pola \"Szukany składnik\"");
            this.bWyczysc.UseVisualStyleBackColor = true;
            this.bWyczysc.Click += new System.EventHandler(this.bWyczysc_Click);
            // 
            // bAnuluj
            // 
            this.bAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bAnuluj.Image = ((System.Drawing.Image)(resources.GetObject("bAnuluj.Image")));
            this.bAnuluj.Location = new System.Drawing.Point(806, 4);
            this.bAnuluj.Name = "bAnuluj";
            this.bAnuluj.Size = new System.Drawing.Size(59, 35);
            this.bAnuluj.TabIndex = 8;
            this.toolTip1.SetToolTip(this.bAnuluj, "Anulowanie wyboru składników do bieżącego menu.");
            this.bAnuluj.UseVisualStyleBackColor = true;
            this.bAnuluj.Click += new System.EventHandler(this.bAnuluj_Click);
            // 
            // bAkceptuj
            // 
            this.bAkceptuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bAkceptuj.Image = ((System.Drawing.Image)(resources.GetObject("bAkceptuj.Image")));
            this.bAkceptuj.Location = new System.Drawing.Point(936, 4);
            this.bAkceptuj.Name = "bAkceptuj";
            this.bAkceptuj.Size = new System.Drawing.Size(59, 35);
            this.bAkceptuj.TabIndex = 7;
            this.toolTip1.SetToolTip(this.bAkceptuj, "Dodanie wybranych składników do bieżącego menu.");
            this.bAkceptuj.UseVisualStyleBackColor = true;
            this.bAkceptuj.EnabledChanged += new System.EventHandler(this.bAkceptuj_EnabledChanged);
            this.bAkceptuj.Click += new System.EventHandler(this.bAkceptuj_Click);
            // 
            // bPrzejdzDoDnia
            // 
            this.bPrzejdzDoDnia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bPrzejdzDoDnia.Image = ((System.Drawing.Image)(resources.GetObject("bPrzejdzDoDnia.Image")));
            this.bPrzejdzDoDnia.Location = new System.Drawing.Point(871, 4);
            this.bPrzejdzDoDnia.Name = "bPrzejdzDoDnia";
            this.bPrzejdzDoDnia.Size = new System.Drawing.Size(59, 35);
            this.bPrzejdzDoDnia.TabIndex = 12;
            this.toolTip1.SetToolTip(this.bPrzejdzDoDnia, "Przejście do wybranego dnia i pory.");
            this.bPrzejdzDoDnia.UseVisualStyleBackColor = true;
            this.bPrzejdzDoDnia.Click += new System.EventHandler(this.bPrzejdzDoDnia_Click);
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
            this.panel2.Size = new System.Drawing.Size(998, 31);
            this.panel2.TabIndex = 17;
            // 
            // lTytul
            // 
            this.lTytul.AutoSize = true;
            this.lTytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lTytul.Location = new System.Drawing.Point(3, 8);
            this.lTytul.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lTytul.Name = "lTytul";
            this.lTytul.Size = new System.Drawing.Size(157, 16);
            this.lTytul.TabIndex = 0;
            this.lTytul.Text = "Podpowiadanie menu";
            // 
            // pGlowny
            // 
            this.pGlowny.BackColor = System.Drawing.Color.FloralWhite;
            this.pGlowny.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pGlowny.Controls.Add(this.pMenu);
            this.pGlowny.Controls.Add(this.pPosilek);
            this.pGlowny.Controls.Add(this.pDzien);
            this.pGlowny.Controls.Add(this.panel3);
            this.pGlowny.Controls.Add(this.panel1);
            this.pGlowny.Controls.Add(this.statusStrip1);
            this.pGlowny.Controls.Add(this.panel2);
            this.pGlowny.Location = new System.Drawing.Point(0, 0);
            this.pGlowny.Margin = new System.Windows.Forms.Padding(4);
            this.pGlowny.MinimumSize = new System.Drawing.Size(1000, 500);
            this.pGlowny.Name = "pGlowny";
            this.pGlowny.Size = new System.Drawing.Size(1000, 500);
            this.pGlowny.TabIndex = 16;
            // 
            // pMenu
            // 
            this.pMenu.Controls.Add(this.groupBox3);
            this.pMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pMenu.Location = new System.Drawing.Point(506, 69);
            this.pMenu.Name = "pMenu";
            this.pMenu.Size = new System.Drawing.Size(492, 365);
            this.pMenu.TabIndex = 25;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dgvMenu);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(492, 365);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Lista składników do podpowiedzenia";
            // 
            // dgvMenu
            // 
            this.dgvMenu.AllowUserToAddRows = false;
            this.dgvMenu.AllowUserToDeleteRows = false;
            this.dgvMenu.AllowUserToResizeRows = false;
            this.dgvMenu.BackgroundColor = System.Drawing.Color.FloralWhite;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMenu.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMenu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMenu.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.check,
            this.skladnik,
            this.waga,
            this.pozycja});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMenu.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMenu.Location = new System.Drawing.Point(3, 18);
            this.dgvMenu.MultiSelect = false;
            this.dgvMenu.Name = "dgvMenu";
            this.dgvMenu.RowHeadersVisible = false;
            this.dgvMenu.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvMenu.Size = new System.Drawing.Size(486, 344);
            this.dgvMenu.TabIndex = 2;
            // 
            // check
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FloralWhite;
            dataGridViewCellStyle3.NullValue = false;
            this.check.DefaultCellStyle = dataGridViewCellStyle3;
            this.check.HeaderText = "";
            this.check.Name = "check";
            this.check.Width = 50;
            // 
            // skladnik
            // 
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FloralWhite;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.skladnik.DefaultCellStyle = dataGridViewCellStyle4;
            this.skladnik.HeaderText = "Składnik";
            this.skladnik.Name = "skladnik";
            this.skladnik.ReadOnly = true;
            this.skladnik.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.skladnik.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.skladnik.Width = 300;
            // 
            // waga
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FloralWhite;
            dataGridViewCellStyle5.NullValue = null;
            this.waga.DefaultCellStyle = dataGridViewCellStyle5;
            this.waga.HeaderText = "Waga [g]";
            this.waga.Name = "waga";
            this.waga.ReadOnly = true;
            this.waga.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pozycja
            // 
            this.pozycja.HeaderText = "pozycja";
            this.pozycja.Name = "pozycja";
            this.pozycja.Visible = false;
            // 
            // pPosilek
            // 
            this.pPosilek.Controls.Add(this.groupBox1);
            this.pPosilek.Dock = System.Windows.Forms.DockStyle.Left;
            this.pPosilek.Location = new System.Drawing.Point(253, 69);
            this.pPosilek.Name = "pPosilek";
            this.pPosilek.Size = new System.Drawing.Size(253, 365);
            this.pPosilek.TabIndex = 24;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvPory);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(253, 365);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Posiłek";
            // 
            // dgvPory
            // 
            this.dgvPory.AllowUserToAddRows = false;
            this.dgvPory.AllowUserToDeleteRows = false;
            this.dgvPory.AllowUserToResizeColumns = false;
            this.dgvPory.AllowUserToResizeRows = false;
            this.dgvPory.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPory.BackgroundColor = System.Drawing.Color.FloralWhite;
            this.dgvPory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvPory.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPory.ColumnHeadersVisible = false;
            this.dgvPory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Id,
            this.nazwa});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(5);
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPory.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvPory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPory.Location = new System.Drawing.Point(3, 18);
            this.dgvPory.MultiSelect = false;
            this.dgvPory.Name = "dgvPory";
            this.dgvPory.ReadOnly = true;
            this.dgvPory.RowHeadersVisible = false;
            this.dgvPory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPory.Size = new System.Drawing.Size(247, 344);
            this.dgvPory.TabIndex = 0;
            this.dgvPory.SelectionChanged += new System.EventHandler(this.zmianaZaznaczeniaPorDnia);
            // 
            // Id
            // 
            this.Id.HeaderText = "id";
            this.Id.Name = "Id";
            this.Id.ReadOnly = true;
            this.Id.Visible = false;
            // 
            // nazwa
            // 
            this.nazwa.HeaderText = "nazwa";
            this.nazwa.Name = "nazwa";
            this.nazwa.ReadOnly = true;
            // 
            // pDzien
            // 
            this.pDzien.Controls.Add(this.groupBox2);
            this.pDzien.Dock = System.Windows.Forms.DockStyle.Left;
            this.pDzien.Location = new System.Drawing.Point(0, 69);
            this.pDzien.Name = "pDzien";
            this.pDzien.Size = new System.Drawing.Size(253, 365);
            this.pDzien.TabIndex = 23;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel4);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(253, 365);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Dzień";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.dgvDzien);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 18);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(247, 344);
            this.panel4.TabIndex = 1;
            // 
            // dgvDzien
            // 
            this.dgvDzien.AllowUserToAddRows = false;
            this.dgvDzien.AllowUserToDeleteRows = false;
            this.dgvDzien.AllowUserToResizeColumns = false;
            this.dgvDzien.AllowUserToResizeRows = false;
            this.dgvDzien.BackgroundColor = System.Drawing.Color.FloralWhite;
            this.dgvDzien.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvDzien.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDzien.ColumnHeadersVisible = false;
            this.dgvDzien.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.RRRRMMDD});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Gray;
            dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(5);
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDzien.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvDzien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDzien.Location = new System.Drawing.Point(0, 0);
            this.dgvDzien.MultiSelect = false;
            this.dgvDzien.Name = "dgvDzien";
            this.dgvDzien.ReadOnly = true;
            this.dgvDzien.RowHeadersVisible = false;
            this.dgvDzien.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDzien.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDzien.Size = new System.Drawing.Size(247, 344);
            this.dgvDzien.TabIndex = 1;
            this.dgvDzien.SelectionChanged += new System.EventHandler(this.dgvDzien_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "id";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "nazwa";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 227;
            // 
            // RRRRMMDD
            // 
            this.RRRRMMDD.HeaderText = "RRRRMMDD";
            this.RRRRMMDD.Name = "RRRRMMDD";
            this.RRRRMMDD.ReadOnly = true;
            this.RRRRMMDD.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.bWyborSlownik);
            this.panel3.Controls.Add(this.bWyczysc);
            this.panel3.Controls.Add(this.tbSzukanySkladnik);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 31);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(998, 38);
            this.panel3.TabIndex = 0;
            // 
            // tbSzukanySkladnik
            // 
            this.tbSzukanySkladnik.Location = new System.Drawing.Point(135, 7);
            this.tbSzukanySkladnik.Name = "tbSzukanySkladnik";
            this.tbSzukanySkladnik.Size = new System.Drawing.Size(240, 22);
            this.tbSzukanySkladnik.TabIndex = 11;
            this.tbSzukanySkladnik.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbSzukanySkladnik_KeyDown);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(118, 16);
            this.label2.TabIndex = 10;
            this.label2.Text = "Szukany składnik:";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(633, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(362, 16);
            this.label1.TabIndex = 9;
            this.label1.Text = "Wybierz dzień i porę, by podpowiedzieć składniki do menu.";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bPrzejdzDoDnia);
            this.panel1.Controls.Add(this.lInfoNieZnaleziono);
            this.panel1.Controls.Add(this.bAnuluj);
            this.panel1.Controls.Add(this.bAkceptuj);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 434);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(998, 42);
            this.panel1.TabIndex = 19;
            // 
            // lInfoNieZnaleziono
            // 
            this.lInfoNieZnaleziono.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.statusStrip1.Size = new System.Drawing.Size(998, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 18;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tWpisano
            // 
            this.tWpisano.Interval = 750;
            this.tWpisano.Tick += new System.EventHandler(this.tWpisano_Tick);
            // 
            // PodpowiadanieMenu
            // 
            this.AcceptButton = this.bAkceptuj;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.bAnuluj;
            this.ClientSize = new System.Drawing.Size(1006, 510);
            this.Controls.Add(this.pGlowny);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PodpowiadanieMenu";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dodanie składnika";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PodpowiadanieMenu_FormClosing);
            this.Load += new System.EventHandler(this.PodpowiadanieMenu_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pGlowny.ResumeLayout(false);
            this.pGlowny.PerformLayout();
            this.pMenu.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMenu)).EndInit();
            this.pPosilek.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPory)).EndInit();
            this.pDzien.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDzien)).EndInit();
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
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.DataGridView dgvDzien;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn RRRRMMDD;
        private System.Windows.Forms.Panel pMenu;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.DataGridView dgvMenu;
        private System.Windows.Forms.DataGridViewCheckBoxColumn check;
        private System.Windows.Forms.DataGridViewTextBoxColumn skladnik;
        private System.Windows.Forms.DataGridViewTextBoxColumn waga;
        private System.Windows.Forms.DataGridViewTextBoxColumn pozycja;
        private System.Windows.Forms.Panel pPosilek;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgvPory;
        private System.Windows.Forms.DataGridViewTextBoxColumn Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazwa;
        private System.Windows.Forms.Panel pDzien;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox tbSzukanySkladnik;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Timer tWpisano;
        private System.Windows.Forms.Button bWyczysc;
        private System.Windows.Forms.Button bWyborSlownik;
        private System.Windows.Forms.Label lInfoNieZnaleziono;
        private System.Windows.Forms.Button bPrzejdzDoDnia;
    }
}
