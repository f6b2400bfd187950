/*
 * Checks the ingredient add and edit dialog. A missing or taken name and a non-numeric value are
 * refused with messages. Values are formatted and stored as text with a comma and two places.
 * Editing an ingredient and editing a menu position each write only their own table.
 */
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static Kalorie.Tests.Pomoc;

namespace Kalorie.Tests
{
    public class SkladnikTests
    {
        [Fact]
        public void NowySkladnikJestZapisanyAZlaNazwaIWartoscOdrzucone()
        {
            var baza = NowaBaza();
            // This existing ingredient makes "Masło" a taken name.
            Wykonaj(baza, "INSERT INTO skladniki (nazwa, slownik) VALUES ('Masło', 'T')");
            var okno = Otworz(baza);
            string brakNazwy = null, zajeta = null, bladWartosci = null, bialko = null;

            GdyOtwarte<DodEdytSkladnik>(d =>
            {
                // With the name still empty, Zapisz is expected to refuse with "Brak nazwy".
                brakNazwy = Komunikat(() => Kliknij(d, "bZapisz_Click"));
                Wpisz(d, "tbNazwa", "Masło");
                zajeta = Komunikat(() => Kliknij(d, "bZapisz_Click"));
                Wpisz(d, "tbTluszcze", "dużo");
                // The value check runs when the field is left, not only when saving.
                bladWartosci = Komunikat(() => Kliknij(d, "tbTluszcze_Leave"));

                // The name is stored below as "Pieczywo graham", with its first letter
                // upper-cased.
                Wpisz(d, "tbNazwa", "pieczywo graham");
                Kliknij(d, "tbNazwa_Leave");
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US"); // kropka dziesiętna w systemie
                Wpisz(d, "tbBialko", "1.5");
                Kliknij(d, "tbBialko_Leave");
                // Even under en-US, "1.5" is expected to come back as "1,50", with a comma and two
                // places whatever the thread culture.
                bialko = Pole<TextBox>(d, "tbBialko").Text;
                // Empty numeric fields are stored as "0,00", and the notes are stored trimmed, as
                // the assertion below shows.
                Wpisz(d, "tbTluszcze", "");
                Wpisz(d, "tbUwagi", " na kanapki ");
                Kliknij(d, "bZapisz_Click");
            });
            Kliknij(okno, "bNowySkladnik_Click");
            Sprawdz();

            Assert.StartsWith("Brak nazwy: ", brakNazwy);
            Assert.StartsWith("Istnieje składnik o tej nazwie: ", zajeta);
            Assert.Equal("Błąd wartości: Wpisana wartość w pole \"Tłuszcze\" jest niepoprawna! Proszę wpisać poprawną wartość.", bladWartosci);
            Assert.Equal("1,50", bialko);
            // Masło is excluded, so exactly one row should remain: the new ingredient.
            var zapisany = Dane(baza, "SELECT nazwa, b, t, w, bl, uwagi, slownik FROM skladniki WHERE nazwa <> 'Masło'").Rows;
            Assert.Equal(1, zapisany.Count);
            Assert.Equal(new object[] { "Pieczywo graham", "1,50", "0,00", "0,00", "0,00", "na kanapki", "T" }, zapisany[0].ItemArray);
            okno.Close();
        }

        [Fact]
        public void EdycjaSkladnikaIEdycjaPozycjiZmieniajaTylkoSwojaTabele()
        {
            var baza = NowaBaza();
            // The position copies the ingredient's values and points to it through id_skladniki 7,
            // on day 3 under id_pory 2.
            Wykonaj(baza, "INSERT INTO skladniki (id_skladniki, nazwa, b, t, w, bl, uwagi, slownik) VALUES (7, 'Chleb', '8,00', '2,00', '50,00', '6,00', '', 'T')");
            Wykonaj(baza, "INSERT INTO dni (id_dni, nazwa, RRRRMMDD) VALUES (3, 'wtorek', '20261201')");
            Wykonaj(baza, "INSERT INTO pozycje_menu (id_dni, id_pory, id_skladniki, nazwa, waga, b, t, w, bl, pozycja) VALUES (3, 2, 7, 'Chleb', '60', '8,00', '2,00', '50,00', '6,00', 0)");
            var okno = Otworz(baza);
            // The only day is selected first; row 1 of the meals grid is expected to be the meal
            // that holds the Chleb position.
            Wybierz(Pole<DataGridView>(okno, "dgvPory"), 1);
            var pozycje = Pole<DataGridView>(okno, "dgvPozycje");
            string wczytanaPozycja = null;

            GdyOtwarte<DodEdytSkladnik>(d =>
            {
                Wpisz(d, "tbNazwa", "Chleb żytni");
                Kliknij(d, "bZapisz_Click");
            });
            Kliknij(okno, "bEdytujSkladnik_Click");
            Sprawdz();

            Assert.Equal("Chleb żytni", Wartosc(baza, "SELECT nazwa FROM skladniki WHERE id_skladniki = 7"));
            // Renaming the ingredient leaves the copy held by the menu position unchanged.
            Assert.Equal("Chleb", Wartosc(baza, "SELECT nazwa FROM pozycje_menu"));

            GdyOtwarte<DodEdytSkladnik>(d =>
            {
                // The same dialog opened for a position is expected to load that position's
                // values.
                wczytanaPozycja = Pole<TextBox>(d, "tbNazwa").Text + " " + Pole<TextBox>(d, "tbBialko").Text;
                Wpisz(d, "tbNazwa", "Chleb razowy");
                Wpisz(d, "tbBialko", "9,00");
                Kliknij(d, "bZapisz_Click");
            });
            Kliknij(okno, "bEdytujPozycje_Click");
            Sprawdz();

            Assert.Equal("Chleb 8,00", wczytanaPozycja);
            Assert.Equal(new object[] { "Chleb razowy", "9,00" }, Dane(baza, "SELECT nazwa, b FROM pozycje_menu").Rows[0].ItemArray);
            // Editing the position leaves the ingredient row as it was.
            Assert.Equal(new object[] { "Chleb żytni", "8,00" }, Dane(baza, "SELECT nazwa, b FROM skladniki").Rows[0].ItemArray);
            // The main window's positions grid is refreshed with the new name.
            Assert.Equal(new[] { "Chleb razowy" }, Kolumna(pozycje, "nazwaPozycji"));
            okno.Close();
        }
    }
}
