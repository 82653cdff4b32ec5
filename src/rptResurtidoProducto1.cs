/*
 * Prints a restocking sheet for one branch and one date as an ActiveReports section report. The
 * constructor calls the PostgreSQL function rpt_resurtido_articulos with the branch code and the
 * date, fills a DataSet, and binds a DataView over its first table as the report's data source.
 * InitializeComponent lays out the sections and wires the event handlers. ReportStart then fills
 * in the print time and the requested date before any section is rendered.
 */
using System;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Devart.Data.PostgreSql;
using System.Resources;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes
{
	/// <summary>
	/// Summary description for rptResurtidoProducto.
	/// </summary>
	public class rptResurtidoProducto1 : GrapeCity.ActiveReports.SectionReport
	{
		#region Member Variables

		private string sSucursal;
		private System.DateTime dtFecha;
		private DataSet dsData;
		/// <summary>
		/// Kept after construction because ReportStart reuses it to read the print time.
		/// </summary>
		private Devart.Data.PostgreSql.PgSqlConnection pscConnection;
		private System.Data.DataView dvView;

		#endregion

		#region Initialization

		public rptResurtidoProducto1(Devart.Data.PostgreSql.PgSqlConnection pConnection,
			string pSucursal,  System.DateTime pFecha)
		{
			// Runs first so that the controls and event handlers exist before DataSource is
			// assigned.
			InitializeComponent();
			this.pscConnection = pConnection;
			this.sSucursal = pSucursal;
			this.dtFecha = pFecha;

			Devart.Data.PostgreSql.PgSqlDataAdapter da = new  Devart.Data.PostgreSql.PgSqlDataAdapter("SELECT * FROM rpt_resurtido_articulos(:sucursal,:fecha);",this.pscConnection);
			da.SelectCommand.Parameters.Add("sucursal",  Devart.Data.PostgreSql.PgSqlType.Char).Value = this.sSucursal;
			// Date drops the time of day, so an input of 14:30 on a day reaches the function as
			// midnight of that same day.
			da.SelectCommand.Parameters.Add("fecha",  Devart.Data.PostgreSql.PgSqlType.TimeStamp).Value = this.dtFecha.Date;
			
			dsData = new DataSet();
			// Fill opens the connection if it is closed and returns it to its prior state; the
			// rows are then read from Tables[0].
			da.Fill(dsData);
			this.dvView = new DataView(this.dsData.Tables[0]);
			this.DataSource = this.dvView;
		}
	
		#endregion

		#region ActiveReport Designer generated code
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader ReportHeader;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label10;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label11;
		private GrapeCity.ActiveReports.SectionReportModel.Label descripcionsucursal1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox lblFechaResurtido;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCodigoProducto;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDescripcion;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCantidadInventario;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCantidad;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtBodega;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEstante;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaImpresion;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter ReportFooter;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox cantidad1;
		/// <summary>
		/// TextBox2 uses a running PageCount to show the current page, and TextBox3 uses a plain
		/// PageCount to show the total pages. cantidad1 is a GrandTotal over the cantidad column,
		/// so the report footer sums the requested quantity of every row.
		/// </summary>
		public void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptResurtidoProducto1));
			this.ReportStart += new System.EventHandler(this.rptResurtidoProducto_ReportStart);
			this.ReportEnd += new System.EventHandler(this.rptResurtidoProducto_ReportEnd);
			this.ReportHeader = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.descripcionsucursal1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lblFechaResurtido = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.txtCodigoProducto = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtDescripcion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCantidadInventario = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtCantidad = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtBodega = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtEstante = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
			this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtFechaImpresion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.cantidad1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.descripcionsucursal1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFechaResurtido)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoProducto)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantidadInventario)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBodega)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEstante)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFechaImpresion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cantidad1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.Height = 0F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// PageHeader
			// 
			this.PageHeader.Border.BottomColor = System.Drawing.Color.Black;
			this.PageHeader.Border.LeftColor = System.Drawing.Color.Black;
			this.PageHeader.Border.RightColor = System.Drawing.Color.Black;
			this.PageHeader.Border.TopColor = System.Drawing.Color.Black;
			this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1,
            this.Label3,
            this.Label5,
            this.Label6,
            this.Label7,
            this.Label8,
            this.Label9,
            this.Label10,
            this.Label11,
            this.descripcionsucursal1,
            this.Label2,
            this.lblFechaResurtido});
			this.PageHeader.Height = 1.614583F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
			// 
			// Label1
			// 
			this.Label1.Border.BottomColor = System.Drawing.Color.Black;
			this.Label1.Border.LeftColor = System.Drawing.Color.Black;
			this.Label1.Border.RightColor = System.Drawing.Color.Black;
			this.Label1.Border.TopColor = System.Drawing.Color.Black;
			this.Label1.Height = 0.1875F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0.02083337F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "text-align: center; font-size: 9.75pt; font-family: Courier New; ";
			this.Label1.Text = "GALNELIN";
			this.Label1.Top = 0.05729169F;
			this.Label1.Width = 7.9375F;
			// 
			// Label3
			// 
			this.Label3.Border.BottomColor = System.Drawing.Color.Black;
			this.Label3.Border.LeftColor = System.Drawing.Color.Black;
			this.Label3.Border.RightColor = System.Drawing.Color.Black;
			this.Label3.Border.TopColor = System.Drawing.Color.Black;
			this.Label3.Height = 0.1875F;
			this.Label3.HyperLink = null;
			this.Label3.Left = 0.02083337F;
			this.Label3.Name = "Label3";
			this.Label3.Style = "text-align: center; font-size: 9.75pt; font-family: Courier New; ";
			this.Label3.Text = "HOJA DE RESURTIDO";
			this.Label3.Top = 0.5572917F;
			this.Label3.Width = 7.9375F;
			// 
			// Label5
			// 
			this.Label5.Border.BottomColor = System.Drawing.Color.Black;
			this.Label5.Border.LeftColor = System.Drawing.Color.Black;
			this.Label5.Border.RightColor = System.Drawing.Color.Black;
			this.Label5.Border.TopColor = System.Drawing.Color.Black;
			this.Label5.Height = 0.3125F;
			this.Label5.HyperLink = null;
			this.Label5.Left = 0.02083337F;
			this.Label5.Name = "Label5";
			this.Label5.Style = "text-align: left; font-size: 9.75pt; font-family: Courier New; ";
			this.Label5.Text = "CODIGO ARTICULO";
			this.Label5.Top = 1.244792F;
			this.Label5.Width = 1.5625F;
			// 
			// Label6
			// 
			this.Label6.Border.BottomColor = System.Drawing.Color.Black;
			this.Label6.Border.LeftColor = System.Drawing.Color.Black;
			this.Label6.Border.RightColor = System.Drawing.Color.Black;
			this.Label6.Border.TopColor = System.Drawing.Color.Black;
			this.Label6.Height = 0.3125F;
			this.Label6.HyperLink = null;
			this.Label6.Left = 1.645833F;
			this.Label6.Name = "Label6";
			this.Label6.Style = "text-align: left; font-size: 9.75pt; font-family: Courier New; ";
			this.Label6.Text = "DESCRIPCION ARTICULO";
			this.Label6.Top = 1.244792F;
			this.Label6.Width = 2.125F;
			// 
			// Label7
			// 
			this.Label7.Border.BottomColor = System.Drawing.Color.Black;
			this.Label7.Border.LeftColor = System.Drawing.Color.Black;
			this.Label7.Border.RightColor = System.Drawing.Color.Black;
			this.Label7.Border.TopColor = System.Drawing.Color.Black;
			this.Label7.Height = 0.3125F;
			this.Label7.HyperLink = null;
			this.Label7.Left = 3.833333F;
			this.Label7.Name = "Label7";
			this.Label7.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
			this.Label7.Text = "INVENTARIO BODEGA";
			this.Label7.Top = 1.244792F;
			this.Label7.Width = 0.875F;
			// 
			// Label8
			// 
			this.Label8.Border.BottomColor = System.Drawing.Color.Black;
			this.Label8.Border.LeftColor = System.Drawing.Color.Black;
			this.Label8.Border.RightColor = System.Drawing.Color.Black;
			this.Label8.Border.TopColor = System.Drawing.Color.Black;
			this.Label8.Height = 0.3125F;
			this.Label8.HyperLink = null;
			this.Label8.Left = 4.770833F;
			this.Label8.Name = "Label8";
			this.Label8.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
			this.Label8.Text = "CANTIDAD SOLICITADA";
			this.Label8.Top = 1.244792F;
			this.Label8.Width = 0.875F;
			// 
			// Label9
			// 
			this.Label9.Border.BottomColor = System.Drawing.Color.Black;
			this.Label9.Border.LeftColor = System.Drawing.Color.Black;
			this.Label9.Border.RightColor = System.Drawing.Color.Black;
			this.Label9.Border.TopColor = System.Drawing.Color.Black;
			this.Label9.Height = 0.3125F;
			this.Label9.HyperLink = null;
			this.Label9.Left = 5.708333F;
			this.Label9.Name = "Label9";
			this.Label9.Style = "text-align: left; font-size: 9.75pt; font-family: Courier New; ";
			this.Label9.Text = "BODEGA";
			this.Label9.Top = 1.244792F;
			this.Label9.Width = 0.5625F;
			// 
			// Label10
			// 
			this.Label10.Border.BottomColor = System.Drawing.Color.Black;
			this.Label10.Border.LeftColor = System.Drawing.Color.Black;
			this.Label10.Border.RightColor = System.Drawing.Color.Black;
			this.Label10.Border.TopColor = System.Drawing.Color.Black;
			this.Label10.Height = 0.3125F;
			this.Label10.HyperLink = null;
			this.Label10.Left = 6.333333F;
			this.Label10.Name = "Label10";
			this.Label10.Style = "text-align: left; font-size: 9.75pt; font-family: Courier New; ";
			this.Label10.Text = "ESTANTE";
			this.Label10.Top = 1.244792F;
			this.Label10.Width = 0.6875F;
			// 
			// Label11
			// 
			this.Label11.Border.BottomColor = System.Drawing.Color.Black;
			this.Label11.Border.LeftColor = System.Drawing.Color.Black;
			this.Label11.Border.RightColor = System.Drawing.Color.Black;
			this.Label11.Border.TopColor = System.Drawing.Color.Black;
			this.Label11.Height = 0.3125F;
			this.Label11.HyperLink = null;
			this.Label11.Left = 7.083333F;
			this.Label11.Name = "Label11";
			this.Label11.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
			this.Label11.Text = "CANTIDAD DESPACHADA";
			this.Label11.Top = 1.244792F;
			this.Label11.Width = 0.875F;
			// 
			// descripcionsucursal1
			// 
			this.descripcionsucursal1.Border.BottomColor = System.Drawing.Color.Black;
			this.descripcionsucursal1.Border.LeftColor = System.Drawing.Color.Black;
			this.descripcionsucursal1.Border.RightColor = System.Drawing.Color.Black;
			this.descripcionsucursal1.Border.TopColor = System.Drawing.Color.Black;
			this.descripcionsucursal1.DataField = "sucursal";
			this.descripcionsucursal1.Height = 0.1875F;
			this.descripcionsucursal1.HyperLink = null;
			this.descripcionsucursal1.Left = 0.02083337F;
			this.descripcionsucursal1.Name = "descripcionsucursal1";
			this.descripcionsucursal1.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
			this.descripcionsucursal1.Text = null;
			this.descripcionsucursal1.Top = 0.3072917F;
			this.descripcionsucursal1.Width = 2.9375F;
			// 
			// Label2
			// 
			this.Label2.Border.BottomColor = System.Drawing.Color.Black;
			this.Label2.Border.LeftColor = System.Drawing.Color.Black;
			this.Label2.Border.RightColor = System.Drawing.Color.Black;
			this.Label2.Border.TopColor = System.Drawing.Color.Black;
			this.Label2.DataField = "descripcionsucursal";
			this.Label2.Height = 0.1875F;
			this.Label2.HyperLink = null;
			this.Label2.Left = 3.020833F;
			this.Label2.Name = "Label2";
			this.Label2.Style = "text-align: left; font-size: 9.75pt; font-family: Courier New; ";
			this.Label2.Text = null;
			this.Label2.Top = 0.3072917F;
			this.Label2.Width = 4.9375F;
			// 
			// lblFechaResurtido
			// 
			this.lblFechaResurtido.Border.BottomColor = System.Drawing.Color.Black;
			this.lblFechaResurtido.Border.LeftColor = System.Drawing.Color.Black;
			this.lblFechaResurtido.Border.RightColor = System.Drawing.Color.Black;
			this.lblFechaResurtido.Border.TopColor = System.Drawing.Color.Black;
			this.lblFechaResurtido.Height = 0.1875F;
			this.lblFechaResurtido.Left = 0.0833334F;
			this.lblFechaResurtido.Name = "lblFechaResurtido";
			this.lblFechaResurtido.OutputFormat = resources.GetString("lblFechaResurtido.OutputFormat");
			this.lblFechaResurtido.Style = "";
			this.lblFechaResurtido.Top = 0.8072917F;
			this.lblFechaResurtido.Width = 7.9375F;
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtCodigoProducto,
            this.txtDescripcion,
            this.txtCantidadInventario,
            this.txtCantidad,
            this.txtBodega,
            this.txtEstante,
            this.Line1});
			this.Detail.Height = 0.3020833F;
			this.Detail.Name = "Detail";
			// 
			// txtCodigoProducto
			// 
			this.txtCodigoProducto.Border.BottomColor = System.Drawing.Color.Black;
			this.txtCodigoProducto.Border.LeftColor = System.Drawing.Color.Black;
			this.txtCodigoProducto.Border.RightColor = System.Drawing.Color.Black;
			this.txtCodigoProducto.Border.TopColor = System.Drawing.Color.Black;
			this.txtCodigoProducto.CanGrow = false;
			this.txtCodigoProducto.DataField = "codigoproducto";
			this.txtCodigoProducto.Height = 0.1875F;
			this.txtCodigoProducto.Left = 0.02083326F;
			this.txtCodigoProducto.Name = "txtCodigoProducto";
			this.txtCodigoProducto.Style = "font-size: 9.75pt; font-family: Courier New; ";
			this.txtCodigoProducto.Text = "01-050102-0555WXF";
			this.txtCodigoProducto.Top = 0F;
			this.txtCodigoProducto.Width = 1.5625F;
			// 
			// txtDescripcion
			// 
			this.txtDescripcion.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDescripcion.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDescripcion.Border.RightColor = System.Drawing.Color.Black;
			this.txtDescripcion.Border.TopColor = System.Drawing.Color.Black;
			this.txtDescripcion.CanGrow = false;
			this.txtDescripcion.DataField = "descripcion";
			this.txtDescripcion.Height = 0.1875F;
			this.txtDescripcion.Left = 1.645833F;
			this.txtDescripcion.Name = "txtDescripcion";
			this.txtDescripcion.Style = "font-size: 9.75pt; font-family: Courier New; ";
			this.txtDescripcion.Top = 0F;
			this.txtDescripcion.Width = 2.125F;
			// 
			// txtCantidadInventario
			// 
			this.txtCantidadInventario.Border.BottomColor = System.Drawing.Color.Black;
			this.txtCantidadInventario.Border.LeftColor = System.Drawing.Color.Black;
			this.txtCantidadInventario.Border.RightColor = System.Drawing.Color.Black;
			this.txtCantidadInventario.Border.TopColor = System.Drawing.Color.Black;
			this.txtCantidadInventario.CanGrow = false;
			this.txtCantidadInventario.DataField = "cantidadinventario";
			this.txtCantidadInventario.Height = 0.1875F;
			this.txtCantidadInventario.Left = 3.833333F;
			this.txtCantidadInventario.Name = "txtCantidadInventario";
			this.txtCantidadInventario.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
			this.txtCantidadInventario.Top = 0F;
			this.txtCantidadInventario.Width = 0.875F;
			// 
			// txtCantidad
			// 
			this.txtCantidad.Border.BottomColor = System.Drawing.Color.Black;
			this.txtCantidad.Border.LeftColor = System.Drawing.Color.Black;
			this.txtCantidad.Border.RightColor = System.Drawing.Color.Black;
			this.txtCantidad.Border.TopColor = System.Drawing.Color.Black;
			this.txtCantidad.CanGrow = false;
			this.txtCantidad.DataField = "cantidad";
			this.txtCantidad.Height = 0.1875F;
			this.txtCantidad.Left = 4.770833F;
			this.txtCantidad.Name = "txtCantidad";
			this.txtCantidad.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
			this.txtCantidad.Top = 0F;
			this.txtCantidad.Width = 0.875F;
			// 
			// txtBodega
			// 
			this.txtBodega.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBodega.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBodega.Border.RightColor = System.Drawing.Color.Black;
			this.txtBodega.Border.TopColor = System.Drawing.Color.Black;
			this.txtBodega.CanGrow = false;
			this.txtBodega.DataField = "bodega";
			this.txtBodega.Height = 0.1875F;
			this.txtBodega.Left = 5.708333F;
			this.txtBodega.Name = "txtBodega";
			this.txtBodega.Style = "font-size: 9.75pt; font-family: Courier New; ";
			this.txtBodega.Top = 0F;
			this.txtBodega.Width = 0.5625F;
			// 
			// txtEstante
			// 
			this.txtEstante.Border.BottomColor = System.Drawing.Color.Black;
			this.txtEstante.Border.LeftColor = System.Drawing.Color.Black;
			this.txtEstante.Border.RightColor = System.Drawing.Color.Black;
			this.txtEstante.Border.TopColor = System.Drawing.Color.Black;
			this.txtEstante.CanGrow = false;
			this.txtEstante.DataField = "estante";
			this.txtEstante.Height = 0.1875F;
			this.txtEstante.Left = 6.333333F;
			this.txtEstante.Name = "txtEstante";
			this.txtEstante.Style = "font-size: 9.75pt; font-family: Courier New; ";
			this.txtEstante.Top = 0F;
			this.txtEstante.Width = 0.6875F;
			// 
			// Line1
			// 
			this.Line1.Border.BottomColor = System.Drawing.Color.Black;
			this.Line1.Border.LeftColor = System.Drawing.Color.Black;
			this.Line1.Border.RightColor = System.Drawing.Color.Black;
			this.Line1.Border.TopColor = System.Drawing.Color.Black;
			this.Line1.Height = 0F;
			this.Line1.Left = 7.0625F;
			this.Line1.LineWeight = 1F;
			this.Line1.Name = "Line1";
			this.Line1.Top = 0.1875F;
			this.Line1.Width = 0.875F;
			this.Line1.X1 = 7.0625F;
			this.Line1.X2 = 7.9375F;
			this.Line1.Y1 = 0.1875F;
			this.Line1.Y2 = 0.1875F;
			// 
			// PageFooter
			// 
			this.PageFooter.Border.BottomColor = System.Drawing.Color.Black;
			this.PageFooter.Border.LeftColor = System.Drawing.Color.Black;
			this.PageFooter.Border.RightColor = System.Drawing.Color.Black;
			this.PageFooter.Border.TopColor = System.Drawing.Color.Black;
			this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox2,
            this.Label13,
            this.Label14,
            this.TextBox3,
            this.txtFechaImpresion});
			this.PageFooter.Height = 0.5625F;
			this.PageFooter.Name = "PageFooter";
			// 
			// TextBox2
			// 
			this.TextBox2.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox2.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox2.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox2.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox2.Height = 0.1875F;
			this.TextBox2.Left = 6.677083F;
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
			this.TextBox2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.TextBox2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
			this.TextBox2.Top = 0F;
			this.TextBox2.Width = 0.4375F;
			// 
			// Label13
			// 
			this.Label13.Border.BottomColor = System.Drawing.Color.Black;
			this.Label13.Border.LeftColor = System.Drawing.Color.Black;
			this.Label13.Border.RightColor = System.Drawing.Color.Black;
			this.Label13.Border.TopColor = System.Drawing.Color.Black;
			this.Label13.Height = 0.1875F;
			this.Label13.HyperLink = null;
			this.Label13.Left = 6.052083F;
			this.Label13.Name = "Label13";
			this.Label13.Style = "font-size: 9.75pt; font-family: Courier New; ";
			this.Label13.Text = "PAGINA ";
			this.Label13.Top = 0F;
			this.Label13.Width = 0.5625F;
			// 
			// Label14
			// 
			this.Label14.Border.BottomColor = System.Drawing.Color.Black;
			this.Label14.Border.LeftColor = System.Drawing.Color.Black;
			this.Label14.Border.RightColor = System.Drawing.Color.Black;
			this.Label14.Border.TopColor = System.Drawing.Color.Black;
			this.Label14.Height = 0.1875F;
			this.Label14.HyperLink = null;
			this.Label14.Left = 7.177083F;
			this.Label14.Name = "Label14";
			this.Label14.Style = "font-size: 9.75pt; font-family: Courier New; ";
			this.Label14.Text = "DE ";
			this.Label14.Top = 0F;
			this.Label14.Width = 0.25F;
			// 
			// TextBox3
			// 
			this.TextBox3.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox3.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox3.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox3.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox3.Height = 0.1875F;
			this.TextBox3.Left = 7.489583F;
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
			this.TextBox3.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
			this.TextBox3.Top = 0F;
			this.TextBox3.Width = 0.4375F;
			// 
			// txtFechaImpresion
			// 
			this.txtFechaImpresion.Border.BottomColor = System.Drawing.Color.Black;
			this.txtFechaImpresion.Border.LeftColor = System.Drawing.Color.Black;
			this.txtFechaImpresion.Border.RightColor = System.Drawing.Color.Black;
			this.txtFechaImpresion.Border.TopColor = System.Drawing.Color.Black;
			this.txtFechaImpresion.Height = 0.1875F;
			this.txtFechaImpresion.Left = 0.05208326F;
			this.txtFechaImpresion.Name = "txtFechaImpresion";
			this.txtFechaImpresion.OutputFormat = resources.GetString("txtFechaImpresion.OutputFormat");
			this.txtFechaImpresion.Style = "font-size: 9.75pt; font-family: Courier New; ";
			this.txtFechaImpresion.Top = 0F;
			this.txtFechaImpresion.Width = 2.916667F;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label12,
            this.cantidad1});
			this.ReportFooter.Height = 0.28125F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// Label12
			// 
			this.Label12.Border.BottomColor = System.Drawing.Color.Black;
			this.Label12.Border.LeftColor = System.Drawing.Color.Black;
			this.Label12.Border.RightColor = System.Drawing.Color.Black;
			this.Label12.Border.TopColor = System.Drawing.Color.Black;
			this.Label12.Height = 0.1875F;
			this.Label12.HyperLink = null;
			this.Label12.Left = 0.05208326F;
			this.Label12.Name = "Label12";
			this.Label12.Style = "text-decoration: underline; text-align: left; font-size: 9.75pt; font-family: Cou" +
    "rier New; ";
			this.Label12.Text = "TOTAL ARTICULOS:";
			this.Label12.Top = 0.0625F;
			this.Label12.Width = 1.375F;
			// 
			// cantidad1
			// 
			this.cantidad1.Border.BottomColor = System.Drawing.Color.Black;
			this.cantidad1.Border.LeftColor = System.Drawing.Color.Black;
			this.cantidad1.Border.RightColor = System.Drawing.Color.Black;
			this.cantidad1.Border.TopColor = System.Drawing.Color.Black;
			this.cantidad1.CanGrow = false;
			this.cantidad1.DataField = "cantidad";
			this.cantidad1.Height = 0.1875F;
			this.cantidad1.Left = 4.802083F;
			this.cantidad1.Name = "cantidad1";
			this.cantidad1.Style = "text-decoration: underline; text-align: right; font-size: 9.75pt; font-family: Co" +
    "urier New; ";
			this.cantidad1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.cantidad1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.cantidad1.Top = 0.0625F;
			this.cantidad1.Width = 0.875F;
			// 
			// rptResurtidoProducto1
			// 
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.979167F;
			this.Sections.Add(this.ReportHeader);
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.Sections.Add(this.ReportFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; font-variant: inherit; font-weight: norm" +
            "al; font-size: 10pt; font-size-adjust: inherit; font-stretch: inherit; color: rgb" +
            "(0,0,0); background-repeat: inherit; background-attachment: inherit; opacity: inh" +
            "erit; word-spacing: inherit; letter-spacing: inherit; text-decoration: none; ver" +
            "tical-align: inherit; text-transform: inherit; text-align: inherit; text-indent:" +
            " inherit; unicode-bidi: inherit; line-height: inherit; white-space: inherit; ddo" +
            "-char-set: 0; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weigh" +
            "t: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; fon" +
            "t-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit" +
            "; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weigh" +
            "t: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.descripcionsucursal1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFechaResurtido)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodigoProducto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantidadInventario)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBodega)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtEstante)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFechaImpresion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cantidad1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion

		#region Event Handlers
		private void rptResurtidoProducto_ReportStart(object sender, System.EventArgs eArgs)
		{
			// The print time comes from Galnelin.Core.Tools.Now, called with the report's own
			// connection.
			this.txtFechaImpresion.Value = Galnelin.Core.Tools.Now(this.pscConnection);
			// Shows the requested date in the current culture's short date format, without its
			// time.
			this.lblFechaResurtido.Text = dtFecha.ToShortDateString();
		}
		#endregion

		/// <summary>
		/// Wired to PageFooter.Format in InitializeComponent; with an empty body, the footer shows
		/// only its designer layout.
		/// </summary>
		private void PageFooter_Format(object sender, System.EventArgs eArgs)
		{

		}

		private void rptResurtidoProducto_ReportEnd(object sender, System.EventArgs eArgs)
		{
			
		}

		private void PageHeader_Format(object sender, System.EventArgs eArgs)
		{
		}

		private void CargarReporte(){}
	}
}
