/*
 * Drives the additional-information dictionary opened from the main window. Rows typed into its
 * grid are stored, the search box narrows the list when the timer tick handler runs, delete drops
 * the selected row, and choosing cells hands their text back in a message.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using static Kalorie.Tests.Pomoc;

namespace Kalorie.Tests
{
    public class DodatkoweInformacjeTests
    {
        // Types into the current cell through its editing control, as the user does, and commits it
        // the way Tab and Enter do: by making the next cell current while the cell is being edited.
        static void WpiszIPrzejdz(DataGridView dgv, string tekst, int wiersz, string kolumna)
        {
            // EditingControl exists only while a cell is in edit mode; the text put into it
            // reaches the cell when the change of current cell ends the edit.
            dgv.BeginEdit(true);
            dgv.EditingControl.Text = tekst;
            dgv.CurrentCell = dgv.Rows[wiersz].Cells[kolumna];
            Application.DoEvents();
        }

        [Fact]
        public void SlownikZapisujeSzukaUsuwaIOddajeWybrane()
        {
            var baza = NowaBaza();
            var okno = Otworz(baza);
            List<string> poDodaniu = null, znalezione = null, poUsunieciu = null;
            string brakWyboru = null, wybrane = null;

            GdyOtwarte<PozycjeDodInfo>(p =>
            {
                var dgv = Pole<DataGridView>(p, "dgvDodatkowe");
                dgv.CurrentCell = dgv.Rows[0].Cells["pozycja"];
                // Row 0 starts as the grid's new row, so committing it makes a fresh empty row
                // appear at index 1.
                WpiszIPrzejdz(dgv, "Glukoza", 0, "wartosc");
                WpiszIPrzejdz(dgv, "110", 0, "czas");
                WpiszIPrzejdz(dgv, "7:30", 1, "pozycja");
                WpiszIPrzejdz(dgv, "Insulina", 1, "wartosc");
                // Insulina's time is left empty, and moving to row 2 commits row 1 without it.
                dgv.CurrentCell = dgv.Rows[2].Cells["pozycja"];
                WpiszIPrzejdz(dgv, "Waga", 2, "wartosc");
                poDodaniu = Kolumna(dgv, "pozycja");

                Wpisz(p, "tbSzukanaInformacja", "in");
                // Calling the tick handler runs the search at once instead of waiting for the
                // timer; "in" occurs only in "Insulina".
                Kliknij(p, "tWpisano_Tick");
                znalezione = Kolumna(dgv, "pozycja");
                Kliknij(p, "bWyczysc_Click");

                dgv.ClearSelection();
                // With no cell selected, Wybierz is expected to refuse with the "Brak zaznaczonych
                // komórek" message.
                brakWyboru = Komunikat(() => Kliknij(p, "bWybierz_Click"));
                // Index 2 is Waga, the row that Usun removes.
                Wybierz(dgv, 2);
                Kliknij(p, "bUsun_Click");
                poUsunieciu = Kolumna(dgv, "pozycja");

                dgv.ClearSelection();
                // Selecting only the value and time cells of the Glukoza row gives the text
                // "Glukoza: 110 (7:30)", which is asserted below.
                dgv.Rows[0].Cells["wartosc"].Selected = true;
                dgv.Rows[0].Cells["czas"].Selected = true;
                // Registered before the Wybierz click because that click blocks while the result
                // message is open.
                GdyOtwarte<Dialogowe>(d =>
                {
                    wybrane = Pole<Label>(d, "lTresc").Text;
                    Kliknij(d, "bOk_Click");
                });
                Kliknij(p, "bWybierz_Click");
            });
            Kliknij(okno, "bInformacje_Click");
            Sprawdz();

            Assert.Equal(new[] { "Glukoza", "Insulina", "Waga" }, poDodaniu);
            Assert.Equal(new[] { "Insulina" }, znalezione);
            Assert.StartsWith("Brak zaznaczonych komórek: ", brakWyboru);
            Assert.Equal(new[] { "Glukoza", "Insulina" }, poUsunieciu);
            Assert.Equal(new object[] { "Glukoza", "110", "7:30" }, Dane(baza, "SELECT pozycja, wartosc, czas FROM ts_dodatkowe_informacje WHERE pozycja = 'Glukoza'").Rows[0].ItemArray);
            // Three rows were typed in and one was deleted, which leaves two.
            Assert.Equal(2L, Wartosc(baza, "SELECT count(1) FROM ts_dodatkowe_informacje"));
            Assert.Equal("Glukoza: 110 (7:30)", wybrane);
            okno.Close();
        }
    }
}
