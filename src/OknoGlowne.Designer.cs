namespace Kalorie
{
    partial class OknoGlowne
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.lTytul = new System.Windows.Forms.Label();
            this.gbDni = new System.Windows.Forms.GroupBox();
            this.dgvDni = new System.Windows.Forms.DataGridView();
            this.idDni = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazwaDnia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RRRRMMDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbPory = new System.Windows.Forms.GroupBox();
            this.dgvPory = new System.Windows.Forms.DataGridView();
            this.idPory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazwaPory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbPozycje = new System.Windows.Forms.GroupBox();
            this.dgvPozycje = new System.Windows.Forms.DataGridView();
            this.nazwaPozycji = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wagaPozycji = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idSkladniki = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pozycja = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bNowyDzien = new System.Windows.Forms.Button();
            this.bPodpowiedzMenu = new System.Windows.Forms.Button();
            this.bNowySkladnik = new System.Windows.Forms.Button();
            this.bEdytujSkladnik = new System.Windows.Forms.Button();
            this.bEdytujPozycje = new System.Windows.Forms.Button();
            this.bInformacje = new System.Windows.Forms.Button();
            this.bUstawienia = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.gbDni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDni)).BeginInit();
            this.gbPory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPory)).BeginInit();
            this.gbPozycje.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPozycje)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.PapayaWhip;
            this.panel1.Controls.Add(this.lTytul);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(896, 31);
            this.panel1.TabIndex = 0;
            // 
            // lTytul
            // 
            this.lTytul.AutoSize = true;
            this.lTytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lTytul.Location = new System.Drawing.Point(3, 8);
            this.lTytul.Name = "lTytul";
            this.lTytul.Size = new System.Drawing.Size(113, 16);
            this.lTytul.TabIndex = 0;
            this.lTytul.Text = "Plan posiłków dnia";
            // 
            // gbDni
            // 
            this.gbDni.Controls.Add(this.dgvDni);
            this.gbDni.Location = new System.Drawing.Point(12, 40);
            this.gbDni.Name = "gbDni";
            this.gbDni.Size = new System.Drawing.Size(250, 400);
            this.gbDni.TabIndex = 1;
            this.gbDni.TabStop = false;
            this.gbDni.Text = "Dzień";
            // 
            // dgvDni
            // 
            this.dgvDni.AllowUserToAddRows = false;
            this.dgvDni.AllowUserToDeleteRows = false;
            this.dgvDni.AllowUserToResizeRows = false;
            this.dgvDni.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvDni.BackgroundColor = System.Drawing.Color.FloralWhite;
            this.dgvDni.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvDni.ColumnHeadersVisible = false;
            this.dgvDni.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idDni,
            this.nazwaDnia,
            this.RRRRMMDD});
            this.dgvDni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDni.MultiSelect = false;
            this.dgvDni.Name = "dgvDni";
            this.dgvDni.ReadOnly = true;
            this.dgvDni.RowHeadersVisible = false;
            this.dgvDni.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDni.TabIndex = 0;
            this.dgvDni.SelectionChanged += new System.EventHandler(this.zmianaZaznaczeniaPorDnia);
            // 
            // idDni
            // 
            this.idDni.HeaderText = "id";
            this.idDni.Name = "idDni";
            this.idDni.ReadOnly = true;
            this.idDni.Visible = false;
            // 
            // nazwaDnia
            // 
            this.nazwaDnia.HeaderText = "nazwa";
            this.nazwaDnia.Name = "nazwaDnia";
            this.nazwaDnia.ReadOnly = true;
            // 
            // RRRRMMDD
            // 
            this.RRRRMMDD.HeaderText = "RRRRMMDD";
            this.RRRRMMDD.Name = "RRRRMMDD";
            this.RRRRMMDD.ReadOnly = true;
            this.RRRRMMDD.Visible = false;
            // 
            // gbPory
            // 
            this.gbPory.Controls.Add(this.dgvPory);
            this.gbPory.Location = new System.Drawing.Point(268, 40);
            this.gbPory.Name = "gbPory";
            this.gbPory.Size = new System.Drawing.Size(200, 400);
            this.gbPory.TabIndex = 2;
            this.gbPory.TabStop = false;
            this.gbPory.Text = "Posiłek";
            // 
            // dgvPory
            // 
            this.dgvPory.AllowUserToAddRows = false;
            this.dgvPory.AllowUserToDeleteRows = false;
            this.dgvPory.AllowUserToResizeRows = false;
            this.dgvPory.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPory.BackgroundColor = System.Drawing.Color.FloralWhite;
            this.dgvPory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvPory.ColumnHeadersVisible = false;
            this.dgvPory.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idPory,
            this.nazwaPory});
            this.dgvPory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPory.MultiSelect = false;
            this.dgvPory.Name = "dgvPory";
            this.dgvPory.ReadOnly = true;
            this.dgvPory.RowHeadersVisible = false;
            this.dgvPory.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPory.TabIndex = 0;
            this.dgvPory.SelectionChanged += new System.EventHandler(this.zmianaZaznaczeniaPorDnia);
            // 
            // idPory
            // 
            this.idPory.HeaderText = "id";
            this.idPory.Name = "idPory";
            this.idPory.ReadOnly = true;
            this.idPory.Visible = false;
            // 
            // nazwaPory
            // 
            this.nazwaPory.HeaderText = "nazwa";
            this.nazwaPory.Name = "nazwaPory";
            this.nazwaPory.ReadOnly = true;
            // 
            // gbPozycje
            // 
            this.gbPozycje.Controls.Add(this.dgvPozycje);
            this.gbPozycje.Location = new System.Drawing.Point(474, 40);
            this.gbPozycje.Name = "gbPozycje";
            this.gbPozycje.Size = new System.Drawing.Size(410, 400);
            this.gbPozycje.TabIndex = 3;
            this.gbPozycje.TabStop = false;
            this.gbPozycje.Text = "Pozycje menu";
            // 
            // dgvPozycje
            // 
            this.dgvPozycje.AllowUserToAddRows = false;
            this.dgvPozycje.AllowUserToDeleteRows = false;
            this.dgvPozycje.AllowUserToResizeRows = false;
            this.dgvPozycje.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPozycje.BackgroundColor = System.Drawing.Color.FloralWhite;
            this.dgvPozycje.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvPozycje.ColumnHeadersVisible = true;
            this.dgvPozycje.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nazwaPozycji,
            this.wagaPozycji,
            this.idSkladniki,
            this.pozycja});
            this.dgvPozycje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPozycje.MultiSelect = false;
            this.dgvPozycje.Name = "dgvPozycje";
            this.dgvPozycje.ReadOnly = true;
            this.dgvPozycje.RowHeadersVisible = false;
            this.dgvPozycje.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPozycje.TabIndex = 0;
            this.dgvPozycje.SelectionChanged += new System.EventHandler(this.dgvPozycje_SelectionChanged);
            // 
            // nazwaPozycji
            // 
            this.nazwaPozycji.HeaderText = "Składnik";
            this.nazwaPozycji.Name = "nazwaPozycji";
            this.nazwaPozycji.ReadOnly = true;
            // 
            // wagaPozycji
            // 
            this.wagaPozycji.HeaderText = "Waga [g]";
            this.wagaPozycji.Name = "wagaPozycji";
            this.wagaPozycji.ReadOnly = true;
            // 
            // idSkladniki
            // 
            this.idSkladniki.HeaderText = "id_skladniki";
            this.idSkladniki.Name = "idSkladniki";
            this.idSkladniki.ReadOnly = true;
            this.idSkladniki.Visible = false;
            // 
            // pozycja
            // 
            this.pozycja.HeaderText = "pozycja";
            this.pozycja.Name = "pozycja";
            this.pozycja.ReadOnly = true;
            this.pozycja.Visible = false;
            // 
            // bNowyDzien
            // 
            this.bNowyDzien.Location = new System.Drawing.Point(12, 450);
            this.bNowyDzien.Name = "bNowyDzien";
            this.bNowyDzien.Size = new System.Drawing.Size(118, 44);
            this.bNowyDzien.TabIndex = 4;
            this.bNowyDzien.Text = "Nowy dzień";
            this.bNowyDzien.UseVisualStyleBackColor = true;
            this.bNowyDzien.Click += new System.EventHandler(this.bNowyDzien_Click);
            // 
            // bPodpowiedzMenu
            // 
            this.bPodpowiedzMenu.Location = new System.Drawing.Point(137, 450);
            this.bPodpowiedzMenu.Name = "bPodpowiedzMenu";
            this.bPodpowiedzMenu.Size = new System.Drawing.Size(118, 44);
            this.bPodpowiedzMenu.TabIndex = 5;
            this.bPodpowiedzMenu.Text = "Podpowiedz menu";
            this.bPodpowiedzMenu.UseVisualStyleBackColor = true;
            this.bPodpowiedzMenu.Click += new System.EventHandler(this.bPodpowiedzMenu_Click);
            // 
            // bNowySkladnik
            // 
            this.bNowySkladnik.Location = new System.Drawing.Point(262, 450);
            this.bNowySkladnik.Name = "bNowySkladnik";
            this.bNowySkladnik.Size = new System.Drawing.Size(118, 44);
            this.bNowySkladnik.TabIndex = 6;
            this.bNowySkladnik.Text = "Nowy składnik";
            this.bNowySkladnik.UseVisualStyleBackColor = true;
            this.bNowySkladnik.Click += new System.EventHandler(this.bNowySkladnik_Click);
            // 
            // bEdytujSkladnik
            // 
            this.bEdytujSkladnik.Location = new System.Drawing.Point(387, 450);
            this.bEdytujSkladnik.Name = "bEdytujSkladnik";
            this.bEdytujSkladnik.Size = new System.Drawing.Size(118, 44);
            this.bEdytujSkladnik.TabIndex = 7;
            this.bEdytujSkladnik.Text = "Edytuj składnik";
            this.bEdytujSkladnik.UseVisualStyleBackColor = true;
            this.bEdytujSkladnik.Click += new System.EventHandler(this.bEdytujSkladnik_Click);
            // 
            // bEdytujPozycje
            // 
            this.bEdytujPozycje.Location = new System.Drawing.Point(512, 450);
            this.bEdytujPozycje.Name = "bEdytujPozycje";
            this.bEdytujPozycje.Size = new System.Drawing.Size(118, 44);
            this.bEdytujPozycje.TabIndex = 8;
            this.bEdytujPozycje.Text = "Edytuj pozycję";
            this.bEdytujPozycje.UseVisualStyleBackColor = true;
            this.bEdytujPozycje.Click += new System.EventHandler(this.bEdytujPozycje_Click);
            // 
            // bInformacje
            // 
            this.bInformacje.Location = new System.Drawing.Point(637, 450);
            this.bInformacje.Name = "bInformacje";
            this.bInformacje.Size = new System.Drawing.Size(118, 44);
            this.bInformacje.TabIndex = 9;
            this.bInformacje.Text = "Informacje dodatkowe";
            this.bInformacje.UseVisualStyleBackColor = true;
            this.bInformacje.Click += new System.EventHandler(this.bInformacje_Click);
            // 
            // bUstawienia
            // 
            this.bUstawienia.Location = new System.Drawing.Point(762, 450);
            this.bUstawienia.Name = "bUstawienia";
            this.bUstawienia.Size = new System.Drawing.Size(118, 44);
            this.bUstawienia.TabIndex = 10;
            this.bUstawienia.Text = "Ustawienia";
            this.bUstawienia.UseVisualStyleBackColor = true;
            this.bUstawienia.Click += new System.EventHandler(this.bUstawienia_Click);
            // 
            // OknoGlowne
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FloralWhite;
            this.ClientSize = new System.Drawing.Size(896, 506);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gbDni);
            this.Controls.Add(this.gbPory);
            this.Controls.Add(this.gbPozycje);
            this.Controls.Add(this.bNowyDzien);
            this.Controls.Add(this.bPodpowiedzMenu);
            this.Controls.Add(this.bNowySkladnik);
            this.Controls.Add(this.bEdytujSkladnik);
            this.Controls.Add(this.bEdytujPozycje);
            this.Controls.Add(this.bInformacje);
            this.Controls.Add(this.bUstawienia);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "OknoGlowne";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kalorie";
            this.Load += new System.EventHandler(this.OknoGlowne_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gbDni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDni)).EndInit();
            this.gbPory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPory)).EndInit();
            this.gbPozycje.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPozycje)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lTytul;
        private System.Windows.Forms.GroupBox gbDni;
        private System.Windows.Forms.DataGridView dgvDni;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDni;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazwaDnia;
        private System.Windows.Forms.DataGridViewTextBoxColumn RRRRMMDD;
        private System.Windows.Forms.GroupBox gbPory;
        private System.Windows.Forms.DataGridView dgvPory;
        private System.Windows.Forms.DataGridViewTextBoxColumn idPory;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazwaPory;
        private System.Windows.Forms.GroupBox gbPozycje;
        private System.Windows.Forms.DataGridView dgvPozycje;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazwaPozycji;
        private System.Windows.Forms.DataGridViewTextBoxColumn wagaPozycji;
        private System.Windows.Forms.DataGridViewTextBoxColumn idSkladniki;
        private System.Windows.Forms.DataGridViewTextBoxColumn pozycja;
        private System.Windows.Forms.Button bNowyDzien;
        private System.Windows.Forms.Button bPodpowiedzMenu;
        private System.Windows.Forms.Button bNowySkladnik;
        private System.Windows.Forms.Button bEdytujSkladnik;
        private System.Windows.Forms.Button bEdytujPozycje;
        private System.Windows.Forms.Button bInformacje;
        private System.Windows.Forms.Button bUstawienia;
    }
}
