/*
 * Builds the accumulated commission report that the mechanics' and salespeople's versions share.
 * psQuien and psQuienes choose the code and name fields, the control names, the title and the
 * database function. Unlike rptComisiones there is no group: each detail row is already one
 * person's sum. The report footer totals the invoices, the invoiced amount and the commission.
 * Layout and data are both set up in the constructor.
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
	/// Accumulated commissions per mechanic or salesperson of one branch over a period: one row per
	/// person with the invoices that earned a commission, their total and the commissions, and the
	/// totals of the period in the report footer. The connection belongs to the caller and stays open.
	/// </summary>
	public class rptComisionesAcumuladas : GrapeCity.ActiveReports.SectionReport
	{
		private string sQuien;
		private string sQuienes;
		private PgSqlConnection pscConnection;
		private Sucursal sSucursal;
		private DateTime dFechaInicio;
		private DateTime dFechaFinal;
		private Label lblLocalidad;
		private Label lblFechas;
		private TextBox txtFechaActual;
		private TextBox txtHoraActual;

		/// <summary>psQuien is "mecanico" or "vendedor", psQuienes its plural: they name the columns and the function of the rows.</summary>
		protected rptComisionesAcumuladas(PgSqlConnection ppscConnection, string psSucursal, DateTime pdFechaInicio, DateTime pdFechaFinal, string psQuien, string psQuienes)
		{
			// This must come before InitializeComponent, which builds field names such as
			// codigomecanico and control names such as txtCodigoMecanico from sQuien.
			sQuien = psQuien;
			sQuienes = psQuienes;
			InitializeComponent();
			pscConnection = ppscConnection;
			sSucursal = new Sucursal(pscConnection);
			sSucursal.RecuperarRegistro(psSucursal);
			dFechaInicio = pdFechaInicio;
			dFechaFinal = pdFechaFinal;
			CargarDatos();
		}

		private void InitializeComponent()
		{
			lblLocalidad = new Label();
			lblFechas = new Label();
			txtFechaActual = new TextBox();
			txtHoraActual = new TextBox();
			string sNombre = char.ToUpper(sQuien[0]) + sQuien.Substring(1);
			PageHeader PageHeader = D.Encabezado("REPORTE DE COMISIONES ACUMULADAS POR " + sQuien.ToUpper(), lblLocalidad, lblFechas, txtFechaActual, txtHoraActual,
				D.Columna("CODIGO", 0.0625f, 0.875f), D.Columna("NOMBRE", 1f, 3.75f), D.Columna("FACTURAS", 4.8125f, 1f),
				D.Columna("TOTAL FACTURADO", 5.875f, 1.75f), D.Columna("COMISION", 7.6875f, 1.5f));
			Detail Detail = new Detail { Name = "Detail", Height = 0.2f };
			Detail.Controls.AddRange(new ARControl[]
			{
				D.Campo("txtCodigo" + sNombre, "codigo" + sQuien, D.EstiloDetalle, null, 0.0625f, 0f, 0.875f),
				D.Campo("txtNombre" + sNombre, "nombre" + sQuien, D.EstiloDetalle, null, 1f, 0f, 3.75f),
				D.Campo("txtFacturas", "facturas", D.EstiloImporte, D.Cantidad, 4.8125f, 0f, 1f),
				D.Campo("txtTotal", "total", D.EstiloImporte, D.Importe, 5.875f, 0f, 1.75f),
				D.Campo("txtComision", "comision", D.EstiloImporte, D.Importe, 7.6875f, 0f, 1.5f)
			});
			ReportFooter ReportFooter = D.PieReporte(
				D.Total("txtTotalFacturas", "facturas", D.Cantidad, 4.8125f, 0f, 1f, null),
				D.Total("txtTotalTotal", "total", D.Importe, 5.875f, 0f, 1.75f, null),
				D.Total("txtTotalComision", "comision", D.Importe, 7.6875f, 0f, 1.5f, null));
			D.Pagina(this, new ReportHeader { Name = "ReportHeader", Height = 0f }, PageHeader, Detail, D.PiePagina(), ReportFooter);
		}

		private void CargarDatos()
		{
			lblLocalidad.Text = sSucursal.Ciudad.ToUpper() + ", " + sSucursal.NumSucursal;
			lblFechas.Text = D.Periodo(dFechaInicio, dFechaFinal);
			txtFechaActual.Value = DateTime.Now;
			txtHoraActual.Value = DateTime.Now;

			// With psQuienes "vendedores" this calls comisiones_acumuladas_vendedores_function.
			// Unlike the detailed report it takes no person code, so no single person can be
			// chosen.
			PgSqlDataAdapter pdaAdapter = new PgSqlDataAdapter("SELECT * FROM comisiones_acumuladas_" + sQuienes + "_function(:sucursal, :fechainicio, :fechafinal);", pscConnection);
			pdaAdapter.SelectCommand.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal.NumSucursal;
			pdaAdapter.SelectCommand.Parameters.Add("fechainicio", PgSqlType.TimeStamp).Value = dFechaInicio;
			pdaAdapter.SelectCommand.Parameters.Add("fechafinal", PgSqlType.TimeStamp).Value = dFechaFinal;
			DataTable dtDatos = new DataTable("Datos");
			pdaAdapter.Fill(dtDatos);
			DataSource = dtDatos;
		}
	}
}
