/*
 * Tests for the Calculate button. Each test builds a fresh Ui, enters load levels in dataGridView3
 * after Change_, and clicks Calculate. It then checks the force and displacement columns, the four
 * result charts, the closing lines of Calculation_info, the lines1 record and the two result
 * files. Further cases cover closely spaced loads, tolerance edge values, the three cracking
 * models and the two iteration limits that stop a run with an error box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace AdvAnch.Tests
{
    public class CalculationTests
    {
        /// <summary>
        /// Change_ is clicked before any row is added. Each load then becomes the text of column 0
        /// in a new row. The grid is returned so tests can read columns 1 and 2 after Calculate.
        /// </summary>
        static DataGridView Loads(Ui ui, params int[] loads)
        {
            ui.Click("Change_");
            DataGridView grid = ui.Get<DataGridView>("dataGridView3");
            foreach (int load in loads) grid.Rows.Add(load.ToString());
            return grid;
        }

        [Fact]
        public void CalculateFillsGridChartsReportAndFiles()
        {
            using (var ui = new Ui())
            {
                DataGridView grid = Loads(ui, 20, 40, 60);
                ui.Click("Calculate");

                double previous = 0;
                for (int k = 0; k < 3; k++)
                {
                    // Column 1 must match its load to within 1 kN: for k = 1 (load 40) the range
                    // is 39 to 41. Column 2 must grow strictly from row to row, starting above
                    // zero.
                    Assert.InRange(Convert.ToDouble(grid.Rows[k].Cells[1].Value), 20 * k + 19, 20 * k + 21);
                    Assert.True(Convert.ToDouble(grid.Rows[k].Cells[2].Value) > previous);
                    previous = Convert.ToDouble(grid.Rows[k].Cells[2].Value);
                }
                foreach (string chart in new[] { "Axial_force", "Skin_friction", "Axial_displacement" })
                    Assert.Equal(new[] { 4, 4, 4 }, ui.Get<Chart>(chart).Series.Select(s => s.Points.Count));
                Assert.Equal(4, ui.Get<Chart>("Load_displacement_curve").Series["Series1"].Points.Count);
                Assert.Equal("6. Výpočet", ui.Report(75));
                Assert.Equal("Výpočet byl úspěšně dokončen.", ui.Report(76));
                Assert.Equal("*/*/*CALCULATION RECORD*/*/*", ui.Get<List<string>>("lines1")[0]);
                // Lines holding a dash are counted as one per computed load level, so three loads
                // give three here.
                Assert.Equal(3, ui.Output(@"C:\Analýza zemních kotev\ Základní_výsledky.txt").Split('\n').Count(l => l.Contains("-")));
                Assert.Equal(3, ui.Output(@"C:\Analýza zemních kotev\ Podrobné_výslekdy.txt").Split('\n').Count(l => l.StartsWith("*****")));
            }
        }

        [Fact]
        public void LevelsMobilisingTheSameRoundedForceEachGetTheirCurves()
        {
            using (var ui = new Ui())
            {
                // Loads of 60 and 61 kN are one apart. Two series per chart show that each level
                // keeps its own curve.
                Loads(ui, 60, 61);
                ui.Click("Calculate");

                foreach (string chart in new[] { "Axial_force", "Skin_friction", "Axial_displacement" })
                    Assert.Equal(2, ui.Get<Chart>(chart).Series.Count);
                Assert.Equal(2, ui.Output(@"C:\Analýza zemních kotev\ Základní_výsledky.txt").Split('\n').Count(l => l.Contains("-")));
            }
        }

        [Theory]
        [InlineData("Iteration__1_Tollerance", 1)]
        [InlineData("Iteration_2_Tollerance", 100)]
        public void ToleranceAtTheLoopsStartingGapStillCalculatesTheLevel(string tolerance, int value)
        {
            using (var ui = new Ui())
            {
                // Each tolerance field gets the value its test case names. The single level must
                // still fill columns 1 and 2, and the report must end with the success line.
                ui.Get<NumericUpDown>(tolerance).Value = value;
                DataGridView grid = Loads(ui, 20);
                ui.Click("Calculate");

                Assert.NotNull(grid.Rows[0].Cells[1].Value);
                Assert.NotNull(grid.Rows[0].Cells[2].Value);
                Assert.Equal("Výpočet byl úspěšně dokončen.", ui.Report(76));
            }
        }

        [Theory]
        [InlineData(1, "+Tensile crack - grout stiffness is neglected")]
        [InlineData(2, "+Tensile crack - CEB-FIP model applied")]
        [InlineData(3, "+Tensile crack - ACI 318 model applied")]
        public void CrackingOptionsChangeTheHeadDisplacement(int option, string record)
        {
            using (var ui = new Ui())
            {
                DataGridView grid = Loads(ui, 20, 40);
                ui.Click("Calculate");
                // Stored to compare with the result after switching to a cracking model. With the
                // default option 0, none of the three records may appear.
                object uncracked = grid.Rows[1].Cells[2].Value;
                Assert.DoesNotContain(record, ui.Get<List<string>>("lines1"));

                ui.Get<ComboBox>("Grout_alternative").SelectedIndex = option;
                ui.Click("Calculate");

                Assert.NotEqual(uncracked, grid.Rows[1].Cells[2].Value);
                Assert.Contains(record, ui.Get<List<string>>("lines1"));
            }
        }

        /// <summary>
        /// With 100 steps and loads 20, 300, 400, 500, the run stops with Chyba (2) after two
        /// levels reach the result file. With one step and loads 20, 40, it stops with Chyba (3)
        /// after one level. The loads come last as params, so each case lists its own.
        /// </summary>
        [Theory]
        [InlineData(100, "Chyba (2)", 2, 20, 300, 400, 500)]
        [InlineData(1, "Chyba (3)", 1, 20, 40)]
        public void IterationLimitStopsTheCalculationWithAMessage(int segmentSteps, string caption, int reached, params int[] loads)
        {
            using (var ui = new Ui())
            {
                ui.Get<NumericUpDown>("Iteration_1_number_of_steps").Value = segmentSteps;
                DataGridView grid = Loads(ui, loads);

                Assert.Equal(caption, ui.CloseMessage(() => ui.Click("Calculate")));
                Assert.Equal("!!Výpočet byl přerušen!!", ui.Report(76));
                // An interrupted run leaves the axial force chart without series and the last load
                // row without a force.
                Assert.Empty(ui.Get<Chart>("Axial_force").Series);
                Assert.Null(grid.Rows[loads.Length - 1].Cells[1].Value);
                Assert.Equal(reached, ui.Output(@"C:\Analýza zemních kotev\ Základní_výsledky.txt").Split('\n').Count(l => l.Contains("-")));
            }
        }
    }
}
