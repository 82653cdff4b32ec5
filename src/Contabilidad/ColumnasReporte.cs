using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes.Contabilidad
{
    /// <summary>
    /// The layout that the registers and the employee reports share: centred title lines; for each
    /// column a boxed heading, a box bound to its field on the detail and, for an amount, its grand
    /// total under it, left to right; and the page footer with the print date and page N of M.
    /// </summary>
    internal static class ColumnasReporte
    {
        internal const string Normal = "font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 186";

        internal class Columna
        {
            public string Campo, Titulo, Formato;
            public float Ancho;
            public bool Importe;
        }

        internal static Columna Texto(string campo, string titulo, float ancho)
        {
            return new Columna { Campo = campo, Titulo = titulo, Ancho = ancho };
        }

        internal static Columna Fecha(string campo, string titulo, float ancho)
        {
            return new Columna { Campo = campo, Titulo = titulo, Ancho = ancho, Formato = "dd/MM/yyyy" };
        }

        internal static Columna Importe(string campo, string titulo, float ancho)
        {
            return new Columna { Campo = campo, Titulo = titulo, Ancho = ancho, Formato = "#,##0.00", Importe = true };
        }

        /// <summary>The columns of the sales register (1) or of the domestic purchases register (2), whose other party is the supplier.</summary>
        internal static Columna[] Registro(int tipoRegistro)
        {
            string parte = tipoRegistro == 2 ? "PROVEEDOR" : "COMPRADOR";
            return new[]
            {
                Texto("numero", "No.", 0.3f), Fecha("fecha", "FECHA", 0.6f), Texto("rtn_comprador", "RTN " + parte, 0.85f),
                Texto("nombre_razon_comprador", "NOMBRE/RAZON " + parte, 1.4f), Texto("cai", "CAI", 1.05f),
                Texto("numero_correlatico", "NUMERO CORR.", 0.8f), Texto("caee", "CAEE", 0.4f),
                Importe("importe_total", "IMPORTE TOTAL", 0.6f), Importe("importe_ex", "IMPORTE EX", 0.6f),
                Importe("importe_doce_porciento", "IMPORTE 12%", 0.6f), Importe("importe_quince_porciento", "IMPORTE 15%", 0.6f),
                Importe("importe_dieciocho_porciento", "IMPORTE 18%", 0.6f), Importe("isv_doce", "12% ISV", 0.6f),
                Importe("isv_quince", "15% ISV", 0.6f), Importe("isv_dieciocho", "18% ISV", 0.6f), Importe("total_isv", "TOTAL ISV", 0.6f)
            };
        }

        internal static string TituloRegistro(int tipoRegistro)
        {
            return tipoRegistro == 2 ? "REGISTRO DE COMPRAS INTERNAS" : "REGISTRO DE VENTAS";
        }

        internal static Columna[] Importaciones()
        {
            return new[]
            {
                Texto("numero", "NUMERO", 0.6f), Fecha("fecha_dua", "FECHA DUA", 0.9f), Texto("numero_dua", "NUMERO DUA", 1.5f),
                Importe("importe_cif", "IMPORTE CIF(L)", 1f), Importe("importe_dai", "IMPORTE DAI", 1f), Importe("importe_isc", "IMPORTE ISC", 1f),
                Importe("importe_isv", "IMPORTE ISV", 1f), Importe("isv", "ISV", 1f)
            };
        }

        /// <summary>A text box across the width, centred, for a title line; the report sets its text.</summary>
        internal static TextBox Linea(Section seccion, float arriba, float ancho, string estilo)
        {
            TextBox caja = new TextBox { Name = "txtLinea" + seccion.Controls.Count, Left = 0f, Top = arriba, Width = ancho, Height = 0.22f, Style = "text-align: center; " + estilo };
            seccion.Controls.Add(caja);
            return caja;
        }

        /// <summary>
        /// The headings at the top given in encabezado, the bound boxes at the top of detalle and the
        /// totals of the amounts at the top of totales, with "TOTALES" before the first amount.
        /// </summary>
        internal static void Agregar(Section encabezado, float arriba, Section detalle, Section totales, string estilo, Columna[] columnas)
        {
            float x = 0f, alto = detalle.Height;
            bool rotulo = false;
            foreach (Columna c in columnas)
            {
                Label titulo = new Label { Name = "lbl" + c.Campo, Text = c.Titulo, Left = x, Top = arriba, Width = c.Ancho, Height = 2 * alto, Style = "text-align: center; font-weight: bold; " + estilo };
                titulo.Border.TopStyle = titulo.Border.LeftStyle = titulo.Border.RightStyle = BorderLineStyle.Solid;
                titulo.Border.BottomStyle = BorderLineStyle.Double;
                encabezado.Controls.Add(titulo);
                string alineacion = c.Importe ? "text-align: right; " : "";
                detalle.Controls.Add(new TextBox { Name = "txt" + c.Campo, DataField = c.Campo, OutputFormat = c.Formato, Left = x, Top = 0f, Width = c.Ancho, Height = alto, Style = alineacion + estilo });
                if (c.Importe)
                {
                    if (!rotulo && x > 0f)
                        totales.Controls.Add(new Label { Name = "lblTotales", Text = "TOTALES", Left = 0f, Top = 0f, Width = x, Height = alto, Style = "text-align: right; font-weight: bold; " + estilo });
                    rotulo = true;
                    TextBox total = new TextBox
                    {
                        Name = "txtTotal" + c.Campo, DataField = c.Campo, OutputFormat = c.Formato, Left = x, Top = 0f, Width = c.Ancho, Height = alto,
                        Style = alineacion + "font-weight: bold; " + estilo, SummaryType = SummaryType.GrandTotal, SummaryRunning = SummaryRunning.All
                    };
                    total.Border.TopStyle = BorderLineStyle.Solid;
                    totales.Controls.Add(total);
                }
                x += c.Ancho;
            }
        }

        /// <summary>The print date on the left and "Página N de M" on the right of the page footer.</summary>
        internal static void PiePagina(PageFooter pie, float ancho)
        {
            pie.Controls.Add(new Label { Name = "lblImpreso", Text = "Fecha Impreso: " + DateTime.Now.ToString("dd/MM/yyyy HH:mm"), Left = 0f, Top = 0.05f, Width = 3f, Height = 0.2f, Style = "font-size: 8pt" });
            pie.Controls.Add(new Label { Name = "lblPagina", Text = "Página", Left = ancho - 1.6f, Top = 0.05f, Width = 0.5f, Height = 0.2f, Style = "font-size: 8pt" });
            pie.Controls.Add(new TextBox { Name = "txtPagina", Left = ancho - 1.1f, Top = 0.05f, Width = 0.35f, Height = 0.2f, Style = "font-size: 8pt; text-align: right", SummaryType = SummaryType.PageCount, SummaryRunning = SummaryRunning.All });
            pie.Controls.Add(new Label { Name = "lblDe", Text = "de", Left = ancho - 0.7f, Top = 0.05f, Width = 0.25f, Height = 0.2f, Style = "font-size: 8pt; text-align: center" });
            pie.Controls.Add(new TextBox { Name = "txtPaginas", Left = ancho - 0.45f, Top = 0.05f, Width = 0.35f, Height = 0.2f, Style = "font-size: 8pt", SummaryType = SummaryType.PageCount });
        }
    }
}
