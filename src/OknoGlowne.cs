/*
 * The main window: the days, the meals of a day and the menu positions of the chosen day and meal,
 * with a button for each dialog. It hands each dialog the values it needs and shows again what
 * the dialog saved or chose.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;

namespace Kalorie
{
    public partial class OknoGlowne : Form
    {
        private SQLiteConnection sqlConnection;
        private Tool tool;
        /// <summary>
        /// Both the day grid and the meal grid fire SelectionChanged into wczytajPozycje, and
        /// refilling a grid changes its selection many times. While this flag is false, those calls
        /// return at once, so each refill ends with a single deliberate reload of the positions.
        /// </summary>
        private bool wyzwalaczeAktywne = true;

        public OknoGlowne(SQLiteConnection sqlConnection)//konstruktor
        {
            InitializeComponent();
            this.sqlConnection = sqlConnection;
            // The connection itself is kept only to pass to the dialogs; queries from this window
            // go through the Tool.
            tool = new Tool(sqlConnection);
        }

        private void OknoGlowne_Load(object sender, EventArgs e)
        {
            // Meals load first and with the flag off, so the days below are loaded before
            // positions are read for the selected day and meal.
            wyzwalaczeAktywne = false;
            tool.zapytanie("SELECT id_pory, nazwa FROM pory WHERE usunieto = 'N' ORDER BY id_pory", ref dgvPory, false, false, true);
            wyzwalaczeAktywne = true;
            // With null, no row matches in wybierzWiersz, so the selection the grid refill left in
            // place stays.
            wczytajDni(null);
        }

        //naglowek: private void wczytajDni(string rrrrmmdd)
        //opis: wczytanie dni (najnowsze na gorze) i wybranie dnia o podanej dacie
        private void wczytajDni(string rrrrmmdd)
        {
            wyzwalaczeAktywne = false;
            tool.zapytanie("SELECT id_dni, nazwa, RRRRMMDD FROM dni WHERE usunieto = 'N' ORDER BY RRRRMMDD DESC", ref dgvDni, false, false, true);
            wyzwalaczeAktywne = true;
            // The flag is already back on here, so moving the current cell reloads the positions
            // through the selection event. The call on the next line covers the case where no row
            // matched.
            wybierzWiersz(dgvDni, "RRRRMMDD", rrrrmmdd);
            wczytajPozycje();
        }

        //naglowek: private void wybierzWiersz(DataGridView dgv, string kolumna, string wartosc)
        //opis: wybranie wiersza siatki, ktorego komorka w podanej kolumnie ma podana wartosc
        private void wybierzWiersz(DataGridView dgv, string kolumna, string wartosc)
        {
            // Every row is checked, so if several rows match, the last one ends up current.
            // Cells[1] is used because column 0 holds the hidden id in both grids, and a hidden
            // cell cannot be made current.
            foreach (DataGridViewRow wiersz in dgv.Rows)
            {
                if (wiersz.Cells[kolumna].Value.ToString() == wartosc)
                    dgv.CurrentCell = wiersz.Cells[1];
            }
        }

        /// <summary>
        /// Returns -1 when there is no selection, otherwise the hidden id in column 0.
        /// </summary>
        private int idWybranego(DataGridView dgv)
        {
            if (dgv.SelectedRows.Count == 0) return -1;
            return int.Parse(dgv.SelectedRows[0].Cells[0].Value.ToString());
        }

        //naglowek: private void wczytajPozycje()
        //opis: wczytanie pozycji menu wybranego dnia i posilku
        private void wczytajPozycje()
        {
            if (!wyzwalaczeAktywne) return;

            int idDni = idWybranego(dgvDni);
            int idPory = idWybranego(dgvPory);
            tool.zapytanie("SELECT nazwa, waga, id_skladniki, pozycja FROM pozycje_menu"
                         + " WHERE id_dni = @id_dni AND id_pory = @id_pory AND usunieto = 'N' ORDER BY pozycja"
                         , ref dgvPozycje, true, false, true
                         , new SQLiteParameter("@id_dni", idDni), new SQLiteParameter("@id_pory", idPory));

            // A menu hint needs both a day and a meal. A -1 from idWybranego on either side
            // disables the button.
            bPodpowiedzMenu.Enabled = idDni != -1 && idPory != -1;
            // The position grid was just refilled, so the edit buttons are recomputed for the new
            // rows.
            dgvPozycje_SelectionChanged(null, null);
        }

        private void zmianaZaznaczeniaPorDnia(object sender, EventArgs e)
        {
            wczytajPozycje();
        }

        private void dgvPozycje_SelectionChanged(object sender, EventArgs e)
        {
            // Both edit handlers read SelectedRows[0], so they are enabled only when exactly one
            // row is selected.
            bEdytujSkladnik.Enabled = dgvPozycje.SelectedRows.Count == 1;
            bEdytujPozycje.Enabled = dgvPozycje.SelectedRows.Count == 1;
        }

        private void bNowyDzien_Click(object sender, EventArgs e)
        {
            // The picker is placed at the button's right edge in screen coordinates.
            WyborDnia okno = new WyborDnia(bNowyDzien.PointToScreen(new Point(bNowyDzien.Width, 0)), bNowyDzien.Height / 2, sqlConnection);
            okno.ShowDialog(this);
            if (okno.akceptacja)
            {
                DateTime data = okno.wybranaData;
                // Year, two-digit month and two-digit day make string order equal date order,
                // which the ORDER BY RRRRMMDD DESC in wczytajDni relies on. This key is also used
                // to reselect the new day. The stored name uses the current culture's day and
                // month names.
                string rrrrmmdd = data.ToString("yyyyMMdd");
                tool.myExecuteReader("INSERT INTO dni (nazwa, RRRRMMDD) VALUES (@nazwa, @RRRRMMDD)", false
                                   , new SQLiteParameter("@nazwa", data.ToString("dddd, d MMMM yyyy"))
                                   , new SQLiteParameter("@RRRRMMDD", rrrrmmdd));
                wczytajDni(rrrrmmdd);
            }
        }

        private void bPodpowiedzMenu_Click(object sender, EventArgs e)
        {
            PodpowiadanieMenu okno = new PodpowiadanieMenu(sqlConnection, idWybranego(dgvDni), idWybranego(dgvPory));
            okno.ShowDialog(this);
            if (okno.zaakceptowano)
                wczytajPozycje();
            // A non-empty day from the dialog moves the selection to that day and then to the
            // meal, matched by its name in the nazwaPory column.
            if (okno.dzien != "")
            {
                wybierzWiersz(dgvDni, "RRRRMMDD", okno.dzien);
                wybierzWiersz(dgvPory, "nazwaPory", okno.pora);
            }
        }

        //naglowek: private void edytuj(DodEdytSkladnik okno)
        //opis: pokazanie okna skladnika i ponowne wczytanie pozycji po zapisie
        private void edytuj(DodEdytSkladnik okno)
        {
            okno.ShowDialog(this);
            if (okno.zaakceptowano)
                wczytajPozycje();
        }

        private void bNowySkladnik_Click(object sender, EventArgs e)
        {
            // -1 is passed as the ingredient id for a new ingredient.
            edytuj(new DodEdytSkladnik(sqlConnection, -1));
        }

        private void bEdytujSkladnik_Click(object sender, EventArgs e)
        {
            edytuj(new DodEdytSkladnik(sqlConnection, int.Parse(dgvPozycje.SelectedRows[0].Cells["idSkladniki"].Value.ToString())));
        }

        private void bEdytujPozycje_Click(object sender, EventArgs e)
        {
            DataGridViewRow wiersz = dgvPozycje.SelectedRows[0];
            edytuj(new DodEdytSkladnik(sqlConnection, int.Parse(wiersz.Cells["idSkladniki"].Value.ToString()), "", "T"
                                     , int.Parse(wiersz.Cells["pozycja"].Value.ToString()), idWybranego(dgvDni), idWybranego(dgvPory)));
        }

        private void bInformacje_Click(object sender, EventArgs e)
        {
            PozycjeDodInfo okno = new PozycjeDodInfo(sqlConnection);
            okno.ShowDialog(this);
            // If nothing was ticked, no message window is shown.
            if (okno.zaznaczoneId.Count == 0) return;

            string tresc = "";
            foreach (string id in okno.zaznaczoneId)
            {
                DataTable dane = tool.myExecuteReader("SELECT pozycja, wartosc, czas FROM ts_dodatkowe_informacje WHERE id_ts_dodatkowe_informacje = @id"
                                                    , true, new SQLiteParameter("@id", id));
                // Each chosen id adds one line, "pozycja: wartosc (czas)", taken from the first
                // returned row.
                tresc += dane.Rows[0]["pozycja"] + ": " + dane.Rows[0]["wartosc"] + " (" + dane.Rows[0]["czas"] + ")\n";
            }
            // TrimEnd drops the last newline, so Dialogowe does not size its message label for an
            // empty final line.
            new Dialogowe("Wybrane informacje dodatkowe", false, tresc.TrimEnd()).ShowDialog(this);
        }

        private void bUstawienia_Click(object sender, EventArgs e)
        {
            new Ustawienia(tool).ShowDialog(this);
        }
    }
}
