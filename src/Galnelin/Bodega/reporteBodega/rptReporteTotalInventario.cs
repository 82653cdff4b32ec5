/*
 * Builds an inventory report from a database function, given a branch, an optional product code
 * and an end date. The layout is assembled in code with the base class's helpers. The data is read
 * only when the report starts, so the constructor just stores the arguments. Rows group on
 * codigofamilia.
 */
using System;
using System.Data;
using GrapeCity.ActiveReports.SectionReportModel;
using Galnelin.Core;
using Devart.Data.PostgreSql;
using Galnelin.Reportes;

namespace Galnelin.Bodega.reporteBodega
{
	/// <summary>
	/// Inventory summary of a branch (all of them when empty) up to a date: the stock, unit cost and value
	/// at cost of each product, grouped by family, with each family's total and the grand total, in the
	/// currency the costs are kept in.
	/// </summary>
	public class rptReporteTotalInventario : rptResumenAgrupado
	{
		private PgSqlConnection pscConnection;
		private string sSucursal;
		private string sCodigoProducto;
		private DateTime dtFinal;

		private TextBox txtSucursal;
		private TextBox txtFechaFinal;
		private TextBox txtFechaImpresion;

		/// <summary>The caller owns the connection; it must stay open until the report has run.</summary>
		public rptReporteTotalInventario(PgSqlConnection pConnection, string pSucursal, string pCodigoProducto, DateTime fFinal)
			: base("9.75pt")
		{
			// The layout only hooks ReportStart, which reads these fields later, so setting them
			// after it is sound.
			InitializeComponent();
			pscConnection = pConnection;
			sSucursal = pSucursal;
			sCodigoProducto = pCodigoProducto;
			dtFinal = fFinal;
		}

		private void rptReporteTotalInventario_ReportStart(object sender, EventArgs eArgs)
		{
			// Rows come ordered by family and product, as the family group needs.
			PgSqlDataAdapter pdaAdapter = new PgSqlDataAdapter("SELECT * FROM funciones.rpt_reporte_total_inventario(:sucursal, :codigoproducto, :hasta);", pscConnection);
			pdaAdapter.SelectCommand.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal;
			pdaAdapter.SelectCommand.Parameters.Add("codigoproducto", PgSqlType.VarChar).Value = sCodigoProducto;
			pdaAdapter.SelectCommand.Parameters.Add("hasta", PgSqlType.TimeStamp).Value = dtFinal;
			DataTable dtTable = new DataTable();
			pdaAdapter.Fill(dtTable);
			this.DataSource = dtTable;

			txtFechaFinal.Value = dtFinal;
			Sucursal pSucursal = new Sucursal(pscConnection);
			// When RecuperarRegistro finds no branch for the code, the header reads Todas.
			txtSucursal.Text = pSucursal.RecuperarRegistro(sSucursal) ? sSucursal + " " + pSucursal.Descripcion : "Todas";
			txtFechaImpresion.Value = Tools.Now(pscConnection);
		}

		#region Diseño

		/// <summary>
		/// Totales gets the detail's cantidad and total boxes, with grpFamilia for the family
		/// footer and null for the report footer.
		/// </summary>
		private void InitializeComponent()
		{
			ReportHeader encabezado = new ReportHeader { Name = "ReportHeader", Height = 0.9375F };
			PageHeader encabezadoPagina = new PageHeader { Name = "PageHeader", Height = 0.25F };
			GroupHeader grpFamilia = new GroupHeader { Name = "grpFamilia", DataField = "codigofamilia", Height = 0.25F };
			Detail detalle = new Detail { Name = "Detail", Height = 0.1875F };
			GroupFooter pieFamilia = new GroupFooter { Name = "GroupFooter1", Height = 0.3125F };
			PageFooter piePagina = new PageFooter { Name = "PageFooter", Height = 0.3125F };
			ReportFooter pie = new ReportFooter { Name = "ReportFooter", Height = 0.3125F };

			Titulo(encabezado, "RESUMEN DE INVENTARIO", 7.5F);
			Etiqueta(encabezado, "Sucursal:", 0.0625F, 0.625F, 0.75F, Normal);
			txtSucursal = Caja(encabezado, null, 0.875F, 0.625F, 3F, Normal, null);
			Etiqueta(encabezado, "Hasta:", 4.5F, 0.625F, 0.5625F, Normal);
			txtFechaFinal = Caja(encabezado, null, 5.0625F, 0.625F, 1F, Normal, "dd/MM/yyyy");

			Etiqueta(encabezadoPagina, "Código", 0.3125F, 0.03125F, 1.1F, Negrita);
			Etiqueta(encabezadoPagina, "Descripción", 1.4375F, 0.03125F, 2.5F, Negrita);
			Etiqueta(encabezadoPagina, "Existencia", 4F, 0.03125F, 1F, DerechaNegrita);
			Etiqueta(encabezadoPagina, "Costo", 5.05F, 0.03125F, 1F, DerechaNegrita);
			Etiqueta(encabezadoPagina, "Total", 6.1F, 0.03125F, 1.4F, DerechaNegrita);
			encabezadoPagina.Controls.Add(new Line { X1 = 0F, X2 = 7.5F, Y1 = 0.234375F, Y2 = 0.234375F });

			Etiqueta(grpFamilia, "Familia:", 0.0625F, 0.03125F, 0.6875F, Negrita);
			Caja(grpFamilia, "codigofamilia", 0.75F, 0.03125F, 0.5F, Negrita, null);
			Caja(grpFamilia, "familia", 1.3125F, 0.03125F, 4F, Negrita, null);

			Caja(detalle, "codigoproducto", 0.3125F, 0F, 1.1F, Normal, null);
			Caja(detalle, "descripcion", 1.4375F, 0F, 2.5F, Normal, null);
			TextBox cantidad = Caja(detalle, "cantidad", 4F, 0F, 1F, Derecha, "#,##0.##");
			Caja(detalle, "costo", 5.05F, 0F, 1F, Derecha, "#,##0.00");
			TextBox total = Caja(detalle, "total", 6.1F, 0F, 1.4F, Derecha, "#,##0.00");

			Etiqueta(pieFamilia, "Total Familia:", 0.3125F, 0.0625F, 3F, Negrita);
			Totales(pieFamilia, "grpFamilia", 0.0625F, cantidad, total);
			pieFamilia.Controls.Add(new Line { X1 = 4F, X2 = 7.5F, Y1 = 0.03125F, Y2 = 0.03125F });

			Etiqueta(pie, "GRAN TOTAL:", 0.0625F, 0.0625F, 3F, Negrita);
			Totales(pie, null, 0.0625F, cantidad, total);

			txtFechaImpresion = PiePagina(piePagina, 5.9F, 6.35F, 6.8F, 7.05F, 0.4F);
			Pagina(0.25F, 0.5F, 7.5F, encabezado, encabezadoPagina, grpFamilia, detalle, pieFamilia, piePagina, pie);
			this.ReportStart += new EventHandler(this.rptReporteTotalInventario_ReportStart);
		}

		#endregion
	}
}
