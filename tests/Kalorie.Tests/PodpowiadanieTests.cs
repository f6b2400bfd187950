/*
 * Exercises the menu-suggestion dialog. It searches past days by ingredient and lists a chosen
 * day's menu rows already ticked. It appends the ticked rows to the main window's current meal
 * after the rows that meal already holds, and it jumps the main window to a day. The second test
 * narrows the search through the ingredient-history dialog.
 */
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Kalorie.Tests.Pomoc;

namespace Kalorie.Tests
{
    public class PodpowiadanieTests
    {
        // Days 1 and 2 hold the menus to suggest from; day 10 is the target, with its own breakfast.
        static SQLiteConnection BazaZMenu()
        {
            var baza = NowaBaza();
            // Fixed ids let the pozycje_menu rows below point at these days.
            Wykonaj(baza, "INSERT INTO dni (id_dni, nazwa, RRRRMMDD) VALUES (1, 'dzień 1', '20261201'), (2, 'dzień 2', '20261202'), (10, 'dzień 10', '20261210')");
            Wykonaj(baza, "INSERT INTO pozycje_menu (id_dni, id_pory, id_skladniki, nazwa, waga, b, t, w, bl, pozycja) VALUES"
                        + " (1, 1, 11, 'Chleb', '60', '1', '1', '1', '1', 0), (1, 1, 12, 'Masło', '10', '1', '1', '1', '1', 1), (1, 1, 13, 'Dżem', '20', '1', '1', '1', '1', 2),"
                        + " (2, 3, 14, 'Olej', '5', '1', '1', '1', '1', 0), (10, 1, 15, 'Jajko', '50', '1', '1', '1', '1', 0), (10, 1, 11, 'Chleb', '40', '1', '1', '1', '1', 1)");
            return baza;
        }

        [Fact]
        public void PodpowiedzKopiujeZaznaczonePozycjeZaWlasnymiAPrzejscieWybieraDzien()
        {
            var baza = BazaZMenu();
            // The main window is expected to open on 20261210 and its first meal, so its positions
            // grid starts with Jajko and Chleb, and the copied rows land there.
            var okno = Otworz(baza);
            var pozycje = Pole<DataGridView>(okno, "dgvPozycje");
            List<string> znalezioneDni = null, dniPoWyczyszczeniu = null;
            List<object> zaznaczone = null;
            string brakWyboru = null;

            GdyOtwarte<PodpowiadanieMenu>(p =>
            {
                var dni = Pole<DataGridView>(p, "dgvDzien");
                var menu = Pole<DataGridView>(p, "dgvMenu");
                // A lowercase "olej" is expected to find day 2, whose only row is "Olej".
                Wpisz(p, "tbSzukanySkladnik", "olej");
                Kliknij(p, "tWpisano_Tick");
                znalezioneDni = Kolumna(dni, "RRRRMMDD");
                Kliknij(p, "bWyczysc_Click");
                dniPoWyczyszczeniu = Kolumna(dni, "RRRRMMDD");

                // After clearing, the days are listed 20261210, 20261202, 20261201, so index 2 is
                // day 1 with its three breakfast rows.
                Wybierz(dni, 2);
                zaznaczone = menu.Rows.Cast<DataGridViewRow>().Select(w => w.Cells["check"].Value).ToList();
                // Unticking every row makes the next accept refuse with "Brak wybranych
                // składników".
                foreach (DataGridViewRow wiersz in menu.Rows) wiersz.Cells[0].Value = false;
                brakWyboru = Komunikat(() => Kliknij(p, "bAkceptuj_Click"));
                // This ticks Chleb (60) and Dżem (20) but skips Masło, so they follow Jajko and
                // Chleb as positions 2 and 3.
                menu.Rows[0].Cells[0].Value = true;
                menu.Rows[2].Cells[0].Value = true;
                Kliknij(p, "bAkceptuj_Click");
            });
            Kliknij(okno, "bPodpowiedzMenu_Click");
            Sprawdz();

            Assert.Equal(new[] { "20261202" }, znalezioneDni);
            Assert.Equal(new[] { "20261210", "20261202", "20261201" }, dniPoWyczyszczeniu);
            Assert.Equal(new object[] { true, true, true }, zaznaczone);
            Assert.StartsWith("Brak wybranych składników: ", brakWyboru);
            Assert.Equal(new[] { "Jajko", "Chleb", "Chleb", "Dżem" }, Kolumna(pozycje, "nazwaPozycji"));
            Assert.Equal(new[] { "50", "40", "60", "20" }, Kolumna(pozycje, "wagaPozycji"));
            Assert.Equal(new[] { "0", "1", "2", "3" }, Kolumna(pozycje, "pozycja"));

            GdyOtwarte<PodpowiadanieMenu>(p =>
            {
                // Index 1 is 20261202. Its only row sits under id_pory 3, and the main window is
                // expected to select that day and that meal, Obiad, and to show Olej.
                Wybierz(Pole<DataGridView>(p, "dgvDzien"), 1);
                Kliknij(p, "bPrzejdzDoDnia_Click");
            });
            Kliknij(okno, "bPodpowiedzMenu_Click");
            Sprawdz();

            Assert.Equal("20261202", Pole<DataGridView>(okno, "dgvDni").SelectedRows[0].Cells["RRRRMMDD"].Value);
            Assert.Equal("Obiad", Pole<DataGridView>(okno, "dgvPory").SelectedRows[0].Cells["nazwaPory"].Value);
            Assert.Equal(new[] { "Olej" }, Kolumna(pozycje, "nazwaPozycji"));
            okno.Close();
        }

        [Fact]
        public void SkladnikZHistoriiZawezaPodpowiedz()
        {
            var baza = BazaZMenu();
            var okno = Otworz(baza);
            List<string> nazwy = null, dni = null;
            string szukany = null;

            GdyOtwarte<PodpowiadanieMenu>(p =>
            {
                // Nested inside the suggestion dialog's action, because the ingredient dialog
                // opens modally from it when bWyborSlownik is clicked.
                GdyOtwarte<PodpowiadanieSkladniki>(s =>
                {
                    var skladniki = Pole<DataGridView>(s, "dgvSkladniki");
                    // "le" matches Chleb and Olej only, so row 1 is Olej.
                    Wpisz(s, "tbSzukanySkladnik", "le");
                    Kliknij(s, "tWpisano_Tick");
                    nazwy = Kolumna(skladniki, "dataGridViewTextBoxColumn2");
                    Wybierz(skladniki, 1);
                    Kliknij(s, "bAkceptuj_Click");
                });
                Kliknij(p, "bWyborSlownik_Click");
                // The chosen name is expected to become the search text, which narrows the day
                // list to day 2 alone.
                szukany = Pole<TextBox>(p, "tbSzukanySkladnik").Text;
                dni = Kolumna(Pole<DataGridView>(p, "dgvDzien"), "RRRRMMDD");
                // Anuluj closes the dialog so the blocking click in the main window returns.
                Kliknij(p, "bAnuluj_Click");
            });
            Kliknij(okno, "bPodpowiedzMenu_Click");
            Sprawdz();

            Assert.Equal(new[] { "Chleb", "Olej" }, nazwy);
            Assert.Equal("Olej", szukany);
            Assert.Equal(new[] { "20261202" }, dni);
            okno.Close();
        }
    }
}
