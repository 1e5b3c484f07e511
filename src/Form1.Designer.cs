namespace Precip_lookup_calculator
{
    partial class Form1
    {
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
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setPrecipFileLocationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.exportPrintoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txt_dam_section = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txt_dam_range = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txt_dam_township = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txt_dam_name = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.txt_dam_number = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txt_date = new System.Windows.Forms.TextBox();
            this.txt_project_name = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.txt_storm_pmp = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txt_drainage = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txt_elevation = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txt_design_factor = new System.Windows.Forms.TextBox();
            this.btn_calculate = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.cbx_method = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbx_hours = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx_long = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx_lat = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tbx_hondo = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tbx_step8 = new System.Windows.Forms.TextBox();
            this.tbx_step7 = new System.Windows.Forms.TextBox();
            this.tbx_step6 = new System.Windows.Forms.TextBox();
            this.tbx_step5 = new System.Windows.Forms.TextBox();
            this.tbx_step4 = new System.Windows.Forms.TextBox();
            this.tbx_step3 = new System.Windows.Forms.TextBox();
            this.tbx_step2 = new System.Windows.Forms.TextBox();
            this.tbx_step1 = new System.Windows.Forms.TextBox();
            this.tbx_100_year = new System.Windows.Forms.TextBox();
            this.tbx_25_year = new System.Windows.Forms.TextBox();
            this.tbx_10_year = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx_lskew = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbx_lcv = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_site_mean = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx_mean_precip = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbx_region_number = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl_multiplier = new System.Windows.Forms.Label();
            this.txt_dam_city = new System.Windows.Forms.TextBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.btn_previousProject = new System.Windows.Forms.Button();
            this.btn_newProject = new System.Windows.Forms.Button();
            this.btn_step2 = new System.Windows.Forms.Button();
            this.btn_review_multipliers = new System.Windows.Forms.Button();
            this.btn_previousStep1 = new System.Windows.Forms.Button();
            this.label54 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.txt_1hour_pmp = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.txt_calc_pmp_multi = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.txt_calc_step8_initial = new System.Windows.Forms.TextBox();
            this.txt_calc_step7_initial = new System.Windows.Forms.TextBox();
            this.txt_calc_step6_initial = new System.Windows.Forms.TextBox();
            this.txt_calc_step5_initial = new System.Windows.Forms.TextBox();
            this.txt_calc_step4_initial = new System.Windows.Forms.TextBox();
            this.txt_calc_step3_initial = new System.Windows.Forms.TextBox();
            this.txt_calc_step2_initial = new System.Windows.Forms.TextBox();
            this.txt_calc_step1_initial = new System.Windows.Forms.TextBox();
            this.txt_calc_100year_initial = new System.Windows.Forms.TextBox();
            this.txt_calc_25year_initial = new System.Windows.Forms.TextBox();
            this.txt_calc_10year_initial = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.txt_calc_local_pmp = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.txt_calc_design_factor = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.txt_calc_duration2 = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.txt_calc_scenario2 = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.txt_calc_region2 = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.txt_calc_pmp_1 = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.txt_calc_area_adjustment1 = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.txt_calc_multiplier1 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txt_calc_step8_1 = new System.Windows.Forms.TextBox();
            this.txt_calc_step7_1 = new System.Windows.Forms.TextBox();
            this.txt_calc_step6_1 = new System.Windows.Forms.TextBox();
            this.txt_calc_step5_1 = new System.Windows.Forms.TextBox();
            this.txt_calc_step4_1 = new System.Windows.Forms.TextBox();
            this.txt_calc_step3_1 = new System.Windows.Forms.TextBox();
            this.txt_calc_step2_1 = new System.Windows.Forms.TextBox();
            this.txt_calc_step1_1 = new System.Windows.Forms.TextBox();
            this.txt_calc_100year_1 = new System.Windows.Forms.TextBox();
            this.txt_calc_25year_1 = new System.Windows.Forms.TextBox();
            this.txt_calc_10year_1 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.txt_calc_design = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.txt_calc_hytograph = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.txt_calc_duration1 = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.txt_calc_scenario1 = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.txt_calc_region1 = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.txt_printout = new System.Windows.Forms.Label();
            this.txt_calc_pmp_initial = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.txt_calc_pmp_percent = new System.Windows.Forms.TextBox();
            this.txt_calc_step8_percent = new System.Windows.Forms.TextBox();
            this.txt_calc_step7_percent = new System.Windows.Forms.TextBox();
            this.txt_calc_step6_percent = new System.Windows.Forms.TextBox();
            this.txt_calc_step5_percent = new System.Windows.Forms.TextBox();
            this.txt_calc_step4_percent = new System.Windows.Forms.TextBox();
            this.txt_calc_step3_percent = new System.Windows.Forms.TextBox();
            this.txt_calc_step2_percent = new System.Windows.Forms.TextBox();
            this.txt_calc_step1_percent = new System.Windows.Forms.TextBox();
            this.txt_calc_100year_percent = new System.Windows.Forms.TextBox();
            this.txt_calc_25year_percent = new System.Windows.Forms.TextBox();
            this.txt_calc_10year_percent = new System.Windows.Forms.TextBox();
            this.txt_calc_pmp_scaling = new System.Windows.Forms.TextBox();
            this.txt_calc_step8_scaling = new System.Windows.Forms.TextBox();
            this.txt_calc_step7_scaling = new System.Windows.Forms.TextBox();
            this.txt_calc_step6_scaling = new System.Windows.Forms.TextBox();
            this.txt_calc_step5_scaling = new System.Windows.Forms.TextBox();
            this.txt_calc_step4_scaling = new System.Windows.Forms.TextBox();
            this.txt_calc_step3_scaling = new System.Windows.Forms.TextBox();
            this.txt_calc_step2_scaling = new System.Windows.Forms.TextBox();
            this.txt_calc_step1_scaling = new System.Windows.Forms.TextBox();
            this.txt_calc_100year_scaling = new System.Windows.Forms.TextBox();
            this.txt_calc_25year_scaling = new System.Windows.Forms.TextBox();
            this.txt_calc_10year_scaling = new System.Windows.Forms.TextBox();
            this.txt_calc_pmp_period = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.txt_calc_peak_factor = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.txt_calc_pmp_peak = new System.Windows.Forms.TextBox();
            this.txt_calc_step8_peak = new System.Windows.Forms.TextBox();
            this.txt_calc_step7_peak = new System.Windows.Forms.TextBox();
            this.txt_calc_step6_peak = new System.Windows.Forms.TextBox();
            this.txt_calc_step5_peak = new System.Windows.Forms.TextBox();
            this.txt_calc_step4_peak = new System.Windows.Forms.TextBox();
            this.txt_calc_step3_peak = new System.Windows.Forms.TextBox();
            this.txt_calc_step2_peak = new System.Windows.Forms.TextBox();
            this.txt_calc_step1_peak = new System.Windows.Forms.TextBox();
            this.txt_calc_100year_peak = new System.Windows.Forms.TextBox();
            this.txt_calc_25year_peak = new System.Windows.Forms.TextBox();
            this.txt_calc_10year_peak = new System.Windows.Forms.TextBox();
            this.txt_calc_pmp_basin = new System.Windows.Forms.TextBox();
            this.txt_calc_step8_basin = new System.Windows.Forms.TextBox();
            this.txt_calc_step7_basin = new System.Windows.Forms.TextBox();
            this.txt_calc_step6_basin = new System.Windows.Forms.TextBox();
            this.txt_calc_step5_basin = new System.Windows.Forms.TextBox();
            this.txt_calc_step4_basin = new System.Windows.Forms.TextBox();
            this.txt_calc_step3_basin = new System.Windows.Forms.TextBox();
            this.txt_calc_step2_basin = new System.Windows.Forms.TextBox();
            this.txt_calc_step1_basin = new System.Windows.Forms.TextBox();
            this.txt_calc_100year_basin = new System.Windows.Forms.TextBox();
            this.txt_calc_25year_basin = new System.Windows.Forms.TextBox();
            this.txt_calc_10year_basin = new System.Windows.Forms.TextBox();
            this.txt_calc_pmp_point = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.txt_calc_step8_point = new System.Windows.Forms.TextBox();
            this.txt_calc_step7_point = new System.Windows.Forms.TextBox();
            this.txt_calc_step6_point = new System.Windows.Forms.TextBox();
            this.txt_calc_step5_point = new System.Windows.Forms.TextBox();
            this.txt_calc_step4_point = new System.Windows.Forms.TextBox();
            this.txt_calc_step3_point = new System.Windows.Forms.TextBox();
            this.txt_calc_step2_point = new System.Windows.Forms.TextBox();
            this.txt_calc_step1_point = new System.Windows.Forms.TextBox();
            this.txt_calc_100year_point = new System.Windows.Forms.TextBox();
            this.txt_calc_25year_point = new System.Windows.Forms.TextBox();
            this.txt_calc_10year_point = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.txt_calc_area_adjustment = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.txt_calc_multiplier3 = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.txt_calc_duration3 = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.txt_calc_scenario3 = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.txt_calc_region3 = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.txt_short_mult7 = new System.Windows.Forms.TextBox();
            this.txt_short_mult6 = new System.Windows.Forms.TextBox();
            this.txt_short_mult5 = new System.Windows.Forms.TextBox();
            this.txt_short_mult4 = new System.Windows.Forms.TextBox();
            this.txt_short_mult3 = new System.Windows.Forms.TextBox();
            this.txt_short_mult2 = new System.Windows.Forms.TextBox();
            this.txt_short_mult1 = new System.Windows.Forms.TextBox();
            this.lbl_shortmulti = new System.Windows.Forms.Label();
            this.btn_previousStep2 = new System.Windows.Forms.Button();
            this.btn_reviewResults = new System.Windows.Forms.Button();
            this.label37 = new System.Windows.Forms.Label();
            this.txt_project_intensity = new System.Windows.Forms.TextBox();
            this.txt_project_multiplier = new System.Windows.Forms.TextBox();
            this.txt_project_hyetograph = new System.Windows.Forms.TextBox();
            this.txt_project_region = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txt_intensity7 = new System.Windows.Forms.TextBox();
            this.txt_intensity6 = new System.Windows.Forms.TextBox();
            this.txt_intensity5 = new System.Windows.Forms.TextBox();
            this.txt_intensity4 = new System.Windows.Forms.TextBox();
            this.txt_intensity3 = new System.Windows.Forms.TextBox();
            this.txt_intensity2 = new System.Windows.Forms.TextBox();
            this.txt_intensity1 = new System.Windows.Forms.TextBox();
            this.txt_multi7 = new System.Windows.Forms.TextBox();
            this.txt_multi6 = new System.Windows.Forms.TextBox();
            this.txt_multi5 = new System.Windows.Forms.TextBox();
            this.txt_multi4 = new System.Windows.Forms.TextBox();
            this.txt_multi3 = new System.Windows.Forms.TextBox();
            this.txt_multi2 = new System.Windows.Forms.TextBox();
            this.txt_multi1 = new System.Windows.Forms.TextBox();
            this.txt_hyetograph7 = new System.Windows.Forms.TextBox();
            this.txt_hyetograph6 = new System.Windows.Forms.TextBox();
            this.txt_hyetograph5 = new System.Windows.Forms.TextBox();
            this.txt_hyetograph4 = new System.Windows.Forms.TextBox();
            this.txt_hyetograph3 = new System.Windows.Forms.TextBox();
            this.txt_hyetograph2 = new System.Windows.Forms.TextBox();
            this.txt_hyetograph1 = new System.Windows.Forms.TextBox();
            this.txt_region7 = new System.Windows.Forms.TextBox();
            this.txt_region6 = new System.Windows.Forms.TextBox();
            this.txt_region5 = new System.Windows.Forms.TextBox();
            this.txt_region4 = new System.Windows.Forms.TextBox();
            this.txt_region3 = new System.Windows.Forms.TextBox();
            this.txt_region2 = new System.Windows.Forms.TextBox();
            this.txt_region1 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.cbx_design_step = new System.Windows.Forms.ComboBox();
            this.label150 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.txt_index_period = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.txt_dam_date1 = new System.Windows.Forms.TextBox();
            this.txt_dam_name1 = new System.Windows.Forms.TextBox();
            this.txt_dam_name2 = new System.Windows.Forms.TextBox();
            this.txt_dam_date2 = new System.Windows.Forms.TextBox();
            this.txt_dam_name3 = new System.Windows.Forms.TextBox();
            this.txt_dam_date3 = new System.Windows.Forms.TextBox();
            this.txt_dam_name4 = new System.Windows.Forms.TextBox();
            this.txt_dam_date4 = new System.Windows.Forms.TextBox();
            this.txt_dam_name5 = new System.Windows.Forms.TextBox();
            this.txt_dam_date5 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txt_calc_total_rainfall1 = new System.Windows.Forms.TextBox();
            this.txt_calc_designstep1 = new System.Windows.Forms.TextBox();
            this.label157 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.txt_calc_percent_pmp = new System.Windows.Forms.TextBox();
            this.label161 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.txt_calc_scaling_precip = new System.Windows.Forms.TextBox();
            this.txt_calc_designstep2 = new System.Windows.Forms.TextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.txt_calc_peak_intesity = new System.Windows.Forms.TextBox();
            this.label162 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.txt_calc_storm_precip = new System.Windows.Forms.TextBox();
            this.txt_calc_designstep3 = new System.Windows.Forms.TextBox();
            this.label164 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.txt_short_mult8 = new System.Windows.Forms.TextBox();
            this.txt_intensity8 = new System.Windows.Forms.TextBox();
            this.txt_multi8 = new System.Windows.Forms.TextBox();
            this.txt_hyetograph8 = new System.Windows.Forms.TextBox();
            this.txt_region8 = new System.Windows.Forms.TextBox();
            this.txt_pmp_multi8 = new System.Windows.Forms.TextBox();
            this.txt_pmp_multi7 = new System.Windows.Forms.TextBox();
            this.txt_pmp_multi6 = new System.Windows.Forms.TextBox();
            this.txt_pmp_multi5 = new System.Windows.Forms.TextBox();
            this.txt_pmp_multi4 = new System.Windows.Forms.TextBox();
            this.txt_pmp_multi3 = new System.Windows.Forms.TextBox();
            this.txt_pmp_multi2 = new System.Windows.Forms.TextBox();
            this.txt_pmp_multi1 = new System.Windows.Forms.TextBox();
            this.label166 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.txt_drainage_calc1 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.txt_drainage_calc2 = new System.Windows.Forms.TextBox();
            this.label167 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.optionsToolStripMenuItem,
            this.toolStripMenuItem2});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.exportPrintoutToolStripMenuItem});
            this.toolStripMenuItem1.Text = "File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // exportPrintoutToolStripMenuItem
            // 
            this.exportPrintoutToolStripMenuItem.Text = "Export Printout";
            this.exportPrintoutToolStripMenuItem.Click += new System.EventHandler(this.exportPrintoutToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setPrecipFileLocationToolStripMenuItem,
            this.clearAllToolStripMenuItem});
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // setPrecipFileLocationToolStripMenuItem
            // 
            this.setPrecipFileLocationToolStripMenuItem.Text = "Set Precip File Location";
            this.setPrecipFileLocationToolStripMenuItem.Click += new System.EventHandler(this.setPrecipFileLocationToolStripMenuItem_Click);
            // 
            // clearAllToolStripMenuItem
            // 
            this.clearAllToolStripMenuItem.Text = "Clear All";
            this.clearAllToolStripMenuItem.Click += new System.EventHandler(this.clearAllToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.toolStripMenuItem2.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.tabPage1,
            this.tabPage2,
            this.tabPage3,
            this.tabPage4,
            this.tabPage6,
            this.tabPage7,
            this.tabPage5});
            this.tabControl1.Location = new System.Drawing.Point(12, 27);
            this.tabControl1.Size = new System.Drawing.Size(960, 645);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label52,
            this.label156,
            this.label38,
            this.txt_project_name,
            this.label44,
            this.txt_name,
            this.label43,
            this.txt_date,
            this.label47,
            this.label46,
            this.txt_dam_name,
            this.label45,
            this.txt_dam_number,
            this.label48,
            this.txt_dam_township,
            this.label49,
            this.txt_dam_range,
            this.label50,
            this.txt_dam_section,
            this.label51,
            this.txt_dam_city,
            this.label155,
            this.label153,
            this.label154,
            this.txt_dam_name1,
            this.txt_dam_date1,
            this.txt_dam_name2,
            this.txt_dam_date2,
            this.txt_dam_name3,
            this.txt_dam_date3,
            this.txt_dam_name4,
            this.txt_dam_date4,
            this.txt_dam_name5,
            this.txt_dam_date5,
            this.pictureBox1,
            this.button1});
            this.tabPage1.Text = "Project";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(20, 15);
            this.label52.Text = "Project Information";
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(20, 35);
            this.label156.Text = "Enter the project and the dam, then go on to the site input.";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(20, 68);
            this.label38.Text = "Project name:";
            // 
            // txt_project_name
            // 
            this.txt_project_name.Location = new System.Drawing.Point(150, 65);
            this.txt_project_name.Size = new System.Drawing.Size(300, 20);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(20, 98);
            this.label44.Text = "Prepared by:";
            // 
            // txt_name
            // 
            this.txt_name.Location = new System.Drawing.Point(150, 95);
            this.txt_name.Size = new System.Drawing.Size(200, 20);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(20, 128);
            this.label43.Text = "Date:";
            // 
            // txt_date
            // 
            this.txt_date.Location = new System.Drawing.Point(150, 125);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(20, 158);
            this.label47.Text = "Dam";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(20, 188);
            this.label46.Text = "Dam name:";
            // 
            // txt_dam_name
            // 
            this.txt_dam_name.Location = new System.Drawing.Point(150, 185);
            this.txt_dam_name.Size = new System.Drawing.Size(300, 20);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(20, 218);
            this.label45.Text = "Dam number:";
            // 
            // txt_dam_number
            // 
            this.txt_dam_number.Location = new System.Drawing.Point(150, 215);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(20, 248);
            this.label48.Text = "Township:";
            // 
            // txt_dam_township
            // 
            this.txt_dam_township.Location = new System.Drawing.Point(150, 245);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(20, 278);
            this.label49.Text = "Range:";
            // 
            // txt_dam_range
            // 
            this.txt_dam_range.Location = new System.Drawing.Point(150, 275);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(20, 308);
            this.label50.Text = "Section:";
            // 
            // txt_dam_section
            // 
            this.txt_dam_section.Location = new System.Drawing.Point(150, 305);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(20, 338);
            this.label51.Text = "County:";
            // 
            // txt_dam_city
            // 
            this.txt_dam_city.Location = new System.Drawing.Point(150, 335);
            this.txt_dam_city.Size = new System.Drawing.Size(200, 20);
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(520, 65);
            this.label155.Text = "Review History";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(520, 95);
            this.label153.Text = "Name";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(740, 95);
            this.label154.Text = "Date";
            // 
            // txt_dam_name1
            // 
            this.txt_dam_name1.Location = new System.Drawing.Point(520, 115);
            this.txt_dam_name1.Size = new System.Drawing.Size(200, 20);
            // 
            // txt_dam_date1
            // 
            this.txt_dam_date1.Location = new System.Drawing.Point(740, 115);
            // 
            // txt_dam_name2
            // 
            this.txt_dam_name2.Location = new System.Drawing.Point(520, 145);
            this.txt_dam_name2.Size = new System.Drawing.Size(200, 20);
            // 
            // txt_dam_date2
            // 
            this.txt_dam_date2.Location = new System.Drawing.Point(740, 145);
            // 
            // txt_dam_name3
            // 
            this.txt_dam_name3.Location = new System.Drawing.Point(520, 175);
            this.txt_dam_name3.Size = new System.Drawing.Size(200, 20);
            // 
            // txt_dam_date3
            // 
            this.txt_dam_date3.Location = new System.Drawing.Point(740, 175);
            // 
            // txt_dam_name4
            // 
            this.txt_dam_name4.Location = new System.Drawing.Point(520, 205);
            this.txt_dam_name4.Size = new System.Drawing.Size(200, 20);
            // 
            // txt_dam_date4
            // 
            this.txt_dam_date4.Location = new System.Drawing.Point(740, 205);
            // 
            // txt_dam_name5
            // 
            this.txt_dam_name5.Location = new System.Drawing.Point(520, 235);
            this.txt_dam_name5.Size = new System.Drawing.Size(200, 20);
            // 
            // txt_dam_date5
            // 
            this.txt_dam_date5.Location = new System.Drawing.Point(740, 235);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(520, 280);
            this.pictureBox1.Size = new System.Drawing.Size(320, 160);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(20, 400);
            this.button1.Size = new System.Drawing.Size(160, 23);
            this.button1.Text = "Next: Site Input >";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.panel1,
            this.panel2});
            this.tabPage2.Text = "Site Input";
            // 
            // panel1
            // 
            this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label5,
            this.label4,
            this.tbx_lat,
            this.label3,
            this.tbx_long,
            this.label6,
            this.label1,
            this.cbx_method,
            this.label150,
            this.label2,
            this.cbx_hours,
            this.label152,
            this.cbx_design_step,
            this.label39,
            this.txt_design_factor,
            this.label40,
            this.txt_elevation,
            this.label41,
            this.txt_drainage,
            this.label42,
            this.txt_storm_pmp,
            this.label67,
            this.txt_1hour_pmp,
            this.label151,
            this.txt_index_period,
            this.label147,
            this.btn_calculate,
            this.btn_previousProject,
            this.btn_review_multipliers});
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(6, 6);
            this.panel1.Size = new System.Drawing.Size(330, 597);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 10);
            this.label5.Text = "Site and Storm";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 40);
            this.label4.Text = "Latitude:";
            // 
            // tbx_lat
            // 
            this.tbx_lat.Location = new System.Drawing.Point(170, 37);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 70);
            this.label3.Text = "Longitude:";
            // 
            // tbx_long
            // 
            this.tbx_long.Location = new System.Drawing.Point(170, 67);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 92);
            this.label6.Text = "Decimal degrees; west longitude is negative.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 118);
            this.label1.Text = "Look-up method:";
            // 
            // cbx_method
            // 
            this.cbx_method.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_method.Items.AddRange(new object[] {
            "0",
            "1"});
            this.cbx_method.Location = new System.Drawing.Point(170, 115);
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(10, 140);
            this.label150.Text = "0: value of the cell; 1: interpolated.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 166);
            this.label2.Text = "Storm:";
            // 
            // cbx_hours
            // 
            this.cbx_hours.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_hours.Items.AddRange(new object[] {
            "Short (4 hours)",
            "Intermediate (18 hours)",
            "Long (72 hours)"});
            this.cbx_hours.Location = new System.Drawing.Point(170, 163);
            this.cbx_hours.Size = new System.Drawing.Size(150, 21);
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(10, 196);
            this.label152.Text = "Design step:";
            // 
            // cbx_design_step
            // 
            this.cbx_design_step.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbx_design_step.Items.AddRange(new object[] {
            "Step 1",
            "Step 2",
            "Step 3",
            "Step 4",
            "Step 5",
            "Step 6",
            "Step 7",
            "Step 8",
            "PMP"});
            this.cbx_design_step.Location = new System.Drawing.Point(170, 193);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(10, 226);
            this.label39.Text = "Design factor:";
            // 
            // txt_design_factor
            // 
            this.txt_design_factor.Location = new System.Drawing.Point(170, 223);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(10, 256);
            this.label40.Text = "Elevation (ft):";
            // 
            // txt_elevation
            // 
            this.txt_elevation.Location = new System.Drawing.Point(170, 253);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(10, 286);
            this.label41.Text = "Drainage area (sq mi):";
            // 
            // txt_drainage
            // 
            this.txt_drainage.Location = new System.Drawing.Point(170, 283);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(10, 316);
            this.label42.Text = "Storm PMP (in):";
            // 
            // txt_storm_pmp
            // 
            this.txt_storm_pmp.Location = new System.Drawing.Point(170, 313);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(10, 346);
            this.label67.Text = "1-hour PMP (in):";
            // 
            // txt_1hour_pmp
            // 
            this.txt_1hour_pmp.Location = new System.Drawing.Point(170, 343);
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(10, 376);
            this.label151.Text = "Index period:";
            // 
            // txt_index_period
            // 
            this.txt_index_period.Location = new System.Drawing.Point(170, 373);
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(10, 405);
            this.label147.Text = "The short storm uses the 1-hour PMP.";
            // 
            // btn_calculate
            // 
            this.btn_calculate.Location = new System.Drawing.Point(170, 430);
            this.btn_calculate.Size = new System.Drawing.Size(100, 23);
            this.btn_calculate.Text = "Calculate";
            this.btn_calculate.Click += new System.EventHandler(this.btn_calculate_Click);
            // 
            // btn_previousProject
            // 
            this.btn_previousProject.Location = new System.Drawing.Point(10, 480);
            this.btn_previousProject.Size = new System.Drawing.Size(150, 23);
            this.btn_previousProject.Text = "< Previous: Project";
            this.btn_previousProject.Click += new System.EventHandler(this.btn_previousProject_Click);
            // 
            // btn_review_multipliers
            // 
            this.btn_review_multipliers.Location = new System.Drawing.Point(170, 480);
            this.btn_review_multipliers.Size = new System.Drawing.Size(150, 23);
            this.btn_review_multipliers.Text = "Review Multipliers >";
            this.btn_review_multipliers.Click += new System.EventHandler(this.btn_review_multipliers_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label7,
            this.label8,
            this.label9,
            this.tbx_region_number,
            this.label10,
            this.tbx_mean_precip,
            this.label11,
            this.txt_site_mean,
            this.label12,
            this.tbx_lcv,
            this.label13,
            this.tbx_lskew,
            this.label26,
            this.tbx_hondo,
            this.label148,
            this.label14,
            this.label15,
            this.tbx_10_year,
            this.label16,
            this.tbx_25_year,
            this.label17,
            this.tbx_100_year,
            this.label18,
            this.tbx_step1,
            this.label19,
            this.tbx_step2,
            this.label20,
            this.tbx_step3,
            this.label21,
            this.tbx_step4,
            this.label22,
            this.tbx_step5,
            this.label23,
            this.tbx_step6,
            this.label24,
            this.tbx_step7,
            this.label25,
            this.tbx_step8});
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(342, 6);
            this.panel2.Size = new System.Drawing.Size(600, 597);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 10);
            this.label7.Text = "Gridded Values at the Site";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 40);
            this.label8.Text = "Statistics";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 70);
            this.label9.Text = "Region:";
            // 
            // tbx_region_number
            // 
            this.tbx_region_number.Location = new System.Drawing.Point(190, 67);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 100);
            this.label10.Text = "Mean annual precipitation (in):";
            // 
            // tbx_mean_precip
            // 
            this.tbx_mean_precip.Location = new System.Drawing.Point(190, 97);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 130);
            this.label11.Text = "Mean annual maximum (in):";
            // 
            // txt_site_mean
            // 
            this.txt_site_mean.Location = new System.Drawing.Point(190, 127);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 160);
            this.label12.Text = "L-Cv:";
            // 
            // tbx_lcv
            // 
            this.tbx_lcv.Location = new System.Drawing.Point(190, 157);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 190);
            this.label13.Text = "L-Skew:";
            // 
            // tbx_lskew
            // 
            this.tbx_lskew.Location = new System.Drawing.Point(190, 187);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 220);
            this.label26.Text = "Hondo:";
            // 
            // tbx_hondo
            // 
            this.tbx_hondo.Location = new System.Drawing.Point(190, 217);
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(10, 255);
            this.label148.Text = "Filled in by Calculate from the grids.";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(320, 40);
            this.label14.Text = "Precipitation Depths (in)";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(320, 70);
            this.label15.Text = "10-year";
            // 
            // tbx_10_year
            // 
            this.tbx_10_year.Location = new System.Drawing.Point(420, 67);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(320, 100);
            this.label16.Text = "25-year";
            // 
            // tbx_25_year
            // 
            this.tbx_25_year.Location = new System.Drawing.Point(420, 97);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(320, 130);
            this.label17.Text = "100-year";
            // 
            // tbx_100_year
            // 
            this.tbx_100_year.Location = new System.Drawing.Point(420, 127);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(320, 160);
            this.label18.Text = "Step 1";
            // 
            // tbx_step1
            // 
            this.tbx_step1.Location = new System.Drawing.Point(420, 157);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(320, 190);
            this.label19.Text = "Step 2";
            // 
            // tbx_step2
            // 
            this.tbx_step2.Location = new System.Drawing.Point(420, 187);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(320, 220);
            this.label20.Text = "Step 3";
            // 
            // tbx_step3
            // 
            this.tbx_step3.Location = new System.Drawing.Point(420, 217);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(320, 250);
            this.label21.Text = "Step 4";
            // 
            // tbx_step4
            // 
            this.tbx_step4.Location = new System.Drawing.Point(420, 247);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(320, 280);
            this.label22.Text = "Step 5";
            // 
            // tbx_step5
            // 
            this.tbx_step5.Location = new System.Drawing.Point(420, 277);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(320, 310);
            this.label23.Text = "Step 6";
            // 
            // tbx_step6
            // 
            this.tbx_step6.Location = new System.Drawing.Point(420, 307);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(320, 340);
            this.label24.Text = "Step 7";
            // 
            // tbx_step7
            // 
            this.tbx_step7.Location = new System.Drawing.Point(420, 337);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(320, 370);
            this.label25.Text = "Step 8";
            // 
            // tbx_step8
            // 
            this.tbx_step8.Location = new System.Drawing.Point(420, 367);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.panel3});
            this.tabPage3.Text = "Multipliers";
            // 
            // panel3
            // 
            this.panel3.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label32,
            this.label65,
            this.label29,
            this.label30,
            this.lbl_multiplier,
            this.label31,
            this.lbl_shortmulti,
            this.label166,
            this.txt_region1,
            this.txt_hyetograph1,
            this.txt_multi1,
            this.txt_intensity1,
            this.txt_short_mult1,
            this.txt_pmp_multi1,
            this.txt_region2,
            this.txt_hyetograph2,
            this.txt_multi2,
            this.txt_intensity2,
            this.txt_short_mult2,
            this.txt_pmp_multi2,
            this.txt_region3,
            this.txt_hyetograph3,
            this.txt_multi3,
            this.txt_intensity3,
            this.txt_short_mult3,
            this.txt_pmp_multi3,
            this.txt_region4,
            this.txt_hyetograph4,
            this.txt_multi4,
            this.txt_intensity4,
            this.txt_short_mult4,
            this.txt_pmp_multi4,
            this.txt_region5,
            this.txt_hyetograph5,
            this.txt_multi5,
            this.txt_intensity5,
            this.txt_short_mult5,
            this.txt_pmp_multi5,
            this.txt_region6,
            this.txt_hyetograph6,
            this.txt_multi6,
            this.txt_intensity6,
            this.txt_short_mult6,
            this.txt_pmp_multi6,
            this.txt_region7,
            this.txt_hyetograph7,
            this.txt_multi7,
            this.txt_intensity7,
            this.txt_short_mult7,
            this.txt_pmp_multi7,
            this.txt_region8,
            this.txt_hyetograph8,
            this.txt_multi8,
            this.txt_intensity8,
            this.txt_short_mult8,
            this.txt_pmp_multi8,
            this.label62,
            this.label57,
            this.label58,
            this.label59,
            this.label60,
            this.label61,
            this.label63,
            this.label64,
            this.label37,
            this.label33,
            this.txt_project_region,
            this.label34,
            this.txt_project_hyetograph,
            this.label35,
            this.txt_project_multiplier,
            this.label36,
            this.txt_project_intensity,
            this.button2,
            this.btn_reviewResults});
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Location = new System.Drawing.Point(6, 6);
            this.panel3.Size = new System.Drawing.Size(940, 600);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 10);
            this.label32.Text = "Regional Multipliers";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(10, 30);
            this.label65.Text = "Placeholder figures: enter the published regional figures before use.";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 50);
            this.label29.Text = "Regions";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(150, 50);
            this.label30.Text = "Hyetograph";
            // 
            // lbl_multiplier
            // 
            this.lbl_multiplier.AutoSize = true;
            this.lbl_multiplier.Location = new System.Drawing.Point(280, 50);
            this.lbl_multiplier.Text = "Multiplier";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(410, 50);
            this.label31.Text = "Peak intensity\r\nfactor";
            // 
            // lbl_shortmulti
            // 
            this.lbl_shortmulti.AutoSize = true;
            this.lbl_shortmulti.Location = new System.Drawing.Point(540, 50);
            this.lbl_shortmulti.Text = "Short-storm\r\nmultiplier";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(800, 50);
            this.label166.Text = "PMP\r\nmultiplier";
            // 
            // txt_region1
            // 
            this.txt_region1.Location = new System.Drawing.Point(10, 80);
            this.txt_region1.Size = new System.Drawing.Size(130, 20);
            this.txt_region1.Text = "5";
            // 
            // txt_hyetograph1
            // 
            this.txt_hyetograph1.Location = new System.Drawing.Point(150, 80);
            this.txt_hyetograph1.Text = "1";
            // 
            // txt_multi1
            // 
            this.txt_multi1.Location = new System.Drawing.Point(280, 80);
            this.txt_multi1.Text = "1.00";
            // 
            // txt_intensity1
            // 
            this.txt_intensity1.Location = new System.Drawing.Point(410, 80);
            this.txt_intensity1.Text = "0.30";
            // 
            // txt_short_mult1
            // 
            this.txt_short_mult1.Location = new System.Drawing.Point(540, 80);
            this.txt_short_mult1.Text = "1.00";
            // 
            // txt_pmp_multi1
            // 
            this.txt_pmp_multi1.Location = new System.Drawing.Point(800, 80);
            this.txt_pmp_multi1.Text = "1.00";
            // 
            // txt_region2
            // 
            this.txt_region2.Location = new System.Drawing.Point(10, 108);
            this.txt_region2.Size = new System.Drawing.Size(130, 20);
            this.txt_region2.Text = "151, 142";
            // 
            // txt_hyetograph2
            // 
            this.txt_hyetograph2.Location = new System.Drawing.Point(150, 108);
            this.txt_hyetograph2.Text = "2";
            // 
            // txt_multi2
            // 
            this.txt_multi2.Location = new System.Drawing.Point(280, 108);
            this.txt_multi2.Text = "1.02";
            // 
            // txt_intensity2
            // 
            this.txt_intensity2.Location = new System.Drawing.Point(410, 108);
            this.txt_intensity2.Text = "0.32";
            // 
            // txt_short_mult2
            // 
            this.txt_short_mult2.Location = new System.Drawing.Point(540, 108);
            this.txt_short_mult2.Text = "0.98";
            // 
            // txt_pmp_multi2
            // 
            this.txt_pmp_multi2.Location = new System.Drawing.Point(800, 108);
            this.txt_pmp_multi2.Text = "1.00";
            // 
            // txt_region3
            // 
            this.txt_region3.Location = new System.Drawing.Point(10, 136);
            this.txt_region3.Size = new System.Drawing.Size(130, 20);
            this.txt_region3.Text = "154, 15";
            // 
            // txt_hyetograph3
            // 
            this.txt_hyetograph3.Location = new System.Drawing.Point(150, 136);
            this.txt_hyetograph3.Text = "3";
            // 
            // txt_multi3
            // 
            this.txt_multi3.Location = new System.Drawing.Point(280, 136);
            this.txt_multi3.Text = "1.04";
            // 
            // txt_intensity3
            // 
            this.txt_intensity3.Location = new System.Drawing.Point(410, 136);
            this.txt_intensity3.Text = "0.34";
            // 
            // txt_short_mult3
            // 
            this.txt_short_mult3.Location = new System.Drawing.Point(540, 136);
            this.txt_short_mult3.Text = "0.96";
            // 
            // txt_pmp_multi3
            // 
            this.txt_pmp_multi3.Location = new System.Drawing.Point(800, 136);
            this.txt_pmp_multi3.Text = "1.00";
            // 
            // txt_region4
            // 
            this.txt_region4.Location = new System.Drawing.Point(10, 164);
            this.txt_region4.Size = new System.Drawing.Size(130, 20);
            this.txt_region4.Text = "31, 32";
            // 
            // txt_hyetograph4
            // 
            this.txt_hyetograph4.Location = new System.Drawing.Point(150, 164);
            this.txt_hyetograph4.Text = "4";
            // 
            // txt_multi4
            // 
            this.txt_multi4.Location = new System.Drawing.Point(280, 164);
            this.txt_multi4.Text = "1.06";
            // 
            // txt_intensity4
            // 
            this.txt_intensity4.Location = new System.Drawing.Point(410, 164);
            this.txt_intensity4.Text = "0.36";
            // 
            // txt_short_mult4
            // 
            this.txt_short_mult4.Location = new System.Drawing.Point(540, 164);
            this.txt_short_mult4.Text = "0.94";
            // 
            // txt_pmp_multi4
            // 
            this.txt_pmp_multi4.Location = new System.Drawing.Point(800, 164);
            this.txt_pmp_multi4.Text = "1.00";
            // 
            // txt_region5
            // 
            this.txt_region5.Location = new System.Drawing.Point(10, 192);
            this.txt_region5.Size = new System.Drawing.Size(130, 20);
            this.txt_region5.Text = "14; 13 short";
            // 
            // txt_hyetograph5
            // 
            this.txt_hyetograph5.Location = new System.Drawing.Point(150, 192);
            this.txt_hyetograph5.Text = "5";
            // 
            // txt_multi5
            // 
            this.txt_multi5.Location = new System.Drawing.Point(280, 192);
            this.txt_multi5.Text = "1.08";
            // 
            // txt_intensity5
            // 
            this.txt_intensity5.Location = new System.Drawing.Point(410, 192);
            this.txt_intensity5.Text = "0.38";
            // 
            // txt_short_mult5
            // 
            this.txt_short_mult5.Location = new System.Drawing.Point(540, 192);
            this.txt_short_mult5.Text = "0.92";
            // 
            // txt_pmp_multi5
            // 
            this.txt_pmp_multi5.Location = new System.Drawing.Point(800, 192);
            this.txt_pmp_multi5.Text = "1.00";
            // 
            // txt_region6
            // 
            this.txt_region6.Location = new System.Drawing.Point(10, 220);
            this.txt_region6.Size = new System.Drawing.Size(130, 20);
            this.txt_region6.Text = "147; 77, 7 not interm.";
            // 
            // txt_hyetograph6
            // 
            this.txt_hyetograph6.Location = new System.Drawing.Point(150, 220);
            this.txt_hyetograph6.Text = "6";
            // 
            // txt_multi6
            // 
            this.txt_multi6.Location = new System.Drawing.Point(280, 220);
            this.txt_multi6.Text = "1.10";
            // 
            // txt_intensity6
            // 
            this.txt_intensity6.Location = new System.Drawing.Point(410, 220);
            this.txt_intensity6.Text = "0.40";
            // 
            // txt_short_mult6
            // 
            this.txt_short_mult6.Location = new System.Drawing.Point(540, 220);
            this.txt_short_mult6.Text = "0.90";
            // 
            // txt_pmp_multi6
            // 
            this.txt_pmp_multi6.Location = new System.Drawing.Point(800, 220);
            this.txt_pmp_multi6.Text = "1.00";
            // 
            // txt_region7
            // 
            this.txt_region7.Location = new System.Drawing.Point(10, 248);
            this.txt_region7.Size = new System.Drawing.Size(130, 20);
            this.txt_region7.Text = "77, 7 interm.; 13 long";
            // 
            // txt_hyetograph7
            // 
            this.txt_hyetograph7.Location = new System.Drawing.Point(150, 248);
            this.txt_hyetograph7.Text = "7";
            // 
            // txt_multi7
            // 
            this.txt_multi7.Location = new System.Drawing.Point(280, 248);
            this.txt_multi7.Text = "1.12";
            // 
            // txt_intensity7
            // 
            this.txt_intensity7.Location = new System.Drawing.Point(410, 248);
            this.txt_intensity7.Text = "0.42";
            // 
            // txt_short_mult7
            // 
            this.txt_short_mult7.Location = new System.Drawing.Point(540, 248);
            this.txt_short_mult7.Text = "0.88";
            // 
            // txt_pmp_multi7
            // 
            this.txt_pmp_multi7.Location = new System.Drawing.Point(800, 248);
            this.txt_pmp_multi7.Text = "1.00";
            // 
            // txt_region8
            // 
            this.txt_region8.Location = new System.Drawing.Point(10, 276);
            this.txt_region8.Size = new System.Drawing.Size(130, 20);
            this.txt_region8.Text = "13 interm.";
            // 
            // txt_hyetograph8
            // 
            this.txt_hyetograph8.Location = new System.Drawing.Point(150, 276);
            this.txt_hyetograph8.Text = "8";
            // 
            // txt_multi8
            // 
            this.txt_multi8.Location = new System.Drawing.Point(280, 276);
            this.txt_multi8.Text = "1.14";
            // 
            // txt_intensity8
            // 
            this.txt_intensity8.Location = new System.Drawing.Point(410, 276);
            this.txt_intensity8.Text = "0.44";
            // 
            // txt_short_mult8
            // 
            this.txt_short_mult8.Location = new System.Drawing.Point(540, 276);
            this.txt_short_mult8.Text = "0.86";
            // 
            // txt_pmp_multi8
            // 
            this.txt_pmp_multi8.Location = new System.Drawing.Point(800, 276);
            this.txt_pmp_multi8.Text = "1.00";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(670, 50);
            this.label62.Text = "Drainage area\r\n(sq mi)";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(670, 83);
            this.label57.Text = "1 or less";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(670, 111);
            this.label58.Text = "1 to 2";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(670, 139);
            this.label59.Text = "2 to 3";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(670, 167);
            this.label60.Text = "3 to 5";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(670, 195);
            this.label61.Text = "5 to 7";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(670, 223);
            this.label63.Text = "7 to 10";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(670, 251);
            this.label64.Text = "over 10";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(10, 315);
            this.label37.Text = "This Project";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 340);
            this.label33.Text = "Region";
            // 
            // txt_project_region
            // 
            this.txt_project_region.Location = new System.Drawing.Point(10, 360);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(150, 340);
            this.label34.Text = "Hyetograph";
            // 
            // txt_project_hyetograph
            // 
            this.txt_project_hyetograph.Location = new System.Drawing.Point(150, 360);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(280, 340);
            this.label35.Text = "Multiplier";
            // 
            // txt_project_multiplier
            // 
            this.txt_project_multiplier.Location = new System.Drawing.Point(280, 360);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(410, 340);
            this.label36.Text = "Peak intensity factor";
            // 
            // txt_project_intensity
            // 
            this.txt_project_intensity.Location = new System.Drawing.Point(410, 360);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(10, 420);
            this.button2.Size = new System.Drawing.Size(160, 23);
            this.button2.Text = "< Previous: Site Input";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // btn_reviewResults
            // 
            this.btn_reviewResults.Location = new System.Drawing.Point(180, 420);
            this.btn_reviewResults.Size = new System.Drawing.Size(160, 23);
            this.btn_reviewResults.Text = "Review Results >";
            this.btn_reviewResults.Click += new System.EventHandler(this.btn_reviewResults_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label88,
            this.label87,
            this.txt_calc_region1,
            this.label86,
            this.txt_calc_scenario1,
            this.label85,
            this.txt_calc_duration1,
            this.label84,
            this.txt_calc_hytograph,
            this.label83,
            this.txt_calc_design,
            this.label53,
            this.txt_calc_multiplier1,
            this.label131,
            this.txt_calc_area_adjustment1,
            this.label68,
            this.txt_drainage_calc1,
            this.label157,
            this.txt_calc_designstep1,
            this.label158,
            this.txt_calc_total_rainfall1,
            this.label129,
            this.label130,
            this.label70,
            this.txt_calc_10year_1,
            this.label71,
            this.txt_calc_25year_1,
            this.label72,
            this.txt_calc_100year_1,
            this.label73,
            this.txt_calc_step1_1,
            this.label74,
            this.txt_calc_step2_1,
            this.label75,
            this.txt_calc_step3_1,
            this.label76,
            this.txt_calc_step4_1,
            this.label77,
            this.txt_calc_step5_1,
            this.label78,
            this.txt_calc_step6_1,
            this.label79,
            this.txt_calc_step7_1,
            this.label80,
            this.txt_calc_step8_1,
            this.label132,
            this.txt_calc_pmp_1,
            this.label81,
            this.label82,
            this.button3,
            this.btn_step2});
            this.tabPage4.Text = "Results";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(10, 10);
            this.label88.Text = "Total Storm Rainfall";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(10, 43);
            this.label87.Text = "Region:";
            // 
            // txt_calc_region1
            // 
            this.txt_calc_region1.Location = new System.Drawing.Point(170, 40);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(10, 73);
            this.label86.Text = "Storm:";
            // 
            // txt_calc_scenario1
            // 
            this.txt_calc_scenario1.Location = new System.Drawing.Point(170, 70);
            this.txt_calc_scenario1.Size = new System.Drawing.Size(140, 20);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(10, 103);
            this.label85.Text = "Duration (hr):";
            // 
            // txt_calc_duration1
            // 
            this.txt_calc_duration1.Location = new System.Drawing.Point(170, 100);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(10, 133);
            this.label84.Text = "Hyetograph:";
            // 
            // txt_calc_hytograph
            // 
            this.txt_calc_hytograph.Location = new System.Drawing.Point(170, 130);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(10, 163);
            this.label83.Text = "Design factor:";
            // 
            // txt_calc_design
            // 
            this.txt_calc_design.Location = new System.Drawing.Point(170, 160);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(10, 193);
            this.label53.Text = "Regional multiplier:";
            // 
            // txt_calc_multiplier1
            // 
            this.txt_calc_multiplier1.Location = new System.Drawing.Point(170, 190);
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(10, 223);
            this.label131.Text = "Area adjustment:";
            // 
            // txt_calc_area_adjustment1
            // 
            this.txt_calc_area_adjustment1.Location = new System.Drawing.Point(170, 220);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(10, 253);
            this.label68.Text = "Drainage area (sq mi):";
            // 
            // txt_drainage_calc1
            // 
            this.txt_drainage_calc1.Location = new System.Drawing.Point(170, 250);
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(10, 283);
            this.label157.Text = "Design step:";
            // 
            // txt_calc_designstep1
            // 
            this.txt_calc_designstep1.Location = new System.Drawing.Point(170, 280);
            this.txt_calc_designstep1.Size = new System.Drawing.Size(140, 20);
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(10, 313);
            this.label158.Text = "Total rainfall (in):";
            // 
            // txt_calc_total_rainfall1
            // 
            this.txt_calc_total_rainfall1.Location = new System.Drawing.Point(170, 310);
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(330, 40);
            this.label129.Text = "Event";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(440, 40);
            this.label130.Text = "Total (in)";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(330, 68);
            this.label70.Text = "10-year";
            // 
            // txt_calc_10year_1
            // 
            this.txt_calc_10year_1.Location = new System.Drawing.Point(440, 65);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(330, 94);
            this.label71.Text = "25-year";
            // 
            // txt_calc_25year_1
            // 
            this.txt_calc_25year_1.Location = new System.Drawing.Point(440, 91);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(330, 120);
            this.label72.Text = "100-year";
            // 
            // txt_calc_100year_1
            // 
            this.txt_calc_100year_1.Location = new System.Drawing.Point(440, 117);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(330, 146);
            this.label73.Text = "Step 1";
            // 
            // txt_calc_step1_1
            // 
            this.txt_calc_step1_1.Location = new System.Drawing.Point(440, 143);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(330, 172);
            this.label74.Text = "Step 2";
            // 
            // txt_calc_step2_1
            // 
            this.txt_calc_step2_1.Location = new System.Drawing.Point(440, 169);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(330, 198);
            this.label75.Text = "Step 3";
            // 
            // txt_calc_step3_1
            // 
            this.txt_calc_step3_1.Location = new System.Drawing.Point(440, 195);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(330, 224);
            this.label76.Text = "Step 4";
            // 
            // txt_calc_step4_1
            // 
            this.txt_calc_step4_1.Location = new System.Drawing.Point(440, 221);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(330, 250);
            this.label77.Text = "Step 5";
            // 
            // txt_calc_step5_1
            // 
            this.txt_calc_step5_1.Location = new System.Drawing.Point(440, 247);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(330, 276);
            this.label78.Text = "Step 6";
            // 
            // txt_calc_step6_1
            // 
            this.txt_calc_step6_1.Location = new System.Drawing.Point(440, 273);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(330, 302);
            this.label79.Text = "Step 7";
            // 
            // txt_calc_step7_1
            // 
            this.txt_calc_step7_1.Location = new System.Drawing.Point(440, 299);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(330, 328);
            this.label80.Text = "Step 8";
            // 
            // txt_calc_step8_1
            // 
            this.txt_calc_step8_1.Location = new System.Drawing.Point(440, 325);
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(330, 354);
            this.label132.Text = "PMP";
            // 
            // txt_calc_pmp_1
            // 
            this.txt_calc_pmp_1.Location = new System.Drawing.Point(440, 351);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(330, 385);
            this.label81.Text = "Total = gridded depth x design factor x multiplier x area adjustment.";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(330, 405);
            this.label82.Text = "PMP total = PMP period x multiplier x area adjustment.";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(10, 440);
            this.button3.Size = new System.Drawing.Size(160, 23);
            this.button3.Text = "< Previous: Multipliers";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // btn_step2
            // 
            this.btn_step2.Location = new System.Drawing.Point(180, 440);
            this.btn_step2.Size = new System.Drawing.Size(160, 23);
            this.btn_step2.Text = "Next: Scaling >";
            this.btn_step2.Click += new System.EventHandler(this.btn_step2_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label108,
            this.label107,
            this.txt_calc_region2,
            this.label106,
            this.txt_calc_scenario2,
            this.label105,
            this.txt_calc_duration2,
            this.label104,
            this.txt_calc_design_factor,
            this.label103,
            this.txt_calc_local_pmp,
            this.label89,
            this.txt_calc_pmp_multi,
            this.label140,
            this.txt_calc_pmp_period,
            this.label161,
            this.txt_calc_designstep2,
            this.label149,
            this.txt_calc_scaling_precip,
            this.label159,
            this.txt_calc_percent_pmp,
            this.label102,
            this.label133,
            this.label139,
            this.label138,
            this.label90,
            this.txt_calc_10year_initial,
            this.txt_calc_10year_scaling,
            this.txt_calc_10year_percent,
            this.label91,
            this.txt_calc_25year_initial,
            this.txt_calc_25year_scaling,
            this.txt_calc_25year_percent,
            this.label92,
            this.txt_calc_100year_initial,
            this.txt_calc_100year_scaling,
            this.txt_calc_100year_percent,
            this.label93,
            this.txt_calc_step1_initial,
            this.txt_calc_step1_scaling,
            this.txt_calc_step1_percent,
            this.label94,
            this.txt_calc_step2_initial,
            this.txt_calc_step2_scaling,
            this.txt_calc_step2_percent,
            this.label95,
            this.txt_calc_step3_initial,
            this.txt_calc_step3_scaling,
            this.txt_calc_step3_percent,
            this.label96,
            this.txt_calc_step4_initial,
            this.txt_calc_step4_scaling,
            this.txt_calc_step4_percent,
            this.label97,
            this.txt_calc_step5_initial,
            this.txt_calc_step5_scaling,
            this.txt_calc_step5_percent,
            this.label98,
            this.txt_calc_step6_initial,
            this.txt_calc_step6_scaling,
            this.txt_calc_step6_percent,
            this.label99,
            this.txt_calc_step7_initial,
            this.txt_calc_step7_scaling,
            this.txt_calc_step7_percent,
            this.label100,
            this.txt_calc_step8_initial,
            this.txt_calc_step8_scaling,
            this.txt_calc_step8_percent,
            this.label101,
            this.txt_calc_pmp_initial,
            this.txt_calc_pmp_scaling,
            this.txt_calc_pmp_percent,
            this.label137,
            this.label136,
            this.label135,
            this.label160,
            this.btn_previousStep1,
            this.button4});
            this.tabPage6.Text = "Scaling";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(10, 10);
            this.label108.Text = "Scaling and Percent of PMP";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(10, 43);
            this.label107.Text = "Region:";
            // 
            // txt_calc_region2
            // 
            this.txt_calc_region2.Location = new System.Drawing.Point(170, 40);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(10, 73);
            this.label106.Text = "Storm:";
            // 
            // txt_calc_scenario2
            // 
            this.txt_calc_scenario2.Location = new System.Drawing.Point(170, 70);
            this.txt_calc_scenario2.Size = new System.Drawing.Size(140, 20);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(10, 103);
            this.label105.Text = "Index period:";
            // 
            // txt_calc_duration2
            // 
            this.txt_calc_duration2.Location = new System.Drawing.Point(170, 100);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(10, 133);
            this.label104.Text = "Design factor:";
            // 
            // txt_calc_design_factor
            // 
            this.txt_calc_design_factor.Location = new System.Drawing.Point(170, 130);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(10, 163);
            this.label103.Text = "Local PMP (in):";
            // 
            // txt_calc_local_pmp
            // 
            this.txt_calc_local_pmp.Location = new System.Drawing.Point(170, 160);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(10, 193);
            this.label89.Text = "PMP period multiplier:";
            // 
            // txt_calc_pmp_multi
            // 
            this.txt_calc_pmp_multi.Location = new System.Drawing.Point(170, 190);
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(10, 223);
            this.label140.Text = "PMP period (in):";
            // 
            // txt_calc_pmp_period
            // 
            this.txt_calc_pmp_period.Location = new System.Drawing.Point(170, 220);
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(10, 253);
            this.label161.Text = "Design step:";
            // 
            // txt_calc_designstep2
            // 
            this.txt_calc_designstep2.Location = new System.Drawing.Point(170, 250);
            this.txt_calc_designstep2.Size = new System.Drawing.Size(140, 20);
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(10, 283);
            this.label149.Text = "Scaled depth (in):";
            // 
            // txt_calc_scaling_precip
            // 
            this.txt_calc_scaling_precip.Location = new System.Drawing.Point(170, 280);
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(10, 313);
            this.label159.Text = "Percent of PMP:";
            // 
            // txt_calc_percent_pmp
            // 
            this.txt_calc_percent_pmp.Location = new System.Drawing.Point(170, 310);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(330, 40);
            this.label102.Text = "Event";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(440, 40);
            this.label133.Text = "Gridded (in)";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(550, 40);
            this.label139.Text = "Scaled (in)";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(660, 40);
            this.label138.Text = "Percent of PMP";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(330, 68);
            this.label90.Text = "10-year";
            // 
            // txt_calc_10year_initial
            // 
            this.txt_calc_10year_initial.Location = new System.Drawing.Point(440, 65);
            // 
            // txt_calc_10year_scaling
            // 
            this.txt_calc_10year_scaling.Location = new System.Drawing.Point(550, 65);
            // 
            // txt_calc_10year_percent
            // 
            this.txt_calc_10year_percent.Location = new System.Drawing.Point(660, 65);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(330, 94);
            this.label91.Text = "25-year";
            // 
            // txt_calc_25year_initial
            // 
            this.txt_calc_25year_initial.Location = new System.Drawing.Point(440, 91);
            // 
            // txt_calc_25year_scaling
            // 
            this.txt_calc_25year_scaling.Location = new System.Drawing.Point(550, 91);
            // 
            // txt_calc_25year_percent
            // 
            this.txt_calc_25year_percent.Location = new System.Drawing.Point(660, 91);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(330, 120);
            this.label92.Text = "100-year";
            // 
            // txt_calc_100year_initial
            // 
            this.txt_calc_100year_initial.Location = new System.Drawing.Point(440, 117);
            // 
            // txt_calc_100year_scaling
            // 
            this.txt_calc_100year_scaling.Location = new System.Drawing.Point(550, 117);
            // 
            // txt_calc_100year_percent
            // 
            this.txt_calc_100year_percent.Location = new System.Drawing.Point(660, 117);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(330, 146);
            this.label93.Text = "Step 1";
            // 
            // txt_calc_step1_initial
            // 
            this.txt_calc_step1_initial.Location = new System.Drawing.Point(440, 143);
            // 
            // txt_calc_step1_scaling
            // 
            this.txt_calc_step1_scaling.Location = new System.Drawing.Point(550, 143);
            // 
            // txt_calc_step1_percent
            // 
            this.txt_calc_step1_percent.Location = new System.Drawing.Point(660, 143);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(330, 172);
            this.label94.Text = "Step 2";
            // 
            // txt_calc_step2_initial
            // 
            this.txt_calc_step2_initial.Location = new System.Drawing.Point(440, 169);
            // 
            // txt_calc_step2_scaling
            // 
            this.txt_calc_step2_scaling.Location = new System.Drawing.Point(550, 169);
            // 
            // txt_calc_step2_percent
            // 
            this.txt_calc_step2_percent.Location = new System.Drawing.Point(660, 169);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(330, 198);
            this.label95.Text = "Step 3";
            // 
            // txt_calc_step3_initial
            // 
            this.txt_calc_step3_initial.Location = new System.Drawing.Point(440, 195);
            // 
            // txt_calc_step3_scaling
            // 
            this.txt_calc_step3_scaling.Location = new System.Drawing.Point(550, 195);
            // 
            // txt_calc_step3_percent
            // 
            this.txt_calc_step3_percent.Location = new System.Drawing.Point(660, 195);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(330, 224);
            this.label96.Text = "Step 4";
            // 
            // txt_calc_step4_initial
            // 
            this.txt_calc_step4_initial.Location = new System.Drawing.Point(440, 221);
            // 
            // txt_calc_step4_scaling
            // 
            this.txt_calc_step4_scaling.Location = new System.Drawing.Point(550, 221);
            // 
            // txt_calc_step4_percent
            // 
            this.txt_calc_step4_percent.Location = new System.Drawing.Point(660, 221);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(330, 250);
            this.label97.Text = "Step 5";
            // 
            // txt_calc_step5_initial
            // 
            this.txt_calc_step5_initial.Location = new System.Drawing.Point(440, 247);
            // 
            // txt_calc_step5_scaling
            // 
            this.txt_calc_step5_scaling.Location = new System.Drawing.Point(550, 247);
            // 
            // txt_calc_step5_percent
            // 
            this.txt_calc_step5_percent.Location = new System.Drawing.Point(660, 247);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(330, 276);
            this.label98.Text = "Step 6";
            // 
            // txt_calc_step6_initial
            // 
            this.txt_calc_step6_initial.Location = new System.Drawing.Point(440, 273);
            // 
            // txt_calc_step6_scaling
            // 
            this.txt_calc_step6_scaling.Location = new System.Drawing.Point(550, 273);
            // 
            // txt_calc_step6_percent
            // 
            this.txt_calc_step6_percent.Location = new System.Drawing.Point(660, 273);
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(330, 302);
            this.label99.Text = "Step 7";
            // 
            // txt_calc_step7_initial
            // 
            this.txt_calc_step7_initial.Location = new System.Drawing.Point(440, 299);
            // 
            // txt_calc_step7_scaling
            // 
            this.txt_calc_step7_scaling.Location = new System.Drawing.Point(550, 299);
            // 
            // txt_calc_step7_percent
            // 
            this.txt_calc_step7_percent.Location = new System.Drawing.Point(660, 299);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(330, 328);
            this.label100.Text = "Step 8";
            // 
            // txt_calc_step8_initial
            // 
            this.txt_calc_step8_initial.Location = new System.Drawing.Point(440, 325);
            // 
            // txt_calc_step8_scaling
            // 
            this.txt_calc_step8_scaling.Location = new System.Drawing.Point(550, 325);
            // 
            // txt_calc_step8_percent
            // 
            this.txt_calc_step8_percent.Location = new System.Drawing.Point(660, 325);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(330, 354);
            this.label101.Text = "PMP";
            // 
            // txt_calc_pmp_initial
            // 
            this.txt_calc_pmp_initial.Location = new System.Drawing.Point(440, 351);
            // 
            // txt_calc_pmp_scaling
            // 
            this.txt_calc_pmp_scaling.Location = new System.Drawing.Point(550, 351);
            // 
            // txt_calc_pmp_percent
            // 
            this.txt_calc_pmp_percent.Location = new System.Drawing.Point(660, 351);
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(330, 385);
            this.label137.Text = "Scaled = gridded depth x design factor; percent = scaled / PMP x 100.";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(330, 405);
            this.label136.Text = "Intermediate storm: the PMP is scaled by the regional six-hour factor.";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(330, 425);
            this.label135.Text = "Short storm: the local PMP is the 1-hour PMP.";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(10, 345);
            this.label160.Text = "(the design step chosen on the input page)";
            // 
            // btn_previousStep1
            // 
            this.btn_previousStep1.Location = new System.Drawing.Point(10, 460);
            this.btn_previousStep1.Size = new System.Drawing.Size(160, 23);
            this.btn_previousStep1.Text = "< Previous: Results";
            this.btn_previousStep1.Click += new System.EventHandler(this.btn_previousStep1_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(180, 460);
            this.button4.Size = new System.Drawing.Size(160, 23);
            this.button4.Text = "Next: Peak Intensity >";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label146,
            this.label144,
            this.txt_calc_region3,
            this.label143,
            this.txt_calc_scenario3,
            this.label142,
            this.txt_calc_duration3,
            this.label141,
            this.txt_calc_multiplier3,
            this.label134,
            this.txt_calc_area_adjustment,
            this.label167,
            this.txt_drainage_calc2,
            this.label109,
            this.txt_calc_peak_factor,
            this.label162,
            this.txt_calc_designstep3,
            this.label163,
            this.txt_calc_storm_precip,
            this.label164,
            this.txt_calc_peak_intesity,
            this.label110,
            this.label111,
            this.label112,
            this.label113,
            this.label117,
            this.txt_calc_10year_point,
            this.txt_calc_10year_basin,
            this.txt_calc_10year_peak,
            this.label118,
            this.txt_calc_25year_point,
            this.txt_calc_25year_basin,
            this.txt_calc_25year_peak,
            this.label119,
            this.txt_calc_100year_point,
            this.txt_calc_100year_basin,
            this.txt_calc_100year_peak,
            this.label120,
            this.txt_calc_step1_point,
            this.txt_calc_step1_basin,
            this.txt_calc_step1_peak,
            this.label121,
            this.txt_calc_step2_point,
            this.txt_calc_step2_basin,
            this.txt_calc_step2_peak,
            this.label122,
            this.txt_calc_step3_point,
            this.txt_calc_step3_basin,
            this.txt_calc_step3_peak,
            this.label123,
            this.txt_calc_step4_point,
            this.txt_calc_step4_basin,
            this.txt_calc_step4_peak,
            this.label124,
            this.txt_calc_step5_point,
            this.txt_calc_step5_basin,
            this.txt_calc_step5_peak,
            this.label125,
            this.txt_calc_step6_point,
            this.txt_calc_step6_basin,
            this.txt_calc_step6_peak,
            this.label126,
            this.txt_calc_step7_point,
            this.txt_calc_step7_basin,
            this.txt_calc_step7_peak,
            this.label127,
            this.txt_calc_step8_point,
            this.txt_calc_step8_basin,
            this.txt_calc_step8_peak,
            this.label128,
            this.txt_calc_pmp_point,
            this.txt_calc_pmp_basin,
            this.txt_calc_pmp_peak,
            this.label114,
            this.label115,
            this.label116,
            this.label165,
            this.label145,
            this.btn_previousStep2,
            this.btn_newProject,
            this.button5});
            this.tabPage7.Text = "Peak Intensity";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(10, 10);
            this.label146.Text = "Point, Basin and Peak Values";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(10, 43);
            this.label144.Text = "Region:";
            // 
            // txt_calc_region3
            // 
            this.txt_calc_region3.Location = new System.Drawing.Point(170, 40);
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(10, 73);
            this.label143.Text = "Storm:";
            // 
            // txt_calc_scenario3
            // 
            this.txt_calc_scenario3.Location = new System.Drawing.Point(170, 70);
            this.txt_calc_scenario3.Size = new System.Drawing.Size(140, 20);
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(10, 103);
            this.label142.Text = "Duration (hr):";
            // 
            // txt_calc_duration3
            // 
            this.txt_calc_duration3.Location = new System.Drawing.Point(170, 100);
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(10, 133);
            this.label141.Text = "Regional multiplier:";
            // 
            // txt_calc_multiplier3
            // 
            this.txt_calc_multiplier3.Location = new System.Drawing.Point(170, 130);
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(10, 163);
            this.label134.Text = "Area adjustment:";
            // 
            // txt_calc_area_adjustment
            // 
            this.txt_calc_area_adjustment.Location = new System.Drawing.Point(170, 160);
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(10, 193);
            this.label167.Text = "Drainage area (sq mi):";
            // 
            // txt_drainage_calc2
            // 
            this.txt_drainage_calc2.Location = new System.Drawing.Point(170, 190);
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(10, 223);
            this.label109.Text = "Peak intensity factor:";
            // 
            // txt_calc_peak_factor
            // 
            this.txt_calc_peak_factor.Location = new System.Drawing.Point(170, 220);
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(10, 253);
            this.label162.Text = "Design step:";
            // 
            // txt_calc_designstep3
            // 
            this.txt_calc_designstep3.Location = new System.Drawing.Point(170, 250);
            this.txt_calc_designstep3.Size = new System.Drawing.Size(140, 20);
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(10, 283);
            this.label163.Text = "Basin depth (in):";
            // 
            // txt_calc_storm_precip
            // 
            this.txt_calc_storm_precip.Location = new System.Drawing.Point(170, 280);
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(10, 313);
            this.label164.Text = "Peak intensity:";
            // 
            // txt_calc_peak_intesity
            // 
            this.txt_calc_peak_intesity.Location = new System.Drawing.Point(170, 310);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(330, 40);
            this.label110.Text = "Event";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(440, 40);
            this.label111.Text = "Point (in)";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(550, 40);
            this.label112.Text = "Basin (in)";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(660, 40);
            this.label113.Text = "Peak intensity";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(330, 68);
            this.label117.Text = "10-year";
            // 
            // txt_calc_10year_point
            // 
            this.txt_calc_10year_point.Location = new System.Drawing.Point(440, 65);
            // 
            // txt_calc_10year_basin
            // 
            this.txt_calc_10year_basin.Location = new System.Drawing.Point(550, 65);
            // 
            // txt_calc_10year_peak
            // 
            this.txt_calc_10year_peak.Location = new System.Drawing.Point(660, 65);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(330, 94);
            this.label118.Text = "25-year";
            // 
            // txt_calc_25year_point
            // 
            this.txt_calc_25year_point.Location = new System.Drawing.Point(440, 91);
            // 
            // txt_calc_25year_basin
            // 
            this.txt_calc_25year_basin.Location = new System.Drawing.Point(550, 91);
            // 
            // txt_calc_25year_peak
            // 
            this.txt_calc_25year_peak.Location = new System.Drawing.Point(660, 91);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(330, 120);
            this.label119.Text = "100-year";
            // 
            // txt_calc_100year_point
            // 
            this.txt_calc_100year_point.Location = new System.Drawing.Point(440, 117);
            // 
            // txt_calc_100year_basin
            // 
            this.txt_calc_100year_basin.Location = new System.Drawing.Point(550, 117);
            // 
            // txt_calc_100year_peak
            // 
            this.txt_calc_100year_peak.Location = new System.Drawing.Point(660, 117);
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(330, 146);
            this.label120.Text = "Step 1";
            // 
            // txt_calc_step1_point
            // 
            this.txt_calc_step1_point.Location = new System.Drawing.Point(440, 143);
            // 
            // txt_calc_step1_basin
            // 
            this.txt_calc_step1_basin.Location = new System.Drawing.Point(550, 143);
            // 
            // txt_calc_step1_peak
            // 
            this.txt_calc_step1_peak.Location = new System.Drawing.Point(660, 143);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(330, 172);
            this.label121.Text = "Step 2";
            // 
            // txt_calc_step2_point
            // 
            this.txt_calc_step2_point.Location = new System.Drawing.Point(440, 169);
            // 
            // txt_calc_step2_basin
            // 
            this.txt_calc_step2_basin.Location = new System.Drawing.Point(550, 169);
            // 
            // txt_calc_step2_peak
            // 
            this.txt_calc_step2_peak.Location = new System.Drawing.Point(660, 169);
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(330, 198);
            this.label122.Text = "Step 3";
            // 
            // txt_calc_step3_point
            // 
            this.txt_calc_step3_point.Location = new System.Drawing.Point(440, 195);
            // 
            // txt_calc_step3_basin
            // 
            this.txt_calc_step3_basin.Location = new System.Drawing.Point(550, 195);
            // 
            // txt_calc_step3_peak
            // 
            this.txt_calc_step3_peak.Location = new System.Drawing.Point(660, 195);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(330, 224);
            this.label123.Text = "Step 4";
            // 
            // txt_calc_step4_point
            // 
            this.txt_calc_step4_point.Location = new System.Drawing.Point(440, 221);
            // 
            // txt_calc_step4_basin
            // 
            this.txt_calc_step4_basin.Location = new System.Drawing.Point(550, 221);
            // 
            // txt_calc_step4_peak
            // 
            this.txt_calc_step4_peak.Location = new System.Drawing.Point(660, 221);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(330, 250);
            this.label124.Text = "Step 5";
            // 
            // txt_calc_step5_point
            // 
            this.txt_calc_step5_point.Location = new System.Drawing.Point(440, 247);
            // 
            // txt_calc_step5_basin
            // 
            this.txt_calc_step5_basin.Location = new System.Drawing.Point(550, 247);
            // 
            // txt_calc_step5_peak
            // 
            this.txt_calc_step5_peak.Location = new System.Drawing.Point(660, 247);
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(330, 276);
            this.label125.Text = "Step 6";
            // 
            // txt_calc_step6_point
            // 
            this.txt_calc_step6_point.Location = new System.Drawing.Point(440, 273);
            // 
            // txt_calc_step6_basin
            // 
            this.txt_calc_step6_basin.Location = new System.Drawing.Point(550, 273);
            // 
            // txt_calc_step6_peak
            // 
            this.txt_calc_step6_peak.Location = new System.Drawing.Point(660, 273);
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(330, 302);
            this.label126.Text = "Step 7";
            // 
            // txt_calc_step7_point
            // 
            this.txt_calc_step7_point.Location = new System.Drawing.Point(440, 299);
            // 
            // txt_calc_step7_basin
            // 
            this.txt_calc_step7_basin.Location = new System.Drawing.Point(550, 299);
            // 
            // txt_calc_step7_peak
            // 
            this.txt_calc_step7_peak.Location = new System.Drawing.Point(660, 299);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(330, 328);
            this.label127.Text = "Step 8";
            // 
            // txt_calc_step8_point
            // 
            this.txt_calc_step8_point.Location = new System.Drawing.Point(440, 325);
            // 
            // txt_calc_step8_basin
            // 
            this.txt_calc_step8_basin.Location = new System.Drawing.Point(550, 325);
            // 
            // txt_calc_step8_peak
            // 
            this.txt_calc_step8_peak.Location = new System.Drawing.Point(660, 325);
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(330, 354);
            this.label128.Text = "PMP";
            // 
            // txt_calc_pmp_point
            // 
            this.txt_calc_pmp_point.Location = new System.Drawing.Point(440, 351);
            // 
            // txt_calc_pmp_basin
            // 
            this.txt_calc_pmp_basin.Location = new System.Drawing.Point(550, 351);
            // 
            // txt_calc_pmp_peak
            // 
            this.txt_calc_pmp_peak.Location = new System.Drawing.Point(660, 351);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(330, 385);
            this.label114.Text = "Point = scaled depth x regional multiplier.";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(330, 405);
            this.label115.Text = "Basin = point x area adjustment (short storm only).";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(330, 425);
            this.label116.Text = "Peak = basin (short storm) or point x peak intensity factor.";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(10, 345);
            this.label165.Text = "(the design step chosen on the input page)";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(330, 445);
            this.label145.Text = "The factors come from the multipliers page.";
            // 
            // btn_previousStep2
            // 
            this.btn_previousStep2.Location = new System.Drawing.Point(10, 460);
            this.btn_previousStep2.Size = new System.Drawing.Size(160, 23);
            this.btn_previousStep2.Text = "< Previous: Scaling";
            this.btn_previousStep2.Click += new System.EventHandler(this.btn_previousStep2_Click);
            // 
            // btn_newProject
            // 
            this.btn_newProject.Location = new System.Drawing.Point(180, 460);
            this.btn_newProject.Size = new System.Drawing.Size(160, 23);
            this.btn_newProject.Text = "New Project";
            this.btn_newProject.Click += new System.EventHandler(this.btn_newProject_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(350, 460);
            this.button5.Size = new System.Drawing.Size(160, 23);
            this.button5.Text = "Next: Printout >";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label54,
            this.label27,
            this.label55,
            this.label56,
            this.label66,
            this.label69,
            this.label168,
            this.label169,
            this.label28,
            this.txt_printout});
            this.tabPage5.Text = "Printout";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(10, 10);
            this.label54.Text = "Printout";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 40);
            this.label27.Text = "Each calculation writes its report to printoutput.txt in the working folder.";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(10, 60);
            this.label55.Text = "File > Export Printout saves a copy of the last report; File > Save keeps the project.";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(10, 90);
            this.label56.Text = "The report holds:";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(20, 110);
            this.label66.Text = "- the project, the site and the storm;";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(20, 130);
            this.label69.Text = "- the gridded, scaled, total, basin and peak figures of each event;";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(20, 150);
            this.label168.Text = "- the PMP figures;";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(20, 170);
            this.label169.Text = "- the comparison of Steps 3 to 8 with the PMP.";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 200);
            this.label28.Text = "Options > Set Precip File Location chooses the folder of the .asc grids.";
            // 
            // txt_printout
            // 
            this.txt_printout.AutoSize = true;
            this.txt_printout.Location = new System.Drawing.Point(10, 230);
            this.txt_printout.Visible = false;
            // 
            // Form1
            // 
            this.ClientSize = new System.Drawing.Size(984, 681);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Text = "Precipitation Look-up Calculator";
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
