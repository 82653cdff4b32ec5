using System;
using System.Data;
using Devart.Data.PostgreSql;
using Galnelin.Core;
using GrapeCity.ActiveReports.SectionReportModel;
using D = Galnelin.Reportes.DisenoComisiones;

namespace Galnelin.Reportes
{
	/// <summary>
	/// The commissions of the mechanics of one branch over a period, or of one mechanic when a code is
	/// given: one line per commission grouped by mechanic, with the mechanic's subtotals and the totals
	/// of the period. The connection belongs to the caller and stays open.
	/// </summary>
	public class rptComisionesMecanicos : GrapeCity.ActiveReports.SectionReport
	{
		private PgSqlConnection pscConnection;
		private Sucursal sSucursal;
		private DateTime dFechaInicio;
		private DateTime dFechaFinal;
		private string sCodigoMecanico;
		private Label lblLocalidad;
		private Label lblFechas;
		private TextBox txtFechaActual;
		private TextBox txtHoraActual;

		/// <summary>A null psCodigoMecanico takes every mechanic.</summary>
		public rptComisionesMecanicos(PgSqlConnection ppscConnection, string psSucursal, DateTime pdFechaInicio, DateTime pdFechaFinal, string psCodigoMecanico)
		{
			InitializeComponent();
			pscConnection = ppscConnection;
			sSucursal = new Sucursal(pscConnection);
			sSucursal.RecuperarRegistro(psSucursal);
			dFechaInicio = pdFechaInicio;
			dFechaFinal = pdFechaFinal;
			sCodigoMecanico = psCodigoMecanico;
			CargarDatos();
		}

		private void InitializeComponent()
		{
			lblLocalidad = new Label();
			lblFechas = new Label();
			txtFechaActual = new TextBox();
			txtHoraActual = new TextBox();
			PageHeader PageHeader = D.Encabezado("REPORTE DE COMISIONES DE MECANICOS", lblLocalidad, lblFechas, txtFechaActual, txtHoraActual,
				D.Columna("FECHA", 0.0625f, 0.875f), D.Columna("DOCUMENTO", 1f, 1.125f), D.Columna("FACTURA", 2.1875f, 1.125f), D.Columna("CLIENTE", 3.375f, 3.3125f),
				D.Columna("TOTAL FACTURA", 6.75f, 1.5f), D.Columna("COMISION", 8.3125f, 1.5f));
			GroupHeader GroupHeader1 = new GroupHeader { Name = "GroupHeader1", DataField = "codigomecanico", Height = 0.25f };
			GroupHeader1.Controls.AddRange(new ARControl[]
			{
				D.Etiqueta("lblMecanico", "MECANICO:", D.EstiloGrupo, 0.0625f, 0.03125f, 1.0625f),
				D.Campo("txtCodigoMecanico", "codigomecanico", D.EstiloGrupo, null, 1.125f, 0.03125f, 0.875f),
				D.Campo("txtNombreMecanico", "nombremecanico", D.EstiloGrupo, null, 2.0625f, 0.03125f, 4f)
			});
			Detail Detail = new Detail { Name = "Detail", Height = 0.2f };
			Detail.Controls.AddRange(new ARControl[]
			{
				D.Campo("txtFecha", "fecha", D.EstiloDetalle, D.Fecha, 0.0625f, 0f, 0.875f),
				D.Campo("txtNumeroDocumento", "numerodocumento", D.EstiloDetalle, null, 1f, 0f, 1.125f),
				D.Campo("txtNumeroFactura", "numerofactura", D.EstiloDetalle, null, 2.1875f, 0f, 1.125f),
				D.Campo("txtNombreCliente", "nombrecliente", D.EstiloDetalle, null, 3.375f, 0f, 3.3125f),
				D.Campo("txtTotal", "total", D.EstiloImporte, D.Importe, 6.75f, 0f, 1.5f),
				D.Campo("txtComision", "comision", D.EstiloImporte, D.Importe, 8.3125f, 0f, 1.5f)
			});
			GroupFooter GroupFooter1 = new GroupFooter { Name = "GroupFooter1", Height = 0.3125f };
			GroupFooter1.Controls.AddRange(new ARControl[]
			{
				D.Linea("Line5", 6.75f, 9.8125f, 0f, 1f, LineStyle.Solid),
				D.Etiqueta("lblTotalMecanico", "TOTAL MECANICO:", "ddo-char-set: 1; text-align: right; font-size: 9pt; ", 3.375f, 0.03125f, 3.3125f),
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

			PgSqlDataAdapter pdaAdapter = new PgSqlDataAdapter("SELECT * FROM comisiones_mecanicos_function(:sucursal, :fechainicio, :fechafinal, :codigo);", pscConnection);
			pdaAdapter.SelectCommand.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal.NumSucursal;
			pdaAdapter.SelectCommand.Parameters.Add("fechainicio", PgSqlType.TimeStamp).Value = dFechaInicio;
			pdaAdapter.SelectCommand.Parameters.Add("fechafinal", PgSqlType.TimeStamp).Value = dFechaFinal;
			pdaAdapter.SelectCommand.Parameters.Add("codigo", PgSqlType.VarChar).Value = sCodigoMecanico;
			DataTable dtDatos = new DataTable("Datos");
			pdaAdapter.Fill(dtDatos);
			DataSource = dtDatos;
		}
	}
}
