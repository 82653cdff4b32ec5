/*
 * Runs a gross-profit report by calling one PostgreSQL function with the date range and branch
 * when the report starts, and binding the returned table as the report's data source. The
 * constructor only stores the arguments and builds the layout, so no query runs until
 * ActiveReports raises ReportStart. Layout and totals come from helpers of rptResumenAgrupado. The
 * three amount boxes of the detail are passed to Totales twice, once for the family footer and
 * once for the grand total.
 */
using System;
using System.Data;
using GrapeCity.ActiveReports.SectionReportModel;
using Galnelin.Core;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes.V2.Facturacion.Utilidades
{
	/// <summary>
	/// Gross profit of a branch between two dates: the sales, cost and profit of each category, grouped
	/// by family, with each family's total and the grand total.
	/// </summary>
	public class rptUtilidadBruta : rptResumenAgrupado
	{
		private PgSqlConnection pscConnection;
		private DateTime dtInicial;
		private DateTime dtFinal;
		private string sSucursal;

		private TextBox txtFechaInicial;
		private TextBox txtFechaFinal;
		private TextBox txtSucursal;
		private TextBox txtFechaImpresion;

		/// <summary>The caller owns the connection; it must stay open until the report has run.</summary>
		public rptUtilidadBruta(PgSqlConnection pConnection, DateTime fInicial, DateTime fFinal, string pSucursal)
			: base("9.75pt")
		{
			// The layout is built before the fields are stored, which is fine because only the
			// ReportStart handler reads them.
			InitializeComponent();
			pscConnection = pConnection;
			dtInicial = fInicial;
			dtFinal = fFinal;
			sSucursal = pSucursal;
		}

		/// <summary>
		/// Runs at report start, before any section prints, so DataSource is set before the engine
		/// reads rows.
		/// </summary>
		private void rptUtilidadBruta_ReportStart(object sender, EventArgs eArgs)
		{
			// Rows come ordered by family and category, as the family group needs.
			PgSqlDataAdapter pdaAdapter = new PgSqlDataAdapter("SELECT * FROM funciones.rpt_utilidad_bruta(:desde, :hasta, :sucursal);", pscConnection);
			pdaAdapter.SelectCommand.Parameters.Add("desde", PgSqlType.TimeStamp).Value = dtInicial;
			pdaAdapter.SelectCommand.Parameters.Add("hasta", PgSqlType.TimeStamp).Value = dtFinal;
			pdaAdapter.SelectCommand.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal;
			DataTable dtTable = new DataTable();
			pdaAdapter.Fill(dtTable);
			this.DataSource = dtTable;

			txtFechaInicial.Value = dtInicial;
			txtFechaFinal.Value = dtFinal;
			// A second lookup on the same connection, only to show the branch's description next
			// to its code in the header.
			Sucursal pSucursal = new Sucursal(pscConnection);
			pSucursal.RecuperarRegistro(sSucursal);
			txtSucursal.Text = sSucursal + " " + pSucursal.Descripcion;
			// The print date is read from the database connection rather than the local clock.
			txtFechaImpresion.Value = Tools.Now(pscConnection);
		}

		#region Diseño

		/// <summary>
		/// The group header breaks on codigofamilia, so each change of that value in consecutive
		/// rows starts a new family block.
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

			Titulo(encabezado, "UTILIDAD BRUTA", 7.5F);
			Etiqueta(encabezado, "Sucursal:", 0.0625F, 0.625F, 0.75F, Normal);
			txtSucursal = Caja(encabezado, null, 0.875F, 0.625F, 2.5F, Normal, null);
			Etiqueta(encabezado, "Desde:", 3.5F, 0.625F, 0.5625F, Normal);
			txtFechaInicial = Caja(encabezado, null, 4.0625F, 0.625F, 1F, Normal, "dd/MM/yyyy");
			Etiqueta(encabezado, "Hasta:", 5.25F, 0.625F, 0.5625F, Normal);
			txtFechaFinal = Caja(encabezado, null, 5.8125F, 0.625F, 1F, Normal, "dd/MM/yyyy");

			Etiqueta(encabezadoPagina, "Categoría", 0.3125F, 0.03125F, 3F, Negrita);
			Etiqueta(encabezadoPagina, "Ventas", 3.5F, 0.03125F, 1.1F, DerechaNegrita);
			Etiqueta(encabezadoPagina, "Costo", 4.65F, 0.03125F, 1.1F, DerechaNegrita);
			Etiqueta(encabezadoPagina, "Utilidad", 5.8F, 0.03125F, 1.1F, DerechaNegrita);
			Etiqueta(encabezadoPagina, "%", 6.95F, 0.03125F, 0.5F, DerechaNegrita);
			encabezadoPagina.Controls.Add(new Line { X1 = 0F, X2 = 7.5F, Y1 = 0.234375F, Y2 = 0.234375F });

			Etiqueta(grpFamilia, "Familia:", 0.0625F, 0.03125F, 0.6875F, Negrita);
			Caja(grpFamilia, "codigofamilia", 0.75F, 0.03125F, 0.5F, Negrita, null);
			Caja(grpFamilia, "familia", 1.3125F, 0.03125F, 4F, Negrita, null);

			Caja(detalle, "codigocategoria", 0.3125F, 0F, 0.5F, Normal, null);
			Caja(detalle, "categoria", 0.875F, 0F, 2.5625F, Normal, null);
			TextBox[] montos = { Caja(detalle, "ventas", 3.5F, 0F, 1.1F, Derecha, Montos), Caja(detalle, "costo", 4.65F, 0F, 1.1F, Derecha, Montos),
				Caja(detalle, "utilidad", 5.8F, 0F, 1.1F, Derecha, Montos) };
			Caja(detalle, "porcentaje", 6.95F, 0F, 0.5F, Derecha, "#,##0");

			Etiqueta(pieFamilia, "Total Familia:", 0.3125F, 0.0625F, 3F, Negrita);
			Totales(pieFamilia, "grpFamilia", 0.0625F, montos);
			pieFamilia.Controls.Add(new Line { X1 = 3.5F, X2 = 6.9F, Y1 = 0.03125F, Y2 = 0.03125F });

			Etiqueta(pie, "GRAN TOTAL:", 0.0625F, 0.0625F, 3F, Negrita);
			Totales(pie, null, 0.0625F, montos);

			txtFechaImpresion = PiePagina(piePagina, 5.9F, 6.35F, 6.8F, 7.05F, 0.4F);
			Pagina(0.25F, 0.5F, 7.5F, encabezado, encabezadoPagina, grpFamilia, detalle, pieFamilia, piePagina, pie);
			this.ReportStart += new EventHandler(this.rptUtilidadBruta_ReportStart);
		}

		#endregion
	}
}
