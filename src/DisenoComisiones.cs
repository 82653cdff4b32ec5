using System;
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes
{
	/// <summary>
	/// The layout shared by the commission reports, as in rptComisionesMensualesMecanicos: landscape
	/// letter paper with 0.5 margins and a 10 inch print width, a page header with the company, the
	/// branch, the title, the period, today's date and time and the column titles, and "PAG. n DE m"
	/// in the page footer. Positions are in inches.
	/// </summary>
	internal static class DisenoComisiones
	{
		public const string EstiloEncabezado = "ddo-char-set: 1; text-align: center; font-size: 10pt; ";
		public const string EstiloImporte = "ddo-char-set: 1; text-align: right; font-size: 9pt; ";
		public const string EstiloDetalle = "ddo-char-set: 1; font-size: 9pt; ";
		public const string EstiloGrupo = "ddo-char-set: 1; font-weight: bold; font-size: 9pt; ";
		public const string Importe = "#,##0.00";
		public const string Cantidad = "#,##0";
		public const string Fecha = "dd/MM/yyyy";
		public const float Ancho = 9.9375f;

		public static Label Etiqueta(string nombre, string texto, string estilo, float left, float top, float width)
		{
			Label etiqueta = DisenoCuentas.Colocar(new Label(), nombre, left, top, width);
			etiqueta.Style = estilo;
			etiqueta.Text = texto;
			return etiqueta;
		}

		/// <summary>A box bound to a column of the data; formato may be null.</summary>
		public static TextBox Campo(string nombre, string campo, string estilo, string formato, float left, float top, float width)
		{
			TextBox texto = DisenoCuentas.Colocar(new TextBox(), nombre, left, top, width);
			texto.CanGrow = false;
			texto.DataField = campo;
			texto.OutputFormat = formato;
			texto.Style = estilo;
			return texto;
		}

		/// <summary>
		/// A sum of the column: over the report (GrandTotal) or over the group named grupo (SubTotal).
		/// </summary>
		public static TextBox Total(string nombre, string campo, string formato, float left, float top, float width, string grupo)
		{
			TextBox texto = Campo(nombre, campo, EstiloImporte, formato, left, top, width);
			texto.SummaryType = grupo == null ? SummaryType.GrandTotal : SummaryType.SubTotal;
			texto.SummaryRunning = grupo == null ? SummaryRunning.All : SummaryRunning.Group;
			texto.SummaryGroup = grupo;
			return texto;
		}

		public static Line Linea(string nombre, float x1, float x2, float y, float grosor, LineStyle estilo)
		{
			Line linea = DisenoCuentas.Colocar(new Line(), nombre, x1, y, x2 - x1);
			linea.Height = 0f;
			linea.X1 = x1;
			linea.X2 = x2;
			linea.Y1 = y;
			linea.Y2 = y;
			linea.LineWeight = grosor;
			linea.LineStyle = estilo;
			return linea;
		}

		/// <summary>
		/// The page header: the labels that the report fills once its branch and period are known,
		/// and the column titles (Columna).
		/// </summary>
		public static PageHeader Encabezado(string titulo, Label lblLocalidad, Label lblFechas, TextBox txtFechaActual, TextBox txtHoraActual, params Label[] columnas)
		{
			PageHeader encabezado = new PageHeader { Name = "PageHeader", Height = 0.75f };
			DisenoCuentas.Colocar(lblLocalidad, "lblLocalidad", 0f, 0.0625f, Ancho).Style = "text-align: center; ";
			DisenoCuentas.Colocar(lblFechas, "lblFechas", 0f, 0.3125f, Ancho).Style = "text-align: center; ";
			DisenoCuentas.Colocar(txtFechaActual, "txtFechaActual", 8.9375f, 0.1875f, 1f).OutputFormat = Fecha;
			DisenoCuentas.Colocar(txtHoraActual, "txtHoraActual", 8.9375f, 0.3125f, 1f).OutputFormat = "hh:mm tt";
			encabezado.Controls.AddRange(new ARControl[]
			{
				Etiqueta("Label1", "COMERCIAL EJEMPLO, S.A.", "text-align: center; ", 0f, -0.0625f, Ancho),
				lblLocalidad,
				Etiqueta("Label3", titulo, "text-align: center; ", 0f, 0.1875f, Ancho),
				lblFechas,
				Etiqueta("Label4", "FECHA:", "", 8.375f, 0.1875f, 0.5625f),
				txtFechaActual,
				Etiqueta("Label5", "HORA:", "", 8.375f, 0.3125f, 0.5625f),
				txtHoraActual,
				Linea("Line1", 0f, Ancho, 0.5f, 2f, LineStyle.Dot),
				Linea("Line2", 0.0625f, Ancho, 0.6875f, 1f, LineStyle.Solid)
			});
			for (int i = 0; i < columnas.Length; i++)
				columnas[i].Name = "Label" + (6 + i);
			encabezado.Controls.AddRange(columnas);
			return encabezado;
		}

		/// <summary>A column title of the page header.</summary>
		public static Label Columna(string texto, float left, float width)
		{
			return Etiqueta(null, texto, EstiloEncabezado, left, 0.5f, width);
		}

		/// <summary>"PAG. n DE m" at the right of the page footer.</summary>
		public static PageFooter PiePagina()
		{
			PageFooter pie = new PageFooter { Name = "PageFooter", Height = 0.2076389f };
			TextBox txtPaginaActual = Campo("txtPaginaActual", null, "text-align: center; ", null, 8.9375f, 0f, 0.3125f);
			txtPaginaActual.SummaryType = SummaryType.PageCount;
			txtPaginaActual.SummaryRunning = SummaryRunning.All;
			TextBox txtTotalPaginas = Campo("txtTotalPaginas", null, "text-align: center; ", null, 9.5f, 0f, 0.3125f);
			txtTotalPaginas.SummaryType = SummaryType.PageCount;
			pie.Controls.AddRange(new ARControl[]
			{
				Etiqueta("Label21", "PAG.", "", 8.5625f, 0f, 0.375f), txtPaginaActual,
				Etiqueta("Label22", "DE", "", 9.25f, 0f, 0.25f), txtTotalPaginas
			});
			return pie;
		}

		/// <summary>The report footer: "TOTALES" between a rule and a dotted rule, then the totals.</summary>
		public static ReportFooter PieReporte(params ARControl[] totales)
		{
			ReportFooter pie = new ReportFooter { Name = "ReportFooter", Height = 0.2291667f };
			pie.Controls.AddRange(new ARControl[]
			{
				Etiqueta("Label20", "TOTALES", "text-align: center; ", 0.0625f, 0f, 2.375f),
				Linea("Line3", 0.0625f, Ancho, 0f, 1f, LineStyle.Solid),
				Linea("Line4", 0f, Ancho, 0.1875f, 2f, LineStyle.Dot)
			});
			pie.Controls.AddRange(totales);
			return pie;
		}

		/// <summary>Page settings, the sections in print order and the style sheet of the report.</summary>
		public static void Pagina(SectionReport reporte, params Section[] secciones)
		{
			reporte.PageSettings.DefaultPaperSize = false;
			reporte.PageSettings.Margins.Bottom = 0.5f;
			reporte.PageSettings.Margins.Left = 0.5f;
			reporte.PageSettings.Margins.Right = 0.5f;
			reporte.PageSettings.Margins.Top = 0.5f;
			reporte.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
			reporte.PageSettings.PaperHeight = 11f;
			reporte.PageSettings.PaperWidth = 8.5f;
			reporte.PrintWidth = 10f;
			reporte.Sections.AddRange(secciones);
			reporte.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; font-variant: inherit; font-weight: normal; font-size: 10pt; font-size-adjust: inherit; font-stretch: inherit; color: rgb(0,0,0); background-repeat: inherit; background-attachment: inherit; opacity: inherit; word-spacing: inherit; letter-spacing: inherit; text-decoration: none; vertical-align: inherit; text-transform: inherit; text-align: inherit; text-indent: inherit; unicode-bidi: inherit; line-height: inherit; white-space: inherit; ddo-char-set: 0; font-family: Courier New; ", "Normal"));
			reporte.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			reporte.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			reporte.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
		}

		/// <summary>The period line of the header, e.g. "DEL 01/03/2024 AL 31/03/2024".</summary>
		public static string Periodo(DateTime desde, DateTime hasta)
		{
			return "DEL " + desde.ToString(Fecha) + " AL " + hasta.ToString(Fecha);
		}
	}
}
