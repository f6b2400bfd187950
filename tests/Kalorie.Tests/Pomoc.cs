using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace Kalorie.Tests
{
    // Drives the real forms: a new database per test, private members by reflection, and modal
    // dialogs answered from a timer that ticks inside their message loop.
    static class Pomoc
    {
        const BindingFlags Wszystkie = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        static readonly List<Exception> bledy = new List<Exception>();
        static readonly List<Timer> czekajace = new List<Timer>();

        static Pomoc()
        {
            Application.ThreadException += (s, e) => bledy.Add(e.Exception);
        }

        // Clears what an earlier test left: its waiting timers, windows and errors.
        public static void Posprzataj()
        {
            czekajace.ForEach(t => t.Dispose());
            czekajace.Clear();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            bledy.Clear();

            // After 30 s, closes the innermost modal window each half second, so that a window
            // that no test answers fails the test instead of hanging the run.
            DateTime koniec = DateTime.Now.AddSeconds(30);
            Timer straznik = new Timer { Interval = 500 };
            czekajace.Add(straznik);
            straznik.Tick += (s, e) =>
            {
                Form modalne = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (DateTime.Now < koniec || modalne == null) return;
                bledy.Add(new TimeoutException("Nikt nie zamknął okna " + modalne.Name));
                modalne.Close();
            };
            straznik.Start();
        }

        public static SQLiteConnection NowaBaza()
        {
            Posprzataj();
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
            return Tool.otworzBaze(Path.Combine(Path.GetTempPath(), "kalorie-" + Guid.NewGuid() + ".db"));
        }

        // The main window as Program starts it, shown so that its Load fills the grids.
        public static OknoGlowne Otworz(SQLiteConnection baza)
        {
            OknoGlowne okno = new OknoGlowne(baza);
            okno.Show();
            return okno;
        }

        public static void Wykonaj(SQLiteConnection baza, string sql)
        {
            new Tool(baza).myExecuteReader(sql);
        }

        // Chooses a row as a click on its first visible cell would.
        public static void Wybierz(DataGridView dgv, int wiersz)
        {
            dgv.CurrentCell = dgv.Rows[wiersz].Cells.Cast<DataGridViewCell>().First(k => k.Visible);
        }

        public static List<string> Kolumna(DataGridView dgv, string kolumna)
        {
            return dgv.Rows.Cast<DataGridViewRow>().Where(w => !w.IsNewRow).Select(w => w.Cells[kolumna].Value.ToString()).ToList();
        }

        public static T Pole<T>(object obiekt, string nazwa)
        {
            return (T)obiekt.GetType().GetField(nazwa, Wszystkie).GetValue(obiekt);
        }

        public static object Wywolaj(object obiekt, string metoda, params object[] argumenty)
        {
            try
            {
                return obiekt.GetType().GetMethod(metoda, Wszystkie).Invoke(obiekt, argumenty);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        public static void Kliknij(object okno, string handler)
        {
            Wywolaj(okno, handler, null, EventArgs.Empty);
        }

        public static void Wpisz(Form okno, string pole, string tekst)
        {
            Pole<TextBox>(okno, pole).Text = tekst;
        }

        // Runs akcja once on the first visible form of type T, from a timer that ticks inside the
        // modal loop of whatever window is open.
        public static void GdyOtwarte<T>(Action<T> akcja) where T : Form
        {
            Timer t = new Timer { Interval = 50 };
            czekajace.Add(t);
            t.Tick += (s, e) =>
            {
                T okno = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (okno == null) return;
                t.Stop();
                try
                {
                    akcja(okno);
                }
                catch (Exception blad)
                {
                    bledy.Add(blad);
                    okno.Close();
                }
            };
            t.Start();
        }

        // Title and text of the message that dzialanie opens, closed as the user would.
        public static string Komunikat(Action dzialanie)
        {
            string tekst = null;
            GdyOtwarte<Dialogowe>(d =>
            {
                tekst = Pole<Label>(d, "lTytul").Text + ": " + Pole<Label>(d, "lTresc").Text;
                Kliknij(d, "bOk_Click");
            });
            dzialanie();
            Sprawdz();
            return tekst;
        }

        // Fails the test with what went wrong inside a dialog's message loop.
        public static void Sprawdz()
        {
            if (bledy.Count == 0) return;
            Exception pierwszy = bledy[0];
            bledy.Clear();
            throw new Exception("Błąd w oknie: " + pierwszy.Message, pierwszy);
        }

        public static DataTable Dane(SQLiteConnection baza, string sql)
        {
            return new Tool(baza).myExecuteReader(sql, true);
        }

        public static object Wartosc(SQLiteConnection baza, string sql)
        {
            DataTable dane = Dane(baza, sql);
            return dane.Rows.Count == 0 ? null : dane.Rows[0][0];
        }
    }
}
