// Stand-in for the Washington State gridded precipitation data set, which is not part of this
// project: writes the 44 ESRI ASCII grids that runCalculation reads, with made-up figures that
// change with position. The region grid is made of blocks, one region code each.
using System;
using System.Globalization;
using System.IO;

namespace GridGenerator
{
    public static class Grids
    {
        public const int Columns = 1201;
        public const int Lines = 600;
        // Region codes of runCalculation's switch, in blocks of 200 lines by 300 columns from the
        // north-west corner, four blocks a row.
        public static readonly int[] Regions = { 5, 151, 142, 154, 15, 31, 32, 14, 147, 77, 7, 13 };

        public static void Main(String[] args)
        {
            Write(args[0]);
        }

        public static String[] Names()
        {
            String[] names = new String[44];
            names[0] = "WAstate_Regions_30sec.asc";
            names[1] = "WAstate_MAP_30sec.asc";
            String[,] statistics = { { "02hr", "MAM02hr_120905", "LCv02hr_120105", "LSkew02hr_120105" },
                { "06hr", "MAM06hr_051108", "LCv06hr_040808", "LSkew06hr_040808" },
                { "24hr", "MAM24hr_112105", "LCv24hr_110605", "LSkew24hr_110605" } };
            for (int set = 0; set < 3; set++)
            {
                String[] depths = { "010yr", "025yr", "100yr", "Step01", "Step02", "Step03", "Step04", "Step05", "Step06", "Step07", "Step08" };
                for (int i = 0; i < 3; i++)
                {
                    names[2 + set * 14 + i] = "WAstate_" + statistics[set, i + 1] + ".asc";
                }
                for (int i = 0; i < depths.Length; i++)
                {
                    names[5 + set * 14 + i] = "WAstate_" + statistics[set, 0] + "_" + depths[i] + ".asc";
                }
            }
            return names;
        }

        /// <summary>
        /// The figure written at a line (counted from the north edge) and a column, in the
        /// file's units: millimetres for MAP, thousandths of an inch for the mean annual maxima,
        /// ten-thousandths for L-Cv and L-Skew, inches for the depths.
        /// </summary>
        public static double Cell(String name, int line, int column)
        {
            if (name.Contains("Regions"))
            {
                return Regions[(line / 200) * 4 + Math.Min(column / 300, 3)];
            }
            double position = 1.0 + column / 1200.0 + 0.5 * line / 599.0;
            if (name.Contains("MAP"))
            {
                return Math.Round(508.0 * position);
            }
            if (name.Contains("LCv"))
            {
                return Math.Round(1500.0 + 500.0 * column / 1200.0);
            }
            if (name.Contains("LSkew"))
            {
                return Math.Round(1000.0 + 500.0 * line / 599.0);
            }
            double duration = name.Contains("02hr") ? 1.0 : name.Contains("06hr") ? 1.8 : 3.0;
            if (name.Contains("MAM"))
            {
                return Math.Round(600.0 * position * duration);
            }
            double depth = name.Contains("010yr") ? 1.0 : name.Contains("025yr") ? 1.2 : name.Contains("100yr") ? 1.5
                : 1.5 + 0.5 * (name[name.Length - 5] - '0');
            return Math.Round(depth * position * duration, 2);
        }

        public static void Write(String folder)
        {
            Directory.CreateDirectory(folder);
            foreach (String name in Names())
            {
                using (StreamWriter file = new StreamWriter(Path.Combine(folder, name)))
                {
                    file.Write("ncols " + Columns + "\nnrows " + Lines + "\nxllcorner -126.0041667\nyllcorner 45.0\ncellsize 0.0083333\nNODATA_value -9999\n");
                    for (int line = 0; line < Lines; line++)
                    {
                        String[] values = new String[Columns];
                        for (int column = 0; column < Columns; column++)
                        {
                            values[column] = Cell(name, line, column).ToString(CultureInfo.InvariantCulture);
                        }
                        file.Write(String.Join(" ", values) + "\n");
                    }
                }
            }
        }
    }
}
