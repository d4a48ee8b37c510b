namespace WindowsFormsApplication1
{
    public partial class AdvAnch : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.RichTextBox Calculation_info;
        private System.Windows.Forms.TabControl Basic_Tree;
        private System.Windows.Forms.TabPage Geometry;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage Geology;
        private System.Windows.Forms.NumericUpDown L_total;
        private System.Windows.Forms.Button Update_Geometry;
        private System.Windows.Forms.NumericUpDown L_fixed;
        private System.Windows.Forms.NumericUpDown L_free;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabPage Settings;
        private System.Windows.Forms.Button Update_Settings;
        private System.Windows.Forms.NumericUpDown g_;
        private System.Windows.Forms.Label Unit_weight;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown cu_;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown j_;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown K_;
        private System.Windows.Forms.Label Modulus_number;
        private System.Windows.Forms.NumericUpDown m_;
        private System.Windows.Forms.NumericUpDown jkrit_;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button Update_Geology;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown ni_;
        private System.Windows.Forms.NumericUpDown Rf_;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown jpeak_;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TabPage T_z;
        private System.Windows.Forms.Button Update_T_z_curves;
        private System.Windows.Forms.NumericUpDown cpeak_;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox Hradening_branch;
        private System.Windows.Forms.GroupBox Softening_branch;
        private System.Windows.Forms.NumericUpDown n_seg;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DataVisualization.Charting.Chart T_z_curves;
        private System.Windows.Forms.DataVisualization.Charting.Chart Axial_force;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TabPage Calculation;
        private System.Windows.Forms.Button Calculate;
        private System.Windows.Forms.DataVisualization.Charting.Chart Skin_friction;
        private System.Windows.Forms.DataVisualization.Charting.Chart Axial_displacement;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dataGridView3;
        private System.Windows.Forms.DataVisualization.Charting.Chart Load_displacement_curve;
        private System.Windows.Forms.RichTextBox Calculation_log;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.GroupBox Iteration_process_setting;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown Iteration_2_Tollerance;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown Iteration__1_Tollerance;
        private System.Windows.Forms.GroupBox Position_;
        private System.Windows.Forms.GroupBox Basic_geometric_characteristics;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox Tendon_grout_properties;
        private System.Windows.Forms.NumericUpDown n_strands;
        private System.Windows.Forms.Label Number_of_strands;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown E_grout;
        private System.Windows.Forms.Label Grout_elastic_stiffness;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label Area_of_1_strand;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.GroupBox General_;
        private System.Windows.Forms.GroupBox Strength_properties;
        private System.Windows.Forms.GroupBox Stiffness_properties_others;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button Change_;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.NumericUpDown E_tendond;
        private System.Windows.Forms.Label Tendon_elastic_stiffness;
        private System.Windows.Forms.NumericUpDown Area_strand;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.NumericUpDown r_m;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.NumericUpDown e_t;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.CheckBox tensile_crack_ACI;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TabPage Grouting;
        private System.Windows.Forms.ComboBox Grouting_alternative;
        private System.Windows.Forms.GroupBox Grout_characteristics;
        private System.Windows.Forms.Button Update_Grouting;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ComboBox Grout_alternative;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label Tensile_strength;
        private System.Windows.Forms.NumericUpDown f_t;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label Limit_axial_strain;
        private System.Windows.Forms.NumericUpDown e_a;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.NumericUpDown e_b;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.NumericUpDown V_inj;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.NumericUpDown l_inj;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.NumericUpDown D_fixed_theory;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown loss_inj;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.NumericUpDown p_grouting_theory;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.NumericUpDown Shear_stiffness_iteration_number_of_steps;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.ToolStripMenuItem workspacesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem calculationInfoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem calculationLogToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportToolStripMenuItem;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.NumericUpDown Iteration_1_number_of_steps;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.NumericUpDown OCR_;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.ToolStripMenuItem clearToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportToolStripMenuItem1;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.NumericUpDown h_d;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.NumericUpDown inc_;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown D_borehole;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.NumericUpDown Load_Multiplier_Increase;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.NumericUpDown Displacement_Limit;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.NumericUpDown Load_Multiplier_Decrease;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.NumericUpDown jres_;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.NumericUpDown Dz3_;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.NumericUpDown Dz2_;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.NumericUpDown Dz1_;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.NumericUpDown D_cu;
        private System.Windows.Forms.GroupBox Segmentation;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown Pocet_Prvkov;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.NumericUpDown Iteration_2_number_of_steps;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.NumericUpDown D_fixed_length;
        private System.Windows.Forms.Label D_fixed;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.NumericUpDown e0_;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.ToolStripMenuItem newProjectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manualToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theoryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem referenceManualToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem benchmarkToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn0;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private int GroutingOption;
        private int i;
        private int rowA;
        private int row4;
        private int rows1;
        private int rows2;
        private bool zero_criterium;
        private int pocet_stupnov;
        private int seg;
        private int x;
        private double Agrout;
        private int check;
        private int start;
        private int count;
        private double Ltotal;
        private double rfixed;
        private double rfree;
        private double taustep;
        private double FREEtaustep;
        private double Atendons;
        private double Acc;
        private double Ai;
        private double alfa;
        private double Eeq;
        private double ft;
        private double et;
        private int FREEPocetPrvkov;
        private double FREEdlzkaPrvku;
        private int nseg;
        private double Dz1;
        private double Dz2;
        private double Dz3;
        private double rozdil1;
        private double Ps;
        private double e0;
        private double fs;
        private double fscr;
        private double ro;
        private double Pcr;
        private double Etendonm;
        private double Acr;
        private double Ae;
        private bool tolerance1Condition;
        private bool negativeRadialStress;
        private bool tolerance2Condition;
        private double Dfixed;
        private double Dfixedtheory;
        private double eb;
        private double deltaV;
        private double deltau;
        private int cavity_alternative;
        private double Vinj;
        private double linj;
        private double lossinj;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea4 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea5 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.workspacesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.calculationInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.calculationLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.referenceManualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Basic_Tree = new System.Windows.Forms.TabControl();
            this.Geometry = new System.Windows.Forms.TabPage();
            this.Basic_geometric_characteristics = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.L_total = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.L_fixed = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.L_free = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.D_borehole = new System.Windows.Forms.NumericUpDown();
            this.Position_ = new System.Windows.Forms.GroupBox();
            this.label77 = new System.Windows.Forms.Label();
            this.inc_ = new System.Windows.Forms.NumericUpDown();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.h_d = new System.Windows.Forms.NumericUpDown();
            this.Tendon_grout_properties = new System.Windows.Forms.GroupBox();
            this.Grout_elastic_stiffness = new System.Windows.Forms.Label();
            this.E_grout = new System.Windows.Forms.NumericUpDown();
            this.Tendon_elastic_stiffness = new System.Windows.Forms.Label();
            this.E_tendond = new System.Windows.Forms.NumericUpDown();
            this.Number_of_strands = new System.Windows.Forms.Label();
            this.n_strands = new System.Windows.Forms.NumericUpDown();
            this.Area_of_1_strand = new System.Windows.Forms.Label();
            this.Area_strand = new System.Windows.Forms.NumericUpDown();
            this.Update_Geometry = new System.Windows.Forms.Button();
            this.Geology = new System.Windows.Forms.TabPage();
            this.General_ = new System.Windows.Forms.GroupBox();
            this.Unit_weight = new System.Windows.Forms.Label();
            this.g_ = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.cu_ = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.D_cu = new System.Windows.Forms.NumericUpDown();
            this.Strength_properties = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.j_ = new System.Windows.Forms.NumericUpDown();
            this.label34 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.jkrit_ = new System.Windows.Forms.NumericUpDown();
            this.label37 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.jres_ = new System.Windows.Forms.NumericUpDown();
            this.label64 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.jpeak_ = new System.Windows.Forms.NumericUpDown();
            this.label94 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.cpeak_ = new System.Windows.Forms.NumericUpDown();
            this.Stiffness_properties_others = new System.Windows.Forms.GroupBox();
            this.Modulus_number = new System.Windows.Forms.Label();
            this.K_ = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.m_ = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.ni_ = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.Rf_ = new System.Windows.Forms.NumericUpDown();
            this.label81 = new System.Windows.Forms.Label();
            this.OCR_ = new System.Windows.Forms.NumericUpDown();
            this.Update_Geology = new System.Windows.Forms.Button();
            this.Settings = new System.Windows.Forms.TabPage();
            this.Segmentation = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Pocet_Prvkov = new System.Windows.Forms.NumericUpDown();
            this.Iteration_process_setting = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.Iteration__1_Tollerance = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.Iteration_1_number_of_steps = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.Iteration_2_Tollerance = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.Iteration_2_number_of_steps = new System.Windows.Forms.NumericUpDown();
            this.label65 = new System.Windows.Forms.Label();
            this.Shear_stiffness_iteration_number_of_steps = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label42 = new System.Windows.Forms.Label();
            this.r_m = new System.Windows.Forms.NumericUpDown();
            this.label70 = new System.Windows.Forms.Label();
            this.Displacement_Limit = new System.Windows.Forms.NumericUpDown();
            this.label73 = new System.Windows.Forms.Label();
            this.Load_Multiplier_Increase = new System.Windows.Forms.NumericUpDown();
            this.label69 = new System.Windows.Forms.Label();
            this.Load_Multiplier_Decrease = new System.Windows.Forms.NumericUpDown();
            this.Update_Settings = new System.Windows.Forms.Button();
            this.Grouting = new System.Windows.Forms.TabPage();
            this.Grout_characteristics = new System.Windows.Forms.GroupBox();
            this.Grouting_alternative = new System.Windows.Forms.ComboBox();
            this.D_fixed = new System.Windows.Forms.Label();
            this.D_fixed_length = new System.Windows.Forms.NumericUpDown();
            this.label54 = new System.Windows.Forms.Label();
            this.e_b = new System.Windows.Forms.NumericUpDown();
            this.label58 = new System.Windows.Forms.Label();
            this.V_inj = new System.Windows.Forms.NumericUpDown();
            this.label60 = new System.Windows.Forms.Label();
            this.l_inj = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.loss_inj = new System.Windows.Forms.NumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.D_fixed_theory = new System.Windows.Forms.NumericUpDown();
            this.label53 = new System.Windows.Forms.Label();
            this.p_grouting_theory = new System.Windows.Forms.NumericUpDown();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.Grout_alternative = new System.Windows.Forms.ComboBox();
            this.Tensile_strength = new System.Windows.Forms.Label();
            this.f_t = new System.Windows.Forms.NumericUpDown();
            this.Limit_axial_strain = new System.Windows.Forms.Label();
            this.e_a = new System.Windows.Forms.NumericUpDown();
            this.Update_Grouting = new System.Windows.Forms.Button();
            this.T_z = new System.Windows.Forms.TabPage();
            this.Hradening_branch = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.n_seg = new System.Windows.Forms.NumericUpDown();
            this.Softening_branch = new System.Windows.Forms.GroupBox();
            this.label85 = new System.Windows.Forms.Label();
            this.Dz1_ = new System.Windows.Forms.NumericUpDown();
            this.label87 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.Dz2_ = new System.Windows.Forms.NumericUpDown();
            this.label88 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.Dz3_ = new System.Windows.Forms.NumericUpDown();
            this.label89 = new System.Windows.Forms.Label();
            this.Update_T_z_curves = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.T_z_curves = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.Calculation = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label97 = new System.Windows.Forms.Label();
            this.e0_ = new System.Windows.Forms.NumericUpDown();
            this.Calculate = new System.Windows.Forms.Button();
            this.Calculation_log = new System.Windows.Forms.RichTextBox();
            this.Axial_force = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.Skin_friction = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.Axial_displacement = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.Load_displacement_curve = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.Calculation_info = new System.Windows.Forms.RichTextBox();
            this.Change_ = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip1.SuspendLayout();
            this.Basic_Tree.SuspendLayout();
            this.Geometry.SuspendLayout();
            this.Basic_geometric_characteristics.SuspendLayout();
            this.Position_.SuspendLayout();
            this.Tendon_grout_properties.SuspendLayout();
            this.Geology.SuspendLayout();
            this.General_.SuspendLayout();
            this.Strength_properties.SuspendLayout();
            this.Stiffness_properties_others.SuspendLayout();
            this.Settings.SuspendLayout();
            this.Segmentation.SuspendLayout();
            this.Iteration_process_setting.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.Grouting.SuspendLayout();
            this.Grout_characteristics.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.T_z.SuspendLayout();
            this.Hradening_branch.SuspendLayout();
            this.Softening_branch.SuspendLayout();
            this.Calculation.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.L_total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_fixed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_free)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_borehole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inc_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.h_d)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_grout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_tendond)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_strands)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Area_strand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cu_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_cu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.j_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jkrit_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jres_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jpeak_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpeak_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.K_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ni_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rf_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OCR_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pocet_Prvkov)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Iteration__1_Tollerance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Iteration_1_number_of_steps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Iteration_2_Tollerance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Iteration_2_number_of_steps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Shear_stiffness_iteration_number_of_steps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_m)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Displacement_Limit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Load_Multiplier_Increase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Load_Multiplier_Decrease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_fixed_length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e_b)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.V_inj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_inj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loss_inj)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_fixed_theory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_grouting_theory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f_t)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_seg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dz1_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dz2_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dz3_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_z_curves)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.e0_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Axial_force)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Skin_friction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Axial_displacement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Load_displacement_curve)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.workspacesToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1284, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newProjectToolStripMenuItem,
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // newProjectToolStripMenuItem
            // 
            this.newProjectToolStripMenuItem.Name = "newProjectToolStripMenuItem";
            this.newProjectToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.newProjectToolStripMenuItem.Text = "New project";
            this.newProjectToolStripMenuItem.Click += new System.EventHandler(this.newProjectToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // workspacesToolStripMenuItem
            // 
            this.workspacesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.calculationInfoToolStripMenuItem,
            this.calculationLogToolStripMenuItem});
            this.workspacesToolStripMenuItem.Name = "workspacesToolStripMenuItem";
            this.workspacesToolStripMenuItem.Size = new System.Drawing.Size(82, 20);
            this.workspacesToolStripMenuItem.Text = "Workspaces";
            // 
            // calculationInfoToolStripMenuItem
            // 
            this.calculationInfoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearToolStripMenuItem,
            this.exportToolStripMenuItem1});
            this.calculationInfoToolStripMenuItem.Name = "calculationInfoToolStripMenuItem";
            this.calculationInfoToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.calculationInfoToolStripMenuItem.Text = "Calculation info";
            // 
            // clearToolStripMenuItem
            // 
            this.clearToolStripMenuItem.Name = "clearToolStripMenuItem";
            this.clearToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.clearToolStripMenuItem.Text = "Clear";
            this.clearToolStripMenuItem.Click += new System.EventHandler(this.clearToolStripMenuItem_Click);
            // 
            // exportToolStripMenuItem1
            // 
            this.exportToolStripMenuItem1.Name = "exportToolStripMenuItem1";
            this.exportToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.exportToolStripMenuItem1.Text = "Export";
            this.exportToolStripMenuItem1.Click += new System.EventHandler(this.exportToolStripMenuItem1_Click);
            // 
            // calculationLogToolStripMenuItem
            // 
            this.calculationLogToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.exportToolStripMenuItem});
            this.calculationLogToolStripMenuItem.Name = "calculationLogToolStripMenuItem";
            this.calculationLogToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.calculationLogToolStripMenuItem.Text = "Calculation log";
            // 
            // showToolStripMenuItem
            // 
            this.showToolStripMenuItem.Name = "showToolStripMenuItem";
            this.showToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.showToolStripMenuItem.Text = "Show";
            this.showToolStripMenuItem.Click += new System.EventHandler(this.showToolStripMenuItem_Click);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.deleteToolStripMenuItem.Text = "Delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.exportToolStripMenuItem.Text = "Export";
            this.exportToolStripMenuItem.Click += new System.EventHandler(this.exportToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manualToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // manualToolStripMenuItem
            // 
            this.manualToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.referenceManualToolStripMenuItem,
            this.theoryToolStripMenuItem});
            this.manualToolStripMenuItem.Name = "manualToolStripMenuItem";
            this.manualToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.manualToolStripMenuItem.Text = "Manual";
            // 
            // referenceManualToolStripMenuItem
            // 
            this.referenceManualToolStripMenuItem.Name = "referenceManualToolStripMenuItem";
            this.referenceManualToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.referenceManualToolStripMenuItem.Text = "Reference manual";
            this.referenceManualToolStripMenuItem.Click += new System.EventHandler(this.referenceManualToolStripMenuItem_Click);
            // 
            // theoryToolStripMenuItem
            // 
            this.theoryToolStripMenuItem.Name = "theoryToolStripMenuItem";
            this.theoryToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.theoryToolStripMenuItem.Text = "Theory";
            this.theoryToolStripMenuItem.Click += new System.EventHandler(this.theoryToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // Basic_Tree
            // 
            this.Basic_Tree.Controls.Add(this.Geometry);
            this.Basic_Tree.Controls.Add(this.Geology);
            this.Basic_Tree.Controls.Add(this.Settings);
            this.Basic_Tree.Controls.Add(this.Grouting);
            this.Basic_Tree.Controls.Add(this.T_z);
            this.Basic_Tree.Controls.Add(this.Calculation);
            this.Basic_Tree.Location = new System.Drawing.Point(6, 27);
            this.Basic_Tree.Name = "Basic_Tree";
            this.Basic_Tree.Size = new System.Drawing.Size(880, 690);
            this.Basic_Tree.TabIndex = 1;
            this.Basic_Tree.SelectedIndex = 0;
            // 
            // Geometry
            // 
            this.Geometry.Controls.Add(this.Update_Geometry);
            this.Geometry.Controls.Add(this.Tendon_grout_properties);
            this.Geometry.Controls.Add(this.Position_);
            this.Geometry.Controls.Add(this.Basic_geometric_characteristics);
            this.Geometry.Location = new System.Drawing.Point(4, 22);
            this.Geometry.Name = "Geometry";
            this.Geometry.Padding = new System.Windows.Forms.Padding(3);
            this.Geometry.Size = new System.Drawing.Size(872, 664);
            this.Geometry.TabIndex = 0;
            this.Geometry.Text = "Geometrie";
            this.Geometry.UseVisualStyleBackColor = true;
            this.Geometry.Click += new System.EventHandler(this.Geometry_Click);
            // 
            // Basic_geometric_characteristics
            // 
            this.Basic_geometric_characteristics.Controls.Add(this.D_borehole);
            this.Basic_geometric_characteristics.Controls.Add(this.label4);
            this.Basic_geometric_characteristics.Controls.Add(this.L_free);
            this.Basic_geometric_characteristics.Controls.Add(this.label3);
            this.Basic_geometric_characteristics.Controls.Add(this.L_fixed);
            this.Basic_geometric_characteristics.Controls.Add(this.label2);
            this.Basic_geometric_characteristics.Controls.Add(this.L_total);
            this.Basic_geometric_characteristics.Controls.Add(this.label1);
            this.Basic_geometric_characteristics.Location = new System.Drawing.Point(6, 6);
            this.Basic_geometric_characteristics.Name = "Basic_geometric_characteristics";
            this.Basic_geometric_characteristics.Size = new System.Drawing.Size(470, 134);
            this.Basic_geometric_characteristics.TabIndex = 0;
            this.Basic_geometric_characteristics.TabStop = false;
            this.Basic_geometric_characteristics.Text = "Základní geometrické charakteristiky";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(162, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Celková délka zemní kotvy [m]";
            // 
            // L_total
            // 
            this.L_total.DecimalPlaces = 2;
            this.L_total.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.L_total.Location = new System.Drawing.Point(300, 22);
            this.L_total.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.L_total.Name = "L_total";
            this.L_total.ReadOnly = true;
            this.L_total.Size = new System.Drawing.Size(100, 20);
            this.L_total.TabIndex = 1;
            this.L_total.Value = new decimal(new int[] {
            14,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(156, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Délka kořene zemní kotvy [m]";
            // 
            // L_fixed
            // 
            this.L_fixed.DecimalPlaces = 2;
            this.L_fixed.Location = new System.Drawing.Point(300, 48);
            this.L_fixed.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.L_fixed.Name = "L_fixed";
            this.L_fixed.Size = new System.Drawing.Size(100, 20);
            this.L_fixed.TabIndex = 4;
            this.L_fixed.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(151, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Volná délka zemní kotvy [m]";
            // 
            // L_free
            // 
            this.L_free.DecimalPlaces = 2;
            this.L_free.Location = new System.Drawing.Point(300, 74);
            this.L_free.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.L_free.Name = "L_free";
            this.L_free.Size = new System.Drawing.Size(100, 20);
            this.L_free.TabIndex = 7;
            this.L_free.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Průměr vrtu [mm]";
            // 
            // D_borehole
            // 
            this.D_borehole.Location = new System.Drawing.Point(300, 100);
            this.D_borehole.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.D_borehole.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.D_borehole.Name = "D_borehole";
            this.D_borehole.Size = new System.Drawing.Size(100, 20);
            this.D_borehole.TabIndex = 10;
            this.D_borehole.Value = new decimal(new int[] {
            130,
            0,
            0,
            0});
            // 
            // Position_
            // 
            this.Position_.Controls.Add(this.h_d);
            this.Position_.Controls.Add(this.label79);
            this.Position_.Controls.Add(this.label78);
            this.Position_.Controls.Add(this.inc_);
            this.Position_.Controls.Add(this.label77);
            this.Position_.Location = new System.Drawing.Point(6, 148);
            this.Position_.Name = "Position_";
            this.Position_.Size = new System.Drawing.Size(470, 82);
            this.Position_.TabIndex = 1;
            this.Position_.TabStop = false;
            this.Position_.Text = "Pozice zemní kotvy";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(10, 25);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(95, 13);
            this.label77.TabIndex = 0;
            this.label77.Text = "Sklon zemní kotvy";
            // 
            // inc_
            // 
            this.inc_.DecimalPlaces = 1;
            this.inc_.Location = new System.Drawing.Point(300, 22);
            this.inc_.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.inc_.Name = "inc_";
            this.inc_.Size = new System.Drawing.Size(100, 20);
            this.inc_.TabIndex = 1;
            this.inc_.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(406, 25);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(6, 13);
            this.label78.TabIndex = 2;
            this.label78.Text = "°";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(10, 51);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(168, 13);
            this.label79.TabIndex = 3;
            this.label79.Text = "Hloubka hlavy kotvy pod UT [m]";
            // 
            // h_d
            // 
            this.h_d.DecimalPlaces = 2;
            this.h_d.Location = new System.Drawing.Point(300, 48);
            this.h_d.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.h_d.Name = "h_d";
            this.h_d.Size = new System.Drawing.Size(100, 20);
            this.h_d.TabIndex = 4;
            this.h_d.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // Tendon_grout_properties
            // 
            this.Tendon_grout_properties.Controls.Add(this.Area_strand);
            this.Tendon_grout_properties.Controls.Add(this.Area_of_1_strand);
            this.Tendon_grout_properties.Controls.Add(this.n_strands);
            this.Tendon_grout_properties.Controls.Add(this.Number_of_strands);
            this.Tendon_grout_properties.Controls.Add(this.E_tendond);
            this.Tendon_grout_properties.Controls.Add(this.Tendon_elastic_stiffness);
            this.Tendon_grout_properties.Controls.Add(this.E_grout);
            this.Tendon_grout_properties.Controls.Add(this.Grout_elastic_stiffness);
            this.Tendon_grout_properties.Location = new System.Drawing.Point(6, 238);
            this.Tendon_grout_properties.Name = "Tendon_grout_properties";
            this.Tendon_grout_properties.Size = new System.Drawing.Size(470, 134);
            this.Tendon_grout_properties.TabIndex = 2;
            this.Tendon_grout_properties.TabStop = false;
            this.Tendon_grout_properties.Text = "Vlastnosti materiálu táhla, injektáže";
            // 
            // Grout_elastic_stiffness
            // 
            this.Grout_elastic_stiffness.AutoSize = true;
            this.Grout_elastic_stiffness.Location = new System.Drawing.Point(10, 25);
            this.Grout_elastic_stiffness.Name = "Grout_elastic_stiffness";
            this.Grout_elastic_stiffness.Size = new System.Drawing.Size(229, 13);
            this.Grout_elastic_stiffness.TabIndex = 0;
            this.Grout_elastic_stiffness.Text = "Modul pružnosti materiálu injektáže [GPa]";
            // 
            // E_grout
            // 
            this.E_grout.DecimalPlaces = 1;
            this.E_grout.Location = new System.Drawing.Point(300, 22);
            this.E_grout.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.E_grout.Name = "E_grout";
            this.E_grout.Size = new System.Drawing.Size(100, 20);
            this.E_grout.TabIndex = 1;
            this.E_grout.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // Tendon_elastic_stiffness
            // 
            this.Tendon_elastic_stiffness.AutoSize = true;
            this.Tendon_elastic_stiffness.Location = new System.Drawing.Point(10, 51);
            this.Tendon_elastic_stiffness.Name = "Tendon_elastic_stiffness";
            this.Tendon_elastic_stiffness.Size = new System.Drawing.Size(207, 13);
            this.Tendon_elastic_stiffness.TabIndex = 3;
            this.Tendon_elastic_stiffness.Text = "Modul pružnosti materiálu táhla [GPa]";
            // 
            // E_tendond
            // 
            this.E_tendond.Location = new System.Drawing.Point(300, 48);
            this.E_tendond.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.E_tendond.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.E_tendond.Name = "E_tendond";
            this.E_tendond.Size = new System.Drawing.Size(100, 20);
            this.E_tendond.TabIndex = 4;
            this.E_tendond.Value = new decimal(new int[] {
            195,
            0,
            0,
            0});
            // 
            // Number_of_strands
            // 
            this.Number_of_strands.AutoSize = true;
            this.Number_of_strands.Location = new System.Drawing.Point(10, 77);
            this.Number_of_strands.Name = "Number_of_strands";
            this.Number_of_strands.Size = new System.Drawing.Size(173, 13);
            this.Number_of_strands.TabIndex = 6;
            this.Number_of_strands.Text = "Počet lan táhla zemní kotvy [-]";
            // 
            // n_strands
            // 
            this.n_strands.Location = new System.Drawing.Point(300, 74);
            this.n_strands.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.n_strands.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.n_strands.Name = "n_strands";
            this.n_strands.Size = new System.Drawing.Size(100, 20);
            this.n_strands.TabIndex = 7;
            this.n_strands.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // Area_of_1_strand
            // 
            this.Area_of_1_strand.AutoSize = true;
            this.Area_of_1_strand.Location = new System.Drawing.Point(10, 103);
            this.Area_of_1_strand.Name = "Area_of_1_strand";
            this.Area_of_1_strand.Size = new System.Drawing.Size(229, 13);
            this.Area_of_1_strand.TabIndex = 9;
            this.Area_of_1_strand.Text = "Průřezová plocha jednoho lana táhla [mm²]";
            // 
            // Area_strand
            // 
            this.Area_strand.DecimalPlaces = 1;
            this.Area_strand.Location = new System.Drawing.Point(300, 100);
            this.Area_strand.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Area_strand.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Area_strand.Name = "Area_strand";
            this.Area_strand.Size = new System.Drawing.Size(100, 20);
            this.Area_strand.TabIndex = 10;
            this.Area_strand.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            // 
            // Update_Geometry
            // 
            this.Update_Geometry.Location = new System.Drawing.Point(6, 380);
            this.Update_Geometry.Name = "Update_Geometry";
            this.Update_Geometry.Size = new System.Drawing.Size(470, 28);
            this.Update_Geometry.TabIndex = 3;
            this.Update_Geometry.Text = "Aktualizovat";
            this.Update_Geometry.UseVisualStyleBackColor = true;
            this.Update_Geometry.Click += new System.EventHandler(this.Update_Geometry_Click);
            // 
            // Geology
            // 
            this.Geology.Controls.Add(this.Update_Geology);
            this.Geology.Controls.Add(this.Stiffness_properties_others);
            this.Geology.Controls.Add(this.Strength_properties);
            this.Geology.Controls.Add(this.General_);
            this.Geology.Location = new System.Drawing.Point(4, 22);
            this.Geology.Name = "Geology";
            this.Geology.Padding = new System.Windows.Forms.Padding(3);
            this.Geology.Size = new System.Drawing.Size(872, 664);
            this.Geology.TabIndex = 1;
            this.Geology.Text = "Geologie";
            this.Geology.UseVisualStyleBackColor = true;
            // 
            // General_
            // 
            this.General_.Controls.Add(this.D_cu);
            this.General_.Controls.Add(this.label10);
            this.General_.Controls.Add(this.cu_);
            this.General_.Controls.Add(this.label9);
            this.General_.Controls.Add(this.g_);
            this.General_.Controls.Add(this.Unit_weight);
            this.General_.Location = new System.Drawing.Point(6, 6);
            this.General_.Name = "General_";
            this.General_.Size = new System.Drawing.Size(470, 108);
            this.General_.TabIndex = 0;
            this.General_.TabStop = false;
            this.General_.Text = "Obecné vlastnosti";
            // 
            // Unit_weight
            // 
            this.Unit_weight.AutoSize = true;
            this.Unit_weight.Location = new System.Drawing.Point(10, 25);
            this.Unit_weight.Name = "Unit_weight";
            this.Unit_weight.Size = new System.Drawing.Size(117, 13);
            this.Unit_weight.TabIndex = 0;
            this.Unit_weight.Text = "Objemová tíha [kN/m3]";
            // 
            // g_
            // 
            this.g_.DecimalPlaces = 1;
            this.g_.Location = new System.Drawing.Point(300, 22);
            this.g_.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.g_.Name = "g_";
            this.g_.Size = new System.Drawing.Size(100, 20);
            this.g_.TabIndex = 1;
            this.g_.Value = new decimal(new int[] {
            19,
            0,
            0,
            0});
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 51);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(224, 13);
            this.label9.TabIndex = 3;
            this.label9.Text = "Neodvodněná smyková pevnost zeminy [kPa]";
            // 
            // cu_
            // 
            this.cu_.DecimalPlaces = 1;
            this.cu_.Location = new System.Drawing.Point(300, 48);
            this.cu_.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.cu_.Name = "cu_";
            this.cu_.Size = new System.Drawing.Size(100, 20);
            this.cu_.TabIndex = 4;
            this.cu_.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 77);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(240, 13);
            this.label10.TabIndex = 6;
            this.label10.Text = "Nárůst neodvodněné smykové pevnosti [kPa/m]";
            // 
            // D_cu
            // 
            this.D_cu.DecimalPlaces = 2;
            this.D_cu.Location = new System.Drawing.Point(300, 74);
            this.D_cu.Name = "D_cu";
            this.D_cu.Size = new System.Drawing.Size(100, 20);
            this.D_cu.TabIndex = 7;
            this.D_cu.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // Strength_properties
            // 
            this.Strength_properties.Controls.Add(this.cpeak_);
            this.Strength_properties.Controls.Add(this.label38);
            this.Strength_properties.Controls.Add(this.label94);
            this.Strength_properties.Controls.Add(this.jpeak_);
            this.Strength_properties.Controls.Add(this.label93);
            this.Strength_properties.Controls.Add(this.label64);
            this.Strength_properties.Controls.Add(this.jres_);
            this.Strength_properties.Controls.Add(this.label83);
            this.Strength_properties.Controls.Add(this.label37);
            this.Strength_properties.Controls.Add(this.jkrit_);
            this.Strength_properties.Controls.Add(this.label36);
            this.Strength_properties.Controls.Add(this.label34);
            this.Strength_properties.Controls.Add(this.j_);
            this.Strength_properties.Controls.Add(this.label32);
            this.Strength_properties.Location = new System.Drawing.Point(6, 122);
            this.Strength_properties.Name = "Strength_properties";
            this.Strength_properties.Size = new System.Drawing.Size(470, 160);
            this.Strength_properties.TabIndex = 1;
            this.Strength_properties.TabStop = false;
            this.Strength_properties.Text = "Pevnostní vlastnosti";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 25);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(168, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "Efektivní úhel vnitřního tření";
            // 
            // j_
            // 
            this.j_.DecimalPlaces = 1;
            this.j_.Location = new System.Drawing.Point(300, 22);
            this.j_.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.j_.Name = "j_";
            this.j_.Size = new System.Drawing.Size(100, 20);
            this.j_.TabIndex = 1;
            this.j_.Value = new decimal(new int[] {
            28,
            0,
            0,
            0});
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(406, 25);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(6, 13);
            this.label34.TabIndex = 2;
            this.label34.Text = "°";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(10, 51);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(162, 13);
            this.label36.TabIndex = 3;
            this.label36.Text = "Kritický úhel vnitřního tření";
            // 
            // jkrit_
            // 
            this.jkrit_.DecimalPlaces = 1;
            this.jkrit_.Location = new System.Drawing.Point(300, 48);
            this.jkrit_.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.jkrit_.Name = "jkrit_";
            this.jkrit_.Size = new System.Drawing.Size(100, 20);
            this.jkrit_.TabIndex = 4;
            this.jkrit_.Value = new decimal(new int[] {
            28,
            0,
            0,
            0});
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(406, 51);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(6, 13);
            this.label37.TabIndex = 5;
            this.label37.Text = "°";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(10, 77);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(173, 13);
            this.label83.TabIndex = 6;
            this.label83.Text = "Residuální úhel vnitřního tření";
            // 
            // jres_
            // 
            this.jres_.DecimalPlaces = 1;
            this.jres_.Location = new System.Drawing.Point(300, 74);
            this.jres_.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.jres_.Name = "jres_";
            this.jres_.Size = new System.Drawing.Size(100, 20);
            this.jres_.TabIndex = 7;
            this.jres_.Value = new decimal(new int[] {
            24,
            0,
            0,
            0});
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(406, 77);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(6, 13);
            this.label64.TabIndex = 8;
            this.label64.Text = "°";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(10, 103);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(168, 13);
            this.label93.TabIndex = 9;
            this.label93.Text = "Vrcholový úhel vnitřního tření";
            // 
            // jpeak_
            // 
            this.jpeak_.DecimalPlaces = 1;
            this.jpeak_.Location = new System.Drawing.Point(300, 100);
            this.jpeak_.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.jpeak_.Name = "jpeak_";
            this.jpeak_.Size = new System.Drawing.Size(100, 20);
            this.jpeak_.TabIndex = 10;
            this.jpeak_.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(406, 103);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(6, 13);
            this.label94.TabIndex = 11;
            this.label94.Text = "°";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(10, 129);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(123, 13);
            this.label38.TabIndex = 12;
            this.label38.Text = "Vrcholová koheze [kPa]";
            // 
            // cpeak_
            // 
            this.cpeak_.DecimalPlaces = 1;
            this.cpeak_.Location = new System.Drawing.Point(300, 126);
            this.cpeak_.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.cpeak_.Name = "cpeak_";
            this.cpeak_.Size = new System.Drawing.Size(100, 20);
            this.cpeak_.TabIndex = 13;
            this.cpeak_.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // Stiffness_properties_others
            // 
            this.Stiffness_properties_others.Controls.Add(this.OCR_);
            this.Stiffness_properties_others.Controls.Add(this.label81);
            this.Stiffness_properties_others.Controls.Add(this.Rf_);
            this.Stiffness_properties_others.Controls.Add(this.label14);
            this.Stiffness_properties_others.Controls.Add(this.ni_);
            this.Stiffness_properties_others.Controls.Add(this.label13);
            this.Stiffness_properties_others.Controls.Add(this.m_);
            this.Stiffness_properties_others.Controls.Add(this.label12);
            this.Stiffness_properties_others.Controls.Add(this.K_);
            this.Stiffness_properties_others.Controls.Add(this.Modulus_number);
            this.Stiffness_properties_others.Location = new System.Drawing.Point(6, 290);
            this.Stiffness_properties_others.Name = "Stiffness_properties_others";
            this.Stiffness_properties_others.Size = new System.Drawing.Size(470, 160);
            this.Stiffness_properties_others.TabIndex = 2;
            this.Stiffness_properties_others.TabStop = false;
            this.Stiffness_properties_others.Text = "Tuhostní a ostatní vlastnosti";
            // 
            // Modulus_number
            // 
            this.Modulus_number.AutoSize = true;
            this.Modulus_number.Location = new System.Drawing.Point(10, 25);
            this.Modulus_number.Name = "Modulus_number";
            this.Modulus_number.Size = new System.Drawing.Size(162, 13);
            this.Modulus_number.TabIndex = 0;
            this.Modulus_number.Text = "Číslo deformačního modulu [-]";
            // 
            // K_
            // 
            this.K_.Location = new System.Drawing.Point(300, 22);
            this.K_.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.K_.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.K_.Name = "K_";
            this.K_.Size = new System.Drawing.Size(100, 20);
            this.K_.TabIndex = 1;
            this.K_.Value = new decimal(new int[] {
            400,
            0,
            0,
            0});
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 51);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(179, 13);
            this.label12.TabIndex = 3;
            this.label12.Text = "Exponent deformačního modulu [-]";
            // 
            // m_
            // 
            this.m_.DecimalPlaces = 2;
            this.m_.Location = new System.Drawing.Point(300, 48);
            this.m_.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_.Name = "m_";
            this.m_.Size = new System.Drawing.Size(100, 20);
            this.m_.TabIndex = 4;
            this.m_.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 77);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(112, 13);
            this.label13.TabIndex = 6;
            this.label13.Text = "Poissonovo číslo [-]";
            // 
            // ni_
            // 
            this.ni_.DecimalPlaces = 2;
            this.ni_.Location = new System.Drawing.Point(300, 74);
            this.ni_.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.ni_.Name = "ni_";
            this.ni_.Size = new System.Drawing.Size(100, 20);
            this.ni_.TabIndex = 7;
            this.ni_.Value = new decimal(new int[] {
            3,
            0,
            0,
            65536});
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 103);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(117, 13);
            this.label14.TabIndex = 9;
            this.label14.Text = "Poměr porušení Rf [-]";
            // 
            // Rf_
            // 
            this.Rf_.DecimalPlaces = 2;
            this.Rf_.Location = new System.Drawing.Point(300, 100);
            this.Rf_.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Rf_.Name = "Rf_";
            this.Rf_.Size = new System.Drawing.Size(100, 20);
            this.Rf_.TabIndex = 10;
            this.Rf_.Value = new decimal(new int[] {
            9,
            0,
            0,
            65536});
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(10, 129);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(162, 13);
            this.label81.TabIndex = 12;
            this.label81.Text = "Stupeň překonsolidace OCR [-]";
            // 
            // OCR_
            // 
            this.OCR_.DecimalPlaces = 2;
            this.OCR_.Location = new System.Drawing.Point(300, 126);
            this.OCR_.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.OCR_.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.OCR_.Name = "OCR_";
            this.OCR_.Size = new System.Drawing.Size(100, 20);
            this.OCR_.TabIndex = 13;
            this.OCR_.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Update_Geology
            // 
            this.Update_Geology.Location = new System.Drawing.Point(6, 458);
            this.Update_Geology.Name = "Update_Geology";
            this.Update_Geology.Size = new System.Drawing.Size(470, 28);
            this.Update_Geology.TabIndex = 3;
            this.Update_Geology.Text = "Aktualizovat";
            this.Update_Geology.UseVisualStyleBackColor = true;
            this.Update_Geology.Click += new System.EventHandler(this.Update_Geology_Click);
            // 
            // Settings
            // 
            this.Settings.Controls.Add(this.Update_Settings);
            this.Settings.Controls.Add(this.groupBox2);
            this.Settings.Controls.Add(this.Iteration_process_setting);
            this.Settings.Controls.Add(this.Segmentation);
            this.Settings.Location = new System.Drawing.Point(4, 22);
            this.Settings.Name = "Settings";
            this.Settings.Padding = new System.Windows.Forms.Padding(3);
            this.Settings.Size = new System.Drawing.Size(872, 664);
            this.Settings.TabIndex = 2;
            this.Settings.Text = "Nastavení výpočtu";
            this.Settings.UseVisualStyleBackColor = true;
            // 
            // Segmentation
            // 
            this.Segmentation.Controls.Add(this.Pocet_Prvkov);
            this.Segmentation.Controls.Add(this.label7);
            this.Segmentation.Location = new System.Drawing.Point(6, 6);
            this.Segmentation.Name = "Segmentation";
            this.Segmentation.Size = new System.Drawing.Size(470, 56);
            this.Segmentation.TabIndex = 0;
            this.Segmentation.TabStop = false;
            this.Segmentation.Text = "Rozčlenění kořene kotvy na dílčí prvky";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(84, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Počet prvků [-]";
            this.label7.Click += new System.EventHandler(this.label7_Click);
            // 
            // Pocet_Prvkov
            // 
            this.Pocet_Prvkov.Location = new System.Drawing.Point(300, 22);
            this.Pocet_Prvkov.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.Pocet_Prvkov.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Pocet_Prvkov.Name = "Pocet_Prvkov";
            this.Pocet_Prvkov.Size = new System.Drawing.Size(100, 20);
            this.Pocet_Prvkov.TabIndex = 1;
            this.Pocet_Prvkov.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // Iteration_process_setting
            // 
            this.Iteration_process_setting.Controls.Add(this.Shear_stiffness_iteration_number_of_steps);
            this.Iteration_process_setting.Controls.Add(this.label65);
            this.Iteration_process_setting.Controls.Add(this.Iteration_2_number_of_steps);
            this.Iteration_process_setting.Controls.Add(this.label22);
            this.Iteration_process_setting.Controls.Add(this.Iteration_2_Tollerance);
            this.Iteration_process_setting.Controls.Add(this.label21);
            this.Iteration_process_setting.Controls.Add(this.Iteration_1_number_of_steps);
            this.Iteration_process_setting.Controls.Add(this.label20);
            this.Iteration_process_setting.Controls.Add(this.Iteration__1_Tollerance);
            this.Iteration_process_setting.Controls.Add(this.label19);
            this.Iteration_process_setting.Location = new System.Drawing.Point(6, 70);
            this.Iteration_process_setting.Name = "Iteration_process_setting";
            this.Iteration_process_setting.Size = new System.Drawing.Size(470, 160);
            this.Iteration_process_setting.TabIndex = 1;
            this.Iteration_process_setting.TabStop = false;
            this.Iteration_process_setting.Text = "Nastavení iteračních cyklů";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 25);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(218, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "Maximální dovolená chyba, cyklus 1 [mm]";
            // 
            // Iteration__1_Tollerance
            // 
            this.Iteration__1_Tollerance.DecimalPlaces = 4;
            this.Iteration__1_Tollerance.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.Iteration__1_Tollerance.Location = new System.Drawing.Point(300, 22);
            this.Iteration__1_Tollerance.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Iteration__1_Tollerance.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.Iteration__1_Tollerance.Name = "Iteration__1_Tollerance";
            this.Iteration__1_Tollerance.Size = new System.Drawing.Size(100, 20);
            this.Iteration__1_Tollerance.TabIndex = 1;
            this.Iteration__1_Tollerance.Value = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 51);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(207, 13);
            this.label20.TabIndex = 3;
            this.label20.Text = "Maximální počet iterací, cyklus 1 [-]";
            // 
            // Iteration_1_number_of_steps
            // 
            this.Iteration_1_number_of_steps.Location = new System.Drawing.Point(300, 48);
            this.Iteration_1_number_of_steps.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Iteration_1_number_of_steps.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Iteration_1_number_of_steps.Name = "Iteration_1_number_of_steps";
            this.Iteration_1_number_of_steps.Size = new System.Drawing.Size(100, 20);
            this.Iteration_1_number_of_steps.TabIndex = 4;
            this.Iteration_1_number_of_steps.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 77);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(218, 13);
            this.label21.TabIndex = 6;
            this.label21.Text = "Maximální dovolená chyba, cyklus 2 [kN]";
            // 
            // Iteration_2_Tollerance
            // 
            this.Iteration_2_Tollerance.DecimalPlaces = 2;
            this.Iteration_2_Tollerance.Location = new System.Drawing.Point(300, 74);
            this.Iteration_2_Tollerance.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.Iteration_2_Tollerance.Name = "Iteration_2_Tollerance";
            this.Iteration_2_Tollerance.Size = new System.Drawing.Size(100, 20);
            this.Iteration_2_Tollerance.TabIndex = 7;
            this.Iteration_2_Tollerance.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(10, 103);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(207, 13);
            this.label22.TabIndex = 9;
            this.label22.Text = "Maximální počet iterací, cyklus 2 [-]";
            // 
            // Iteration_2_number_of_steps
            // 
            this.Iteration_2_number_of_steps.Location = new System.Drawing.Point(300, 100);
            this.Iteration_2_number_of_steps.Maximum = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.Iteration_2_number_of_steps.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Iteration_2_number_of_steps.Name = "Iteration_2_number_of_steps";
            this.Iteration_2_number_of_steps.Size = new System.Drawing.Size(100, 20);
            this.Iteration_2_number_of_steps.TabIndex = 10;
            this.Iteration_2_number_of_steps.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(10, 129);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(184, 13);
            this.label65.TabIndex = 12;
            this.label65.Text = "Počet iterací smykové tuhosti [-]";
            // 
            // Shear_stiffness_iteration_number_of_steps
            // 
            this.Shear_stiffness_iteration_number_of_steps.Location = new System.Drawing.Point(300, 126);
            this.Shear_stiffness_iteration_number_of_steps.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Shear_stiffness_iteration_number_of_steps.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Shear_stiffness_iteration_number_of_steps.Name = "Shear_stiffness_iteration_number_of_steps";
            this.Shear_stiffness_iteration_number_of_steps.Size = new System.Drawing.Size(100, 20);
            this.Shear_stiffness_iteration_number_of_steps.TabIndex = 13;
            this.Shear_stiffness_iteration_number_of_steps.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Load_Multiplier_Decrease);
            this.groupBox2.Controls.Add(this.label69);
            this.groupBox2.Controls.Add(this.Load_Multiplier_Increase);
            this.groupBox2.Controls.Add(this.label73);
            this.groupBox2.Controls.Add(this.Displacement_Limit);
            this.groupBox2.Controls.Add(this.label70);
            this.groupBox2.Controls.Add(this.r_m);
            this.groupBox2.Controls.Add(this.label42);
            this.groupBox2.Location = new System.Drawing.Point(6, 238);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(470, 134);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ostatní parametry";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(10, 25);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(123, 13);
            this.label42.TabIndex = 0;
            this.label42.Text = "Poloměr zóny vlivu [m]";
            // 
            // r_m
            // 
            this.r_m.DecimalPlaces = 2;
            this.r_m.Location = new System.Drawing.Point(300, 22);
            this.r_m.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.r_m.Name = "r_m";
            this.r_m.Size = new System.Drawing.Size(100, 20);
            this.r_m.TabIndex = 1;
            this.r_m.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(10, 51);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(123, 13);
            this.label70.TabIndex = 3;
            this.label70.Text = "Limitní deformace [mm]";
            // 
            // Displacement_Limit
            // 
            this.Displacement_Limit.DecimalPlaces = 3;
            this.Displacement_Limit.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.Displacement_Limit.Location = new System.Drawing.Point(300, 48);
            this.Displacement_Limit.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.Displacement_Limit.Name = "Displacement_Limit";
            this.Displacement_Limit.Size = new System.Drawing.Size(100, 20);
            this.Displacement_Limit.TabIndex = 4;
            this.Displacement_Limit.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(10, 77);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(173, 13);
            this.label73.TabIndex = 6;
            this.label73.Text = "Součinitel zvýšení zatížení [-]";
            // 
            // Load_Multiplier_Increase
            // 
            this.Load_Multiplier_Increase.DecimalPlaces = 3;
            this.Load_Multiplier_Increase.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.Load_Multiplier_Increase.Location = new System.Drawing.Point(300, 74);
            this.Load_Multiplier_Increase.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Load_Multiplier_Increase.Name = "Load_Multiplier_Increase";
            this.Load_Multiplier_Increase.Size = new System.Drawing.Size(100, 20);
            this.Load_Multiplier_Increase.TabIndex = 7;
            this.Load_Multiplier_Increase.Value = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(10, 103);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(173, 13);
            this.label69.TabIndex = 9;
            this.label69.Text = "Součinitel snížení zatížení [-]";
            // 
            // Load_Multiplier_Decrease
            // 
            this.Load_Multiplier_Decrease.DecimalPlaces = 3;
            this.Load_Multiplier_Decrease.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.Load_Multiplier_Decrease.Location = new System.Drawing.Point(300, 100);
            this.Load_Multiplier_Decrease.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Load_Multiplier_Decrease.Name = "Load_Multiplier_Decrease";
            this.Load_Multiplier_Decrease.Size = new System.Drawing.Size(100, 20);
            this.Load_Multiplier_Decrease.TabIndex = 10;
            this.Load_Multiplier_Decrease.Value = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            // 
            // Update_Settings
            // 
            this.Update_Settings.Location = new System.Drawing.Point(6, 380);
            this.Update_Settings.Name = "Update_Settings";
            this.Update_Settings.Size = new System.Drawing.Size(470, 28);
            this.Update_Settings.TabIndex = 3;
            this.Update_Settings.Text = "Aktualizovat";
            this.Update_Settings.UseVisualStyleBackColor = true;
            this.Update_Settings.Click += new System.EventHandler(this.Update_Settings_Click);
            // 
            // Grouting
            // 
            this.Grouting.Controls.Add(this.Update_Grouting);
            this.Grouting.Controls.Add(this.groupBox4);
            this.Grouting.Controls.Add(this.Grout_characteristics);
            this.Grouting.Location = new System.Drawing.Point(4, 22);
            this.Grouting.Name = "Grouting";
            this.Grouting.Padding = new System.Windows.Forms.Padding(3);
            this.Grouting.Size = new System.Drawing.Size(872, 664);
            this.Grouting.TabIndex = 3;
            this.Grouting.Text = "Injektáž";
            this.Grouting.UseVisualStyleBackColor = true;
            // 
            // Grout_characteristics
            // 
            this.Grout_characteristics.Controls.Add(this.p_grouting_theory);
            this.Grout_characteristics.Controls.Add(this.label53);
            this.Grout_characteristics.Controls.Add(this.D_fixed_theory);
            this.Grout_characteristics.Controls.Add(this.label57);
            this.Grout_characteristics.Controls.Add(this.loss_inj);
            this.Grout_characteristics.Controls.Add(this.label5);
            this.Grout_characteristics.Controls.Add(this.l_inj);
            this.Grout_characteristics.Controls.Add(this.label60);
            this.Grout_characteristics.Controls.Add(this.V_inj);
            this.Grout_characteristics.Controls.Add(this.label58);
            this.Grout_characteristics.Controls.Add(this.e_b);
            this.Grout_characteristics.Controls.Add(this.label54);
            this.Grout_characteristics.Controls.Add(this.D_fixed_length);
            this.Grout_characteristics.Controls.Add(this.D_fixed);
            this.Grout_characteristics.Controls.Add(this.Grouting_alternative);
            this.Grout_characteristics.Location = new System.Drawing.Point(6, 6);
            this.Grout_characteristics.Name = "Grout_characteristics";
            this.Grout_characteristics.Size = new System.Drawing.Size(470, 242);
            this.Grout_characteristics.TabIndex = 0;
            this.Grout_characteristics.TabStop = false;
            this.Grout_characteristics.Text = "Charakteristiky injektáže";
            // 
            // Grouting_alternative
            // 
            this.Grouting_alternative.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Grouting_alternative.FormattingEnabled = true;
            this.Grouting_alternative.Items.AddRange(new object[] {
            "Bez vlivu VTI",
            "Vliv VTI v podobě zvětšení průměru vrtu",
            "Teorie expanze válcové dutiny podle Randolph et al. (1979)"});
            this.Grouting_alternative.Location = new System.Drawing.Point(10, 22);
            this.Grouting_alternative.Name = "Grouting_alternative";
            this.Grouting_alternative.Size = new System.Drawing.Size(450, 21);
            this.Grouting_alternative.TabIndex = 0;
            // 
            // D_fixed
            // 
            this.D_fixed.AutoSize = true;
            this.D_fixed.Location = new System.Drawing.Point(10, 55);
            this.D_fixed.Name = "D_fixed";
            this.D_fixed.Size = new System.Drawing.Size(100, 13);
            this.D_fixed.TabIndex = 1;
            this.D_fixed.Text = "Průměr kořene [mm]";
            // 
            // D_fixed_length
            // 
            this.D_fixed_length.Location = new System.Drawing.Point(300, 52);
            this.D_fixed_length.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.D_fixed_length.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.D_fixed_length.Name = "D_fixed_length";
            this.D_fixed_length.Size = new System.Drawing.Size(100, 20);
            this.D_fixed_length.TabIndex = 2;
            this.D_fixed_length.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(10, 81);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(257, 13);
            this.label54.TabIndex = 4;
            this.label54.Text = "Objemové přetvoření v důsledku konsolidace [%]";
            // 
            // e_b
            // 
            this.e_b.DecimalPlaces = 2;
            this.e_b.Location = new System.Drawing.Point(300, 78);
            this.e_b.Name = "e_b";
            this.e_b.Size = new System.Drawing.Size(100, 20);
            this.e_b.TabIndex = 5;
            this.e_b.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(10, 107);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(145, 13);
            this.label58.TabIndex = 7;
            this.label58.Text = "Objem injektážní směsi [l]";
            // 
            // V_inj
            // 
            this.V_inj.DecimalPlaces = 1;
            this.V_inj.Location = new System.Drawing.Point(300, 104);
            this.V_inj.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.V_inj.Name = "V_inj";
            this.V_inj.Size = new System.Drawing.Size(100, 20);
            this.V_inj.TabIndex = 8;
            this.V_inj.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(10, 133);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(162, 13);
            this.label60.TabIndex = 10;
            this.label60.Text = "Délka injektovaného úseku [m]";
            // 
            // l_inj
            // 
            this.l_inj.DecimalPlaces = 2;
            this.l_inj.Location = new System.Drawing.Point(300, 130);
            this.l_inj.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.l_inj.Name = "l_inj";
            this.l_inj.Size = new System.Drawing.Size(100, 20);
            this.l_inj.TabIndex = 11;
            this.l_inj.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 159);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(151, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "Ztráta injektážní směsi [%]";
            // 
            // loss_inj
            // 
            this.loss_inj.DecimalPlaces = 1;
            this.loss_inj.Location = new System.Drawing.Point(300, 156);
            this.loss_inj.Name = "loss_inj";
            this.loss_inj.Size = new System.Drawing.Size(100, 20);
            this.loss_inj.TabIndex = 14;
            this.loss_inj.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(10, 185);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(162, 13);
            this.label57.TabIndex = 16;
            this.label57.Text = "Teoretický průměr kořene [mm]";
            // 
            // D_fixed_theory
            // 
            this.D_fixed_theory.DecimalPlaces = 2;
            this.D_fixed_theory.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.D_fixed_theory.Location = new System.Drawing.Point(300, 182);
            this.D_fixed_theory.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.D_fixed_theory.Name = "D_fixed_theory";
            this.D_fixed_theory.ReadOnly = true;
            this.D_fixed_theory.Size = new System.Drawing.Size(120, 20);
            this.D_fixed_theory.TabIndex = 17;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(10, 211);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(224, 13);
            this.label53.TabIndex = 19;
            this.label53.Text = "Původní radiální napětí (1. prvek) [kPa]";
            // 
            // p_grouting_theory
            // 
            this.p_grouting_theory.DecimalPlaces = 2;
            this.p_grouting_theory.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.p_grouting_theory.Location = new System.Drawing.Point(300, 208);
            this.p_grouting_theory.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.p_grouting_theory.Name = "p_grouting_theory";
            this.p_grouting_theory.ReadOnly = true;
            this.p_grouting_theory.Size = new System.Drawing.Size(120, 20);
            this.p_grouting_theory.TabIndex = 20;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.e_a);
            this.groupBox4.Controls.Add(this.Limit_axial_strain);
            this.groupBox4.Controls.Add(this.f_t);
            this.groupBox4.Controls.Add(this.Tensile_strength);
            this.groupBox4.Controls.Add(this.Grout_alternative);
            this.groupBox4.Location = new System.Drawing.Point(6, 256);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(470, 112);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Tahové napětí v materiálu injektáže";
            // 
            // Grout_alternative
            // 
            this.Grout_alternative.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Grout_alternative.FormattingEnabled = true;
            this.Grout_alternative.Items.AddRange(new object[] {
            "Bez redukce tuhosti",
            "Jednoduchý model - redukce tuhosti v jednom kroku",
            "Tahové zpevňování - CEB FIP model",
            "Tahové zpevňování - ACI 318 model"});
            this.Grout_alternative.Location = new System.Drawing.Point(10, 22);
            this.Grout_alternative.Name = "Grout_alternative";
            this.Grout_alternative.Size = new System.Drawing.Size(450, 21);
            this.Grout_alternative.TabIndex = 0;
            // 
            // Tensile_strength
            // 
            this.Tensile_strength.AutoSize = true;
            this.Tensile_strength.Location = new System.Drawing.Point(10, 55);
            this.Tensile_strength.Name = "Tensile_strength";
            this.Tensile_strength.Size = new System.Drawing.Size(224, 13);
            this.Tensile_strength.TabIndex = 1;
            this.Tensile_strength.Text = "Tahová pevnost materiálu injektáže [MPa]";
            // 
            // f_t
            // 
            this.f_t.DecimalPlaces = 2;
            this.f_t.Location = new System.Drawing.Point(300, 52);
            this.f_t.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.f_t.Name = "f_t";
            this.f_t.Size = new System.Drawing.Size(100, 20);
            this.f_t.TabIndex = 2;
            this.f_t.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // Limit_axial_strain
            // 
            this.Limit_axial_strain.AutoSize = true;
            this.Limit_axial_strain.Location = new System.Drawing.Point(10, 81);
            this.Limit_axial_strain.Name = "Limit_axial_strain";
            this.Limit_axial_strain.Size = new System.Drawing.Size(274, 13);
            this.Limit_axial_strain.TabIndex = 4;
            this.Limit_axial_strain.Text = "Limitní poměrné přetvoření při vzniku trhliny [-]";
            // 
            // e_a
            // 
            this.e_a.DecimalPlaces = 5;
            this.e_a.Increment = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            this.e_a.Location = new System.Drawing.Point(300, 78);
            this.e_a.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.e_a.Name = "e_a";
            this.e_a.Size = new System.Drawing.Size(100, 20);
            this.e_a.TabIndex = 5;
            this.e_a.Value = new decimal(new int[] {
            1,
            0,
            0,
            262144});
            // 
            // Update_Grouting
            // 
            this.Update_Grouting.Location = new System.Drawing.Point(6, 376);
            this.Update_Grouting.Name = "Update_Grouting";
            this.Update_Grouting.Size = new System.Drawing.Size(470, 28);
            this.Update_Grouting.TabIndex = 2;
            this.Update_Grouting.Text = "Aktualizovat";
            this.Update_Grouting.UseVisualStyleBackColor = true;
            this.Update_Grouting.Click += new System.EventHandler(this.Update_Grouting_Click);
            // 
            // T_z
            // 
            this.T_z.Controls.Add(this.T_z_curves);
            this.T_z.Controls.Add(this.pictureBox1);
            this.T_z.Controls.Add(this.Update_T_z_curves);
            this.T_z.Controls.Add(this.Softening_branch);
            this.T_z.Controls.Add(this.Hradening_branch);
            this.T_z.Location = new System.Drawing.Point(4, 22);
            this.T_z.Name = "T_z";
            this.T_z.Padding = new System.Windows.Forms.Padding(3);
            this.T_z.Size = new System.Drawing.Size(872, 664);
            this.T_z.TabIndex = 4;
            this.T_z.Text = "Přenosové funkce";
            this.T_z.UseVisualStyleBackColor = true;
            // 
            // Hradening_branch
            // 
            this.Hradening_branch.Controls.Add(this.n_seg);
            this.Hradening_branch.Controls.Add(this.label18);
            this.Hradening_branch.Location = new System.Drawing.Point(6, 6);
            this.Hradening_branch.Name = "Hradening_branch";
            this.Hradening_branch.Size = new System.Drawing.Size(470, 56);
            this.Hradening_branch.TabIndex = 0;
            this.Hradening_branch.TabStop = false;
            this.Hradening_branch.Text = "Větev zpevnění";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 25);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(162, 13);
            this.label18.TabIndex = 0;
            this.label18.Text = "Počet bodů větve zpevnění [-]";
            // 
            // n_seg
            // 
            this.n_seg.Location = new System.Drawing.Point(300, 22);
            this.n_seg.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.n_seg.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.n_seg.Name = "n_seg";
            this.n_seg.Size = new System.Drawing.Size(100, 20);
            this.n_seg.TabIndex = 1;
            this.n_seg.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // Softening_branch
            // 
            this.Softening_branch.Controls.Add(this.label89);
            this.Softening_branch.Controls.Add(this.Dz3_);
            this.Softening_branch.Controls.Add(this.label90);
            this.Softening_branch.Controls.Add(this.label88);
            this.Softening_branch.Controls.Add(this.Dz2_);
            this.Softening_branch.Controls.Add(this.label86);
            this.Softening_branch.Controls.Add(this.label87);
            this.Softening_branch.Controls.Add(this.Dz1_);
            this.Softening_branch.Controls.Add(this.label85);
            this.Softening_branch.Location = new System.Drawing.Point(6, 70);
            this.Softening_branch.Name = "Softening_branch";
            this.Softening_branch.Size = new System.Drawing.Size(470, 108);
            this.Softening_branch.TabIndex = 1;
            this.Softening_branch.TabStop = false;
            this.Softening_branch.Text = "Větev změkčení";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(10, 25);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(16, 13);
            this.label85.TabIndex = 0;
            this.label85.Text = "Δz1";
            // 
            // Dz1_
            // 
            this.Dz1_.DecimalPlaces = 2;
            this.Dz1_.Location = new System.Drawing.Point(300, 22);
            this.Dz1_.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Dz1_.Name = "Dz1_";
            this.Dz1_.Size = new System.Drawing.Size(100, 20);
            this.Dz1_.TabIndex = 1;
            this.Dz1_.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(406, 25);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(11, 13);
            this.label87.TabIndex = 2;
            this.label87.Text = "mm";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(10, 51);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(16, 13);
            this.label86.TabIndex = 3;
            this.label86.Text = "Δz2";
            // 
            // Dz2_
            // 
            this.Dz2_.DecimalPlaces = 2;
            this.Dz2_.Location = new System.Drawing.Point(300, 48);
            this.Dz2_.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Dz2_.Name = "Dz2_";
            this.Dz2_.Size = new System.Drawing.Size(100, 20);
            this.Dz2_.TabIndex = 4;
            this.Dz2_.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(406, 51);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(11, 13);
            this.label88.TabIndex = 5;
            this.label88.Text = "mm";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(10, 77);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(16, 13);
            this.label90.TabIndex = 6;
            this.label90.Text = "Δz3";
            // 
            // Dz3_
            // 
            this.Dz3_.DecimalPlaces = 2;
            this.Dz3_.Location = new System.Drawing.Point(300, 74);
            this.Dz3_.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.Dz3_.Name = "Dz3_";
            this.Dz3_.Size = new System.Drawing.Size(100, 20);
            this.Dz3_.TabIndex = 7;
            this.Dz3_.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(406, 77);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(11, 13);
            this.label89.TabIndex = 8;
            this.label89.Text = "mm";
            // 
            // Update_T_z_curves
            // 
            this.Update_T_z_curves.Location = new System.Drawing.Point(6, 186);
            this.Update_T_z_curves.Name = "Update_T_z_curves";
            this.Update_T_z_curves.Size = new System.Drawing.Size(470, 28);
            this.Update_T_z_curves.TabIndex = 2;
            this.Update_T_z_curves.Text = "Aktualizovat";
            this.Update_T_z_curves.UseVisualStyleBackColor = true;
            this.Update_T_z_curves.Click += new System.EventHandler(this.Update_T_z_curves_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(490, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(370, 260);
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // T_z_curves
            // 
            chartArea1.Name = "ChartArea1";
            this.T_z_curves.ChartAreas.Add(chartArea1);
            this.T_z_curves.Location = new System.Drawing.Point(6, 226);
            this.T_z_curves.Name = "T_z_curves";
            this.T_z_curves.Size = new System.Drawing.Size(854, 426);
            this.T_z_curves.TabIndex = 5;
            this.T_z_curves.Text = "chart1";
            // 
            // Calculation
            // 
            this.Calculation.Controls.Add(this.Load_displacement_curve);
            this.Calculation.Controls.Add(this.Axial_displacement);
            this.Calculation.Controls.Add(this.Skin_friction);
            this.Calculation.Controls.Add(this.Axial_force);
            this.Calculation.Controls.Add(this.Calculation_log);
            this.Calculation.Controls.Add(this.Calculate);
            this.Calculation.Controls.Add(this.e0_);
            this.Calculation.Controls.Add(this.label97);
            this.Calculation.Controls.Add(this.groupBox1);
            this.Calculation.Location = new System.Drawing.Point(4, 22);
            this.Calculation.Name = "Calculation";
            this.Calculation.Padding = new System.Windows.Forms.Padding(3);
            this.Calculation.Size = new System.Drawing.Size(872, 664);
            this.Calculation.TabIndex = 5;
            this.Calculation.Text = "Výpočet";
            this.Calculation.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataGridView3);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(390, 260);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Úrovně zatížení";
            // 
            // dataGridView3
            // 
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn0,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.dataGridView3.Location = new System.Drawing.Point(6, 19);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.Size = new System.Drawing.Size(378, 235);
            this.dataGridView3.TabIndex = 0;
            // 
            // dataGridViewTextBoxColumn0
            // 
            this.dataGridViewTextBoxColumn0.HeaderText = "Zatížení [kN]";
            this.dataGridViewTextBoxColumn0.Name = "dataGridViewTextBoxColumn0";
            this.dataGridViewTextBoxColumn0.Width = 110;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Mobilizovaná síla [kN]";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 110;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Deformace hlavy [mm]";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 110;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(6, 279);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(201, 13);
            this.label97.TabIndex = 1;
            this.label97.Text = "Počáteční deformace hlavy kotvy [mm]";
            // 
            // e0_
            // 
            this.e0_.Location = new System.Drawing.Point(296, 276);
            this.e0_.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.e0_.Name = "e0_";
            this.e0_.Size = new System.Drawing.Size(100, 20);
            this.e0_.TabIndex = 2;
            this.e0_.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // Calculate
            // 
            this.Calculate.Location = new System.Drawing.Point(6, 304);
            this.Calculate.Name = "Calculate";
            this.Calculate.Size = new System.Drawing.Size(390, 28);
            this.Calculate.TabIndex = 3;
            this.Calculate.Text = "Vypočítat";
            this.Calculate.UseVisualStyleBackColor = true;
            this.Calculate.Click += new System.EventHandler(this.Calculate_Click);
            // 
            // Calculation_log
            // 
            this.Calculation_log.Location = new System.Drawing.Point(6, 340);
            this.Calculation_log.Name = "Calculation_log";
            this.Calculation_log.Size = new System.Drawing.Size(390, 316);
            this.Calculation_log.TabIndex = 4;
            this.Calculation_log.Text = "";
            // 
            // Axial_force
            // 
            chartArea2.Name = "ChartArea1";
            this.Axial_force.ChartAreas.Add(chartArea2);
            this.Axial_force.Location = new System.Drawing.Point(402, 6);
            this.Axial_force.Name = "Axial_force";
            this.Axial_force.Size = new System.Drawing.Size(228, 322);
            this.Axial_force.TabIndex = 5;
            this.Axial_force.Text = "chart2";
            // 
            // Skin_friction
            // 
            chartArea3.Name = "ChartArea1";
            this.Skin_friction.ChartAreas.Add(chartArea3);
            this.Skin_friction.Location = new System.Drawing.Point(634, 6);
            this.Skin_friction.Name = "Skin_friction";
            this.Skin_friction.Size = new System.Drawing.Size(228, 322);
            this.Skin_friction.TabIndex = 6;
            this.Skin_friction.Text = "chart3";
            // 
            // Axial_displacement
            // 
            chartArea4.Name = "ChartArea1";
            this.Axial_displacement.ChartAreas.Add(chartArea4);
            this.Axial_displacement.Location = new System.Drawing.Point(402, 334);
            this.Axial_displacement.Name = "Axial_displacement";
            this.Axial_displacement.Size = new System.Drawing.Size(228, 322);
            this.Axial_displacement.TabIndex = 7;
            this.Axial_displacement.Text = "chart4";
            // 
            // Load_displacement_curve
            // 
            chartArea5.Name = "ChartArea1";
            this.Load_displacement_curve.ChartAreas.Add(chartArea5);
            this.Load_displacement_curve.Location = new System.Drawing.Point(634, 334);
            this.Load_displacement_curve.Name = "Load_displacement_curve";
            this.Load_displacement_curve.Size = new System.Drawing.Size(228, 322);
            this.Load_displacement_curve.TabIndex = 8;
            this.Load_displacement_curve.Text = "chart5";
            // 
            // Calculation_info
            // 
            this.Calculation_info.Location = new System.Drawing.Point(892, 27);
            this.Calculation_info.Name = "Calculation_info";
            this.Calculation_info.Size = new System.Drawing.Size(386, 726);
            this.Calculation_info.TabIndex = 2;
            this.Calculation_info.Text = "";
            // 
            // Change_
            // 
            this.Change_.Location = new System.Drawing.Point(6, 722);
            this.Change_.Name = "Change_";
            this.Change_.Size = new System.Drawing.Size(880, 28);
            this.Change_.TabIndex = 3;
            this.Change_.Text = "Aktualizovat vše";
            this.Change_.UseVisualStyleBackColor = true;
            this.Change_.Click += new System.EventHandler(this.Change__Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // AdvAnch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1284, 760);
            this.Controls.Add(this.Change_);
            this.Controls.Add(this.Calculation_info);
            this.Controls.Add(this.Basic_Tree);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "AdvAnch";
            this.Text = "Analýza zemních kotev";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.Basic_Tree.ResumeLayout(false);
            this.Geometry.ResumeLayout(false);
            this.Geometry.PerformLayout();
            this.Basic_geometric_characteristics.ResumeLayout(false);
            this.Basic_geometric_characteristics.PerformLayout();
            this.Position_.ResumeLayout(false);
            this.Position_.PerformLayout();
            this.Tendon_grout_properties.ResumeLayout(false);
            this.Tendon_grout_properties.PerformLayout();
            this.Geology.ResumeLayout(false);
            this.Geology.PerformLayout();
            this.General_.ResumeLayout(false);
            this.General_.PerformLayout();
            this.Strength_properties.ResumeLayout(false);
            this.Strength_properties.PerformLayout();
            this.Stiffness_properties_others.ResumeLayout(false);
            this.Stiffness_properties_others.PerformLayout();
            this.Settings.ResumeLayout(false);
            this.Settings.PerformLayout();
            this.Segmentation.ResumeLayout(false);
            this.Segmentation.PerformLayout();
            this.Iteration_process_setting.ResumeLayout(false);
            this.Iteration_process_setting.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.Grouting.ResumeLayout(false);
            this.Grouting.PerformLayout();
            this.Grout_characteristics.ResumeLayout(false);
            this.Grout_characteristics.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.T_z.ResumeLayout(false);
            this.T_z.PerformLayout();
            this.Hradening_branch.ResumeLayout(false);
            this.Hradening_branch.PerformLayout();
            this.Softening_branch.ResumeLayout(false);
            this.Softening_branch.PerformLayout();
            this.Calculation.ResumeLayout(false);
            this.Calculation.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.L_total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_fixed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.L_free)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_borehole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inc_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.h_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_grout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.E_tendond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_strands)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Area_strand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cu_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_cu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.j_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jkrit_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jres_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jpeak_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cpeak_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.K_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ni_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Rf_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OCR_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pocet_Prvkov)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Iteration__1_Tollerance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Iteration_1_number_of_steps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Iteration_2_Tollerance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Iteration_2_number_of_steps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Shear_stiffness_iteration_number_of_steps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_m)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Displacement_Limit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Load_Multiplier_Increase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Load_Multiplier_Decrease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_fixed_length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e_b)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.V_inj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_inj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loss_inj)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.D_fixed_theory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_grouting_theory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.f_t)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_seg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dz1_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dz2_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dz3_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.T_z_curves)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.e0_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Axial_force)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Skin_friction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Axial_displacement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Load_displacement_curve)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
