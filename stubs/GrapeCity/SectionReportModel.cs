// Stand-in for the section report engine's model (GrapeCity ActiveReports, SectionReportModel):
// sections and controls with the members the reports set. Units are inches.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using GrapeCity.ActiveReports.Document.Section;

namespace GrapeCity.ActiveReports.SectionReportModel
{
    public enum SummaryType { None, SubTotal, GrandTotal, PageTotal, PageCount }
    public enum SummaryRunning { None, Group, All }
    /// <summary>
    /// Only Sum and Avg exist in this stub, while the library's SummaryFunc also offers other
    /// functions such as Count, Min and Max.
    /// </summary>
    public enum SummaryFunc { Sum, Avg }
    public enum LineStyle { Solid, Dot, Double, DashDot }
    public enum SizeModes { Clip, Stretch, Zoom }
    /// <summary>
    /// This stub defines only these barcode styles, while the library's BarCodeStyle enumeration
    /// has many more symbologies.
    /// </summary>
    public enum BarCodeStyle { None, Code_128auto, Code_93, Code93x, Extended_Code_93, Code93Extended, DataMatrix }

    public class Border
    {
        public BorderLineStyle TopStyle { get; set; }
        public BorderLineStyle BottomStyle { get; set; }
        public BorderLineStyle LeftStyle { get; set; }
        public BorderLineStyle RightStyle { get; set; }
        public Color TopColor { get; set; } = Color.Black;
        public Color BottomColor { get; set; } = Color.Black;
        public Color LeftColor { get; set; } = Color.Black;
        public Color RightColor { get; set; } = Color.Black;
    }

    public abstract class Section
    {
        public string Name { get; set; }
        /// <summary>Inches; 2 until set, the library's documented default (designer code leaves a default height out).</summary>
        public float Height { get; set; } = 2f;
        public bool Visible { get; set; } = true;
        public bool CanGrow { get; set; } = true;
        public ControlCollection Controls { get; } = new ControlCollection();
        public event EventHandler Format;
        public event EventHandler BeforePrint;
        public event EventHandler AfterPrint;

        internal void AlFormatear() { Format?.Invoke(this, EventArgs.Empty); }
        internal void AntesDeImprimir() { BeforePrint?.Invoke(this, EventArgs.Empty); }
        internal void DespuesDeImprimir() { AfterPrint?.Invoke(this, EventArgs.Empty); }
    }

    public class ReportHeader : Section { }
    public class ReportFooter : Section { }
    public class PageHeader : Section { public Border Border { get; } = new Border(); }
    public class PageFooter : Section { public Border Border { get; } = new Border(); }
    public class Detail : Section { public float ColumnSpacing { get; set; } }
    public class GroupHeader : Section { public string DataField { get; set; } }
    public class GroupFooter : Section { public bool PrintAtBottom { get; set; } }

    public class SectionCollection : List<Section> { }

    public class ControlCollection : List<ARControl> { }

    public abstract class ARControl : ISupportInitialize
    {
        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
        public string DataField { get; set; }
        public Border Border { get; } = new Border();

        public PointF Location
        {
            get { return new PointF(Left, Top); }
            set { Left = value.X; Top = value.Y; }
        }

        public SizeF Size
        {
            get { return new SizeF(Width, Height); }
            set { Width = value.Width; Height = value.Height; }
        }

        /// <summary>Takes the value the engine read for DataField.</summary>
        internal virtual void Enlazar(object valor) { }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A text with a value: setting Value formats it into Text; setting Text sets both.</summary>
    public abstract class ControlTexto : ARControl
    {
        private object valor;
        private string texto = "";

        public string Style { get; set; } = "";
        public bool MultiLine { get; set; }

        public object Value
        {
            get { return valor; }
            set { valor = value; texto = Formatear(value); }
        }

        public string Text
        {
            get { return texto; }
            set { texto = value ?? ""; valor = value; }
        }

        internal virtual string Formatear(object v)
        {
            return v == null || v is DBNull ? "" : Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        internal override void Enlazar(object valor) { Value = valor; }
    }

    public class Label : ControlTexto
    {
        /// <summary>
        /// This stub only stores the link and nothing acts on it, while the library's viewer reacts
        /// when a control with a hyperlink is clicked.
        /// </summary>
        public string HyperLink { get; set; }
    }

    public class TextBox : ControlTexto
    {
        public string OutputFormat { get; set; }
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public SummaryType SummaryType { get; set; }
        public SummaryRunning SummaryRunning { get; set; }
        public SummaryFunc SummaryFunc { get; set; }
        public string SummaryGroup { get; set; }
        public string DistinctField { get; set; }
        public CultureInfo CurrencyCulture { get; set; }
        public Color ForeColor { get; set; } = Color.Empty;
        public TextAlignment? Alignment { get; set; }

        internal override string Formatear(object v)
        {
            IFormattable f = v as IFormattable;
            if (f != null && !string.IsNullOrEmpty(OutputFormat))
                return f.ToString(OutputFormat, CurrencyCulture ?? CultureInfo.CurrentCulture);
            return base.Formatear(v);
        }
    }

    public class CheckBox : ARControl
    {
        public string Text { get; set; } = "";
        public string Style { get; set; } = "";
        public bool Checked { get; set; }

        internal override void Enlazar(object valor)
        {
            Checked = valor != null && !(valor is DBNull) && Convert.ToBoolean(valor);
        }
    }

    public class Line : ARControl
    {
        public float X1 { get; set; }
        public float Y1 { get; set; }
        public float X2 { get; set; }
        public float Y2 { get; set; }
        public float LineWeight { get; set; } = 1F;
        public LineStyle LineStyle { get; set; }
        public Color LineColor { get; set; } = Color.Black;
    }

    public class Picture : ARControl
    {
        private System.IO.Stream imageData;

        public Image Image { get; set; }
        public SizeModes SizeMode { get; set; }
        public string HyperLink { get; set; }
        public Color LineColor { get; set; }

        public System.IO.Stream ImageData
        {
            get { return imageData; }
            set { imageData = value; Image = value == null ? null : Image.FromStream(value); }
        }
    }

    /// <summary>Drawn as its text: no bar patterns are rendered.</summary>
    public class Barcode : ARControl
    {
        public string Text { get; set; } = "";
        public BarCodeStyle Style { get; set; }
        public Font Font { get; set; }
        public Color BackColor { get; set; } = Color.White;
        public float QuietZoneTop { get; set; }
        public float QuietZoneBottom { get; set; }
        public float QuietZoneLeft { get; set; }
        public float QuietZoneRight { get; set; }
        public QRCodeOptions QRCode { get; } = new QRCodeOptions();

        internal override void Enlazar(object valor)
        {
            Text = valor == null || valor is DBNull ? "" : Convert.ToString(valor, CultureInfo.CurrentCulture);
        }
    }

    public class QRCodeOptions
    {
        public System.Text.Encoding Encoding { get; set; }
    }

    /// <summary>Runs the report set in Report for each instance of its section and prints it in place.</summary>
    public class SubReport : ARControl
    {
        public SectionReport Report { get; set; }
        public string ReportName { get; set; }
        public bool CloseBorder { get; set; }
    }
}
