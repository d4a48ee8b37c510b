/*
 * Handles the form's menu commands: loading a saved project into the input controls, formatting
 * single lines of rich text boxes, showing, exporting and clearing the calculation log and info
 * box, rebuilding the form, and opening help documents. Loading first empties the load grid,
 * charts and output boxes, then reads one value per line into the inputs and load table in a fixed
 * order. The log box is refilled from the shared lines1 collection each time it is shown or
 * exported. The heading helpers share the form's start and count fields and leave the selection on
 * the formatted line, while the colour helper restores the previous selection and colour.
 */
namespace WindowsFormsApplication1
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;
    using System.IO;
    using System.Linq;

    public partial class AdvAnch : Form
    {

        /// <summary>
        /// Loads a saved ".ac" project. The file is read strictly line by line, one value per line,
        /// so the order of the reads below is the file format. Inserting or moving a read shifts
        /// every later field.
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Limits the dialog to files with the .ac extension.
            this.openFileDialog1.Filter = "Anchor Calculation|*.ac";

            // Blanks the file name so the dialog does not offer the previous name again.
            this.openFileDialog1.FileName = string.Empty;
            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The load grid is emptied only once a file is chosen, so cancelling keeps it.
                dataGridView3.Rows.Clear();
                //Clear Chart series
                this.T_z_curves.Series.Clear();
                // Every chart is emptied so no curves from an earlier calculation stay next to the
                // loaded inputs.
                this.Axial_displacement.Series.Clear();
                this.Axial_force.Series.Clear();
                this.Skin_friction.Series.Clear();
                this.Load_displacement_curve.Series.Clear();
                this.Calculation_info.Clear();
                this.Calculation_log.Clear();

                // If any line fails to convert, an exception leaves the form partly filled with
                // new values. The using block still closes the stream.
                using (StreamReader reader = new StreamReader(openFileDialog1.OpenFile()))
                {

                    // Convert.ToDecimal uses the current culture, so a file saved with a different
                    // decimal separator reads differently. Setting a NumericUpDown outside its
                    // Minimum and Maximum throws ArgumentOutOfRangeException. A missing line gives
                    // null, which converts to 0 rather than failing.
                    this.L_total.Value = Convert.ToDecimal(reader.ReadLine());
                    this.L_fixed.Value = Convert.ToDecimal(reader.ReadLine());
                    this.L_free.Value = Convert.ToDecimal(reader.ReadLine());
                    this.inc_.Value = Convert.ToDecimal(reader.ReadLine());
                    this.h_d.Value = Convert.ToDecimal(reader.ReadLine());
                    this.D_borehole.Value = Convert.ToDecimal(reader.ReadLine());
                    this.E_grout.Value = Convert.ToDecimal(reader.ReadLine());
                    this.E_tendond.Value = Convert.ToDecimal(reader.ReadLine());
                    this.n_strands.Value = Convert.ToDecimal(reader.ReadLine());
                    this.Area_strand.Value = Convert.ToDecimal(reader.ReadLine());

                    // From here the values are the parameters of the ground and of the transfer
                    // curves, still in the file's fixed order.
                    this.g_.Value = Convert.ToDecimal(reader.ReadLine());
                    this.cu_.Value = Convert.ToDecimal(reader.ReadLine());
                    this.D_cu.Value = Convert.ToDecimal(reader.ReadLine());
                    this.j_.Value = Convert.ToDecimal(reader.ReadLine());
                    this.jkrit_.Value = Convert.ToDecimal(reader.ReadLine());
                    this.jres_.Value = Convert.ToDecimal(reader.ReadLine());
                    this.jpeak_.Value = Convert.ToDecimal(reader.ReadLine());
                    this.cpeak_.Value = Convert.ToDecimal(reader.ReadLine());
                    this.K_.Value = Convert.ToDecimal(reader.ReadLine());
                    this.m_.Value = Convert.ToDecimal(reader.ReadLine());
                    this.ni_.Value = Convert.ToDecimal(reader.ReadLine());         
                    this.Rf_.Value = Convert.ToDecimal(reader.ReadLine());
                    this.OCR_.Value = Convert.ToDecimal(reader.ReadLine());

                    // From here the values are the element count and the iteration and load-step
                    // controls.
                    this.Pocet_Prvkov.Value = Convert.ToDecimal(reader.ReadLine());
                    this.Iteration__1_Tollerance.Value = Convert.ToDecimal(reader.ReadLine());
                    this.Iteration_1_number_of_steps.Value = Convert.ToDecimal(reader.ReadLine());
                    this.Iteration_2_Tollerance.Value = Convert.ToDecimal(reader.ReadLine());
                    this.Iteration_2_number_of_steps.Value = Convert.ToDecimal(reader.ReadLine());
                    // These two lines are converted to integers, so a line holding a decimal value
                    // throws FormatException here.
                    this.Shear_stiffness_iteration_number_of_steps.Value = Convert.ToInt32(reader.ReadLine());
                    this.Iteration_1_number_of_steps.Value = Convert.ToInt32(reader.ReadLine());
                    this.r_m.Value = Convert.ToDecimal(reader.ReadLine());
                    this.Displacement_Limit.Value = Convert.ToDecimal(reader.ReadLine());
                    this.Load_Multiplier_Increase.Value = Convert.ToDecimal(reader.ReadLine());
                    this.Load_Multiplier_Decrease.Value = Convert.ToDecimal(reader.ReadLine());
                    this.D_fixed_length.Value = Convert.ToDecimal(reader.ReadLine());

                    // From here the values are the grouting inputs.
                    this.e_b.Value = Convert.ToDecimal(reader.ReadLine());
                    this.V_inj.Value = Convert.ToDecimal(reader.ReadLine());
                    this.l_inj.Value = Convert.ToDecimal(reader.ReadLine());
                    this.loss_inj.Value = Convert.ToDecimal(reader.ReadLine());
                    this.f_t.Value = Convert.ToDecimal(reader.ReadLine());
                    this.e_a.Value = Convert.ToDecimal(reader.ReadLine());
                    // A saved index must be -1 or lie within the combo box's item range; any other
                    // value throws ArgumentOutOfRangeException.
                    this.Grouting_alternative.SelectedIndex = Convert.ToInt32(reader.ReadLine());
                    this.Grout_alternative.SelectedIndex = Convert.ToInt32(reader.ReadLine());

                    this.n_seg.Value = Convert.ToDecimal(reader.ReadLine());

                    this.Dz1_.Value = Convert.ToDecimal(reader.ReadLine());
                    this.Dz2_.Value = Convert.ToDecimal(reader.ReadLine());
                    this.Dz3_.Value = Convert.ToDecimal(reader.ReadLine());

                    // Number of load values that follow; it sets the length of both loops below. A
                    // count of zero or less leaves the grid empty.
                    this.rows2 = Convert.ToInt32(reader.ReadLine());
            

                    for (int i = 0; i < rows2; i++)
                    {                   
                        // Loads are stored from index 1 upward, so slot 0 is left unchanged. For
                        // example, rows2 = 3 reads the next three lines into Loads[1], Loads[2]
                        // and Loads[3].
                        this.Loads[i + 1] = Convert.ToDouble(reader.ReadLine());
                    }

                    for (int i = 0; i < rows2; i++)
                    {

                        // Each stored load becomes one row in the first column of the grid, in the
                        // same order as in the file.
                        this.dataGridView3.Rows.Add(Loads[i + 1]);
                    }

                    reader.Close();
                }
            }
        }

        /// <summary>
        /// Makes one line bold Arial 12. The position goes through the form's start and count
        /// fields, so it overwrites any values kept there. The selection stays on that line
        /// afterwards. A line index past the end of Lines throws IndexOutOfRangeException.
        /// </summary>
        private void setHeadingFontOnLine(RichTextBox richTextBox1, int line)
        {

            this.start = richTextBox1.GetFirstCharIndexFromLine(line);
            this.count = richTextBox1.Lines[line].Length;
            richTextBox1.Select(this.start, this.count);
            richTextBox1.SelectionFont = new Font("Arial", 12f, FontStyle.Bold);

        }

        /// <summary>
        /// Same as the heading helper, but applies italic Arial 10. It also writes start and count
        /// and leaves the selection on the line.
        /// </summary>
        private void setSubheadingFontOnLine(RichTextBox richTextBox1, int line)
        {

            this.start = richTextBox1.GetFirstCharIndexFromLine(line);
            this.count = richTextBox1.Lines[line].Length;
            richTextBox1.Select(this.start, this.count);
            richTextBox1.SelectionFont = new Font("Arial", 10f, FontStyle.Italic);
        }

        /// <summary>
        /// Colours one line. It saves the caret position, selection length and colour, and restores
        /// them afterwards, so text typed later does not take the new colour.
        /// </summary>
        private static void setColorOnLine(RichTextBox richTextBox1, int line, Color col)
        {
            int nStart = richTextBox1.SelectionStart;
            int nLength = richTextBox1.SelectionLength;
            Color oldCol = richTextBox1.SelectionColor;

            int start = richTextBox1.GetFirstCharIndexFromLine(line);
            int count = richTextBox1.Lines[line].Length;
            richTextBox1.Select(start, count);
            richTextBox1.SelectionColor = col;

            richTextBox1.SelectionStart = nStart;
            richTextBox1.SelectionLength = nLength;
            richTextBox1.SelectionColor = oldCol;

        }

        /// <summary>
        /// Copies the collected log lines into the log box, replacing whatever it held.
        /// </summary>
        private void showToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Calculation_log.Lines = lines1.ToArray();
        }

        /// <summary>
        /// Refreshes the log box from lines1 first, so the saved file matches the collected log.
        /// SaveFile with only a path writes RTF and replaces an existing file.
        /// </summary>
        private void exportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Calculation_log.Lines = lines1.ToArray();
            Calculation_log.SaveFile(@"C:\\Analýza zemních kotev\Záznam_o_výpočtu.rtf");
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Empties only the box; lines1 is untouched, so Show brings the log back.
            Calculation_log.ResetText();
        }



        private void exportToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Saves the info box as it stands; unlike the log, it is not rebuilt from a collection
            // first.
            Calculation_info.SaveFile(@"C:\\Analýza zemních kotev\Informace_o_výpočtu.rtf");
        }

        private void clearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Calculation_info.ResetText();
            // Resets the row counter at the same moment the info box is emptied.
            this.row = 1;
        }

        private void newProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Removes every control and then rebuilds them by calling InitializeComponent again.
            // Fields the form holds, such as Loads, rows2 and lines1, are not changed here.
            this.Controls.Clear();
            this.InitializeComponent();
        }

        private void referenceManualToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the PDF with the program associated with the file type. A missing file makes
            // Process.Start throw.
            Process.Start(@"c:\\Analýza zemních kotev\Soubory\Uživatelský manuál_2015-1g.pdf");
        }

        private void theoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start(@"c:\Analýza zemních kotev\Soubory\Teoretické podklady_2015-1g.pdf");
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows a fixed information box with an OK button.
            MessageBox.Show("Aplikace pro detailní analýzu únonosti zemních kotev" + Environment.NewLine + "s využitím přenosových funkcí" + Environment.NewLine + Environment.NewLine + "Vzorová univerzita, Katedra inženýrství" + Environment.NewLine + Environment.NewLine + "v. 2015-1g (CZ)", "Informace", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// These click handlers have empty bodies, so the clicks do nothing.
        /// </summary>
        private void Geometry_Click(object sender, EventArgs e)
        {

        }

        private void tabPage1_Click(object sender, EventArgs e)
        {

        }

        private void label7_Click(object sender, EventArgs e)
        {

        }
    }
}
