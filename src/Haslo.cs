/*
 * Gates program start behind a password. The borderless window fades in on load and checks the
 * typed text when Enter or the accept button is pressed. On a match it closes; otherwise it shows
 * an error dialog. Cancel ends the whole process. Two 50 ms timers drive the fades, and the
 * closing-permission flag decides whether FormClosing lets the window go at once or runs the
 * fade-out first.
 */
using System;
using System.Windows.Forms;

namespace Kalorie
{
    public partial class Haslo : Form
    {
        private bool pozwolenieZamkniecie = false; //czy okno moze zostać zamknięte
        public bool pelnyEkran = true; //czy okno ma rozmiar pełnego ekranu czy mniejszy
        private const int MIN_WIDTH = 300;
        public bool zaakceptowano = false;//czy okno zaakceptowano czy zamnknieto ot tak

        public Haslo()//konstruktor
        {
            InitializeComponent();
            // With the flag set here, FormClosing never cancels, so Close from bAkceptuj_Click
            // ends the window at once without starting tOpacityZamkniecie.
            pozwolenieZamkniecie = true;
            // The form has no border, so it takes the main panel's size (417 by 176) instead of
            // the larger designed client area; Load repeats this.
            Size = pGlowny.Size;
        }

        //naglowek: private void bAnuluj_Click(object sender, EventArgs e)
        //opis: operacje wykonywane po wcisnieciu przycisku "Anuluj": zamkniecie programu
        private void bAnuluj_Click(object sender, EventArgs e)
        {
            // Ends the whole process with code 0, not only this window, so the program never
            // starts.
            Environment.Exit(0);
        }

        //naglowek: private void tOpacity_Tick(object sender, EventArgs e)
        //opis: wykonywanie operacji w zwiazku z tickiem timera zajmujacego sie animacja otwierania okna
        private void tOpacity_Tick(object sender, EventArgs e)
        {
            // At a 50 ms interval, ten steps of 0.1 take opacity from 0 to 1 in about half a
            // second.
            Opacity += 0.1;
            if (Opacity >= 1)
                tOpacityOtwarcie.Stop();
        }

        //naglowek: private void Haslo_FormClosing (object sender, FormClosingEventArgs e)
        //opis: operacje wykonywane w momencie zamykania okna: wlaczenie animacji zamykania okna
        private void Haslo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!pozwolenieZamkniecie)
            {
                e.Cancel = true;
                tOpacityOtwarcie.Stop();
                tOpacityZamkniecie.Start(); //animacja zamykania okna
            }
        }

        //naglowek: private void tOpacityZamkniecie_Tick(object sender, EventArgs e)
        //opis: wykonywanie operacji w zawiazaniu z tickiem timera zajmujacego sie animacja zamykania
        //okna
        private void tOpacityZamkniecie_Tick(object sender, EventArgs e)
        {
            Opacity -= 0.1;
            if (Opacity == 0)
            {
                tOpacityZamkniecie.Stop();
                pozwolenieZamkniecie = true;
                Close(); //wlasciwe wyjscie
            }
        }

        //naglowek: private void bAkceptuj_Click(object sender, EventArgs e)
        //opis: operacje wykonywane razem z wcisnieciem przycisku "Zaloguj": sprawdzenie czy
        //podano wlasciwe haslo, jesli nie, wywoluje sie wiadomosc informujaca o niepoprawnym
        //hasle
        private void bAkceptuj_Click(object sender, EventArgs e)
        {
            // Exact, case-sensitive comparison, so a stray leading or trailing space fails the
            // check.
            if (tbHaslo.Text == "PASSWORD_PLACEHOLDER")
            {
                zaakceptowano = true;
                Close();
            }
            else
            {
                Dialogowe d = new Dialogowe("Niepoprawne hasło", false, "Podano niepoprawne hasło. Proszę spróbować ponownie.", null, null, false);
                d.ShowDialog(this);
                d.Dispose();
            }
        }

        //naglowek: protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        //opis: operacje wykonywane w momencie wcisniecia dowolnego przycisku na klawiaturze:
        //wykrycie czy to przycisiek Enter i wywolanie wydarzenie wcisniecia przycisku "Akceptuj"
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                // Enter is caught before any control handles it and runs the same check as the
                // button; returning true marks the key as handled.
                bAkceptuj_Click(null, null);

                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        private void Haslo_Load(object sender, EventArgs e)
        {
            Size = pGlowny.Size;
            Opacity = 0;
            tOpacityOtwarcie.Start();
            tbHaslo.Select();
        }
    }
}
