namespace Kalorie
{
    partial class Dialogowe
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
            this.pGlowny = new System.Windows.Forms.Panel();
            this.lTresc = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lTytul = new System.Windows.Forms.Label();
            this.bOk = new System.Windows.Forms.Button();
            this.tOpacityOtwarcie = new System.Windows.Forms.Timer(this.components);
            this.tOpacityZamkniecie = new System.Windows.Forms.Timer(this.components);
            this.pGlowny.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pGlowny
            // 
            this.pGlowny.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pGlowny.Controls.Add(this.lTresc);
            this.pGlowny.Controls.Add(this.panel1);
            this.pGlowny.Controls.Add(this.bOk);
            this.pGlowny.Location = new System.Drawing.Point(0, 0);
            this.pGlowny.Name = "pGlowny";
            this.pGlowny.Size = new System.Drawing.Size(417, 130);
            this.pGlowny.TabIndex = 0;
            // 
            // lTresc
            // 
            this.lTresc.Location = new System.Drawing.Point(11, 45);
            this.lTresc.Name = "lTresc";
            this.lTresc.Size = new System.Drawing.Size(393, 16);
            this.lTresc.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.PapayaWhip;
            this.panel1.Controls.Add(this.lTytul);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(415, 31);
            this.panel1.TabIndex = 2;
            // 
            // lTytul
            // 
            this.lTytul.AutoSize = true;
            this.lTytul.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lTytul.Location = new System.Drawing.Point(3, 8);
            this.lTytul.Name = "lTytul";
            this.lTytul.Size = new System.Drawing.Size(0, 16);
            this.lTytul.TabIndex = 0;
            // 
            // bOk
            // 
            this.bOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bOk.Location = new System.Drawing.Point(353, 86);
            this.bOk.Name = "bOk";
            this.bOk.Size = new System.Drawing.Size(59, 35);
            this.bOk.TabIndex = 0;
            this.bOk.Text = "OK";
            this.bOk.UseVisualStyleBackColor = true;
            this.bOk.Click += new System.EventHandler(this.bOk_Click);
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
            // Dialogowe
            // 
            this.AcceptButton = this.bOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FloralWhite;
            this.CancelButton = this.bOk;
            this.ClientSize = new System.Drawing.Size(417, 130);
            this.Controls.Add(this.pGlowny);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Dialogowe";
            this.Opacity = 0D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dialogowe";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Dialogowe_FormClosing);
            this.Load += new System.EventHandler(this.Dialogowe_Load);
            this.pGlowny.ResumeLayout(false);
            this.pGlowny.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pGlowny;
        private System.Windows.Forms.Label lTresc;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lTytul;
        private System.Windows.Forms.Button bOk;
        private System.Windows.Forms.Timer tOpacityOtwarcie;
        private System.Windows.Forms.Timer tOpacityZamkniecie;
    }
}
