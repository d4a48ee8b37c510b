using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace AdvAnch.Tests
{
    /// <summary>
    /// Tests the update step that writes the Calculation_info report, the coordinate and
    /// radial-stress files and the three transfer-function files. Change_ runs it at once, and the
    /// five Update_ buttons run it section by section. Checks address the report by line index, so
    /// a line added above a checked index shifts every check below it. The grouting and
    /// grout-cracking options each change specific lines, and one case takes the error path for
    /// negative radial stress.
    /// </summary>
    public class UpdateTests
    {
        [Fact]
        public void UpdateAllWritesEverySectionItsValuesFilesAndCurves()
        {
            using (var ui = new Ui())
            {
                ui.Click("Change_");

                Assert.Equal("1. Geometrie zemní kotvy", ui.Report(0));
                Assert.Equal("2. Vlastnosti zemního prostředí", ui.Report(15));
                Assert.Equal("3. Nastavení výpočtu", ui.Report(33));
                Assert.Equal("4. Injektáž", ui.Report(51));
                Assert.Equal("4.3 Tahové napětí v materiálu injektáže", ui.Report(65));
                Assert.Equal("5. Přenosové funkce", ui.Report(71));
                RichTextBox info = ui.Get<RichTextBox>("Calculation_info");
                info.Select(info.GetFirstCharIndexFromLine(51), 5);
                Assert.Equal(12f, info.SelectionFont.Size);
                info.Select(info.GetFirstCharIndexFromLine(65), 5);
                Assert.Equal(FontStyle.Italic, info.SelectionFont.Style);

                // Derived from the designer's default inputs: a total length of 14 and a
                // theoretical fixed diameter of 162.63.
                Assert.Equal(14m, ui.Get<NumericUpDown>("L_total").Value);
                Assert.Equal(162.63m, ui.Get<NumericUpDown>("D_fixed_theory").Value);
                // Each file is checked for one value it must hold: node coordinate 4.5, element
                // centre 5.25, the shear stiffness heading, and element 4 in each
                // transfer-function file.
                Assert.Contains("4.5", ui.Output(@"C:\Analýza zemních kotev\Souřadnice_uzlů.txt"));
                Assert.Contains("5.25", ui.Output(@"C:\Analýza zemních kotev\Souřadnice_středů_prvků.txt"));
                Assert.Contains("Smyková tuhost", ui.Output(@"C:\Analýza zemních kotev\Radiální_napětí_tuhost.txt"));
                Assert.Contains("prvek kořene kotvy č. 4", ui.Output(@"C:\Analýza zemních kotev\Přenosové_funkce - Větev_zpevnění.txt"));
                Assert.Contains("prvek kořene kotvy č. 4", ui.Output(@"C:\Analýza zemních kotev\Přenosové_funkce - Větev_změkčení.txt"));
                Assert.Contains("prvek kořene č. 4", ui.Output(@"C:\Analýza zemních kotev\Přenosové_funkce - Celý_průběh.txt"));

                Chart curves = ui.Get<Chart>("T_z_curves");
                Assert.Equal(4, curves.Series.Count);
                // Four t-z series. The one named seg.4 holds 13 points.
                Assert.Equal(13, curves.Series["seg.4"].Points.Count);
            }
        }

        [Theory]
        [InlineData(0, "Vliv VTI je zanedbán", "Průměr kořene = průměr vrtu = 130 mm")]
        [InlineData(1, "Vliv VTI v podobě zvětšení průměru vrtu", "Průměr kořene = 150 mm")]
        [InlineData(2, "Teorie expanze válcové dutiny podle Randolph et al. (1979) ", "Průměr kořene = 150 mm")]
        public void EachGroutingOptionWritesItsOwnSection(int option, string title, string diameter)
        {
            using (var ui = new Ui())
            {
                ui.Get<ComboBox>("Grouting_alternative").SelectedIndex = option;
                foreach (string button in new[] { "Update_Geometry", "Update_Geology", "Update_Settings", "Update_Grouting", "Update_T_z_curves" })
                    ui.Click(button);

                Assert.Equal(title, ui.Report(57));
                Assert.Equal(diameter, ui.Report(58));
                Assert.Equal("4.3 Tahové napětí v materiálu injektáže", ui.Report(65));
                Assert.Equal("5. Přenosové funkce", ui.Report(71));
                // Only option 2 gives a positive theoretical grouting pressure and writes the drop
                // in radial stress instead of the adjusted radial stress.
                Assert.Equal(option == 2, ui.Get<NumericUpDown>("p_grouting_theory").Value > 0);
                Assert.Contains(option == 2 ? "Pokles radiálního napětí" : "Upravené radiální napětí", ui.Output(@"C:\Analýza zemních kotev\Radiální_napětí_tuhost.txt"));
            }
        }

        [Theory]
        [InlineData(0, "Konstantní tuhost materiálu injektáže: ")]
        [InlineData(1, "Jednoduchý model - redukce tuhosti v jedném kroku")]
        [InlineData(2, "Tahové zpevňování - CEB FIP model ")]
        [InlineData(3, "Tahové zpevňování - ACI 318 model ")]
        public void EachGroutCrackingOptionWritesItsOwnLines(int option, string model)
        {
            using (var ui = new Ui())
            {
                ui.Get<ComboBox>("Grout_alternative").SelectedIndex = option;
                ui.Click("Change_");

                Assert.Equal(model, ui.Report(67));
                Assert.StartsWith("Ekvivalentní tuhost ideálního průřezu", ui.Report(69));
                Assert.Equal("5. Přenosové funkce", ui.Report(71));
            }
        }

        [Fact]
        public void NegativeRadialStressShowsErrorAndZeroesThePressure()
        {
            using (var ui = new Ui())
            {
                ui.Get<ComboBox>("Grouting_alternative").SelectedIndex = 2;
                // With option 2 and e_b set to 5, the update shows Chyba (1). CloseMessage closes
                // that box, after which the pressure must be 0 and the report must still reach
                // section 4.3.
                ui.Get<NumericUpDown>("e_b").Value = 5;

                Assert.Equal("Chyba (1)", ui.CloseMessage(() => ui.Click("Change_")));
                Assert.Equal(0m, ui.Get<NumericUpDown>("p_grouting_theory").Value);
                Assert.Equal("4.3 Tahové napětí v materiálu injektáže", ui.Report(65));
            }
        }
    }
}
