using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes
{
	/// <summary>
	/// The layout that the grouped summaries in Tahoma share (rptUtilidadBruta, rtpVentasUtilidadesPorVendedor,
	/// rptReporteTotalInventario): the styles at the font size given, boxes and labels 0.1875 high, and the
	/// sums of the amount columns under a group or at the end of the report.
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
