// Stand-in for the cutter program Cut.exe, which drives a cutting plotter and is not rebuilt here.
// It reads the plot file that the toolbar wrote, at the path the toolbar builds from TEMP, and
// reports what it would cut: the file and its time, the pen-down strokes, the points and the
// drawing's extent in plotter units. The report goes to the console and is added to Cut.log
// beside this program.
using System;
using System.IO;
using System.Linq;

namespace Cut
{
    public static class Program
    {
        public static int Main()
        {
            string path = Environment.GetEnvironmentVariable("TEMP") + "\\dravoria_cdr_exp.plt";
            string report;
            int status = 0;
            if (!File.Exists(path))
            {
                report = "no plot file " + path;
                status = 1;
            }
            else
            {
                var commands = File.ReadAllText(path).Split(';').Select(c => c.Trim()).Where(c => c.Length >= 2).ToList();
                int strokes = commands.Count(c => c.StartsWith("PD") && c.Length > 2);
                var numbers = commands.Where(c => (c.StartsWith("PU") || c.StartsWith("PD")) && c.Length > 2)
                    .SelectMany(c => c.Substring(2).Split(',')).Select(int.Parse).ToList();
                var xs = numbers.Where((n, i) => i % 2 == 0).ToList();
                var ys = numbers.Where((n, i) => i % 2 == 1).ToList();
                report = "cut " + path + " of " + File.GetLastWriteTime(path).ToString("yyyy-MM-dd HH:mm:ss.fff")
                    + ": " + strokes + " strokes, " + xs.Count + " points"
                    + (xs.Count == 0 ? "" : ", extent " + xs.Min() + "," + ys.Min() + " to " + xs.Max() + "," + ys.Max());
            }
            Console.WriteLine(report);
            File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Cut.log"), report + Environment.NewLine);
            return status;
        }
    }
}
