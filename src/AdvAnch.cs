/*
 * Collects the anchor geometry, soil parameters and calculation settings from the form's numeric
 * inputs into fields. It appends a readable report of those inputs to one shared line buffer,
 * which is shown in Calculation_info. The constructor sets up the five charts, creates the working
 * folder and loads a picture. Geometry_data, Geology_data and Settings_data must run in that
 * order. Each resumes the report at the row where the previous one stopped (row1, row2).
 * Geology_data uses the inclination read by Geometry_data, and Settings_data splits the fixed
 * length read there into elements and writes their coordinates to text files.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Security.Permissions;
using System.IO;

namespace WindowsFormsApplication1
{
    public partial class AdvAnch : Form
    {
        #region global variables

        /// <summary>
        /// Every step here runs while the form is being created, so an exception in any of them
        /// (for example, a missing picture file) stops the form from being constructed.
        /// </summary>
        public AdvAnch()
        {
            #region Displaying of graphs
            InitializeComponent();

            // With this set, touching a control from a thread other than the one that created it
            // throws InvalidOperationException instead of silently working.
            CheckForIllegalCrossThreadCalls = true;

            // The strings must match entries in the two lists for these defaults to select
            // anything.
            Grouting_alternative.SelectedItem = "Bez vlivu VTI";
            Grout_alternative.SelectedItem = "Bez redukce tuhosti";


            //Settings of the chart object in respect to the type of graph to be displayed.
            Axial_force.ChartAreas[0].AxisX.Minimum = 0;
            // Fixing the lower bound at zero keeps both axes starting at the anchor root and at
            // zero force; any value below zero would fall outside the plot.
            Axial_force.ChartAreas[0].AxisY.Minimum = 0;
            Axial_force.ChartAreas[0].AxisX.Title = "vzdálenost od začátku kořene kotvy [m]";
            Axial_force.ChartAreas[0].AxisY.Title = "osová síla [kN]";
            Axial_force.ChartAreas[0].AxisX.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            Axial_force.ChartAreas[0].AxisY.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;

            //Settings of the chart object in respect to the type of graph to be displayed.
            Skin_friction.ChartAreas[0].AxisX.Minimum = 0;
            Skin_friction.ChartAreas[0].AxisY.Minimum = 0;
            Skin_friction.ChartAreas[0].AxisX.Title = "vzdálenost od začátku kořene kotvy [m]";
            Skin_friction.ChartAreas[0].AxisY.Title = "smykové napětí [kPa]";
            Skin_friction.ChartAreas[0].AxisX.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            Skin_friction.ChartAreas[0].AxisY.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;

            //Settings of the chart object in respect to the type of graph to be displayed.
            Axial_displacement.ChartAreas[0].AxisX.Minimum = 0;
            Axial_displacement.ChartAreas[0].AxisY.Minimum = 0;
            Axial_displacement.ChartAreas[0].AxisX.Title = "vzdálenost od začatku kořene kotvy [m]";
            Axial_displacement.ChartAreas[0].AxisY.Title = "deformace [mm]";
            Axial_displacement.ChartAreas[0].AxisX.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            Axial_displacement.ChartAreas[0].AxisY.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;

            //Settings of the chart object in respect to the type of graph to be displayed.
            Load_displacement_curve.ChartAreas[0].AxisX.Minimum = 0;
            Load_displacement_curve.ChartAreas[0].AxisY.Minimum = 0;
            Load_displacement_curve.ChartAreas[0].AxisX.Title = "trvalá deformace v hlavě kotvy [mm]";
            Load_displacement_curve.ChartAreas[0].AxisY.Title = "osová síla [kN]";
            Load_displacement_curve.ChartAreas[0].AxisX.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            Load_displacement_curve.ChartAreas[0].AxisY.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;

            //Settings of the chart object in respect to the type of graph to be displayed.
            T_z_curves.ChartAreas[0].AxisX.Minimum = 0;
            // Only the X axis gets a fixed minimum here, so the Y axis of this chart scales itself
            // and can show negative shear stress.
            T_z_curves.ChartAreas[0].AxisX.Title = "deformace prvku [mm]";
            T_z_curves.ChartAreas[0].AxisY.Title = "smykové napětí [kPa]";
            T_z_curves.ChartAreas[0].AxisX.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            T_z_curves.ChartAreas[0].AxisY.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;

            #endregion

            #region Permanent folder regeneration

            // CreateDirectory also creates any missing parent folders and does nothing when the
            // folder already exists. The parent folder is where Settings_data writes its
            // coordinate files, so those writes depend on this call.
            string folderPath = @"c:\Analýza zemních kotev\\Soubory";
            System.IO.Directory.CreateDirectory(folderPath);
            #endregion

            #region Rename of variables in the checkbox for identification

            // The label texts are set in code so that subscript and degree characters appear,
            // whatever the designer holds.
            label85.Text = "Δz₁";
            label86.Text = "Δz₂";
            label90.Text = "Δz₃";

            label34.Text = "°";
            label94.Text = "°";
            label37.Text = "°";
            label64.Text = "°";
            label78.Text = "°";

            #endregion

            #region Diplaying t-z curves
            // Image.FromFile throws when the file is absent and keeps the file open while the
            // image is in use. Without the picture on disk, the form cannot open.
            pictureBox1.Image = Image.FromFile(@"c:\Analýza zemních kotev\Soubory\t-z.png");
            pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            #endregion

        }
        /// <summary>
        /// row is the write cursor into lines. row1 and row2 record where the geometry and geology
        /// sections end, so the next section continues from there.
        /// </summary>
        int row, row1, row2, row3, z, line;
        /// <summary>
        /// The buffer is a fixed block of 10000 empty strings that is assigned whole to
        /// Calculation_info.Lines, so the text box always carries the trailing empty lines. Writing
        /// past index 9999 throws IndexOutOfRangeException.
        /// </summary>
        string[] lines = Enumerable.Repeat(string.Empty, 10000).ToArray(); List<string> lines1 = new List<string>();

        // Importing data from the tables (inputs)
        double Lfixed, Lfree, inc, hd, Dborehole, Egrout, Etendon;
        int ntendonds;
        double Atendon1;

        // Geometrie
        int pocetPrvkov;
        double dlzkaPrvku;
        /// <summary>
        /// Arrays are used from index 1. The node array needs index pocetPrvkov + 1, so its 500
        /// slots allow at most 498 elements.
        /// </summary>
        double[] suradniceUzlov = new double[500];
        double[] FREEsuradniceUzlov = new double[500];
        double[] suradniceStredu = new double[500];
        double[] FREEsuradniceStredu = new double[500];

        // Vyber parametrov
        double gammaunsat;
        double cu;
        double Dcu;
        /// <summary>
        /// Friction angles are kept in degrees and converted to radians only where a sine or cosine
        /// is taken.
        /// </summary>
        double fief, ficrit, fires, fipeak, cpeak;
        double K0, Kinc;
        double K, m, ni, Rf, M, OCR;
        double[] sigma_eff_rad = new double[500];
        double[] cun = new double[500]; //not constant undrained cohesion
        double[] FREEsigma_eff_rad = new double[500];
        double[] tau_max = new double[500];
        double[] tau_krit = new double[500];
        double[] tau_res = new double[500];
        double[] FREEtau_max = new double[500];
        double[] G = new double[500];
        double[] FREEG = new double[500];
        // Pouzivane pri zaplnovani tabulky analytickeho riesenia
        double[,] zs_hard = new double[500, 500];
        double[,] FREEzs_hard = new double[500, 500];
        double[,] zs_soft = new double[500, 500];
        double[,] FREEzs_soft = new double[500, 500];
        double[,] zs = new double[1000, 500];
        double[,] FREEzs = new double[500, 500];
        double[,] tau_hard = new double[500, 500];
        double[,] FREEtau_hard = new double[500, 500];
        double[,] tau_soft = new double[500, 500];
        double[,] FREEtau_soft = new double[500, 500];
        double[,] tau = new double[1000, 500];
        double[,] FREEtau = new double[1000, 500];

        // Nastavenie vypoctov
        double rm, n;
        /// <summary>
        /// From the report, tolerance1 is in mm and tolerance2 is in kN. The step counts are read
        /// as integers but stored as doubles.
        /// </summary>
        double tolerance1, tolerance1NumberOfSteps, tolerance2, tolerance2NumberOfSteps, ShearStifnessNumberOfSteps;
        double steprefinementfactor, DisplacementLimit, LoadMultiplierIncrease, LoadMultiplierDecrease;

        // F-e curve
        double[] Loads = new double[100];
        double[] F = new double[100];
        double[] edef = new double[100];
        double[,] eassum = new double[100, 2000];
        double[,] rozdil2 = new double[100, 20000];

        // Ostatne 
        double[,] eelastic = new double[100, 20000];
        double[,] eplastic = new double[100, 20000];
        double[] etotal = new double[2000];
        double[,] skinfriction = new double[100, 20000];
        double[,] S = new double[100, 20000];
        double[,] epsilona = new double[100, 20000];
        double[] Stiff = new double[1000];
        double[,] ShearExp = new double[100, 500];
        double[,] DefExp = new double[100, 500];
        double[,] eelasticExp = new double[100, 5000];
        double[,] ForceExp = new double[100, 500];
        double[] PsExp = new double[100];
        double[] delta_sigma_eff_rad = new double[500];
        /// <summary>
        /// Atmospheric pressure [kPa], the reference stress of the power law for the shear modulus G.
        /// </summary>
        double pa = 101;

        #endregion

        #region Input 

        #region Geometrie

        /// <summary>
        /// Setting row back to 0 starts the report from its first line. Lines written earlier by
        /// the other two methods stay in the buffer until they are overwritten.
        /// </summary>
        private void Geometry_data()
        {
            row = 0;

            // Read the inputs from the data grid tables
            Lfree = Convert.ToDouble(L_free.Value);
            Lfixed = Convert.ToDouble(L_fixed.Value);
            // The total is shown back in its own control. For example, Lfree 10 and Lfixed 6 give
            // 16, rounded to two decimals before conversion to decimal.
            L_total.Value = Convert.ToDecimal(Math.Round(Lfree + Lfixed, 2));
            Dborehole = Convert.ToDouble(D_borehole.Value);
            inc = Convert.ToDouble(inc_.Value);
            hd = Convert.ToDouble(h_d.Value);
            Egrout = Convert.ToDouble(E_grout.Value);
            Etendon = Convert.ToDouble(E_tendond.Value);
            ntendonds = Convert.ToInt32(n_strands.Value);
            Atendon1 = Convert.ToDouble(Area_strand.Value);

            // Save data into the calculation info window
            Calculation_info.Font = new Font("Arial", 8, FontStyle.Bold);
            // Each assignment uses row and then advances it, so the fifteen lines here leave row
            // at 15 when starting from 0.
            lines[row++] = "1. Geometrie zemní kotvy";
            lines[row++] = "1.1 Základní geometrické charakteristiky";
            lines[row++] = "Délka kořene zemní kotvy: " + Lfixed.ToString() + " m";
            lines[row++] = "Volná délka zemní kotvy " + Lfree.ToString() + " m";
            lines[row++] = "Celková délka zemní kotvy: " + L_total.Value + " m";
            lines[row++] = "Průměr vrtu: " + Dborehole.ToString() + " mm";
            lines[row++] = "1.2 Pozice zemní kotvy";
            lines[row++] = "Sklon zemní kotvy: " + inc.ToString() + " " + "°";
            lines[row++] = "Hloubka hlavy kotvy pod UT: " + hd.ToString() + " m";
            lines[row++] = "1.3 Vlastnosti materiálu táhla, injektáže";
            lines[row++] = "Modul pružnosti materiálu injektáže: " + Egrout.ToString() + " GPa";
            lines[row++] = "Modul pružnosti materiálu táhla: " + Etendon.ToString() + " GPa";
            lines[row++] = "Počet lan táhla zemní kotvy: " + ntendonds.ToString();
            lines[row++] = "Průřezová plocha jednoho lana táhla kotvy: " + Atendon1.ToString() + " mm²";
            lines[row++] = "";
            // The whole buffer is reassigned because the text box copies the array; changing lines
            // later does not update the display by itself.
            Calculation_info.Lines = lines;

            // Return us last row number
            row1 = row;

            // Call function to format the color of the text.
            Text_format();
        }

        #endregion

        #region Geologie

        // Calculation info data for geology
        private void Geology_data()
        {
            // Get us last row number
            row = row1;

            // Before these reads, row has been moved to row1, so this section follows the geometry
            // lines. If Geometry_data has not run, row1 is 0 and the geology lines overwrite the
            // top of the report.
            gammaunsat = Convert.ToDouble(g_.Value);
            cu = Convert.ToDouble(cu_.Value);
            Dcu = Convert.ToDouble(D_cu.Value);
            fief = Convert.ToDouble(j_.Value);
            ficrit = Convert.ToDouble(jkrit_.Value);
            fires = Convert.ToDouble(jres_.Value);
            fipeak = Convert.ToDouble(jpeak_.Value);
            cpeak = Convert.ToDouble(cpeak_.Value);
            K = Convert.ToDouble(K_.Value);
            m = Convert.ToDouble(m_.Value);
            ni = Convert.ToDouble(ni_.Value);
            Rf = Convert.ToDouble(Rf_.Value);
            // K0 = (1 − sin φ′)·OCR^(sin φ′). With φ′ = 30° (sin 0.5) and OCR 1 this gives 0.5;
            // with OCR 4 it becomes 0.5·4^0.5 = 1.0.
            OCR = Convert.ToDouble(OCR_.Value);

            // Calculation of coefficient of earth pressure at rest.
            K0 = (1 - Math.Sin((fief * Math.PI) / (180))) * Math.Pow(OCR, (Math.Sin((fief * Math.PI) / (180))));

            // Calculation of coefficient "M" - Chang et al.
            M = (6 * Math.Sin((ficrit * Math.PI) / (180))) / (3 - Math.Sin((ficrit * Math.PI) / (180)));

            // Calculation of coefficient of earth pressure for inclined anchor according to Mecsi (1997).
            Kinc = 0.5 * (Math.Pow(Math.Cos((Math.PI / 180) * inc), 2) + K0 * Math.Pow(Math.Sin((Math.PI / 180) * inc), 2) + K0);

            // Save data into the calculation info window
            Calculation_info.Font = new Font("Arial", 8, FontStyle.Bold);
            // M = 6 sin φcrit / (3 − sin φcrit) gives 6·0.5/2.5 = 1.2 for 30°. Kinc = ½(cos²α + K0
            // sin²α + K0) uses inc from Geometry_data. With K0 0.5, inc 0° gives 0.75 and inc 90°
            // gives K0 = 0.5.
            lines[row++] = "2. Vlastnosti zemního prostředí";
            lines[row++] = "2.1. Vstupní hodnoty";
            lines[row++] = "Objemová tíha: " + gammaunsat.ToString() + " kN/m3";
            lines[row++] = "Neodvodněná smyková pevnost zeminy: " + cu.ToString() + " kPa";
            lines[row++] = "Nárůst neodvodněné smykové pevnosti na 1m hloubky: " + Dcu.ToString() + " kPa/m";
            lines[row++] = "Efektivní úhel vnitřního tření: " + fief.ToString() + " deg";
            lines[row++] = "Kritický úhel vnitřního tření: " + ficrit.ToString() + " " + "°";
            lines[row++] = "Residuální úhel vnitřního tření: " + fires.ToString() + " " + "°";
            lines[row++] = "Vrcholový úhel vnitřního tření: " + fipeak.ToString() + " " + "°";
            lines[row++] = "Vrcholová koheze: " + cpeak.ToString() + "  kPa";
            lines[row++] = "Číslo deformačního modulu: " + K.ToString();
            lines[row++] = "Exponent deformačního modulu: " + m.ToString();
            lines[row++] = "Poissonovo číslo: " + ni.ToString();
            lines[row++] = "2.2. Odvozené hodnoty";
            // The three derived values are rounded to two decimals only for display; the fields
            // keep full precision.
            lines[row++] = "Součinitel zemního tlaku v klidu: " + Math.Round(K0, 2).ToString();
            lines[row++] = "Souč. zem. tlaku v klidu pro ukloněnou kotvu podle Mecsi (1997): " + Math.Round(Kinc, 2).ToString();
            lines[row++] = "Inclination of CSL line: " + Math.Round(M, 2).ToString();
            lines[row++] = "";

            Calculation_info.Lines = lines;

            // Return us last row number
            row2 = row;

            // Call function to format the color of the text.
            Text_format();
        }
        #endregion

        #region Nastavenie vypoctov

        // Calculation info data for setting of calculation.
        private void Settings_data()
        {

            // Get us last row number
            row = row2;

            // A Pocet_Prvkov of 0 makes the element length infinite (NaN when Lfixed is also 0).
            // In that case the node loop does not run, but the first midpoint still gets that
            // value.
            pocetPrvkov = Convert.ToInt32(Pocet_Prvkov.Value);
            tolerance1 = Convert.ToDouble(Iteration__1_Tollerance.Value);
            tolerance1NumberOfSteps = Convert.ToInt32(Iteration_1_number_of_steps.Value);
            tolerance2 = Convert.ToDouble(Iteration_2_Tollerance.Value);
            tolerance2NumberOfSteps = Convert.ToInt32(Iteration_2_number_of_steps.Value);
            ShearStifnessNumberOfSteps = Convert.ToInt32(Shear_stiffness_iteration_number_of_steps.Value);
            rm = Convert.ToDouble(r_m.Value);
            steprefinementfactor = Convert.ToDouble(Iteration_1_number_of_steps.Value);
            DisplacementLimit = Convert.ToDouble(Displacement_Limit.Value);
            LoadMultiplierIncrease = Convert.ToDouble(Load_Multiplier_Increase.Value);
            LoadMultiplierDecrease = Convert.ToDouble(Load_Multiplier_Decrease.Value);

            //   Division of fixed lenght to the elements and finite number of lining elements to the finite number of soil elements.
            dlzkaPrvku = Lfixed / pocetPrvkov;

            // suradnice uzlov
            {
                // Nodes run from index 1 to pocetPrvkov + 1, one more than the number of elements.
                // With Lfixed 6 m and 4 elements they are 0, 1.5, 3, 4.5 and 6 m, and the last one
                // equals Lfixed.
                suradniceUzlov[1] = 0;
                int i4;
                // Index pocetPrvkov + 1 must fit in the 500-slot array, or this loop throws
                // IndexOutOfRangeException.
                for (i4 = 2; i4 <= pocetPrvkov + 1; i4++)
                {
                    suradniceUzlov[i4] = suradniceUzlov[i4 - 1] + dlzkaPrvku;
                }
            }

            // suradnice stredov prvkov
            {
                // Midpoints lie half an element after each node and use indices 1 to pocetPrvkov.
                // With Lfixed 6 m and 4 elements they are 0.75, 2.25, 3.75 and 5.25 m.
                suradniceStredu[1] = dlzkaPrvku / 2;
                int i5;
                for (i5 = 2; i5 <= pocetPrvkov; i5++)
                {
                    suradniceStredu[i5] = suradniceStredu[i5 - 1] + dlzkaPrvku;
                }
            }

            // Save data into calculation info.
            Calculation_info.Font = new Font("Arial", 8, FontStyle.Bold);
            // This section resumes at row2, where the geology lines ended.
            lines[row++] = "3. Nastavení výpočtu";
            lines[row++] = "3.1 Rozčlenění kořene kotvy na dílčí prvky";
            lines[row++] = "Počet prvků: " + pocetPrvkov.ToString();
            lines[row++] = "Délka prvku: " + dlzkaPrvku.ToString() + " m";
            lines[row++] = "3.2 Nastavení iteračmích cyklů";
            lines[row++] = "Maximální dovolená chyba pro iterační cyklus 1: " + tolerance1.ToString() + " mm";
            lines[row++] = "Maximální počet iterací pro iterační cyklus 1: " + tolerance1NumberOfSteps.ToString() + " mm";
            lines[row++] = "Maximální dovolená chyba pro iterační cyklus 2: " + tolerance2.ToString() + " kN";
            lines[row++] = "Maximální počet iterací pro iterační cyklus 2: " + tolerance2NumberOfSteps.ToString() + " mm";
            lines[row++] = "Number if steps for shear stiffness iteration: " + ShearStifnessNumberOfSteps.ToString();
            lines[row++] = "3.3 Ostatní parametry";
            lines[row++] = "Poloměr zóny vlivu: " + rm.ToString() + " m";
            lines[row++] = "";
            Calculation_info.Lines = lines;

            // Export suradnice uzlov do textoveho suboru
            using (StreamWriter writer = new StreamWriter(@"C:\Analýza zemních kotev\Souřadnice_uzlů.txt"))
            {
                // StreamWriter replaces any existing file. Each WriteLine adds its own line break
                // after the appended "\n", so values are separated by blank lines. ToString uses
                // the current culture, so the decimal separator follows the system settings.
                writer.WriteLine("+++Souřadnice uzlů prvků kořene kotvy+++" + "\n");
                for (int i1 = 1; i1 <= pocetPrvkov + 1; i1++)
                {

                    writer.WriteLine(suradniceUzlov[i1].ToString() + "\n");
                    // Flushing after each value puts it into the file right away; disposing the
                    // writer at the end of the using block would flush the rest anyway.
                    writer.Flush();
                }
            }
            lines[row++] = "--> Souřadnice uzlů prvků kořene kotvy byly exportovány do souboru:";
            // This line only reports where the file went in the report; it is not a path that is
            // used.
            lines[row++] = "C:Analýza zemních kotev - Souřadnice_uzlů.txt ";

            // Export suradnice stredov prvkov do textoveho suboru
            using (StreamWriter writer1 = new StreamWriter(@"C:\Analýza zemních kotev\Souřadnice_středů_prvků.txt"))
            {
                // Only the pocetPrvkov midpoints are written, one fewer than the node count in the
                // first file.
                writer1.WriteLine("+++Souřadnice středů prvků kořene kotvy+++" + "\n");
                for (int i2 = 1; i2 <= pocetPrvkov; i2++)
                {

                    writer1.WriteLine(suradniceStredu[i2].ToString() + "\n");
                    writer1.Flush();
                }
            }
            lines[row++] = "--> Souřadnice středů prvků kořene kotvy byly exportovány do souboru:";
            lines[row++] = @"C:Analýza zemních kotev - Souřadnice_středů_prvků.txt";
            lines[row++] = "";

            // The buffer is assigned again so that the two export notices appear along with the
            // settings lines.
            Calculation_info.Lines = lines;

            // Return us last row number
            row3 = row;

            // Call function to format the text
            Text_format();
        }
        #endregion

        #endregion
    }
}
