// Stand-in for the drawing host "QuasaVia.Application". The real host is a whole drawing program
// reached through COM, which is not rebuilt here; this class only lets the toolbar's calls run.
// Under Mono, Interaction.CreateObject("QuasaVia.Application") finds it by its ProgId when
// QuasaViaHost.dll lies beside the program.
//
// The open document is the text file named by the environment variable QUASAVIA_DOCUMENT; no
// variable or no file means that no document is open. One shape a line, its points "x,y" in
// millimetres separated by spaces; a leading "*" marks a selected shape; "#" starts a comment.
// The HPGL export filter writes the selected shapes when Finish is called.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using VGCore;

namespace QuasaViaHost
{
    [ProgId("QuasaVia.Application")]
    public class HostApplication : VGCore.Application
    {
        private readonly HostDocument document = HostDocument.Open(Environment.GetEnvironmentVariable("QUASAVIA_DOCUMENT"));

        public Documents Documents => new HostDocuments { Count = document == null ? 0 : 1 };
        public Document ActiveDocument => document;
        public Layer ActiveLayer => document?.Layer;
        public Shape ActiveSelection => new HostSelection { Count = document == null ? 0 : document.Selected.Count() };
        public StructExportOptions CreateStructExportOptions() => new HostExportOptions();
    }

    public class HostDocument : Document
    {
        public readonly HostLayer Layer = new HostLayer { Printable = true };
        private readonly List<(bool Selected, List<(double X, double Y)> Points)> shapes = new List<(bool, List<(double, double)>)>();

        public static HostDocument Open(string path)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
                return null;
            var document = new HostDocument();
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Split('#')[0].Trim();
                if (line.Length == 0)
                    continue;
                bool selected = line.StartsWith("*");
                var points = line.TrimStart('*').Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(p => p.Split(','))
                    .Select(xy => (double.Parse(xy[0], CultureInfo.InvariantCulture), double.Parse(xy[1], CultureInfo.InvariantCulture)))
                    .ToList();
                document.shapes.Add((selected, points));
            }
            return document;
        }

        public IEnumerable<List<(double X, double Y)>> Selected => shapes.Where(s => s.Selected).Select(s => s.Points);

        public ExportFilter ExportEx(string FileName, cdrFilter Filter, cdrExportRange Range = cdrExportRange.cdrSelection, StructExportOptions Options = null, StructPaletteOptions PaletteOptions = null)
        {
            // cdrHPGL and cdrSelection are the only filter and range that the toolbar uses.
            return new HpglExportFilter { FileName = FileName, Document = this };
        }
    }

    public class HostDocuments : Documents
    {
        public int Count { get; set; }
    }

    public class HostLayer : Layer
    {
        public bool Printable { get; set; }
    }

    // The selection: a shape whose Shapes are the selected shapes.
    public class HostSelection : Shape, Shapes
    {
        public int Count { get; set; }
        public Shapes Shapes => this;
    }

    public class HostExportOptions : StructExportOptions
    {
        public bool UseColorProfile { get; set; }
    }

    // The settings are set by name; Finish writes the file with them.
    public class HpglExportFilter : ExportFilter
    {
        public string FileName;
        public HostDocument Document;

        public int PenLibIndex { get; set; }
        public bool FitToPage { get; set; }
        public double ScaleFactor { get; set; } = 100;
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        public int FillType { get; set; }
        public double FillSpacing { get; set; }
        public double FillAngle { get; set; }
        public double HatchAngle { get; set; }
        public int CurveResolution { get; set; }
        public bool RemoveHiddenLines { get; set; }
        public bool AutomaticWeld { get; set; }
        public bool ExcludeWVC { get; set; }
        public int PlotterUnits { get; set; } = 1016;

        public void Finish()
        {
            // Millimetres become plotter units: PlotterUnits per inch, ScaleFactor per cent.
            string Unit(double mm) => Math.Round(mm / 25.4 * PlotterUnits * ScaleFactor / 100).ToString(CultureInfo.InvariantCulture);
            string Point((double X, double Y) p) => Unit(p.X) + "," + Unit(p.Y);
            var plot = new StringBuilder("IN;SP" + (PenLibIndex + 1) + ";\n");
            if (Document.Layer.Printable)
            {
                foreach (var points in Document.Selected.Where(p => p.Count > 0))
                    plot.Append("PU" + Point(points[0]) + ";PD" + string.Join(",", points.Skip(1).Select(Point)) + ";\n");
            }
            plot.Append("PU;SP0;\n");
            File.WriteAllText(FileName, plot.ToString());
        }
    }
}
