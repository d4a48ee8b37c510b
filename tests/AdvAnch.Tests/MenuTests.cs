/*
 * Drives main menu items through PerformClick: exporting and clearing the calculation info,
 * showing, deleting and exporting the calculation log, starting a new project, and the About box.
 * Each test first produces the text a menu acts on, by clicking Change_ or Calculate.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace AdvAnch.Tests
{
    public class MenuTests
    {
        static void Menu(Ui ui, string item)
        {
            ui.Get<ToolStripMenuItem>(item).PerformClick();
        }

        [Fact]
        public void CalculationInfoExportsAsRtfAndClears()
        {
            using (var ui = new Ui())
            {
                ui.Click("Change_");

                Menu(ui, "exportToolStripMenuItem1");
                string rtf = ui.Output(@"C:\\Analýza zemních kotev\Informace_o_výpočtu.rtf");
                Assert.StartsWith(@"{\rtf", rtf);
                // The first report heading, written by Change_, must reach the RTF file.
                Assert.Contains("Geometrie zemn", rtf);

                Menu(ui, "clearToolStripMenuItem");
                Assert.Equal("", ui.Get<RichTextBox>("Calculation_info").Text);
            }
        }

        [Fact]
        public void CalculationLogShowsExportsAndDeletesTheRecord()
        {
            using (var ui = new Ui())
            {
                ui.Click("Change_");
                ui.Get<DataGridView>("dataGridView3").Rows.Add("20");
                ui.Click("Calculate");
                RichTextBox log = ui.Get<RichTextBox>("Calculation_log");

                Menu(ui, "showToolStripMenuItem");
                // Show puts one line in the log box for each entry of the form's lines1 record.
                Assert.Equal(ui.Get<List<string>>("lines1").Count, log.Lines.Length);
                Assert.Equal("*/*/*CALCULATION RECORD*/*/*", log.Lines[0]);

                Menu(ui, "deleteToolStripMenuItem");
                Assert.Equal("", log.Text);

                // The export still holds the load level after Delete emptied the box, so it is not
                // written from the box's text.
                Menu(ui, "exportToolStripMenuItem");
                string rtf = ui.Output(@"C:\\Analýza zemních kotev\Záznam_o_výpočtu.rtf");
                Assert.StartsWith(@"{\rtf", rtf);
                Assert.Contains("END OF LOAD LEVEL 20kN", rtf);
            }
        }

        [Fact]
        public void NewProjectRestoresTheDesignerStateAndWorksAgain()
        {
            using (var ui = new Ui())
            {
                ui.Get<NumericUpDown>("L_fixed").Value = 9;
                ui.Get<DataGridView>("dataGridView3").Rows.Add("20");

                Menu(ui, "newProjectToolStripMenuItem");
                // New project restores the designer values: L_fixed returns to 6 and the grid
                // keeps only its one blank row.
                Assert.Equal(6m, ui.Get<NumericUpDown>("L_fixed").Value);
                Assert.Equal(1, ui.Get<DataGridView>("dataGridView3").Rows.Count);

                // Both options are set again before Change_ and Calculate, to show the reset form
                // still updates and computes: a single 20 kN load again gives a force within 1 kN
                // of it.
                ui.Get<ComboBox>("Grouting_alternative").SelectedIndex = 0;
                ui.Get<ComboBox>("Grout_alternative").SelectedIndex = 0;
                ui.Click("Change_");
                ui.Get<DataGridView>("dataGridView3").Rows.Add("20");
                ui.Click("Calculate");

                Assert.Equal("4. Injektáž", ui.Report(51));
                Assert.Equal(14m, ui.Get<NumericUpDown>("L_total").Value);
                Assert.InRange(Convert.ToDouble(ui.Get<DataGridView>("dataGridView3").Rows[0].Cells[1].Value), 19, 21);
            }
        }

        [Fact]
        public void AboutShowsTheProgramsMessage()
        {
            using (var ui = new Ui())
            {
                // The About box is modal, so CloseMessage closes it from a timer and returns its
                // caption.
                Assert.Equal("Informace", ui.CloseMessage(() => Menu(ui, "aboutToolStripMenuItem")));
            }
        }
    }
}
