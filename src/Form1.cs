/*
 * Runs the main window of a precipitation look-up calculator. Its fields hold the controls of a
 * tabbed form, and its handlers move between pages, clear the form, and save or reopen a project
 * as plain text. They also export the printout and pass the chosen precipitation folder to
 * runCalculation. Save and Open depend on one shared field order, returned by projectFields, so a
 * project file holds one line per field in that order. The Save and Export menu items start
 * disabled, and New Project disables them again.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace Precip_lookup_calculator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Container for designer-created components. The long list of fields that follows holds
        /// the form's controls, which the handlers below reach by name.
        /// </summary>
        private IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem optionsToolStripMenuItem;
        private ToolStripMenuItem clearAllToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem openToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem setPrecipFileLocationToolStripMenuItem;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private ToolStripMenuItem exportPrintoutToolStripMenuItem;
        private Label label52;
        private Label label51;
        private Label label50;
        private TextBox txt_dam_section;
        private Label label49;
        private TextBox txt_dam_range;
        private Label label48;
        private TextBox txt_dam_township;
        private Label label47;
        private Label label46;
        private TextBox txt_dam_name;
        private Label label45;
        private TextBox txt_dam_number;
        private Label label44;
        private TextBox txt_name;
        private Label label43;
        private TextBox txt_date;
        private TextBox txt_project_name;
        private Label label38;
        private Panel panel1;
        private Label label42;
        private TextBox txt_storm_pmp;
        private Label label41;
        private TextBox txt_drainage;
        private Label label40;
        private TextBox txt_elevation;
        private Label label39;
        private TextBox txt_design_factor;
        private Button btn_calculate;
        private Label label1;
        private ComboBox cbx_method;
        private Label label2;
        private ComboBox cbx_hours;
        private Label label3;
        private TextBox tbx_long;
        private Label label4;
        private TextBox tbx_lat;
        private Label label5;
        private Label label6;
        private Panel panel2;
        private TextBox tbx_hondo;
        private Label label26;
        private TextBox tbx_step8;
        private TextBox tbx_step7;
        private TextBox tbx_step6;
        private TextBox tbx_step5;
        private TextBox tbx_step4;
        private TextBox tbx_step3;
        private TextBox tbx_step2;
        private TextBox tbx_step1;
        private TextBox tbx_100_year;
        private TextBox tbx_25_year;
        private TextBox tbx_10_year;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label20;
        private Label label21;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label15;
        private Label label14;
        private Label label13;
        private TextBox tbx_lskew;
        private Label label12;
        private TextBox tbx_lcv;
        private Label label11;
        private TextBox txt_site_mean;
        private Label label10;
        private TextBox tbx_mean_precip;
        private Label label9;
        private TextBox tbx_region_number;
        private Label label8;
        private Label label7;
        private Label lbl_multiplier;
        private TextBox txt_dam_city;
        private TabPage tabPage5;
        private Button btn_previousProject;
        private Button btn_newProject;
        private Button btn_step2;
        private Button btn_review_multipliers;
        private Button btn_previousStep1;
        private Label label54;
        private Label label27;
        private Label label56;
        private Label label55;
        private PictureBox pictureBox1;
        private Label label64;
        private Label label63;
        private Label label61;
        private Label label60;
        private Label label59;
        private Label label58;
        private Label label57;
        private Label label67;
        private TextBox txt_1hour_pmp;
        private Label label66;
        private Label label65;
        private Label label69;
        private Label label62;
        private TabPage tabPage6;
        private TabPage tabPage7;
        private TextBox txt_calc_pmp_multi;
        private Label label89;
        /// <summary>
        /// Result boxes follow in columns. Each column has twelve boxes, one for each row from
        /// 10-year through step 8 to PMP, and its suffix (_initial, _1, _percent, _scaling, _peak,
        /// _basin, _point) is shared across the column.
        /// </summary>
        private TextBox txt_calc_step8_initial;
        private TextBox txt_calc_step7_initial;
        private TextBox txt_calc_step6_initial;
        private TextBox txt_calc_step5_initial;
        private TextBox txt_calc_step4_initial;
        private TextBox txt_calc_step3_initial;
        private TextBox txt_calc_step2_initial;
        private TextBox txt_calc_step1_initial;
        private TextBox txt_calc_100year_initial;
        private TextBox txt_calc_25year_initial;
        private TextBox txt_calc_10year_initial;
        private Label label90;
        private Label label91;
        private Label label92;
        private Label label93;
        private Label label94;
        private Label label95;
        private Label label96;
        private Label label97;
        private Label label98;
        private Label label99;
        private Label label100;
        private Label label101;
        private Label label102;
        private TextBox txt_calc_local_pmp;
        private Label label103;
        private TextBox txt_calc_design_factor;
        private Label label104;
        private TextBox txt_calc_duration2;
        private Label label105;
        private TextBox txt_calc_scenario2;
        private Label label106;
        private TextBox txt_calc_region2;
        private Label label107;
        private Label label108;
        private TabPage tabPage4;
        private TextBox txt_calc_pmp_1;
        private Label label132;
        private TextBox txt_calc_area_adjustment1;
        private Label label131;
        private Label label130;
        private Label label129;
        private TextBox txt_calc_multiplier1;
        private Label label53;
        private TextBox txt_calc_step8_1;
        private TextBox txt_calc_step7_1;
        private TextBox txt_calc_step6_1;
        private TextBox txt_calc_step5_1;
        private TextBox txt_calc_step4_1;
        private TextBox txt_calc_step3_1;
        private TextBox txt_calc_step2_1;
        private TextBox txt_calc_step1_1;
        private TextBox txt_calc_100year_1;
        private TextBox txt_calc_25year_1;
        private TextBox txt_calc_10year_1;
        private Label label70;
        private Label label71;
        private Label label72;
        private Label label73;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label82;
        private TextBox txt_calc_design;
        private Label label83;
        private TextBox txt_calc_hytograph;
        private Label label84;
        private TextBox txt_calc_duration1;
        private Label label85;
        private TextBox txt_calc_scenario1;
        private Label label86;
        private TextBox txt_calc_region1;
        private Label label87;
        private Label label88;
        /// <summary>
        /// Despite its txt_ prefix, this is a Label, not a TextBox. exportPrintout writes its Text
        /// to the export file.
        /// </summary>
        private Label txt_printout;
        private TextBox txt_calc_pmp_initial;
        private Label label133;
        private TextBox txt_calc_pmp_percent;
        private TextBox txt_calc_step8_percent;
        private TextBox txt_calc_step7_percent;
        private TextBox txt_calc_step6_percent;
        private TextBox txt_calc_step5_percent;
        private TextBox txt_calc_step4_percent;
        private TextBox txt_calc_step3_percent;
        private TextBox txt_calc_step2_percent;
        private TextBox txt_calc_step1_percent;
        private TextBox txt_calc_100year_percent;
        private TextBox txt_calc_25year_percent;
        private TextBox txt_calc_10year_percent;
        private TextBox txt_calc_pmp_scaling;
        private TextBox txt_calc_step8_scaling;
        private TextBox txt_calc_step7_scaling;
        private TextBox txt_calc_step6_scaling;
        private TextBox txt_calc_step5_scaling;
        private TextBox txt_calc_step4_scaling;
        private TextBox txt_calc_step3_scaling;
        private TextBox txt_calc_step2_scaling;
        private TextBox txt_calc_step1_scaling;
        private TextBox txt_calc_100year_scaling;
        private TextBox txt_calc_25year_scaling;
        private TextBox txt_calc_10year_scaling;
        private TextBox txt_calc_pmp_period;
        private Label label140;
        private Label label139;
        private Label label138;
        private Label label137;
        private Label label136;
        private Label label135;
        private Label label109;
        private TextBox txt_calc_peak_factor;
        private Label label110;
        private Label label111;
        private Label label112;
        private Label label113;
        private Label label114;
        private TextBox txt_calc_pmp_peak;
        private TextBox txt_calc_step8_peak;
        private TextBox txt_calc_step7_peak;
        private TextBox txt_calc_step6_peak;
        private TextBox txt_calc_step5_peak;
        private TextBox txt_calc_step4_peak;
        private TextBox txt_calc_step3_peak;
        private TextBox txt_calc_step2_peak;
        private TextBox txt_calc_step1_peak;
        private TextBox txt_calc_100year_peak;
        private TextBox txt_calc_25year_peak;
        private TextBox txt_calc_10year_peak;
        private TextBox txt_calc_pmp_basin;
        private TextBox txt_calc_step8_basin;
        private TextBox txt_calc_step7_basin;
        private TextBox txt_calc_step6_basin;
        private TextBox txt_calc_step5_basin;
        private TextBox txt_calc_step4_basin;
        private TextBox txt_calc_step3_basin;
        private TextBox txt_calc_step2_basin;
        private TextBox txt_calc_step1_basin;
        private TextBox txt_calc_100year_basin;
        private TextBox txt_calc_25year_basin;
        private TextBox txt_calc_10year_basin;
        private TextBox txt_calc_pmp_point;
        private Label label115;
        private Label label116;
        private TextBox txt_calc_step8_point;
        private TextBox txt_calc_step7_point;
        private TextBox txt_calc_step6_point;
        private TextBox txt_calc_step5_point;
        private TextBox txt_calc_step4_point;
        private TextBox txt_calc_step3_point;
        private TextBox txt_calc_step2_point;
        private TextBox txt_calc_step1_point;
        private TextBox txt_calc_100year_point;
        private TextBox txt_calc_25year_point;
        private TextBox txt_calc_10year_point;
        private Label label117;
        private Label label118;
        private Label label119;
        private Label label120;
        private Label label121;
        private Label label122;
        private Label label123;
        private Label label124;
        private Label label125;
        private Label label126;
        private Label label127;
        private Label label128;
        private Label label134;
        private TextBox txt_calc_area_adjustment;
        private Label label141;
        private TextBox txt_calc_multiplier3;
        private Label label142;
        private TextBox txt_calc_duration3;
        private Label label143;
        private TextBox txt_calc_scenario3;
        private Label label144;
        private TextBox txt_calc_region3;
        private Label label145;
        private Label label146;
        private Panel panel3;
        /// <summary>
        /// The per-row boxes on the multipliers page run from 1 to 7 here, and the eighth box of
        /// each set is declared further down alongside txt_pmp_multi1 to 8.
        /// </summary>
        private TextBox txt_short_mult7;
        private TextBox txt_short_mult6;
        private TextBox txt_short_mult5;
        private TextBox txt_short_mult4;
        private TextBox txt_short_mult3;
        private TextBox txt_short_mult2;
        private TextBox txt_short_mult1;
        private Label lbl_shortmulti;
        /// <summary>
        /// Declared internal rather than private, so other classes in the same assembly can reach
        /// these buttons.
        /// </summary>
        internal Button btn_previousStep2;
        internal Button btn_reviewResults;
        private Label label37;
        private TextBox txt_project_intensity;
        private TextBox txt_project_multiplier;
        private TextBox txt_project_hyetograph;
        private TextBox txt_project_region;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private TextBox txt_intensity7;
        private TextBox txt_intensity6;
        private TextBox txt_intensity5;
        private TextBox txt_intensity4;
        private TextBox txt_intensity3;
        private TextBox txt_intensity2;
        private TextBox txt_intensity1;
        private TextBox txt_multi7;
        private TextBox txt_multi6;
        private TextBox txt_multi5;
        private TextBox txt_multi4;
        private TextBox txt_multi3;
        private TextBox txt_multi2;
        private TextBox txt_multi1;
        private TextBox txt_hyetograph7;
        private TextBox txt_hyetograph6;
        private TextBox txt_hyetograph5;
        private TextBox txt_hyetograph4;
        private TextBox txt_hyetograph3;
        private TextBox txt_hyetograph2;
        private TextBox txt_hyetograph1;
        private TextBox txt_region7;
        private TextBox txt_region6;
        private TextBox txt_region5;
        private TextBox txt_region4;
        private TextBox txt_region3;
        private TextBox txt_region2;
        private TextBox txt_region1;
        private Label label32;
        private Label label31;
        private Label label30;
        private Label label29;
        private Label label147;
        private Label label152;
        /// <summary>
        /// Saved and reopened with the project and cleared with it. A new project sets it back to
        /// "Step 1".
        /// </summary>
        private ComboBox cbx_design_step;
        private Label label150;
        private Label label151;
        private TextBox txt_index_period;
        private Label label148;
        private Label label156;
        private Label label155;
        private Label label154;
        private Label label153;
        private TextBox txt_dam_date1;
        private TextBox txt_dam_name1;
        private TextBox txt_dam_name2;
        private TextBox txt_dam_date2;
        private TextBox txt_dam_name3;
        private TextBox txt_dam_date3;
        private TextBox txt_dam_name4;
        private TextBox txt_dam_date4;
        private TextBox txt_dam_name5;
        private TextBox txt_dam_date5;
        private Label label28;
        private TextBox txt_calc_total_rainfall1;
        private TextBox txt_calc_designstep1;
        private Label label157;
        private Label label158;
        private TextBox txt_calc_percent_pmp;
        private Label label161;
        private Label label149;
        private TextBox txt_calc_scaling_precip;
        private TextBox txt_calc_designstep2;
        private Label label159;
        private Label label160;
        private TextBox txt_calc_peak_intesity;
        private Label label162;
        private Label label163;
        private TextBox txt_calc_storm_precip;
        private TextBox txt_calc_designstep3;
        private Label label164;
        private Label label165;
        private TextBox txt_short_mult8;
        private TextBox txt_intensity8;
        private TextBox txt_multi8;
        private TextBox txt_hyetograph8;
        private TextBox txt_region8;
        private TextBox txt_pmp_multi8;
        private TextBox txt_pmp_multi7;
        private TextBox txt_pmp_multi6;
        private TextBox txt_pmp_multi5;
        private TextBox txt_pmp_multi4;
        private TextBox txt_pmp_multi3;
        private TextBox txt_pmp_multi2;
        private TextBox txt_pmp_multi1;
        private Label label166;
        internal Button button1;
        internal Button button2;
        internal Button button3;
        internal Button button4;
        internal Button button5;
        private TextBox txt_drainage_calc1;
        private Label label68;
        private TextBox txt_drainage_calc2;
        private Label label167;
        private Label label169;
        private Label label168;
        /// <summary>
        /// The folder that holds the .asc grid files. It starts as the working directory and
        /// Options → Set Precip File Location changes it.
        /// </summary>
        private String fileLocation = Directory.GetCurrentDirectory();

        /// <summary>
        /// Clears the freshly built form and disables Save and Export, so a new window starts as an
        /// empty project with nothing to save or export.
        /// </summary>
        public Form1()
        {
            // The lines below use controls held in fields, so they come after this call.
            this.InitializeComponent();

            this.clearAllFields();
            // While this button is hidden, button3_Click is the other handler here that opens
            // tabPage3.
            btn_review_multipliers.Visible = false;//Hides review multipliers button

            saveToolStripMenuItem.Enabled = false;
            exportPrintoutToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// Differs from Clear All: besides clearing, it disables Save and Export, returns to the
        /// first page and preselects "Step 1" as the design step.
        /// </summary>
        private void btn_newProject_Click(object sender, EventArgs e)
        {
            clearAllFields();
            saveToolStripMenuItem.Enabled = false;
            exportPrintoutToolStripMenuItem.Enabled = false;
            tabControl1.SelectedTab = tabPage1;
            // Set after clearAllFields, because that call resets this combo box to no selection.
            // Setting it by item makes it select the entry whose value equals "Step 1".
            cbx_design_step.SelectedItem = "Step 1";
        }

        /// <summary>
        /// Resizes the tab control and both panels from the form's current outer size.
        /// </summary>
        private void Form1_Resize(object sender, EventArgs e)
        {
            // Sizes come from this form, whichever form or program has focus. Example: a 1000 x
            // 800 window gives a 960 x 725 tab control.
            tabControl1.Width = this.Width - 40;
            tabControl1.Height = this.Height - 75;
            // With the 800-pixel-high window from the example above, both panels become 677 pixels
            // high.
            panel1.Height = this.Height - 123;
            panel2.Height = this.Height - 123;
            // panel2 takes the width left beside panel1, whatever width panel1 already has.
            // Example: a 1000-pixel-wide form with a 300-pixel panel1 gives 1000 - 70 - 300 = 630.
            // panel1's width is not changed here.
            panel2.Width = this.Width - 70 - panel1.Width;
        }

        /// <summary>
        /// fileLocation is read at click time, so a folder picked through Options applies to the
        /// next calculation without restarting.
        /// </summary>
        private void btn_calculate_Click(object sender, EventArgs e)
        {
            runCalculation(fileLocation);
        }

        /// <summary>
        /// Empties the project page, the input page and every result, so that the form stands as
        /// a new project. The regional table on the multipliers page keeps its figures.
        /// </summary>
        private void clearAllFields()
        {
            // Only the project and input controls are listed here, so controls outside
            // projectFields keep their text.
            foreach (Control field in projectFields())
            {
                field.Text = "";
            }
            // Setting Text to "" alone does not reliably deselect a combo box item. Setting
            // SelectedIndex to -1 leaves each combo box with no selection.
            cbx_method.SelectedIndex = -1;
            cbx_hours.SelectedIndex = -1;
            cbx_design_step.SelectedIndex = -1;
            // Runs last, so result fields are emptied after the inputs.
            clearResultFields();
        }

        /// <summary>
        /// The boxes of the project page and the inputs of the input page, in the order that Save
        /// writes them and Open reads them, a line each.
        /// </summary>
        private Control[] projectFields()
        {
            // Thirty controls. The array index is the line number in a project file, so inserting,
            // removing or reordering an entry shifts every later line and misreads files saved
            // with the old order. New fields belong at the end.
            return new Control[] { txt_project_name, txt_name, txt_date, txt_dam_name, txt_dam_number,
                txt_dam_township, txt_dam_range, txt_dam_section, txt_dam_city,
                txt_dam_name1, txt_dam_date1, txt_dam_name2, txt_dam_date2, txt_dam_name3, txt_dam_date3,
                txt_dam_name4, txt_dam_date4, txt_dam_name5, txt_dam_date5,
                tbx_lat, tbx_long, cbx_method, cbx_hours, cbx_design_step, txt_design_factor,
                txt_elevation, txt_drainage, txt_storm_pmp, txt_1hour_pmp, txt_index_period };
        }

        /// <summary>
        /// Writes one line per field in projectFields order, so the file always has thirty lines.
        /// Empty fields give empty lines, which keeps later fields in place.
        /// </summary>
        private void saveProject(String path)
        {
            // This StreamWriter constructor replaces any existing file at the path. The using
            // block flushes and closes it even if a write throws. I/O errors are not caught here
            // and leave through the menu handler.
            using (StreamWriter projectFile = new StreamWriter(path))
            {
                foreach (Control field in projectFields())
                {
                    // A combo box writes its displayed Text, which is empty when nothing is
                    // selected.
                    projectFile.WriteLine(field.Text);
                }
            }
        }

        /// <summary>
        /// Restores a file written by saveProject, line i going to field i.
        /// </summary>
        private void openProject(String path)
        {
            // File.ReadAllLines does not return an extra empty line for the final line break that
            // saveProject writes, so a saved project reads back as exactly thirty lines.
            String[] lines = File.ReadAllLines(path);
            Control[] fields = projectFields();
            // A combo box takes its line as the item of that text.
            for (int i = 0; i < fields.Length && i < lines.Length; i++)
            {
                fields[i].Text = lines[i];
            }
        }

        /// <summary>
        /// Overwrites the chosen file with the printout label's text followed by a line break.
        /// </summary>
        private void exportPrintout(String path)
        {
            using (StreamWriter textFile = new StreamWriter(path))
            {
                textFile.WriteLine(txt_printout.Text);
            }
        }

        /// <summary>
        /// No filter is set, so any file can be chosen and is read line by line as a project.
        /// Cancel leaves the form unchanged.
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    openProject(dialog.FileName);
                }
            }
        }

        /// <summary>
        /// The dialog is disposed by using after the save or cancel. The default path is not
        /// preset, unlike Export.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    saveProject(dialog.FileName);
                }
            }
        }

        private void exportPrintoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Suggests printoutput.txt as the file name. The user can still change the name or
            // folder.
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.FileName = "printoutput.txt";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    exportPrintout(dialog.FileName);
                }
            }
        }

        /// <summary>
        /// The dialog opens at the current folder, and fileLocation changes only on OK, so Cancel
        /// keeps the previous folder.
        /// </summary>
        private void setPrecipFileLocationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.SelectedPath = fileLocation;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    fileLocation = dialog.SelectedPath;
                }
            }
        }

        /// <summary>
        /// Unlike New Project, this leaves the Save and Export menu states, the current page and
        /// the empty design step as they are.
        /// </summary>
        private void clearAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            clearAllFields();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Precipitation Look-up Calculator\n\nLooks up gridded precipitation statistics for a site and storm and compares them with the PMP.", "About");
        }

        // Navigation: each button opens the page that its caption names.
        private void button1_Click(object sender, EventArgs e)
        {
            // Also the target of button2_Click.
            tabControl1.SelectedTab = tabPage2;
        }

        private void btn_previousProject_Click(object sender, EventArgs e)
        {
            // The only handler here that returns to tabPage1 apart from New Project.
            tabControl1.SelectedTab = tabPage1;
        }

        private void btn_review_multipliers_Click(object sender, EventArgs e)
        {
            // Also opened by button3_Click.
            tabControl1.SelectedTab = tabPage3;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage2;
        }

        private void btn_reviewResults_Click(object sender, EventArgs e)
        {
            // Shares this target with btn_previousStep1_Click.
            tabControl1.SelectedTab = tabPage4;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage3;
        }

        private void btn_step2_Click(object sender, EventArgs e)
        {
            // Shares this target with btn_previousStep2_Click.
            tabControl1.SelectedTab = tabPage6;
        }

        private void btn_previousStep1_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage4;
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // The only handler here that opens tabPage7.
            tabControl1.SelectedTab = tabPage7;
        }

        private void btn_previousStep2_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage6;
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // The only handler here that opens tabPage5.
            tabControl1.SelectedTab = tabPage5;
        }
    }
}
