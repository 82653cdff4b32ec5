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
		private PageHeader PageHeader;
		private Detail Detail;
		private PageFooter PageFooter;
		private ReportFooter ReportFooter;
		private Label lblLocalidad;
		private TextBox txtFechaActual;
		private TextBox txtHoraActual;
		private Label lblFechas;

		/// <summary>psSucursal is the branch code the accounts were loaded for, or "Todas".</summary>
		public rptDetalleCuentasCreditoReporteConsulta_(DataTable pdtCuentas, System.DateTime pdtDesde, System.DateTime pdtHasta, string psSucursal)
		{
			InitializeComponent();
			this.lblLocalidad.Text = "SUCURSAL: " + psSucursal.ToUpper();
			this.lblFechas.Text = "DESDE " + pdtDesde.ToShortDateString() + " HASTA " + pdtHasta.ToShortDateString();
			this.txtFechaActual.Value = System.DateTime.Now;
			this.txtHoraActual.Value = System.DateTime.Now;
			this.DataSource = pdtCuentas;
		}

		public void InitializeComponent()
		{
			PageHeader = new PageHeader { Name = "PageHeader", Height = 0.8125f };
			Detail = new Detail { Name = "Detail", Height = 0.1875f, ColumnSpacing = 0f };
			PageFooter = new PageFooter { Name = "PageFooter", Height = 0.2076389f };
			ReportFooter = new ReportFooter { Name = "ReportFooter", Height = 0.4159722f };
			lblLocalidad = new Label { Style = "text-align: center; ", Text = "" };
			txtFechaActual = new TextBox { OutputFormat = "dd/MM/yyyy" };
			txtHoraActual = new TextBox { OutputFormat = "hh:mm tt" };
			lblFechas = new Label { Style = "text-align: center; ", Text = "" };

			PageHeader.Controls.AddRange( new ARControl[] {
				Colocar( new Label { Style = "text-align: center; ", Text = "COMERCIAL EJEMPLO, S. DE R.L." }, "Label1", 0f, -0.0625f, 7.8125f ),
				Colocar( lblLocalidad, "lblLocalidad", 0f, 0.0625f, 7.8125f ),
				Colocar( new Label { Style = "text-align: center; ", Text = "CONSULTA DE CUENTAS CREDITO" }, "Label3", 0f, 0.1875f, 7.8125f ),
				Colocar( lblFechas, "lblFechas", 0f, 0.3125f, 7.8125f ),
				Colocar( new Label { Text = "FECHA:" }, "Label4", 6.25f, 0.1875f, 0.5625f ),
				Colocar( txtFechaActual, "txtFechaActual", 6.8125f, 0.1875f, 1f ),
				Colocar( new Label { Text = "HORA:" }, "Label5", 6.25f, 0.3125f, 0.5625f ),
				Colocar( txtHoraActual, "txtHoraActual", 6.8125f, 0.3125f, 1f ),
				new Line { Name = "Line1", LineStyle = LineStyle.Dot, LineWeight = 2f, X1 = 0f, X2 = 7.8125f, Y1 = 0.5f, Y2 = 0.5f },
				Colocar( new Label { Text = "CUENTA" }, "Label6", 0f, 0.5625f, 0.625f ),
				Colocar( new Label { Text = "NOMBRE" }, "Label7", 0.625f, 0.5625f, 2.4375f ),
				Colocar( new Label { Text = "SUC." }, "Label8", 3.0625f, 0.5625f, 0.375f ),
				Colocar( new Label { Style = "text-align: right; ", Text = "SALDO ANT." }, "Label9", 3.4375f, 0.5625f, 1.09375f ),
				Colocar( new Label { Style = "text-align: right; ", Text = "CARGO" }, "Label10", 4.53125f, 0.5625f, 1.09375f ),
				Colocar( new Label { Style = "text-align: right; ", Text = "CREDITO" }, "Label11", 5.625f, 0.5625f, 1.09375f ),
				Colocar( new Label { Style = "text-align: right; ", Text = "SALDO ACT." }, "Label12", 6.71875f, 0.5625f, 1.09375f ),
				new Line { Name = "Line2", LineWeight = 2f, X1 = 0f, X2 = 7.8125f, Y1 = 0.78f, Y2 = 0.78f } } );

			Detail.Controls.AddRange( new ARControl[] {
				Colocar( new TextBox { CanGrow = false, DataField = "cuenta" }, "txtCuenta", 0f, 0f, 0.625f ),
				Colocar( new TextBox { CanGrow = false, DataField = "nombre" }, "txtNombre", 0.625f, 0f, 2.4375f ),
				Colocar( new TextBox { CanGrow = false, DataField = "sucursal" }, "txtSucursal", 3.0625f, 0f, 0.375f ),
				Colocar( new TextBox { CanGrow = false, DataField = "saldo_anterior", OutputFormat = "#,##0.00", Style = "text-align: right; " }, "txtSaldoAnterior", 3.4375f, 0f, 1.09375f ),
				Colocar( new TextBox { CanGrow = false, DataField = "cargo", OutputFormat = "#,##0.00", Style = "text-align: right; " }, "txtCargo", 4.53125f, 0f, 1.09375f ),
				Colocar( new TextBox { CanGrow = false, DataField = "credito", OutputFormat = "#,##0.00", Style = "text-align: right; " }, "txtCredito", 5.625f, 0f, 1.09375f ),
				Colocar( new TextBox { CanGrow = false, DataField = "saldo_actual", OutputFormat = "#,##0.00", Style = "text-align: right; " }, "txtSaldoActual", 6.71875f, 0f, 1.09375f ) } );

			PageFooter.Controls.AddRange( new ARControl[] {
				Colocar( new Label { Text = "PAG." }, "Label16", 6.5f, 0f, 0.375f ),
				Colocar( new TextBox { Style = "text-align: center; ", SummaryRunning = SummaryRunning.All, SummaryType = SummaryType.PageCount, Text = "#" }, "txtPaginaActual", 6.875f, 0f, 0.3125f ),
				Colocar( new Label { Text = "DE" }, "Label17", 7.1875f, 0f, 0.25f ),
				Colocar( new TextBox { Style = "text-align: center; ", SummaryType = SummaryType.PageCount, Text = "##" }, "txtTotalPaginas", 7.4375f, 0f, 0.3125f ) } );

			ReportFooter.Controls.AddRange( new ARControl[] {
				new Line { Name = "Line3", LineStyle = LineStyle.Dot, LineWeight = 2f, X1 = 0f, X2 = 7.8125f, Y1 = 0f, Y2 = 0f },
				Colocar( new Label { Text = "TOTALES:" }, "Label18", 0.625f, 0.0625f, 2.4375f ),
				Colocar( new TextBox { DataField = "saldo_anterior", OutputFormat = "#,##0.00", Style = "text-align: right; ", SummaryRunning = SummaryRunning.All, SummaryType = SummaryType.GrandTotal }, "txtTotalSaldoAnterior", 3.4375f, 0.0625f, 1.09375f ),
				Colocar( new TextBox { DataField = "cargo", OutputFormat = "#,##0.00", Style = "text-align: right; ", SummaryRunning = SummaryRunning.All, SummaryType = SummaryType.GrandTotal }, "txtTotalCargo", 4.53125f, 0.0625f, 1.09375f ),
				Colocar( new TextBox { DataField = "credito", OutputFormat = "#,##0.00", Style = "text-align: right; ", SummaryRunning = SummaryRunning.All, SummaryType = SummaryType.GrandTotal }, "txtTotalCredito", 5.625f, 0.0625f, 1.09375f ),
				Colocar( new TextBox { DataField = "saldo_actual", OutputFormat = "#,##0.00", Style = "text-align: right; ", SummaryRunning = SummaryRunning.All, SummaryType = SummaryType.GrandTotal }, "txtTotalSaldoActual", 6.71875f, 0.0625f, 1.09375f ) } );

			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.3f;
			this.PageSettings.Margins.Left = 0.3f;
			this.PageSettings.Margins.Right = 0.3f;
			this.PageSettings.Margins.Top = 0.3f;
			this.PageSettings.PaperHeight = 11f;
			this.PageSettings.PaperWidth = 8.5f;
			this.PrintWidth = 7.9f;
			this.Sections.Add( PageHeader );
			this.Sections.Add( Detail );
			this.Sections.Add( PageFooter );
			this.Sections.Add( ReportFooter );
			this.StyleSheet.Add( new DDCssLib.StyleSheetRule( "font-style: normal; font-weight: normal; font-size: 10pt; color: rgb(0,0,0); text-decoration: none; font-family: Courier New; ", "Normal" ) );
		}
	}
}
