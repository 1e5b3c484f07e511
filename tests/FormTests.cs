/*
 * Drives the Form1 window through its named controls to check page navigation, the calculation
 * over the gridded files, input errors, clearing, saving, opening and exporting. Most tests build
 * a form with FormAccess.NewProject from a latitude, longitude, storm index and design step, run
 * Calculate against the folder from the GridFolder fixture, then read boxes back by name. Expected
 * grid figures come from Grids.Cell with the same file names and cell, so the folder must hold
 * grids matching that generator. Several tests also read printoutput.txt from the working
 * directory.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using GridGenerator;
using Xunit;

namespace Precip_lookup_calculator.Tests
{
    /// <summary>
    /// Tests in one xUnit collection don't run in parallel, which matters here because they share
    /// printoutput.txt, Application.OpenForms and, in one test, the thread's current culture.
    /// </summary>
    [Collection("Form1")]
    public class FormTests
    {
        /// <summary>
        /// Suffixes of the twelve txt_calc_&lt;row&gt;_1 result boxes compared after a save and
        /// reopen: three return periods, eight steps and the PMP.
        /// </summary>
        private static readonly String[] Rows = { "10year", "25year", "100year", "step1", "step2", "step3", "step4", "step5", "step6", "step7", "step8", "pmp" };
        private readonly String grids;

        public FormTests(GridFolder folder)
        {
            // The grid folder path comes from the fixture and is reused by the save and export
            // tests for their own files.
            grids = folder.Folder;
        }

        [Fact]
        public void StartsWithSaveAndExportDisabledAndReviewMultipliersHidden()
        {
            Form1 form = new Form1();
            // Control.Visible reports false for every child of a hidden form, so without Show the
            // check on btn_review_multipliers would pass whatever its setting.
            form.Show();
            form.ShowPage("tabPage2");
            Assert.True(form.Visible);
            Assert.False(form.Get<ToolStripMenuItem>("saveToolStripMenuItem").Enabled);
            Assert.False(form.Get<ToolStripMenuItem>("exportPrintoutToolStripMenuItem").Enabled);
            Assert.False(form.Get<Button>("btn_review_multipliers").Visible);
            form.Close();
        }

        [Fact]
        public void EachNavigationButtonOpensThePageItNames()
        {
            Form1 form = new Form1();
            form.Show();
            // The button starts hidden, and PerformClick raises Click only on a control that is
            // visible and enabled.
            form.Get<Button>("btn_review_multipliers").Visible = true;
            // Each row is a button, the page it is clicked from and the page it must open; for
            // example button5, clicked on tabPage7, must select tabPage5.
            String[,] links = { { "button1", "tabPage1", "tabPage2" }, { "btn_previousProject", "tabPage2", "tabPage1" },
                { "btn_review_multipliers", "tabPage2", "tabPage3" }, { "button2", "tabPage3", "tabPage2" },
                { "btn_reviewResults", "tabPage3", "tabPage4" }, { "button3", "tabPage4", "tabPage3" },
                { "btn_step2", "tabPage4", "tabPage6" }, { "btn_previousStep1", "tabPage6", "tabPage4" },
                { "button4", "tabPage6", "tabPage7" }, { "btn_previousStep2", "tabPage7", "tabPage6" },
                { "button5", "tabPage7", "tabPage5" } };
            for (int i = 0; i < links.GetLength(0); i++)
            {
                // Selecting the source page first makes its buttons visible, which PerformClick
                // needs.
                form.ShowPage(links[i, 1]);
                Button button = form.Get<Button>(links[i, 0]);
                button.PerformClick();
                TabPage target = form.Get<TabPage>(links[i, 2]);
                Assert.Same(target, form.Get<TabControl>("tabControl1").SelectedTab);
                // The button's caption must contain the title of the tab it opens.
                Assert.Contains(target.Text, button.Text);
            }
            form.Close();
        }

        // Sites at the centre of a region block, their grid line (from the north edge) and column,
        // and the Step 3 figures of each result page worked by hand from runCalculation's formulas.
        [Theory]
        // Region 31 (set 4: multiplier 1.06, intensity 0.36); 4.5 sq mi takes the 3-5 band, 0.94;
        // PMP = 3.5 x 1.10 = 3.85. Total 4.87 x 1.2 x 1.06 x 0.94 = 5.82; percent 5.84 / 3.85 = 151.79;
        // peak 5.84 x 1.06 = 6.19, x 0.94 = 5.82 basin, x 0.36 = 2.10.
        [InlineData("47.50", "-122.25", 0, 299, 450, "31", "5.82", "151.79", "2.10")]
        // Region 5 (set 1: 1.00, 0.30), six-hour factor 0.43: PMP = 25 x 0.43 = 10.75.
        // Total 6.53 x 1.2 = 7.84; percent 7.84 / 10.75 = 72.89; peak 7.84 x 0.30 = 2.35.
        [InlineData("49.16", "-124.75", 1, 100, 150, "5", "7.84", "72.89", "2.35")]
        // Region 13, long storm (set 7: 1.12, 0.42): PMP = the storm PMP, 25, though a 1-hour PMP is given.
        // Total 20.63 x 1.2 x 1.12 = 27.73; percent 24.76 / 25 = 99.02; peak 27.73 x 0.42 = 11.65.
        [InlineData("45.83", "-117.25", 2, 500, 1050, "13", "27.73", "99.02", "11.65")]
        public void CalculateFillsEveryPageAndWritesThePrintout(String latitude, String longitude, int storm, int line, int column,
            String region, String total, String percent, String peak)
        {
            // The storm index picks the statistic set in Grids.Names: 0 the two-hour grids, 1 the
            // six-hour, 2 the twenty-four-hour.
            Form1 form = FormAccess.NewProject(latitude, longitude, storm, "Step 3");
            form.Calculate(grids);

            String[] names = Grids.Names();
            // Offset of the set's mean annual maximum grid; +1 is L-Cv, +2 L-Skew, +3 the 10-year
            // depth and +13 Step08.
            int set = 2 + storm * 14;
            Assert.Equal(region, form.Text("tbx_region_number"));
            Assert.Equal((Grids.Cell(names[1], line, column) / 25.4).ToString("N2"), form.Text("tbx_mean_precip"));
            // Mean maxima are in thousandths and L-Cv and L-Skew in ten-thousandths. Here L-Cv is
            // 1500 + 500 × 0.375 = 1687.5, which Math.Round takes to the even 1688, shown as 0.17.
            Assert.Equal(figure(Grids.Cell(names[set], line, column) / 1000.0), form.Text("txt_site_mean"));
            Assert.Equal(figure(Grids.Cell(names[set + 1], line, column) / 10000.0), form.Text("tbx_lcv"));
            Assert.Equal(figure(Grids.Cell(names[set + 2], line, column) / 10000.0), form.Text("tbx_lskew"));
            // Depth grids are already in inches: 1.0 × 1.6246 × 1.0 rounds to 1.62 for the 10-year
            // two-hour box.
            Assert.Equal(figure(Grids.Cell(names[set + 3], line, column)), form.Text("tbx_10_year"));
            Assert.Equal(figure(Grids.Cell(names[set + 13], line, column)), form.Text("tbx_step8"));

            Assert.Equal(total, form.Text("txt_calc_step3_1"));
            Assert.Equal(total, form.Text("txt_calc_total_rainfall1"));
            Assert.Equal(percent, form.Text("txt_calc_step3_percent"));
            Assert.Equal(peak, form.Text("txt_calc_step3_peak"));

            // A relative path, so the file is read from the test run's current directory.
            String printout = File.ReadAllText("printoutput.txt");
            Assert.DoesNotContain("<", printout);
            // "Test Dam" isn't typed in this test, so it must come from the values
            // FormAccess.NewProject enters.
            Assert.Contains("Test Dam", printout);
            Assert.Contains(total, printout);
            // Export starts disabled on a new form, so being enabled here shows the calculation
            // turns it on.
            Assert.True(form.Get<ToolStripMenuItem>("exportPrintoutToolStripMenuItem").Enabled);
            form.Close();
        }

        [Theory]
        [InlineData("2.5", "0.96")]
        [InlineData("12", "0.88")]
        public void ShortStormTakesTheDrainageAreaBandMultiplier(String area, String multiplier)
        {
            // The project's own area, 4.5 square miles, takes the 3-5 band at 0.94; 2.5 and 12
            // must land in the bands below and above it.
            Form1 form = FormAccess.NewProject("47.50", "-122.25", 0, "Step 1");
            form.Set("txt_drainage", area);
            form.Calculate(grids);
            Assert.Equal(multiplier, form.Text("txt_calc_area_adjustment"));
            form.Close();
        }

        [Fact]
        public void StartedOnADecimalCommaSystemTheFiguresAreReadBackAsWritten()
        {
            CultureInfo system = CultureInfo.CurrentCulture;
            // Under de-DE a comma is the decimal separator, so a figure written with a point would
            // be misread if the culture stayed in force.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            Func<String> shown = FormAccess.CloseNextMessageBox();
            String[] figures = null;
            // A Windows Forms timer ticks on the UI thread only once Application.Run's message
            // loop is going, so the handler finds the form Main has opened.
            Timer started = new Timer();
            started.Tick += (sender, e) =>
            {
                // Stopped at once so the handler runs a single time.
                started.Stop();
                // The only open form is the one Program.Main created, so index 0 is that Form1.
                Form1 form = ((Form1)Application.OpenForms[0]).TypeIn("47.50", "-122.25", 0, "Step 3");
                // Calculate rewrites the PMP boxes with a decimal point, then reads them back.
                form.Calculate(grids);
                figures = new[] { form.Text("txt_1hour_pmp"), form.Text("txt_calc_step3_1"), form.Text("txt_calc_step3_percent") };
                // Closing the main form ends Application.Run, which lets the Invoke below return.
                form.Close();
            };
            started.Start();
            // Runs Program.Main on this thread; it sets the current culture to invariant and
            // blocks in Application.Run until the form closes.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            // Restored because CurrentCulture is per thread and Main left it invariant.
            CultureInfo.CurrentCulture = system;
            // Null means no message box appeared, so no figure failed to parse.
            Assert.Null(shown());
            Assert.Equal(new[] { "3.50", "5.82", "151.79" }, figures);
        }

        [Fact]
        public void InvalidInputShowsEveryErrorAndClearsTheEarlierResults()
        {
            Form1 form = FormAccess.NewProject("47.50", "-122.25", 0, "Step 1");
            // A first valid calculation fills the results so the test can see them cleared later.
            form.Calculate(grids);
            Assert.NotEqual("", form.Text("txt_calc_step1_1"));

            form.Set("tbx_lat", "");
            form.Set("txt_design_factor", "");
            // Message boxes shown from here on are closed and their text captured instead of
            // blocking the test.
            Func<String> shown = FormAccess.CloseNextMessageBox();
            form.Calculate(grids);
            // The captured text must carry the heading and one line for each of the two emptied
            // fields.
            Assert.Contains("Application Error", shown());
            Assert.Contains("Invalid Latitude", shown());
            Assert.Contains("Invalid Design Factor", shown());
            Assert.Equal("", form.Text("tbx_region_number"));
            Assert.Equal("", form.Text("txt_calc_step1_1"));
            Assert.Equal("", form.Text("txt_project_multiplier"));
            form.Close();
        }

        [Fact]
        public void ReadGriddedDataTakesTheCellOrInterpolatesAndRefusesASiteOffTheGrid()
        {
            Form1 form = new Form1();
            // Line 0 is the north edge; cells of 1 degree from (0, 0).
            double[,] grid = { { 10, 20 }, { 30, 40 } };
            // A 2 × 2 grid of 1-degree cells with its corner at (0, 0); with the third argument 0
            // the value of the site's own cell is returned.
            Assert.Equal("40", form.Call("readGriddedData", 0.75, 1.25, 0, 0.0, 0.0, 2, 2, grid, 1.0));
            // Along the south line 30 + 0.75 x 10 = 37.5, along the north line 17.5;
            // 0.25 of the way north: 37.5 - 0.25 x 20 = 32.5.
            Assert.Equal("32.5", form.Call("readGriddedData", 0.75, 1.25, 1, 0.0, 0.0, 2, 2, grid, 1.0));
            // The grid spans only 0 to 2 degrees on each axis, so 2.5 lies past its edge; the
            // error reaches the test wrapped, hence InnerException.
            Exception offGrid = Assert.ThrowsAny<Exception>(() => form.Call("readGriddedData", 2.5, 1.25, 0, 0.0, 0.0, 2, 2, grid, 1.0));
            Assert.Contains("outside", offGrid.InnerException.Message);
        }

        [Fact]
        public void NewProjectAfterACalculationEmptiesTheForm()
        {
            Form1 form = FormAccess.NewProject("47.50", "-122.25", 0, "Step 4");
            form.Set("txt_project_name", "Spillway");
            form.Calculate(grids);

            form.ShowPage("tabPage7");
            form.Get<Button>("btn_newProject").PerformClick();
            foreach (String box in new[] { "txt_project_name", "txt_dam_name", "tbx_lat", "txt_drainage", "tbx_region_number", "tbx_step1", "txt_project_region", "txt_calc_step4_1", "txt_calc_step4_percent", "txt_calc_step4_peak" })
            {
                Assert.Equal("", form.Text(box));
            }
            // -1 means no storm duration is selected.
            Assert.Equal(-1, form.Get<ComboBox>("cbx_hours").SelectedIndex);
            Assert.False(form.Get<ToolStripMenuItem>("saveToolStripMenuItem").Enabled);
            Assert.False(form.Get<ToolStripMenuItem>("exportPrintoutToolStripMenuItem").Enabled);
            Assert.Same(form.Get<TabPage>("tabPage1"), form.Get<TabControl>("tabControl1").SelectedTab);
            // A new project sets the design step back to its first entry.
            Assert.Equal("Step 1", form.Get<ComboBox>("cbx_design_step").SelectedItem);
            form.Close();
        }

        [Fact]
        public void ClearAllEmptiesTheBoxesAndKeepsTheRegionalTable()
        {
            Form1 form = FormAccess.NewProject("49.16", "-124.75", 1, "Step 2");
            form.Calculate(grids);
            form.Get<ToolStripMenuItem>("clearAllToolStripMenuItem").PerformClick();
            foreach (String box in new[] { "txt_dam_name", "tbx_long", "txt_storm_pmp", "tbx_mean_precip", "txt_project_intensity", "txt_calc_step2_1", "txt_calc_pmp_basin" })
            {
                Assert.Equal("", form.Text(box));
            }
            // The regional table's region lists and multipliers must survive Clear All while every
            // input and result box is emptied.
            Assert.Equal("151, 142", form.Text("txt_region2"));
            Assert.Equal("1.02", form.Text("txt_multi2"));
            Assert.Equal("0.98", form.Text("txt_short_mult2"));
            form.Close();
        }

        [Fact]
        public void SaveThenOpenBringsBackTheProjectAndItsTotals()
        {
            String file = Path.Combine(grids, "project.txt");
            Form1 saved = FormAccess.NewProject("45.83", "-117.25", 2, "Step 6");
            saved.Set("txt_project_name", "Spillway");
            saved.Set("txt_dam_city", "Walla Walla");
            saved.Set("txt_dam_date5", "2026-12-14");
            saved.Calculate(grids);
            // The project file is written into the fixture's folder, which keeps it out of the
            // working directory.
            saved.Call("saveProject", file);

            Form1 opened = new Form1();
            opened.Show();
            opened.Call("openProject", file);
            // Controls are paired by index, so both forms must build tabPage1 and panel1 with
            // their controls in the same order.
            foreach (String page in new[] { "tabPage1", "panel1" })
            {
                Control.ControlCollection boxes = saved.Get<Control>(page).Controls;
                for (int i = 0; i < boxes.Count; i++)
                {
                    Assert.Equal(boxes[i].Text, opened.Get<Control>(page).Controls[i].Text);
                }
            }
            // Recalculating the reopened project must reproduce every result row of the saved one.
            opened.Calculate(grids);
            foreach (String row in Rows)
            {
                Assert.Equal(saved.Text("txt_calc_" + row + "_1"), opened.Text("txt_calc_" + row + "_1"));
            }
            saved.Close();
            opened.Close();
        }

        [Fact]
        public void ExportWritesThePrintoutOfTheLastCalculation()
        {
            String file = Path.Combine(grids, "export.txt");
            Form1 form = FormAccess.NewProject("49.16", "-117.25", 0, "PMP");
            form.Calculate(grids);
            form.Call("exportPrintout", file);
            // The export must be the same text as the printout the last calculation wrote.
            Assert.Equal(File.ReadAllText("printoutput.txt"), File.ReadAllText(file));
            Assert.Contains("Test Dam", File.ReadAllText(file));
            form.Close();
        }

        private static String figure(double value)
        {
            // Formats expected figures with a decimal point and two places whatever the thread's
            // culture, matching how the form shows them.
            return value.ToString("0.00", CultureInfo.InvariantCulture);
        }
    }
}
