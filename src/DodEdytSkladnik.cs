/*
 * A dialog that adds an ingredient to the dictionary table skladniki, edits one, or edits a single
 * menu entry in pozycje_menu, depending on id_skladniki and pozycja. The constructor picks the
 * mode and, in edit mode, loads the row into the text boxes. bZapisz_Click checks the name, fills
 * blank macro fields and runs one INSERT or UPDATE through Tool. Every close request goes through
 * the same fade-out: FormClosing cancels the first attempt, a timer lowers Opacity, and a second
 * Close() passes once pozwolenieZamkniecie is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Kalorie
{
    public partial class DodEdytSkladnik : Form
    {
        string fraza = null;
         public string nazwa = null;
         Tool tool;
         /// <summary>
         /// -1 selects add mode. Any other value is the skladniki key that is loaded and updated.
         /// </summary>
         public int id_skladniki;
         /// <summary>
         /// Written to the slownik column on INSERT. When editing a dictionary row, it is
         /// overwritten with the value read from that row.
         /// </summary>
         string slownik;
         /// <summary>
         /// Set to true only after the save command has run, so the caller can tell a save from a
         /// cancel once the dialog has closed.
         /// </summary>
         public bool zaakceptowano = false;
         /// <summary>
         /// Stays false until the fade-out reaches zero opacity. Until then, FormClosing cancels
         /// every close request.
         /// </summary>
         bool pozwolenieZamkniecie = false;
         /// <summary>
         /// -1 means the dictionary row is edited. Otherwise this, together with id_dni and
         /// id_pory, identifies the pozycje_menu row that is read and updated.
         /// </summary>
         int pozycja = -1;
         int id_dni = -1;
         int id_pory = -1;

         /// <summary>
         /// In add mode fraza must not be null, because its Length is read.
         /// </summary>
         public DodEdytSkladnik(System.Data.SQLite.SQLiteConnection sqlConnection, int id_skladniki, string fraza = "", string slownik = "T", int pozycja=-1,int id_dni=-1,int id_pory=-1)
        {
            InitializeComponent();

            this.id_skladniki = id_skladniki;
            this.fraza = fraza;
            this.slownik = slownik;
            this.pozycja = pozycja;
            this.id_dni = id_dni;
            this.id_pory = id_pory;

            tool = new Tool(sqlConnection);
            // The form has no border, so its size is made to match the main panel that holds all
            // controls.
            Size = pGlowny.Size;

            if (id_skladniki == -1)
            {
                lTytul.Text = "Dodanie nowego składnika";
                lInfoEdycja.Visible = false;
                if (fraza.Length>0)
                {
                    tbNazwa.Text = fraza;
                    // Selecting the whole prefilled name means the first keystroke replaces it
                    // instead of appending to it.
                    tbNazwa.SelectionStart = 0;
                    tbNazwa.SelectionLength = fraza.Length;
                }
            }
            else
            {
                lTytul.Text = "Edycja danych składnika";

                if (pozycja!=-1)
                {
                    lTytul.Text += " (tylko tej pozycji w menu)";
                    lInfoEdycja.Text = "Uwaga! Zmiany będą zastosowane tylko dla edytowanej pozycji w menu.";
                }
                
                // Runs after the mode checks, because it relies on pozycja to choose the table.
                wczytajDaneSkladnika();
            }
        }

        /// <summary>
        /// Starts fully transparent. The 50 ms timer adds 0.1 per tick, so the form is opaque after
        /// about ten ticks, roughly half a second.
        /// </summary>
        private void DodEdytSkladnik_Load(object sender, EventArgs e)
        {
            Size = pGlowny.Size;
            Opacity = 0;
            tOpacityOtwarcie.Start();

            tbNazwa.Focus();
            tbNazwa.Select();
        }

        private void tOpacityOtwarcie_Tick(object sender, EventArgs e)
        {
            Opacity = Opacity + 0.1;
            if (Opacity>=1)
                tOpacityOtwarcie.Stop();
        }

        /// <summary>
        /// When Opacity reaches 0, the flag is set before the second Close(), so FormClosing lets
        /// that call through.
        /// </summary>
        private void tOpacityZamkniecie_Tick(object sender, EventArgs e)
        {
            Opacity = Opacity - 0.1;

            if (Opacity==0)
            {
                tOpacityZamkniecie.Stop();
                pozwolenieZamkniecie = true;
                Close();
            }
        }

        /// <summary>
        /// This catches Close() from the buttons and from the Esc/CancelButton path. The fade-in
        /// timer is stopped so it cannot fight the fade-out if the dialog is closed mid-fade.
        /// </summary>
        private void DodEdytSkladnik_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!pozwolenieZamkniecie)
            {
                e.Cancel = true;
                tOpacityOtwarcie.Stop();
                tOpacityZamkniecie.Start();
            }
        }

        /// <summary>
        /// Reads only Rows[0]. If no row matches, that access throws. Menu rows have no uwagi or
        /// slownik columns, so those two are filled only for dictionary rows.
        /// </summary>
        void wczytajDaneSkladnika()
        {
            string myCommand;

            if (pozycja == -1)
                myCommand = "SELECT nazwa, b, w, t, bl, uwagi, slownik FROM skladniki WHERE id_skladniki = " + id_skladniki;
            else
                myCommand = "SELECT nazwa, b, w, t, bl FROM pozycje_menu WHERE id_dni = " + id_dni + " AND id_pory = " + id_pory + " AND pozycja = " + pozycja + " AND usunieto = 'N'";

            DataTable dane = tool.myExecuteReader(myCommand, true);

            tbNazwa.Text = dane.Rows[0]["nazwa"].ToString();
            tbBialko.Text = dane.Rows[0]["b"].ToString();
            tbWeglowodany.Text = dane.Rows[0]["w"].ToString();
            tbTluszcze.Text = dane.Rows[0]["t"].ToString();
            tbBlonnik.Text = dane.Rows[0]["bl"].ToString();

            if (pozycja==-1)
            {
                tbUwagi.Text = dane.Rows[0]["uwagi"].ToString();
                slownik = dane.Rows[0]["slownik"].ToString();
            }

        }

        
        private void rbGramow_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Order matters: the name is checked first, then (in add mode only) duplicates are
        /// checked, then blank numbers are filled, then exactly one statement is executed.
        /// </summary>
        private void bZapisz_Click(object sender, EventArgs e)
        {
            string nazwa = tool.dbStr(tbNazwa.Text.Trim());

            if (nazwa.Length==0)
            {
                Dialogowe dial = new Dialogowe("Brak nazwy", false, "Nie podano nazwy produktu!");
                dial.ShowDialog(this);
                return;
            }

            string myCommand;
            if (id_skladniki == -1)
            {
                // The duplicate check only looks at rows with slownik = 'T', and only when adding.
                // Edits may keep or change the name without this check.
                myCommand = "SELECT 1 FROM skladniki WHERE nazwa = '" + nazwa + "' AND slownik = 'T'";
                DataTable dane = tool.myExecuteReader(myCommand, true);

                if (dane.Rows.Count > 0)
                {
                    Dialogowe dial = new Dialogowe("Istnieje składnik o tej nazwie", false, "Nazwa produktu jest już w użyciu! Proszę sprawdzić, czy składnik nie jest już wpisany lub wybrać inną nazwę.");
                    dial.ShowDialog(this);
                    return;
                }
            }

            // Blank fields become "0,00" both in the text box and in the saved value. For example,
            // an empty Błonnik field is stored as 0,00.
            if (tbBialko.Text=="")
                tbBialko.Text = "0,00";
            if (tbTluszcze.Text == "")
                tbTluszcze.Text = "0,00";
            if (tbWeglowodany.Text == "")
                tbWeglowodany.Text = "0,00";
            if (tbBlonnik.Text == "")
                tbBlonnik.Text = "0,00";

            string bialko = tool.dbStr(tbBialko.Text);
            string tluszcze = tool.dbStr(tbTluszcze.Text);
            string weglowodany = tool.dbStr(tbWeglowodany.Text);
            string blonnik = tool.dbStr(tbBlonnik.Text);
            string uwagi = tool.dbStr(tbUwagi.Text.Trim());


            if (id_skladniki == -1)
            {
                // The column order b, t, w, bl is matched by bialko, tluszcze, weglowodany,
                // blonnik in the VALUES list.
                myCommand = "INSERT INTO skladniki (nazwa, b, t, w, bl, uwagi, slownik) VALUES ('" + nazwa + "', '" + bialko + "', '" + tluszcze + "', '" + weglowodany + "', '" + blonnik + "', '" + uwagi + "', '" + slownik + "')";
            }
            else
            {
                // The dictionary update also writes uwagi. The menu-entry update writes only the
                // name and the four macro values.
                if (pozycja==-1)
                    myCommand = "UPDATE skladniki SET nazwa = '" + nazwa + "', b = '" + bialko + "', t = '" + tluszcze + "', w = '" + weglowodany + "', bl = '" + blonnik + "', uwagi = '" + uwagi + "'  WHERE id_skladniki = " + id_skladniki;
                else
                    myCommand = "UPDATE pozycje_menu SET nazwa = '" + nazwa + "', b = '" + bialko + "', t = '" + tluszcze + "', w = '" + weglowodany + "', bl = '" + blonnik + "' WHERE id_dni=" + id_dni + " AND id_pory = " + id_pory + " AND pozycja = " + pozycja;
            }

            tool.myExecuteReader(myCommand, false);

            // Close() here starts the fade-out. The caller sees zaakceptowano only after the fade
            // finishes.
            zaakceptowano = true;
            Close();
        }

        private void bAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void tbBialko_Leave(object sender, EventArgs e)
        {
            leave(tbBialko, "Białko");
        }

        private void tbTluszcze_Leave(object sender, EventArgs e)
        {
            leave(tbTluszcze, "Tłuszcze");
        }

        private void tbWeglowodany_Leave(object sender, EventArgs e)
        {
            leave(tbWeglowodany, "Węglowodany");
        }

        private void tbBlonnik_Leave(object sender, EventArgs e)
        {
            leave(tbBlonnik, "Błonnik");
        }

        /// <summary>
        /// Normalises a macro field when it loses focus. A blank field becomes "0,00", and "7.5" or
        /// "7,5" becomes "7,50". Text that double.Parse rejects shows a message and returns focus
        /// to the field, leaving the text as typed.
        /// </summary>
        private void leave(TextBox tb, string nazwa)
        {
            double wartoscWGramach = 0;
            try
            {
                if (tb.Text.Trim() == "")
                {
                    wartoscWGramach = 0.0;
                }
                else
                {
                    wartoscWGramach = Narzedzia.DoubleParse(tb.Text);
                }

                tb.Text = Narzedzia.DoubleToString(wartoscWGramach);

            }
            catch (FormatException)
            {
                Dialogowe dial = new Dialogowe("Błąd wartości", false, "Wpisana wartość w pole \"" + nazwa + "\" jest niepoprawna! Proszę wpisać poprawną wartość.");
                dial.ShowDialog(this);
                tb.Focus();
            }
        }

        /// <summary>
        /// The KeyUp handlers form an arrow-key cycle: bAnuluj, tbNazwa, tbBialko, tbTluszcze,
        /// tbWeglowodany, tbBlonnik, tbUwagi, bZapisz. bZapisz shares bAnuluj_KeyUp, so Down from
        /// either button goes to tbNazwa and Up goes to tbUwagi.
        /// </summary>
        private void tbBialko_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
                tbTluszcze.Focus();
            else if (e.KeyCode == Keys.Up)
                tbNazwa.Focus();
        }

        private void tbTluszcze_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
                tbWeglowodany.Focus();
            else if (e.KeyCode == Keys.Up)
                tbBialko.Focus();
        }

        private void tbWeglowodany_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
                tbBlonnik.Focus();
            else if (e.KeyCode == Keys.Up)
                tbTluszcze.Focus();
        }

        private void tbBlonnik_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
                tbWeglowodany.Focus();
            else if (e.KeyCode == Keys.Down)
                tbUwagi.Focus();
        }

        private void tbNazwa_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
                tbBialko.Focus();
            else if (e.KeyCode == Keys.Up)
                bAnuluj.Focus();
        }

        private void tbUwagi_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
                bZapisz.Focus();
            else if (e.KeyCode == Keys.Up)
                tbBlonnik.Focus();
        }

        private void bAnuluj_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
                tbNazwa.Focus();
            else if (e.KeyCode == Keys.Up)
                tbUwagi.Focus();
        }

        private void rbGramow_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
                tbBialko.Focus();
            else if (e.KeyCode == Keys.Up)
                tbNazwa.Focus();
        }

        /// <summary>
        /// Upper-cases only the first character using the current culture. For example, "jabłko"
        /// becomes "Jabłko" and the rest stays unchanged.
        /// </summary>
        private void tbNazwa_Leave(object sender, EventArgs e)
        {
            if (tbNazwa.Text.Length > 0)
            {
                tbNazwa.Text = tbNazwa.Text[0].ToString().ToUpper() + tbNazwa.Text.Substring(1);
            }
        }

    }
}
