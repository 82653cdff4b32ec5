/*
 * Prints one purchase document, chosen by document number, supplier code and branch, as an
 * ActiveReports section report. Either constructor gets an open database connection, loads the
 * branch record, builds the exchange-rate object from it and sets the barcode text. At ReportStart
 * the report runs rpt_compras_p with the exchange rate, binds the first result table, and fills
 * the branch and print-date fields. At ReportEnd a pooled connection goes back to its pool.
 * InitializeComponent lays out the header, the detail rows, the page footer with page counts, and
 * the footer grand totals.
 */
using System;
using System.Data;
using Devart.Data.PostgreSql;

using Galnelin.Core;

namespace Galnelin.Reportes
{
	public class rptComprasP : GrapeCity.ActiveReports.SectionReport
	{
		#region Variables Privadas

		string sSucursal;
		string sNumeroDocumento;
		string sCodigoProveedor;
		PgSqlConnection pscConnection;
		/// <summary>
		/// Records which constructor ran. ReportEnd returns the connection to cpPool only when this
		/// is true, and it does not close a connection that was handed in directly.
		/// </summary>
		bool usaPool;
		/// <summary>
		/// Set only by the connection-string constructor, so it stays null when usaPool is false.
		/// </summary>
		ConnectionPool cpPool;
		DateTime dtInicio;
		DateTime dtFinal;
		/// <summary>
		/// Filled in ReportStart. Its first table becomes the report's DataSource.
		/// </summary>
		DataSet dsData;
		Sucursal soSucursal;
		/// <summary>
		/// Built from the open connection and the loaded branch. Its TasaBaseLocal is sent as the
		/// :cambio argument of the query.
		/// </summary>
		MonedaCambio mcCambio;

		#endregion

		#region Constructores

		/// <summary>
		/// Opens the caller's connection before Sucursal and MonedaCambio use it. That order
		/// matters, because both read through the connection while the report is still being built.
		/// </summary>
		public rptComprasP(
			PgSqlConnection pConn,
			string pNumeroDocumento,
			string pCodigoProveedor,
			string pSucursal)
		{
			// Must run first: barcode1 is created here and gets its Text at the end of the
			// constructor.
			InitializeComponent();

			pscConnection = pConn;
			pscConnection.Open();
			usaPool = false;
			sSucursal = pSucursal;
			sNumeroDocumento = pNumeroDocumento;
			sCodigoProveedor = pCodigoProveedor;
			soSucursal = new Sucursal(pscConnection);
			soSucursal.RecuperarRegistro(sSucursal);
			mcCambio = new Galnelin.Core.MonedaCambio(pscConnection,soSucursal);

			// Builds the text as "COM$$", the trimmed document number, "%", then the trimmed
			// supplier code; " 123 " and "P01" give "COM$$123%P01". A null number or code throws
			// on Trim.
			barcode1.Text = "COM$$" + pNumeroDocumento.Trim() + "%" + pCodigoProveedor.Trim();
		}

		/// <summary>
		/// Borrows a connection from the shared pool for this connection string and sets usaPool,
		/// so ReportEnd hands the connection back.
		/// </summary>
		public rptComprasP(
			string sConnectionstring,
			string pNumeroDocumento,
			string pCodigoProveedor,
			string pSucursal)
		{
			InitializeComponent();

			cpPool = ConnectionPool.InstanceOf(sConnectionstring);
			pscConnection = cpPool.Open();
			usaPool = true;
			sSucursal = pSucursal;
			sNumeroDocumento = pNumeroDocumento;
			sCodigoProveedor = pCodigoProveedor;
			soSucursal = new Sucursal(pscConnection);
			soSucursal.RecuperarRegistro(sSucursal);
			mcCambio = new Galnelin.Core.MonedaCambio(pscConnection,soSucursal);

			barcode1.Text = "COM$$" + pNumeroDocumento.Trim() + "%" + pCodigoProveedor.Trim();
		}

		#endregion

		#region Eventos de Reporte

		/// <summary>
		/// Adds a tienefoto column per row, computed from codigoproducto, which checkBox1 in the
		/// detail section shows. The colon names in the SQL match the parameter names added below.
		/// </summary>
		private void rptComprasP_ReportStart(object sender, System.EventArgs eArgs)
		{
			//Inicializa el Stored Procedure con sus parametros respectivos
			PgSqlDataAdapter CMD = new PgSqlDataAdapter(
				@"SELECT *,
                                                                         public.sp_devuelve_si_producto_tiene_foto ( codigoproducto ) as tienefoto
                                                                  FROM rpt_compras_p(:numerodocumento, :codigoproveedor, :sucursal, :cambio);",
				pscConnection);

			CMD.SelectCommand.Parameters.Add("numerodocumento",PgSqlType.VarChar).Value=sNumeroDocumento;
			CMD.SelectCommand.Parameters.Add("codigoproveedor",PgSqlType.Char).Value=sCodigoProveedor;
			CMD.SelectCommand.Parameters.Add("sucursal",PgSqlType.Char).Value=sSucursal;
			CMD.SelectCommand.Parameters.Add("cambio",PgSqlType.Numeric).Value=mcCambio.TasaBaseLocal;

			dsData = new DataSet();
			CMD.Fill(dsData);
			// Only the first table is used. Detail fields bind by column name, so a renamed result
			// column leaves its field blank.
			this.DataSource = dsData.Tables[0];

			txtSucursal.Value = sSucursal + " " + soSucursal.Descripcion;
			// Takes the print time from Tools.Now on the report's connection rather than from the
			// local clock.
			txtFechaImpresion.Value = Tools.Now(pscConnection);
		}

		#endregion Eventos de Reporte


        private void PageFooter_Format(object sender, EventArgs eArgs)
        {

        }

        /// <summary>
        /// Sets pscConnection to null after releasing it so this report does not use a connection
        /// that is back in the pool.
        /// </summary>
        private void rptComprasP_ReportEnd(object sender, EventArgs eArgs)
		{
			if (usaPool)
			{
				cpPool.Close(pscConnection);
				pscConnection = null;
			}
		}

        #region ActiveReports Designer generated code

        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.CheckBox checkBox1;
		private GrapeCity.ActiveReports.SectionReportModel.Label label2;
		/// <summary>
		/// Drawn as Extended Code 93 with zero quiet zones. Its text is set by the constructors,
		/// not by data binding.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Barcode barcode1;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader ReportHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSucursal;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label20;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox8;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label23;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label24;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label25;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label26;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label28;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label29;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label32;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label33;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label34;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label35;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label36;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox15;
        /// <summary>
        /// These three fields show the costoviejo, diferencia and porcentaje columns, in that
        /// order, rather than the columns their names suggest.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox costo_lista1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox costoviejo1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox diferencia1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox20;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        /// <summary>
        /// TextBox16 is a running PageCount summary and TextBox17 a plain one. They sit between the
        /// "PAGINA " and "DE " labels.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox16;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label30;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaImpresion;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter ReportFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label31;
        /// <summary>
        /// TextBox18 and cantidad1 are grand totals of the total and cantidad columns, shown in the
        /// report footer.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cantidad1;
        /// <summary>
        /// Adds the sections in the order report header, page header, detail, page footer, report
        /// footer. It sets a landscape 8.5 by 11 page with 0.2 margins and a 9.875 print width, and
        /// attaches the ReportStart and ReportEnd handlers.
        /// </summary>
        public void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptComprasP));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.TextBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.costo_lista1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.costoviejo1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.diferencia1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.checkBox1 = new GrapeCity.ActiveReports.SectionReportModel.CheckBox();
            this.ReportHeader = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSucursal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.Label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cantidad1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label35 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label36 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.TextBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtFechaImpresion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.barcode1 = new GrapeCity.ActiveReports.SectionReportModel.Barcode();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costo_lista1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costoviejo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diferencia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cantidad1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaImpresion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox9,
            this.TextBox10,
            this.TextBox11,
            this.TextBox12,
            this.TextBox14,
            this.TextBox15,
            this.costo_lista1,
            this.costoviejo1,
            this.diferencia1,
            this.TextBox19,
            this.TextBox20,
            this.textBox1,
            this.checkBox1});
            this.Detail.Height = 0.1979167F;
            this.Detail.Name = "Detail";
            // 
            // TextBox9
            // 
            this.TextBox9.DataField = "oem";
            this.TextBox9.Height = 0.1875F;
            this.TextBox9.Left = 0.01041669F;
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Style = "font-family: Courier New; font-size: 9.75pt";
            this.TextBox9.Text = "CAN GROW";
            this.TextBox9.Top = 0F;
            this.TextBox9.Width = 1.114583F;
            // 
            // TextBox10
            // 
            this.TextBox10.CanGrow = false;
            this.TextBox10.DataField = "codigoproducto";
            this.TextBox10.Height = 0.1875F;
            this.TextBox10.Left = 1.1875F;
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Style = "font-family: Courier New; font-size: 9.75pt";
            this.TextBox10.Text = "99-99999-999999";
            this.TextBox10.Top = 0F;
            this.TextBox10.Width = 1.25F;
            // 
            // TextBox11
            // 
            this.TextBox11.CanGrow = false;
            this.TextBox11.DataField = "descripcion";
            this.TextBox11.Height = 0.1875F;
            this.TextBox11.Left = 2.4375F;
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Style = "font-family: Courier New; font-size: 9.75pt";
            this.TextBox11.Text = null;
            this.TextBox11.Top = 0F;
            this.TextBox11.Width = 1.375F;
            // 
            // TextBox12
            // 
            this.TextBox12.CanGrow = false;
            this.TextBox12.DataField = "cantidad";
            this.TextBox12.Height = 0.1875F;
            this.TextBox12.Left = 3.75F;
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.OutputFormat = resources.GetString("TextBox12.OutputFormat");
            this.TextBox12.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            this.TextBox12.Text = "9,999";
            this.TextBox12.Top = 0F;
            this.TextBox12.Width = 0.5F;
            // 
            // TextBox14
            // 
            this.TextBox14.CanGrow = false;
            this.TextBox14.DataField = "total";
            this.TextBox14.Height = 0.1875F;
            this.TextBox14.Left = 5.28125F;
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.OutputFormat = resources.GetString("TextBox14.OutputFormat");
            this.TextBox14.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            this.TextBox14.Text = "9,999.99";
            this.TextBox14.Top = 0F;
            this.TextBox14.Width = 0.6875F;
            // 
            // TextBox15
            // 
            this.TextBox15.CanGrow = false;
            this.TextBox15.DataField = "costo_lista";
            this.TextBox15.Height = 0.1875F;
            this.TextBox15.Left = 6.734375F;
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.OutputFormat = resources.GetString("TextBox15.OutputFormat");
            this.TextBox15.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            this.TextBox15.Text = "9,999.99";
            this.TextBox15.Top = 0F;
            this.TextBox15.Width = 0.6875F;
            // 
            // costo_lista1
            // 
            this.costo_lista1.CanGrow = false;
            this.costo_lista1.DataField = "costoviejo";
            this.costo_lista1.Height = 0.1875F;
            this.costo_lista1.Left = 7.46875F;
            this.costo_lista1.Name = "costo_lista1";
            this.costo_lista1.OutputFormat = resources.GetString("costo_lista1.OutputFormat");
            this.costo_lista1.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            this.costo_lista1.Text = "9,999.99";
            this.costo_lista1.Top = 0F;
            this.costo_lista1.Width = 0.6875F;
            // 
            // costoviejo1
            // 
            this.costoviejo1.CanGrow = false;
            this.costoviejo1.DataField = "diferencia";
            this.costoviejo1.Height = 0.1875F;
            this.costoviejo1.Left = 8.192708F;
            this.costoviejo1.Name = "costoviejo1";
            this.costoviejo1.OutputFormat = resources.GetString("costoviejo1.OutputFormat");
            this.costoviejo1.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            this.costoviejo1.Text = "999.99";
            this.costoviejo1.Top = 0F;
            this.costoviejo1.Width = 0.53125F;
            // 
            // diferencia1
            // 
            this.diferencia1.CanGrow = false;
            this.diferencia1.DataField = "porcentaje";
            this.diferencia1.Height = 0.1875F;
            this.diferencia1.Left = 8.817708F;
            this.diferencia1.Name = "diferencia1";
            this.diferencia1.OutputFormat = resources.GetString("diferencia1.OutputFormat");
            this.diferencia1.Style = "font-family: Courier New; font-size: 9pt; text-align: center";
            this.diferencia1.Text = "(99.9)";
            this.diferencia1.Top = 0F;
            this.diferencia1.Width = 0.479167F;
            // 
            // TextBox19
            // 
            this.TextBox19.DataField = "preciounitario";
            this.TextBox19.Height = 0.1875F;
            this.TextBox19.Left = 4.5F;
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.OutputFormat = resources.GetString("TextBox19.OutputFormat");
            this.TextBox19.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            this.TextBox19.Text = "9,999.99";
            this.TextBox19.Top = 0F;
            this.TextBox19.Width = 0.75F;
            // 
            // TextBox20
            // 
            this.TextBox20.DataField = "costocompra";
            this.TextBox20.Height = 0.1875F;
            this.TextBox20.Left = 6F;
            this.TextBox20.Name = "TextBox20";
            this.TextBox20.OutputFormat = resources.GetString("TextBox20.OutputFormat");
            this.TextBox20.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            this.TextBox20.Text = "999,999.99";
            this.TextBox20.Top = 0F;
            this.TextBox20.Width = 0.6875F;
            // 
            // textBox1
            // 
            this.textBox1.CanGrow = false;
            this.textBox1.DataField = "unidad_venta";
            this.textBox1.Height = 0.1875F;
            this.textBox1.Left = 9.375F;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            this.textBox1.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            this.textBox1.Text = "9,999";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 0.5F;
            // 
            // checkBox1
            // 
            this.checkBox1.DataField = "tienefoto";
            this.checkBox1.Height = 0.1875F;
            this.checkBox1.Left = 4.3125F;
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Style = "";
            this.checkBox1.Text = "";
            this.checkBox1.Top = 0F;
            this.checkBox1.Width = 0.125F;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label14,
            this.txtSucursal,
            this.Label17,
            this.Label18,
            this.Label19,
            this.Label20,
            this.Label21,
            this.TextBox2,
            this.TextBox3,
            this.TextBox4,
            this.TextBox5,
            this.TextBox6,
            this.TextBox7,
            this.Label22,
            this.TextBox8,
            this.Label15,
            this.barcode1});
            this.ReportHeader.Height = 1.59375F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Label14
            // 
            this.Label14.Height = 0.1875F;
            this.Label14.HyperLink = "";
            this.Label14.Left = 2.812F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center";
            this.Label14.Text = "GALNELIN";
            this.Label14.Top = 0.06200001F;
            this.Label14.Width = 4.437F;
            // 
            // txtSucursal
            // 
            this.txtSucursal.Height = 0.1875F;
            this.txtSucursal.Left = 2.812F;
            this.txtSucursal.Name = "txtSucursal";
            this.txtSucursal.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center; vertical-align: top; white-space: inherit";
            this.txtSucursal.Text = null;
            this.txtSucursal.Top = 0.2495F;
            this.txtSucursal.Width = 4.437F;
            // 
            // Label17
            // 
            this.Label17.Height = 0.1875F;
            this.Label17.HyperLink = "";
            this.Label17.Left = 0.9375F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "font-family: Courier New; ddo-char-set: 1";
            this.Label17.Text = "# DOC:";
            this.Label17.Top = 0.875F;
            this.Label17.Width = 0.9375F;
            // 
            // Label18
            // 
            this.Label18.Height = 0.1875F;
            this.Label18.HyperLink = "";
            this.Label18.Left = 5F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "font-family: Courier New; ddo-char-set: 1";
            this.Label18.Text = "FECHA:";
            this.Label18.Top = 0.875F;
            this.Label18.Width = 0.8125F;
            // 
            // Label19
            // 
            this.Label19.Height = 0.1875F;
            this.Label19.HyperLink = "";
            this.Label19.Left = 5F;
            this.Label19.Name = "Label19";
            this.Label19.Style = "font-family: Courier New; ddo-char-set: 1";
            this.Label19.Text = "TIPO:";
            this.Label19.Top = 1.125F;
            this.Label19.Width = 0.8125F;
            // 
            // Label20
            // 
            this.Label20.Height = 0.1875F;
            this.Label20.HyperLink = "";
            this.Label20.Left = 5F;
            this.Label20.Name = "Label20";
            this.Label20.Style = "font-family: Courier New; ddo-char-set: 1";
            this.Label20.Text = "MONEDA:";
            this.Label20.Top = 1.375F;
            this.Label20.Width = 0.8125F;
            // 
            // Label21
            // 
            this.Label21.Height = 0.1875F;
            this.Label21.HyperLink = "";
            this.Label21.Left = 0.9375F;
            this.Label21.Name = "Label21";
            this.Label21.Style = "font-family: Courier New; ddo-char-set: 1";
            this.Label21.Text = "PROVEEDOR:";
            this.Label21.Top = 1.125F;
            this.Label21.Width = 0.9375F;
            // 
            // TextBox2
            // 
            this.TextBox2.CanGrow = false;
            this.TextBox2.DataField = "numerodocumento";
            this.TextBox2.Height = 0.1875F;
            this.TextBox2.Left = 1.9375F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "font-family: Courier New; font-size: 9.75pt";
            this.TextBox2.Text = "TextBox2";
            this.TextBox2.Top = 0.875F;
            this.TextBox2.Width = 2.9375F;
            // 
            // TextBox3
            // 
            this.TextBox3.CanGrow = false;
            this.TextBox3.DataField = "codigoproveedor";
            this.TextBox3.Height = 0.1875F;
            this.TextBox3.Left = 1.9375F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "font-family: Courier New; font-size: 9.75pt";
            this.TextBox3.Text = "TextBox3";
            this.TextBox3.Top = 1.125F;
            this.TextBox3.Width = 0.5625F;
            // 
            // TextBox4
            // 
            this.TextBox4.CanGrow = false;
            this.TextBox4.DataField = "fecha";
            this.TextBox4.Height = 0.1875F;
            this.TextBox4.Left = 5.875F;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.OutputFormat = resources.GetString("TextBox4.OutputFormat");
            this.TextBox4.Style = "font-family: Courier New; font-size: 9.75pt";
            this.TextBox4.Text = "TextBox4";
            this.TextBox4.Top = 0.875F;
            this.TextBox4.Width = 2.875F;
            // 
            // TextBox5
            // 
            this.TextBox5.CanGrow = false;
            this.TextBox5.DataField = "nombreproveedor";
            this.TextBox5.Height = 0.1875F;
            this.TextBox5.Left = 2.5625F;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Style = "font-family: Courier New; font-size: 9.75pt";
            this.TextBox5.Text = "TextBox5";
            this.TextBox5.Top = 1.125F;
            this.TextBox5.Width = 2.3125F;
            // 
            // TextBox6
            // 
            this.TextBox6.CanGrow = false;
            this.TextBox6.DataField = "tipocompra_d";
            this.TextBox6.Height = 0.1875F;
            this.TextBox6.Left = 5.875F;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Style = "font-family: Courier New; font-size: 9.75pt";
            this.TextBox6.Text = "TextBox6";
            this.TextBox6.Top = 1.125F;
            this.TextBox6.Width = 1F;
            // 
            // TextBox7
            // 
            this.TextBox7.CanGrow = false;
            this.TextBox7.DataField = "diasplazo";
            this.TextBox7.Height = 0.1875F;
            this.TextBox7.Left = 6.9375F;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Style = "font-family: Courier New; font-size: 9.75pt";
            this.TextBox7.Text = "TextBox7";
            this.TextBox7.Top = 1.125F;
            this.TextBox7.Width = 0.6875F;
            // 
            // Label22
            // 
            this.Label22.Height = 0.1875F;
            this.Label22.HyperLink = "";
            this.Label22.Left = 7.6875F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "font-family: Courier New; ddo-char-set: 1";
            this.Label22.Text = "DIAS";
            this.Label22.Top = 1.125F;
            this.Label22.Width = 0.4375F;
            // 
            // TextBox8
            // 
            this.TextBox8.CanGrow = false;
            this.TextBox8.DataField = "moneda";
            this.TextBox8.Height = 0.1875F;
            this.TextBox8.Left = 5.875F;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Style = "font-family: Courier New; font-size: 9.75pt";
            this.TextBox8.Text = "TextBox8";
            this.TextBox8.Top = 1.375F;
            this.TextBox8.Width = 2.875F;
            // 
            // Label15
            // 
            this.Label15.Height = 0.1875F;
            this.Label15.HyperLink = "";
            this.Label15.Left = 2.812F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center";
            this.Label15.Text = "COMPRA PRO FORMA";
            this.Label15.Top = 0.437F;
            this.Label15.Width = 4.437F;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label31,
            this.TextBox18,
            this.cantidad1});
            this.ReportFooter.Height = 0.2388889F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // Label31
            // 
            this.Label31.Height = 0.1875F;
            this.Label31.HyperLink = "";
            this.Label31.Left = 2.796875F;
            this.Label31.Name = "Label31";
            this.Label31.Style = "font-family: Courier New; font-size: 11.25pt; text-align: right; ddo-char-set: 0";
            this.Label31.Text = "TOTAL COMPRADO:";
            this.Label31.Top = 0.02569444F;
            this.Label31.Width = 1.5F;
            // 
            // TextBox18
            // 
            this.TextBox18.CanGrow = false;
            this.TextBox18.DataField = "total";
            this.TextBox18.Height = 0.1875F;
            this.TextBox18.Left = 5.359375F;
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.OutputFormat = resources.GetString("TextBox18.OutputFormat");
            this.TextBox18.Style = "font-family: Courier New; font-size: 11.25pt; text-align: right";
            this.TextBox18.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.TextBox18.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.TextBox18.Text = "99,999,999.99";
            this.TextBox18.Top = 0.02569444F;
            this.TextBox18.Width = 1.5625F;
            // 
            // cantidad1
            // 
            this.cantidad1.CanGrow = false;
            this.cantidad1.DataField = "cantidad";
            this.cantidad1.Height = 0.1875F;
            this.cantidad1.Left = 4.369792F;
            this.cantidad1.Name = "cantidad1";
            this.cantidad1.OutputFormat = resources.GetString("cantidad1.OutputFormat");
            this.cantidad1.Style = "font-family: Courier New; font-size: 11.25pt; text-align: right";
            this.cantidad1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.cantidad1.Text = "9,999";
            this.cantidad1.Top = 0.02569444F;
            this.cantidad1.Width = 0.9375F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label23,
            this.Label24,
            this.Label25,
            this.Label26,
            this.Label28,
            this.Label29,
            this.Label32,
            this.Label33,
            this.Label34,
            this.Label35,
            this.Label36,
            this.label1,
            this.label2});
            this.PageHeader.Height = 0.3229167F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Label23
            // 
            this.Label23.Height = 0.1875F;
            this.Label23.HyperLink = "";
            this.Label23.Left = 0F;
            this.Label23.Name = "Label23";
            this.Label23.Style = "font-family: Courier New; ddo-char-set: 1";
            this.Label23.Text = "OEM";
            this.Label23.Top = 0F;
            this.Label23.Width = 1.125F;
            // 
            // Label24
            // 
            this.Label24.Height = 0.3125F;
            this.Label24.HyperLink = "";
            this.Label24.Left = 1.1875F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "font-family: Courier New; ddo-char-set: 1";
            this.Label24.Text = "CODIGO PRODUCTO";
            this.Label24.Top = 0F;
            this.Label24.Width = 1.25F;
            // 
            // Label25
            // 
            this.Label25.Height = 0.1875F;
            this.Label25.HyperLink = "";
            this.Label25.Left = 2.4375F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "font-family: Courier New; ddo-char-set: 1";
            this.Label25.Text = "DESCRIPCION";
            this.Label25.Top = 0F;
            this.Label25.Width = 1.375F;
            // 
            // Label26
            // 
            this.Label26.Height = 0.3125F;
            this.Label26.HyperLink = "";
            this.Label26.Left = 3.75F;
            this.Label26.Name = "Label26";
            this.Label26.Style = "font-family: Courier New; text-align: right; ddo-char-set: 1";
            this.Label26.Text = "CANT.";
            this.Label26.Top = 0F;
            this.Label26.Width = 0.5F;
            // 
            // Label28
            // 
            this.Label28.Height = 0.1875F;
            this.Label28.HyperLink = "";
            this.Label28.Left = 5.270833F;
            this.Label28.Name = "Label28";
            this.Label28.Style = "font-family: Courier New; text-align: center; ddo-char-set: 1";
            this.Label28.Text = "TOTAL";
            this.Label28.Top = 0F;
            this.Label28.Width = 0.65625F;
            // 
            // Label29
            // 
            this.Label29.Height = 0.3125F;
            this.Label29.HyperLink = "";
            this.Label29.Left = 6.723958F;
            this.Label29.Name = "Label29";
            this.Label29.Style = "font-family: Courier New; text-align: right; ddo-char-set: 1";
            this.Label29.Text = "COSTO NUEVO";
            this.Label29.Top = 0F;
            this.Label29.Width = 0.6875F;
            // 
            // Label32
            // 
            this.Label32.Height = 0.3125F;
            this.Label32.HyperLink = "";
            this.Label32.Left = 7.46875F;
            this.Label32.Name = "Label32";
            this.Label32.Style = "font-family: Courier New; text-align: right; ddo-char-set: 1";
            this.Label32.Text = "COSTO VIEJO";
            this.Label32.Top = 0F;
            this.Label32.Width = 0.6875F;
            // 
            // Label33
            // 
            this.Label33.Height = 0.3125F;
            this.Label33.HyperLink = "";
            this.Label33.Left = 8.203125F;
            this.Label33.Name = "Label33";
            this.Label33.Style = "font-family: Courier New; text-align: right; ddo-char-set: 1";
            this.Label33.Text = "DIF.";
            this.Label33.Top = 0F;
            this.Label33.Width = 0.53125F;
            // 
            // Label34
            // 
            this.Label34.Height = 0.3125F;
            this.Label34.HyperLink = "";
            this.Label34.Left = 8.817708F;
            this.Label34.Name = "Label34";
            this.Label34.Style = "font-family: Courier New; text-align: center; ddo-char-set: 1";
            this.Label34.Text = "%";
            this.Label34.Top = 0F;
            this.Label34.Width = 0.4791665F;
            // 
            // Label35
            // 
            this.Label35.Height = 0.3125F;
            this.Label35.HyperLink = "";
            this.Label35.Left = 4.625F;
            this.Label35.Name = "Label35";
            this.Label35.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center";
            this.Label35.Text = "P/U";
            this.Label35.Top = 0F;
            this.Label35.Width = 0.75F;
            // 
            // Label36
            // 
            this.Label36.Height = 0.3125F;
            this.Label36.HyperLink = "";
            this.Label36.Left = 6F;
            this.Label36.Name = "Label36";
            this.Label36.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center";
            this.Label36.Text = "COSTO COMPRA";
            this.Label36.Top = 0F;
            this.Label36.Width = 0.671875F;
            // 
            // label1
            // 
            this.label1.Height = 0.3125F;
            this.label1.HyperLink = "";
            this.label1.Left = 9.375F;
            this.label1.Name = "label1";
            this.label1.Style = "font-family: Courier New; text-align: center; ddo-char-set: 1";
            this.label1.Text = "EMP";
            this.label1.Top = 0F;
            this.label1.Width = 0.4791665F;
            // 
            // label2
            // 
            this.label2.Height = 0.3125F;
            this.label2.HyperLink = "";
            this.label2.Left = 4.25F;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: Courier New; text-align: right; ddo-char-set: 1";
            this.label2.Text = "T/F";
            this.label2.Top = 0F;
            this.label2.Width = 0.3125F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox16,
            this.Label13,
            this.Label30,
            this.TextBox17,
            this.txtFechaImpresion});
            this.PageFooter.Height = 0.21875F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
            // 
            // TextBox16
            // 
            this.TextBox16.Height = 0.1875F;
            this.TextBox16.Left = 6.5625F;
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            this.TextBox16.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.TextBox16.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.TextBox16.Text = "TextBox16";
            this.TextBox16.Top = 0F;
            this.TextBox16.Width = 0.4375F;
            // 
            // Label13
            // 
            this.Label13.Height = 0.1875F;
            this.Label13.HyperLink = "";
            this.Label13.Left = 5.9375F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-family: Courier New; font-size: 9.75pt";
            this.Label13.Text = "PAGINA ";
            this.Label13.Top = 0F;
            this.Label13.Width = 0.5625F;
            // 
            // Label30
            // 
            this.Label30.Height = 0.1875F;
            this.Label30.HyperLink = "";
            this.Label30.Left = 7.0625F;
            this.Label30.Name = "Label30";
            this.Label30.Style = "font-family: Courier New; font-size: 9.75pt";
            this.Label30.Text = "DE ";
            this.Label30.Top = 0F;
            this.Label30.Width = 0.25F;
            // 
            // TextBox17
            // 
            this.TextBox17.Height = 0.1875F;
            this.TextBox17.Left = 7.375F;
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            this.TextBox17.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.TextBox17.Text = "TextBox17";
            this.TextBox17.Top = 0F;
            this.TextBox17.Width = 0.4375F;
            // 
            // txtFechaImpresion
            // 
            this.txtFechaImpresion.Height = 0.1875F;
            this.txtFechaImpresion.Left = 0.0625F;
            this.txtFechaImpresion.Name = "txtFechaImpresion";
            this.txtFechaImpresion.OutputFormat = resources.GetString("txtFechaImpresion.OutputFormat");
            this.txtFechaImpresion.Style = "font-family: Courier New; font-size: 9.75pt";
            this.txtFechaImpresion.Text = null;
            this.txtFechaImpresion.Top = 0F;
            this.txtFechaImpresion.Width = 2.916667F;
            // 
            // barcode1
            // 
            this.barcode1.Font = new System.Drawing.Font("Courier New", 8F);
            this.barcode1.Height = 0.312F;
            this.barcode1.Left = 7.687F;
            this.barcode1.Name = "barcode1";
            this.barcode1.QuietZoneBottom = 0F;
            this.barcode1.QuietZoneLeft = 0F;
            this.barcode1.QuietZoneRight = 0F;
            this.barcode1.QuietZoneTop = 0F;
            this.barcode1.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.Extended_Code_93;
            this.barcode1.Text = "barcode1";
            this.barcode1.Top = 0.125F;
            this.barcode1.Width = 1.875F;
            this.barcode1.QRCode.Encoding = System.Text.Encoding.GetEncoding(65001);
            // 
            // rptComprasP
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 9.875F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptComprasP_ReportStart);
            this.ReportEnd += new System.EventHandler(this.rptComprasP_ReportEnd);
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costo_lista1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costoviejo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diferencia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cantidad1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaImpresion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
