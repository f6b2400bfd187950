/*
 * Lets the user pick an ingredient by searching the names of saved menu items. On load the
 * borderless window fades in and runs a first search. Each keystroke restarts a 750 ms timer, so
 * the query runs once typing pauses, while Enter or the clear button search at once. Accepting
 * copies the selected row's name into wybranySkladnik and sets zaakceptowano before closing, so
 * the caller reads both after the dialog returns; cancelling leaves them false and null.
 * FormClosing holds back every close until the fade-out timer has run.
 */
using System;
using System.Windows.Forms;

namespace Kalorie
{
    public partial class PodpowiadanieSkladniki : Form
    {
        private bool pozwolenieZamkniecie = false; //czy okno moze zostac zamkniety
        public bool zaakceptowano = false; //dla rozroznienia jak sie zamyka okno - zatwierdzono dane czy anulowano
        public string wybranySkladnik = null; //faktyczny wybrany skladnik

        /// <summary>
        /// Helper passed in by the caller; it converts the search text and runs the query that
        /// fills the grid.
        /// </summary>
        private Tool tool;

        public PodpowiadanieSkladniki(Tool tool)//konstruktor
        {
            InitializeComponent();
            this.tool = tool;
        }

        private void PodpowiadanieSkladniki_Load(object sender, EventArgs e)
        {
            Size = pGlowny.Size;
            Opacity = 0;
            tOpacityOtwarcie.Start();
            wyszukiwanie();
        }

        //naglowek: private void wyszukiwanie()
        //opis: tworzenie kwerendy wyszukujacej składniki
        private void wyszukiwanie()
        {
            // Disabling the form and forcing a repaint with the wait cursor keeps the user from
            // typing or clicking while the query runs on the UI thread.
            this.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            this.Refresh();

            // The trimmed text goes through tool.dbStr and is then placed between % wildcards, so
            // the query matches any name that contains the converted text anywhere.
            string szukanySkladnik = tool.dbStr(tbSzukanySkladnik.Text.Trim());

            // Lists only names whose menu row and whose day are both not marked deleted; DISTINCT
            // drops a name repeated across days, and the results are sorted by name.
            string zapytanie = @"SELECT distinct pm.nazwa
                                    FROM pozycje_menu pm
                                    JOIN dni d ON (pm.id_dni = d.id_dni)
                                    WHERE pm.usunieto = 'N' AND d.usunieto = 'N'
                                          AND pm.nazwa like '%" + szukanySkladnik + @"%'
                                    ORDER BY pm.nazwa";

            tool.zapytanie(zapytanie, ref dgvSkladniki, true, true, true); //doklejenie rekordow do listy skladnikow

            //rozmiary pozycji w gridview
            for (int i = 0; i < dgvSkladniki.Rows.Count; i++)
            {
                dgvSkladniki.Rows[i].Height = 30;
            }

            lInfoNieZnaleziono.Visible = dgvSkladniki.Rows.Count == 0;

            this.Enabled = true;
            this.Cursor = Cursors.Default;
            this.Refresh();
        }

        //naglowek: private void tOpacityOtwarcie_Tick(object sender, EventArgs e)
        //opis: wykonywanie operacji w zwiazku z tickiem timera zajmujacego sie animacja otwierania okna
        private void tOpacityOtwarcie_Tick(object sender, EventArgs e)
        {
            Opacity += 0.1;
            if (Opacity >= 1)
                tOpacityOtwarcie.Stop();
        }

        //naglowek: private void tOpacityZamkniecie_Tick(object sender, EventArgs e)
        //opis: wykonywanie operacji w zawiazaniu z tickiem timera zajmujacego sie animacja zamykania
        //okna
        private void tOpacityZamkniecie_Tick(object sender, EventArgs e)
        {
            Opacity -= 0.1;
            // Reaching 0 sets the flag, so the repeated Close gets past FormClosing.
            if (Opacity == 0)
            {
                tOpacityZamkniecie.Stop();
                pozwolenieZamkniecie = true;
                Close(); //wlasciwe wyjscie
            }
        }

        //naglowek: private void PodpowiadanieSkladniki_FormClosing(object sender, FormClosingEventArgs e)
        //opis: operacje wykonywane w momencie zamykania okna: wlaczenie animacji zamykania okna
        private void PodpowiadanieSkladniki_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!pozwolenieZamkniecie)
            {
                // Cancelling the first close sends every exit, including the cancel button,
                // through the fade-out, which calls Close again at opacity 0. The opening timer is
                // stopped so the two fades do not work against each other.
                e.Cancel = true;
                tOpacityOtwarcie.Stop();
                tOpacityZamkniecie.Start(); //animacja zamykania okna
            }
        }

        //naglowek: private void bAnuluj_Click(object sender, EventArgs e)
        //opis: operacje wykonywane po wcisnieciu przycisku "Anuluj": zamkniecie uruchomionego okna
        //bez zmiany stanu zmiennej zaakceptowano na true
        private void bAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        //naglowek: private void bAkceptuj_Click(object sender, EventArgs e)
        //opis: operacje wykonywane po wcisnieciu przycisku "Akceptuj": zmiana stanu zmiennej
        //zaakceptowano na true, zapisanie wybranego skladnika i zamkniecie okna po animacji
        private void bAkceptuj_Click(object sender, EventArgs e)
        {
            zaakceptowano = true;
            // Reads the first cell of the selected row. The button is enabled only while a row is
            // selected, which is why the double-click path checks Enabled first.
            wybranySkladnik = dgvSkladniki.SelectedRows[0].Cells[0].Value.ToString();
            Close(); //animacja zamykania okna
        }

        private void tbSzukanySkladnik_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Stopping a pending countdown before searching keeps the timer from firing a
                // second search after this one.
                if (tWpisano.Enabled)
                {
                    tWpisano.Stop();
                }
                tWpisano_Tick(null, null);
            }
        }

        //naglowek: private void tWpisano_Tick(object sender, EventArgs e)
        //opis: operacje wykonywane razem z tickiem timera: zatrzymanie timera i wyszukanie
        //skladnika
        private void tWpisano_Tick(object sender, EventArgs e)
        {
            tWpisano.Stop();
            wyszukiwanie();
        }

        //naglowek: private void bWyczysc_Click(object sender, EventArgs e)
        //opis: operacje wykonywane w momencie klikniecia przycisku z gumka: wyczyszczenie pola "szukany skladnik"
        //i przeprowadzenie wyszukiwania z pustym polem szukania
        private void bWyczysc_Click(object sender, EventArgs e)
        {
            tbSzukanySkladnik.Text = "";
            wyszukiwanie();
        }

        //naglowek: private void dgvSkladniki_SelectionChanged(object sender, EventArgs e)
        //opis: dezaktywacja/aktywacja przycisku "zatwierdz" w zaleznosci czy cos wybrano
        private void dgvSkladniki_SelectionChanged(object sender, EventArgs e)
        {
            bAkceptuj.Enabled = dgvSkladniki.SelectedRows.Count > 0;
        }

        //naglowek: private void dgvSkladniki_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        //opis: akceptowane skladnika poprzez dwuklikiniecie na komorce w dgv po wybraniu go
        private void dgvSkladniki_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (bAkceptuj.Enabled)
                bAkceptuj_Click(null, null);
        }

        //naglowek: private void tbSzukanySkladnik_TextChanged(object sender, EventArgs e)
        //opis: rozpoczecie timera podpowiadania pasujacych skladnikow po wpisaniu lub wyszukaniu czegos
        private void tbSzukanySkladnik_TextChanged(object sender, EventArgs e)
        {
            // Restarting on every change delays the search: typing "abc" quickly resets the 750 ms
            // countdown three times and gives one query 750 ms after the last key.
            if (tWpisano.Enabled)
            {
                tWpisano.Stop();
            }
            tWpisano.Start();
        }
    }
}
