/*
 * Runs Program.Main itself by reflection against a fresh default database file. A wrong password
 * shows a message and is not accepted; the accepted one opens the main window, which sees the
 * pl-PL culture and the five meals laid out by the schema.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static Kalorie.Tests.Pomoc;

namespace Kalorie.Tests
{
    public class StartTests
    {
        [Fact]
        public void HasloOtwieraOknoGlowneDopieroPoWlasciwymHasle()
        {
            Posprzataj();
            // Deleting the file makes Main's otworzBaze create it and run the schema again.
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "kalorie.db"));
            // Starting from the invariant culture means the pl-PL read later can only come from
            // Main.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            string komunikat = null, kultura = null;
            bool przedAkceptacja = true;
            int pory = 0;

            GdyOtwarte<Haslo>(h =>
            {
                Wpisz(h, "tbHaslo", "zle haslo");
                komunikat = Komunikat(() => Kliknij(h, "bAkceptuj_Click"));
                przedAkceptacja = h.zaakceptowano;
                Wpisz(h, "tbHaslo", "PASSWORD_PLACEHOLDER");
                Kliknij(h, "bAkceptuj_Click");
            });
            // Registered before Main runs; after Haslo closes, the timer ticks inside
            // Application.Run's loop, and closing the window ends Main.
            GdyOtwarte<OknoGlowne>(o =>
            {
                kultura = Thread.CurrentThread.CurrentCulture.Name;
                pory = Pole<DataGridView>(o, "dgvPory").Rows.Count;
                o.Close();
            });
            // Main is private and static, so it is looked up by name and called with no arguments.
            typeof(OknoGlowne).Assembly.GetType("Kalorie.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            Sprawdz();

            Assert.Equal("Niepoprawne hasło: Podano niepoprawne hasło. Proszę spróbować ponownie.", komunikat);
            Assert.False(przedAkceptacja);
            Assert.Equal("pl-PL", kultura);
            Assert.Equal(5, pory);
        }
    }
}
