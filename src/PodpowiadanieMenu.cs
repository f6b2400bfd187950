/*
 * Lets the user copy menu items from an earlier day and meal into a target day and meal. The
 * target is passed to the constructor. Typed text in the search box filters both grids to days,
 * then meals, that contain a matching item. Selecting a day reloads the meal list, and selecting a
 * meal loads that meal's items into the checkbox grid. Accepting inserts the checked rows into the
 * target and sets `zaakceptowano`; the jump button instead hands back `dzien` and `pora` for the
 * caller. A shared trigger flag keeps grid reloads from firing selection handlers over and over.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SQLite;

namespace Kalorie
{
    public partial class PodpowiadanieMenu : Form
    {
        /// <summary>
        /// Stays false until the fade-out finishes, so the first close request only starts the
        /// animation.
        /// </summary>
        private bool pozwolenieZamkniecie = false;
        /// <summary>
        /// While false, the selection handlers return at once, so grids can be refilled without
        /// each reload firing the next one.
        /// </summary>
        private bool wyzwalaczeAktywne = true;
        private Tool tool;
        public string dzien = "";
        public string pora = "";

        /// <summary>
        /// Target day and meal for the inserts in `bAkceptuj_Click`; the grid selections only
        /// choose the source.
        /// </summary>
        private int idDni;
        private int idPory;

        public bool zaakceptowano = false;

        public PodpowiadanieMenu(SQLiteConnection sqlConnection, int idDni, int idPory)
        {
            InitializeComponent();
            this.idDni = idDni;
            this.idPory = idPory;

            tool = new Tool(sqlConnection);
        }

        private void PodpowiadanieMenu_Load(object sender, EventArgs e)
        {
            Size = pGlowny.Size;
            Opacity = 0;
            tOpacityOtwarcie.Start();
            
            // Runs the first search with an empty filter, so all days with any live menu item are
            // listed.
            wyszukiwanie();

        }

        private void wyszukiwanie()
        {
            Enabled = false;
            Cursor = Cursors.WaitCursor;
            Refresh();

            // Days must load before meals, because `wczytajPory` reads the selected day through
            // `id_dni`.
            wyzwalaczeAktywne = false;

            wczytajDni();
            wczytajPory();

            wyzwalaczeAktywne = true;

            // Called once by hand after triggers are re-enabled, so the item grid matches the
            // final day and meal selection.
            zmianaZaznaczeniaPorDnia(null, null);

            Enabled = true;
            Cursor = Cursors.Default;
            Refresh();
        }

        private void wczytajDni(string rrrrmmdd = null)
        {
            // The trimmed search text is passed through `tool.dbStr` before being placed inside
            // the LIKE pattern.
            string szukanySkladnik = tool.dbStr(tbSzukanySkladnik.Text.Trim());

            string sql = "SELECT id_dni, nazwa, RRRRMMDD FROM dni d"
                       + " WHERE d.usunieto = 'N' "
                       + " AND EXISTS (SELECT 1 FROM pozycje_menu pm"
                       + " WHERE id_dni = d.id_dni"
                       + " AND usunieto = 'N' AND nazwa like '%" + szukanySkladnik + "%')"
                       + " ORDER BY d.RRRRMMDD desc";

            tool.zapytanie(
                          sql
                          , ref dgvDzien
                          , true		// ma być nagłówek kolumn
                          , true		// ma być pusta pierwsza kolumna
                          , true		// zaznaczanie całego wiersza
                    );

            for (int i = 0; i < dgvDzien.Rows.Count; i++)
            {
                // When no date is given, no row is selected here.
                if (rrrrmmdd != null)
                {
                    if (rrrrmmdd.Equals(dgvDzien.Rows[i].Cells[1].Value.ToString()))
                    {
                        dgvDzien.Rows[i].Cells[1].Selected = true;
                    }
                }
                dgvDzien.Rows[i].Height = 30;
            }

            // brak wyników
            lInfoNieZnaleziono.Visible = (dgvDzien.Rows.Count == 0);
            // With no matching day, all three grids are hidden and only the not-found label shows.
            pDzien.Visible = (dgvDzien.Rows.Count != 0);
            pPosilek.Visible = (dgvDzien.Rows.Count != 0);
            pMenu.Visible = (dgvDzien.Rows.Count != 0);

            reakcjaScroll();
        }

        private void wczytajPory()
        {
            string szukanySkladnik = tool.dbStr(tbSzukanySkladnik.Text.Trim());

            // Lists only meals of the selected day that have at least one live item matching the
            // filter. `id_dni` gives -1 when no day is selected.
            string sql = "SELECT p.id_pory, p.nazwa FROM pory p"
                        + " WHERE p.usunieto = 'N' "
                        + " AND EXISTS (SELECT 1 FROM pozycje_menu pm"
                        + " WHERE pm.id_dni = "+ id_dni()
			            + " AND pm.id_pory = p.id_pory"
			            + " AND usunieto = 'N'"
			            + " AND nazwa like '%"+ szukanySkladnik + "%')"
                        + " ORDER BY id_pory";

            tool.zapytanie(
                      sql
                      , ref dgvPory
                      , false		// ma być nagłówek kolumn
                      , false		// ma być pusta pierwsza kolumna
                      , false		// zaznaczanie całego wiersza
                );

            for (int i = 0; i < dgvPory.Rows.Count; i++)
            {
                dgvPory.Rows[i].Height = 30;
            }
                
        }

        private void reakcjaScroll()
        {
            // Keeps the day name column as wide as the meal name column. When the vertical
            // scrollbar shows, its width plus 2 px is taken off; for example, 247 minus 17 minus 2
            // gives 228.
            if (!dgvDzien.Controls.OfType<VScrollBar>().First().Visible)
            {
                dgvDzien.Columns[1].Width = dgvPory.Columns[1].Width;
            }
            else
            {
                dgvDzien.Columns[1].Width = (dgvPory.Columns[1].Width) - (dgvDzien.Controls.OfType<VScrollBar>().First().Width) - 2;
            }
            
            dgvDzien.Refresh();
        }

        private void tOpacityOtwarcie_Tick(object sender, EventArgs e)
        {
            // At 0.1 per 50 ms tick, the fade-in takes about ten ticks, or half a second.
            Opacity += 0.1;
            if (Opacity >= 1) tOpacityOtwarcie.Stop();
        }

        private void tOpacityZamkniecie_Tick(object sender, EventArgs e)
        {
            Opacity -= 0.1;
            if (Opacity == 0)
            {
                tOpacityZamkniecie.Stop();
                pozwolenieZamkniecie = true;
                Close();
            }
        }

        private void PodpowiadanieMenu_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!pozwolenieZamkniecie)
            {
                // The close is only finished by the fade-out tick, which sets the permission flag
                // and calls Close again.
                e.Cancel = true;			// zablokowanie zamknięcia formularza
                tOpacityOtwarcie.Stop();
                tOpacityZamkniecie.Start(); // uruchomienie zamykania animowanego	
            }
        }

        private void bAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void zmianaZaznaczeniaPorDnia(object sender, EventArgs e)
        {
            if (!wyzwalaczeAktywne) return;
            // The item grid and accept button need exactly one selected day and one selected meal.
            pMenu.Visible = (dgvDzien.SelectedRows.Count == 1 && dgvPory.SelectedRows.Count == 1);
            bAkceptuj.Enabled = pMenu.Visible;

            if (dgvDzien.SelectedRows.Count == 1 && dgvPory.SelectedRows.Count == 1)
            {
                // The literal 'True' fills the checkbox column, so every item starts checked.
                string sql = "SELECT 'True', nazwa, waga, pozycja FROM pozycje_menu "
                           + " WHERE id_dni = " + id_dni() + " AND id_pory = " + id_pory()
                           + " AND usunieto = 'N' ORDER BY pozycja";
                tool.zapytanie(
                              sql
                              , ref dgvMenu
                              , true		// ma być nagłówek kolumn
                              , false		// ma być pusta pierwsza kolumna
                              , false		// zaznaczanie całego wiersza
                        );
                // Accept stays disabled for an empty meal; its EnabledChanged handler mirrors this
                // onto the jump button.
                bAkceptuj.Enabled = dgvMenu.Rows.Count > 0;
            }

            pMenu.Visible = dgvPory.SelectedRows.Count > 0;
        }

        /// <summary>
        /// Returns -1 when no day is selected; otherwise it parses the hidden id cell of the
        /// selected row.
        /// </summary>
        private int id_dni()
        {
            if (dgvDzien.SelectedCells.Count == 0) return -1;
            else return Int32.Parse(dgvDzien.Rows[dgvDzien.SelectedCells[0].RowIndex].Cells[0].Value.ToString());
        }
        private int id_pory()
        {
            if (dgvPory.SelectedCells.Count == 0) return -1;
            else return Int32.Parse(dgvPory.Rows[dgvPory.SelectedRows[0].Index].Cells[0].Value.ToString());
        }

        private void bAkceptuj_Click(object sender, EventArgs e)
        {
            // Counts the target meal's live items, so new items get positions after them.
            string sql = "SELECT count(1) FROM pozycje_menu "
                       + " WHERE id_dni = " + idDni + " AND id_pory = " + idPory
                       + " AND usunieto = 'N'";

            DataTable sprawdzDane = tool.myExecuteReader(sql, true);

            int liczbaPozycji = Int32.Parse(sprawdzDane.Rows[0][0].ToString());
            int wprowadzaneSkladniki = 0;

            for (int j = 0; j < dgvMenu.Rows.Count; j++)
            {
                // Each checked row is copied from the source day and meal by matching `pozycja` to
                // the row index `j`. This relies on the source rows being numbered from 0 in grid
                // order. For example, if the target holds 3 items and rows 0 and 2 are checked,
                // they are inserted at positions 3 and 4.
                if (dgvMenu.Rows[j].Cells[0].Value.ToString() == "True")
                {
                    sql = "INSERT INTO pozycje_menu (id_dni, id_pory, id_skladniki, nazwa, waga, b, t, w, bl, pozycja)"
                        + " SELECT " + idDni + ", " + idPory + ", id_skladniki, nazwa, waga, b, t, w, bl, " + (liczbaPozycji + wprowadzaneSkladniki++)
                        + " FROM pozycje_menu"
                        + " WHERE id_dni = " + id_dni()
                        + " AND id_pory = " + id_pory()
                        + " AND pozycja = " + j
                        + " AND usunieto = 'N'";
                    tool.myExecuteReader(sql, false);

                }
            }

            // If nothing was inserted, a message is shown and the form stays open; otherwise it
            // closes with `zaakceptowano` set.
            zaakceptowano = (wprowadzaneSkladniki > 0);
            if (!zaakceptowano)
            {
                Dialogowe dig = new Dialogowe("Brak wybranych składników",
                                     false, "Nie wybrano żadnego składnika do podpowiedzenia", null, null, false);
                dig.ShowDialog();
                dig.Dispose();
            }
            else Close();
        }

        private void dgvDzien_SelectionChanged(object sender, EventArgs e)
        {
            if (!wyzwalaczeAktywne) return;

            // Triggers stay off while meals reload, so the meal grid's own SelectionChanged does
            // not run partway through.
            wyzwalaczeAktywne = false;
            wczytajPory();
            wyzwalaczeAktywne = true;

            pPosilek.Visible = dgvDzien.SelectedRows.Count > 0;

            zmianaZaznaczeniaPorDnia(null, null);
        }

        private void tbSzukanySkladnik_KeyDown(object sender, KeyEventArgs e)
        {
            // Each keystroke restarts the 750 ms timer, so the search runs only after typing
            // pauses; Enter runs it at once.
            if (tWpisano.Enabled)
            {
                tWpisano.Stop();			// jednorazowe triggerowanie ma miejsce w części "tick" triggera
            }

            if (e.KeyCode == Keys.Enter)
            {
                tWpisano_Tick(null, null);
            }
            else
            {
                tWpisano.Start();
            }
        }

        private void tWpisano_Tick(object sender, EventArgs e)
        {
            // Stopped first so one pause causes exactly one search.
            tWpisano.Stop();
            wyszukiwanie();
        }

        private void bWyczysc_Click(object sender, EventArgs e)
        {
            tbSzukanySkladnik.Text = "";
            wyszukiwanie();
        }

        private void bWyborSlownik_Click(object sender, EventArgs e)
        {
            // The picker shares this form's `tool`; its chosen item becomes the filter only if it
            // was accepted there.
            PodpowiadanieSkladniki formularz = new PodpowiadanieSkladniki(tool);
            formularz.ShowDialog(this);
            if (formularz.zaakceptowano)
            {
                tbSzukanySkladnik.Text = formularz.wybranySkladnik;
                wyszukiwanie();
            }
        }

        private void bAkceptuj_EnabledChanged(object sender, EventArgs e)
        {
            bPrzejdzDoDnia.Enabled = bAkceptuj.Enabled;
        }

        private void bPrzejdzDoDnia_Click(object sender, EventArgs e)
        {
            // Returns the selected day's RRRRMMDD value and meal name to the caller, and closes
            // without setting `zaakceptowano`.
            dzien = dgvDzien.Rows[dgvDzien.SelectedCells[0].RowIndex].Cells["RRRRMMDD"].Value.ToString();
            pora = dgvPory.Rows[dgvPory.SelectedCells[0].RowIndex].Cells["nazwa"].Value.ToString();

            Close();
        }
    }
}
