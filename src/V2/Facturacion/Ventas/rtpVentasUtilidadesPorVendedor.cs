/*
 * Fills a grouped report of sales, cost and profit per salesperson from one PostgreSQL function,
 * called once at ReportStart with the salesperson, the branch and the two dates. Rows are bound as
 * they come and broken into groups on codigovendedor. Each group's footer and the report footer
 * total the same three amount boxes through Totales. The constructor only keeps the arguments and
 * lays out the sections.
 */
using System;
using System.Data;
using GrapeCity.ActiveReports.SectionReportModel;
using Galnelin.Core;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes.V2.Facturacion.Ventas
{
	/// <summary>
	/// Sales and profits per salesperson in detail: each valid invoice of the salesperson (of all of them
	/// when empty) between two dates, with its sales, cost, profit and percentage, each salesperson's
	/// total and the grand total. An empty branch takes them all.
	/// </summary>
	public class rtpVentasUtilidadesPorVendedor : rptResumenAgrupado
	{
		private PgSqlConnection pscConnection;
		private string sVendedor;
		private DateTime dtInicial;
		private DateTime dtFinal;
		private string sSucursal;

		private TextBox txtFechaInicial;
		private TextBox txtFechaFinal;
		private TextBox txtFechaImpresion;

		/// <summary>The caller owns the connection; it must stay open until the report has run.</summary>
		public rtpVentasUtilidadesPorVendedor(PgSqlConnection pConnection, string pVendedor, DateTime fInicial, DateTime fFinal, string pSucursal)
			: base("9pt")
		{
			InitializeComponent();
			pscConnection = pConnection;
			sVendedor = pVendedor;
			dtInicial = fInicial;
			dtFinal = fFinal;
			sSucursal = pSucursal;
		}

		/// <summary>
		/// The function takes its parameters in the order salesperson, branch, start date, end
		/// date. The named placeholders must match the names added below.
		/// </summary>
		private void rtpVentasUtilidadesPorVendedor_ReportStart(object sender, EventArgs eArgs)
		{
			// Rows come ordered by salesperson, as the salesperson group needs.
			PgSqlDataAdapter pdaAdapter = new PgSqlDataAdapter("SELECT * FROM funciones.rpt_ventas_utilidades_por_vendedor(:vendedor, :sucursal, :fechainicial, :fechafinal);", pscConnection);
			// The salesperson code is sent as VarChar and the branch as Char, so an empty string
			// reaches the function as an empty value, not as NULL.
			pdaAdapter.SelectCommand.Parameters.Add("vendedor", PgSqlType.VarChar).Value = sVendedor;
			pdaAdapter.SelectCommand.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal;
			pdaAdapter.SelectCommand.Parameters.Add("fechainicial", PgSqlType.TimeStamp).Value = dtInicial;
			pdaAdapter.SelectCommand.Parameters.Add("fechafinal", PgSqlType.TimeStamp).Value = dtFinal;
			DataTable dtTable = new DataTable();
			pdaAdapter.Fill(dtTable);
			this.DataSource = dtTable;

			txtFechaInicial.Value = dtInicial;
			txtFechaFinal.Value = dtFinal;
			// Unlike the header dates, the print time comes from the database through the open
			// connection.
			txtFechaImpresion.Value = Tools.Now(pscConnection);
		}

		#region Diseño

		/// <summary>
		/// The page is 7.98 inches wide with 0.2-inch margins; the header line and the title use
		/// that same width.
		/// </summary>
		private void InitializeComponent()
		{
			ReportHeader encabezado = new ReportHeader { Name = "ReportHeader", Height = 0.7694445F };
			PageHeader encabezadoPagina = new PageHeader { Name = "PageHeader", Height = 0.25F };
			GroupHeader grpVendedor = new GroupHeader { Name = "grpVendedor", DataField = "codigovendedor", Height = 0.25F };
			Detail detalle = new Detail { Name = "Detail", Height = 0.1875F };
			GroupFooter pieVendedor = new GroupFooter { Name = "GroupFooter1", Height = 0.3125F };
			PageFooter piePagina = new PageFooter { Name = "PageFooter", Height = 0.3222222F };
			ReportFooter pie = new ReportFooter { Name = "ReportFooter", Height = 0.3125F };

			Titulo(encabezado, "REPORTE DE VENTAS Y UTILIDADES POR VENDEDOR", 7.98F);
			Etiqueta(encabezado, "Desde:", 2.25F, 0.5625F, 0.5625F, Normal);
			txtFechaInicial = Caja(encabezado, null, 2.8125F, 0.5625F, 1F, Normal, "dd/MM/yyyy");
			Etiqueta(encabezado, "Hasta:", 4.125F, 0.5625F, 0.5625F, Normal);
			txtFechaFinal = Caja(encabezado, null, 4.6875F, 0.5625F, 1F, Normal, "dd/MM/yyyy");

			Etiqueta(encabezadoPagina, "Suc.", 0.25F, 0.03125F, 0.375F, Negrita);
			Etiqueta(encabezadoPagina, "Factura", 0.625F, 0.03125F, 0.875F, Negrita);
			Etiqueta(encabezadoPagina, "Fecha", 1.5F, 0.03125F, 0.8F, Negrita);
			Etiqueta(encabezadoPagina, "Cliente", 2.3F, 0.03125F, 2F, Negrita);
			Etiqueta(encabezadoPagina, "Ventas", 4.375F, 0.03125F, 1F, DerechaNegrita);
			Etiqueta(encabezadoPagina, "Costo", 5.4F, 0.03125F, 1F, DerechaNegrita);
			Etiqueta(encabezadoPagina, "Utilidades", 6.425F, 0.03125F, 1F, DerechaNegrita);
			Etiqueta(encabezadoPagina, "%", 7.45F, 0.03125F, 0.5F, DerechaNegrita);
			encabezadoPagina.Controls.Add(new Line { X1 = 0F, X2 = 7.98F, Y1 = 0.234375F, Y2 = 0.234375F });

			Etiqueta(grpVendedor, "Vendedor:", 0.0625F, 0.03125F, 0.75F, Negrita);
			Caja(grpVendedor, "codigovendedor", 0.9375F, 0.03125F, 0.6F, Negrita, null);
			Caja(grpVendedor, "nombrevendedor", 1.5625F, 0.03125F, 4F, Negrita, null);

			Caja(detalle, "sucursal", 0.25F, 0F, 0.375F, Normal, null);
			Caja(detalle, "numerofactura", 0.625F, 0F, 0.875F, Normal, null);
			Caja(detalle, "fechaemision", 1.5F, 0F, 0.8F, Normal, "dd/MM/yyyy");
			Caja(detalle, "nombrecliente", 2.3F, 0F, 2F, Normal, null);
			TextBox[] montos = { Caja(detalle, "ventas", 4.375F, 0F, 1F, Derecha, Montos), Caja(detalle, "costo", 5.4F, 0F, 1F, Derecha, Montos),
				Caja(detalle, "utilidades", 6.425F, 0F, 1F, Derecha, Montos) };
			Caja(detalle, "porcentaje", 7.45F, 0F, 0.5F, Derecha, "#,##0");

			Etiqueta(pieVendedor, "Total Vendedor:", 0.25F, 0.0625F, 3F, Negrita);
			Totales(pieVendedor, "grpVendedor", 0.0625F, montos);
			pieVendedor.Controls.Add(new Line { X1 = 4.375F, X2 = 7.425F, Y1 = 0.03125F, Y2 = 0.03125F });

			Etiqueta(pie, "GRAN TOTAL:", 0.0625F, 0.0625F, 3F, Negrita);
			Totales(pie, null, 0.0625F, montos);

			txtFechaImpresion = PiePagina(piePagina, 6.375F, 6.8F, 7.25F, 7.5F, 0.45F);
			Pagina(0.2F, 0.2F, 7.979167F, encabezado, encabezadoPagina, grpVendedor, detalle, pieVendedor, piePagina, pie);
			this.ReportStart += new EventHandler(this.rtpVentasUtilidadesPorVendedor_ReportStart);
		}

		#endregion
	}
}
