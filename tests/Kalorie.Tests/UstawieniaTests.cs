/*
 * Covers the settings dialog. Accepted values come back in a newly opened dialog, and the pump
 * group is visible and placed apart once the pump is allowed. The insulin warning appears each
 * time insulin is checked until it is accepted once, and the acceptance is stored.
 */
using System.Windows.Forms;
using Xunit;
using static Kalorie.Tests.Pomoc;

namespace Kalorie.Tests
{
    public class UstawieniaTests
    {
        [Fact]
        public void ZapisaneUstawieniaWracajaDoNowegoOkna()
        {
            var baza = NowaBaza();
            var okno = Otworz(baza);
            bool? pelnyEkran = null, kalorie = null, pompa = null, insulina = null;
            decimal prog = 0;

            GdyOtwarte<Ustawienia>(u =>
            {
                // Unchecking insulin opens no warning; only checking it does, as the last test
                // shows.
                u.cbInsulina.Checked = false;
                u.cbPelnyEkran.Checked = true;
                u.cbK.Checked = false;
                u.rbPompa.Checked = true;
                // Using an offset from Minimum keeps the test independent of the control's actual
                // range.
                u.nudminus30Wponizej.Value = u.nudminus30Wponizej.Minimum + 1;
                Kliknij(u, "bAkceptuj_Click");
            });
            Kliknij(okno, "bUstawienia_Click");
            // The second click builds a new dialog, so these values can only come from what was
            // saved.
            GdyOtwarte<Ustawienia>(u =>
            {
                pelnyEkran = u.cbPelnyEkran.Checked;
                kalorie = u.cbK.Checked;
                pompa = u.rbPompa.Checked;
                insulina = u.cbInsulina.Checked;
                prog = u.nudminus30Wponizej.Value - u.nudminus30Wponizej.Minimum;
                // Closed without accepting, so nothing is saved again.
                u.Close();
            });
            Kliknij(okno, "bUstawienia_Click");
            Sprawdz();

            Assert.Equal(true, pelnyEkran);
            Assert.Equal(false, kalorie);
            Assert.Equal(true, pompa);
            Assert.Equal(false, insulina);
            Assert.Equal(1, prog);
            okno.Close();
        }

        [Fact]
        public void PompaDozwolonaZapisanaPoInsulinieJestWidoczna()
        {
            var baza = NowaBaza();
            // This row is the stored acceptance of the insulin warning, the same row the last test
            // queries.
            Wykonaj(baza, "INSERT INTO ustawienia (nazwa, wartosc, czyszczalne) VALUES ('Pozwolenie insulina', 'T', 'N')");
            Wykonaj(baza, "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbPen', 'True')");
            Wykonaj(baza, "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('pozwalajNaPompe', 'True')");
            var okno = Otworz(baza);
            bool pompa = false;
            int gora = 0, goraPompy = 0;

            GdyOtwarte<Ustawienia>(u =>
            {
                // A control on an unselected tab reports Visible as false, so the tab holding the
                // insulin groups is selected first.
                Pole<TabControl>(u, "tabControl1").SelectedIndex = 2;
                pompa = Pole<GroupBox>(u, "gbInsulina3").Visible;
                gora = Pole<GroupBox>(u, "gbInsulina1").Top;
                goraPompy = Pole<GroupBox>(u, "gbInsulina3").Top;
                u.Close();
            });
            Kliknij(okno, "bUstawienia_Click");
            Sprawdz();

            Assert.True(pompa);
            // With the pump allowed, its group is expected to sit at a different height from the
            // first insulin group.
            Assert.NotEqual(goraPompy, gora);
            okno.Close();
        }

        [Fact]
        public void WarunkiInsulinyPojawiajaSieDoPierwszejAkceptacji()
        {
            var baza = NowaBaza();
            var okno = Otworz(baza);
            bool poOdmowie = true, poAkceptacji = false, pytanoPonownie = false;
            // The acceptance counts only as a row with 'T' and czyszczalne 'N'.
            const string pozwolenie = "SELECT count(1) FROM ustawienia WHERE nazwa = 'Pozwolenie insulina' AND wartosc = 'T' AND czyszczalne = 'N'";
            long pozwoleniePoOdmowie = -1;

            GdyOtwarte<Ustawienia>(u =>
            {
                u.cbInsulina.Checked = false;
                // Declining the warning is expected to leave the box unchecked and to store no
                // acceptance.
                GdyOtwarte<Ostrzezenie>(o => Kliknij(o, "bAnuluj_Click"));
                u.cbInsulina.Checked = true;
                poOdmowie = u.cbInsulina.Checked;
                pozwoleniePoOdmowie = (long)Wartosc(baza, pozwolenie);

                GdyOtwarte<Ostrzezenie>(o => Kliknij(o, "bAkceptuj_Click"));
                u.cbInsulina.Checked = true;
                poAkceptacji = u.cbInsulina.Checked;

                // After one acceptance, toggling the box must not open the warning again; this
                // timer stays armed unused until Posprzataj disposes it.
                GdyOtwarte<Ostrzezenie>(o => { pytanoPonownie = true; Kliknij(o, "bAnuluj_Click"); });
                u.cbInsulina.Checked = false;
                u.cbInsulina.Checked = true;
                Kliknij(u, "bAkceptuj_Click");
            });
            Kliknij(okno, "bUstawienia_Click");
            Sprawdz();

            Assert.False(poOdmowie);
            Assert.Equal(0L, pozwoleniePoOdmowie);
            Assert.True(poAkceptacji);
            Assert.False(pytanoPonownie);
            Assert.Equal(1L, Wartosc(baza, pozwolenie));
            // No cbPen change was made here, yet accepting is expected to save it as "True".
            Assert.Equal("True", Wartosc(baza, "SELECT wartosc FROM ustawienia WHERE nazwa = 'cbPen'"));
            okno.Close();
        }
    }
}
