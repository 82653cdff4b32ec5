// Stand-in for the section report engine's run (GrapeCity ActiveReports): one pass over the data that
// fires each section's events, binds DataField values, breaks groups where GroupHeader.DataField
// changes, computes the declared summaries and places the printed sections on pages. A subreport is
// run the same way, without pages, and its items are placed inside the section that holds it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Item = GrapeCity.ActiveReports.Document.SectionDocument.Item;

namespace GrapeCity.ActiveReports
{
    internal class Motor
    {
        private class Sumario
        {
            public TextBox Caja;
            public int Nivel;
            public decimal Suma;
            public int Cuenta;
        }

        private readonly SectionReport reporte;
        private readonly bool incrustado;
        private Section encabezadoReporte, encabezadoPagina, detalle, piePagina, pieReporte;
        private readonly List<GroupHeader> grupos = new List<GroupHeader>();
        private readonly List<GroupFooter> pies = new List<GroupFooter>();
        private readonly Dictionary<TextBox, Sumario> sumarios = new Dictionary<TextBox, Sumario>();
        private readonly List<KeyValuePair<SectionDocument.TextItem, TextBox>> totalesPaginas = new List<KeyValuePair<SectionDocument.TextItem, TextBox>>();

        private SectionDocument documento;
        private List<Item> destino = new List<Item>();
        private float y, inicio, limite, ancho, alto;
        private DataRow ultima;

        public Motor(SectionReport reporte, bool incrustado)
        {
            this.reporte = reporte;
            this.incrustado = incrustado;
        }

        /// <summary>The items of a subreport run without pages, and the height they take.</summary>
        public static List<Item> Incrustar(SectionReport reporte, out float altura)
        {
            Motor m = new Motor(reporte, true);
            m.Ejecutar(null);
            altura = m.y;
            return m.destino;
        }

        public void Ejecutar(SectionDocument doc)
        {
            documento = doc;
            reporte.AlIniciar();
            Clasificar();
            List<DataRow> filas = Filas(reporte.DataSource);
            DataRow primera = filas.Count > 0 ? filas[0] : null;

            if (!incrustado)
            {
                PageSettings ps = reporte.PageSettings;
                ancho = ps.PaperWidth;
                alto = ps.PaperHeight;
                if (ps.Orientation == PageOrientation.Landscape && ancho < alto)
                {
                    ancho = ps.PaperHeight;
                    alto = ps.PaperWidth;
                }
                AbrirPagina();
            }
            Imprimir(encabezadoReporte, primera);
            if (!incrustado)
                Imprimir(encabezadoPagina, primera);

            DataRow previa = null;
            for (int i = 0; i < filas.Count; i++)
            {
                DataRow fila = filas[i];
                int nivel = i == 0 ? 0 : grupos.Count;
                for (int k = 0; i > 0 && k < grupos.Count; k++)
                    if (!Equals(Valor(previa, grupos[k].DataField), Valor(fila, grupos[k].DataField)))
                    {
                        nivel = k;
                        break;
                    }
                if (i > 0)
                    for (int k = grupos.Count - 1; k >= nivel; k--)
                        Imprimir(Pie(k), previa);
                for (int k = nivel; k < grupos.Count; k++)
                {
                    foreach (Sumario s in sumarios.Values)
                        if (s.Nivel == k)
                            s.Suma = s.Cuenta = 0;
                    Imprimir(grupos[k], fila);
                }
                Acumular(fila, false);
                Imprimir(detalle, fila);
                Acumular(fila, true);
                previa = fila;
            }
            if (filas.Count > 0)
                for (int k = grupos.Count - 1; k >= 0; k--)
                    Imprimir(Pie(k), previa);
            Imprimir(pieReporte, previa);

            if (!incrustado)
            {
                ImprimirPiePagina();
                foreach (KeyValuePair<SectionDocument.TextItem, TextBox> t in totalesPaginas)
                    t.Key.Text = t.Value.Formatear(documento.Pages.Count);
            }
            reporte.AlTerminar();
        }

        private Section Pie(int nivel)
        {
            return nivel < pies.Count ? pies[nivel] : null;
        }

        /// <summary>Sections by role; group headers come outer to inner, their footers inner to outer.</summary>
        private void Clasificar()
        {
            foreach (Section s in reporte.Sections)
            {
                if (s is ReportHeader) encabezadoReporte = s;
                else if (s is PageHeader) encabezadoPagina = s;
                else if (s is Detail) detalle = s;
                else if (s is PageFooter) piePagina = s;
                else if (s is ReportFooter) pieReporte = s;
                else if (s is GroupHeader) grupos.Add((GroupHeader)s);
                else if (s is GroupFooter) pies.Insert(0, (GroupFooter)s);
            }
            foreach (Section s in reporte.Sections)
                foreach (ARControl c in s.Controls)
                {
                    TextBox t = c as TextBox;
                    if (t == null || t.SummaryType == SummaryType.None || t.SummaryType == SummaryType.PageCount || string.IsNullOrEmpty(t.DataField))
                        continue;
                    int nivel = -1;
                    if (t.SummaryRunning != SummaryRunning.All && t.SummaryType != SummaryType.GrandTotal)
                    {
                        nivel = grupos.FindIndex(g => g.Name == t.SummaryGroup);
                        if (nivel < 0)
                            nivel = s is GroupHeader ? grupos.IndexOf((GroupHeader)s)
                                : s is GroupFooter ? pies.IndexOf((GroupFooter)s)
                                : s is Detail ? grupos.Count - 1 : -1;
                    }
                    sumarios[t] = new Sumario { Caja = t, Nivel = nivel };
                }
        }

        /// <summary>The rows of a DataTable or DataView; a report with no source prints its detail once.</summary>
        private static List<DataRow> Filas(object origen)
        {
            List<DataRow> filas = new List<DataRow>();
            // Only a DataTable or a DataView yields rows in this stub; any other DataSource is
            // treated as no source at all, while ActiveReports also binds lists, data readers and
            // its own data source objects.
            if (origen is DataTable)
            {
                foreach (DataRow r in ((DataTable)origen).Rows)
                    if (r.RowState != DataRowState.Deleted)
                        filas.Add(r);
            }
            else if (origen is DataView)
            {
                foreach (DataRowView r in (DataView)origen)
                    filas.Add(r.Row);
            }
            else
                filas.Add(null);
            return filas;
        }

        /// <summary>A column's value, or the sum of the columns of an "= a + b + ..." expression.</summary>
        private static object Valor(DataRow fila, string campo)
        {
            if (fila == null || string.IsNullOrEmpty(campo))
                return null;
            campo = campo.Trim();
            // Only a plain column name or a sum of column names after "=" is understood in this
            // stub; ActiveReports evaluates full expressions with other operators and functions.
            if (campo.StartsWith("="))
            {
                decimal suma = 0;
                foreach (string parte in campo.Substring(1).Split('+'))
                    suma += ADecimal(Valor(fila, parte));
                return suma;
            }
            int i = fila.Table.Columns.IndexOf(campo);
            return i < 0 ? null : fila[i];
        }

        private static decimal ADecimal(object v)
        {
            decimal d;
            if (v == null || v is DBNull)
                return 0;
            if (v is IConvertible && !(v is string))
                return Convert.ToDecimal(v, CultureInfo.CurrentCulture);
            return decimal.TryParse(Convert.ToString(v), NumberStyles.Any, CultureInfo.CurrentCulture, out d) ? d : 0;
        }

        private void Acumular(DataRow fila, bool porPagina)
        {
            foreach (Sumario s in sumarios.Values)
            {
                if ((s.Caja.SummaryType == SummaryType.PageTotal) != porPagina)
                    continue;
                object v = Valor(fila, s.Caja.DataField);
                if (v == null || v is DBNull)
                    continue;
                s.Suma += ADecimal(v);
                s.Cuenta++;
            }
        }

        /// <summary>One instance of a section: bind, Format, BeforePrint, place, AfterPrint.</summary>
        private void Imprimir(Section s, DataRow fila)
        {
            if (s == null)
                return;
            foreach (ARControl c in s.Controls)
            {
                TextBox t = c as TextBox;
                Sumario suma;
                // Any SummaryFunc other than Avg yields the running sum in this stub, unlike
                // ActiveReports, which also computes counts, minimums, maximums and other
                // functions.
                if (t != null && t.SummaryType == SummaryType.PageCount)
                    t.Value = incrustado ? 0 : documento.Pages.Count;
                else if (t != null && sumarios.TryGetValue(t, out suma))
                    t.Value = t.SummaryFunc == SummaryFunc.Avg ? (suma.Cuenta == 0 ? 0 : suma.Suma / suma.Cuenta) : suma.Suma;
                else if (fila != null && !string.IsNullOrEmpty(c.DataField) && (t == null || t.SummaryType == SummaryType.None))
                    c.Enlazar(Valor(fila, c.DataField));
            }
            s.AlFormatear();
            s.AntesDeImprimir();
            if (s.Visible && (s.Height > 0 || s.Controls.Exists(c => c.Visible)))
                Colocar(s, fila);
            s.DespuesDeImprimir();
            if (fila != null)
                ultima = fila;
        }

        private void Colocar(Section s, DataRow fila)
        {
            List<Item> items = new List<Item>();
            float h = Componer(s, items);
            if (!incrustado && s != encabezadoPagina && s != piePagina)
            {
                if (y + h > limite && y > inicio)
                {
                    ImprimirPiePagina();
                    AbrirPagina();
                    Imprimir(encabezadoPagina, fila);
                }
                GroupFooter gf = s as GroupFooter;
                if (gf != null && gf.PrintAtBottom && limite - h > y)
                    y = limite - h;
            }
            foreach (Item i in items)
            {
                i.Mover(incrustado ? 0 : reporte.PageSettings.Margins.Left, y);
                destino.Add(i);
            }
            y += h;
            if (s == encabezadoPagina)
                inicio = y;
        }

        private void AbrirPagina()
        {
            SectionDocument.Page p = new SectionDocument.Page { Width = ancho, Height = alto, Watermark = reporte.Watermark };
            documento.Pages.Add(p);
            destino = p.Items;
            y = inicio = reporte.PageSettings.Margins.Top;
            limite = alto - reporte.PageSettings.Margins.Bottom - (piePagina != null && piePagina.Visible ? piePagina.Height : 0);
            foreach (Sumario s in sumarios.Values)
                if (s.Caja.SummaryType == SummaryType.PageTotal)
                    s.Suma = s.Cuenta = 0;
        }

        private void ImprimirPiePagina()
        {
            if (piePagina == null)
                return;
            y = limite;
            Imprimir(piePagina, ultima);
        }

        /// <summary>The section's items relative to its top left corner; returns the height it takes.</summary>
        private float Componer(Section s, List<Item> items)
        {
            // In this stub a section never comes out shorter than its Height, and CanShrink on a
            // section or a text box has no effect, as it does in ActiveReports.
            float h = s.Height;
            // A section of no height grows to the controls it holds.
            if (h == 0)
                foreach (ARControl c in s.Controls)
                    if (c.Visible)
                        h = Math.Max(h, c is Line ? Math.Max(((Line)c).Y1, ((Line)c).Y2) : c.Top + c.Height);
            // Each shown control, where its items start and how much taller it came out than designed.
            List<Tuple<ARControl, int, float>> marcas = new List<Tuple<ARControl, int, float>>();
            foreach (ARControl c in s.Controls)
            {
                if (!c.Visible)
                    continue;
                marcas.Add(Tuple.Create(c, items.Count, 0F));
                RectangleF r = new RectangleF(c.Left, c.Top, c.Width, c.Height);
                if (c is ControlTexto)
                {
                    ControlTexto t = (ControlTexto)c;
                    TextBox caja = t as TextBox;
                    Estilo e = Estilo.De(reporte.StyleSheet.Normal, t.Style);
                    SectionDocument.TextItem item = new SectionDocument.TextItem
                    {
                        Bounds = r, Text = t.Text, Font = e.Fuente, ForeColor = e.Color, BackColor = e.Fondo,
                        Alignment = e.Alineacion, LineAlignment = e.AlineacionVertical, Wrap = e.Ajustar
                    };
                    if (caja != null && !caja.ForeColor.IsEmpty)
                        item.ForeColor = caja.ForeColor;
                    if (caja != null && caja.Alignment.HasValue)
                        item.Alignment = caja.Alignment == TextAlignment.Center ? StringAlignment.Center
                            : caja.Alignment == TextAlignment.Right ? StringAlignment.Far : StringAlignment.Near;
                    // A text that fits on one line keeps its height; the item measures that once, for drawing too.
                    if (caja != null && caja.CanGrow && s.CanGrow && e.Ajustar && !item.UnaLinea())
                    {
                        r.Height = Math.Max(r.Height, Estilo.Alto(t.Text, e.Fuente, r.Width));
                        item.Bounds = r;
                    }
                    if (caja != null && caja.SummaryType == SummaryType.PageCount && caja.SummaryRunning != SummaryRunning.All)
                        totalesPaginas.Add(new KeyValuePair<SectionDocument.TextItem, TextBox>(item, caja));
                    items.Add(item);
                    marcas[marcas.Count - 1] = Tuple.Create(c, marcas[marcas.Count - 1].Item2, r.Height - c.Height);
                    h = Math.Max(h, r.Bottom > c.Top + c.Height ? r.Bottom : 0);
                }
                else if (c is CheckBox)
                {
                    CheckBox k = (CheckBox)c;
                    Estilo e = Estilo.De(reporte.StyleSheet.Normal, k.Style);
                    // The mark at the left, in the middle, as large as the box lets it be up to 0.11 in; the text after it.
                    float lado = Math.Min(0.11F, Math.Min(r.Width, r.Height));
                    items.Add(new SectionDocument.CheckItem { Bounds = new RectangleF(r.X, r.Y + (r.Height - lado) / 2, lado, lado), Checked = k.Checked, Color = e.Color });
                    if (k.Text.Length > 0)
                        items.Add(new SectionDocument.TextItem
                        {
                            Bounds = new RectangleF(r.X + lado + 0.04F, r.Y, Math.Max(r.Width - lado - 0.04F, 0), r.Height), Text = k.Text, Font = e.Fuente, ForeColor = e.Color,
                            BackColor = e.Fondo, Alignment = e.Alineacion, LineAlignment = e.AlineacionVertical, Wrap = e.Ajustar
                        });
                }
                else if (c is Barcode)
                {
                    Barcode b = (Barcode)c;
                    // In this stub a barcode shows only its Text, centred in black, where
                    // ActiveReports draws the bar symbol of the barcode's style.
                    items.Add(new SectionDocument.TextItem
                    {
                        Bounds = r, Text = b.Text, Font = b.Font ?? Estilo.De(reporte.StyleSheet.Normal, "").Fuente, ForeColor = Color.Black,
                        BackColor = b.BackColor, Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center
                    });
                }
                else if (c is Line)
                {
                    Line l = (Line)c;
                    items.Add(new SectionDocument.LineItem
                    {
                        Start = new PointF(l.X1, l.Y1), End = new PointF(l.X2, l.Y2), Weight = l.LineWeight, Color = l.LineColor, Style = l.LineStyle
                    });
                    continue;
                }
                else if (c is Picture)
                {
                    Picture p = (Picture)c;
                    if (p.Image != null)
                        items.Add(new SectionDocument.ImageItem { Bounds = r, Image = p.Image, SizeMode = p.SizeMode });
                }
                else if (c is SubReport && ((SubReport)c).Report != null)
                {
                    float alturaSub;
                    foreach (Item i in Incrustar(((SubReport)c).Report, out alturaSub))
                    {
                        i.Mover(c.Left, c.Top);
                        items.Add(i);
                    }
                    if (s.CanGrow)
                        h = Math.Max(h, c.Top + alturaSub);
                    marcas[marcas.Count - 1] = Tuple.Create(c, marcas[marcas.Count - 1].Item2, alturaSub - c.Height);
                }
                Bordes(c.Border, r, items);
            }
            // As the engine does, a control that grew pushes down the controls that stand below it.
            for (int k = 0; s.CanGrow && k < marcas.Count; k++)
            {
                ARControl c = marcas[k].Item1;
                float baja = 0;
                foreach (Tuple<ARControl, int, float> m in marcas)
                    if (m.Item3 > baja && m.Item1.Top + m.Item1.Height <= c.Top)
                        baja = m.Item3;
                if (baja <= 0)
                    continue;
                for (int i = marcas[k].Item2; i < (k + 1 < marcas.Count ? marcas[k + 1].Item2 : items.Count); i++)
                    items[i].Mover(0, baja);
                h = Math.Max(h, c.Top + c.Height + Math.Max(marcas[k].Item3, 0) + baja);
            }
            PageHeader ph = s as PageHeader;
            PageFooter pf = s as PageFooter;
            if (ph != null || pf != null)
                Bordes(ph != null ? ph.Border : pf.Border, new RectangleF(0, 0, reporte.PrintWidth, h), items);
            return h;
        }

        private static void Bordes(Border b, RectangleF r, List<Item> items)
        {
            Borde(b.TopStyle, b.TopColor, r.Left, r.Top, r.Right, r.Top, items);
            Borde(b.BottomStyle, b.BottomColor, r.Left, r.Bottom, r.Right, r.Bottom, items);
            Borde(b.LeftStyle, b.LeftColor, r.Left, r.Top, r.Left, r.Bottom, items);
            Borde(b.RightStyle, b.RightColor, r.Right, r.Top, r.Right, r.Bottom, items);
        }

        private static void Borde(BorderLineStyle estilo, Color color, float x1, float y1, float x2, float y2, List<Item> items)
        {
            // Every border style is drawn as one solid line in this stub, with a double border
            // only made thicker, whereas ActiveReports draws dashed and dotted borders as such and
            // a double border as two lines.
            if (estilo != BorderLineStyle.None)
                items.Add(new SectionDocument.LineItem
                {
                    Start = new PointF(x1, y1), End = new PointF(x2, y2), Color = color, Weight = estilo == BorderLineStyle.Double ? 2F : 1F
                });
        }
    }
}
