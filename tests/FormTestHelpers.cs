/*
 * Test helpers that drive Form1 as a user would. A collection fixture writes the grid files into a
 * fresh temporary folder and makes it the working directory for every test in the "Form1"
 * collection. Extension methods read and set Form1's private controls, call its private methods by
 * reflection, fill in a site and storm, and run Calculate. A timer closes message boxes. Parallel
 * runs are off because the working directory is shared by the whole process.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Precip_lookup_calculator;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Precip_lookup_calculator.Tests
{
    /// <summary>
    /// The stand-in grids, written once into a temporary folder that is also the working
    /// directory, where runCalculation writes printoutput.txt.
    /// </summary>
    public class GridFolder : IDisposable
    {
        /// <summary>
        /// The GUID in "N" form (32 hex digits, no dashes) gives each run its own folder.
        /// </summary>
        public readonly String Folder = Path.Combine(Path.GetTempPath(), "precip-grids-" + Guid.NewGuid().ToString("N"));

        public GridFolder()
        {
            GridGenerator.Grids.Write(Folder);
            Directory.SetCurrentDirectory(Folder);
        }

        public void Dispose()
        {
            // Leaves the folder before deleting it, since Windows will not remove a process's
            // current directory.
            Directory.SetCurrentDirectory(Path.GetTempPath());
            Directory.Delete(Folder, true);
        }
    }

    /// <summary>
    /// Test classes marked [Collection("Form1")] share one GridFolder, created before their first
    /// test and disposed after their last.
    /// </summary>
    [CollectionDefinition("Form1")]
    public class FormCollection : ICollectionFixture<GridFolder>
    {
    }

    /// <summary>
    /// Reaches Form1's private controls and methods, and drives the form as a user would.
    /// </summary>
    public static class FormAccess
    {
        public static T Get<T>(this Form1 form, String name)
        {
            // A missing field makes GetValue fail on null; a field of another type fails the cast.
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static String Text(this Form1 form, String name)
        {
            return form.Get<Control>(name).Text;
        }

        public static void Set(this Form1 form, String name, String text)
        {
            form.Get<Control>(name).Text = text;
        }

        public static object Call(this Form1 form, String name, params object[] arguments)
        {
            // Exceptions thrown inside the method reach the caller wrapped in
            // TargetInvocationException.
            return typeof(Form1).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, arguments);
        }

        public static void ShowPage(this Form1 form, String page)
        {
            form.Get<TabControl>("tabControl1").SelectedTab = form.Get<TabPage>(page);
        }

        /// <summary>A shown Form1, as Program starts it, with a site and storm typed in.</summary>
        public static Form1 NewProject(String latitude, String longitude, int storm, String step)
        {
            Form1 form = new Form1();
            // Showing the form creates its window handles, so controls behave as in the running
            // program.
            form.Show();
            return form.TypeIn(latitude, longitude, storm, step);
        }

        public static Form1 TypeIn(this Form1 form, String latitude, String longitude, int storm, String step)
        {
            form.Set("txt_dam_name", "Test Dam");
            form.Set("tbx_lat", latitude);
            form.Set("tbx_long", longitude);
            form.Get<ComboBox>("cbx_method").SelectedItem = "0";
            // storm is an index into the hours list, not a number of hours.
            form.Get<ComboBox>("cbx_hours").SelectedIndex = storm;
            form.Get<ComboBox>("cbx_design_step").SelectedItem = step;
            form.Set("txt_design_factor", "1.2");
            form.Set("txt_elevation", "1200");
            form.Set("txt_drainage", "4.5");
            form.Set("txt_storm_pmp", "25");
            form.Set("txt_1hour_pmp", "3.5");
            form.Set("txt_index_period", "100");
            return form;
        }

        /// <summary>Points the form at the grid folder, as Set Precip File Location does, and clicks Calculate.</summary>
        public static void Calculate(this Form1 form, String folder)
        {
            // Writing the field directly skips the folder dialog.
            typeof(Form1).GetField("fileLocation", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, folder);
            // PerformClick does nothing for a button that can't be selected, such as one on a
            // hidden tab page.
            form.ShowPage("tabPage2");
            form.Get<Button>("btn_calculate").PerformClick();
        }

        /// <summary>Closes the next message box from a timer and returns its caption and text.</summary>
        public static Func<String> CloseNextMessageBox()
        {
            String shown = null;
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += (sender, e) =>
            {
                // The Windows Forms timer ticks on the UI thread while the modal box's own message
                // loop runs, so it can find and close that box.
                foreach (Form open in Application.OpenForms)
                {
                    if (!(open is Form1))
                    {
                        // The other form must have an instance field named msgbox_text.
                        shown = open.Text + ": " + open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open);
                        timer.Stop();
                        open.Close();
                        break;
                    }
                }
            };
            timer.Start();
            // Call this after the action. It stops the timer if no box appeared and then returns
            // null.
            return () => { timer.Stop(); return shown; };
        }
    }
}
