/*
 * A borderless date-picker dialog that fades in, lets the user choose one day and, on accept,
 * counts non-deleted rows in the dni table with that yyyyMMdd date before returning it. After the
 * dialog closes, the caller reads akceptacja and wybranaData. Each close request is first
 * cancelled and turned into a fade-out, which closes the form for real once opacity reaches zero.
 */
using System.Data;
using System.Data.SQLite;
using System.Windows.Forms;

namespace Kalorie {
    public partial class WyborDnia : Form {
        #region pola
        /// <summary>
        /// While false, FormClosing cancels the close and starts the fade-out; the fade-out tick
        /// sets it just before its own final Close.
        /// </summary>
        private bool pozwolenieZamkniecie=false;
        private System.Drawing.Point loc;
        private int wspBelki;
        /// <summary>
        /// Holds the current time unless an accepted, not-yet-added date replaces it.
        /// </summary>
        public System.DateTime wybranaData = System.DateTime.Now;
        public bool akceptacja = false;
        private Tool tool;
        private SQLiteConnection sqlConnection;
        #endregion
        #region konstruktor
        public WyborDnia(System.Drawing.Point loc, int wspBelki, SQLiteConnection sqlConnection) {
            this.InitializeComponent();
            this.loc = loc;
            this.wspBelki = wspBelki;
            this.sqlConnection = sqlConnection;
            this.tool = new Tool(sqlConnection);
            this.mcKalendarz.SelectionStart = this.wybranaData;
        }
        #endregion
        #region zdarzenia
        private void WyborDnia_Load(object sender, System.EventArgs e) {
            this.Size = this.pPanel.Size;
            // Centres the form vertically on loc.Y plus wspBelki, e.g. 100 + 50 - 225/2 = 38.
            this.Location = new System.Drawing.Point(this.loc.X, (this.loc.Y + this.wspBelki) - (this.Size.Height / 2));
            this.Opacity = 0;
            this.tOpacityOtwarcie.Start();
        }
        private void bAnuluj_Click(object sender, System.EventArgs e) {
            this.Close();
        }
        private void tOpacity_Tick(object sender, System.EventArgs e) {
            // At 50 ms per tick, ten steps of 0.1 make the fade-in take about half a second.
            this.Opacity += 0.1;
            if (this.Opacity >= 1)
                this.tOpacityOtwarcie.Stop();
        }
        private void WyborDnia_FormClosing(object sender, FormClosingEventArgs e) {
            if (this.pozwolenieZamkniecie == false) {
                e.Cancel = true;
                // Stops the fade-in so the two timers cannot change opacity in opposite
                // directions.
                this.tOpacityOtwarcie.Stop();
                this.tOpacityZamkniecie.Start();
            }
        }
        private void tOpacityZamkniecie_Tick(object sender, System.EventArgs e) {
            this.Opacity -= 0.1;
            if (this.Opacity == 0) {
                this.tOpacityZamkniecie.Stop();
                this.pozwolenieZamkniecie = true;
                this.Close();
            }
        }
        private void bAkceptuj_Click(object sender, System.EventArgs e) {
            string sql = "SELECT count(1) "
                    + " FROM dni "
                    + "WHERE RRRRMMDD = '" + this.mcKalendarz.SelectionStart.ToString("yyyyMMdd") + "'"
                      + "   AND usunieto = 'N'";

            DataTable dane = this.tool.myExecuteReader(sql, true);
            int wynik=int.Parse(dane.Rows[0][0].ToString());
            // A day already present shows a message and leaves the dialog open for another choice.
            if (wynik > 0) {
                Dialogowe pInfo = new Dialogowe("Dzień już dodano", false, "Dodawany dzień już jest dodany. Nie można dodać ponownie.", null, null, false);
                pInfo.ShowDialog();
                pInfo.Dispose();
            }
            else {
                this.wybranaData = this.mcKalendarz.SelectionStart;
                this.akceptacja = true;
                this.Close();
            }
        }
        #endregion
    }
}
