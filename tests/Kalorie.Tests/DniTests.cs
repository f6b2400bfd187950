/*
 * Checks that the main window's new-day button adds the day picked in the calendar dialog under
 * its Polish long date, lists it and selects it, and that picking the same date again shows a
 * message and adds no row.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static Kalorie.Tests.Pomoc;

namespace Kalorie.Tests
{
    public class DniTests
    {
        [Fact]
        public void NowyDzienTrafiaDoDniAPowtorzonyJestOdrzucony()
        {
            var baza = NowaBaza();
            // A later date is stored first, yet the grid below is expected to list it ahead of the
            // new day.
            Wykonaj(baza, "INSERT INTO dni (nazwa, RRRRMMDD) VALUES ('Sylwester', '20261231')");
            var okno = Otworz(baza);
            var dni = Pole<DataGridView>(okno, "dgvDni");
            DateTime wigilia = new DateTime(2026, 12, 24);

            // Registered before the click below, which blocks until the dialog closes; the action
            // runs from a timer inside that dialog's loop.
            GdyOtwarte<WyborDnia>(w =>
            {
                Pole<MonthCalendar>(w, "mcKalendarz").SelectionStart = wigilia;
                Kliknij(w, "bAkceptuj_Click");
            });
            Kliknij(okno, "bNowyDzien_Click");
            Sprawdz();

            // The name is expected to be the pl-PL long date, because NowaBaza sets that culture
            // on the thread.
            Assert.Equal("czwartek, 24 grudnia 2026", Wartosc(baza, "SELECT nazwa FROM dni WHERE RRRRMMDD = '20261224' AND usunieto = 'N'"));
            Assert.Equal(new[] { "20261231", "20261224" }, Kolumna(dni, "RRRRMMDD"));
            Assert.Equal("20261224", dni.SelectedRows[0].Cells["RRRRMMDD"].Value);

            string komunikat = null;
            GdyOtwarte<WyborDnia>(w =>
            {
                Pole<MonthCalendar>(w, "mcKalendarz").SelectionStart = wigilia;
                // The refused accept is answered through its message, then Anuluj closes the
                // dialog so the blocking click returns.
                komunikat = Komunikat(() => Kliknij(w, "bAkceptuj_Click"));
                Kliknij(w, "bAnuluj_Click");
            });
            Kliknij(okno, "bNowyDzien_Click");
            Sprawdz();

            Assert.Equal("Dzień już dodano: Dodawany dzień już jest dodany. Nie można dodać ponownie.", komunikat);
            // The count covers every row of dni, so a duplicate would show up even if it were
            // marked as deleted.
            Assert.Equal(2L, Wartosc(baza, "SELECT count(1) FROM dni"));
            okno.Close();
        }
    }
}
