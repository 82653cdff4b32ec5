/*
 * Builds a printable price list for one branch with ActiveReports, priced by a one-letter price
 * type and optionally in lempiras. Each constructor stores the connection and options, loads the
 * branch record and creates the exchange-rate object from it. When the report starts, ReportStart
 * calls the database function rpt_listaprecios either once for a single product code or once per
 * code returned by a caller-supplied query. It binds the resulting rows as the data source and
 * fills the header text. InitializeComponent lays out a page header, four nested group headers,
 * the detail row and a page footer, all bound to column names from that function's result.
 */
using System;
using Core.Clases.CajaDialogo;

namespace Galnelin.Reportes
{
	/// <summary>
	/// Generación de Lista de Precios por medio de ActiveReports
	/// </summary>
	public partial class rptListaPrecios : GrapeCity.ActiveReports.SectionReport
	{
		#region Variables
		/// <summary>
		/// Conexión
		/// </summary>
		private Devart.Data.PostgreSql.PgSqlConnection pscConnection;
		/// <summary>
		/// DataSet del Reporte
		/// </summary>
		private System.Data.DataSet dsData;
		/// <summary>
		/// Objeto de la Sucursal
		/// </summary>
		private Core.Sucursal soSucursal;
		/// <summary>
		/// Código del Producto
		/// </summary>
		private string sCodigoProducto;
		/// <summary>
		/// Código de la Sucursal
		/// </summary>
		private string sSucursal;
		/// <summary>
		/// Tipo de Precio (S = Tienda, F = Flota, M = Mayorista)
		/// </summary>
		private string sTipo;
		/// <summary>
		/// Objeto para el Cambio de la Moneda
		/// </summary>
		private Core.MonedaCambio mcCambio;
		/// <summary>
		/// Notes in the page header, hidden by default; only the second constructor can make them
		/// visible and checked.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.CheckBox chkProductosMayoreables;
		private GrapeCity.ActiveReports.SectionReportModel.CheckBox chkProductosConInventario;
		/// <summary>
		/// Indica si se van a mostrar los precios en lempiras
		/// </summary>
		private bool bLempiras;
        /// <summary>
        /// Designer-created sections and controls; their layout and data bindings are set in
        /// InitializeComponent.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSucursal;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblTitulo;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFecha;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grpFamilia;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox codigoproducto1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox descripcion1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grpCategoria;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox codigofamilia1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox descripcionfamilia1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox codigofamilia2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grpClase;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox codigocategoria1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox codigofamilia3;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox codigocategoria2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox descripcioncategoria1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grpSubClase;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox codigocategoria3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox codigofamilia4;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox codigoclase1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox codigoclase2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox descripcionclase1;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPrecio;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter4;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter3;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter2;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox8;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaImpresion;
        #endregion
        #region Constructor

        // Guarda el query que se va a utilizar para generar el reporte
        private string MainQuery = "";

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="pConnection">Conexión</param>
        /// <param name="pCodigoProducto">Código del Producto</param>
        /// <param name="pSucursal">Código de la Suursal</param>
        /// <param name="pTipo">Tipo de Precio (S = Tienda, F = Flota, M = Mayorista)</param>
        /// <param name="pLempiras">Indica si se van a mostrar los precios en lempiras</param>
        public rptListaPrecios(Devart.Data.PostgreSql.PgSqlConnection pConnection, string pCodigoProducto, string pSucursal, string pTipo, bool pLempiras)
        {
            // Must run first: it creates every control, including the checkboxes the other
            // constructor sets, and attaches the ReportStart handler.
            InitializeComponent();

            pscConnection = pConnection;
			sCodigoProducto = pCodigoProducto;
			sSucursal = pSucursal;
			sTipo = pTipo;
            // The branch is loaded before MonedaCambio is built from it; that object's
            // TasaBaseLocal is later sent as the :cambio parameter.
            soSucursal = new Core.Sucursal(pscConnection);
            soSucursal.RecuperarRegistro(sSucursal);
            mcCambio = new Core.MonedaCambio(pscConnection, soSucursal);
			bLempiras = pLempiras;
		}

		// Sobre Carga del Constructor para validar sobre otros querys que pueden filtar los productos
        /// <summary>
        /// Constructor
        /// </summary>
        public rptListaPrecios(Devart.Data.PostgreSql.PgSqlConnection pConnection, string pSucursal, string TipoPrecio, bool PreciosEnLempiras, string pMainQuery, bool pMostrarSoloProductoConInventario, bool pMostrarSoloProductoMayoreable)
        {
            // MainQuery is set below, so ReportStart takes the per-product query path unless an
            // empty string is passed; sCodigoProducto is not assigned here.
            InitializeComponent();

            pscConnection = pConnection;
            sSucursal = pSucursal;
            sTipo = TipoPrecio;
            soSucursal = new Core.Sucursal(pscConnection);
            soSucursal.RecuperarRegistro(sSucursal);
            mcCambio = new Core.MonedaCambio(pscConnection, soSucursal);
            bLempiras = PreciosEnLempiras;
            MainQuery = pMainQuery;

			// These flags only show the notes; no filtering by stock or wholesale status happens
			// in this class, so pMainQuery must already apply it.
			if (pMostrarSoloProductoConInventario)
			{
				chkProductosConInventario.Visible = chkProductosConInventario.Checked = pMostrarSoloProductoConInventario;
			}
			if (pMostrarSoloProductoMayoreable)
			{
				chkProductosMayoreables.Visible = chkProductosMayoreables.Checked = pMostrarSoloProductoMayoreable;
			}
		}
		#endregion

		#region Eventos
		/// <summary>
		/// Carga los datos del reporte y los encabezados
		/// </summary>
		/// <param name="sender">Quien dispara el evento</param>
		/// <param name="eArgs">EventArgs</param>
		private void rptListaPrecios_ReportStart(object sender, System.EventArgs eArgs)
		{
			// The empty string selects the single-product path, which is what the first
			// constructor leaves in place.
			if (MainQuery == "")
			{
				// Parameters are bound by name to the :placeholders; product, branch and type are
				// sent as Char.
				Devart.Data.PostgreSql.PgSqlDataAdapter daData = new Devart.Data.PostgreSql.PgSqlDataAdapter("SELECT * FROM rpt_listaprecios(:codigoproducto, :sucursal, :tipo, :lempiras, :cambio);", pscConnection);
				daData.SelectCommand.Parameters.Add("codigoproducto", Devart.Data.PostgreSql.PgSqlType.Char).Value = sCodigoProducto;
				daData.SelectCommand.Parameters.Add("sucursal", Devart.Data.PostgreSql.PgSqlType.Char).Value = sSucursal;
				daData.SelectCommand.Parameters.Add("tipo", Devart.Data.PostgreSql.PgSqlType.Char).Value = sTipo;
				daData.SelectCommand.Parameters.Add("lempiras", Devart.Data.PostgreSql.PgSqlType.Boolean).Value = bLempiras;
				daData.SelectCommand.Parameters.Add("cambio", Devart.Data.PostgreSql.PgSqlType.Numeric).Value = mcCambio.TasaBaseLocal;
				dsData = new System.Data.DataSet();
				daData.Fill(dsData);
				// Group headers and detail boxes read columns such as codigofamilia,
				// codigosubclase, descripcion and precio from this table.
				this.DataSource = dsData.Tables[0];
				txtSucursal.Value = sSucursal + " " + soSucursal.Descripcion;
				// One database time value fills both the header date and the footer print date.
				txtFecha.Value = txtFechaImpresion.Value = Core.Tools.Now(pscConnection);
                // Example: sTipo "M" with bLempiras true gives "LISTA DE PRECIOS MAYORISTA
                // (Lempiras)"; "S" or any unmatched type gives "LISTA DE PRECIOS " with its
                // trailing space.
                string sTitulo = "LISTA DE PRECIOS ";
                if (sTipo == "M")
                {
                    sTitulo += "MAYORISTA";
                }
                else if (sTipo == "F")
                {
                    sTitulo += "FLOTA";
                }
                if (bLempiras)
                {
                    sTitulo += " (Lempiras)";
                }
				lblTitulo.Text = sTitulo;
			}
			else
			{
                // MainQuery runs as given; only its first column is read, as the product code for
                // each row.
                Devart.Data.PostgreSql.PgSqlCommand dbComiman = new Devart.Data.PostgreSql.PgSqlCommand(MainQuery, pscConnection);
				Devart.Data.PostgreSql.PgSqlDataReader rDataReader = dbComiman.ExecuteReader();
				dsData = new System.Data.DataSet();
				bool registrosEncontrados = false;
				while (rDataReader.Read())
				{
					// A new adapter per product code, with the same branch, type, lempiras flag
					// and exchange rate as the single-product path.
					Devart.Data.PostgreSql.PgSqlDataAdapter daData = new Devart.Data.PostgreSql.PgSqlDataAdapter("SELECT * FROM rpt_listaprecios(:codigoproducto, :sucursal, :tipo, :lempiras, :cambio);", pscConnection);
					daData.SelectCommand.Parameters.Add("codigoproducto", Devart.Data.PostgreSql.PgSqlType.Char).Value = rDataReader.GetString(0);
					daData.SelectCommand.Parameters.Add("sucursal", Devart.Data.PostgreSql.PgSqlType.Char).Value = sSucursal;
					daData.SelectCommand.Parameters.Add("tipo", Devart.Data.PostgreSql.PgSqlType.Char).Value = sTipo;
					daData.SelectCommand.Parameters.Add("lempiras", Devart.Data.PostgreSql.PgSqlType.Boolean).Value = bLempiras;
					daData.SelectCommand.Parameters.Add("cambio", Devart.Data.PostgreSql.PgSqlType.Numeric).Value = mcCambio.TasaBaseLocal;
					// Each Fill into the same DataSet appends to the same default table, so
					// Tables[0] ends up holding the rows for every code in query order.
					daData.Fill(dsData);
					// This records only that the query returned at least one code, even if
					// rpt_listaprecios returned no rows for it.
					registrosEncontrados = true;
                }

				rDataReader.Close();

				// ActiveReports starts a new group whenever a group field changes between
				// consecutive rows, so MainQuery's ordering decides how the family and class
				// headers repeat.
				if (registrosEncontrados)
				{
					this.DataSource = dsData.Tables[0];
					txtSucursal.Value = sSucursal + " " + soSucursal.Descripcion;
					txtFecha.Value = txtFechaImpresion.Value = Core.Tools.Now(pscConnection);
					string sTitulo = "LISTA DE PRECIOS ";
					if (sTipo == "M")
					{
						sTitulo += "MAYORISTA";
					}
					else if (sTipo == "F")
					{
						sTitulo += "FLOTA";
					}
					if (bLempiras)
					{
						sTitulo += " (Lempiras)";
					}
					lblTitulo.Text = sTitulo;
				}
				else
				{
					// When no codes were found, the user is shown a message and the exception ends
					// report start, so the caller must catch it.
					CajaDialogo.Error("No se encontro producto que cumpla con los requisitos seleccionados");
					throw new System.Exception("Error");
				}
				
            }
			
		}

		/// <summary>
		/// Attached to PageHeader.Format in InitializeComponent; with an empty body the header
		/// prints as laid out by the designer.
		/// </summary>
		private void PageHeader_Format(object sender, System.EventArgs eArgs)
		{

		}

		/// <summary>
		/// Attached to ReportEnd; it has no body.
		/// </summary>
		private void rptListaPrecios_ReportEnd(object sender, EventArgs eArgs)
		{

        }
		#endregion

		#region Codigo generado por ActiveReports Designer
		/// <summary>
		/// Positions are in inches on an 8.5 by 11 page with 0.2 margins. Sections are added as
		/// page header, four group headers from outer (codigofamilia) to inner (codigosubclase),
		/// detail, then zero-height group footers from inner to outer, then page footer. In the
		/// footer, TextBox8 is a running PageCount that shows the current page and TextBox9 shows
		/// the total, giving "PAGINA n DE m". The ReportStart and ReportEnd handlers are attached
		/// near the end.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptListaPrecios));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtPrecio = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSucursal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblTitulo = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtFecha = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.chkProductosMayoreables = new GrapeCity.ActiveReports.SectionReportModel.CheckBox();
			this.chkProductosConInventario = new GrapeCity.ActiveReports.SectionReportModel.CheckBox();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.TextBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtFechaImpresion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.grpFamilia = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.codigoproducto1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.descripcion1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.grpCategoria = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.codigofamilia1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.descripcionfamilia1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.codigofamilia2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.GroupFooter2 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.grpClase = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.codigocategoria1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.codigofamilia3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.codigocategoria2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.descripcioncategoria1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.GroupFooter3 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.grpSubClase = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.codigocategoria3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.codigofamilia4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.codigoclase1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.codigoclase2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.descripcionclase1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.GroupFooter4 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkProductosMayoreables)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkProductosConInventario)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaImpresion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigoproducto1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descripcion1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigofamilia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descripcionfamilia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigofamilia2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigocategoria1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigofamilia3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigocategoria2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descripcioncategoria1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigocategoria3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigofamilia4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigoclase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigoclase2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descripcionclase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox1,
            this.TextBox2,
            this.TextBox3,
            this.txtPrecio});
            this.Detail.Height = 0.1979167F;
            this.Detail.Name = "Detail";
            // 
            // TextBox1
            // 
            this.TextBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox1.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox1.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox1.DataField = "codigoproducto";
            this.TextBox1.Height = 0.1875F;
            this.TextBox1.Left = 0F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.TextBox1.Text = "99-999999-999999";
            this.TextBox1.Top = 0F;
            this.TextBox1.Width = 1.5F;
            // 
            // TextBox2
            // 
            this.TextBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox2.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox2.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox2.DataField = "descripcion";
            this.TextBox2.Height = 0.1875F;
            this.TextBox2.Left = 2.625F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.TextBox2.Text = null;
            this.TextBox2.Top = 0F;
            this.TextBox2.Width = 3.75F;
            // 
            // TextBox3
            // 
            this.TextBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox3.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox3.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox3.DataField = "oem";
            this.TextBox3.Height = 0.1875F;
            this.TextBox3.Left = 1.5625F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.TextBox3.Text = null;
            this.TextBox3.Top = 0F;
            this.TextBox3.Width = 1F;
            // 
            // txtPrecio
            // 
            this.txtPrecio.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPrecio.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtPrecio.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPrecio.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtPrecio.Border.RightColor = System.Drawing.Color.Black;
            this.txtPrecio.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtPrecio.Border.TopColor = System.Drawing.Color.Black;
            this.txtPrecio.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtPrecio.DataField = "precio";
            this.txtPrecio.Height = 0.1875F;
            this.txtPrecio.Left = 6.4375F;
            this.txtPrecio.Name = "txtPrecio";
            this.txtPrecio.OutputFormat = resources.GetString("txtPrecio.OutputFormat");
            this.txtPrecio.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
            this.txtPrecio.Text = "99,999.99";
            this.txtPrecio.Top = 0F;
            this.txtPrecio.Width = 0.9375F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label14,
            this.txtSucursal,
            this.lblTitulo,
            this.txtFecha,
            this.Label3,
            this.Label2,
			this.Label4,
			this.Label1,
			this.chkProductosMayoreables,
			this.chkProductosConInventario});
			this.PageHeader.Height = 1.5625F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // Label14
            // 
            this.Label14.Border.BottomColor = System.Drawing.Color.Black;
            this.Label14.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label14.Border.LeftColor = System.Drawing.Color.Black;
            this.Label14.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label14.Border.RightColor = System.Drawing.Color.Black;
            this.Label14.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label14.Border.TopColor = System.Drawing.Color.Black;
            this.Label14.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label14.Height = 0.1875F;
            this.Label14.HyperLink = "";
            this.Label14.Left = 0F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "text-align: center; font-size: 9.75pt; font-family: Courier New; ";
            this.Label14.Text = "GALNELIN";
            this.Label14.Top = 0F;
            this.Label14.Width = 7.375F;
            // 
            // txtSucursal
            // 
            this.txtSucursal.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSucursal.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSucursal.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSucursal.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSucursal.Border.RightColor = System.Drawing.Color.Black;
            this.txtSucursal.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSucursal.Border.TopColor = System.Drawing.Color.Black;
            this.txtSucursal.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtSucursal.Height = 0.1875F;
            this.txtSucursal.Left = 0F;
            this.txtSucursal.Name = "txtSucursal";
            this.txtSucursal.Style = "text-align: center; font-size: 9.75pt; font-family: Courier New; white-space: inhe" +
    "rit; vertical-align: top; ";
            this.txtSucursal.Text = null;
            this.txtSucursal.Top = 0.1875F;
            this.txtSucursal.Width = 7.375F;
            // 
            // lblTitulo
            // 
            this.lblTitulo.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTitulo.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTitulo.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTitulo.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTitulo.Border.RightColor = System.Drawing.Color.Black;
            this.lblTitulo.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTitulo.Border.TopColor = System.Drawing.Color.Black;
            this.lblTitulo.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.lblTitulo.Height = 0.1875F;
            this.lblTitulo.HyperLink = "";
            this.lblTitulo.Left = 0F;
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Style = "text-align: center; font-size: 9.75pt; font-family: Courier New; ";
            this.lblTitulo.Text = "LISTA DE PRECIOS";
            this.lblTitulo.Top = 0.3749999F;
            this.lblTitulo.Width = 7.375F;
            // 
            // txtFecha
            // 
            this.txtFecha.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFecha.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFecha.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFecha.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFecha.Border.RightColor = System.Drawing.Color.Black;
            this.txtFecha.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFecha.Border.TopColor = System.Drawing.Color.Black;
            this.txtFecha.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFecha.Height = 0.1875F;
            this.txtFecha.Left = 0F;
            this.txtFecha.Name = "txtFecha";
            this.txtFecha.OutputFormat = resources.GetString("txtFecha.OutputFormat");
            this.txtFecha.Style = "text-align: center; font-size: 9.75pt; font-family: Courier New; white-space: inh" +
    "erit; vertical-align: top; ";
            this.txtFecha.Text = null;
            this.txtFecha.Top = 0.5625F;
            this.txtFecha.Width = 7.375F;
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
            this.Label3.Height = 0.375F;
            this.Label3.HyperLink = "";
            this.Label3.Left = 0F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.Label3.Text = "CODIGO ARTICULO";
            this.Label3.Top = 1.1875F;
            this.Label3.Width = 1.5F;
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
            this.Label2.Height = 0.375F;
            this.Label2.HyperLink = "";
            this.Label2.Left = 2.625F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.Label2.Text = "DESCRIPCION ARTICULO";
            this.Label2.Top = 1.1875F;
            this.Label2.Width = 3.75F;
            // 
            // Label4
            // 
            this.Label4.Border.BottomColor = System.Drawing.Color.Black;
            this.Label4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label4.Border.LeftColor = System.Drawing.Color.Black;
            this.Label4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label4.Border.RightColor = System.Drawing.Color.Black;
            this.Label4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label4.Border.TopColor = System.Drawing.Color.Black;
            this.Label4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label4.Height = 0.375F;
            this.Label4.HyperLink = "";
            this.Label4.Left = 1.5625F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "text-align: left; font-size: 9.75pt; font-family: Courier New; ";
            this.Label4.Text = "OEM";
            this.Label4.Top = 1.1875F;
            this.Label4.Width = 1F;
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
            this.Label1.Height = 0.375F;
            this.Label1.HyperLink = "";
            this.Label1.Left = 6.4375F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
            this.Label1.Text = "PRECIO";
            this.Label1.Top = 1.1875F;
            this.Label1.Width = 0.9375F;
			// 
			// chkProductosMayoreables
			// 
			this.chkProductosMayoreables.Border.BottomColor = System.Drawing.Color.Black;
			this.chkProductosMayoreables.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.chkProductosMayoreables.Border.LeftColor = System.Drawing.Color.Black;
			this.chkProductosMayoreables.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.chkProductosMayoreables.Border.RightColor = System.Drawing.Color.Black;
			this.chkProductosMayoreables.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.chkProductosMayoreables.Border.TopColor = System.Drawing.Color.Black;
			this.chkProductosMayoreables.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.chkProductosMayoreables.Height = 0.1875F;
			this.chkProductosMayoreables.Left = 0.0625F;
			this.chkProductosMayoreables.Name = "chkProductosMayoreables";
			this.chkProductosMayoreables.Style = "color: Red; font-weight: normal; ";
			this.chkProductosMayoreables.Text = "Todos estos Productos son Mayoreables..";
			this.chkProductosMayoreables.Top = 0.75F;
			this.chkProductosMayoreables.Visible = false;
			this.chkProductosMayoreables.Width = 3.5625F;
			// 
			// chkProductosConInventario
			// 
			this.chkProductosConInventario.Border.BottomColor = System.Drawing.Color.Black;
			this.chkProductosConInventario.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.chkProductosConInventario.Border.LeftColor = System.Drawing.Color.Black;
			this.chkProductosConInventario.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.chkProductosConInventario.Border.RightColor = System.Drawing.Color.Black;
			this.chkProductosConInventario.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.chkProductosConInventario.Border.TopColor = System.Drawing.Color.Black;
			this.chkProductosConInventario.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
			this.chkProductosConInventario.Height = 0.1875F;
			this.chkProductosConInventario.Left = 0.0625F;
			this.chkProductosConInventario.Name = "chkProductosConInventario";
			this.chkProductosConInventario.Style = "color: Red; font-weight: normal; ";
			this.chkProductosConInventario.Text = "Todos estos Productos tienen Inventario.";
			this.chkProductosConInventario.Top = 0.9375F;
			this.chkProductosConInventario.Visible = false;
			this.chkProductosConInventario.Width = 3.5625F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox8,
            this.Label16,
            this.Label17,
            this.TextBox9,
            this.txtFechaImpresion});
            this.PageFooter.Height = 0.5506945F;
            this.PageFooter.Name = "PageFooter";
            // 
            // TextBox8
            // 
            this.TextBox8.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox8.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox8.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox8.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox8.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox8.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox8.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox8.Height = 0.1875F;
            this.TextBox8.Left = 6F;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
            this.TextBox8.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.TextBox8.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.TextBox8.Text = "TextBox8";
            this.TextBox8.Top = 0.3125F;
            this.TextBox8.Width = 0.4375F;
            // 
            // Label16
            // 
            this.Label16.Border.BottomColor = System.Drawing.Color.Black;
            this.Label16.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label16.Border.LeftColor = System.Drawing.Color.Black;
            this.Label16.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label16.Border.RightColor = System.Drawing.Color.Black;
            this.Label16.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label16.Border.TopColor = System.Drawing.Color.Black;
            this.Label16.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label16.Height = 0.1875F;
            this.Label16.HyperLink = "";
            this.Label16.Left = 5.375F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.Label16.Text = "PAGINA ";
            this.Label16.Top = 0.3125F;
            this.Label16.Width = 0.5625F;
            // 
            // Label17
            // 
            this.Label17.Border.BottomColor = System.Drawing.Color.Black;
            this.Label17.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.LeftColor = System.Drawing.Color.Black;
            this.Label17.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.RightColor = System.Drawing.Color.Black;
            this.Label17.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label17.Border.TopColor = System.Drawing.Color.Black;
            this.Label17.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label17.Height = 0.1875F;
            this.Label17.HyperLink = "";
            this.Label17.Left = 6.5F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.Label17.Text = "DE ";
            this.Label17.Top = 0.3125F;
            this.Label17.Width = 0.25F;
            // 
            // TextBox9
            // 
            this.TextBox9.Border.BottomColor = System.Drawing.Color.Black;
            this.TextBox9.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox9.Border.LeftColor = System.Drawing.Color.Black;
            this.TextBox9.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox9.Border.RightColor = System.Drawing.Color.Black;
            this.TextBox9.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox9.Border.TopColor = System.Drawing.Color.Black;
            this.TextBox9.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.TextBox9.Height = 0.1875F;
            this.TextBox9.Left = 6.8125F;
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Style = "text-align: right; font-size: 9.75pt; font-family: Courier New; ";
            this.TextBox9.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.TextBox9.Text = "TextBox9";
            this.TextBox9.Top = 0.3125F;
            this.TextBox9.Width = 0.4375F;
            // 
            // txtFechaImpresion
            // 
            this.txtFechaImpresion.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFechaImpresion.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaImpresion.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFechaImpresion.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaImpresion.Border.RightColor = System.Drawing.Color.Black;
            this.txtFechaImpresion.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaImpresion.Border.TopColor = System.Drawing.Color.Black;
            this.txtFechaImpresion.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.txtFechaImpresion.Height = 0.1875F;
            this.txtFechaImpresion.Left = 0F;
            this.txtFechaImpresion.Name = "txtFechaImpresion";
            this.txtFechaImpresion.OutputFormat = resources.GetString("txtFechaImpresion.OutputFormat");
            this.txtFechaImpresion.Style = "font-size: 9.75pt; font-family: Courier New; ";
            this.txtFechaImpresion.Text = null;
            this.txtFechaImpresion.Top = 0.2916667F;
            this.txtFechaImpresion.Width = 2.916667F;
            // 
            // grpFamilia
            // 
            this.grpFamilia.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.codigoproducto1,
            this.descripcion1});
            this.grpFamilia.DataField = "codigofamilia";
            this.grpFamilia.Height = 0.1875F;
            this.grpFamilia.Name = "grpFamilia";
            // 
            // codigoproducto1
            // 
            this.codigoproducto1.Border.BottomColor = System.Drawing.Color.Black;
            this.codigoproducto1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigoproducto1.Border.LeftColor = System.Drawing.Color.Black;
            this.codigoproducto1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigoproducto1.Border.RightColor = System.Drawing.Color.Black;
            this.codigoproducto1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigoproducto1.Border.TopColor = System.Drawing.Color.Black;
            this.codigoproducto1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigoproducto1.CanGrow = false;
            this.codigoproducto1.DataField = "codigofamilia";
            this.codigoproducto1.Height = 0.1875F;
            this.codigoproducto1.Left = 0F;
            this.codigoproducto1.Name = "codigoproducto1";
            this.codigoproducto1.Style = "font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
            this.codigoproducto1.Text = "99";
            this.codigoproducto1.Top = 0F;
            this.codigoproducto1.Width = 0.25F;
            // 
            // descripcion1
            // 
            this.descripcion1.Border.BottomColor = System.Drawing.Color.Black;
            this.descripcion1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcion1.Border.LeftColor = System.Drawing.Color.Black;
            this.descripcion1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcion1.Border.RightColor = System.Drawing.Color.Black;
            this.descripcion1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcion1.Border.TopColor = System.Drawing.Color.Black;
            this.descripcion1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcion1.CanGrow = false;
            this.descripcion1.DataField = "descripcionfamilia";
            this.descripcion1.Height = 0.1875F;
            this.descripcion1.Left = 2.625F;
            this.descripcion1.Name = "descripcion1";
            this.descripcion1.Style = "font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
            this.descripcion1.Text = "descripcion1";
            this.descripcion1.Top = 0F;
            this.descripcion1.Width = 3.75F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // grpCategoria
            // 
            this.grpCategoria.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.codigofamilia1,
            this.descripcionfamilia1,
            this.codigofamilia2,
            this.Label18});
            this.grpCategoria.DataField = "codigocategoria";
            this.grpCategoria.Height = 0.1875F;
            this.grpCategoria.Name = "grpCategoria";
            // 
            // codigofamilia1
            // 
            this.codigofamilia1.Border.BottomColor = System.Drawing.Color.Black;
            this.codigofamilia1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia1.Border.LeftColor = System.Drawing.Color.Black;
            this.codigofamilia1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia1.Border.RightColor = System.Drawing.Color.Black;
            this.codigofamilia1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia1.Border.TopColor = System.Drawing.Color.Black;
            this.codigofamilia1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia1.CanGrow = false;
            this.codigofamilia1.DataField = "codigocategoria";
            this.codigofamilia1.Height = 0.1875F;
            this.codigofamilia1.Left = 0.3125F;
            this.codigofamilia1.Name = "codigofamilia1";
            this.codigofamilia1.Style = "font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
            this.codigofamilia1.Text = "99";
            this.codigofamilia1.Top = 0F;
            this.codigofamilia1.Width = 0.25F;
            // 
            // descripcionfamilia1
            // 
            this.descripcionfamilia1.Border.BottomColor = System.Drawing.Color.Black;
            this.descripcionfamilia1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcionfamilia1.Border.LeftColor = System.Drawing.Color.Black;
            this.descripcionfamilia1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcionfamilia1.Border.RightColor = System.Drawing.Color.Black;
            this.descripcionfamilia1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcionfamilia1.Border.TopColor = System.Drawing.Color.Black;
            this.descripcionfamilia1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcionfamilia1.CanGrow = false;
            this.descripcionfamilia1.DataField = "descripcioncategoria";
            this.descripcionfamilia1.Height = 0.1875F;
            this.descripcionfamilia1.Left = 2.625F;
            this.descripcionfamilia1.Name = "descripcionfamilia1";
            this.descripcionfamilia1.Style = "font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
            this.descripcionfamilia1.Text = "descripcionfamilia1";
            this.descripcionfamilia1.Top = 0F;
            this.descripcionfamilia1.Width = 3.75F;
            // 
            // codigofamilia2
            // 
            this.codigofamilia2.Border.BottomColor = System.Drawing.Color.Black;
            this.codigofamilia2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia2.Border.LeftColor = System.Drawing.Color.Black;
            this.codigofamilia2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia2.Border.RightColor = System.Drawing.Color.Black;
            this.codigofamilia2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia2.Border.TopColor = System.Drawing.Color.Black;
            this.codigofamilia2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia2.CanGrow = false;
            this.codigofamilia2.DataField = "codigofamilia";
            this.codigofamilia2.Height = 0.1875F;
            this.codigofamilia2.Left = 0F;
            this.codigofamilia2.Name = "codigofamilia2";
            this.codigofamilia2.Style = "font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
            this.codigofamilia2.Text = "99";
            this.codigofamilia2.Top = 0F;
            this.codigofamilia2.Width = 0.25F;
            // 
            // Label18
            // 
            this.Label18.Border.BottomColor = System.Drawing.Color.Black;
            this.Label18.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.LeftColor = System.Drawing.Color.Black;
            this.Label18.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.RightColor = System.Drawing.Color.Black;
            this.Label18.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.TopColor = System.Drawing.Color.Black;
            this.Label18.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label18.Height = 0.1875F;
            this.Label18.HyperLink = "";
            this.Label18.Left = 0.1875F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Courier New;" +
    " ";
            this.Label18.Text = "-";
            this.Label18.Top = 0F;
            this.Label18.Width = 0.125F;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Height = 0F;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // grpClase
            // 
            this.grpClase.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.codigocategoria1,
            this.codigofamilia3,
            this.Label19,
            this.codigocategoria2,
            this.descripcioncategoria1});
            this.grpClase.DataField = "codigoclase";
            this.grpClase.Height = 0.1875F;
            this.grpClase.Name = "grpClase";
            // 
            // codigocategoria1
            // 
            this.codigocategoria1.Border.BottomColor = System.Drawing.Color.Black;
            this.codigocategoria1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria1.Border.LeftColor = System.Drawing.Color.Black;
            this.codigocategoria1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria1.Border.RightColor = System.Drawing.Color.Black;
            this.codigocategoria1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria1.Border.TopColor = System.Drawing.Color.Black;
            this.codigocategoria1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria1.CanGrow = false;
            this.codigocategoria1.DataField = "codigocategoria";
            this.codigocategoria1.Height = 0.1875F;
            this.codigocategoria1.Left = 0.3125F;
            this.codigocategoria1.Name = "codigocategoria1";
            this.codigocategoria1.Style = "font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
            this.codigocategoria1.Text = "99";
            this.codigocategoria1.Top = 0F;
            this.codigocategoria1.Width = 0.25F;
            // 
            // codigofamilia3
            // 
            this.codigofamilia3.Border.BottomColor = System.Drawing.Color.Black;
            this.codigofamilia3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia3.Border.LeftColor = System.Drawing.Color.Black;
            this.codigofamilia3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia3.Border.RightColor = System.Drawing.Color.Black;
            this.codigofamilia3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia3.Border.TopColor = System.Drawing.Color.Black;
            this.codigofamilia3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia3.CanGrow = false;
            this.codigofamilia3.DataField = "codigofamilia";
            this.codigofamilia3.Height = 0.1875F;
            this.codigofamilia3.Left = 0F;
            this.codigofamilia3.Name = "codigofamilia3";
            this.codigofamilia3.Style = "font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
            this.codigofamilia3.Text = "99";
            this.codigofamilia3.Top = 0F;
            this.codigofamilia3.Width = 0.25F;
            // 
            // Label19
            // 
            this.Label19.Border.BottomColor = System.Drawing.Color.Black;
            this.Label19.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label19.Border.LeftColor = System.Drawing.Color.Black;
            this.Label19.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label19.Border.RightColor = System.Drawing.Color.Black;
            this.Label19.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label19.Border.TopColor = System.Drawing.Color.Black;
            this.Label19.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label19.Height = 0.1875F;
            this.Label19.HyperLink = "";
            this.Label19.Left = 0.1875F;
            this.Label19.Name = "Label19";
            this.Label19.Style = "text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Courier New;" +
    " ";
            this.Label19.Text = "-";
            this.Label19.Top = 0F;
            this.Label19.Width = 0.125F;
            // 
            // codigocategoria2
            // 
            this.codigocategoria2.Border.BottomColor = System.Drawing.Color.Black;
            this.codigocategoria2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria2.Border.LeftColor = System.Drawing.Color.Black;
            this.codigocategoria2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria2.Border.RightColor = System.Drawing.Color.Black;
            this.codigocategoria2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria2.Border.TopColor = System.Drawing.Color.Black;
            this.codigocategoria2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria2.CanGrow = false;
            this.codigocategoria2.DataField = "codigoclase";
            this.codigocategoria2.Height = 0.1875F;
            this.codigocategoria2.Left = 0.5F;
            this.codigocategoria2.Name = "codigocategoria2";
            this.codigocategoria2.Style = "font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
            this.codigocategoria2.Text = "99";
            this.codigocategoria2.Top = 0F;
            this.codigocategoria2.Width = 0.25F;
            // 
            // descripcioncategoria1
            // 
            this.descripcioncategoria1.Border.BottomColor = System.Drawing.Color.Black;
            this.descripcioncategoria1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcioncategoria1.Border.LeftColor = System.Drawing.Color.Black;
            this.descripcioncategoria1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcioncategoria1.Border.RightColor = System.Drawing.Color.Black;
            this.descripcioncategoria1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcioncategoria1.Border.TopColor = System.Drawing.Color.Black;
            this.descripcioncategoria1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcioncategoria1.CanGrow = false;
            this.descripcioncategoria1.DataField = "descripcionclase";
            this.descripcioncategoria1.Height = 0.1875F;
            this.descripcioncategoria1.Left = 2.625F;
            this.descripcioncategoria1.Name = "descripcioncategoria1";
            this.descripcioncategoria1.Style = "font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
            this.descripcioncategoria1.Text = "descripcioncategoria1";
            this.descripcioncategoria1.Top = 0F;
            this.descripcioncategoria1.Width = 3.75F;
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Height = 0F;
            this.GroupFooter3.Name = "GroupFooter3";
            // 
            // grpSubClase
            // 
            this.grpSubClase.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.codigocategoria3,
            this.codigofamilia4,
            this.Label20,
            this.codigoclase1,
            this.codigoclase2,
            this.descripcionclase1});
            this.grpSubClase.DataField = "codigosubclase";
            this.grpSubClase.Height = 0.1875F;
            this.grpSubClase.Name = "grpSubClase";
            // 
            // codigocategoria3
            // 
            this.codigocategoria3.Border.BottomColor = System.Drawing.Color.Black;
            this.codigocategoria3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria3.Border.LeftColor = System.Drawing.Color.Black;
            this.codigocategoria3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria3.Border.RightColor = System.Drawing.Color.Black;
            this.codigocategoria3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria3.Border.TopColor = System.Drawing.Color.Black;
            this.codigocategoria3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigocategoria3.CanGrow = false;
            this.codigocategoria3.DataField = "codigocategoria";
            this.codigocategoria3.Height = 0.1875F;
            this.codigocategoria3.Left = 0.3125F;
            this.codigocategoria3.Name = "codigocategoria3";
            this.codigocategoria3.Style = "font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
            this.codigocategoria3.Text = "99";
            this.codigocategoria3.Top = 0F;
            this.codigocategoria3.Width = 0.25F;
            // 
            // codigofamilia4
            // 
            this.codigofamilia4.Border.BottomColor = System.Drawing.Color.Black;
            this.codigofamilia4.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia4.Border.LeftColor = System.Drawing.Color.Black;
            this.codigofamilia4.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia4.Border.RightColor = System.Drawing.Color.Black;
            this.codigofamilia4.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia4.Border.TopColor = System.Drawing.Color.Black;
            this.codigofamilia4.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigofamilia4.CanGrow = false;
            this.codigofamilia4.DataField = "codigofamilia";
            this.codigofamilia4.Height = 0.1875F;
            this.codigofamilia4.Left = 0F;
            this.codigofamilia4.Name = "codigofamilia4";
            this.codigofamilia4.Style = "font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
            this.codigofamilia4.Text = "99";
            this.codigofamilia4.Top = 0F;
            this.codigofamilia4.Width = 0.25F;
            // 
            // Label20
            // 
            this.Label20.Border.BottomColor = System.Drawing.Color.Black;
            this.Label20.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label20.Border.LeftColor = System.Drawing.Color.Black;
            this.Label20.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label20.Border.RightColor = System.Drawing.Color.Black;
            this.Label20.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label20.Border.TopColor = System.Drawing.Color.Black;
            this.Label20.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.Label20.Height = 0.1875F;
            this.Label20.HyperLink = "";
            this.Label20.Left = 0.1875F;
            this.Label20.Name = "Label20";
            this.Label20.Style = "text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Courier New;" +
    " ";
            this.Label20.Text = "-";
            this.Label20.Top = 0F;
            this.Label20.Width = 0.125F;
            // 
            // codigoclase1
            // 
            this.codigoclase1.Border.BottomColor = System.Drawing.Color.Black;
            this.codigoclase1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigoclase1.Border.LeftColor = System.Drawing.Color.Black;
            this.codigoclase1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigoclase1.Border.RightColor = System.Drawing.Color.Black;
            this.codigoclase1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigoclase1.Border.TopColor = System.Drawing.Color.Black;
            this.codigoclase1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigoclase1.CanGrow = false;
            this.codigoclase1.DataField = "codigoclase";
            this.codigoclase1.Height = 0.1875F;
            this.codigoclase1.Left = 0.5F;
            this.codigoclase1.Name = "codigoclase1";
            this.codigoclase1.Style = "font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
            this.codigoclase1.Text = "99";
            this.codigoclase1.Top = 0F;
            this.codigoclase1.Width = 0.25F;
            // 
            // codigoclase2
            // 
            this.codigoclase2.Border.BottomColor = System.Drawing.Color.Black;
            this.codigoclase2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigoclase2.Border.LeftColor = System.Drawing.Color.Black;
            this.codigoclase2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigoclase2.Border.RightColor = System.Drawing.Color.Black;
            this.codigoclase2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigoclase2.Border.TopColor = System.Drawing.Color.Black;
            this.codigoclase2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.codigoclase2.CanGrow = false;
            this.codigoclase2.DataField = "codigosubclase";
            this.codigoclase2.Height = 0.1875F;
            this.codigoclase2.Left = 0.6875F;
            this.codigoclase2.Name = "codigoclase2";
            this.codigoclase2.Style = "font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
            this.codigoclase2.Text = "99";
            this.codigoclase2.Top = 0F;
            this.codigoclase2.Width = 0.25F;
            // 
            // descripcionclase1
            // 
            this.descripcionclase1.Border.BottomColor = System.Drawing.Color.Black;
            this.descripcionclase1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcionclase1.Border.LeftColor = System.Drawing.Color.Black;
            this.descripcionclase1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcionclase1.Border.RightColor = System.Drawing.Color.Black;
            this.descripcionclase1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcionclase1.Border.TopColor = System.Drawing.Color.Black;
            this.descripcionclase1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            this.descripcionclase1.CanGrow = false;
            this.descripcionclase1.DataField = "descripcionsubclase";
            this.descripcionclase1.Height = 0.1875F;
            this.descripcionclase1.Left = 2.625F;
            this.descripcionclase1.Name = "descripcionclase1";
            this.descripcionclase1.Style = "font-weight: bold; font-size: 9.75pt; font-family: Courier New; ";
            this.descripcionclase1.Text = "descripcionclase1";
            this.descripcionclase1.Top = 0F;
            this.descripcionclase1.Width = 3.75F;
            // 
            // GroupFooter4
            // 
            this.GroupFooter4.Height = 0F;
            this.GroupFooter4.Name = "GroupFooter4";
            // 
            // rptListaPrecios
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.458333F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.grpFamilia);
            this.Sections.Add(this.grpCategoria);
            this.Sections.Add(this.grpClase);
            this.Sections.Add(this.grpSubClase);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter4);
            this.Sections.Add(this.GroupFooter3);
            this.Sections.Add(this.GroupFooter2);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                        "-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                        "-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.ReportEnd += new System.EventHandler(this.rptListaPrecios_ReportEnd);
            this.ReportStart += new System.EventHandler(this.rptListaPrecios_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkProductosMayoreables)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkProductosConInventario)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaImpresion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigoproducto1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descripcion1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigofamilia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descripcionfamilia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigofamilia2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigocategoria1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigofamilia3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigocategoria2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descripcioncategoria1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigocategoria3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigofamilia4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigoclase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codigoclase2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descripcionclase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
