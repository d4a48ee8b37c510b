/*
 * Opens the form and checks what it shows before any input: six tabs, the default grouting and
 * cracking options, chart axis titles, the t-z picture that Ui copies into place, and a label's
 * degree sign.
 */
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace AdvAnch.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensWithTheConstructorsSettings()
        {
            using (var ui = new Ui())
            {
                Assert.Equal(6, ui.Get<TabControl>("Basic_Tree").TabPages.Count);
                Assert.Equal("Bez vlivu VTI", ui.Get<ComboBox>("Grouting_alternative").SelectedItem);
                Assert.Equal(0, ui.Get<ComboBox>("Grout_alternative").SelectedIndex);
                Assert.Equal("osová síla [kN]", ui.Get<Chart>("Axial_force").ChartAreas[0].AxisY.Title);
                Assert.Equal("deformace prvku [mm]", ui.Get<Chart>("T_z_curves").ChartAreas[0].AxisX.Title);
                Assert.NotNull(ui.Get<PictureBox>("pictureBox1").Image);
                Assert.Equal("°", ui.Get<Label>("label78").Text);
            }
        }
    }
}
