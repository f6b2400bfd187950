/*
 * Checks Tool directly: a second fill of a grid keeps only its own rows, an apostrophe survives
 * dbStr, and reopening an existing file keeps its data without laying out the schema again.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Kalorie.Tests.Pomoc;

namespace Kalorie.Tests
{
    public class ToolTests
    {
        [Fact]
        public void SiatkaPoDrugimZapytaniuMaTylkoJegoWiersze()
        {
            var tool = new Tool(NowaBaza());
            var dgv = new DataGridView();
            dgv.Columns.Add("id", "id");
            dgv.Columns.Add("nazwa", "nazwa");

            tool.zapytanie("SELECT id_pory, nazwa FROM pory", ref dgv, false, false, false);
            // Rows from the first query must be gone; ids 4 and 5 are expected to be Podwieczorek
            // and Kolacja.
            tool.zapytanie("SELECT id_pory, nazwa FROM pory WHERE id_pory > 3 ORDER BY id_pory", ref dgv, false, false, false);

            Assert.Equal(new[] { "Podwieczorek", "Kolacja" }, Kolumna(dgv, "nazwa"));
            Assert.Equal(new[] { "4", "5" }, Kolumna(dgv, "id"));
        }

        [Fact]
        public void NazwaZApostrofemWracaCalaAIstniejacaBazaZostaje()
        {
            string plik = Path.Combine(Path.GetTempPath(), "kalorie-apostrof.db");
            // Removing the file makes the first open create the schema; the second open finds the
            // file and must not run it again.
            File.Delete(plik);
            var tool = new Tool(Tool.otworzBaze(plik));
            // dbStr doubles each apostrophe, so the quoted literal holds the whole name.
            tool.myExecuteReader("INSERT INTO skladniki (nazwa) VALUES ('" + tool.dbStr("Pączek 'z różą'") + "')", false);

            var ponownie = new Tool(Tool.otworzBaze(plik));

            Assert.Equal("Pączek 'z różą'", ponownie.myExecuteReader("SELECT nazwa FROM skladniki", true).Rows[0][0]);
            // Five meals means the schema's rows were not inserted a second time.
            Assert.Equal(5L, ponownie.myExecuteReader("SELECT count(1) FROM pory", true).Rows[0][0]);
        }
    }
}
