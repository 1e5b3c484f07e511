/*
 * Computes design storm precipitation for one site on a Windows form. runCalculation validates the
 * coordinates, storm scenario and PMP inputs, then reads sixteen ESRI ASCII grids through getGrid
 * and samples each at the site with readGriddedData. It scales the results by design factor,
 * regional multiplier, drainage-area multiplier and peak intensity factor, and writes them into
 * many text boxes. The same figures fill the token template from getPrintContent, which is saved
 * as printoutput.txt in the working directory. clearResultFields runs first, and a failure in the
 * main block ends the run with a message box naming the phase that failed.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Globalization;

namespace Precip_lookup_calculator
{
    public partial class Form1 : Form
    {
        #region Private Methods

        /// <summary>
        /// Runs one full calculation from the form's current inputs, reading every grid file from
        /// the folder fileLocation. The order of steps matters. Inputs are validated before any
        /// file is read. Grid values are written into boxes before later steps parse them back from
        /// those same boxes. The region number must be set before the region switch picks its
        /// multipliers. Nothing is returned: the results live only in the form's controls and in
        /// the printout file.
        /// </summary>
        private void runCalculation(String fileLocation)
        {
            try
            {
                txt_storm_pmp.Text = Convert.ToDouble(txt_storm_pmp.Text).ToString("0.00", CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                txt_storm_pmp.Text = "";
            }

            try
            {
                // Same two-decimal clean-up for the 1-hour PMP. Whether this box ends up empty
                // matters later: the ×1.10 and ×1.15 products and maxPMP24 are only computed when
                // it is non-empty, and otherwise stay 0.0.
                txt_1hour_pmp.Text = Convert.ToDouble(txt_1hour_pmp.Text).ToString("0.00", CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                txt_1hour_pmp.Text = "";
            }

            // The printout box stays hidden; its text is rebuilt from the template on every run.
            txt_printout.Visible = false;
            // Blanks the result boxes first. After a run that fails part-way, the boxes it had not
            // yet reached are then empty rather than holding figures from an earlier run.
            clearResultFields();
            // These grid constants are shared by every readGriddedData call, so all the .asc files
            // must use the same origin, cell size, line count and column count.
            int northEdgePos = 600;
            // northEdgePos, just above, is the number of grid lines (rows) and this is the number
            // of values per line. getGrid reads exactly these counts from every file, and
            // readGriddedData rejects any row or column index at or past them.
            int totalColumns = 1201;
            // Longitude of the grid's west edge. A site at longitude -122.0 lies (-122.0 +
            // 126.0041667) / 0.0083333 ≈ 480.5 cells east of it.
            double westEdgeLong = -126.0041667;
            // Latitude of the grid's south edge. With 600 rows of 0.0083333 degrees, the grid
            // reaches about 50.0 degrees north, and a site at 47.5 lies about 300.0 rows up.
            double southEdgeLat = 45.0;
            // A cell size of 0.0083333 degrees is 1/120 of a degree, which is 30 arc-seconds. With
            // 1201 columns the grid spans about 1201 × 0.0083333 ≈ 10.01 degrees of longitude.
            double latLongCellSize = 0.0083333;
            // Stays 0.0 when the drainage box does not parse, which puts such a site in the
            // smallest drainage-area bin for the short storm.
            double drainageArea = 0.0;
            // Set to 2, 6 or 24 from the scenario text and used to choose which set of grid files
            // is read. It stays 0 when the selected text matches none of the three strings.
            int timeFlag = 0;
            // Sampling method passed to readGriddedData: 0 takes the site's own cell, and any
            // other value interpolates between neighbouring cells. The region grid is always
            // sampled with 0, whatever this holds.
            int methodFlag = 0;
            // The run stops before any grid is read if either coordinate fails to parse, so these
            // starting values never reach a lookup.
            double latitude = -1.0;
            double longitude = -1.0;
            // Holds the message shown if the main block throws. It first collects one line per
            // failed check. It is then reset before each later phase to a text naming that phase,
            // so the catch at the end can report where the run stopped.
            String error = "";

            // Captured after the clean-up above, so each is either a two-decimal string or empty
            // text.
            String OneHourPMPin = txt_1hour_pmp.Text;
            String PmpIn = txt_storm_pmp.Text;
            // Index 0 of the scenario list is the short storm, as the inline comments mark. For
            // that storm the 1-hour PMP replaces the storm PMP as the value that is validated,
            // printed as the entered PMP, and shown as the local PMP.
            if (cbx_hours.SelectedIndex==0) //if short duration
            {
                PmpIn = OneHourPMPin;
            }

            try
            {
                // All grid files are read from fileLocation plus a trailing backslash.
                String currentDir = fileLocation + @"\";


                // Set by any failed check. All checks run before it is tested, so the message box
                // lists every problem at once rather than only the first.
                bool error1 = false;
                // Thrown only to jump to the catch. Its own message is never shown there, because
                // error is non-empty whenever this is thrown.
                Exception errorflag = new Exception();
                try
                {
                    // This call only tests that a design step is selected; SelectedItem is null
                    // when nothing is chosen. The value itself is read again later.
                    cbx_design_step.SelectedItem.ToString();
                }
                catch (Exception)
                {
                    // Each message line starts with five spaces and ends in a newline, so the
                    // message box shows an indented list under its title.
                    error += "     Please select a design step\n";
                    error1 = true;
                }

                try
                {
                    latitude = Convert.ToDouble(tbx_lat.Text);
                }
                catch (Exception)
                {
                    error += "     Invalid Latitude\n";
                    error1 = true;
                }

                try
                {
                    longitude = Convert.ToDouble(tbx_long.Text);
                }
                catch (Exception)
                {
                    error += "     Invalid Longitude\n";
                    error1 = true;
                }

                try
                {
                    // The selected item's text must be an integer. With no selection, SelectedItem
                    // is null and the ToString call throws, which gives the same message.
                    methodFlag = Convert.ToInt32(cbx_method.SelectedItem.ToString());
                }
                catch (Exception)
                {
                    error += "     Invalid CGI Flag\n";
                    error1 = true;
                }

                try
                {
                    // Matches on the displayed text. If a list item's text differs from these
                    // three strings, no branch runs and timeFlag stays 0. No grid file names are
                    // then set below, and the run stops at the first of those reads with the
                    // "Error Finishing Calculation" message.
                    if (cbx_hours.SelectedItem.ToString() == "Short (4 hours)")
                    {
                        timeFlag = 2;
                        // The duration shown on the result page, in hours, is set alongside the
                        // flag.
                        txt_calc_duration1.Text = "4";
                    }
                    if (cbx_hours.SelectedItem.ToString() == "Intermediate (18 hours)")
                    {
                        timeFlag = 6;
                        txt_calc_duration1.Text = "18";
                    }
                    if (cbx_hours.SelectedItem.ToString() == "Long (72 hours)")
                    {
                        timeFlag = 24;
                        txt_calc_duration1.Text = "72";
                    }
                }
                catch (Exception)
                {
                    error += "     Invalid Hours\n";
                    error1 = true;
                }

                try
                {
                    // Parsed only to validate. The value is read from the box again for each
                    // product below.
                    Convert.ToDouble(txt_design_factor.Text);
                }
                catch (Exception)
                {
                    error += "     Invalid Design Factor\n";
                    error1 = true;
                }

                try
                {
                    Convert.ToDouble(txt_elevation.Text);
                }
                catch (Exception)
                {
                }

                try
                {
                    // Checks whichever PMP the scenario uses: the 1-hour PMP for the short storm,
                    // the storm PMP otherwise.
                    Convert.ToDouble(PmpIn);
                }
                catch (Exception)
                {
                    error += "     Invalid Storm PMP\n";
                    error1 = true;
                }

                // The raw drainage text is copied to both result pages before parsing, so an entry
                // that does not parse still shows as typed.
                txt_drainage_calc1.Text = txt_drainage.Text;
                txt_drainage_calc2.Text = txt_drainage.Text;
                try
                {
                    // Unlike the other inputs, a bad drainage area adds no message; it falls back
                    // to 0.0.
                    drainageArea = Convert.ToDouble(txt_drainage.Text);
                }
                catch (Exception)
                {
                    drainageArea = 0.0;
                }

                // Stops before any file is read when any check failed. The catch then shows the
                // collected lines.
                if (error1)
                {
                    throw errorflag;
                }

                // Area adjustment. It is 1.0 for intermediate and long storms. For the short storm
                // it comes from a txt_short_mult box chosen by drainage area: 6.0 takes
                // txt_short_mult5, anything over 10.0 takes txt_short_mult7, and 0.0 from a blank
                // box takes txt_short_mult1. A box that does not parse throws, and because error
                // is still empty, the catch shows the exception's own text.
                double drainageAreadMultiplier = 1.0;
                if (cbx_hours.SelectedIndex==0)
                {
                    if (drainageArea <= 1.0)
                    {
                        drainageAreadMultiplier = Convert.ToDouble(txt_short_mult1.Text);
                    }
                    if (drainageArea > 1.0 && drainageArea <= 2.0)
                    {
                        drainageAreadMultiplier = Convert.ToDouble(txt_short_mult2.Text);
                    }
                    if (drainageArea > 2.0 && drainageArea <= 5.0)
                    {
                        drainageAreadMultiplier = Convert.ToDouble(txt_short_mult3.Text);
                    }
                    if (drainageArea > 3.0 && drainageArea <= 5.0)
                    {
                        drainageAreadMultiplier = Convert.ToDouble(txt_short_mult4.Text);
                    }
                    if (drainageArea > 5.0 && drainageArea <= 7.0)
                    {
                        drainageAreadMultiplier = Convert.ToDouble(txt_short_mult5.Text);
                    }
                    if (drainageArea > 7.0 && drainageArea <= 10.0)
                    {
                        drainageAreadMultiplier = Convert.ToDouble(txt_short_mult6.Text);
                    }
                    if (drainageArea > 10.0)
                    {
                        drainageAreadMultiplier = Convert.ToDouble(txt_short_mult7.Text);
                    }
                }

                // Looks up the region with method 0, so the result is the code of the site's own
                // cell and not a blend of neighbouring codes. The result string is held in error
                // for the next line. If the read throws, error is still empty and the catch shows
                // the exception's message, such as the site lying outside the grids.
                error = readGriddedData(latitude, longitude, 0, westEdgeLong, southEdgeLat, northEdgePos, totalColumns, getGrid(currentDir + "WAstate_Regions_30sec.asc", northEdgePos, totalColumns, 1.0), latLongCellSize);
                // Rounds to the nearest whole number: 151.0 gives "151" and 14.6 gives "15". The
                // region switch below matches these exact strings, so any fraction would fall
                // through to its default.
                tbx_region_number.Text = Math.Floor(Convert.ToDouble(error) + 0.5).ToString();

                // From here on, each phase first sets error to its own text, so a failure inside
                // it is reported by that text rather than by the exception.
                error = "Failure to calculate precipitation mean";
                // Values are divided by 25.4, the number of millimetres in an inch, which gives
                // inches as the printout labels this figure. The sampling method here follows the
                // user's choice, unlike the region lookup.
                String meanPrecip = readGriddedData(latitude, longitude, methodFlag, westEdgeLong, southEdgeLat, northEdgePos, totalColumns, getGrid(currentDir + "WAstate_MAP_30sec.asc", northEdgePos, totalColumns, 25.4), latLongCellSize);
                // N2 formatting uses the current culture and adds group separators, unlike the
                // fixed invariant format used below. This value is only displayed and printed,
                // never parsed again.
                tbx_mean_precip.Text = Convert.ToDouble(meanPrecip).ToString("N2");

                error = "Error Finishing Calculation - Please check to make sure all required fields are filled out.";

                String meanFileString = "";
                String constantLCvString = "";
                String constantLSkewString = "";
                String tenyearFileString = "";
                String twentyfiveyearFileString = "";
                String hundredyearFileString = "";
                String step1String = "";
                String step2String = "";
                String step3String = "";
                String step4String = "";
                String step5String = "";
                String step6String = "";
                String step7String = "";
                String step8String = "";

                // Picks the fourteen grid files for the scenario: the mean, LCv and LSkew grids,
                // three return-period grids and eight step grids, all in currentDir. Each case
                // also sets tbx_hondo to a fixed text. With timeFlag 0 no case runs and every name
                // stays empty.
                switch (timeFlag)
                {
                    case 2:
                        meanFileString = currentDir + "WAstate_MAM02hr_120905.asc";
                        constantLCvString = currentDir + "WAstate_LCv02hr_120105.asc";
                        constantLSkewString = currentDir + "WAstate_LSkew02hr_120105.asc";
                        tenyearFileString = currentDir + "WAstate_02hr_010yr.asc";
                        twentyfiveyearFileString = currentDir + "WAstate_02hr_025yr.asc";
                        hundredyearFileString = currentDir + "WAstate_02hr_100yr.asc";
                        step1String = currentDir + "WAstate_02hr_Step01.asc";
                        step2String = currentDir + "WAstate_02hr_Step02.asc";
                        step3String = currentDir + "WAstate_02hr_Step03.asc";
                        step4String = currentDir + "WAstate_02hr_Step04.asc";
                        step5String = currentDir + "WAstate_02hr_Step05.asc";
                        step6String = currentDir + "WAstate_02hr_Step06.asc";
                        step7String = currentDir + "WAstate_02hr_Step07.asc";
                        step8String = currentDir + "WAstate_02hr_Step08.asc";
                        // Short and intermediate storms share "-0.15"; only the long storm below
                        // uses "-0.05".
                        tbx_hondo.Text = "-0.15";
                        break;
                    case 6:
                        meanFileString = currentDir + "WAstate_MAM06hr_051108.asc";
                        constantLCvString = currentDir + "WAstate_LCv06hr_040808.asc";
                        constantLSkewString = currentDir + "WAstate_LSkew06hr_040808.asc";
                        tenyearFileString = currentDir + "WAstate_06hr_010yr.asc";
                        twentyfiveyearFileString = currentDir + "WAstate_06hr_025yr.asc";
                        hundredyearFileString = currentDir + "WAstate_06hr_100yr.asc";
                        step1String = currentDir + "WAstate_06hr_Step01.asc";
                        step2String = currentDir + "WAstate_06hr_Step02.asc";
                        step3String = currentDir + "WAstate_06hr_Step03.asc";
                        step4String = currentDir + "WAstate_06hr_Step04.asc";
                        step5String = currentDir + "WAstate_06hr_Step05.asc";
                        step6String = currentDir + "WAstate_06hr_Step06.asc";
                        step7String = currentDir + "WAstate_06hr_Step07.asc";
                        step8String = currentDir + "WAstate_06hr_Step08.asc";
                        tbx_hondo.Text = "-0.15";
                        break;
                    case 24:
                        meanFileString = currentDir + "WAstate_MAM24hr_112105.asc";
                        constantLCvString = currentDir + "WAstate_LCv24hr_110605.asc";
                        constantLSkewString = currentDir + "WAstate_LSkew24hr_110605.asc";
                        tenyearFileString = currentDir + "WAstate_24hr_010yr.asc";
                        twentyfiveyearFileString = currentDir + "WAstate_24hr_025yr.asc";
                        hundredyearFileString = currentDir + "WAstate_24hr_100yr.asc";
                        step1String = currentDir + "WAstate_24hr_Step01.asc";
                        step2String = currentDir + "WAstate_24hr_Step02.asc";
                        step3String = currentDir + "WAstate_24hr_Step03.asc";
                        step4String = currentDir + "WAstate_24hr_Step04.asc";
                        step5String = currentDir + "WAstate_24hr_Step05.asc";
                        step6String = currentDir + "WAstate_24hr_Step06.asc";
                        step7String = currentDir + "WAstate_24hr_Step07.asc";
                        step8String = currentDir + "WAstate_24hr_Step08.asc";
                        tbx_hondo.Text = "-0.05";
                        break;
                }


                // Mean grid values are divided by 1000, so a stored 2500 shows as "2.50". Each of
                // these lines reads a whole file through getGrid and then samples it once at the
                // site.
                txt_site_mean.Text = Convert.ToDouble(readGriddedData(latitude, longitude, methodFlag, westEdgeLong, southEdgeLat, northEdgePos, totalColumns, getGrid(meanFileString, northEdgePos, totalColumns, 1000.0), latLongCellSize)).ToString("0.00", CultureInfo.InvariantCulture);
                // LCv and LSkew values are divided by 10000, so a stored 1500 becomes 0.15 and
                // shows as "0.15".
                tbx_lcv.Text = Convert.ToDouble(readGriddedData(latitude, longitude, methodFlag, westEdgeLong, southEdgeLat, northEdgePos, totalColumns, getGrid(constantLCvString, northEdgePos, totalColumns, 10000.0), latLongCellSize)).ToString("0.00", CultureInfo.InvariantCulture);
                tbx_lskew.Text = Convert.ToDouble(readGriddedData(latitude, longitude, methodFlag, westEdgeLong, southEdgeLat, northEdgePos, totalColumns, getGrid(constantLSkewString, northEdgePos, totalColumns, 10000.0), latLongCellSize)).ToString("0.00", CultureInfo.InvariantCulture);
                // Return-period grids are used unscaled. Each value goes through three
                // conversions: number to text inside readGriddedData, text back to number, then
                // two-decimal invariant text for the box.
                tbx_10_year.Text = Convert.ToDouble(readGriddedData(latitude, longitude, methodFlag, westEdgeLong, southEdgeLat, northEdgePos, totalColumns, getGrid(tenyearFileString, northEdgePos, totalColumns, 1.0), latLongCellSize)).ToString("0.00", CultureInfo.InvariantCulture);
                tbx_25_year.Text = Convert.ToDouble(readGriddedData(latitude, longitude, methodFlag, westEdgeLong, southEdgeLat, northEdgePos, totalColumns, getGrid(twentyfiveyearFileString, northEdgePos, totalColumns, 1.0), latLongCellSize)).ToString("0.00", CultureInfo.InvariantCulture);
                tbx_100_year.Text = Convert.ToDouble(readGriddedData(latitude, longitude, methodFlag, westEdgeLong, southEdgeLat, northEdgePos, totalColumns, getGrid(hundredyearFileString, northEdgePos, totalColumns, 1.0), latLongCellSize)).ToString("0.00", CultureInfo.InvariantCulture);

                // Copies the 10-, 25- and 100-year values to the first column of the result page.
                txt_calc_10year_initial.Text = tbx_10_year.Text;
                txt_calc_25year_initial.Text = tbx_25_year.Text;
                txt_calc_100year_initial.Text = tbx_100_year.Text;

                // The eight step grids are read the same way, scaled by 1.0. Later steps parse
                // these boxes again, so the two-decimal strings, not the full grid values, feed
                // every product below.
                tbx_step1.Text = Convert.ToDouble(readGriddedData(latitude, longitude, methodFlag, westEdgeLong, southEdgeLat, northEdgePos, totalColumns, getGrid(step1String, northEdgePos, totalColumns, 1.0), latLongCellSize)).ToString("0.00", CultureInfo.InvariantCulture);
                tbx_step2.Text = Convert.ToDouble(readGriddedData(latitude, longitude, methodFlag, westEdgeLong, southEdgeLat, northEdgePos, totalColumns, getGrid(step2String, northEdgePos, totalColumns, 1.0), latLongCellSize)).ToString("0.00", CultureInfo.InvariantCulture);
                tbx_step3.Text = Convert.ToDouble(readGriddedData(latitude, longitude, methodFlag, westEdgeLong, southEdgeLat, northEdgePos, totalColumns, getGrid(step3String, northEdgePos, totalColumns, 1.0), latLongCellSize)).ToString("0.00", CultureInfo.InvariantCulture);
                tbx_step4.Text = Convert.ToDouble(readGriddedData(latitude, longitude, methodFlag, westEdgeLong, southEdgeLat, northEdgePos, totalColumns, getGrid(step4String, northEdgePos, totalColumns, 1.0), latLongCellSize)).ToString("0.00", CultureInfo.InvariantCulture);
                tbx_step5.Text = Convert.ToDouble(readGriddedData(latitude, longitude, methodFlag, westEdgeLong, southEdgeLat, northEdgePos, totalColumns, getGrid(step5String, northEdgePos, totalColumns, 1.0), latLongCellSize)).ToString("0.00", CultureInfo.InvariantCulture);
                tbx_step6.Text = Convert.ToDouble(readGriddedData(latitude, longitude, methodFlag, westEdgeLong, southEdgeLat, northEdgePos, totalColumns, getGrid(step6String, northEdgePos, totalColumns, 1.0), latLongCellSize)).ToString("0.00", CultureInfo.InvariantCulture);
                tbx_step7.Text = Convert.ToDouble(readGriddedData(latitude, longitude, methodFlag, westEdgeLong, southEdgeLat, northEdgePos, totalColumns, getGrid(step7String, northEdgePos, totalColumns, 1.0), latLongCellSize)).ToString("0.00", CultureInfo.InvariantCulture);
                tbx_step8.Text = Convert.ToDouble(readGriddedData(latitude, longitude, methodFlag, westEdgeLong, southEdgeLat, northEdgePos, totalColumns, getGrid(step8String, northEdgePos, totalColumns, 1.0), latLongCellSize)).ToString("0.00", CultureInfo.InvariantCulture);

                // Region phase. sixHourFactor becomes the PMP multiplier for the intermediate
                // storm only, and step1Mult feeds maxPMP24.
                error = "Error inside the multiplier calcs.";
                double sixHourFactor = 0.0;
                String step1Mult = "";
                // PMP multiplier by scenario: "1.10" for short and "1.0" for long. For the
                // intermediate storm it is set after the region switch to sixHourFactor.
                if (cbx_hours.SelectedIndex == 0)//if short duration
                {
                    txt_calc_pmp_multi.Text = "1.10";
                }
                if (cbx_hours.SelectedIndex == 2)//if long duration
                {
                    txt_calc_pmp_multi.Text = "1.0";
                }

                // Maps the region code to one of eight numbered rows of project boxes and a
                // six-hour factor. Each row is a hyetograph, a multiplier, a peak intensity factor
                // and a short-storm multiplier box. Several codes share a row: 151 and 142 both
                // take row 2 with factor 0.4, and 154 and 15 both take row 3.
                switch (tbx_region_number.Text)
                {
                    case "5":
                        txt_project_hyetograph.Text = txt_hyetograph1.Text;
                        txt_project_multiplier.Text = txt_multi1.Text;
                        txt_project_intensity.Text = txt_intensity1.Text;
                        step1Mult = txt_short_mult1.Text;
                        sixHourFactor = 0.43;
                        break;
                    case "151":
                        txt_project_hyetograph.Text = txt_hyetograph2.Text;
                        txt_project_multiplier.Text = txt_multi2.Text;
                        txt_project_intensity.Text = txt_intensity2.Text;
                        step1Mult = txt_short_mult2.Text;
                        sixHourFactor = 0.4;
                        break;
                    case "142":
                        txt_project_hyetograph.Text = txt_hyetograph2.Text;
                        txt_project_multiplier.Text = txt_multi2.Text;
                        txt_project_intensity.Text = txt_intensity2.Text;
                        step1Mult = txt_short_mult2.Text;
                        sixHourFactor = 0.4;
                        break;
                    case "154":
                        txt_project_hyetograph.Text = txt_hyetograph3.Text;
                        txt_project_multiplier.Text = txt_multi3.Text;
                        txt_project_intensity.Text = txt_intensity3.Text;
                        step1Mult = txt_short_mult3.Text;
                        sixHourFactor = 0.4;
                        break;
                    case "15":
                        txt_project_hyetograph.Text = txt_hyetograph3.Text;
                        txt_project_multiplier.Text = txt_multi3.Text;
                        txt_project_intensity.Text = txt_intensity3.Text;
                        step1Mult = txt_short_mult3.Text;
                        sixHourFactor = 0.4;
                        break;
                    case "31":
                        txt_project_hyetograph.Text = txt_hyetograph4.Text;
                        txt_project_multiplier.Text = txt_multi4.Text;
                        txt_project_intensity.Text = txt_intensity4.Text;
                        step1Mult = txt_short_mult4.Text;
                        sixHourFactor = 0.44;
                        break;
                    case "32":
                        txt_project_hyetograph.Text = txt_hyetograph4.Text;
                        txt_project_multiplier.Text = txt_multi4.Text;
                        txt_project_intensity.Text = txt_intensity4.Text;
                        step1Mult = txt_short_mult4.Text;
                        sixHourFactor = 0.44;
                        break;
                    case "14":
                        txt_project_hyetograph.Text = txt_hyetograph5.Text;
                        txt_project_multiplier.Text = txt_multi5.Text;
                        txt_project_intensity.Text = txt_intensity5.Text;
                        step1Mult = txt_short_mult5.Text;
                        sixHourFactor = 0.52;
                        break;
                    case "147":
                        txt_project_hyetograph.Text = txt_hyetograph6.Text;
                        txt_project_multiplier.Text = txt_multi6.Text;
                        txt_project_intensity.Text = txt_intensity6.Text;
                        step1Mult = txt_short_mult6.Text;
                        sixHourFactor = 0.52;
                        break;
                    case "77":
                        // Regions 77 and 7 use row 7 for the intermediate storm (index 1) and row
                        // 6 for short and long storms. The factor 0.59 is the same either way.
                        if (cbx_hours.SelectedIndex==1)
                        {
                            txt_project_hyetograph.Text = txt_hyetograph7.Text;
                            txt_project_multiplier.Text = txt_multi7.Text;
                            txt_project_intensity.Text = txt_intensity7.Text;
                            step1Mult = txt_short_mult7.Text;
                        }
                        else
                        {
                            txt_project_hyetograph.Text = txt_hyetograph6.Text;
                            txt_project_multiplier.Text = txt_multi6.Text;
                            txt_project_intensity.Text = txt_intensity6.Text;
                            step1Mult = txt_short_mult6.Text;
                        }
                        sixHourFactor = 0.59;
                        break;
                    case "7":
                        if (cbx_hours.SelectedIndex == 1)
                        {
                            txt_project_hyetograph.Text = txt_hyetograph7.Text;
                            txt_project_multiplier.Text = txt_multi7.Text;
                            txt_project_intensity.Text = txt_intensity7.Text;
                            step1Mult = txt_short_mult7.Text;
                        }
                        else
                        {
                            txt_project_hyetograph.Text = txt_hyetograph6.Text;
                            txt_project_multiplier.Text = txt_multi6.Text;
                            txt_project_intensity.Text = txt_intensity6.Text;
                            step1Mult = txt_short_mult6.Text;
                        }
                        sixHourFactor = 0.59;
                        break;
                    // Region 13's row depends on all three scenarios: row 5 for short, row 8 for
                    // intermediate, and row 7 otherwise. Its factor is 0.52 in every case.
                    case "13":
                        sixHourFactor = 0.52;
                        if (cbx_hours.SelectedIndex == 0)
                        {
                            txt_project_hyetograph.Text = txt_hyetograph5.Text;
                            txt_project_multiplier.Text = txt_multi5.Text;
                            txt_project_intensity.Text = txt_intensity5.Text;
                            step1Mult = txt_short_mult5.Text;
                        }
                        else if (cbx_hours.SelectedIndex == 1)
                        {
                            txt_project_hyetograph.Text = txt_hyetograph8.Text;
                            txt_project_multiplier.Text = txt_multi8.Text;
                            txt_project_intensity.Text = txt_intensity8.Text;
                            step1Mult = txt_short_mult8.Text;
                        }
                        else
                        {
                            txt_project_hyetograph.Text = txt_hyetograph7.Text;
                            txt_project_multiplier.Text = txt_multi7.Text;
                            txt_project_intensity.Text = txt_intensity7.Text;
                            step1Mult = txt_short_mult7.Text;
                        }
                        break;
                    // An unlisted region gets zeros. A multiplier of 0 makes every point, basin
                    // and peak figure "0.00". A factor of 1.0 leaves the intermediate PMP as
                    // entered, and a step1Mult of "0" leaves maxPMP24 at the 1-hour PMP × 1.10.
                    default:
                        txt_project_hyetograph.Text = "0";
                        txt_project_multiplier.Text = "0";
                        txt_project_intensity.Text = "0";
                        step1Mult = "0";
                        sixHourFactor = 1.0;
                        break;
                }
                // Area adjustment shown on the results: "1.00", except for the short storm, where
                // it is the drainage-area multiplier. That value is written with default ToString,
                // so 0.9 shows as "0.9".
                txt_calc_area_adjustment.Text = "1.00";
                if (cbx_hours.SelectedIndex == 0)
                {
                    txt_calc_area_adjustment.Text = drainageAreadMultiplier.ToString();
                }
                // txt_calc_area_adjustment1 is the copy that the txt_calc_*_1 totals further down
                // multiply by.
                txt_calc_area_adjustment1.Text = txt_calc_area_adjustment.Text;
                if (cbx_hours.SelectedIndex == 1)
                {
                    // For the intermediate storm the PMP multiplier is the region's factor, for
                    // example "0.52" in region 14.
                    txt_calc_pmp_multi.Text = sixHourFactor.ToString();
                }

                // The template is loaded here and filled by the Replace calls at the end of the
                // block. Nothing before those calls reads its text.
                txt_printout.Text = getPrintContent();
                // charOffset[k] holds 9 − k spaces: the inner loop adds 8 − k spaces to the
                // starting one. Indexed by a value's length minus one, it pads that value to ten
                // characters. For example, "12.34" has length 5, gets charOffset[4] (five spaces),
                // and lines up under the printout's column headers.
                String[] charOffset = new String[8];
                for (int i = 0; i < 8; i++)
                {
                    charOffset[i] = " ";
                    for (int j = 8; j > i; j--)
                    {
                        charOffset[i] = " " + charOffset[i];
                    }
                }



                // PMP phase. From here to the end of the block, any failure parsing a PMP,
                // multiplier or box text is reported as "PMPValue".
                error = "PMPValue";

                // These three stay 0.0 when the 1-hour PMP box is empty. The comparison ratios
                // that divide by them then come out infinite or NaN rather than throwing.
                double maxPMP24 = 0.0;
                double PMP24_one_point_fifteen = 0.0;
                double PMP24_one_point_ten = 0.0;
                // Pmp is the PMP used for the percent columns and the PMP row. It starts as the
                // entered value. It becomes the 1-hour PMP × 1.10 for the short storm, and the
                // entered PMP × sixHourFactor for the intermediate one.
                String Pmp = PmpIn;
                if (txt_1hour_pmp.Text != "")
                {
                    // With a 1-hour PMP of 10.00 these are about 11.5 and 11.0.
                    PMP24_one_point_fifteen = Convert.ToDouble(txt_1hour_pmp.Text) * 1.15;
                    PMP24_one_point_ten = Convert.ToDouble(txt_1hour_pmp.Text) * 1.10;
                    // For the short scenario the working PMP becomes the one-hour PMP × 1.10. The
                    // long scenario keeps PmpIn, and the intermediate one scales it by the
                    // regional factor below.
                    if (cbx_hours.SelectedIndex == 0)
                    {
                        Pmp = PMP24_one_point_ten.ToString();
                    }
                    // maxPMP24 is the 1-hour PMP × 1.10, raised by step1Mult when that multiplier
                    // exceeds 1. With 10.00 and 1.2 it is about 13.2. With 0.9, or the default
                    // region's 0, it stays about 11.0. A step1Mult text that does not parse throws
                    // here.
                    if ((Convert.ToDouble(txt_1hour_pmp.Text) * 1.10) > (Convert.ToDouble(txt_1hour_pmp.Text) * 1.10 * Convert.ToDouble(step1Mult)))
                    {
                        maxPMP24 = (Convert.ToDouble(txt_1hour_pmp.Text) * 1.10);
                    }
                    else
                    {
                        maxPMP24 = (Convert.ToDouble(txt_1hour_pmp.Text) * 1.10 * Convert.ToDouble(step1Mult));
                    }
                }
                // PMP24 is computed in every scenario from the current Pmp. An intermediate storm
                // with an entered PMP of 20.00 in region 14 gives about 20 × 0.52 = 10.4, which
                // then becomes Pmp. For the short storm, PMP24 is the 1-hour PMP × 1.10 × the
                // factor.
                double PMP24 = Convert.ToDouble(Pmp) * sixHourFactor;
                if (cbx_hours.SelectedIndex == 1)
                {
                    // Pmp is kept as text with default formatting and parsed again wherever it is
                    // used.
                    Pmp = PMP24.ToString();
                }
                // Scaled values: each gridded value × design factor, rounded to two decimals. A
                // 10-year value of 2.50 with a design factor of 1.20 gives "3.00".
                String ten = (Convert.ToDouble(tbx_10_year.Text) * Convert.ToDouble(txt_design_factor.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String twenty_five = (Convert.ToDouble(tbx_25_year.Text) * Convert.ToDouble(txt_design_factor.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String hundred = (Convert.ToDouble(tbx_100_year.Text) * Convert.ToDouble(txt_design_factor.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step1_ = (Convert.ToDouble(tbx_step1.Text) * Convert.ToDouble(txt_design_factor.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step2_ = (Convert.ToDouble(tbx_step2.Text) * Convert.ToDouble(txt_design_factor.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step3_ = (Convert.ToDouble(tbx_step3.Text) * Convert.ToDouble(txt_design_factor.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step4_ = (Convert.ToDouble(tbx_step4.Text) * Convert.ToDouble(txt_design_factor.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step5_ = (Convert.ToDouble(tbx_step5.Text) * Convert.ToDouble(txt_design_factor.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step6_ = (Convert.ToDouble(tbx_step6.Text) * Convert.ToDouble(txt_design_factor.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step7_ = (Convert.ToDouble(tbx_step7.Text) * Convert.ToDouble(txt_design_factor.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step8_ = (Convert.ToDouble(tbx_step8.Text) * Convert.ToDouble(txt_design_factor.Text)).ToString("0.00", CultureInfo.InvariantCulture);


                // Point totals: the rounded scaled value × the region's project multiplier, so
                // 3.00 × 1.10 gives "3.30". PMP24String applies the same multiplier to Pmp.
                String ten_multi = (Convert.ToDouble(ten) * Convert.ToDouble(txt_project_multiplier.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String twenty_five_multi = (Convert.ToDouble(twenty_five) * Convert.ToDouble(txt_project_multiplier.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String hundred_multi = (Convert.ToDouble(hundred) * Convert.ToDouble(txt_project_multiplier.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step1_multi = (Convert.ToDouble(step1_) * Convert.ToDouble(txt_project_multiplier.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step2_multi = (Convert.ToDouble(step2_) * Convert.ToDouble(txt_project_multiplier.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step3_multi = (Convert.ToDouble(step3_) * Convert.ToDouble(txt_project_multiplier.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step4_multi = (Convert.ToDouble(step4_) * Convert.ToDouble(txt_project_multiplier.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step5_multi = (Convert.ToDouble(step5_) * Convert.ToDouble(txt_project_multiplier.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step6_multi = (Convert.ToDouble(step6_) * Convert.ToDouble(txt_project_multiplier.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step7_multi = (Convert.ToDouble(step7_) * Convert.ToDouble(txt_project_multiplier.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step8_multi = (Convert.ToDouble(step8_) * Convert.ToDouble(txt_project_multiplier.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String PMP24String = (Convert.ToDouble(Pmp) * Convert.ToDouble(txt_project_multiplier.Text)).ToString("0.00", CultureInfo.InvariantCulture);


                // Percent of Pmp, taken from the gridded text × design factor before rounding. For
                // example, 3.00 / 10.40 × 100 gives "28.85". The PMP row's own percent, Pmp
                // against itself, is written further down as a fixed "100.00".
                String ten_percent = (Convert.ToDouble(tbx_10_year.Text) * Convert.ToDouble(txt_design_factor.Text) / Convert.ToDouble(Pmp) * 100).ToString("0.00", CultureInfo.InvariantCulture);
                String twenty_five_percent = (Convert.ToDouble(tbx_25_year.Text) * Convert.ToDouble(txt_design_factor.Text) / Convert.ToDouble(Pmp) * 100).ToString("0.00", CultureInfo.InvariantCulture);
                String hundred_percent = (Convert.ToDouble(tbx_100_year.Text) * Convert.ToDouble(txt_design_factor.Text) / Convert.ToDouble(Pmp) * 100).ToString("0.00", CultureInfo.InvariantCulture);
                String step1_percent = (Convert.ToDouble(tbx_step1.Text) * Convert.ToDouble(txt_design_factor.Text) / Convert.ToDouble(Pmp) * 100).ToString("0.00", CultureInfo.InvariantCulture);
                String step2_percent = (Convert.ToDouble(tbx_step2.Text) * Convert.ToDouble(txt_design_factor.Text) / Convert.ToDouble(Pmp) * 100).ToString("0.00", CultureInfo.InvariantCulture);
                String step3_percent = (Convert.ToDouble(tbx_step3.Text) * Convert.ToDouble(txt_design_factor.Text) / Convert.ToDouble(Pmp) * 100).ToString("0.00", CultureInfo.InvariantCulture);
                String step4_percent = (Convert.ToDouble(tbx_step4.Text) * Convert.ToDouble(txt_design_factor.Text) / Convert.ToDouble(Pmp) * 100).ToString("0.00", CultureInfo.InvariantCulture);
                String step5_percent = (Convert.ToDouble(tbx_step5.Text) * Convert.ToDouble(txt_design_factor.Text) / Convert.ToDouble(Pmp) * 100).ToString("0.00", CultureInfo.InvariantCulture);
                String step6_percent = (Convert.ToDouble(tbx_step6.Text) * Convert.ToDouble(txt_design_factor.Text) / Convert.ToDouble(Pmp) * 100).ToString("0.00", CultureInfo.InvariantCulture);
                String step7_percent = (Convert.ToDouble(tbx_step7.Text) * Convert.ToDouble(txt_design_factor.Text) / Convert.ToDouble(Pmp) * 100).ToString("0.00", CultureInfo.InvariantCulture);
                String step8_percent = (Convert.ToDouble(tbx_step8.Text) * Convert.ToDouble(txt_design_factor.Text) / Convert.ToDouble(Pmp) * 100).ToString("0.00", CultureInfo.InvariantCulture);

                // The same percentages for steps 3 to 8, measured against PMP24 (Pmp ×
                // sixHourFactor). In the intermediate storm Pmp already holds PMP24, so both
                // columns match. In the other scenarios they differ by the factor.
                String six_hr_step3_percent = (Convert.ToDouble(tbx_step3.Text) * Convert.ToDouble(txt_design_factor.Text) / PMP24 * 100).ToString("0.00", CultureInfo.InvariantCulture);
                String six_hr_step4_percent = (Convert.ToDouble(tbx_step4.Text) * Convert.ToDouble(txt_design_factor.Text) / PMP24 * 100).ToString("0.00", CultureInfo.InvariantCulture);
                String six_hr_step5_percent = (Convert.ToDouble(tbx_step5.Text) * Convert.ToDouble(txt_design_factor.Text) / PMP24 * 100).ToString("0.00", CultureInfo.InvariantCulture);
                String six_hr_step6_percent = (Convert.ToDouble(tbx_step6.Text) * Convert.ToDouble(txt_design_factor.Text) / PMP24 * 100).ToString("0.00", CultureInfo.InvariantCulture);
                String six_hr_step7_percent = (Convert.ToDouble(tbx_step7.Text) * Convert.ToDouble(txt_design_factor.Text) / PMP24 * 100).ToString("0.00", CultureInfo.InvariantCulture);
                String six_hr_step8_percent = (Convert.ToDouble(tbx_step8.Text) * Convert.ToDouble(txt_design_factor.Text) / PMP24 * 100).ToString("0.00", CultureInfo.InvariantCulture);

                // Point totals of steps 3 to 8 as a percent of maxPMP24. When maxPMP24 is 0
                // because the 1-hour PMP was empty, these are not finite.
                String step3_percent_one_point_ten = (Convert.ToDouble(step3_multi) / maxPMP24 * 100.0).ToString("0.00", CultureInfo.InvariantCulture);
                String step4_percent_one_point_ten = (Convert.ToDouble(step4_multi) / maxPMP24 * 100.0).ToString("0.00", CultureInfo.InvariantCulture);
                String step5_percent_one_point_ten = (Convert.ToDouble(step5_multi) / maxPMP24 * 100.0).ToString("0.00", CultureInfo.InvariantCulture);
                String step6_percent_one_point_ten = (Convert.ToDouble(step6_multi) / maxPMP24 * 100.0).ToString("0.00", CultureInfo.InvariantCulture);
                String step7_percent_one_point_ten = (Convert.ToDouble(step7_multi) / maxPMP24 * 100.0).ToString("0.00", CultureInfo.InvariantCulture);
                String step8_percent_one_point_ten = (Convert.ToDouble(step8_multi) / maxPMP24 * 100.0).ToString("0.00", CultureInfo.InvariantCulture);


                // Scaled step values, before the project multiplier, as a percent of the 1-hour
                // PMP × 1.15.
                String six_hr_step3_percent_one_point_ten = (Convert.ToDouble(step3_) / PMP24_one_point_fifteen * 100.0).ToString("0.00", CultureInfo.InvariantCulture);
                String six_hr_step4_percent_one_point_ten = (Convert.ToDouble(step4_) / PMP24_one_point_fifteen * 100.0).ToString("0.00", CultureInfo.InvariantCulture);
                String six_hr_step5_percent_one_point_ten = (Convert.ToDouble(step5_) / PMP24_one_point_fifteen * 100.0).ToString("0.00", CultureInfo.InvariantCulture);
                String six_hr_step6_percent_one_point_ten = (Convert.ToDouble(step6_) / PMP24_one_point_fifteen * 100.0).ToString("0.00", CultureInfo.InvariantCulture);
                String six_hr_step7_percent_one_point_ten = (Convert.ToDouble(step7_) / PMP24_one_point_fifteen * 100.0).ToString("0.00", CultureInfo.InvariantCulture);
                String six_hr_step8_percent_one_point_ten = (Convert.ToDouble(step8_) / PMP24_one_point_fifteen * 100.0).ToString("0.00", CultureInfo.InvariantCulture);



                // Basin values: point total × drainage-area multiplier, rounded again to two
                // decimals. Outside the short storm the multiplier is 1.0, so these equal the
                // point totals.
                String ten_basin = (Convert.ToDouble(ten_multi) * drainageAreadMultiplier).ToString("0.00", CultureInfo.InvariantCulture);
                String twenty_five_basin = (Convert.ToDouble(twenty_five_multi) * drainageAreadMultiplier).ToString("0.00", CultureInfo.InvariantCulture);
                String hundred_basin = (Convert.ToDouble(hundred_multi) * drainageAreadMultiplier).ToString("0.00", CultureInfo.InvariantCulture);
                String step1_basin = (Convert.ToDouble(step1_multi) * drainageAreadMultiplier).ToString("0.00", CultureInfo.InvariantCulture);
                String step2_basin = (Convert.ToDouble(step2_multi) * drainageAreadMultiplier).ToString("0.00", CultureInfo.InvariantCulture);
                String step3_basin = (Convert.ToDouble(step3_multi) * drainageAreadMultiplier).ToString("0.00", CultureInfo.InvariantCulture);
                String step4_basin = (Convert.ToDouble(step4_multi) * drainageAreadMultiplier).ToString("0.00", CultureInfo.InvariantCulture);
                String step5_basin = (Convert.ToDouble(step5_multi) * drainageAreadMultiplier).ToString("0.00", CultureInfo.InvariantCulture);
                String step6_basin = (Convert.ToDouble(step6_multi) * drainageAreadMultiplier).ToString("0.00", CultureInfo.InvariantCulture);
                String step7_basin = (Convert.ToDouble(step7_multi) * drainageAreadMultiplier).ToString("0.00", CultureInfo.InvariantCulture);
                String step8_basin = (Convert.ToDouble(step8_multi) * drainageAreadMultiplier).ToString("0.00", CultureInfo.InvariantCulture);
                String Pmp_basin = (Convert.ToDouble(PMP24String) * drainageAreadMultiplier).ToString("0.00", CultureInfo.InvariantCulture);

                // Peak intensity: basin value × the region's peak intensity factor from
                // txt_project_intensity.
                String ten_peak = (Convert.ToDouble(ten_basin) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String twenty_five_peak = (Convert.ToDouble(twenty_five_basin) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String hundred_peak = (Convert.ToDouble(hundred_basin) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step1_peak = (Convert.ToDouble(step1_basin) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step2_peak = (Convert.ToDouble(step2_basin) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step3_peak = (Convert.ToDouble(step3_basin) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step4_peak = (Convert.ToDouble(step4_basin) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step5_peak = (Convert.ToDouble(step5_basin) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step6_peak = (Convert.ToDouble(step6_basin) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step7_peak = (Convert.ToDouble(step7_basin) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String step8_peak = (Convert.ToDouble(step8_basin) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                String Pmp_peak = (Convert.ToDouble(Pmp_basin) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);

                // For intermediate and long storms, the peaks are taken from the point totals, and
                // the PMP row from PMP24String, instead of from the basin values.
                if (cbx_hours.SelectedIndex != 0) //if not the short duration
                {
                    ten_peak = (Convert.ToDouble(ten_multi) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture); 
                    twenty_five_peak = (Convert.ToDouble(twenty_five_multi) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                    hundred_peak = (Convert.ToDouble(hundred_multi) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                    step1_peak = (Convert.ToDouble(step1_multi) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                    step2_peak = (Convert.ToDouble(step2_multi) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                    step3_peak = (Convert.ToDouble(step3_multi) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                    step4_peak = (Convert.ToDouble(step4_multi) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                    step5_peak = (Convert.ToDouble(step5_multi) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                    step6_peak = (Convert.ToDouble(step6_multi) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                    step7_peak = (Convert.ToDouble(step7_multi) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                    step8_peak = (Convert.ToDouble(step8_multi) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                    Pmp_peak = (Convert.ToDouble(PMP24String) * Convert.ToDouble(txt_project_intensity.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                }


                // Fills the first result page: region, scenario text, hyetograph, design factor
                // and project multiplier.
                txt_calc_region1.Text = tbx_region_number.Text;
                txt_calc_scenario1.Text = cbx_hours.SelectedItem.ToString();
                txt_calc_hytograph.Text = txt_project_hyetograph.Text;
                txt_calc_design.Text = txt_design_factor.Text;
                txt_calc_multiplier1.Text = txt_project_multiplier.Text;
                txt_calc_pmp_1.Text = PMP24String;

                // The selected design step is shown on three pages. The first copy is the one the
                // design-step switch below reads.
                txt_calc_designstep1.Text = cbx_design_step.SelectedItem.ToString();
                txt_calc_designstep2.Text = cbx_design_step.SelectedItem.ToString();
                txt_calc_designstep3.Text = cbx_design_step.SelectedItem.ToString();

                txt_calc_region2.Text = tbx_region_number.Text;
                txt_calc_scenario2.Text = cbx_hours.SelectedItem.ToString();
                txt_calc_duration2.Text = txt_index_period.Text;
                txt_calc_design_factor.Text = txt_design_factor.Text;
                // Local PMP on the result page: the entered storm PMP, or the 1-hour PMP for the
                // short storm.
                txt_calc_local_pmp.Text = PmpIn;
                if (cbx_hours.SelectedIndex==0)
                {
                    txt_calc_local_pmp.Text = OneHourPMPin;
                }
                // PMP for the period: local PMP × the scenario's PMP multiplier. For example,
                // 10.00 × 1.10 gives "11.00" for the short storm, and 20.00 × 0.52 gives "10.40"
                // for an intermediate storm in region 14.
                txt_calc_pmp_period.Text = (Convert.ToDouble(txt_calc_local_pmp.Text) * Convert.ToDouble(txt_calc_pmp_multi.Text)).ToString("0.00", CultureInfo.InvariantCulture);

                // Initial column: the two-decimal gridded values as looked up. The PMP row shows
                // Pmp with two decimals.
                txt_calc_10year_initial.Text = tbx_10_year.Text;
                txt_calc_25year_initial.Text = tbx_25_year.Text;
                txt_calc_100year_initial.Text = tbx_100_year.Text;
                txt_calc_step1_initial.Text = tbx_step1.Text;
                txt_calc_step2_initial.Text = tbx_step2.Text;
                txt_calc_step3_initial.Text = tbx_step3.Text;
                txt_calc_step4_initial.Text = tbx_step4.Text;
                txt_calc_step5_initial.Text = tbx_step5.Text;
                txt_calc_step6_initial.Text = tbx_step6.Text;
                txt_calc_step7_initial.Text = tbx_step7.Text;
                txt_calc_step8_initial.Text = tbx_step8.Text;
                txt_calc_pmp_initial.Text = Convert.ToDouble(Pmp).ToString("0.00", CultureInfo.InvariantCulture);

                // Scaling column: gridded × design factor. The PMP row is Pmp itself, without the
                // design factor.
                txt_calc_10year_scaling.Text = ten;
                txt_calc_25year_scaling.Text = twenty_five;
                txt_calc_100year_scaling.Text = hundred;
                txt_calc_step1_scaling.Text = step1_;
                txt_calc_step2_scaling.Text = step2_;
                txt_calc_step3_scaling.Text = step3_;
                txt_calc_step4_scaling.Text = step4_;
                txt_calc_step5_scaling.Text = step5_;
                txt_calc_step6_scaling.Text = step6_;
                txt_calc_step7_scaling.Text = step7_;
                txt_calc_step8_scaling.Text = step8_;
                txt_calc_pmp_scaling.Text = Convert.ToDouble(Pmp).ToString("0.00", CultureInfo.InvariantCulture);

                // Percent column, from the products against Pmp computed above.
                txt_calc_10year_percent.Text = ten_percent;
                txt_calc_25year_percent.Text = twenty_five_percent;
                txt_calc_100year_percent.Text = hundred_percent;
                txt_calc_step1_percent.Text = step1_percent;
                txt_calc_step2_percent.Text = step2_percent;
                txt_calc_step3_percent.Text = step3_percent;
                txt_calc_step4_percent.Text = step4_percent;
                txt_calc_step5_percent.Text = step5_percent;
                txt_calc_step6_percent.Text = step6_percent;
                txt_calc_step7_percent.Text = step7_percent;
                txt_calc_step8_percent.Text = step8_percent;
                txt_calc_pmp_percent.Text = "100.00";

                // Point column: scaled value × project multiplier.
                txt_calc_10year_point.Text = ten_multi;
                txt_calc_25year_point.Text = twenty_five_multi;
                txt_calc_100year_point.Text = hundred_multi;
                txt_calc_step1_point.Text = step1_multi;
                txt_calc_step2_point.Text = step2_multi;
                txt_calc_step3_point.Text = step3_multi;
                txt_calc_step4_point.Text = step4_multi;
                txt_calc_step5_point.Text = step5_multi;
                txt_calc_step6_point.Text = step6_multi;
                txt_calc_step7_point.Text = step7_multi;
                txt_calc_step8_point.Text = step8_multi;
                txt_calc_pmp_point.Text = PMP24String;
                
                // Basin column: point value × drainage-area multiplier.
                txt_calc_10year_basin.Text = ten_basin;
                txt_calc_25year_basin.Text = twenty_five_basin;
                txt_calc_100year_basin.Text = hundred_basin;
                txt_calc_step1_basin.Text = step1_basin;
                txt_calc_step2_basin.Text = step2_basin;
                txt_calc_step3_basin.Text = step3_basin;
                txt_calc_step4_basin.Text = step4_basin;
                txt_calc_step5_basin.Text = step5_basin;
                txt_calc_step6_basin.Text = step6_basin;
                txt_calc_step7_basin.Text = step7_basin;
                txt_calc_step8_basin.Text = step8_basin;
                txt_calc_pmp_basin.Text = Pmp_basin;

                // Peak column, from basin values for the short storm and from point values
                // otherwise.
                txt_calc_10year_peak.Text = ten_peak;
                txt_calc_25year_peak.Text = twenty_five_peak;
                txt_calc_100year_peak.Text = hundred_peak;
                txt_calc_step1_peak.Text = step1_peak;
                txt_calc_step2_peak.Text = step2_peak;
                txt_calc_step3_peak.Text = step3_peak;
                txt_calc_step4_peak.Text = step4_peak;
                txt_calc_step5_peak.Text = step5_peak;
                txt_calc_step6_peak.Text = step6_peak;
                txt_calc_step7_peak.Text = step7_peak;
                txt_calc_step8_peak.Text = step8_peak;
                txt_calc_pmp_peak.Text = Pmp_peak;

                // The third page repeats the region and scenario, and shows the duration in hours
                // set during validation.
                txt_calc_region3.Text = tbx_region_number.Text;
                txt_calc_scenario3.Text = cbx_hours.SelectedItem.ToString();
                txt_calc_duration3.Text = txt_calc_duration1.Text;

                // Shows the region code in the project row, beside the hyetograph, multiplier and
                // intensity values chosen for it.
                txt_project_region.Text = tbx_region_number.Text;

                txt_calc_multiplier3.Text = txt_project_multiplier.Text;
                txt_calc_peak_factor.Text = txt_project_intensity.Text;

                // Total rainfall column: gridded × design factor × project multiplier × area
                // adjustment in one product, rounded once. The basin column rounds after each
                // factor, so the two can differ in the last digit.
                txt_calc_10year_1.Text = (Convert.ToDouble(tbx_10_year.Text) * Convert.ToDouble(txt_calc_design.Text) * Convert.ToDouble(txt_calc_multiplier1.Text) * Convert.ToDouble(txt_calc_area_adjustment1.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                txt_calc_25year_1.Text = (Convert.ToDouble(tbx_25_year.Text) * Convert.ToDouble(txt_calc_design.Text) * Convert.ToDouble(txt_calc_multiplier1.Text) * Convert.ToDouble(txt_calc_area_adjustment1.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                txt_calc_100year_1.Text = (Convert.ToDouble(tbx_100_year.Text) * Convert.ToDouble(txt_calc_design.Text) * Convert.ToDouble(txt_calc_multiplier1.Text) * Convert.ToDouble(txt_calc_area_adjustment1.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                txt_calc_step1_1.Text = (Convert.ToDouble(tbx_step1.Text) * Convert.ToDouble(txt_calc_design.Text) * Convert.ToDouble(txt_calc_multiplier1.Text) * Convert.ToDouble(txt_calc_area_adjustment1.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                txt_calc_step2_1.Text = (Convert.ToDouble(tbx_step2.Text) * Convert.ToDouble(txt_calc_design.Text) * Convert.ToDouble(txt_calc_multiplier1.Text) * Convert.ToDouble(txt_calc_area_adjustment1.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                txt_calc_step3_1.Text = (Convert.ToDouble(tbx_step3.Text) * Convert.ToDouble(txt_calc_design.Text) * Convert.ToDouble(txt_calc_multiplier1.Text) * Convert.ToDouble(txt_calc_area_adjustment1.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                txt_calc_step4_1.Text = (Convert.ToDouble(tbx_step4.Text) * Convert.ToDouble(txt_calc_design.Text) * Convert.ToDouble(txt_calc_multiplier1.Text) * Convert.ToDouble(txt_calc_area_adjustment1.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                txt_calc_step5_1.Text = (Convert.ToDouble(tbx_step5.Text) * Convert.ToDouble(txt_calc_design.Text) * Convert.ToDouble(txt_calc_multiplier1.Text) * Convert.ToDouble(txt_calc_area_adjustment1.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                txt_calc_step6_1.Text = (Convert.ToDouble(tbx_step6.Text) * Convert.ToDouble(txt_calc_design.Text) * Convert.ToDouble(txt_calc_multiplier1.Text) * Convert.ToDouble(txt_calc_area_adjustment1.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                txt_calc_step7_1.Text = (Convert.ToDouble(tbx_step7.Text) * Convert.ToDouble(txt_calc_design.Text) * Convert.ToDouble(txt_calc_multiplier1.Text) * Convert.ToDouble(txt_calc_area_adjustment1.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                txt_calc_step8_1.Text = (Convert.ToDouble(tbx_step8.Text) * Convert.ToDouble(txt_calc_design.Text) * Convert.ToDouble(txt_calc_multiplier1.Text) * Convert.ToDouble(txt_calc_area_adjustment1.Text)).ToString("0.00", CultureInfo.InvariantCulture);
                // The PMP total starts from txt_calc_pmp_period (local PMP × PMP multiplier) and
                // does not include the design factor.
                txt_calc_pmp_1.Text = (Convert.ToDouble(txt_calc_pmp_period.Text) * Convert.ToDouble(txt_calc_multiplier1.Text) * Convert.ToDouble(txt_calc_area_adjustment1.Text)).ToString("0.00", CultureInfo.InvariantCulture);

                // Copies the chosen row's scaling, percent, total, basin and peak values into the
                // summary boxes. The case texts must match the design-step list's item texts
                // exactly; any other item sets none of these boxes.
                switch (txt_calc_designstep1.Text)
                {
                    case "Step 1":
                        txt_calc_scaling_precip.Text = txt_calc_step1_scaling.Text;
                        txt_calc_percent_pmp.Text = txt_calc_step1_percent.Text;
                        txt_calc_total_rainfall1.Text = txt_calc_step1_1.Text;
                        txt_calc_storm_precip.Text = txt_calc_step1_basin.Text;
                        txt_calc_peak_intesity.Text = txt_calc_step1_peak.Text;
                        break;
                    case "Step 2":
                        txt_calc_scaling_precip.Text = txt_calc_step2_scaling.Text;
                        txt_calc_percent_pmp.Text = txt_calc_step2_percent.Text;
                        txt_calc_total_rainfall1.Text = txt_calc_step2_1.Text;
                        txt_calc_storm_precip.Text = txt_calc_step2_basin.Text;
                        txt_calc_peak_intesity.Text = txt_calc_step2_peak.Text;
                        break;
                    case "Step 3":
                        txt_calc_scaling_precip.Text = txt_calc_step3_scaling.Text;
                        txt_calc_percent_pmp.Text = txt_calc_step3_percent.Text;
                        txt_calc_total_rainfall1.Text = txt_calc_step3_1.Text;
                        txt_calc_storm_precip.Text = txt_calc_step3_basin.Text;
                        txt_calc_peak_intesity.Text = txt_calc_step3_peak.Text;
                        break;
                    case "Step 4":
                        txt_calc_scaling_precip.Text = txt_calc_step4_scaling.Text;
                        txt_calc_percent_pmp.Text = txt_calc_step4_percent.Text;
                        txt_calc_total_rainfall1.Text = txt_calc_step4_1.Text;
                        txt_calc_storm_precip.Text = txt_calc_step4_basin.Text;
                        txt_calc_peak_intesity.Text = txt_calc_step4_peak.Text;
                        break;
                    case "Step 5":
                        txt_calc_scaling_precip.Text = txt_calc_step5_scaling.Text;
                        txt_calc_percent_pmp.Text = txt_calc_step5_percent.Text;
                        txt_calc_total_rainfall1.Text = txt_calc_step5_1.Text;
                        txt_calc_storm_precip.Text = txt_calc_step5_basin.Text;
                        txt_calc_peak_intesity.Text = txt_calc_step5_peak.Text;
                        break;
                    case "Step 6":
                        txt_calc_scaling_precip.Text = txt_calc_step6_scaling.Text;
                        txt_calc_percent_pmp.Text = txt_calc_step6_percent.Text;
                        txt_calc_total_rainfall1.Text = txt_calc_step6_1.Text;
                        txt_calc_storm_precip.Text = txt_calc_step6_basin.Text;
                        txt_calc_peak_intesity.Text = txt_calc_step6_peak.Text;
                        break;
                    case "Step 7":
                        txt_calc_scaling_precip.Text = txt_calc_step7_scaling.Text;
                        txt_calc_percent_pmp.Text = txt_calc_step7_percent.Text;
                        txt_calc_total_rainfall1.Text = txt_calc_step7_1.Text;
                        txt_calc_storm_precip.Text = txt_calc_step7_basin.Text;
                        txt_calc_peak_intesity.Text = txt_calc_step7_peak.Text;
                        break;
                    case "Step 8":
                        txt_calc_scaling_precip.Text = txt_calc_step8_scaling.Text;
                        txt_calc_percent_pmp.Text = txt_calc_step8_percent.Text;
                        txt_calc_total_rainfall1.Text = txt_calc_step8_1.Text;
                        txt_calc_storm_precip.Text = txt_calc_step8_basin.Text;
                        txt_calc_peak_intesity.Text = txt_calc_step8_peak.Text;
                        break;
                    case "PMP":
                        txt_calc_scaling_precip.Text = txt_calc_pmp_scaling.Text;
                        txt_calc_percent_pmp.Text = txt_calc_pmp_percent.Text;
                        txt_calc_total_rainfall1.Text = txt_calc_pmp_1.Text;
                        txt_calc_storm_precip.Text = txt_calc_pmp_basin.Text;
                        txt_calc_peak_intesity.Text = txt_calc_pmp_peak.Text;
                        break;
                }
                
                // Replace substitutes every occurrence of a token. Each token includes both angle
                // brackets, and none appears inside another; for example, "<pmp2>" is not part of
                // "<pmp2-110>" or "<pmp24>". So for the template's own text, the order of these
                // calls does not change the result.
                txt_printout.Text = txt_printout.Text.Replace("<pmp2>", txt_1hour_pmp.Text);
                // These products use default ToString, so they print at full precision rather than
                // two decimals.
                txt_printout.Text = txt_printout.Text.Replace("<pmp2-110>", PMP24_one_point_ten.ToString());
                txt_printout.Text = txt_printout.Text.Replace("<pmp2-115>", PMP24_one_point_fifteen.ToString());
                txt_printout.Text = txt_printout.Text.Replace("<drainagemulti>", drainageAreadMultiplier.ToString());

                // The identification fields are inserted as typed, with no formatting or checks.
                txt_printout.Text = txt_printout.Text.Replace("<damName>", txt_dam_name.Text);
                txt_printout.Text = txt_printout.Text.Replace("<damnum>", txt_dam_number.Text);
                txt_printout.Text = txt_printout.Text.Replace("<name>", txt_name.Text);
                txt_printout.Text = txt_printout.Text.Replace("<date>", txt_date.Text);
                txt_printout.Text = txt_printout.Text.Replace("<township>", txt_dam_township.Text);
                txt_printout.Text = txt_printout.Text.Replace("<range>", txt_dam_range.Text);
                txt_printout.Text = txt_printout.Text.Replace("<section>", txt_dam_section.Text);
                txt_printout.Text = txt_printout.Text.Replace("<city>", txt_dam_city.Text);
                txt_printout.Text = txt_printout.Text.Replace("<lat>", tbx_lat.Text);
                txt_printout.Text = txt_printout.Text.Replace("<long>", tbx_long.Text);
                txt_printout.Text = txt_printout.Text.Replace("<region>", tbx_region_number.Text);
                txt_printout.Text = txt_printout.Text.Replace("<meanPrecip>", tbx_mean_precip.Text);
                txt_printout.Text = txt_printout.Text.Replace("<duration>", cbx_hours.SelectedItem.ToString());
                txt_printout.Text = txt_printout.Text.Replace("<squaremiles>", txt_drainage.Text);
                txt_printout.Text = txt_printout.Text.Replace("<designfactor>", txt_design_factor.Text);
                txt_printout.Text = txt_printout.Text.Replace("<multiplier>", txt_project_multiplier.Text);
                txt_printout.Text = txt_printout.Text.Replace("<shortmultiplier>", step1Mult);
                
                // maxPMP24 also goes in with default ToString and no padding.
                txt_printout.Text = txt_printout.Text.Replace("<maxpmp24>", maxPMP24.ToString());

                txt_printout.Text = txt_printout.Text.Replace("<hyetograph>", txt_project_hyetograph.Text);
                txt_printout.Text = txt_printout.Text.Replace("<peakintensityfactor>", txt_project_intensity.Text);
                // Each value is padded with charOffset to ten characters so it right-aligns under
                // the table headers.
                txt_printout.Text = txt_printout.Text.Replace("<precip10yr>", charOffset[tbx_10_year.Text.Length - 1] + tbx_10_year.Text);
                txt_printout.Text = txt_printout.Text.Replace("<precip25yr>", charOffset[tbx_25_year.Text.Length - 1] + tbx_25_year.Text);
                txt_printout.Text = txt_printout.Text.Replace("<precip100yr>", charOffset[tbx_100_year.Text.Length - 1] + tbx_100_year.Text);
                txt_printout.Text = txt_printout.Text.Replace("<precipstep1>", charOffset[tbx_step1.Text.Length - 1] + tbx_step1.Text);
                txt_printout.Text = txt_printout.Text.Replace("<precipstep2>", charOffset[tbx_step2.Text.Length - 1] + tbx_step2.Text);
                txt_printout.Text = txt_printout.Text.Replace("<precipstep3>", charOffset[tbx_step3.Text.Length - 1] + tbx_step3.Text);
                txt_printout.Text = txt_printout.Text.Replace("<precipstep4>", charOffset[tbx_step4.Text.Length - 1] + tbx_step4.Text);
                txt_printout.Text = txt_printout.Text.Replace("<precipstep5>", charOffset[tbx_step5.Text.Length - 1] + tbx_step5.Text);
                txt_printout.Text = txt_printout.Text.Replace("<precipstep6>", charOffset[tbx_step6.Text.Length - 1] + tbx_step6.Text);
                txt_printout.Text = txt_printout.Text.Replace("<precipstep7>", charOffset[tbx_step7.Text.Length - 1] + tbx_step7.Text);
                txt_printout.Text = txt_printout.Text.Replace("<precipstep8>", charOffset[tbx_step8.Text.Length - 1] + tbx_step8.Text);
                // The PMP row in the gridded and scaled columns shows Pmp as stored, with its
                // default formatting.
                txt_printout.Text = txt_printout.Text.Replace("<precippmp>", charOffset[Pmp.Length - 1] + Pmp);

                txt_printout.Text = txt_printout.Text.Replace("<scale10yr>", charOffset[ten.Length - 1] + ten);
                txt_printout.Text = txt_printout.Text.Replace("<scale25yr>", charOffset[twenty_five.Length - 1] + twenty_five);
                txt_printout.Text = txt_printout.Text.Replace("<scale100yr>", charOffset[hundred.Length - 1] + hundred);
                txt_printout.Text = txt_printout.Text.Replace("<scalestep1>", charOffset[step1_.Length - 1] + step1_);
                txt_printout.Text = txt_printout.Text.Replace("<scalestep2>", charOffset[step2_.Length - 1] + step2_);
                txt_printout.Text = txt_printout.Text.Replace("<scalestep3>", charOffset[step3_.Length - 1] + step3_);
                txt_printout.Text = txt_printout.Text.Replace("<scalestep4>", charOffset[step4_.Length - 1] + step4_);
                txt_printout.Text = txt_printout.Text.Replace("<scalestep5>", charOffset[step5_.Length - 1] + step5_);
                txt_printout.Text = txt_printout.Text.Replace("<scalestep6>", charOffset[step6_.Length - 1] + step6_);
                txt_printout.Text = txt_printout.Text.Replace("<scalestep7>", charOffset[step7_.Length - 1] + step7_);
                txt_printout.Text = txt_printout.Text.Replace("<scalestep8>", charOffset[step8_.Length - 1] + step8_);
                txt_printout.Text = txt_printout.Text.Replace("<scalepmp>", charOffset[Pmp.Length - 1] + Pmp);

                // Point totals, padded the same way, with PMP24String for the PMP row.
                txt_printout.Text = txt_printout.Text.Replace("<total10yr>", charOffset[ten_multi.Length - 1] + ten_multi);
                txt_printout.Text = txt_printout.Text.Replace("<total25yr>", charOffset[twenty_five_multi.Length - 1] + twenty_five_multi);
                txt_printout.Text = txt_printout.Text.Replace("<total100yr>", charOffset[hundred_multi.Length - 1] + hundred_multi);
                txt_printout.Text = txt_printout.Text.Replace("<totalstep1>", charOffset[step1_multi.Length - 1] + step1_multi);
                txt_printout.Text = txt_printout.Text.Replace("<totalstep2>", charOffset[step2_multi.Length - 1] + step2_multi);
                txt_printout.Text = txt_printout.Text.Replace("<totalstep3>", charOffset[step3_multi.Length - 1] + step3_multi);
                txt_printout.Text = txt_printout.Text.Replace("<totalstep4>", charOffset[step4_multi.Length - 1] + step4_multi);
                txt_printout.Text = txt_printout.Text.Replace("<totalstep5>", charOffset[step5_multi.Length - 1] + step5_multi);
                txt_printout.Text = txt_printout.Text.Replace("<totalstep6>", charOffset[step6_multi.Length - 1] + step6_multi);
                txt_printout.Text = txt_printout.Text.Replace("<totalstep7>", charOffset[step7_multi.Length - 1] + step7_multi);
                txt_printout.Text = txt_printout.Text.Replace("<totalstep8>", charOffset[step8_multi.Length - 1] + step8_multi);
                txt_printout.Text = txt_printout.Text.Replace("<totalpmp>", charOffset[PMP24String.Length - 1] + PMP24String);

                // The six-hour factor and PMP24 go in unrounded, with default ToString.
                txt_printout.Text = txt_printout.Text.Replace("<regionfactor>", sixHourFactor.ToString());
                txt_printout.Text = txt_printout.Text.Replace("<pmp24regionfactor>", PMP24.ToString());

                // Percent of maxPMP24 for steps 3 to 8.
                txt_printout.Text = txt_printout.Text.Replace("<comparestep3>", charOffset[step3_percent_one_point_ten.Length - 1] + step3_percent_one_point_ten);
                txt_printout.Text = txt_printout.Text.Replace("<comparestep4>", charOffset[step4_percent_one_point_ten.Length - 1] + step4_percent_one_point_ten);
                txt_printout.Text = txt_printout.Text.Replace("<comparestep5>", charOffset[step5_percent_one_point_ten.Length - 1] + step5_percent_one_point_ten);
                txt_printout.Text = txt_printout.Text.Replace("<comparestep6>", charOffset[step6_percent_one_point_ten.Length - 1] + step6_percent_one_point_ten);
                txt_printout.Text = txt_printout.Text.Replace("<comparestep7>", charOffset[step7_percent_one_point_ten.Length - 1] + step7_percent_one_point_ten);
                txt_printout.Text = txt_printout.Text.Replace("<comparestep8>", charOffset[step8_percent_one_point_ten.Length - 1] + step8_percent_one_point_ten);

                // Percent of the 1-hour PMP × 1.15 for steps 3 to 8.
                txt_printout.Text = txt_printout.Text.Replace("<6hrcomparestep3>", charOffset[six_hr_step3_percent_one_point_ten.Length - 1] + six_hr_step3_percent_one_point_ten);
                txt_printout.Text = txt_printout.Text.Replace("<6hrcomparestep4>", charOffset[six_hr_step4_percent_one_point_ten.Length - 1] + six_hr_step4_percent_one_point_ten);
                txt_printout.Text = txt_printout.Text.Replace("<6hrcomparestep5>", charOffset[six_hr_step5_percent_one_point_ten.Length - 1] + six_hr_step5_percent_one_point_ten);
                txt_printout.Text = txt_printout.Text.Replace("<6hrcomparestep6>", charOffset[six_hr_step6_percent_one_point_ten.Length - 1] + six_hr_step6_percent_one_point_ten);
                txt_printout.Text = txt_printout.Text.Replace("<6hrcomparestep7>", charOffset[six_hr_step7_percent_one_point_ten.Length - 1] + six_hr_step7_percent_one_point_ten);
                txt_printout.Text = txt_printout.Text.Replace("<6hrcomparestep8>", charOffset[six_hr_step8_percent_one_point_ten.Length - 1] + six_hr_step8_percent_one_point_ten);

                // Percent of Pmp for steps 3 to 8. Steps 1 and 2 appear only on the result page.
                txt_printout.Text = txt_printout.Text.Replace("<percentstep3>", charOffset[step3_percent.Length - 1] + step3_percent);
                txt_printout.Text = txt_printout.Text.Replace("<percentstep4>", charOffset[step4_percent.Length - 1] + step4_percent);
                txt_printout.Text = txt_printout.Text.Replace("<percentstep5>", charOffset[step5_percent.Length - 1] + step5_percent);
                txt_printout.Text = txt_printout.Text.Replace("<percentstep6>", charOffset[step6_percent.Length - 1] + step6_percent);
                txt_printout.Text = txt_printout.Text.Replace("<percentstep7>", charOffset[step7_percent.Length - 1] + step7_percent);
                txt_printout.Text = txt_printout.Text.Replace("<percentstep8>", charOffset[step8_percent.Length - 1] + step8_percent);

                // Percent of PMP24 for steps 3 to 8.
                txt_printout.Text = txt_printout.Text.Replace("<6hrpercentstep3>", charOffset[six_hr_step3_percent.Length - 1] + six_hr_step3_percent);
                txt_printout.Text = txt_printout.Text.Replace("<6hrpercentstep4>", charOffset[six_hr_step4_percent.Length - 1] + six_hr_step4_percent);
                txt_printout.Text = txt_printout.Text.Replace("<6hrpercentstep5>", charOffset[six_hr_step5_percent.Length - 1] + six_hr_step5_percent);
                txt_printout.Text = txt_printout.Text.Replace("<6hrpercentstep6>", charOffset[six_hr_step6_percent.Length - 1] + six_hr_step6_percent);
                txt_printout.Text = txt_printout.Text.Replace("<6hrpercentstep7>", charOffset[six_hr_step7_percent.Length - 1] + six_hr_step7_percent);
                txt_printout.Text = txt_printout.Text.Replace("<6hrpercentstep8>", charOffset[six_hr_step8_percent.Length - 1] + six_hr_step8_percent);

                // Basin values limit the index to 8. A value longer than eight characters takes
                // charOffset[7] (two spaces) and makes its column wider.
                txt_printout.Text = txt_printout.Text.Replace("<basinpeak10yr>", charOffset[(ten_basin.Length > 8 ? 8 : ten_basin.Length) - 1] + ten_basin);
                txt_printout.Text = txt_printout.Text.Replace("<basinpeak25yr>", charOffset[(twenty_five_basin.Length > 8 ? 8 : twenty_five_basin.Length) - 1] + twenty_five_basin);
                txt_printout.Text = txt_printout.Text.Replace("<basinpeak100yr>", charOffset[(hundred_basin.Length > 8 ? 8 : hundred_basin.Length) - 1] + hundred_basin);
                txt_printout.Text = txt_printout.Text.Replace("<basinpeakstep1>", charOffset[(step1_basin.Length > 8 ? 8 : step1_basin.Length) - 1] + step1_basin);
                txt_printout.Text = txt_printout.Text.Replace("<basinpeakstep2>", charOffset[(step2_basin.Length > 8 ? 8 : step2_basin.Length) - 1] + step2_basin);
                txt_printout.Text = txt_printout.Text.Replace("<basinpeakstep3>", charOffset[(step3_basin.Length > 8 ? 8 : step3_basin.Length) - 1] + step3_basin);
                txt_printout.Text = txt_printout.Text.Replace("<basinpeakstep4>", charOffset[(step4_basin.Length > 8 ? 8 : step4_basin.Length) - 1] + step4_basin);
                txt_printout.Text = txt_printout.Text.Replace("<basinpeakstep5>", charOffset[(step5_basin.Length > 8 ? 8 : step5_basin.Length) - 1] + step5_basin);
                txt_printout.Text = txt_printout.Text.Replace("<basinpeakstep6>", charOffset[(step6_basin.Length > 8 ? 8 : step6_basin.Length) - 1] + step6_basin);
                txt_printout.Text = txt_printout.Text.Replace("<basinpeakstep7>", charOffset[(step7_basin.Length > 8 ? 8 : step7_basin.Length) - 1] + step7_basin);
                txt_printout.Text = txt_printout.Text.Replace("<basinpeakstep8>", charOffset[(step8_basin.Length > 8 ? 8 : step8_basin.Length) - 1] + step8_basin);
                txt_printout.Text = txt_printout.Text.Replace("<basinpeakpmp>", charOffset[(Pmp_basin.Length > 8 ? 8 : Pmp_basin.Length) - 1] + Pmp_basin);

                // Peak intensities, padded to ten characters.
                txt_printout.Text = txt_printout.Text.Replace("<peak10yr>", charOffset[ten_peak.Length - 1] + ten_peak);
                txt_printout.Text = txt_printout.Text.Replace("<peak25yr>", charOffset[twenty_five_peak.Length - 1] + twenty_five_peak);
                txt_printout.Text = txt_printout.Text.Replace("<peak100yr>", charOffset[hundred_peak.Length - 1] + hundred_peak);
                txt_printout.Text = txt_printout.Text.Replace("<peakstep1>", charOffset[step1_peak.Length - 1] + step1_peak);
                txt_printout.Text = txt_printout.Text.Replace("<peakstep2>", charOffset[step2_peak.Length - 1] + step2_peak);
                txt_printout.Text = txt_printout.Text.Replace("<peakstep3>", charOffset[step3_peak.Length - 1] + step3_peak);
                txt_printout.Text = txt_printout.Text.Replace("<peakstep4>", charOffset[step4_peak.Length - 1] + step4_peak);
                txt_printout.Text = txt_printout.Text.Replace("<peakstep5>", charOffset[step5_peak.Length - 1] + step5_peak);
                txt_printout.Text = txt_printout.Text.Replace("<peakstep6>", charOffset[step6_peak.Length - 1] + step6_peak);
                txt_printout.Text = txt_printout.Text.Replace("<peakstep7>", charOffset[step7_peak.Length - 1] + step7_peak);
                txt_printout.Text = txt_printout.Text.Replace("<peakstep8>", charOffset[step8_peak.Length - 1] + step8_peak);
                txt_printout.Text = txt_printout.Text.Replace("<peakpmp>", charOffset[Pmp_peak.Length - 1] + Pmp_peak);
                // PmpIn as cleaned up at the start; for the short storm it holds the 1-hour PMP.
                txt_printout.Text = txt_printout.Text.Replace("<pmp24>", PmpIn);


                txt_printout.Visible = false;
                // Writes the filled printout to printoutput.txt in the process's current
                // directory, replacing any earlier file. If writing fails, the catch reports
                // "PMPValue", because error still holds that text.
                using (StreamWriter textFile = new StreamWriter(Directory.GetCurrentDirectory() + @"\printoutput.txt")) {         
                    textFile.WriteLine(txt_printout.Text);
                    textFile.Close();
                }
                // The review button and the save and export menu items are enabled only when a run
                // reaches this point.
                btn_review_multipliers.Visible = true;
                saveToolStripMenuItem.Enabled = true;
                exportPrintoutToolStripMenuItem.Enabled = true;
            }
            catch(Exception ex)
            {
                // error is empty only between the end of validation and the region lookup, so
                // failures there show the exception's own message. Everywhere else, the phase text
                // or the validation list is shown.
                if (error != "")
                {
                    System.Windows.Forms.MessageBox.Show(error, "Application Error");
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message, "Application Error");
                }
            }
        }

        /// <summary>
        /// Reads one ESRI ASCII grid: six header lines, then northEdgePos lines from the north
        /// edge southwards, each with totalColumns values. Each value is divided by scale.
        /// </summary>
        private double[,] getGrid(String file, int northEdgePos, int totalColumns, double scale)
        {
            // One row per grid line and one column per value. With the shared constants that is
            // 600 × 1201 = 720,600 doubles per file, allocated anew on every call.
            double[,] grid = new double[northEdgePos, totalColumns];
            // The reader is disposed when the block ends, including when a parse throws.
            using (StreamReader reader = new StreamReader(file))
            {
                // ncols, nrows, xllcorner, yllcorner, cellsize and NODATA_value
                for (int i = 0; i < 6; i++)
                {
                    // The header lines are skipped, not checked, so a file with other dimensions
                    // or another origin is still read with the hard-coded counts.
                    reader.ReadLine();
                }
                for (int line = 0; line < northEdgePos; line++)
                {
                    // Runs of spaces or tabs count as one separator. Past the end of the file
                    // ReadLine returns null and this line throws. A line with fewer than
                    // totalColumns values throws at values[column], and any extra values are
                    // ignored.
                    String[] values = reader.ReadLine().Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                    for (int column = 0; column < totalColumns; column++)
                    {
                        // Numbers are parsed with the invariant culture, so a period is the
                        // decimal mark whatever the machine's settings. No value is treated as
                        // missing; each is divided by scale.
                        grid[line, column] = Convert.ToDouble(values[column], CultureInfo.InvariantCulture) / scale;
                    }
                }
            }
            return grid;
        }

        /// <summary>
        /// Returns, as text, the grid's value at the site: method 0 takes the cell that holds the
        /// site, method 1 interpolates bilinearly between the centres of the four cells around it.
        /// A site off the grid throws.
        /// </summary>
        private String readGriddedData(double latitude, double longitude, int method, double westEdgeLong, double southEdgeLat, int northEdgePos, int totalColumns, double[,] grid, double cellSize)
        {
            // Columns count eastwards from the west edge, rows northwards from the south edge; the
            // grid's first line is the north edge.
            double column = (longitude - westEdgeLong) / cellSize;
            // Fractional cell coordinates. The site at 47.5, -122.0 gives a row of about 300.0 and
            // a column of about 480.5.
            double row = (latitude - southEdgeLat) / cellSize;
            // Rejects negative positions and those at or past the last row or column, so an index
            // computed below stays within the grid for method 0.
            if (column < 0 || row < 0 || column >= totalColumns || row >= northEdgePos)
            {
                // runCalculation shows this text itself, because error is still empty during the
                // region lookup, which is the first grid read.
                throw new Exception("The site lies outside the precipitation grids.");
            }
            if (method == 0)
            {
                // The int cast drops the fraction, which for the non-negative values allowed here
                // equals the floor. So row 300.0 and column 480.5 read grid[299, 480].
                return grid[northEdgePos - 1 - (int)row, (int)column].ToString();
            }
            // Cell centres lie at index + 0.5, so subtracting 0.5 finds the nearest centre to the
            // west and south of the site. For column 480.8 and row 300.2, west = 480 and south =
            // 299.
            int west = (int)Math.Floor(column - 0.5);
            int south = (int)Math.Floor(row - 0.5);
            // Each weight is how far the site lies past those centres, between 0 and 1. In the
            // example, eastWeight is 0.3 and northWeight is 0.7.
            double eastWeight = column - 0.5 - west;
            double northWeight = row - 0.5 - south;
            double value = 0.0;
            // Sums the four surrounding cells. Each weight is (1 − east or east) × (1 − north or
            // north), and the four add up to 1: in the example 0.21, 0.09, 0.49 and 0.21.
            for (int i = 0; i < 2; i++)
            {
                for (int j = 0; j < 2; j++)
                {
                    // Cells past the edge take the edge cell's value.
                    int gridColumn = Math.Min(Math.Max(west + i, 0), totalColumns - 1);
                    int gridRow = Math.Min(Math.Max(south + j, 0), northEdgePos - 1);
                    value += grid[northEdgePos - 1 - gridRow, gridColumn] * (i == 0 ? 1 - eastWeight : eastWeight) * (j == 0 ? 1 - northWeight : northWeight);
                }
            }
            return value.ToString();
        }

        /// <summary>
        /// Empties every box that runCalculation fills: the looked-up values, the project's
        /// regional row and the three result pages.
        /// </summary>
        private void clearResultFields()
        {
            // Only the direct children of these four containers are visited. A TextBox inside a
            // nested panel or group box on them is not cleared here.
            foreach (Control page in new Control[] { panel2, tabPage4, tabPage6, tabPage7 })
            {
                foreach (Control box in page.Controls)
                {
                    if (box is TextBox)
                    {
                        box.Text = "";
                    }
                }
            }
            // The project row boxes are cleared one by one. The region switch refills all four for
            // any region, including unlisted ones.
            txt_project_region.Text = "";
            txt_project_hyetograph.Text = "";
            txt_project_multiplier.Text = "";
            txt_project_intensity.Text = "";
        }

        /// <summary>
        /// The printout template; runCalculation replaces each token in angle brackets.
        /// </summary>
        private String getPrintContent()
        {
            // A verbatim string, so line breaks and spacing are kept as written. The table columns
            // are ten characters wide to match the charOffset padding, so each value row begins
            // right after its eleven-character label.
            return @"PRECIPITATION LOOK-UP CALCULATOR PRINTOUT

Dam name:                        <damName>
Dam number:                      <damnum>
Prepared by:                     <name>
Date:                            <date>
Township, range, section:        <township>  <range>  <section>
County:                          <city>
Latitude, longitude:             <lat>  <long>
Region:                          <region>
Mean annual precipitation (in):  <meanPrecip>
Storm:                           <duration>
Drainage area (sq mi):           <squaremiles>
Design factor:                   <designfactor>
Regional multiplier:             <multiplier>
Short-storm multiplier:          <shortmultiplier>
Drainage-area multiplier:        <drainagemulti>
Hyetograph:                      <hyetograph>
Peak intensity factor:           <peakintensityfactor>

Event         Gridded    Scaled     Total     Basin      Peak
                 (in)      (in)      (in)      (in) intensity
10-year    <precip10yr><scale10yr><total10yr><basinpeak10yr><peak10yr>
25-year    <precip25yr><scale25yr><total25yr><basinpeak25yr><peak25yr>
100-year   <precip100yr><scale100yr><total100yr><basinpeak100yr><peak100yr>
Step 1     <precipstep1><scalestep1><totalstep1><basinpeakstep1><peakstep1>
Step 2     <precipstep2><scalestep2><totalstep2><basinpeakstep2><peakstep2>
Step 3     <precipstep3><scalestep3><totalstep3><basinpeakstep3><peakstep3>
Step 4     <precipstep4><scalestep4><totalstep4><basinpeakstep4><peakstep4>
Step 5     <precipstep5><scalestep5><totalstep5><basinpeakstep5><peakstep5>
Step 6     <precipstep6><scalestep6><totalstep6><basinpeakstep6><peakstep6>
Step 7     <precipstep7><scalestep7><totalstep7><basinpeakstep7><peakstep7>
Step 8     <precipstep8><scalestep8><totalstep8><basinpeakstep8><peakstep8>
PMP        <precippmp><scalepmp><totalpmp><basinpeakpmp><peakpmp>

PMP
PMP entered (in):                <pmp24>
1-hour PMP (in):                 <pmp2>
1-hour PMP x 1.10 (in):          <pmp2-110>
1-hour PMP x 1.15 (in):          <pmp2-115>
Largest 1-hour PMP x 1.10 x short-storm multiplier (in): <maxpmp24>
Regional six-hour factor:        <regionfactor>
PMP x regional factor (in):      <pmp24regionfactor>

Percent of PMP
               Scaled    Scaled     Point    Scaled
               of PMP    of PMP    of max   of 1-hr
                       x region  1-hr PMP    x 1.15
Step 3     <percentstep3><6hrpercentstep3><comparestep3><6hrcomparestep3>
Step 4     <percentstep4><6hrpercentstep4><comparestep4><6hrcomparestep4>
Step 5     <percentstep5><6hrpercentstep5><comparestep5><6hrcomparestep5>
Step 6     <percentstep6><6hrpercentstep6><comparestep6><6hrcomparestep6>
Step 7     <percentstep7><6hrpercentstep7><comparestep7><6hrcomparestep7>
Step 8     <percentstep8><6hrpercentstep8><comparestep8><6hrcomparestep8>
";
        }

        #endregion
    }
}
