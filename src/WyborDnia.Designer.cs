namespace Kalorie {
    partial class WyborDnia {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MonthCalendar mcKalendarz;
        private System.Windows.Forms.Panel pPanel;
        private System.Windows.Forms.Button bAnuluj;
        private System.Windows.Forms.Button bAkceptuj;
        private System.Windows.Forms.Timer tOpacityOtwarcie;
        private System.Windows.Forms.Timer tOpacityZamkniecie;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WyborDnia));
            this.mcKalendarz = new System.Windows.Forms.MonthCalendar();
            this.pPanel = new System.Windows.Forms.Panel();
            this.bAnuluj = new System.Windows.Forms.Button();
            this.bAkceptuj = new System.Windows.Forms.Button();
            this.tOpacityOtwarcie = new System.Windows.Forms.Timer(this.components);
            this.tOpacityZamkniecie = new System.Windows.Forms.Timer(this.components);
            this.pPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // mcKalendarz
            // 
            this.mcKalendarz.BackColor = System.Drawing.Color.FloralWhite;
            this.mcKalendarz.Location = new System.Drawing.Point(9, 7);
            this.mcKalendarz.MaxSelectionCount = 1;
            this.mcKalendarz.Name = "mcKalendarz";
            this.mcKalendarz.TabIndex = 1;
            this.mcKalendarz.TitleBackColor = System.Drawing.Color.LightBlue;
            this.mcKalendarz.TrailingForeColor = System.Drawing.Color.LightBlue;
            // 
            // pPanel
            // 
            this.pPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPanel.Controls.Add(this.bAnuluj);
            this.pPanel.Controls.Add(this.bAkceptuj);
            this.pPanel.Controls.Add(this.mcKalendarz);
            this.pPanel.Location = new System.Drawing.Point(0, 0);
            this.pPanel.Name = "pPanel";
            this.pPanel.Size = new System.Drawing.Size(290, 225);
            this.pPanel.TabIndex = 2;
            // 
            // bAnuluj
            // 
            this.bAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bAnuluj.Image = ((System.Drawing.Image)(resources.GetObject("bAnuluj.Image")));
            this.bAnuluj.Location = new System.Drawing.Point(154, 177);
            this.bAnuluj.Name = "bAnuluj";
            this.bAnuluj.Size = new System.Drawing.Size(59, 35);
            this.bAnuluj.TabIndex = 3;
            this.bAnuluj.UseVisualStyleBackColor = true;
            this.bAnuluj.Click += new System.EventHandler(this.bAnuluj_Click);
            // 
            // bAkceptuj
            // 
            this.bAkceptuj.Image = ((System.Drawing.Image)(resources.GetObject("bAkceptuj.Image")));
            this.bAkceptuj.Location = new System.Drawing.Point(219, 177);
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
            // WyborDnia
            // 
            this.AcceptButton = this.bAkceptuj;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FloralWhite;
            this.CancelButton = this.bAnuluj;
            this.ClientSize = new System.Drawing.Size(300, 229);
            this.Controls.Add(this.pPanel);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "WyborDnia";
            this.Opacity = 0D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "WyborDnia";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WyborDnia_FormClosing);
            this.Load += new System.EventHandler(this.WyborDnia_Load);
            this.pPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
