using System;
using System.Data;
using Devart.Data.PostgreSql;
using Galnelin.Core;
using Columna = Galnelin.Reportes.DisenoVentas.Columna;

namespace Galnelin.Reportes
{
	/// <summary>
	/// Sales per item of each salesperson: what the salesperson sold in the branch between the two
	/// dates, one row per product (rpt_ventas_items_vendedores), with each salesperson's subtotals and the
	/// report's totals. A null salesperson code takes them all. Opened by frmVentasItemsVendedores, which
	/// lends its connection.
	/// </summary>
	public class rptVentasItemsVendedores : GrapeCity.ActiveReports.SectionReport
	{
		private PgSqlConnection pscConnection;
		private Sucursal sSucursal;
		private DateTime dtFechaInicio;
		private DateTime dtFechaFinal;
		private string sCodigoVendedor;

		public rptVentasItemsVendedores(PgSqlConnection ppscConnection, string psSucursal, DateTime pdtFechaInicio, DateTime pdtFechaFinal,
										   string psCodigoVendedor)
		{
			this.pscConnection = ppscConnection;
			this.sSucursal = new Sucursal(this.pscConnection);
			this.sSucursal.RecuperarRegistro(psSucursal);
			this.dtFechaInicio = pdtFechaInicio;
			this.dtFechaFinal = pdtFechaFinal;
			this.sCodigoVendedor = psCodigoVendedor;
			this.InitializeComponent();
			this.CargarDatos();
		}

		private void InitializeComponent()
		{
			DisenoVentas.Disenar(this, (this.sSucursal.NumSucursal + " " + this.sSucursal.Descripcion).ToUpper(),
								 "VENTAS POR ITEM POR VENDEDOR", this.dtFechaInicio, this.dtFechaFinal, true, new Columna[] {
				new Columna("CODIGO", "codigoproducto", 0.0625F, 1.25F, null, false),
				new Columna("DESCRIPCION", "descripcion", 1.3125F, 2.25F, null, false),
				new Columna("CANT", "cantidad", 3.5625F, 0.875F, "#,##0", true),
				new Columna("SUB-TOTAL", "subtotal", 4.4375F, 1.125F, "#,##0.00", true),
				new Columna("DESCUENTO", "descuento", 5.5625F, 1.125F, "#,##0.00", true),
				new Columna("TOTAL-NETO", "totalneto", 6.6875F, 1.125F, "#,##0.00", true)});
		}

		/// <summary>From the start of the first day to the end of the last, as rptVentasAcumuladasClientes.</summary>
		private void CargarDatos()
		{
			PgSqlDataAdapter adapter = new PgSqlDataAdapter("SELECT * FROM rpt_ventas_items_vendedores(:sucursal, :fechainicio, :fechafinal, :codigovendedor);", this.pscConnection);
			adapter.SelectCommand.Parameters.Add("sucursal", PgSqlType.VarChar).Value = this.sSucursal.NumSucursal;
			adapter.SelectCommand.Parameters.Add("fechainicio", PgSqlType.TimeStamp).Value = this.dtFechaInicio.Date;
			adapter.SelectCommand.Parameters.Add("fechafinal", PgSqlType.TimeStamp).Value = this.dtFechaFinal.Date.AddDays(1).AddSeconds(-1);
			adapter.SelectCommand.Parameters.Add("codigovendedor", PgSqlType.VarChar).Value = this.sCodigoVendedor;
			DataTable dtDatos = new DataTable("Datos");
			adapter.Fill(dtDatos);
			this.DataSource = dtDatos;
		}
	}
}
