/*
 * Builds a printable sales journal report ("PARTIDA DE VENTAS") from a PostgreSQL function's
 * result set. The constructor stores the connection, builds the layout, runs the query, and binds
 * the first returned table as the report's data source. Each detail row prints an account code, a
 * description and two amounts under the CUENTA CONTABLE, DESCRIPCION DE CUENTA, DEBE and HABER
 * headings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using Devart.Data.PostgreSql;
namespace Galnelin.Reportes
{
	/// <summary>
	/// Section report. Its header columns and detail columns share the left offsets 0, 1.4375,
	/// 4.9375 and 6.0625 inches, so each row lines up under its heading.
	/// </summary>
	public class PartidaVentas : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Holds the filled result. Only Tables[0] is used as the data source.
		/// </summary>
		private System.Data.DataSet dsData;
		/// <summary>
		/// Connection supplied by the caller and used by both query branches.
		/// </summary>
		PgSqlConnection pscConnection;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtsuc;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox fecha;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label10;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label11;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox monto2;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox codigocuenta3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox descripcion3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox monto24;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox monto25;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox codigocuenta4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox descripcion4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox monto26;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox monto27;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox codigocuenta5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox descripcion5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox monto28;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox monto29;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox codigocuenta6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox descripcion6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox monto30;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox monto210;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
		/// <summary>
		/// The two commission dates are optional: passing default(DateTime) for both selects the
		/// two-argument query.
		/// </summary>
		public PartidaVentas(PgSqlConnection pConnection,string pSucursal,DateTime pFecha,DateTime pfechaComisionDesde, DateTime pfechaComisionHasta)
		{
			pscConnection = pConnection;
			//
			// This call is required by the Active Reports Designer
			//
			InitializeComponent();
			TimeSpan Hora;
			// The four-argument branch runs if either date is set. If only one is set, the other
			// is sent as DateTime.MinValue.
			if (pfechaComisionDesde == default(DateTime) && pfechaComisionHasta == default(DateTime))
			{
				// sucursal is sent as text and fecha as a timestamp, matching the function's
				// two-argument form.
				PgSqlDataAdapter da = new PgSqlDataAdapter("SELECT * FROM funciones.rpt_partidadeventas(:sucursal, :fecha);", pscConnection);
				da.SelectCommand.Parameters.Add("sucursal", PgSqlType.Text).Value = pSucursal;
				da.SelectCommand.Parameters.Add("fecha", PgSqlType.Timestamp).Value = pFecha;
				dsData = new DataSet();
				da.Fill(dsData);
				// One hour (0 days, 1 hour). It is subtracted only from the header date text, not
				// from the query parameter.
				Hora= new TimeSpan(0,1,0,0);
				// Informe            
				// Setting DataSource to print report            
				this.DataSource = dsData.Tables[0];            
				// The header shows pFecha minus one hour, formatted with the current culture. For
				// example, 00:30 displays as 23:30 of the previous day.
				fecha.Text = Convert.ToString(pFecha.Subtract(Hora));
				txtsuc.Text = pSucursal;
			}else
			{
				PgSqlDataAdapter da = new PgSqlDataAdapter("SELECT * FROM funciones.rpt_partidadeventas(:sucursal, :fecha, :desde, :hasta);", pscConnection);
				da.SelectCommand.Parameters.Add("sucursal", PgSqlType.Text).Value = pSucursal;
				da.SelectCommand.Parameters.Add("fecha", PgSqlType.Timestamp).Value = pFecha;
				// desde and hasta are sent with the Date type, unlike fecha, which is sent as a
				// timestamp.
				da.SelectCommand.Parameters.Add("desde", PgSqlType.Date).Value = pfechaComisionDesde;
				da.SelectCommand.Parameters.Add("hasta", PgSqlType.Date).Value = pfechaComisionHasta;
				dsData = new DataSet();
				da.Fill(dsData);
				Hora= new TimeSpan(0,1,0,0);
				// Informe            
				// Setting DataSource to print report            
				this.DataSource = dsData.Tables[0];            
				fecha.Text = Convert.ToString(pFecha.Subtract(Hora));
				txtsuc.Text = pSucursal;
			}
		}

		/// <summary>
		/// Creates every section and control and positions them in inches. Amount formats are read
		/// from the resource file. Sections are added in print order: page header, group header,
		/// detail, group footer, page footer.
		/// </summary>
		public void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PartidaVentas));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtsuc = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.fecha = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.monto2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.codigocuenta3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.descripcion3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.monto24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.monto25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.codigocuenta4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.descripcion4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.monto26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.monto27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.codigocuenta5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.descripcion5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.monto28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.monto29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.codigocuenta6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.descripcion6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.monto30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.monto210 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtsuc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fecha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.monto2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.codigocuenta3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.descripcion3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.monto24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.monto25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.codigocuenta4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.descripcion4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.monto26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.monto27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.codigocuenta5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.descripcion5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.monto28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.monto29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.codigocuenta6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.descripcion6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.monto30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.monto210)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
						this.TextBox1,
						this.TextBox2,
						this.TextBox3,
						this.monto2});
			this.Detail.Height = 0.2076389F;
			this.Detail.Name = "Detail";
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
						this.Label1,
						this.Label2,
						this.Label3,
						this.Label5,
						this.Label6,
						this.Label8,
						this.txtsuc,
						this.fecha,
						this.Label9,
						this.Label10,
						this.Label11,
						this.Label12});
			this.PageHeader.Height = 1.665972F;
			this.PageHeader.Name = "PageHeader";
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0.25F;
			this.PageFooter.Name = "PageFooter";
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Height = 0F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
						this.codigocuenta3,
						this.descripcion3,
						this.monto24,
						this.monto25,
						this.codigocuenta4,
						this.descripcion4,
						this.monto26,
						this.monto27,
						this.codigocuenta5,
						this.descripcion5,
						this.monto28,
						this.monto29,
						this.codigocuenta6,
						this.descripcion6,
						this.monto30,
						this.monto210});
			this.GroupFooter1.Height = 0.7916667F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// Label1
			// 
			this.Label1.Border.BottomColor = System.Drawing.Color.Black;
			this.Label1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label1.Border.LeftColor = System.Drawing.Color.Black;
			this.Label1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label1.Border.RightColor = System.Drawing.Color.Black;
			this.Label1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label1.Border.TopColor = System.Drawing.Color.Black;
			this.Label1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label1.Height = 0.1875F;
			this.Label1.HyperLink = "";
			this.Label1.Left = 0.0625F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "ddo-char-set: 1; text-align: center; font-size: 12pt; font-family: Courier New; ";
			this.Label1.Text = "GALNELIN";
			this.Label1.Top = 0F;
			this.Label1.Width = 6.625F;
			// 
			// Label2
			// 
			this.Label2.Border.BottomColor = System.Drawing.Color.Black;
			this.Label2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label2.Border.LeftColor = System.Drawing.Color.Black;
			this.Label2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label2.Border.RightColor = System.Drawing.Color.Black;
			this.Label2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label2.Border.TopColor = System.Drawing.Color.Black;
			this.Label2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label2.Height = 0.2F;
			this.Label2.HyperLink = "";
			this.Label2.Left = 0.0625F;
			this.Label2.Name = "Label2";
			this.Label2.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Courier New; ";
			this.Label2.Text = "AUTOPARTES, LLANTAS Y SERVICIOS";
			this.Label2.Top = 0.1875F;
			this.Label2.Width = 6.625F;
			// 
			// Label3
			// 
			this.Label3.Border.BottomColor = System.Drawing.Color.Black;
			this.Label3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label3.Border.LeftColor = System.Drawing.Color.Black;
			this.Label3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label3.Border.RightColor = System.Drawing.Color.Black;
			this.Label3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label3.Border.TopColor = System.Drawing.Color.Black;
			this.Label3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label3.Height = 0.2F;
			this.Label3.HyperLink = "";
			this.Label3.Left = 0.0625F;
			this.Label3.Name = "Label3";
			this.Label3.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Courier New; ";
			this.Label3.Text = "DISTRIBUIDORA MODELO, S. DE R.L.";
			this.Label3.Top = 0.375F;
			this.Label3.Width = 6.625F;
			// 
			// Label5
			// 
			this.Label5.Border.BottomColor = System.Drawing.Color.Black;
			this.Label5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label5.Border.LeftColor = System.Drawing.Color.Black;
			this.Label5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label5.Border.RightColor = System.Drawing.Color.Black;
			this.Label5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label5.Border.TopColor = System.Drawing.Color.Black;
			this.Label5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label5.Height = 0.25F;
			this.Label5.HyperLink = "";
			this.Label5.Left = 0.0625F;
			this.Label5.Name = "Label5";
			this.Label5.Style = "ddo-char-set: 0; text-align: center; font-weight: normal; font-size: 15.75pt; font-family: Courier New; ";
			this.Label5.Text = "PARTIDA DE VENTAS";
			this.Label5.Top = 0.625F;
			this.Label5.Width = 6.625F;
			// 
			// Label6
			// 
			this.Label6.Border.BottomColor = System.Drawing.Color.Black;
			this.Label6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label6.Border.LeftColor = System.Drawing.Color.Black;
			this.Label6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label6.Border.RightColor = System.Drawing.Color.Black;
			this.Label6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label6.Border.TopColor = System.Drawing.Color.Black;
			this.Label6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label6.Height = 0.2F;
			this.Label6.HyperLink = "";
			this.Label6.Left = 2.125F;
			this.Label6.Name = "Label6";
			this.Label6.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Courier New; ";
			this.Label6.Text = "SUCURSAL:";
			this.Label6.Top = 1.125F;
			this.Label6.Width = 0.9375F;
			// 
			// Label8
			// 
			this.Label8.Border.BottomColor = System.Drawing.Color.Black;
			this.Label8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label8.Border.LeftColor = System.Drawing.Color.Black;
			this.Label8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label8.Border.RightColor = System.Drawing.Color.Black;
			this.Label8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label8.Border.TopColor = System.Drawing.Color.Black;
			this.Label8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.Label8.Height = 0.2F;
			this.Label8.HyperLink = "";
			this.Label8.Left = 2.125F;
			this.Label8.Name = "Label8";
			this.Label8.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Courier New; ";
			this.Label8.Text = "FECHA:";
			this.Label8.Top = 0.9375F;
			this.Label8.Width = 0.9375F;
			// 
			// txtsuc
			// 
			this.txtsuc.Border.BottomColor = System.Drawing.Color.Black;
			this.txtsuc.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtsuc.Border.LeftColor = System.Drawing.Color.Black;
			this.txtsuc.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtsuc.Border.RightColor = System.Drawing.Color.Black;
			this.txtsuc.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtsuc.Border.TopColor = System.Drawing.Color.Black;
			this.txtsuc.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.txtsuc.Height = 0.2F;
			this.txtsuc.Left = 3.125F;
			this.txtsuc.Name = "txtsuc";
			this.txtsuc.Style = "font-size: 9.75pt; font-family: Courier New; ";
			this.txtsuc.Top = 1.125F;
			this.txtsuc.Width = 1.0625F;
			// 
			// fecha
			// 
			this.fecha.Border.BottomColor = System.Drawing.Color.Black;
			this.fecha.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.fecha.Border.LeftColor = System.Drawing.Color.Black;
			this.fecha.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.fecha.Border.RightColor = System.Drawing.Color.Black;
			this.fecha.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.fecha.Border.TopColor = System.Drawing.Color.Black;
			this.fecha.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.fecha.Height = 0.2F;
			this.fecha.Left = 3.125F;
			this.fecha.MultiLine = false;
			this.fecha.Name = "fecha";
			this.fecha.OutputFormat = resources.GetString("fecha.OutputFormat");
			this.fecha.Style = "font-size: 9.75pt; font-family: Courier New; ";
			this.fecha.Top = 0.9375F;
			this.fecha.Width = 1.0625F;
			// 
			// Label9
			// 
			this.Label9.Border.BottomColor = System.Drawing.Color.Black;
			this.Label9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label9.Border.LeftColor = System.Drawing.Color.Black;
			this.Label9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label9.Border.RightColor = System.Drawing.Color.Black;
			this.Label9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label9.Border.TopColor = System.Drawing.Color.Black;
			this.Label9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label9.Height = 0.2F;
			this.Label9.HyperLink = "";
			this.Label9.Left = 0F;
			this.Label9.Name = "Label9";
			this.Label9.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Courier New; ";
			this.Label9.Text = "CUENTA CONTABLE";
			this.Label9.Top = 1.4375F;
			this.Label9.Width = 1.4375F;
			// 
			// Label10
			// 
			this.Label10.Border.BottomColor = System.Drawing.Color.Black;
			this.Label10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label10.Border.LeftColor = System.Drawing.Color.Black;
			this.Label10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label10.Border.RightColor = System.Drawing.Color.Black;
			this.Label10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label10.Border.TopColor = System.Drawing.Color.Black;
			this.Label10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label10.Height = 0.2F;
			this.Label10.HyperLink = "";
			this.Label10.Left = 1.4375F;
			this.Label10.Name = "Label10";
			this.Label10.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Courier New; ";
			this.Label10.Text = "DESCRIPCION DE CUENTA";
			this.Label10.Top = 1.4375F;
			this.Label10.Width = 3.5F;
			// 
			// Label11
			// 
			this.Label11.Border.BottomColor = System.Drawing.Color.Black;
			this.Label11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label11.Border.LeftColor = System.Drawing.Color.Black;
			this.Label11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label11.Border.RightColor = System.Drawing.Color.Black;
			this.Label11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label11.Border.TopColor = System.Drawing.Color.Black;
			this.Label11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label11.Height = 0.2F;
			this.Label11.HyperLink = "";
			this.Label11.Left = 4.9375F;
			this.Label11.Name = "Label11";
			this.Label11.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Courier New; ";
			this.Label11.Text = "DEBE";
			this.Label11.Top = 1.4375F;
			this.Label11.Width = 1.125F;
			// 
			// Label12
			// 
			this.Label12.Border.BottomColor = System.Drawing.Color.Black;
			this.Label12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label12.Border.LeftColor = System.Drawing.Color.Black;
			this.Label12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label12.Border.RightColor = System.Drawing.Color.Black;
			this.Label12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label12.Border.TopColor = System.Drawing.Color.Black;
			this.Label12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.Label12.Height = 0.2F;
			this.Label12.HyperLink = "";
			this.Label12.Left = 6.0625F;
			this.Label12.Name = "Label12";
			this.Label12.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Courier New; ";
			this.Label12.Text = "HABER";
			this.Label12.Top = 1.4375F;
			this.Label12.Width = 1.125F;
			// 
			// TextBox1
			// 
			this.TextBox1.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox1.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox1.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox1.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox1.DataField = "codigocuenta";
			this.TextBox1.Height = 0.2F;
			this.TextBox1.Left = 0F;
			this.TextBox1.MultiLine = false;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Style = "font-size: 9.75pt; font-family: Courier New; ";
			this.TextBox1.Top = 0F;
			this.TextBox1.Width = 1.4375F;
			// 
			// TextBox2
			// 
			this.TextBox2.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox2.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox2.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox2.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox2.CanGrow = false;
			this.TextBox2.DataField = "descripcion";
			this.TextBox2.Height = 0.2F;
			this.TextBox2.Left = 1.4375F;
			this.TextBox2.MultiLine = false;
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Style = "font-size: 9.75pt; font-family: Courier New; ";
			this.TextBox2.Top = 0F;
			this.TextBox2.Width = 3.5F;
			// 
			// TextBox3
			// 
			this.TextBox3.Border.BottomColor = System.Drawing.Color.Black;
			this.TextBox3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox3.Border.LeftColor = System.Drawing.Color.Black;
			this.TextBox3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox3.Border.RightColor = System.Drawing.Color.Black;
			this.TextBox3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox3.Border.TopColor = System.Drawing.Color.Black;
			this.TextBox3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.TextBox3.DataField = "monto";
			this.TextBox3.Height = 0.2F;
			this.TextBox3.Left = 4.9375F;
			this.TextBox3.MultiLine = false;
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.OutputFormat = resources.GetString("TextBox3.OutputFormat");
			this.TextBox3.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
			this.TextBox3.Text = "999,999.00";
			this.TextBox3.Top = 0F;
			this.TextBox3.Width = 1.125F;
			// 
			// monto2
			// 
			this.monto2.Border.BottomColor = System.Drawing.Color.Black;
			this.monto2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto2.Border.LeftColor = System.Drawing.Color.Black;
			this.monto2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto2.Border.RightColor = System.Drawing.Color.Black;
			this.monto2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto2.Border.TopColor = System.Drawing.Color.Black;
			this.monto2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto2.DataField = "monto2";
			this.monto2.Height = 0.2F;
			this.monto2.Left = 6.0625F;
			this.monto2.MultiLine = false;
			this.monto2.Name = "monto2";
			this.monto2.OutputFormat = resources.GetString("monto2.OutputFormat");
			this.monto2.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
			this.monto2.Text = "999,999.00";
			this.monto2.Top = 0F;
			this.monto2.Width = 1.125F;
			// 
			// codigocuenta3
			// 
			this.codigocuenta3.Border.BottomColor = System.Drawing.Color.Black;
			this.codigocuenta3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.codigocuenta3.Border.LeftColor = System.Drawing.Color.Black;
			this.codigocuenta3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.codigocuenta3.Border.RightColor = System.Drawing.Color.Black;
			this.codigocuenta3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.codigocuenta3.Border.TopColor = System.Drawing.Color.Black;
			this.codigocuenta3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.codigocuenta3.Height = 0.2F;
			this.codigocuenta3.Left = 0F;
			this.codigocuenta3.MultiLine = false;
			this.codigocuenta3.Name = "codigocuenta3";
			this.codigocuenta3.Style = "font-size: 9.75pt; font-family: Courier New; ";
			this.codigocuenta3.Top = 0.3854166F;
			this.codigocuenta3.Width = 1.4375F;
			// 
			// descripcion3
			// 
			this.descripcion3.Border.BottomColor = System.Drawing.Color.Black;
			this.descripcion3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.descripcion3.Border.LeftColor = System.Drawing.Color.Black;
			this.descripcion3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.descripcion3.Border.RightColor = System.Drawing.Color.Black;
			this.descripcion3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.descripcion3.Border.TopColor = System.Drawing.Color.Black;
			this.descripcion3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.descripcion3.CanGrow = false;
			this.descripcion3.Height = 0.2F;
			this.descripcion3.Left = 1.4375F;
			this.descripcion3.MultiLine = false;
			this.descripcion3.Name = "descripcion3";
			this.descripcion3.Style = "font-size: 9.75pt; font-family: Courier New; ";
			this.descripcion3.Top = 0.3854166F;
			this.descripcion3.Width = 3.5F;
			// 
			// monto24
			// 
			this.monto24.Border.BottomColor = System.Drawing.Color.Black;
			this.monto24.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto24.Border.LeftColor = System.Drawing.Color.Black;
			this.monto24.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto24.Border.RightColor = System.Drawing.Color.Black;
			this.monto24.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto24.Border.TopColor = System.Drawing.Color.Black;
			this.monto24.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto24.Height = 0.2F;
			this.monto24.Left = 4.9375F;
			this.monto24.MultiLine = false;
			this.monto24.Name = "monto24";
			this.monto24.OutputFormat = resources.GetString("monto24.OutputFormat");
			this.monto24.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
			this.monto24.Top = 0.3854166F;
			this.monto24.Width = 1.125F;
			// 
			// monto25
			// 
			this.monto25.Border.BottomColor = System.Drawing.Color.Black;
			this.monto25.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto25.Border.LeftColor = System.Drawing.Color.Black;
			this.monto25.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto25.Border.RightColor = System.Drawing.Color.Black;
			this.monto25.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto25.Border.TopColor = System.Drawing.Color.Black;
			this.monto25.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto25.Height = 0.2F;
			this.monto25.Left = 6.0625F;
			this.monto25.MultiLine = false;
			this.monto25.Name = "monto25";
			this.monto25.OutputFormat = resources.GetString("monto25.OutputFormat");
			this.monto25.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
			this.monto25.Top = 0.3854166F;
			this.monto25.Width = 1.125F;
			// 
			// codigocuenta4
			// 
			this.codigocuenta4.Border.BottomColor = System.Drawing.Color.Black;
			this.codigocuenta4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.codigocuenta4.Border.LeftColor = System.Drawing.Color.Black;
			this.codigocuenta4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.codigocuenta4.Border.RightColor = System.Drawing.Color.Black;
			this.codigocuenta4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.codigocuenta4.Border.TopColor = System.Drawing.Color.Black;
			this.codigocuenta4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.codigocuenta4.Height = 0.184375F;
			this.codigocuenta4.Left = 0F;
			this.codigocuenta4.MultiLine = false;
			this.codigocuenta4.Name = "codigocuenta4";
			this.codigocuenta4.Style = "font-size: 9.75pt; font-family: Courier New; ";
			this.codigocuenta4.Top = 0.5833333F;
			this.codigocuenta4.Width = 1.4375F;
			// 
			// descripcion4
			// 
			this.descripcion4.Border.BottomColor = System.Drawing.Color.Black;
			this.descripcion4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.descripcion4.Border.LeftColor = System.Drawing.Color.Black;
			this.descripcion4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.descripcion4.Border.RightColor = System.Drawing.Color.Black;
			this.descripcion4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.descripcion4.Border.TopColor = System.Drawing.Color.Black;
			this.descripcion4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.descripcion4.CanGrow = false;
			this.descripcion4.Height = 0.184375F;
			this.descripcion4.Left = 1.4375F;
			this.descripcion4.MultiLine = false;
			this.descripcion4.Name = "descripcion4";
			this.descripcion4.Style = "font-size: 9.75pt; font-family: Courier New; ";
			this.descripcion4.Top = 0.5833333F;
			this.descripcion4.Width = 3.5F;
			// 
			// monto26
			// 
			this.monto26.Border.BottomColor = System.Drawing.Color.Black;
			this.monto26.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto26.Border.LeftColor = System.Drawing.Color.Black;
			this.monto26.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto26.Border.RightColor = System.Drawing.Color.Black;
			this.monto26.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto26.Border.TopColor = System.Drawing.Color.Black;
			this.monto26.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto26.Height = 0.184375F;
			this.monto26.Left = 4.9375F;
			this.monto26.MultiLine = false;
			this.monto26.Name = "monto26";
			this.monto26.OutputFormat = resources.GetString("monto26.OutputFormat");
			this.monto26.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
			this.monto26.Top = 0.5833333F;
			this.monto26.Width = 1.125F;
			// 
			// monto27
			// 
			this.monto27.Border.BottomColor = System.Drawing.Color.Black;
			this.monto27.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto27.Border.LeftColor = System.Drawing.Color.Black;
			this.monto27.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto27.Border.RightColor = System.Drawing.Color.Black;
			this.monto27.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto27.Border.TopColor = System.Drawing.Color.Black;
			this.monto27.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto27.Height = 0.184375F;
			this.monto27.Left = 6.0625F;
			this.monto27.MultiLine = false;
			this.monto27.Name = "monto27";
			this.monto27.OutputFormat = resources.GetString("monto27.OutputFormat");
			this.monto27.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
			this.monto27.Top = 0.5833333F;
			this.monto27.Width = 1.125F;
			// 
			// codigocuenta5
			// 
			this.codigocuenta5.Border.BottomColor = System.Drawing.Color.Black;
			this.codigocuenta5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.codigocuenta5.Border.LeftColor = System.Drawing.Color.Black;
			this.codigocuenta5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.codigocuenta5.Border.RightColor = System.Drawing.Color.Black;
			this.codigocuenta5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.codigocuenta5.Border.TopColor = System.Drawing.Color.Black;
			this.codigocuenta5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.codigocuenta5.Height = 0.184375F;
			this.codigocuenta5.Left = 0F;
			this.codigocuenta5.MultiLine = false;
			this.codigocuenta5.Name = "codigocuenta5";
			this.codigocuenta5.Style = "font-size: 9.75pt; font-family: Courier New; ";
			this.codigocuenta5.Top = 0.01041666F;
			this.codigocuenta5.Width = 1.4375F;
			// 
			// descripcion5
			// 
			this.descripcion5.Border.BottomColor = System.Drawing.Color.Black;
			this.descripcion5.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.descripcion5.Border.LeftColor = System.Drawing.Color.Black;
			this.descripcion5.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.descripcion5.Border.RightColor = System.Drawing.Color.Black;
			this.descripcion5.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.descripcion5.Border.TopColor = System.Drawing.Color.Black;
			this.descripcion5.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.descripcion5.CanGrow = false;
			this.descripcion5.Height = 0.184375F;
			this.descripcion5.Left = 1.4375F;
			this.descripcion5.MultiLine = false;
			this.descripcion5.Name = "descripcion5";
			this.descripcion5.Style = "font-size: 9.75pt; font-family: Courier New; ";
			this.descripcion5.Top = 0.01041666F;
			this.descripcion5.Width = 3.5F;
			// 
			// monto28
			// 
			this.monto28.Border.BottomColor = System.Drawing.Color.Black;
			this.monto28.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto28.Border.LeftColor = System.Drawing.Color.Black;
			this.monto28.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto28.Border.RightColor = System.Drawing.Color.Black;
			this.monto28.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto28.Border.TopColor = System.Drawing.Color.Black;
			this.monto28.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto28.Height = 0.184375F;
			this.monto28.Left = 4.9375F;
			this.monto28.MultiLine = false;
			this.monto28.Name = "monto28";
			this.monto28.OutputFormat = resources.GetString("monto28.OutputFormat");
			this.monto28.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
			this.monto28.Top = 0.01041666F;
			this.monto28.Width = 1.125F;
			// 
			// monto29
			// 
			this.monto29.Border.BottomColor = System.Drawing.Color.Black;
			this.monto29.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto29.Border.LeftColor = System.Drawing.Color.Black;
			this.monto29.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto29.Border.RightColor = System.Drawing.Color.Black;
			this.monto29.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto29.Border.TopColor = System.Drawing.Color.Black;
			this.monto29.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto29.Height = 0.184375F;
			this.monto29.Left = 6.0625F;
			this.monto29.MultiLine = false;
			this.monto29.Name = "monto29";
			this.monto29.OutputFormat = resources.GetString("monto29.OutputFormat");
			this.monto29.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
			this.monto29.Top = 0.01041666F;
			this.monto29.Width = 1.125F;
			// 
			// codigocuenta6
			// 
			this.codigocuenta6.Border.BottomColor = System.Drawing.Color.Black;
			this.codigocuenta6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.codigocuenta6.Border.LeftColor = System.Drawing.Color.Black;
			this.codigocuenta6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.codigocuenta6.Border.RightColor = System.Drawing.Color.Black;
			this.codigocuenta6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.codigocuenta6.Border.TopColor = System.Drawing.Color.Black;
			this.codigocuenta6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.codigocuenta6.Height = 0.184375F;
			this.codigocuenta6.Left = 0F;
			this.codigocuenta6.MultiLine = false;
			this.codigocuenta6.Name = "codigocuenta6";
			this.codigocuenta6.Style = "font-size: 9.75pt; font-family: Courier New; ";
			this.codigocuenta6.Top = 0.1979166F;
			this.codigocuenta6.Width = 1.4375F;
			// 
			// descripcion6
			// 
			this.descripcion6.Border.BottomColor = System.Drawing.Color.Black;
			this.descripcion6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.descripcion6.Border.LeftColor = System.Drawing.Color.Black;
			this.descripcion6.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.descripcion6.Border.RightColor = System.Drawing.Color.Black;
			this.descripcion6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.descripcion6.Border.TopColor = System.Drawing.Color.Black;
			this.descripcion6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.descripcion6.CanGrow = false;
			this.descripcion6.Height = 0.184375F;
			this.descripcion6.Left = 1.4375F;
			this.descripcion6.MultiLine = false;
			this.descripcion6.Name = "descripcion6";
			this.descripcion6.Style = "font-size: 9.75pt; font-family: Courier New; ";
			this.descripcion6.Top = 0.1979166F;
			this.descripcion6.Width = 3.5F;
			// 
			// monto30
			// 
			this.monto30.Border.BottomColor = System.Drawing.Color.Black;
			this.monto30.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto30.Border.LeftColor = System.Drawing.Color.Black;
			this.monto30.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto30.Border.RightColor = System.Drawing.Color.Black;
			this.monto30.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto30.Border.TopColor = System.Drawing.Color.Black;
			this.monto30.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto30.Height = 0.184375F;
			this.monto30.Left = 4.9375F;
			this.monto30.MultiLine = false;
			this.monto30.Name = "monto30";
			this.monto30.OutputFormat = resources.GetString("monto30.OutputFormat");
			this.monto30.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
			this.monto30.Top = 0.1979166F;
			this.monto30.Width = 1.125F;
			// 
			// monto210
			// 
			this.monto210.Border.BottomColor = System.Drawing.Color.Black;
			this.monto210.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto210.Border.LeftColor = System.Drawing.Color.Black;
			this.monto210.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto210.Border.RightColor = System.Drawing.Color.Black;
			this.monto210.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto210.Border.TopColor = System.Drawing.Color.Black;
			this.monto210.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
			this.monto210.Height = 0.184375F;
			this.monto210.Left = 6.0625F;
			this.monto210.MultiLine = false;
			this.monto210.Name = "monto210";
			this.monto210.OutputFormat = resources.GetString("monto210.OutputFormat");
			this.monto210.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
			this.monto210.Top = 0.1979166F;
			this.monto210.Width = 1.125F;
			// 
			// PartidaVentas
			// 
			this.PageSettings.Margins.Bottom = 0.5F;
			this.PageSettings.Margins.Left = 0.5F;
			this.PageSettings.Margins.Right = 0.5F;
			this.PageSettings.Margins.Top = 0.2F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.25F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.GroupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; font-variant: inherit; font-weight: normal; font-size: 10pt; font-size-adjust: inherit; font-stretch: inherit; color: rgb(0,0,0); background-repeat: inherit; background-attachment: inherit; opacity: inherit; word-spacing: inherit; letter-spacing: inherit; text-decoration: none; vertical-align: inherit; text-transform: inherit; text-align: inherit; text-indent: inherit; unicode-bidi: inherit; line-height: inherit; white-space: inherit; ddo-char-set: 0; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtsuc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fecha)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.monto2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.codigocuenta3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.descripcion3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.monto24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.monto25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.codigocuenta4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.descripcion4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.monto26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.monto27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.codigocuenta5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.descripcion5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.monto28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.monto29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.codigocuenta6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.descripcion6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.monto30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.monto210)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
