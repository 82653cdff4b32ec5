/*
 * Lays out and fills the per-person commission report that the mechanics' and salespeople's
 * versions share. The strings psQuien and psQuienes pick the field names, control names, title and
 * database function, so a subclass only supplies its middle columns and their headings. The
 * constructor builds the detail, heading row, per-person group, subtotals and totals, then loads
 * the rows. Rows are grouped on the "codigo" field plus psQuien, so one person's rows must arrive
 * together to form one group.
 */
using System;
using System.Data;
using Devart.Data.PostgreSql;
using Galnelin.Core;
using GrapeCity.ActiveReports.SectionReportModel;
using D = Galnelin.Reportes.DisenoComisiones;

namespace Galnelin.Reportes
{
	/// <summary>
	/// The commissions of the mechanics or salespeople of one branch over a period, or of one of them when a
	/// code is given: one line per commission grouped by person, with the person's subtotals and the totals
	/// of the period. The connection belongs to the caller and stays open.
	/// </summary>
	public class rptComisiones : GrapeCity.ActiveReports.SectionReport
	{
		private string sQuien;
		private string sQuienes;
		private PgSqlConnection pscConnection;
		private Sucursal sSucursal;
		private DateTime dFechaInicio;
		private DateTime dFechaFinal;
		private string sCodigo;
		private Label lblLocalidad;
		private Label lblFechas;
		private TextBox txtFechaActual;
		private TextBox txtHoraActual;

		/// <summary>
		/// A null psCodigo takes every person. psQuien is "mecanico" or "vendedor", psQuienes its plural: they
		/// name the title, the group and the function of the rows. ptColumnas are the detail's columns between
		/// the date and the invoice's total, psTitulos their headings.
		/// </summary>
		protected rptComisiones(PgSqlConnection ppscConnection, string psSucursal, DateTime pdFechaInicio, DateTime pdFechaFinal, string psCodigo,
			string psQuien, string psQuienes, string[] psTitulos, params TextBox[] ptColumnas)
		{
			// These are set before InitializeComponent, which reads sQuien[0] and sQuienes; if
			// assigned later they would still be null there.
			sQuien = psQuien;
			sQuienes = psQuienes;
			InitializeComponent(psTitulos, ptColumnas);
			pscConnection = ppscConnection;
			sSucursal = new Sucursal(pscConnection);
			sSucursal.RecuperarRegistro(psSucursal);
			dFechaInicio = pdFechaInicio;
			dFechaFinal = pdFechaFinal;
			sCodigo = psCodigo;
			CargarDatos();
		}

		private void InitializeComponent(string[] psTitulos, TextBox[] ptColumnas)
		{
			lblLocalidad = new Label();
			lblFechas = new Label();
			txtFechaActual = new TextBox();
			txtHoraActual = new TextBox();
			string sNombre = char.ToUpper(sQuien[0]) + sQuien.Substring(1);
			Detail Detail = new Detail { Name = "Detail", Height = 0.2f };
			Detail.Controls.Add(D.Campo("txtFecha", "fecha", D.EstiloDetalle, D.Fecha, 0.0625f, 0f, 0.875f));
			Detail.Controls.AddRange(ptColumnas);
			Detail.Controls.Add(D.Campo("txtTotal", "total", D.EstiloImporte, D.Importe, 6.75f, 0f, 1.5f));
			Detail.Controls.Add(D.Campo("txtComision", "comision", D.EstiloImporte, D.Importe, 8.3125f, 0f, 1.5f));
			Label[] titulos = new Label[ptColumnas.Length + 3];
			titulos[0] = D.Columna("FECHA", 0.0625f, 0.875f);
			for (int i = 0; i < ptColumnas.Length; i++)
				titulos[i + 1] = D.Columna(psTitulos[i], ptColumnas[i].Left, ptColumnas[i].Width);
			titulos[ptColumnas.Length + 1] = D.Columna("TOTAL FACTURA", 6.75f, 1.5f);
			titulos[ptColumnas.Length + 2] = D.Columna("COMISION", 8.3125f, 1.5f);
			PageHeader PageHeader = D.Encabezado("REPORTE DE COMISIONES DE " + sQuienes.ToUpper(), lblLocalidad, lblFechas, txtFechaActual, txtHoraActual, titulos);
			GroupHeader GroupHeader1 = new GroupHeader { Name = "GroupHeader1", DataField = "codigo" + sQuien, Height = 0.25f };
			GroupHeader1.Controls.AddRange(new ARControl[]
			{
				D.Etiqueta("lbl" + sNombre, sQuien.ToUpper() + ":", D.EstiloGrupo, 0.0625f, 0.03125f, 1.0625f),
				D.Campo("txtCodigo" + sNombre, "codigo" + sQuien, D.EstiloGrupo, null, 1.125f, 0.03125f, 0.875f),
				D.Campo("txtNombre" + sNombre, "nombre" + sQuien, D.EstiloGrupo, null, 2.0625f, 0.03125f, 4f)
			});
			GroupFooter GroupFooter1 = new GroupFooter { Name = "GroupFooter1", Height = 0.3125f };
			GroupFooter1.Controls.AddRange(new ARControl[]
			{
				D.Linea("Line5", 6.75f, 9.8125f, 0f, 1f, LineStyle.Solid),
				D.Etiqueta("lblTotal" + sNombre, "TOTAL " + sQuien.ToUpper() + ":", "ddo-char-set: 1; text-align: right; font-size: 9pt; ", 3.375f, 0.03125f, 3.3125f),
				D.Total("txtSubtotalTotal", "total", D.Importe, 6.75f, 0.03125f, 1.5f, "GroupHeader1"),
				D.Total("txtSubtotalComision", "comision", D.Importe, 8.3125f, 0.03125f, 1.5f, "GroupHeader1")
			});
			ReportFooter ReportFooter = D.PieReporte(
				D.Total("txtTotalTotal", "total", D.Importe, 6.75f, 0f, 1.5f, null),
				D.Total("txtTotalComision", "comision", D.Importe, 8.3125f, 0f, 1.5f, null));
			D.Pagina(this, new ReportHeader { Name = "ReportHeader", Height = 0f }, PageHeader, GroupHeader1, Detail, GroupFooter1, D.PiePagina(), ReportFooter);
		}

		private void CargarDatos()
		{
			lblLocalidad.Text = sSucursal.Ciudad.ToUpper() + ", " + sSucursal.NumSucursal;
			lblFechas.Text = D.Periodo(dFechaInicio, dFechaFinal);
			txtFechaActual.Value = DateTime.Now;
			txtHoraActual.Value = DateTime.Now;

			// The function name is built from the plural, for example
			// comisiones_mecanicos_function; only the branch, dates and code go in as parameters.
			PgSqlDataAdapter pdaAdapter = new PgSqlDataAdapter("SELECT * FROM comisiones_" + sQuienes + "_function(:sucursal, :fechainicio, :fechafinal, :codigo);", pscConnection);
			pdaAdapter.SelectCommand.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal.NumSucursal;
			pdaAdapter.SelectCommand.Parameters.Add("fechainicio", PgSqlType.TimeStamp).Value = dFechaInicio;
			pdaAdapter.SelectCommand.Parameters.Add("fechafinal", PgSqlType.TimeStamp).Value = dFechaFinal;
			pdaAdapter.SelectCommand.Parameters.Add("codigo", PgSqlType.VarChar).Value = sCodigo;
			DataTable dtDatos = new DataTable("Datos");
			pdaAdapter.Fill(dtDatos);
			DataSource = dtDatos;
		}
	}
}
