/*
 * Builds the report in code by handing DisenoCuentas.Armar its title labels, headings, bound boxes
 * and totals; the table's column names must match the DataFields below.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using static Galnelin.Reportes.DisenoCuentas;
using System.Data;
namespace Galnelin.Reportes.Cuentas_Credito
{
	/// <summary>
	/// The credit accounts that the consultation loaded: per account the balance before the period,
	/// its charges and credits and the balance at its end, with totals.
	/// </summary>
	public class rptDetalleCuentasCreditoReporteConsulta_ : SectionReport
	{
		private Label lblLocalidad;
		private Label lblFechas;

		/// <summary>psSucursal is the branch code the accounts were loaded for, or "Todas".</summary>
		public rptDetalleCuentasCreditoReporteConsulta_(DataTable pdtCuentas, System.DateTime pdtDesde, System.DateTime pdtHasta, string psSucursal)
		{
			// Must run first: it creates lblLocalidad and lblFechas, which the next lines set.
			InitializeComponent();
			// psSucursal must not be null, since ToUpper is called on it.
			this.lblLocalidad.Text = "SUCURSAL: " + psSucursal.ToUpper();
			this.lblFechas.Text = "DESDE " + pdtDesde.ToShortDateString() + " HASTA " + pdtHasta.ToShortDateString();
			this.DataSource = pdtCuentas;
		}

		public void InitializeComponent()
		{
			lblLocalidad = new Label { Name = "lblLocalidad", Style = "text-align: center; ", Text = "" };
			lblFechas = new Label { Name = "lblFechas", Style = "text-align: center; ", Text = "" };
			Armar( this, 7.8125f, new ARControl[] { lblLocalidad, new Label { Name = "Label3", Style = "text-align: center; ", Text = "CONSULTA DE CUENTAS CREDITO" }, lblFechas },
				new ARControl[] {
					Colocar( new Label { Text = "CUENTA" }, "Label6", 0f, 0.5625f, 0.625f ),
					Colocar( new Label { Text = "NOMBRE" }, "Label7", 0.625f, 0.5625f, 2.4375f ),
					Colocar( new Label { Text = "SUC." }, "Label8", 3.0625f, 0.5625f, 0.375f ),
					Colocar( new Label { Style = "text-align: right; ", Text = "SALDO ANT." }, "Label9", 3.4375f, 0.5625f, 1.09375f ),
					Colocar( new Label { Style = "text-align: right; ", Text = "CARGO" }, "Label10", 4.53125f, 0.5625f, 1.09375f ),
					Colocar( new Label { Style = "text-align: right; ", Text = "CREDITO" }, "Label11", 5.625f, 0.5625f, 1.09375f ),
					Colocar( new Label { Style = "text-align: right; ", Text = "SALDO ACT." }, "Label12", 6.71875f, 0.5625f, 1.09375f ) },
				new ARControl[] {
					Colocar( new TextBox { CanGrow = false, DataField = "cuenta" }, "txtCuenta", 0f, 0f, 0.625f ),
					Colocar( new TextBox { CanGrow = false, DataField = "nombre" }, "txtNombre", 0.625f, 0f, 2.4375f ),
					Colocar( new TextBox { CanGrow = false, DataField = "sucursal" }, "txtSucursal", 3.0625f, 0f, 0.375f ),
					Colocar( new TextBox { CanGrow = false, DataField = "saldo_anterior", OutputFormat = "#,##0.00", Style = "text-align: right; " }, "txtSaldoAnterior", 3.4375f, 0f, 1.09375f ),
					Colocar( new TextBox { CanGrow = false, DataField = "cargo", OutputFormat = "#,##0.00", Style = "text-align: right; " }, "txtCargo", 4.53125f, 0f, 1.09375f ),
					Colocar( new TextBox { CanGrow = false, DataField = "credito", OutputFormat = "#,##0.00", Style = "text-align: right; " }, "txtCredito", 5.625f, 0f, 1.09375f ),
					Colocar( new TextBox { CanGrow = false, DataField = "saldo_actual", OutputFormat = "#,##0.00", Style = "text-align: right; " }, "txtSaldoActual", 6.71875f, 0f, 1.09375f ) },
				new ARControl[] {
					Colocar( new Label { Text = "TOTALES:" }, "Label18", 0.625f, 0.0625f, 2.4375f ),
					Colocar( new TextBox { DataField = "saldo_anterior", OutputFormat = "#,##0.00", Style = "text-align: right; ", SummaryRunning = SummaryRunning.All, SummaryType = SummaryType.GrandTotal }, "txtTotalSaldoAnterior", 3.4375f, 0.0625f, 1.09375f ),
					Colocar( new TextBox { DataField = "cargo", OutputFormat = "#,##0.00", Style = "text-align: right; ", SummaryRunning = SummaryRunning.All, SummaryType = SummaryType.GrandTotal }, "txtTotalCargo", 4.53125f, 0.0625f, 1.09375f ),
					Colocar( new TextBox { DataField = "credito", OutputFormat = "#,##0.00", Style = "text-align: right; ", SummaryRunning = SummaryRunning.All, SummaryType = SummaryType.GrandTotal }, "txtTotalCredito", 5.625f, 0.0625f, 1.09375f ),
					Colocar( new TextBox { DataField = "saldo_actual", OutputFormat = "#,##0.00", Style = "text-align: right; ", SummaryRunning = SummaryRunning.All, SummaryType = SummaryType.GrandTotal }, "txtTotalSaldoActual", 6.71875f, 0.0625f, 1.09375f ) } );
		}
	}
}
