using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes
{
	/// <summary>
	/// The layout of the sales reports of the sales screens (rptReporte_Vendedor, rptVentasFamiliasVendedores,
	/// rptVentasItemsVendedores, rptVentasPerdidas1/2/3, rptVentasTotalesVendedores), as in
	/// rptVentasAcumuladasClientes: letter paper, Courier New; a page header with the branch, the title, the
	/// dates, the print date and hour and the column headings; an optional group per salesperson with its
	/// subtotals; the report's totals; "PAG. # DE ##" at the foot of each page.
	/// </summary>
	internal static class DisenoVentas
	{
		private const string Estilo = "ddo-char-set: 1; font-family: Courier New; ";
		private const float Ancho = 7.8125F;

		/// <summary>A column of the detail: heading, field, position and width; its output format, where numbers
		/// ("#...") print right-aligned; Total prints its sum in the group and report footers.</summary>
		internal class Columna
		{
			public string Titulo;
			public string Campo;
			public float Left;
			public float Width;
			public string Formato;
			public bool Total;

			public Columna(string titulo, string campo, float left, float width, string formato, bool total)
			{
				Titulo = titulo;
				Campo = campo;
				Left = left;
				Width = width;
				Formato = formato;
				Total = total;
			}
		}

		/// <summary>Lays out the report's sections. A group per salesperson breaks on codigovendedor and shows
		/// nombrevendedor, when porVendedor is set.</summary>
		public static void Disenar(SectionReport reporte, string localidad, string titulo, DateTime desde, DateTime hasta,
								   bool porVendedor, Columna[] columnas)
		{
			PageHeader encabezado = new PageHeader { Name = "PageHeader", Height = 0.875F };
			encabezado.Controls.AddRange(new ARControl[] {
				Etiqueta(localidad, 0F, 0F, Ancho, "center"),
				Etiqueta(titulo, 0F, 0.1875F, Ancho, "center"),
				Etiqueta("DESDE " + desde.ToShortDateString() + " HASTA " + hasta.ToShortDateString(), 0F, 0.375F, Ancho, "center"),
				Etiqueta("FECHA:", 6.25F, 0.1875F, 0.5625F, null),
				Caja(null, 6.8125F, 0.1875F, 1F, "dd/MM/yyyy", DateTime.Now),
				Etiqueta("HORA:", 6.25F, 0.375F, 0.5625F, null),
				Caja(null, 6.8125F, 0.375F, 1F, "hh:mm tt", DateTime.Now),
				Linea(0.5625F, LineStyle.DashDot),
				Linea(0.8125F, LineStyle.Solid)});
			foreach (Columna c in columnas)
				encabezado.Controls.Add(Etiqueta(c.Titulo, c.Left, 0.625F, c.Width, Numero(c.Formato) ? "right" : "center"));

			Detail detalle = new Detail { Name = "Detail", Height = 0.1875F };
			foreach (Columna c in columnas)
				detalle.Controls.Add(Caja(c.Campo, c.Left, 0F, c.Width, c.Formato, null));

			reporte.Sections.Add(encabezado);
			GroupFooter pieGrupo = null;
			if (porVendedor)
			{
				GroupHeader grupo = new GroupHeader { Name = "grpVendedor", DataField = "codigovendedor", Height = 0.25F };
				grupo.Controls.AddRange(new ARControl[] {
					Etiqueta("VENDEDOR:", 0.0625F, 0.03125F, 0.875F, null),
					Caja("codigovendedor", 0.9375F, 0.03125F, 0.75F, null, null),
					Caja("nombrevendedor", 1.6875F, 0.03125F, 6F, null, null)});
				reporte.Sections.Add(grupo);
				pieGrupo = new GroupFooter { Name = "grpVendedorPie" };
				Totales(pieGrupo, "TOTAL VENDEDOR", "grpVendedor", columnas);
			}
			reporte.Sections.Add(detalle);
			if (pieGrupo != null)
				reporte.Sections.Add(pieGrupo);
			ReportFooter pieReporte = new ReportFooter { Name = "ReportFooter" };
			Totales(pieReporte, "TOTALES", null, columnas);
			reporte.Sections.Add(pieReporte);

			PageFooter piePagina = new PageFooter { Name = "PageFooter", Height = 0.2076389F };
			piePagina.Controls.AddRange(new ARControl[] {
				Etiqueta("PAG.", 6.5F, 0F, 0.375F, null),
				new TextBox { Name = "txtPaginaActual", Left = 6.875F, Width = 0.3125F, Height = 0.2F, Style = Estilo + "text-align: center; ",
							  SummaryType = SummaryType.PageCount, SummaryRunning = SummaryRunning.All },
				Etiqueta("DE", 7.1875F, 0F, 0.25F, null),
				new TextBox { Name = "txtTotalPaginas", Left = 7.4375F, Width = 0.3125F, Height = 0.2F, Style = Estilo + "text-align: center; ",
							  SummaryType = SummaryType.PageCount }});
			reporte.Sections.Add(piePagina);

			reporte.PageSettings.DefaultPaperSize = false;
			reporte.PageSettings.Margins.Bottom = 0.3F;
			reporte.PageSettings.Margins.Left = 0.3F;
			reporte.PageSettings.Margins.Right = 0.3F;
			reporte.PageSettings.Margins.Top = 0.3F;
			reporte.PageSettings.PaperHeight = 11F;
			reporte.PageSettings.PaperWidth = 8.5F;
			reporte.PrintWidth = 7.9F;
			reporte.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; font-weight: normal; font-size: 10pt; color: rgb(0,0,0); text-decoration: none; ddo-char-set: 0; font-family: Courier New; ", "Normal"));
		}

		/// <summary>Fills a footer with the label and the sums of the columns marked Total: of the group named,
		/// or of the whole report when grupo is null.</summary>
		private static void Totales(Section pie, string texto, string grupo, Columna[] columnas)
		{
			pie.Height = 0.3125F;
			pie.Controls.Add(Linea(0.03125F, LineStyle.Solid));
			pie.Controls.Add(Etiqueta(texto, 0.0625F, 0.0625F, 2.5F, null));
			foreach (Columna c in columnas)
			{
				if (!c.Total)
					continue;
				TextBox t = Caja(c.Campo, c.Left, 0.0625F, c.Width, c.Formato, null);
				t.SummaryType = grupo == null ? SummaryType.GrandTotal : SummaryType.SubTotal;
				t.SummaryRunning = grupo == null ? SummaryRunning.All : SummaryRunning.Group;
				t.SummaryGroup = grupo;
				pie.Controls.Add(t);
			}
		}

		private static Label Etiqueta(string texto, float left, float top, float width, string alineacion)
		{
			return new Label { Text = texto, Left = left, Top = top, Width = width, Height = 0.2F, HyperLink = "",
							   Style = Estilo + (alineacion == null ? "" : "text-align: " + alineacion + "; ") };
		}

		private static TextBox Caja(string campo, float left, float top, float width, string formato, object valor)
		{
			TextBox t = new TextBox { DataField = campo, Left = left, Top = top, Width = width, Height = 0.2F, CanGrow = false,
									  OutputFormat = formato, Style = Estilo + (Numero(formato) ? "text-align: right; " : "") };
			if (valor != null)
				t.Value = valor;
			return t;
		}

		private static bool Numero(string formato)
		{
			return formato != null && formato.StartsWith("#");
		}

		private static Line Linea(float top, LineStyle estilo)
		{
			return new Line { Left = 0F, Top = top, Width = Ancho, Height = 0F, X1 = 0F, X2 = Ancho, Y1 = top, Y2 = top,
							  LineWeight = 2F, LineStyle = estilo };
		}
	}
}
