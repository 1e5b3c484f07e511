using System;
using System.Globalization;
using System.Windows.Forms;

namespace Precip_lookup_calculator
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Figures are written with a decimal point, as in the grids and the regional table, and
            // the form reads them back the same way, whatever the system's culture.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            Application.Run(new Form1());
        }
    }
}
