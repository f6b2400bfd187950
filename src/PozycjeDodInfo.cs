/*
 * Shows a borderless dialog for browsing and editing a database table of extra information
 * entries, each with a position, value and time column, in a grid. Typing in the search box
 * restarts a 750 ms timer whose tick reloads the grid through wczytaj, so a filter query runs only
 * after typing pauses. Grid edits are written back right away as INSERT or UPDATE statements, and
 * the grid is then reloaded. Opening and closing fade the opacity with two timers, and FormClosing
 * holds back every close until the fade-out finishes. The choice is collected in zaznaczoneId for
 * the caller to read after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;

namespace Kalorie
{
    public partial class PozycjeDodInfo : Form
    {
        Tool tool;


        /// <summary>
        /// Set only when the fade-out reaches zero, so the second Close call is let through by
        /// FormClosing instead of being cancelled again.
        /// </summary>
        bool pozwolenieZamkniecie = false;
        public bool zaakceptowano = false;


        /// <summary>
        /// Kept false while the grid is being refilled, so cell changes made by loading are not
        /// written back to the database as edits.
        /// </summary>
        public bool wyzwalaczeAktywne = false;

        /// <summary>
        /// Keeps ids from earlier choices, because nothing clears it; bWybierz_Click only adds ids
        /// that are not already in it.
        /// </summary>
        public List<string> zaznaczoneId = new List<string>();


        public PozycjeDodInfo(SQLiteConnection sqlConnection)
        {
            InitializeComponent();
            tool = new Tool(sqlConnection);
            // The form has no border, so it takes exactly the size of the main panel.
            this.Size = pGlowny.Size;
        }

        private void PozycjeDodInfo_Load(object sender, EventArgs e)
        {
            this.Size = pGlowny.Size;
            this.Opacity = 0;
            tOpacityOtwarcie.Start();
            tbSzukanaInformacja.Focus();
            tbSzukanaInformacja.Select();
            wczytaj();
        }

        /// <summary>
        /// row and col give the cell to make current after the reload; the default -1 leaves the
        /// current cell unset.
        /// </summary>
        private void wczytaj(int row = -1, int col = -1)
        {
            // Single quotes are doubled so the text stays inside the SQL string literals below,
            // e.g. O'Neil becomes O''Neil.
            string szukaneWyrazenie = tbSzukanaInformacja.Text.Trim().Replace("'", "''");

            //wczytanie dodatków
            string query = @"SELECT id_ts_dodatkowe_informacje, pozycja, wartosc, czas 
                            FROM ts_dodatkowe_informacje 
                            WHERE usunieto = 'N' ";
            // An empty search lists all rows not marked as deleted; otherwise a row matches when
            // the text appears in any of the three columns.
            if (szukaneWyrazenie.Length > 0)
                query += " AND (pozycja like '%" + szukaneWyrazenie + "%' OR" +
                         " wartosc like '%" + szukaneWyrazenie + "%' " +
                         " OR czas like '%" + szukaneWyrazenie + "%')";
            query += " ORDER BY id_ts_dodatkowe_informacje ";

            wyzwalaczeAktywne = false;
            tool.zapytanie(query, ref dgvDodatkowe, false, false, false);
            // The row may no longer exist after filtering, e.g. row 3 when only 2 rows now match,
            // so the cell is restored only when the index is in range.
            if (row >= 0 && row < dgvDodatkowe.Rows.Count)
                dgvDodatkowe.CurrentCell = dgvDodatkowe.Rows[row].Cells[col];
            wyzwalaczeAktywne = true;
        }


        private void tOpacityOtwarcie_Tick(object sender, EventArgs e)
        {
            // With the 50 ms interval, 10 steps of 0.1 take the form from invisible to opaque in
            // about half a second.
            this.Opacity += 0.1;
            if (this.Opacity >= 1)
                tOpacityOtwarcie.Stop();
        }

        private void tOpacityZamkniecie_Tick(object sender, EventArgs e)
        {
            this.Opacity -= 0.1;
            if (this.Opacity == 0)
            {
                tOpacityZamkniecie.Stop();
                pozwolenieZamkniecie = true;
                this.Close();
            }
        }

        private void PozycjeDodInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!pozwolenieZamkniecie)
            {
                // Every close request, including the Cancel button's DialogResult, is cancelled
                // here and replaced by the fade-out; the opening fade is stopped so the two timers
                // do not work against each other.
                e.Cancel = true;
                tOpacityOtwarcie.Stop();
                tOpacityZamkniecie.Start();
            }
        }

        private void bZapisz_Click(object sender, EventArgs e)
        {
            zaakceptowano = true;
            this.Close();
        }

        private void bAnuluj_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgvDodatkowe_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (!wyzwalaczeAktywne)
                return;

            //Mono zglasza zmiane w wierszu nowego wpisu, zanim wpisze do niego wartosc:
            //zapis nastepuje, gdy wiersz jest juz dodany
            if (dgvDodatkowe.Rows[e.RowIndex].IsNewRow)
            {
                BeginInvoke(new Action(() =>
                {
                    // Checked again after the message loop has run, because the row only stops
                    // being the new row once the grid has actually added it.
                    if (!dgvDodatkowe.Rows[e.RowIndex].IsNewRow)
                        dgvDodatkowe_CellValueChanged(sender, e);
                }));
                return;
            }

            // Cells with no value are saved as empty strings.
            string pozycja = "";
            string wartosc = "";
            string czas = "";
            string id = "";

            if (dgvDodatkowe.Rows[e.RowIndex].Cells["pozycja"].Value != null)
                pozycja = dgvDodatkowe.Rows[e.RowIndex].Cells["pozycja"].Value.ToString().Replace("'", "''");

            if (dgvDodatkowe.Rows[e.RowIndex].Cells["wartosc"].Value != null)
                wartosc = dgvDodatkowe.Rows[e.RowIndex].Cells["wartosc"].Value.ToString().Replace("'", "''");

            if (dgvDodatkowe.Rows[e.RowIndex].Cells["czas"].Value != null)
                czas = dgvDodatkowe.Rows[e.RowIndex].Cells["czas"].Value.ToString().Replace("'", "''");

            if (dgvDodatkowe.Rows[e.RowIndex].Cells["idTsDodatkoweInformacje"].Value != null)
                id = dgvDodatkowe.Rows[e.RowIndex].Cells["idTsDodatkoweInformacje"].Value.ToString();

            // A row loaded from the table carries its id in the hidden column; a row typed in by
            // the user has none yet and is inserted.
            if (id != "")
            {//aktualizacja
                string dodZap = "UPDATE ts_dodatkowe_informacje " +
                               " SET pozycja = '" + pozycja + "', " +
                                   "wartosc = '" + wartosc + "'," +
                                   " czas = '" + czas + "' " +
                               "WHERE id_ts_dodatkowe_informacje = " + id;
                tool.myExecuteReader(dodZap);
            }
            else
            {//dodanie

                string dodZap = "INSERT INTO ts_dodatkowe_informacje (pozycja, wartosc, czas) " +
                                " VALUES ('" + pozycja + "', '" + wartosc + "', '" + czas + "')";
                tool.myExecuteReader(dodZap);
            }
                

            //odczyt dopiero, gdy siatka skonczy przejscie (Tab, Enter) do komorki, ktora zostaje biezaca
            BeginInvoke(new Action(() => wczytaj(dgvDodatkowe.CurrentCell.RowIndex, dgvDodatkowe.CurrentCell.ColumnIndex)));
        }

        private void bWybierz_Click(object sender, EventArgs e)
        {
            // With nothing selected, a message is shown and the dialog stays open.
            if (dgvDodatkowe.SelectedCells.Count == 0)
            {
                Dialogowe dialogBezWyboruKomorek = 
                    new Dialogowe("Brak zaznaczonych komórek", false, 
                                  "Proszę zaznaczyć, które pozycje mają być podpowiedziane.");
                dialogBezWyboruKomorek.ShowDialog(this);
                return;
            }

            // Several selected cells in one row add that row's id only once, and the new row,
            // which has no id, is skipped.
            foreach (DataGridViewCell komorka in dgvDodatkowe.SelectedCells)
            {
                if (dgvDodatkowe.Rows[komorka.RowIndex].Cells["idTsDodatkoweInformacje"].Value != null
                    && !zaznaczoneId.Contains(dgvDodatkowe.Rows[komorka.RowIndex].Cells["idTsDodatkoweInformacje"].Value.ToString()))
                {
                    zaznaczoneId.Add(dgvDodatkowe.Rows[komorka.RowIndex].Cells["idTsDodatkoweInformacje"].Value.ToString());
                }
            }
                

            this.Close();
        }

        /// <summary>
        /// Runs once per pause in typing: the timer stops itself before reloading.
        /// </summary>
        private void tWpisano_Tick(object sender, EventArgs e)
        {
            tWpisano.Stop();
            wczytaj();
        }

        private void tbSzukanaInformacja_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (tWpisano.Enabled)
                {
                    tWpisano.Stop();
                }
                // Enter loads the results at once instead of waiting for the timer.
                tWpisano_Tick(null, null);
            }
        }

        private void bWyczysc_Click(object sender, EventArgs e)
        {
            tbSzukanaInformacja.Text = "";
            wczytaj();
        }

        private void tbSzukanaInformacja_TextChanged(object sender, EventArgs e)
        {
            // Restarting the timer on every keystroke means typing two letters within 750 ms gives
            // one reload, not two.
            if (tWpisano.Enabled)
            {
                tWpisano.Stop();
            }
            tWpisano.Start();
        }

        private void dgvDodatkowe_SelectionChanged(object sender, EventArgs e)
        {
            // Delete is enabled only when at least one selected cell lies in a row with a
            // non-empty id, so a selection made only in the new row leaves it off.
            bool zaznaczonoOprocznNowej = false;
            foreach (DataGridViewCell komorka in dgvDodatkowe.SelectedCells)
            {
                if (dgvDodatkowe.Rows[komorka.RowIndex].Cells["idTsDodatkoweInformacje"].Value != null)
                {
                    if (dgvDodatkowe.Rows[komorka.RowIndex].Cells["idTsDodatkoweInformacje"].Value.ToString() != "")
                    {
                        zaznaczonoOprocznNowej = true;
                        break;
                    }
                }
            }

            bUsun.Enabled = zaznaczonoOprocznNowej;
        }

        private void bUsun_Click(object sender, EventArgs e)
        {
            // Each selected cell deletes the row it belongs to, so selecting one cell per row is
            // enough; rows without an id are skipped.
            foreach (DataGridViewCell komorka in dgvDodatkowe.SelectedCells)
            {
                if (dgvDodatkowe.Rows[komorka.RowIndex].Cells["idTsDodatkoweInformacje"].Value != null)
                {
                    if (dgvDodatkowe.Rows[komorka.RowIndex].Cells["idTsDodatkoweInformacje"].Value.ToString() != "")
                    {
                        string zap = "DELETE FROM ts_dodatkowe_informacje " +
                                     "WHERE id_ts_dodatkowe_informacje = " + dgvDodatkowe.Rows[komorka.RowIndex].Cells["idTsDodatkoweInformacje"].Value.ToString();
                        tool.myExecuteReader(zap);
                    }
                }
            }

            wczytaj();
        }
        
    }
}
