using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes
{
	/// <summary>
	/// What the receivables reports (rptCodigosClientes, rptListadoNCC, rptSaldosClientes,
	/// rptSaldosVencidosClientes, rptDetalleCuentasCreditoReporteConsulta_) place their controls with.
	/// </summary>
	internal static class DisenoCuentas
	{
		/// <summary>Names the control and places it, 0.2 high.</summary>
		internal static ARControl Colocar( ARControl control, string nombre, float left, float top, float width )
		{
			control.Name = nombre;
			control.Left = left;
			control.Top = top;
			control.Width = width;
			control.Height = 0.2f;
			return control;
		}
	}
}
