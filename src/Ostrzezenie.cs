/*
 * Shows a borderless terms dialog and reports the choice through zaakceptowano. Load fades it in
 * by 0.1 opacity every 50 ms. While pozwolenieZamkniecie is false, each close request is cancelled
 * and a fade-out timer runs instead. At zero opacity that timer sets the flag and closes again, so
 * the second close goes through.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Kalorie
{
    public class Ostrzezenie : Form
    {
        /// <summary>
        /// Starts false, so the first close always becomes a fade-out; only the fade-out tick sets
        /// it true.
        /// </summary>
        private bool pozwolenieZamkniecie = false;
        public bool pelnyEkran = true;

        /// <summary>
        /// Stays false unless the accept path runs, so decline, Escape or any other close leaves it
        /// false.
        /// </summary>
        public bool zaakceptowano= false;
		private const int MIN_WIDTH = 300;

		private Panel pGlowny;
		private Button bAkceptuj;
        private Timer tOpacityOtwarcie;
        private Timer tOpacityZamkniecie;
        private Panel panel1;
        private Label lTytul;
        private Button bAnuluj;
        private ToolTip toolTip1;
        private Label label3;
        private System.ComponentModel.IContainer components = null;

        public Ostrzezenie()
        {
            InitializeComponent();
			// With no border, the form takes the panel's 694 by 227 size.
			Size = pGlowny.Size;            
		}

		private void Ostrzezenie_Load(object sender, EventArgs e)
        {
			Size = pGlowny.Size;
			Opacity = 0;
			tOpacityOtwarcie.Start();
		}

        private void bAnuluj_Click(object sender, EventArgs e)
        {
            pozwolenieZamkniecie = false;
            Close();
        }

        private void tOpacity_Tick(object sender, EventArgs e)
        {
			Opacity += 0.1;
			if (Opacity >= 1)
        		tOpacityOtwarcie.Stop();
        }

        private void Ostrzezenie_FormClosing(object sender, FormClosingEventArgs e)
        {
			if (!pozwolenieZamkniecie)
			{
				e.Cancel = true;
            	tOpacityOtwarcie.Stop();
            	tOpacityZamkniecie.Start();
	        }
        }

        private void tOpacityZamkniecie_Tick(object sender, EventArgs e)
        {
			Opacity -= 0.1;
			// Form clamps opacity below 0 to 0, so this exact comparison is reached once the value
			// steps past zero.
			if (Opacity == 0)
			{
				tOpacityZamkniecie.Stop();
				pozwolenieZamkniecie = true;
				Close();
			}
        }

        private void bAkceptuj_Click(object sender, EventArgs e)
        {
            zaakceptowano = true;
            Close();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                // Returning true marks Enter as handled, so no other control receives it.
                bAkceptuj_Click(null, null);
                return true;
            }
            if (keyData == Keys.Escape)
            {
                bAnuluj_Click(null, null);
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        #region kod generowany przez konstruktor formularza Windows

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ostrzezenie));
            this.pGlowny = new System.Windows.Forms.Panel();
            this.bAnuluj = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lTytul = new System.Windows.Forms.Label();
            this.bAkceptuj = new System.Windows.Forms.Button();
            this.tOpacityOtwarcie = new System.Windows.Forms.Timer(this.components);
            this.tOpacityZamkniecie = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.pGlowny.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pGlowny
            // 
            this.pGlowny.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pGlowny.Controls.Add(this.label3);
            this.pGlowny.Controls.Add(this.bAnuluj);
            this.pGlowny.Controls.Add(this.panel1);
            this.pGlowny.Controls.Add(this.bAkceptuj);
            this.pGlowny.Location = new System.Drawing.Point(0, 0);
            this.pGlowny.Name = "pGlowny";
            this.pGlowny.Size = new System.Drawing.Size(694, 227);
            this.pGlowny.TabIndex = 2;
            // 
            // bAnuluj
            // 
            this.bAnuluj.Image = ((System.Drawing.Image)(resources.GetObject("bAnuluj.Image")));
            this.bAnuluj.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bAnuluj.Location = new System.Drawing.Point(50, 158);
            this.bAnuluj.Name = "bAnuluj";
            this.bAnuluj.Size = new System.Drawing.Size(313, 35);
            this.bAnuluj.TabIndex = 6;
            this.bAnuluj.Text = "Nie akceptuję wyżej wymienionych warunków";
            this.bAnuluj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.bAnuluj, "Brak akceptacji");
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
            this.panel1.Size = new System.Drawing.Size(692, 31);
            this.panel1.TabIndex = 5;
            // 
            // lTytul
            // 
            this.lTytul.AutoSize = true;
            this.lTytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lTytul.Location = new System.Drawing.Point(3, 8);
            this.lTytul.Name = "lTytul";
            this.lTytul.Size = new System.Drawing.Size(418, 16);
            this.lTytul.TabIndex = 0;
            this.lTytul.Text = "Warunki korzystania z obliczeń insuliny w programie Kalorie";
            // 
            // bAkceptuj
            // 
            this.bAkceptuj.Image = ((System.Drawing.Image)(resources.GetObject("bAkceptuj.Image")));
            this.bAkceptuj.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bAkceptuj.Location = new System.Drawing.Point(369, 158);
            this.bAkceptuj.Name = "bAkceptuj";
            this.bAkceptuj.Size = new System.Drawing.Size(260, 35);
            this.bAkceptuj.TabIndex = 2;
            this.bAkceptuj.Text = "Akceptuję wyżej wymienione warunki";
            this.bAkceptuj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.bAkceptuj, "Akceptacja");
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
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 1000;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip1.ToolTipTitle = "Informacja";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(675, 80);
            this.label3.TabIndex = 10;
            this.label3.Text = resources.GetString("label3.Text");
            // 
            // Ostrzezenie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FloralWhite;
            this.ClientSize = new System.Drawing.Size(706, 239);
            this.Controls.Add(this.pGlowny);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Ostrzezenie";
            this.Opacity = 0D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WyborDnia";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Ostrzezenie_FormClosing);
            this.Load += new System.EventHandler(this.Ostrzezenie_Load);
            this.pGlowny.ResumeLayout(false);
            this.pGlowny.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
