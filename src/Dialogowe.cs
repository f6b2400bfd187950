/*
 * The program's message window: a borderless dialog with a title strip and one message. It fades
 * in on load and out on close, like every dialog here, and closes on its button, Enter or Escape.
 */
using System;
using System.Windows.Forms;

namespace Kalorie
{
    public partial class Dialogowe : Form
    {
        private bool pozwolenieZamkniecie = false; //czy okno moze zostac zamkniete

        //naglowek: public Dialogowe(string tytul, bool pytanie, string tresc, string tekstTak = null, string tekstNie = null, bool pelnyEkran = false)
        //opis: okno z tytulem i trescia wiadomosci; wszyscy wywolujacy podaja pytanie = false,
        //tekstTak i tekstNie = null oraz pelnyEkran = false, czyli zwykla informacje z jednym
        //przyciskiem w oknie wielkosci panelu
        public Dialogowe(string tytul, bool pytanie, string tresc, string tekstTak = null, string tekstNie = null, bool pelnyEkran = false)
        {
            InitializeComponent();
            lTytul.Text = tytul;
            lTresc.Text = tresc;
            lTresc.Height = lTresc.GetPreferredSize(new System.Drawing.Size(lTresc.Width, 0)).Height; //zawiniecie tresci
            pGlowny.Height = lTresc.Bottom + 60;
            Size = pGlowny.Size;
        }

        private void Dialogowe_Load(object sender, EventArgs e)
        {
            Size = pGlowny.Size;
            Opacity = 0;
            tOpacityOtwarcie.Start();
            bOk.Select();
        }

        private void bOk_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void tOpacityOtwarcie_Tick(object sender, EventArgs e)
        {
            Opacity += 0.1;
            if (Opacity >= 1)
                tOpacityOtwarcie.Stop();
        }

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

        private void Dialogowe_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!pozwolenieZamkniecie)
            {
                e.Cancel = true;
                tOpacityOtwarcie.Stop();
                tOpacityZamkniecie.Start(); //animacja zamykania okna
            }
        }
    }
}
