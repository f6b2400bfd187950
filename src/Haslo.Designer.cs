namespace Kalorie
{
    partial class Haslo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Haslo));
            this.pGlowny = new System.Windows.Forms.Panel();
            this.tbHaslo = new System.Windows.Forms.TextBox();
            this.lTekst1 = new System.Windows.Forms.Label();
            this.bAnuluj = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lTytul = new System.Windows.Forms.Label();
            this.bAkceptuj = new System.Windows.Forms.Button();
            this.tOpacityOtwarcie = new System.Windows.Forms.Timer(this.components);
            this.tOpacityZamkniecie = new System.Windows.Forms.Timer(this.components);
            this.pGlowny.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pGlowny
            // 
            this.pGlowny.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pGlowny.Controls.Add(this.tbHaslo);
            this.pGlowny.Controls.Add(this.lTekst1);
            this.pGlowny.Controls.Add(this.bAnuluj);
            this.pGlowny.Controls.Add(this.panel1);
            this.pGlowny.Controls.Add(this.bAkceptuj);
            this.pGlowny.Location = new System.Drawing.Point(0, 0);
            this.pGlowny.Name = "pGlowny";
            this.pGlowny.Size = new System.Drawing.Size(417, 176);
            this.pGlowny.TabIndex = 2;
            // 
            // tbHaslo
            // 
            this.tbHaslo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tbHaslo.Location = new System.Drawing.Point(14, 75);
            this.tbHaslo.Name = "tbHaslo";
            this.tbHaslo.PasswordChar = '*';
            this.tbHaslo.Size = new System.Drawing.Size(390, 22);
            this.tbHaslo.TabIndex = 8;
            // 
            // lTekst1
            // 
            this.lTekst1.AutoSize = true;
            this.lTekst1.Location = new System.Drawing.Point(11, 45);
            this.lTekst1.Name = "lTekst1";
            this.lTekst1.Size = new System.Drawing.Size(393, 16);
            this.lTekst1.TabIndex = 7;
            this.lTekst1.Text = "Aby program mógł zostać uruchomiony proszę o podanie hasła:";
            // 
            // bAnuluj
            // 
            this.bAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bAnuluj.Image = ((System.Drawing.Image)(resources.GetObject("bAnuluj.Image")));
            this.bAnuluj.Location = new System.Drawing.Point(288, 122);
            this.bAnuluj.Name = "bAnuluj";
            this.bAnuluj.Size = new System.Drawing.Size(59, 35);
            this.bAnuluj.TabIndex = 6;
            this.bAnuluj.UseVisualStyleBackColor = true;
            this.bAnuluj.Click += new System.EventHandler(this.bAnuluj_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.PapayaWhip;
            this.panel1.Controls.Add(this.lTytul);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(415, 31);
            this.panel1.TabIndex = 5;
            // 
            // lTytul
            // 
            this.lTytul.AutoSize = true;
            this.lTytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lTytul.Location = new System.Drawing.Point(3, 8);
            this.lTytul.Name = "lTytul";
            this.lTytul.Size = new System.Drawing.Size(131, 16);
            this.lTytul.TabIndex = 0;
            this.lTytul.Text = "Wymagane hasło";
            // 
            // bAkceptuj
            // 
            this.bAkceptuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bAkceptuj.Image = ((System.Drawing.Image)(resources.GetObject("bAkceptuj.Image")));
            this.bAkceptuj.Location = new System.Drawing.Point(353, 122);
            this.bAkceptuj.Name = "bAkceptuj";
            this.bAkceptuj.Size = new System.Drawing.Size(59, 35);
            this.bAkceptuj.TabIndex = 2;
            this.bAkceptuj.UseVisualStyleBackColor = true;
            this.bAkceptuj.Click += new System.EventHandler(this.bAkceptuj_Click);
            // 
            // tOpacityOtwarcie
            // 
            this.tOpacityOtwarcie.Interval = 50;
            this.tOpacityOtwarcie.Tick += new System.EventHandler(this.tOpacity_Tick);
            // 
            // tOpacityZamkniecie
            // 
            this.tOpacityZamkniecie.Interval = 50;
            this.tOpacityZamkniecie.Tick += new System.EventHandler(this.tOpacityZamkniecie_Tick);
            // 
            // Haslo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FloralWhite;
            this.ClientSize = new System.Drawing.Size(663, 299);
            this.Controls.Add(this.pGlowny);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Haslo";
            this.Opacity = 0D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WyborDnia";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Haslo_FormClosing);
            this.Load += new System.EventHandler(this.Haslo_Load);
            this.pGlowny.ResumeLayout(false);
            this.pGlowny.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pGlowny;
        private System.Windows.Forms.Button bAkceptuj;
        private System.Windows.Forms.Timer tOpacityOtwarcie;
        private System.Windows.Forms.Timer tOpacityZamkniecie;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lTytul;
        private System.Windows.Forms.Button bAnuluj;
        private System.Windows.Forms.Label lTekst1;
        private System.Windows.Forms.TextBox tbHaslo;
    }
}
