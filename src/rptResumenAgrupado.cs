using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes
{
	/// <summary>
	/// The layout that the grouped summaries in Tahoma share (rptUtilidadBruta, rtpVentasUtilidadesPorVendedor,
	/// rptReporteTotalInventario): the styles at the font size given, boxes and labels 0.1875 high, the company
	/// and the title, the sums of the amount columns under a group or at the end of the report, the page footer
	/// and the page.
	/// </summary>
	public class rptResumenAgrupado : GrapeCity.ActiveReports.SectionReport
	{
		protected const string Montos = "#,##0.00";
		protected readonly string Normal;
		protected readonly string Derecha;
		protected readonly string Negrita;
		protected readonly string DerechaNegrita;

		protected rptResumenAgrupado(string psTamano)
		{
			Normal = "font-family: Tahoma; font-size: " + psTamano;
			Derecha = Normal + "; text-align: right";
			Negrita = Normal + "; font-weight: bold";
			DerechaNegrita = Negrita + "; text-align: right";
		}

		protected static TextBox Caja(Section seccion, string campo, float left, float top, float width, string estilo, string formato)
		{
			TextBox caja = new TextBox { DataField = campo, Left = left, Top = top, Width = width, Height = 0.1875F, Style = estilo, OutputFormat = formato };
			seccion.Controls.Add(caja);
			return caja;
		}

		protected static void Etiqueta(Section seccion, string texto, float left, float top, float width, string estilo)
		{
			seccion.Controls.Add(new Label { Text = texto, Left = left, Top = top, Width = width, Height = 0.1875F, Style = estilo });
		}

		/// <summary>The company and the title across the report header, ancho wide.</summary>
		protected static void Titulo(Section encabezado, string titulo, float ancho)
		{
			encabezado.Controls.Add(new Label { Text = "GALNELIN", Width = ancho, Height = 0.375F, Style = "font-family: Tahoma; font-size: 12pt; text-align: center" });
			encabezado.Controls.Add(new Label { Text = titulo, Top = 0.375F, Width = ancho, Height = 0.1875F, Style = "font-family: Tahoma; font-size: 9.75pt; text-align: center" });
		}

		/// <summary>
		/// The page footer: the print date at the left (the box returned), then "PAGINA", the page number, "DE" and
		/// the page count from the lefts given, the count ancho wide.
		/// </summary>
		protected TextBox PiePagina(Section pie, float pagina, float numero, float de, float total, float ancho)
		{
			TextBox fecha = Caja(pie, null, 0.0625F, 0.125F, 2.9F, Normal, "dd/MM/yyyy hh:mm tt");
			Etiqueta(pie, "PAGINA ", pagina, 0.125F, 0.5625F, Normal);
			TextBox actual = Caja(pie, null, numero, 0.125F, 0.4F, Derecha, null);
			actual.SummaryType = SummaryType.PageCount;
			actual.SummaryRunning = SummaryRunning.All;
			Etiqueta(pie, "DE ", de, 0.125F, 0.25F, Normal);
			Caja(pie, null, total, 0.125F, ancho, Derecha, null).SummaryType = SummaryType.PageCount;
			return fecha;
		}

		/// <summary>Letter paper with the margins given (top and bottom, left and right), the print width and the sections in print order.</summary>
		protected void Pagina(float margenVertical, float margenLateral, float ancho, params Section[] secciones)
		{
			this.PageSettings.Margins.Top = margenVertical;
			this.PageSettings.Margins.Bottom = margenVertical;
			this.PageSettings.Margins.Left = margenLateral;
			this.PageSettings.Margins.Right = margenLateral;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = ancho;
			this.Sections.AddRange(secciones);
		}

		/// <summary>
		/// The detail boxes given summed, in bold at their place, over the group named (or the whole report when null).
		/// </summary>
		protected void Totales(Section seccion, string grupo, float top, params TextBox[] columnas)
		{
			foreach (TextBox columna in columnas)
			{
				TextBox caja = Caja(seccion, columna.DataField, columna.Left, top, columna.Width, DerechaNegrita, columna.OutputFormat);
				caja.SummaryGroup = grupo;
				caja.SummaryRunning = grupo == null ? SummaryRunning.All : SummaryRunning.Group;
				caja.SummaryType = grupo == null ? SummaryType.GrandTotal : SummaryType.SubTotal;
			}
		}
	}
}
