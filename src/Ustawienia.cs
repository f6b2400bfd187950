/*
 * Shows a borderless settings dialog that loads name/value rows from the ustawienia table into
 * checkboxes, radio buttons and numeric fields, and writes all of them back when bAkceptuj is
 * clicked. The constructor builds the controls and then loads the values, so the insulin handler
 * can already run, and show its consent dialog, before the form is displayed. Two timers fade the
 * form in and out by 0.1 opacity every 50 ms. FormClosing cancels a close request until the
 * fade-out has finished. The pump flag pozwalajNaPompe is read from the table and saved back to
 * it, and decides whether the pump controls appear or the insulin groups move up into their place.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Kalorie
{
    public class Ustawienia : Form
    {
        /// <summary>
        /// Database helper passed in by the caller; every read and write in this form goes through
        /// its myExecuteReader, called with true where rows are read and false for the DELETE and
        /// INSERT statements.
        /// </summary>
        private Tool tool;

        //wygenerowane przez VS 2010 Professional
        private System.Windows.Forms.Panel pPanel;
        private System.Windows.Forms.Button bAkceptuj;
        private Timer tOpacityOtwarcie;
        private Timer tOpacityZamkniecie;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox1;
        public CheckBox cbK;
        public CheckBox cbkT;
        public CheckBox cbkB;
        public CheckBox cbkW;
        public CheckBox cbgB;
        public CheckBox cbgW;
        public CheckBox cbgT;
        public CheckBox cbgBL;
        public CheckBox cbg100BL;
        public CheckBox cbg100B;
        public CheckBox cbg100W;
        public CheckBox cbg100T;
        public CheckBox cbpBL;
        public CheckBox cbpB;
        public CheckBox cbpW;
        public CheckBox cbpT;
        public CheckBox cbPelnyEkran;
        private TabPage tabPage3;
        public CheckBox cbInsulina;
        private GroupBox gbInsulina2;
        private Label label10;
        private Label label11;
        private GroupBox gbInsulina1;
        private Label label3;
        private Label label2;
        public NumericUpDown nudplus30BTponizej;
        public NumericUpDown nudplus30WBTpowyzej;
        public NumericUpDown nudminus30Wponizej;
        public NumericUpDown nudminus30WBTponizej;
        public CheckBox cbPytajUsuniecieSkladnik;
        private GroupBox groupBox2;
        public CheckBox cbPodsumowanieDnia;
        private GroupBox gbInsulina3;
        public RadioButton rbPompa;
        public RadioButton rbPen;
        public CheckBox cbTrybAdministracyjny;
        public CheckBox cbNieZmieniajAutomatemPompa;
        public CheckBox cbSprAktualizacje;

        /// <summary>
        /// Czy można pokazywać opcję pompy?
        /// </summary>
        private bool pompaDozwolona;
        /// <summary>
        /// Czy można pokazywać opcję pompy?
        /// </summary>
        public bool pozwalajNaPompe
        {
            // Plain pass-through to pompaDozwolona; both the handler and the loader read it to
            // decide the pump controls' visibility and position.
            get
            {
                return pompaDozwolona;
            }
            set
            {
                pompaDozwolona = value;
            }
        }

        /// <summary>
        /// Gate for Ustawienia_FormClosing: while false, every close request is cancelled and
        /// turned into a fade-out, and only tOpacityZamkniecie_Tick sets it to true before closing
        /// for real.
        /// </summary>
        private bool pozwolenieZamkniecie = false;
        /// <summary>
        /// Container that owns the two opacity timers, so Dispose releases them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Ustawienia(Tool tool)
        {
            // Controls must exist before wczytajUstawienia writes to them, and tool must be set
            // before it queries, so these three steps cannot be reordered.
            this.InitializeComponent();
            this.tool = tool;
            // Default for databases without a pozwalajNaPompe row; it has to be in place before
            // loading, because the insulin handler may run during wczytajUstawienia and reads it.
            this.pozwalajNaPompe = false;
            this.wczytajUstawienia();
        }

        private void Ustawienia_Load(object sender, EventArgs e)
        {
            // Shrinks the form to the 771x430 panel, replacing the designer's 782x440 ClientSize,
            // so only the bordered panel shows on the borderless form.
            this.Size = this.pPanel.Size;
            this.Opacity = 0;
            // Starts the fade-in: 0.1 per 50 ms tick, about ten ticks from 0 to fully opaque.
            this.tOpacityOtwarcie.Start();
        }

        private void bAnuluj_Click(object sender, EventArgs e)
        {
            // Goes through Ustawienia_FormClosing like every other close, so this also fades out
            // rather than closing at once.
            this.Close();
        }

        private void tOpacity_Tick(object sender, EventArgs e)
        {
            this.Opacity += 0.1;
            // Uses >= because the form may never land exactly on 1 after repeated 0.1 steps; the
            // timer stops there so it does not keep running behind a visible form.
            if (this.Opacity >= 1) this.tOpacityOtwarcie.Stop();
        }

        private void Ustawienia_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.pozwolenieZamkniecie)
            {
                // The first close request is always cancelled here; the fade-out timer issues the
                // real Close later. The opening timer is stopped so it cannot raise the opacity
                // while the form is fading out.
                e.Cancel = true;
                this.tOpacityOtwarcie.Stop();
                this.tOpacityZamkniecie.Start();
            }
        }

        private void tOpacityZamkniecie_Tick(object sender, EventArgs e)
        {
            this.Opacity -= 0.1;
            // Once the fade reaches zero, the flag is set before Close is called again, so that
            // second FormClosing lets the close through instead of restarting the fade.
            if (this.Opacity == 0)
            {
                this.tOpacityZamkniecie.Stop();
                this.pozwolenieZamkniecie = true;
                this.Close();
            }
        }

        /// <summary>
        /// Reads every name/value row and maps each known name onto its control. Unknown names are
        /// ignored, and controls with no row keep their designer defaults. Values are parsed with
        /// bool.Parse and decimal.Parse, so text that does not parse throws out of the constructor.
        /// A NumericUpDown value outside -9999..9999 throws as well.
        /// </summary>
        private void wczytajUstawienia()
        {
            //odczyt kolumn
            string zapytanie = "SELECT nazwa, wartosc FROM ustawienia";
            System.Data.DataTable dt = tool.myExecuteReader(zapytanie, true);
            //zgoda na pompę przed resztą, bo cbInsulina_CheckedChanged już jej potrzebuje
            foreach (System.Data.DataRow pompa in dt.Select("nazwa = 'pozwalajNaPompe'"))
                this.pozwalajNaPompe = bool.Parse(pompa["wartosc"].ToString());
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                switch (dt.Rows[i]["nazwa"].ToString())
                {
                    case "cbPelnyEkran": this.cbPelnyEkran.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "cbPytajUsuniecieSkladnik": this.cbPytajUsuniecieSkladnik.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "cbSprAktualizacje": this.cbSprAktualizacje.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "cbTrybAdministracyjny": this.cbTrybAdministracyjny.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;

                    case "cbPodsumowanieDnia": this.cbPodsumowanieDnia.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;

                    case "cbK": this.cbK.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "cbkB": this.cbkB.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "cbkT": this.cbkT.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "cbkW": this.cbkW.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "cbgB": this.cbgB.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "cbgT": this.cbgT.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "cbgW": this.cbgW.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "cbgBL": this.cbgBL.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "cbg100B": this.cbg100B.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "cbg100T": this.cbg100T.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "cbg100W": this.cbg100W.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "cbg100BL": this.cbg100BL.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "cbpB": this.cbpB.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "cbpT": this.cbpT.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "cbpW": this.cbpW.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "cbpBL": this.cbpBL.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;

                    // The insulina checkbox is stored under the name cbPen, not under its own
                    // name. The handler is called explicitly because setting Checked to its
                    // current value raises no CheckedChanged. For example, with the designer
                    // default true and a stored True, only this explicit call hides or shows the
                    // insulin groups.
                    case "cbPen": this.cbInsulina.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString());
                        this.cbInsulina_CheckedChanged(null, null); break;
                    // rbPen and rbPompa share gbInsulina3, so checking one clears the other;
                    // setting one to False leaves the other as it was.
                    case "rbPen": this.rbPen.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "rbPompa": this.rbPompa.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "nudminus30WBTponizej": this.nudminus30WBTponizej.Value = decimal.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "nudminus30Wponizej": this.nudminus30Wponizej.Value = decimal.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "nudplus30WBTpowyzej": this.nudplus30WBTpowyzej.Value = decimal.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "nudplus30BTponizej": this.nudplus30BTponizej.Value = decimal.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    case "cbNieZmieniajAutomatemPompa": this.cbNieZmieniajAutomatemPompa.Checked = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;
                    // Assigns the same value that the dt.Select step above already took from this
                    // row.
                    case "pozwalajNaPompe": this.pozwalajNaPompe = bool.Parse(dt.Rows[i]["wartosc"].ToString()); break;

                }
            }

            //zamiana miejsc na kontrolkach
            if (!this.pozwalajNaPompe)
            {
                // gbInsulina1 and gbInsulina2 are moved from Y 84 up to gbInsulina3's Y of 29,
                // filling the space of the hidden pump group. This block also covers the case
                // where no cbPen row exists and the handler never ran.
                gbInsulina1.Location = new Point(gbInsulina1.Location.X, this.gbInsulina3.Location.Y);
                gbInsulina2.Location = new Point(gbInsulina2.Location.X, this.gbInsulina3.Location.Y);
                this.gbInsulina3.Visible = false;
                this.cbNieZmieniajAutomatemPompa.Visible = false;
            }
        }

        /// <summary>
        /// Saves by deleting every row marked czyszczalne = 'T' and inserting one row per control,
        /// so the table holds a single row per setting after the save. The inserts leave
        /// czyszczalne unset, so whether these rows are removed by the next save depends on that
        /// column's default in the table. The 'Pozwolenie insulina' row is stored with 'N' and
        /// survives this DELETE. Booleans are written as "True" or "False", which bool.Parse reads
        /// back. Numbers are written with decimal.ToString for decimal.Parse in wczytajUstawienia.
        /// The button is also the form's AcceptButton and CancelButton, so Enter and Escape save
        /// too.
        /// </summary>
        private void bAkceptuj_Click(object sender, EventArgs e)
        {
            //zapisanie stanu do bazy danych
            string zapytanie = "DELETE FROM ustawienia WHERE czyszczalne = 'T'";
            tool.myExecuteReader(zapytanie, false);

            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbPelnyEkran', '" + this.cbPelnyEkran.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);

            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbPytajUsuniecieSkladnik', '" + this.cbPytajUsuniecieSkladnik.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);

            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbSprAktualizacje', '" + this.cbSprAktualizacje.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);

            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbTrybAdministracyjny', '" + this.cbTrybAdministracyjny.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);

            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbPodsumowanieDnia', '" + this.cbPodsumowanieDnia.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);

            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbK', '" + this.cbK.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbkB', '" + this.cbkB.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbkT', '" + this.cbkT.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbkW', '" + this.cbkW.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbgB', '" + this.cbgB.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbgT', '" + this.cbgT.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbgW', '" + this.cbgW.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbgBL', '" + this.cbgBL.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbg100B', '" + this.cbg100B.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbg100T', '" + this.cbg100T.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbg100W', '" + this.cbg100W.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbg100BL', '" + this.cbg100BL.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbpB', '" + this.cbpB.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbpT', '" + this.cbpT.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbpW', '" + this.cbpW.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbpBL', '" + this.cbpBL.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);

            // Keeps the cbPen name that wczytajUstawienia reads back for cbInsulina.
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbPen', '" + this.cbInsulina.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('rbPen', '" + this.rbPen.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('rbPompa', '" + this.rbPompa.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('nudminus30WBTponizej', '" + this.nudminus30WBTponizej.Value.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('nudminus30Wponizej', '" + this.nudminus30Wponizej.Value.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('nudplus30WBTpowyzej', '" + this.nudplus30WBTpowyzej.Value.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('nudplus30BTponizej', '" + this.nudplus30BTponizej.Value.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('cbNieZmieniajAutomatemPompa', '" + this.cbNieZmieniajAutomatemPompa.Checked.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);
            // Writes back the pump permission loaded earlier; the dialog has no control that
            // changes it.
            zapytanie = "INSERT INTO ustawienia (nazwa, wartosc) VALUES ('pozwalajNaPompe', '" + this.pozwalajNaPompe.ToString() + "')";
            tool.myExecuteReader(zapytanie, false);

            // Closing starts the fade-out; the rows are already written by then.
            this.Close();
        }

        /// <summary>
        /// Shows or hides the insulin groups to match cbInsulina. Before checking is allowed, the
        /// user must have accepted the Ostrzezenie dialog once, which is recorded as the
        /// 'Pozwolenie insulina' = 'T' row.
        /// </summary>
        private void cbInsulina_CheckedChanged(object sender, EventArgs e)
        {
            bool powiKomunikat = false;
            //informacja tylko raz
            if (this.cbInsulina.Checked)
            {
                // If the consent row exists, the dialog is skipped, so the warning appears only
                // until it has been accepted.
                string zapytanie = "SELECT wartosc FROM ustawienia WHERE nazwa = 'Pozwolenie insulina' AND wartosc = 'T'";
                System.Data.DataTable dt = this.tool.myExecuteReader(zapytanie, true);
                if (dt.Rows.Count == 0)
                {
                    Ostrzezenie ostrzezenie = new Ostrzezenie();
                    ostrzezenie.ShowDialog(this);
                    powiKomunikat = ostrzezenie.zaakceptowano;
                    if (ostrzezenie.zaakceptowano)
                    {
                        // Deletes before inserting so repeated acceptances never leave two consent
                        // rows.
                        zapytanie = "DELETE FROM ustawienia WHERE nazwa = 'Pozwolenie insulina'";
                        this.tool.myExecuteReader(zapytanie, false);
                        zapytanie = "INSERT INTO ustawienia (nazwa, wartosc, czyszczalne) VALUES ('Pozwolenie insulina', 'T', 'N')";
                        this.tool.myExecuteReader(zapytanie, false);
                    }
                    else
                    {
                        // Unchecking raises CheckedChanged again. That nested call sees Checked
                        // false, sets powiKomunikat and hides the groups, so this outer call
                        // leaves powiKomunikat false and skips the visibility block.
                        this.cbInsulina.Checked = false;
                    }
                }
                else
                {
                    powiKomunikat = true;
                }
            }
            else
            {
                powiKomunikat = true;
            }
            if (powiKomunikat)
            {
                this.gbInsulina1.Visible = this.cbInsulina.Checked;
                this.gbInsulina2.Visible = this.cbInsulina.Checked;

                // Even with insulin enabled, the pump radio group and its checkbox appear only
                // when pozwalajNaPompe is true.
                if (this.pozwalajNaPompe)
                {
                    this.gbInsulina3.Visible = this.cbInsulina.Checked;
                    this.cbNieZmieniajAutomatemPompa.Visible = this.cbInsulina.Checked;
                }
                else
                {
                    this.gbInsulina3.Visible = false;
                    this.cbNieZmieniajAutomatemPompa.Visible = false;
                }
            }

            //jeżeli nie pozwala się pokazywać gbInsulina
            if (!this.pozwalajNaPompe)
            {
                // Moving both groups to gbInsulina3's Y gives the same result on every call, so
                // repeated calls do not shift them further.
                gbInsulina1.Location = new Point(gbInsulina1.Location.X, this.gbInsulina3.Location.Y);
                gbInsulina2.Location = new Point(gbInsulina2.Location.X, this.gbInsulina3.Location.Y);
            }
        }

        #region wygenerowane przez VS 2010 Professional

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Standard designer disposal: components, which holds both timers, is released only on
            // an explicit Dispose, never from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout with three tabs (general, visibility, insulin) inside pPanel. Most
        /// checkboxes start checked, rbPen starts selected, and the four insulin limits range from
        /// -9999 to 9999. Opacity starts at 0, so the form stays invisible until the Load handler
        /// starts the fade-in.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ustawienia));
            this.pPanel = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.cbTrybAdministracyjny = new System.Windows.Forms.CheckBox();
            this.cbPytajUsuniecieSkladnik = new System.Windows.Forms.CheckBox();
            this.cbPelnyEkran = new System.Windows.Forms.CheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbPodsumowanieDnia = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbpBL = new System.Windows.Forms.CheckBox();
            this.cbpB = new System.Windows.Forms.CheckBox();
            this.cbgBL = new System.Windows.Forms.CheckBox();
            this.cbpW = new System.Windows.Forms.CheckBox();
            this.cbg100BL = new System.Windows.Forms.CheckBox();
            this.cbgB = new System.Windows.Forms.CheckBox();
            this.cbpT = new System.Windows.Forms.CheckBox();
            this.cbgW = new System.Windows.Forms.CheckBox();
            this.cbgT = new System.Windows.Forms.CheckBox();
            this.cbkB = new System.Windows.Forms.CheckBox();
            this.cbkW = new System.Windows.Forms.CheckBox();
            this.cbg100B = new System.Windows.Forms.CheckBox();
            this.cbg100W = new System.Windows.Forms.CheckBox();
            this.cbK = new System.Windows.Forms.CheckBox();
            this.cbg100T = new System.Windows.Forms.CheckBox();
            this.cbkT = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.cbNieZmieniajAutomatemPompa = new System.Windows.Forms.CheckBox();
            this.gbInsulina3 = new System.Windows.Forms.GroupBox();
            this.rbPompa = new System.Windows.Forms.RadioButton();
            this.rbPen = new System.Windows.Forms.RadioButton();
            this.cbInsulina = new System.Windows.Forms.CheckBox();
            this.gbInsulina2 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.nudplus30BTponizej = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.nudplus30WBTpowyzej = new System.Windows.Forms.NumericUpDown();
            this.gbInsulina1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.nudminus30Wponizej = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nudminus30WBTponizej = new System.Windows.Forms.NumericUpDown();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.bAkceptuj = new System.Windows.Forms.Button();
            this.tOpacityOtwarcie = new System.Windows.Forms.Timer(this.components);
            this.tOpacityZamkniecie = new System.Windows.Forms.Timer(this.components);
            this.cbSprAktualizacje = new System.Windows.Forms.CheckBox();
            this.pPanel.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.gbInsulina3.SuspendLayout();
            this.gbInsulina2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudplus30BTponizej)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudplus30WBTpowyzej)).BeginInit();
            this.gbInsulina1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudminus30Wponizej)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudminus30WBTponizej)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pPanel
            // 
            this.pPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pPanel.Controls.Add(this.tabControl1);
            this.pPanel.Controls.Add(this.panel1);
            this.pPanel.Controls.Add(this.bAkceptuj);
            this.pPanel.Location = new System.Drawing.Point(0, 0);
            this.pPanel.Name = "pPanel";
            this.pPanel.Size = new System.Drawing.Size(771, 430);
            this.pPanel.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(11, 37);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(747, 336);
            this.tabControl1.TabIndex = 6;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FloralWhite;
            this.tabPage1.Controls.Add(this.cbSprAktualizacje);
            this.tabPage1.Controls.Add(this.cbTrybAdministracyjny);
            this.tabPage1.Controls.Add(this.cbPytajUsuniecieSkladnik);
            this.tabPage1.Controls.Add(this.cbPelnyEkran);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(739, 307);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Ogólne";
            // 
            // cbTrybAdministracyjny
            // 
            this.cbTrybAdministracyjny.AutoSize = true;
            this.cbTrybAdministracyjny.Checked = true;
            this.cbTrybAdministracyjny.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbTrybAdministracyjny.Location = new System.Drawing.Point(9, 281);
            this.cbTrybAdministracyjny.Name = "cbTrybAdministracyjny";
            this.cbTrybAdministracyjny.Size = new System.Drawing.Size(191, 20);
            this.cbTrybAdministracyjny.TabIndex = 7;
            this.cbTrybAdministracyjny.Text = "Informacje programistyczne";
            this.cbTrybAdministracyjny.UseVisualStyleBackColor = true;
            // 
            // cbPytajUsuniecieSkladnik
            // 
            this.cbPytajUsuniecieSkladnik.AutoSize = true;
            this.cbPytajUsuniecieSkladnik.Checked = true;
            this.cbPytajUsuniecieSkladnik.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbPytajUsuniecieSkladnik.Location = new System.Drawing.Point(9, 6);
            this.cbPytajUsuniecieSkladnik.Name = "cbPytajUsuniecieSkladnik";
            this.cbPytajUsuniecieSkladnik.Size = new System.Drawing.Size(237, 20);
            this.cbPytajUsuniecieSkladnik.TabIndex = 6;
            this.cbPytajUsuniecieSkladnik.Text = "Pytaj o usunięcie składnika z menu";
            this.cbPytajUsuniecieSkladnik.UseVisualStyleBackColor = true;
            // 
            // cbPelnyEkran
            // 
            this.cbPelnyEkran.AutoSize = true;
            this.cbPelnyEkran.Location = new System.Drawing.Point(9, 255);
            this.cbPelnyEkran.Name = "cbPelnyEkran";
            this.cbPelnyEkran.Size = new System.Drawing.Size(235, 20);
            this.cbPelnyEkran.TabIndex = 4;
            this.cbPelnyEkran.Text = "Pokaż program na pełnym ekranie";
            this.cbPelnyEkran.UseVisualStyleBackColor = true;
            this.cbPelnyEkran.Visible = false;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FloralWhite;
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(739, 307);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Widoczność elementów";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbPodsumowanieDnia);
            this.groupBox2.Location = new System.Drawing.Point(9, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(376, 55);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Które elementy są wyświetlane?";
            // 
            // cbPodsumowanieDnia
            // 
            this.cbPodsumowanieDnia.AutoSize = true;
            this.cbPodsumowanieDnia.Checked = true;
            this.cbPodsumowanieDnia.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbPodsumowanieDnia.Location = new System.Drawing.Point(6, 21);
            this.cbPodsumowanieDnia.Name = "cbPodsumowanieDnia";
            this.cbPodsumowanieDnia.Size = new System.Drawing.Size(149, 20);
            this.cbPodsumowanieDnia.TabIndex = 1;
            this.cbPodsumowanieDnia.Text = "Podsumowanie dnia";
            this.cbPodsumowanieDnia.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbpBL);
            this.groupBox1.Controls.Add(this.cbpB);
            this.groupBox1.Controls.Add(this.cbgBL);
            this.groupBox1.Controls.Add(this.cbpW);
            this.groupBox1.Controls.Add(this.cbg100BL);
            this.groupBox1.Controls.Add(this.cbgB);
            this.groupBox1.Controls.Add(this.cbpT);
            this.groupBox1.Controls.Add(this.cbgW);
            this.groupBox1.Controls.Add(this.cbgT);
            this.groupBox1.Controls.Add(this.cbkB);
            this.groupBox1.Controls.Add(this.cbkW);
            this.groupBox1.Controls.Add(this.cbg100B);
            this.groupBox1.Controls.Add(this.cbg100W);
            this.groupBox1.Controls.Add(this.cbK);
            this.groupBox1.Controls.Add(this.cbg100T);
            this.groupBox1.Controls.Add(this.cbkT);
            this.groupBox1.Location = new System.Drawing.Point(9, 64);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(723, 232);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Które kolumny są wyświetlane w pozycjach menu?";
            // 
            // cbpBL
            // 
            this.cbpBL.AutoSize = true;
            this.cbpBL.Checked = true;
            this.cbpBL.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbpBL.Location = new System.Drawing.Point(335, 203);
            this.cbpBL.Name = "cbpBL";
            this.cbpBL.Size = new System.Drawing.Size(246, 20);
            this.cbpBL.TabIndex = 12;
            this.cbpBL.Text = "BŁ [% g] - procentowa ilość błonnika";
            this.cbpBL.UseVisualStyleBackColor = true;
            // 
            // cbpB
            // 
            this.cbpB.AutoSize = true;
            this.cbpB.Checked = true;
            this.cbpB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbpB.Location = new System.Drawing.Point(335, 125);
            this.cbpB.Name = "cbpB";
            this.cbpB.Size = new System.Drawing.Size(224, 20);
            this.cbpB.TabIndex = 11;
            this.cbpB.Text = "B [% g] - procentowa ilość białka";
            this.cbpB.UseVisualStyleBackColor = true;
            // 
            // cbgBL
            // 
            this.cbgBL.AutoSize = true;
            this.cbgBL.Checked = true;
            this.cbgBL.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbgBL.Location = new System.Drawing.Point(6, 203);
            this.cbgBL.Name = "cbgBL";
            this.cbgBL.Size = new System.Drawing.Size(209, 20);
            this.cbgBL.TabIndex = 8;
            this.cbgBL.Text = "BŁ [g] - ilość gramów błonnika";
            this.cbgBL.UseVisualStyleBackColor = true;
            // 
            // cbpW
            // 
            this.cbpW.AutoSize = true;
            this.cbpW.Checked = true;
            this.cbpW.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbpW.Location = new System.Drawing.Point(335, 177);
            this.cbpW.Name = "cbpW";
            this.cbpW.Size = new System.Drawing.Size(281, 20);
            this.cbpW.TabIndex = 10;
            this.cbpW.Text = "W [% g] - procentowa ilość węglowodanów";
            this.cbpW.UseVisualStyleBackColor = true;
            // 
            // cbg100BL
            // 
            this.cbg100BL.AutoSize = true;
            this.cbg100BL.Checked = true;
            this.cbg100BL.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbg100BL.Location = new System.Drawing.Point(335, 99);
            this.cbg100BL.Name = "cbg100BL";
            this.cbg100BL.Size = new System.Drawing.Size(348, 20);
            this.cbg100BL.TabIndex = 16;
            this.cbg100BL.Text = "BŁ [g/100] - ilość gramów błonnika na 100g składnika";
            this.cbg100BL.UseVisualStyleBackColor = true;
            // 
            // cbgB
            // 
            this.cbgB.AutoSize = true;
            this.cbgB.Checked = true;
            this.cbgB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbgB.Location = new System.Drawing.Point(6, 125);
            this.cbgB.Name = "cbgB";
            this.cbgB.Size = new System.Drawing.Size(187, 20);
            this.cbgB.TabIndex = 7;
            this.cbgB.Text = "B [g] - ilość gramów białka";
            this.cbgB.UseVisualStyleBackColor = true;
            // 
            // cbpT
            // 
            this.cbpT.AutoSize = true;
            this.cbpT.Checked = true;
            this.cbpT.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbpT.Location = new System.Drawing.Point(335, 151);
            this.cbpT.Name = "cbpT";
            this.cbpT.Size = new System.Drawing.Size(233, 20);
            this.cbpT.TabIndex = 9;
            this.cbpT.Text = "T [% g] - procentowa ilość tłuszczu";
            this.cbpT.UseVisualStyleBackColor = true;
            // 
            // cbgW
            // 
            this.cbgW.AutoSize = true;
            this.cbgW.Checked = true;
            this.cbgW.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbgW.Location = new System.Drawing.Point(6, 177);
            this.cbgW.Name = "cbgW";
            this.cbgW.Size = new System.Drawing.Size(244, 20);
            this.cbgW.TabIndex = 6;
            this.cbgW.Text = "W [g] - ilość gramów węglowodanów";
            this.cbgW.UseVisualStyleBackColor = true;
            // 
            // cbgT
            // 
            this.cbgT.AutoSize = true;
            this.cbgT.Checked = true;
            this.cbgT.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbgT.Location = new System.Drawing.Point(6, 151);
            this.cbgT.Name = "cbgT";
            this.cbgT.Size = new System.Drawing.Size(196, 20);
            this.cbgT.TabIndex = 5;
            this.cbgT.Text = "T [g] - ilość gramów tłuszczu";
            this.cbgT.UseVisualStyleBackColor = true;
            // 
            // cbkB
            // 
            this.cbkB.AutoSize = true;
            this.cbkB.Checked = true;
            this.cbkB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkB.Location = new System.Drawing.Point(6, 47);
            this.cbkB.Name = "cbkB";
            this.cbkB.Size = new System.Drawing.Size(253, 20);
            this.cbkB.TabIndex = 3;
            this.cbkB.Text = "B [kcal] - kalorie pochodzące z białka";
            this.cbkB.UseVisualStyleBackColor = true;
            // 
            // cbkW
            // 
            this.cbkW.AutoSize = true;
            this.cbkW.Checked = true;
            this.cbkW.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkW.Location = new System.Drawing.Point(6, 99);
            this.cbkW.Name = "cbkW";
            this.cbkW.Size = new System.Drawing.Size(310, 20);
            this.cbkW.TabIndex = 2;
            this.cbkW.Text = "W [kcal] - kalorie pochodzące z węglowodanów";
            this.cbkW.UseVisualStyleBackColor = true;
            // 
            // cbg100B
            // 
            this.cbg100B.AutoSize = true;
            this.cbg100B.Checked = true;
            this.cbg100B.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbg100B.Location = new System.Drawing.Point(335, 21);
            this.cbg100B.Name = "cbg100B";
            this.cbg100B.Size = new System.Drawing.Size(326, 20);
            this.cbg100B.TabIndex = 15;
            this.cbg100B.Text = "B [g/100] - ilość gramów białka na 100g składnika";
            this.cbg100B.UseVisualStyleBackColor = true;
            // 
            // cbg100W
            // 
            this.cbg100W.AutoSize = true;
            this.cbg100W.Checked = true;
            this.cbg100W.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbg100W.Location = new System.Drawing.Point(335, 73);
            this.cbg100W.Name = "cbg100W";
            this.cbg100W.Size = new System.Drawing.Size(383, 20);
            this.cbg100W.TabIndex = 14;
            this.cbg100W.Text = "W [g/100] - ilość gramów węglowodanów na 100g składnika";
            this.cbg100W.UseVisualStyleBackColor = true;
            // 
            // cbK
            // 
            this.cbK.AutoSize = true;
            this.cbK.Checked = true;
            this.cbK.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbK.Location = new System.Drawing.Point(6, 21);
            this.cbK.Name = "cbK";
            this.cbK.Size = new System.Drawing.Size(254, 20);
            this.cbK.TabIndex = 0;
            this.cbK.Text = "Wartość [kcal] - ilość kalorii składnika";
            this.cbK.UseVisualStyleBackColor = true;
            // 
            // cbg100T
            // 
            this.cbg100T.AutoSize = true;
            this.cbg100T.Checked = true;
            this.cbg100T.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbg100T.Location = new System.Drawing.Point(335, 47);
            this.cbg100T.Name = "cbg100T";
            this.cbg100T.Size = new System.Drawing.Size(335, 20);
            this.cbg100T.TabIndex = 13;
            this.cbg100T.Text = "T [g/100] - ilość gramów tłuszczu na 100g składnika";
            this.cbg100T.UseVisualStyleBackColor = true;
            // 
            // cbkT
            // 
            this.cbkT.AutoSize = true;
            this.cbkT.Checked = true;
            this.cbkT.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbkT.Location = new System.Drawing.Point(6, 73);
            this.cbkT.Name = "cbkT";
            this.cbkT.Size = new System.Drawing.Size(262, 20);
            this.cbkT.TabIndex = 1;
            this.cbkT.Text = "T [kcal] - kalorie pochodzące z tłuszczy";
            this.cbkT.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.FloralWhite;
            this.tabPage3.Controls.Add(this.cbNieZmieniajAutomatemPompa);
            this.tabPage3.Controls.Add(this.gbInsulina3);
            this.tabPage3.Controls.Add(this.cbInsulina);
            this.tabPage3.Controls.Add(this.gbInsulina2);
            this.tabPage3.Controls.Add(this.gbInsulina1);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(739, 307);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Insulina";
            // 
            // cbNieZmieniajAutomatemPompa
            // 
            this.cbNieZmieniajAutomatemPompa.AutoSize = true;
            this.cbNieZmieniajAutomatemPompa.Location = new System.Drawing.Point(9, 174);
            this.cbNieZmieniajAutomatemPompa.Name = "cbNieZmieniajAutomatemPompa";
            this.cbNieZmieniajAutomatemPompa.Size = new System.Drawing.Size(364, 20);
            this.cbNieZmieniajAutomatemPompa.TabIndex = 50;
            this.cbNieZmieniajAutomatemPompa.Text = "Nie zmieniaj automatycznie wartości pól insuliny (pompa)";
            this.cbNieZmieniajAutomatemPompa.UseVisualStyleBackColor = true;
            // 
            // gbInsulina3
            // 
            this.gbInsulina3.Controls.Add(this.rbPompa);
            this.gbInsulina3.Controls.Add(this.rbPen);
            this.gbInsulina3.Location = new System.Drawing.Point(9, 29);
            this.gbInsulina3.Name = "gbInsulina3";
            this.gbInsulina3.Size = new System.Drawing.Size(252, 49);
            this.gbInsulina3.TabIndex = 49;
            this.gbInsulina3.TabStop = false;
            this.gbInsulina3.Text = "Domyślny sposób podania insuliny";
            // 
            // rbPompa
            // 
            this.rbPompa.AutoSize = true;
            this.rbPompa.Location = new System.Drawing.Point(61, 21);
            this.rbPompa.Name = "rbPompa";
            this.rbPompa.Size = new System.Drawing.Size(69, 20);
            this.rbPompa.TabIndex = 1;
            this.rbPompa.Text = "pompa";
            this.rbPompa.UseVisualStyleBackColor = true;
            // 
            // rbPen
            // 
            this.rbPen.AutoSize = true;
            this.rbPen.Checked = true;
            this.rbPen.Location = new System.Drawing.Point(6, 21);
            this.rbPen.Name = "rbPen";
            this.rbPen.Size = new System.Drawing.Size(49, 20);
            this.rbPen.TabIndex = 0;
            this.rbPen.TabStop = true;
            this.rbPen.Text = "pen";
            this.rbPen.UseVisualStyleBackColor = true;
            // 
            // cbInsulina
            // 
            this.cbInsulina.AutoSize = true;
            this.cbInsulina.Checked = true;
            this.cbInsulina.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbInsulina.Location = new System.Drawing.Point(9, 3);
            this.cbInsulina.Name = "cbInsulina";
            this.cbInsulina.Size = new System.Drawing.Size(139, 20);
            this.cbInsulina.TabIndex = 48;
            this.cbInsulina.Text = "Wyliczanie insuliny";
            this.cbInsulina.UseVisualStyleBackColor = true;
            this.cbInsulina.CheckedChanged += new System.EventHandler(this.cbInsulina_CheckedChanged);
            // 
            // gbInsulina2
            // 
            this.gbInsulina2.Controls.Add(this.label10);
            this.gbInsulina2.Controls.Add(this.nudplus30BTponizej);
            this.gbInsulina2.Controls.Add(this.label11);
            this.gbInsulina2.Controls.Add(this.nudplus30WBTpowyzej);
            this.gbInsulina2.Location = new System.Drawing.Point(267, 84);
            this.gbInsulina2.Name = "gbInsulina2";
            this.gbInsulina2.Size = new System.Drawing.Size(252, 84);
            this.gbInsulina2.TabIndex = 47;
            this.gbInsulina2.TabStop = false;
            this.gbInsulina2.Text = "Warunki wyznaczenia mnożnika +30%";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(160, 16);
            this.label10.TabIndex = 3;
            this.label10.Text = "oraz ilość kcal BT poniżej";
            // 
            // nudplus30BTponizej
            // 
            this.nudplus30BTponizej.Location = new System.Drawing.Point(172, 53);
            this.nudplus30BTponizej.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudplus30BTponizej.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147483648});
            this.nudplus30BTponizej.Name = "nudplus30BTponizej";
            this.nudplus30BTponizej.Size = new System.Drawing.Size(57, 22);
            this.nudplus30BTponizej.TabIndex = 2;
            this.nudplus30BTponizej.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudplus30BTponizej.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 25);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(154, 16);
            this.label11.TabIndex = 1;
            this.label11.Text = "Ilość kcal W-BT powyżej";
            // 
            // nudplus30WBTpowyzej
            // 
            this.nudplus30WBTpowyzej.Location = new System.Drawing.Point(172, 21);
            this.nudplus30WBTpowyzej.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudplus30WBTpowyzej.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147483648});
            this.nudplus30WBTpowyzej.Name = "nudplus30WBTpowyzej";
            this.nudplus30WBTpowyzej.Size = new System.Drawing.Size(57, 22);
            this.nudplus30WBTpowyzej.TabIndex = 0;
            this.nudplus30WBTpowyzej.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudplus30WBTpowyzej.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // gbInsulina1
            // 
            this.gbInsulina1.Controls.Add(this.label3);
            this.gbInsulina1.Controls.Add(this.nudminus30Wponizej);
            this.gbInsulina1.Controls.Add(this.label2);
            this.gbInsulina1.Controls.Add(this.nudminus30WBTponizej);
            this.gbInsulina1.Location = new System.Drawing.Point(9, 84);
            this.gbInsulina1.Name = "gbInsulina1";
            this.gbInsulina1.Size = new System.Drawing.Size(252, 84);
            this.gbInsulina1.TabIndex = 46;
            this.gbInsulina1.TabStop = false;
            this.gbInsulina1.Text = "Warunki wyznaczenia mnożnika -30%";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(155, 16);
            this.label3.TabIndex = 3;
            this.label3.Text = "oraz ilość kcal W poniżej";
            // 
            // nudminus30Wponizej
            // 
            this.nudminus30Wponizej.Location = new System.Drawing.Point(172, 53);
            this.nudminus30Wponizej.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudminus30Wponizej.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147483648});
            this.nudminus30Wponizej.Name = "nudminus30Wponizej";
            this.nudminus30Wponizej.Size = new System.Drawing.Size(57, 22);
            this.nudminus30Wponizej.TabIndex = 2;
            this.nudminus30Wponizej.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudminus30Wponizej.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(151, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "Ilość kcal W-BT poniżej ";
            // 
            // nudminus30WBTponizej
            // 
            this.nudminus30WBTponizej.Location = new System.Drawing.Point(172, 23);
            this.nudminus30WBTponizej.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudminus30WBTponizej.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147483648});
            this.nudminus30WBTponizej.Name = "nudminus30WBTponizej";
            this.nudminus30WBTponizej.Size = new System.Drawing.Size(57, 22);
            this.nudminus30WBTponizej.TabIndex = 0;
            this.nudminus30WBTponizej.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudminus30WBTponizej.Value = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.PapayaWhip;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(769, 31);
            this.panel1.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(3, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Ustawienia";
            // 
            // bAkceptuj
            // 
            this.bAkceptuj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bAkceptuj.Image = ((System.Drawing.Image)(resources.GetObject("bAkceptuj.Image")));
            this.bAkceptuj.Location = new System.Drawing.Point(699, 379);
            this.bAkceptuj.Name = "bAkceptuj";
            this.bAkceptuj.Size = new System.Drawing.Size(59, 35);
            this.bAkceptuj.TabIndex = 2;
            this.bAkceptuj.UseVisualStyleBackColor = true;
            this.bAkceptuj.Click += new System.EventHandler(this.bAkceptuj_Click);
            // 
            // tOpacityOtwarcie
            // 
            this.tOpacityOtwarcie.Interval = 50;
            this.tOpacityOtwarcie.Tick += new System.EventHandler(this.tOpacity_Tick);
            // 
            // tOpacityZamkniecie
            // 
            this.tOpacityZamkniecie.Interval = 50;
            this.tOpacityZamkniecie.Tick += new System.EventHandler(this.tOpacityZamkniecie_Tick);
            // 
            // cbSprAktualizacje
            // 
            this.cbSprAktualizacje.AutoSize = true;
            this.cbSprAktualizacje.Checked = true;
            this.cbSprAktualizacje.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSprAktualizacje.Location = new System.Drawing.Point(9, 32);
            this.cbSprAktualizacje.Name = "cbSprAktualizacje";
            this.cbSprAktualizacje.Size = new System.Drawing.Size(461, 20);
            this.cbSprAktualizacje.TabIndex = 8;
            this.cbSprAktualizacje.Text = "Sprawdzaj, czy dostępne są aktualizacje (wymagany dostęp do Internetu)";
            this.cbSprAktualizacje.UseVisualStyleBackColor = true;
            // 
            // Ustawienia
            // 
            this.AcceptButton = this.bAkceptuj;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FloralWhite;
            this.CancelButton = this.bAkceptuj;
            this.ClientSize = new System.Drawing.Size(782, 440);
            this.Controls.Add(this.pPanel);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Ustawienia";
            this.Opacity = 0D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "WyborDnia";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Ustawienia_FormClosing);
            this.Load += new System.EventHandler(this.Ustawienia_Load);
            this.pPanel.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.gbInsulina3.ResumeLayout(false);
            this.gbInsulina3.PerformLayout();
            this.gbInsulina2.ResumeLayout(false);
            this.gbInsulina2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudplus30BTponizej)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudplus30WBTpowyzej)).EndInit();
            this.gbInsulina1.ResumeLayout(false);
            this.gbInsulina1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudminus30Wponizej)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudminus30WBTponizej)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
