/*
 * Prints one requisition from rpt_requisicion, queried with its number, the branch, whether to
 * include every line, the ordering and the tire filter. The constructor builds the layout, stores
 * the options and loads the branch record. The ReportStart handler then binds the rows and writes
 * the branch, the options and the print date into the unbound boxes. The report footer sums the
 * three quantity columns over the whole report.
 */
using System;
using System.Data;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes
{
	/// <summary>
	/// A requisition that the branch supplies (cImprimirRequisicion builds it): who asked for it and
	/// why, then each product with its OEM, shelf, the units asked for, those transferred and those
	/// still pending, and their totals. All lines or only the pending ones, only tires when asked,
	/// ordered by product code (1), OEM (2) or shelf (3). Letter paper.
	/// </summary>
	public class rptRequisicion : GrapeCity.ActiveReports.SectionReport
	{
		private PgSqlConnection pscConnection;
		private Galnelin.Core.Sucursal soSucursal;
		private string sSucursal;
		private int iNumeroRequisicion;
		private bool bDetalle;
		/// <summary>
		/// The header text reads 2 as OEM, 3 as shelf and any other value as product code.
		/// </summary>
		private int iOrdenamiento;
		private bool bFiltrarLlantas;

		private ReportHeader ReportHeader;
		private PageHeader PageHeader;
		private Detail Detail;
		private PageFooter PageFooter;
		private ReportFooter ReportFooter;
		private TextBox txtSucursal;
		private TextBox txtOpciones;
		private TextBox txtFechaImpresion;

		/// <summary>
		/// Passes false as pFiltrarLlantas, so no tire filter applies.
		/// </summary>
		public rptRequisicion(PgSqlConnection pConnection, string pSucursal, int pNumeroRequisicion, bool pDetalle, int pOrdenamiento)
			: this(pConnection, pSucursal, pNumeroRequisicion, pDetalle, pOrdenamiento, false)
		{
		}

		/// <summary>pDetalle true shows every line, false only those with units pending.</summary>
		public rptRequisicion(PgSqlConnection pConnection, string pSucursal, int pNumeroRequisicion, bool pDetalle, int pOrdenamiento, bool pFiltrarLlantas)
		{
			InitializeComponent();
			pscConnection = pConnection;
			sSucursal = pSucursal;
			iNumeroRequisicion = pNumeroRequisicion;
			bDetalle = pDetalle;
			iOrdenamiento = pOrdenamiento;
			bFiltrarLlantas = pFiltrarLlantas;

			// The branch is loaded once here, and its Descripcion is read only when the report
			// starts.
			soSucursal = new Galnelin.Core.Sucursal(pscConnection);
			soSucursal.RecuperarRegistro(sSucursal);
		}

		private void rptRequisicion_ReportStart(object sender, EventArgs eArgs)
		{
			PgSqlDataAdapter psda = new PgSqlDataAdapter("SELECT * FROM rpt_requisicion(:numerorequisicion, :sucursal, :todos, :ordenamiento, :llantas);", pscConnection);
			psda.SelectCommand.Parameters.Add("numerorequisicion", PgSqlType.Int).Value = iNumeroRequisicion;
			psda.SelectCommand.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal;
			psda.SelectCommand.Parameters.Add("todos", PgSqlType.Boolean).Value = bDetalle;
			psda.SelectCommand.Parameters.Add("ordenamiento", PgSqlType.Int).Value = iOrdenamiento;
			psda.SelectCommand.Parameters.Add("llantas", PgSqlType.Boolean).Value = bFiltrarLlantas;
			DataTable dt = new DataTable();
			psda.Fill(dt);
			this.DataSource = dt;

			txtSucursal.Value = sSucursal + " " + soSucursal.Descripcion;
			// For example, pending only, tires only and ordering 3 give "SOLO PENDIENTES DE
			// TRANSFERIR, SOLO LLANTAS - ORDENADO POR UBICACION".
			txtOpciones.Value = (bDetalle ? "TODOS LOS PRODUCTOS" : "SOLO PENDIENTES DE TRANSFERIR") + (bFiltrarLlantas ? ", SOLO LLANTAS" : "")
				+ " - ORDENADO POR " + (iOrdenamiento == 2 ? "OEM" : iOrdenamiento == 3 ? "UBICACION" : "CODIGO DE PRODUCTO");
			txtFechaImpresion.Value = Galnelin.Core.Tools.Now(pscConnection);
		}

		private static Label Etiqueta(Section seccion, string texto, float left, float top, float width, string estilo)
		{
			Label l = new Label { Text = texto, HyperLink = "", Left = left, Top = top, Width = width, Height = 0.1875f, Style = "font-family: Courier New; font-size: 9pt; " + estilo };
			seccion.Controls.Add(l);
			return l;
		}

		/// <summary>
		/// A null campo leaves the box unbound for a value set in code. CanGrow false keeps every
		/// row 0.1875 high, so long text is clipped rather than wrapped.
		/// </summary>
		private static TextBox Caja(Section seccion, string campo, float left, float top, float width, string estilo, string formato)
		{
			TextBox t = new TextBox { DataField = campo, CanGrow = false, Left = left, Top = top, Width = width, Height = 0.1875f, OutputFormat = formato, Style = "font-family: Courier New; font-size: 9pt; " + estilo };
			seccion.Controls.Add(t);
			return t;
		}

		/// <summary>
		/// Each column's left and width are repeated in the page header, the detail and the totals,
		/// so moving a column means changing all three places. The totals loop picks its left from
		/// the field name.
		/// </summary>
		public void InitializeComponent()
		{
			const string derecha = "text-align: right; ";
			const string centro = "text-align: center; ";
			const string cantidad = "#,##0.##";
			this.ReportHeader = new ReportHeader { Name = "ReportHeader", Height = 1.5625f };
			this.PageHeader = new PageHeader { Name = "PageHeader", Height = 0.25f };
			this.Detail = new Detail { Name = "Detail", Height = 0.1875f };
			this.PageFooter = new PageFooter { Name = "PageFooter", Height = 0.28125f };
			this.ReportFooter = new ReportFooter { Name = "ReportFooter", Height = 0.3125f };

			// ReportHeader: branch, title, the requisition and who asked for it
			Etiqueta(this.ReportHeader, "GALNELIN", 0f, 0f, 7.9f, centro);
			this.txtSucursal = Caja(this.ReportHeader, null, 0f, 0.1875f, 7.9f, centro, null);
			Etiqueta(this.ReportHeader, "REQUISICION", 0f, 0.375f, 7.9f, centro + "font-weight: bold; ");
			this.txtOpciones = Caja(this.ReportHeader, null, 0f, 0.5625f, 7.9f, centro, null);
			Etiqueta(this.ReportHeader, "REQUISICION #:", 0f, 0.8125f, 1.3f, "");
			Caja(this.ReportHeader, "numerorequisicion", 1.3f, 0.8125f, 1f, "font-weight: bold; ", null);
			Etiqueta(this.ReportHeader, "PEDIDO #:", 2.5f, 0.8125f, 0.9f, "");
			Caja(this.ReportHeader, "numeropedido", 3.4f, 0.8125f, 1.1f, "", null);
			Etiqueta(this.ReportHeader, "FECHA:", 4.7f, 0.8125f, 0.7f, "");
			Caja(this.ReportHeader, "fecha", 5.4f, 0.8125f, 2.5f, "", "dd/MM/yyyy hh:mm tt");
			Etiqueta(this.ReportHeader, "SOLICITA:", 0f, 1f, 1.3f, "");
			Caja(this.ReportHeader, "sucursalsolicita", 1.3f, 1f, 0.4f, "", null);
			Caja(this.ReportHeader, "nombresucursalsolicita", 1.7f, 1f, 2.8f, "", null);
			Etiqueta(this.ReportHeader, "POR:", 4.7f, 1f, 0.7f, "");
			Caja(this.ReportHeader, "solicita", 5.4f, 1f, 2.5f, "", null);
			Etiqueta(this.ReportHeader, "MOTIVO:", 0f, 1.1875f, 1.3f, "");
			Caja(this.ReportHeader, "razon", 1.3f, 1.1875f, 3.2f, "", null);
			Etiqueta(this.ReportHeader, "AUTORIZA:", 4.7f, 1.1875f, 0.7f, "");
			Caja(this.ReportHeader, "autoriza", 5.4f, 1.1875f, 2.5f, "", null);

			// PageHeader: one label per column
			Etiqueta(this.PageHeader, "CODIGO ARTICULO", 0f, 0.03125f, 1.4f, "");
			Etiqueta(this.PageHeader, "OEM", 1.45f, 0.03125f, 1.1f, "");
			Etiqueta(this.PageHeader, "DESCRIPCION", 2.6f, 0.03125f, 2.4f, "");
			Etiqueta(this.PageHeader, "UBIC.", 5.05f, 0.03125f, 0.6f, "");
			Etiqueta(this.PageHeader, "SOLIC.", 5.7f, 0.03125f, 0.7f, derecha);
			Etiqueta(this.PageHeader, "TRANSF.", 6.45f, 0.03125f, 0.7f, derecha);
			Etiqueta(this.PageHeader, "PEND.", 7.2f, 0.03125f, 0.7f, derecha);
			this.PageHeader.Controls.Add(new Line { X1 = 0f, X2 = 7.9f, Y1 = 0.234375f, Y2 = 0.234375f, LineWeight = 1f });

			// Detail
			Caja(this.Detail, "codigoproducto", 0f, 0f, 1.4f, "", null);
			Caja(this.Detail, "oem", 1.45f, 0f, 1.1f, "", null);
			Caja(this.Detail, "descripcion", 2.6f, 0f, 2.4f, "", null);
			Caja(this.Detail, "estante", 5.05f, 0f, 0.6f, "", null);
			Caja(this.Detail, "cantidad", 5.7f, 0f, 0.7f, derecha, cantidad);
			Caja(this.Detail, "cantidadtransferida", 6.45f, 0f, 0.7f, derecha, cantidad);
			Caja(this.Detail, "pendiente", 7.2f, 0f, 0.7f, derecha, cantidad);

			// ReportFooter: the totals of the units
			this.ReportFooter.Controls.Add(new Line { X1 = 5.7f, X2 = 7.9f, Y1 = 0.03125f, Y2 = 0.03125f, LineWeight = 1f });
			Etiqueta(this.ReportFooter, "TOTAL", 2.6f, 0.0625f, 2.4f, "font-weight: bold; ");
			foreach (string campo in new[] { "cantidad", "cantidadtransferida", "pendiente" })
			{
				TextBox total = Caja(this.ReportFooter, campo, campo == "cantidad" ? 5.7f : campo == "pendiente" ? 7.2f : 6.45f, 0.0625f, 0.7f, derecha + "font-weight: bold; ", cantidad);
				total.SummaryType = SummaryType.GrandTotal;
			}

			// PageFooter: print date, page N of M
			this.txtFechaImpresion = Caja(this.PageFooter, null, 0f, 0f, 2.9f, "", "dd/MM/yyyy hh:mm tt");
			Etiqueta(this.PageFooter, "PAGINA ", 6.0f, 0f, 0.6f, "");
			TextBox pagina = Caja(this.PageFooter, null, 6.6f, 0f, 0.4f, derecha, null);
			pagina.SummaryType = SummaryType.PageCount;
			pagina.SummaryRunning = SummaryRunning.All;
			Etiqueta(this.PageFooter, "DE ", 7.05f, 0f, 0.3f, "");
			Caja(this.PageFooter, null, 7.4f, 0f, 0.4f, derecha, null).SummaryType = SummaryType.PageCount;

			// report
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.2f;
			this.PageSettings.Margins.Left = 0.2f;
			this.PageSettings.Margins.Right = 0.2f;
			this.PageSettings.Margins.Top = 0.2f;
			this.PageSettings.PaperHeight = 11f;
			this.PageSettings.PaperWidth = 8.5f;
			this.PrintWidth = 7.904f;
			this.Sections.Add(this.ReportHeader);
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.Sections.Add(this.ReportFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Courier New; font-style: normal; font-weight: normal; font-size: 9pt; color: rgb(0,0,0); text-decoration: none; ddo-char-set: 0; ", "Normal"));
			this.ReportStart += new EventHandler(this.rptRequisicion_ReportStart);
		}
	}
}
