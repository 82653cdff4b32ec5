// Stand-in for the section report engine's exports (GrapeCity ActiveReports, Export.*.Section): the
// document's pages written as a PDF file through PDFsharp and as an .xls file through NPOI. The TIFF
// export is only constructed by the code, never used.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.SectionReportModel;
using PdfSharp.Drawing;
using PdfSharp.Drawing.Layout;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace GrapeCity.ActiveReports.Export.Pdf.Section
{
    public class PdfExport
    {
        public void Export(SectionDocument document, string filePath)
        {
            FuentesDelSistema.Registrar();
            using (PdfDocument pdf = new PdfDocument())
            {
                foreach (SectionDocument.Page p in document.Pages)
                {
                    PdfPage hoja = pdf.AddPage();
                    hoja.Width = XUnit.FromInch(p.Width);
                    hoja.Height = XUnit.FromInch(p.Height);
                    using (XGraphics g = XGraphics.FromPdfPage(hoja))
                    {
                        if (p.Watermark != null)
                            Imagen(g, p.Watermark, new RectangleF(0, 0, p.Width, p.Height), SizeModes.Zoom);
                        foreach (SectionDocument.Item item in p.Items)
                            Dibujar(g, item);
                    }
                }
                pdf.Save(filePath);
            }
        }

        private static XRect Puntos(RectangleF r)
        {
            return new XRect(r.X * 72, r.Y * 72, r.Width * 72, r.Height * 72);
        }

        private static void Dibujar(XGraphics g, SectionDocument.Item item)
        {
            SectionDocument.TextItem t = item as SectionDocument.TextItem;
            SectionDocument.LineItem l = item as SectionDocument.LineItem;
            SectionDocument.ImageItem i = item as SectionDocument.ImageItem;
            SectionDocument.CheckItem m = item as SectionDocument.CheckItem;
            if (t != null)
            {
                XRect r = Puntos(t.Bounds);
                if (!t.BackColor.IsEmpty && t.BackColor.A > 0)
                    g.DrawRectangle(new XSolidBrush(XColor.FromArgb(t.BackColor.ToArgb())), r);
                if (string.IsNullOrEmpty(t.Text))
                    return;
                // The report's font is named here, but FuentesDelSistema resolves the name to an
                // installed Liberation or DejaVu face, so the PDF's glyphs and widths need not be
                // those of the report's font as in ActiveReports.
                XFont f = new XFont(t.Font.OriginalFontName ?? t.Font.Name, t.Font.SizeInPoints, (XFontStyleEx)(int)t.Font.Style);
                XBrush b = new XSolidBrush(XColor.FromArgb(t.ForeColor.ToArgb()));
                XGraphicsState estado = g.Save();
                // A text that fits its box on paper shows whole on one line, though this font is wider.
                bool unaLinea = t.UnaLinea();
                if (unaLinea)
                    r = Puntos(t.Ampliar(t.Bounds, (float)g.MeasureString(t.Text, f).Width / 72));
                g.IntersectClip(r);
                if (!t.Wrap || unaLinea || (g.MeasureString(t.Text, f).Width <= r.Width && !t.Text.Contains("\n")))
                    g.DrawString(t.Text.Replace("\r", "").Replace("\n", " "), f, b, r, new XStringFormat
                    {
                        Alignment = (XStringAlignment)(int)t.Alignment, LineAlignment = (XLineAlignment)(int)t.LineAlignment
                    });
                else
                    new XTextFormatter(g) { Alignment = t.Alignment == StringAlignment.Far ? XParagraphAlignment.Right : t.Alignment == StringAlignment.Center ? XParagraphAlignment.Center : XParagraphAlignment.Left }
                        .DrawString(t.Text.Replace("\r", ""), f, b, r, XStringFormats.TopLeft);
                g.Restore(estado);
            }
            else if (l != null)
            {
                XPen p = new XPen(XColor.FromArgb(l.Color.ToArgb()), Math.Max(l.Weight, 1F) * 0.75);
                if (l.Style == LineStyle.Dot)
                    p.DashStyle = XDashStyle.Dot;
                else if (l.Style == LineStyle.DashDot)
                    p.DashStyle = XDashStyle.DashDot;
                g.DrawLine(p, l.Start.X * 72, l.Start.Y * 72, l.End.X * 72, l.End.Y * 72);
            }
            else if (i != null)
                Imagen(g, i.Image, i.Bounds, i.SizeMode);
            else if (m != null)
            {
                XPen p = new XPen(XColor.FromArgb(m.Color.ToArgb()), 0.75);
                XRect r = Puntos(m.Bounds);
                g.DrawRectangle(p, r);
                if (m.Checked)
                {
                    g.DrawLine(p, r.TopLeft, r.BottomRight);
                    g.DrawLine(p, r.BottomLeft, r.TopRight);
                }
            }
        }

        private static void Imagen(XGraphics g, System.Drawing.Image img, RectangleF r, SizeModes modo)
        {
            MemoryStream png = new MemoryStream();
            img.Save(png, ImageFormat.Png);
            png.Position = 0;
            XGraphicsState estado = g.Save();
            g.IntersectClip(Puntos(r));
            g.DrawImage(XImage.FromStream(png), Puntos(SectionDocument.ImageItem.Destino(img, r, modo, 1F)));
            g.Restore(estado);
        }
    }

    /// <summary>
    /// The PDF's fonts, taken from the machine's font files: the report's families are matched to a
    /// sans, serif or monospaced face of a family that is installed (Liberation or DejaVu).
    /// </summary>
    internal class FuentesDelSistema : IFontResolver
    {
        private static bool registrado;
        private static string[] archivos;

        public static void Registrar()
        {
            if (registrado)
                return;
            registrado = true;
            List<string> a = new List<string>();
            // Only .ttf files under these two folders are searched; when none is found the
            // resolver is not installed and PDFsharp's own font lookup stays in place.
            foreach (string dir in new[] { "/usr/share/fonts", "/usr/local/share/fonts" })
                if (Directory.Exists(dir))
                    a.AddRange(Directory.GetFiles(dir, "*.ttf", SearchOption.AllDirectories));
            archivos = a.ToArray();
            if (archivos.Length > 0)
                GlobalFontSettings.FontResolver = new FuentesDelSistema();
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
        {
            string n = familyName.ToLowerInvariant();
            string clase = n.Contains("courier") || n.Contains("mono") || n.Contains("consol") ? "Mono"
                : n.Contains("times") || n.Contains("serif") || n.Contains("bell") || n.Contains("georgia") ? "Serif" : "Sans";
            string estilo = bold && italic ? "BoldItalic" : bold ? "Bold" : italic ? "Italic" : "Regular";
            string[] nombres =
            {
                "Liberation" + clase + "-" + estilo, "Liberation" + clase + "-Regular",
                "DejaVu" + (clase == "Mono" ? "SansMono" : clase) + (estilo == "Regular" ? "" : "-" + estilo.Replace("Italic", clase == "Serif" ? "Italic" : "Oblique")),
                "DejaVu" + (clase == "Mono" ? "SansMono" : clase), "LiberationSans-Regular", "DejaVuSans"
            };
            foreach (string nombre in nombres)
            {
                string archivo = archivos.FirstOrDefault(x => Path.GetFileNameWithoutExtension(x) == nombre);
                if (archivo != null)
                    return new FontResolverInfo(archivo, bold && !nombre.Contains("Bold"), italic && !nombre.Contains("Italic") && !nombre.Contains("Oblique"));
            }
            return new FontResolverInfo(archivos[0]);
        }

        public byte[] GetFont(string faceName)
        {
            return File.ReadAllBytes(faceName);
        }
    }
}

namespace GrapeCity.ActiveReports.Export.Excel.Section
{
    using NPOI.HSSF.UserModel;
    using NPOI.SS.UserModel;

    /// <summary>Writes the document's texts into one sheet: a row per line of text, a column per left edge.</summary>
    public class XlsExport
    {
        public void Export(SectionDocument document, string filePath)
        {
            List<SectionDocument.TextItem> textos = document.Pages.SelectMany(p => p.Items.OfType<SectionDocument.TextItem>())
                .Where(t => !string.IsNullOrEmpty(t.Text)).ToList();
            List<float> columnas = new List<float>();
            foreach (float x in textos.Select(t => t.Bounds.Left).OrderBy(x => x))
                if (columnas.Count == 0 || x - columnas[columnas.Count - 1] > 0.06F)
                    columnas.Add(x);
            HSSFWorkbook libro = new HSSFWorkbook();
            ISheet hoja = libro.CreateSheet("Reporte");
            int numero = 0;
            foreach (SectionDocument.Page p in document.Pages)
                foreach (var linea in p.Items.OfType<SectionDocument.TextItem>().Where(t => !string.IsNullOrEmpty(t.Text))
                    .GroupBy(t => (int)Math.Round(t.Bounds.Top * 20)).OrderBy(g => g.Key))
                {
                    IRow fila = hoja.CreateRow(numero++);
                    foreach (SectionDocument.TextItem t in linea.OrderBy(x => x.Bounds.Left))
                    {
                        int col = columnas.FindLastIndex(x => x <= t.Bounds.Left + 0.06F);
                        ICell celda = fila.GetCell(col) ?? fila.CreateCell(col);
                        decimal d;
                        if (t.Alignment == StringAlignment.Far && celda.CellType == CellType.Blank
                            && decimal.TryParse(t.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out d))
                            celda.SetCellValue((double)d);
                        else
                            celda.SetCellValue((celda.CellType == CellType.String ? celda.StringCellValue + " " : "") + t.Text);
                        hoja.SetColumnWidth(col, Math.Min(255 * 256, Math.Max(hoja.GetColumnWidth(col), (int)(t.Bounds.Width * 12 * 256))));
                    }
                }
            using (FileStream fs = File.Create(filePath))
                libro.Write(fs);
        }
    }
}

namespace GrapeCity.ActiveReports.Export.Image.Tiff.Section
{
    /// <summary>
    /// Only the Dither setting exists in this stub; unlike ActiveReports' TiffExport, this class
    /// has no Export method, so no TIFF can be written.
    /// </summary>
    public class TiffExport
    {
        public bool Dither { get; set; }
    }
}
