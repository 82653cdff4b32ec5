using System;
using System.Data;
using Devart.Data.PostgreSql;
using Galnelin.Core;
using Columna = Galnelin.Reportes.DisenoVentas.Columna;

namespace Galnelin.Reportes
{
	/// <summary>
	/// Total sales per salesperson: the invoices of the branch between the two dates, by the salesperson
	/// they are credited to (rpt_ventas_totales_vendedores), and the report's totals. Opened by
	/// frmVentasTotalesVendedores, which lends its connection.
	/// </summary>
	public class rptVentasTotalesVendedores : GrapeCity.ActiveReports.SectionReport
	{
		private PgSqlConnection pscConnection;
		private Sucursal sSucursal;
		private DateTime dtFechaInicio;
		private DateTime dtFechaFinal;

		public rptVentasTotalesVendedores(PgSqlConnection ppscConnection, string psSucursal, DateTime pdtFechaInicio, DateTime pdtFechaFinal)
		{
			this.pscConnection = ppscConnection;
			this.sSucursal = new Sucursal(this.pscConnection);
			this.sSucursal.RecuperarRegistro(psSucursal);
			this.dtFechaInicio = pdtFechaInicio;
			this.dtFechaFinal = pdtFechaFinal;
			this.InitializeComponent();
			this.CargarDatos();
		}

		private void InitializeComponent()
		{
			DisenoVentas.Disenar(this, (this.sSucursal.NumSucursal + " " + this.sSucursal.Descripcion).ToUpper(),
								 "VENTAS TOTALES POR VENDEDOR", this.dtFechaInicio, this.dtFechaFinal, false, new Columna[] {
				new Columna("CODIGO", "codigovendedor", 0.0625F, 0.75F, null, false),
				new Columna("NOMBRE", "nombrevendedor", 0.8125F, 2.75F, null, false),
				new Columna("FACTURAS", "facturas", 3.5625F, 0.875F, "#,##0", true),
				new Columna("SUB-TOTAL", "subtotal", 4.4375F, 1.125F, "#,##0.00", true),
				new Columna("DESCUENTO", "descuento", 5.5625F, 1.125F, "#,##0.00", true),
				new Columna("TOTAL-NETO", "totalneto", 6.6875F, 1.125F, "#,##0.00", true)});
		}

		/// <summary>From the start of the first day to the end of the last, as rptVentasAcumuladasClientes.</summary>
		private void CargarDatos()
		{
			PgSqlDataAdapter adapter = new PgSqlDataAdapter("SELECT * FROM rpt_ventas_totales_vendedores(:sucursal, :fechainicio, :fechafinal);", this.pscConnection);
			adapter.SelectCommand.Parameters.Add("sucursal", PgSqlType.VarChar).Value = this.sSucursal.NumSucursal;
			adapter.SelectCommand.Parameters.Add("fechainicio", PgSqlType.TimeStamp).Value = this.dtFechaInicio.Date;
			adapter.SelectCommand.Parameters.Add("fechafinal", PgSqlType.TimeStamp).Value = this.dtFechaFinal.Date.AddDays(1).AddSeconds(-1);
			DataTable dtDatos = new DataTable("Datos");
			adapter.Fill(dtDatos);
			this.DataSource = dtDatos;
		}
	}
}
