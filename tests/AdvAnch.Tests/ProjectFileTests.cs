/*
 * Checks that a saved project, reopened after New project, restores every NumericUpDown value,
 * every ComboBox index and the loads in the grid. Inputs gathers these into one dictionary so the
 * two states compare in a single assertion.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AdvAnch.Tests
{
    public class ProjectFileTests
    {
        static IEnumerable<Control> All(Control parent)
        {
            // Walks the whole control tree, each control before its children, so inputs nested in
            // tab pages and panels are found.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        static Dictionary<string, object> Inputs(Ui ui)
        {
            Dictionary<string, object> inputs = All(ui.Form).OfType<NumericUpDown>().ToDictionary(c => c.Name, c => (object)c.Value);
            foreach (ComboBox c in All(ui.Form).OfType<ComboBox>()) inputs[c.Name] = c.SelectedIndex;
            // Loads are joined with semicolons. A blank trailing row contributes an empty item
            // after the last semicolon.
            inputs["loads"] = string.Join(";", ui.Get<DataGridView>("dataGridView3").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
            return inputs;
        }

        [Fact]
        public void SavedProjectOpensAgainWithItsInputsOptionsAndLoads()
        {
            using (var ui = new Ui())
            {
                ui.Get<NumericUpDown>("L_fixed").Value = 7.25m;
                ui.Get<NumericUpDown>("jpeak_").Value = 33.5m;
                ui.Get<NumericUpDown>("e_a").Value = 0.00025m;
                ui.Get<NumericUpDown>("Pocet_Prvkov").Value = 6;
                ui.Get<NumericUpDown>("Dz3_").Value = 12.5m;
                ui.Get<ComboBox>("Grouting_alternative").SelectedIndex = 2;
                ui.Get<ComboBox>("Grout_alternative").SelectedIndex = 3;
                foreach (string load in new[] { "25", "50", "75" }) ui.Get<DataGridView>("dataGridView3").Rows.Add(load);
                Dictionary<string, object> saved = Inputs(ui);
                string file = Path.Combine(ui.Folder, "projekt.ac");

                ui.MenuWithFile("saveToolStripMenuItem", file);
                ui.Get<ToolStripMenuItem>("newProjectToolStripMenuItem").PerformClick();
                // New project must change at least one input; otherwise reopening the file could
                // not show that anything was restored.
                Assert.NotEqual(saved, Inputs(ui));
                ui.MenuWithFile("openToolStripMenuItem", file);

                Assert.Equal(saved, Inputs(ui));
            }
        }
    }
}
