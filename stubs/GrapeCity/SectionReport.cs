// Stand-in for the section report engine (GrapeCity ActiveReports, SectionReport): a plain renderer
// written from the reports' own calls. Run() fires the report's events, walks the DataSource rows once,
// binds DataField values, breaks groups, computes the declared summaries and lays the printed sections
// out into pages of items kept in Document (see Motor.cs). Only the members the code calls.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports
{
    public enum BorderLineStyle { None, Solid, Double }

    public class SectionReport : Component, ISupportInitialize
    {
        public delegate void FetchEventHandler(object sender, FetchEventArgs eArgs);

        public class FetchEventArgs : EventArgs
        {
        }

        public event EventHandler ReportStart;
        public event EventHandler ReportEnd;
        public event EventHandler DataInitialize;
        public event FetchEventHandler FetchData;

        public PageSettings PageSettings { get; } = new PageSettings();
        public SectionCollection Sections { get; } = new SectionCollection();
        public StyleSheet StyleSheet { get; } = new StyleSheet();
        public SectionDocument Document { get; } = new SectionDocument();
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public float PrintWidth { get; set; } = 6.5F;
        public bool MasterReport { get; set; }
        public Image Watermark { get; set; }

        /// <summary>Runs the report and fills Document with its pages.</summary>
        public void Run()
        {
            Document.Pages.Clear();
            new Motor(this, false).Ejecutar(Document);
        }

        internal void AlIniciar()
        {
            ReportStart?.Invoke(this, EventArgs.Empty);
            DataInitialize?.Invoke(this, EventArgs.Empty);
        }

        internal void AlTerminar()
        {
            ReportEnd?.Invoke(this, EventArgs.Empty);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PageSettings
    {
        public Margins Margins { get; } = new Margins();
        public float PaperWidth { get; set; } = 8.5F;
        public float PaperHeight { get; set; } = 11F;
        public PageOrientation Orientation { get; set; }
        public System.Drawing.Printing.PaperKind PaperKind { get; set; }
        public string PaperName { get; set; }
        public bool DefaultPaperSize { get; set; }
    }

    /// <summary>Named style rules; "Normal" is the base of every control's style.</summary>
    public class StyleSheet
    {
        internal string Normal = "";

        public void Add(DDCssLib.StyleSheetRule rule)
        {
            if (rule.Name == "Normal")
                Normal = rule.CssText ?? "";
        }
    }

    /// <summary>Printing is a device: the pages go to the printer only where one is installed.</summary>
    public static class PrintExtension
    {
        public static bool Print(this SectionDocument document, bool showPrintDialog, bool showPrintProgressDialog, bool usePrintingThread)
        {
            if (document.Pages.Count == 0 || !document.Printer.PrinterSettings.IsValid)
                return false;
            int i = 0;
            System.Drawing.Printing.PrintPageEventHandler pagina = (s, e) =>
            {
                document.Pages[i++].Dibujar(e.Graphics, e.Graphics.DpiX);
                e.HasMorePages = i < document.Pages.Count;
            };
            document.Printer.PrintPage += pagina;
            try { document.Printer.Print(); }
            finally { document.Printer.PrintPage -= pagina; }
            return true;
        }
    }
}

namespace GrapeCity.ActiveReports.Document.Section
{
    public enum PageOrientation { Default, Portrait, Landscape }

    public enum TextAlignment { Left, Center, Right }

    public class Margins
    {
        public float Top { get; set; } = 1F;
        public float Bottom { get; set; } = 1F;
        public float Left { get; set; } = 1F;
        public float Right { get; set; } = 1F;
    }
}

namespace GrapeCity.ActiveReports.Extensibility.Printing
{
    /// <summary>The document's printer: a PrintDocument, so both ways the code names it reach one setting.</summary>
    public class Printer : System.Drawing.Printing.PrintDocument
    {
        public string PrinterName
        {
            get { return PrinterSettings.PrinterName; }
            set { PrinterSettings.PrinterName = value; }
        }
    }
}

// Namespaces the reports import but use nothing from.
namespace GrapeCity.ActiveReports.Extensibility.Rendering { internal static class Vacio { } }
namespace GrapeCity.ActiveReports.Extensibility.Data { internal static class Vacio { } }
namespace GrapeCity.ActiveReports.Export.Pdf.Page { internal static class Vacio { } }
namespace GrapeCity.ActiveReports.PageReportModel { internal static class Vacio { } }
