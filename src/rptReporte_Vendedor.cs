using System;
using System.Data;
using Devart.Data.PostgreSql;
using Columna = Galnelin.Reportes.DisenoVentas.Columna;

namespace Galnelin.Reportes
{
	/// <summary>
	/// Sales per salesperson: the invoices of every branch between the two dates credited to the salesperson
	/// (all of them when the code is empty), of the customers whose name holds the given text (all when it is
	/// empty), from rpt_reporte_vendedor, with each salesperson's subtotals and the report's totals. Opened by
	/// frmReporte_Vendedor, which lends its connection and passes the texts as typed.
	/// </summary>
	public class rptReporte_Vendedor : GrapeCity.ActiveReports.SectionReport
	{
		private PgSqlConnection pscConnection;
		private string sCodigoVendedor;
		private string sNombreCliente;
		private DateTime dtDesde;
		private DateTime dtHasta;

		public rptReporte_Vendedor(PgSqlConnection ppscConnection, string psCodigoVendedor, string psNombreCliente, DateTime pdtDesde, DateTime pdtHasta)
		{
			this.pscConnection = ppscConnection;
			this.sCodigoVendedor = psCodigoVendedor.Trim();
			this.sNombreCliente = psNombreCliente.Trim();
			this.dtDesde = pdtDesde;
			this.dtHasta = pdtHasta;
			this.InitializeComponent();
			this.CargarDatos();
		}

		private void InitializeComponent()
		{
			DisenoVentas.Disenar(this, "TODAS LAS SUCURSALES",
								 "VENTAS POR VENDEDOR" + (this.sNombreCliente == "" ? "" : ", CLIENTE: " + this.sNombreCliente.ToUpper()),
								 this.dtDesde, this.dtHasta, true, new Columna[] {
				new Columna("SUC", "sucursal", 0.0625F, 0.375F, null, false),
				new Columna("FACTURA", "numerofactura", 0.4375F, 1F, null, false),
				new Columna("FECHA", "fechaemision", 1.4375F, 0.9375F, "dd/MM/yyyy", false),
				new Columna("CLIENTE", "nombrecliente", 2.4375F, 1.6875F, null, false),
				new Columna("SUBTOTAL", "subtotal", 4.125F, 0.9375F, "#,##0.00", true),
				new Columna("DESCUENTO", "descuento", 5.0625F, 0.875F, "#,##0.00", true),
				new Columna("IMPUESTO", "impuesto", 5.9375F, 0.875F, "#,##0.00", true),
				new Columna("TOTAL", "total", 6.8125F, 1F, "#,##0.00", true)});
		}

		/// <summary>From the start of the first day to the end of the last, as rptVentasAcumuladasClientes.</summary>
		private void CargarDatos()
		{
			PgSqlDataAdapter adapter = new PgSqlDataAdapter("SELECT * FROM rpt_reporte_vendedor(:codigovendedor, :nombrecliente, :desde, :hasta);", this.pscConnection);
			adapter.SelectCommand.Parameters.Add("codigovendedor", PgSqlType.VarChar).Value = this.sCodigoVendedor;
			adapter.SelectCommand.Parameters.Add("nombrecliente", PgSqlType.VarChar).Value = this.sNombreCliente;
			adapter.SelectCommand.Parameters.Add("desde", PgSqlType.TimeStamp).Value = this.dtDesde.Date;
			adapter.SelectCommand.Parameters.Add("hasta", PgSqlType.TimeStamp).Value = this.dtHasta.Date.AddDays(1).AddSeconds(-1);
			DataTable dtDatos = new DataTable("Datos");
			adapter.Fill(dtDatos);
			this.DataSource = dtDatos;
		}
	}
}
