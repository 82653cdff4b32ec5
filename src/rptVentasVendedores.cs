using System;
using System.Data;
using System.Linq;
using Devart.Data.PostgreSql;
using Galnelin.Core;
using Columna = Galnelin.Reportes.DisenoVentas.Columna;

namespace Galnelin.Reportes
{
	/// <summary>
	/// Sales of the salespeople of a branch between two dates, from the start of the first day to the end
	/// of the last as rptVentasAcumuladasClientes: the rows of the function named, in the columns given and
	/// then the sub-total, the discount and the net total, with the report's totals. porVendedor groups the
	/// rows by salesperson, with each one's subtotals, and passes the salesperson code to the function (a
	/// null code takes them all). The screen lends its connection.
	/// </summary>
	public class rptVentasVendedores : GrapeCity.ActiveReports.SectionReport
	{
		internal rptVentasVendedores(PgSqlConnection ppscConnection, string psSucursal, DateTime pdtFechaInicio, DateTime pdtFechaFinal,
									 string psCodigoVendedor, bool pbPorVendedor, string psTitulo, string psFuncion, params Columna[] pcColumnas)
		{
			Sucursal sSucursal = new Sucursal(ppscConnection);
			sSucursal.RecuperarRegistro(psSucursal);
			DisenoVentas.Disenar(this, (sSucursal.NumSucursal + " " + sSucursal.Descripcion).ToUpper(), psTitulo, pdtFechaInicio, pdtFechaFinal,
								 pbPorVendedor, pcColumnas.Concat(new Columna[] {
				new Columna("SUB-TOTAL", "subtotal", 4.4375F, 1.125F, "#,##0.00", true),
				new Columna("DESCUENTO", "descuento", 5.5625F, 1.125F, "#,##0.00", true),
				new Columna("TOTAL-NETO", "totalneto", 6.6875F, 1.125F, "#,##0.00", true)}).ToArray());

			PgSqlDataAdapter adapter = new PgSqlDataAdapter("SELECT * FROM " + psFuncion + "(:sucursal, :fechainicio, :fechafinal" +
															(pbPorVendedor ? ", :codigovendedor);" : ");"), ppscConnection);
			adapter.SelectCommand.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal.NumSucursal;
			adapter.SelectCommand.Parameters.Add("fechainicio", PgSqlType.TimeStamp).Value = pdtFechaInicio.Date;
			adapter.SelectCommand.Parameters.Add("fechafinal", PgSqlType.TimeStamp).Value = pdtFechaFinal.Date.AddDays(1).AddSeconds(-1);
			if (pbPorVendedor)
				adapter.SelectCommand.Parameters.Add("codigovendedor", PgSqlType.VarChar).Value = psCodigoVendedor;
			DataTable dtDatos = new DataTable("Datos");
			adapter.Fill(dtDatos);
			this.DataSource = dtDatos;
		}
	}
}
