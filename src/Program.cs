/*
 * Program start: Polish culture, the database, the password gate, then the main window.
 */
using System;
using System.Data.SQLite;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace Kalorie
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // Okna pokazują daty i liczby po polsku.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            SQLiteConnection sqlConnection = Tool.otworzBaze();

            Haslo haslo = new Haslo();
            haslo.ShowDialog();
            if (haslo.zaakceptowano)
                Application.Run(new OknoGlowne(sqlConnection));
        }
    }
}
