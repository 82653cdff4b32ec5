/*
 * Builds a report of account movements for one account over a date range, in a customer variant
 * (first constructor, CargarDatos) and a supplier variant (second constructor,
 * CargarDatosProveedor). Each constructor lays out the controls, loads the branch, stores the
 * account and dates, and fills everything before the report is rendered. Filling means querying
 * PostgreSQL functions for movements, regrouping them by reference document, computing a running
 * balance from an opening balance, binding the result as DataSource, and summing pending amounts
 * into aging buckets for the footer. When rendering starts, ReportStart fetches a separate
 * previous balance for the header, using the account and TipoReporte set by the constructor. The
 * connection passed in is used inside the constructor and again at ReportStart, so it has to stay
 * open until the report has run.
 */
using System;
using System.Collections;
using System.Data;
using Galnelin.Core;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes
{
	/// <summary>
	/// One class serves both variants; TipoReporte and the title label tell them apart, and the
	/// nested Comparador orders invoice rows by issue date.
	/// </summary>
	public class rptMovimientosCuentaCliente : SectionReport
	{
		/// <summary>
		/// Customer variant. All data is loaded here, inside the constructor, so creating the
		/// object runs the queries; the report later only renders the DataSource that CargarDatos
		/// sets.
		/// </summary>
		public rptMovimientosCuentaCliente( PgSqlConnection ppscConnection,
											string psSucursal,
                                            string psCuentaCredito,
											DateTime pdtFechaInicio,
											DateTime pdtFechaFinal )
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			pscConnection = ppscConnection;

			usaPool = false;

			// The branch is looked up before CargarDatos because CargarDatos reads its Ciudad and
			// NumSucursal for lblLocalidad.
			sSucursal = new Sucursal( pscConnection );
			sSucursal.RecuperarRegistro( psSucursal );

			sCuentaCredito = psCuentaCredito;
			dtFechaInicio = pdtFechaInicio;
			dtFechaFinal = pdtFechaFinal;
            // Cuenta_ repeats the account for ReportStart, which runs later, when the report is
            // rendered.
            Cuenta_ = psCuentaCredito;
	        // 1 marks the customer variant; it is sent as the tipo parameter of the
	        // previous-balance query in ReportStart.
	        TipoReporte = 1;
			CargarDatos();

		}
        //**********************************************
        //              PROVEEDORES
        //**********************************************
        public rptMovimientosCuentaCliente(PgSqlConnection ppscConnection,
                                           string psSucursal,
                                           DateTime pdtFechaInicio,
                                           DateTime pdtFechaFinal,
                                           string psCodigoProveedor)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            pscConnection = ppscConnection;

            usaPool = false;

            sSucursal = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);

            sCuentaCredito = psCodigoProveedor;
            dtFechaInicio = pdtFechaInicio;
            dtFechaFinal = pdtFechaFinal;

            // Moves txtCargos to 3.88 and txtCreditos to 2.81 inches, so credits print left of
            // charges in the supplier variant, while the CARGOS and CREDITOS header labels keep
            // their designer positions. This has to follow InitializeComponent, which sets the
            // original positions.
            this.txtCargos.Location = new System.Drawing.PointF((float) 3.88, (float) 0);
            this.txtCreditos.Location = new System.Drawing.PointF((float)2.81, (float) 0);
            //PROVEEDORES
            Cuenta_ = psCodigoProveedor;
            // Replaces the customer title that the designer sets.
            lblTitulo.Text = "MOVIMIENTO DE CUENTAS POR PAGAR A PROVEEDORES";
            // 2 marks the supplier variant for the previous-balance query in ReportStart.
            TipoReporte = 2;
            CargarDatosProveedor();
        }
        //***********************************************************
        private void CargarDatosProveedor()
        {
            // Supplier counterpart of CargarDatos, with the same steps. It calls the functions
            // whose names end in an underscore, passes the opening-balance date as a parameter
            // instead of changing DateStyle, and leaves the account holder fields in the page
            // header unfilled.
            lblLocalidad.Text = sSucursal.Ciudad.ToUpper() + ", " + sSucursal.NumSucursal;
            lblFechas.Text = "DESDE " + dtFechaInicio.ToShortDateString() + " HASTA " + dtFechaFinal.ToShortDateString();
            txtFechaActual.Value = DateTime.Now;
            txtHoraActual.Value = DateTime.Now;

            String sSQL;

            sSQL = "SELECT * FROM movimientos_cuenta_cliente_function_( :cuenta, :fechainicio, :fechafinal );";

            PgSqlDataAdapter pscDataAdapter = new PgSqlDataAdapter();
            pscDataAdapter.SelectCommand = new PgSqlCommand(sSQL, pscConnection);
            pscDataAdapter.SelectCommand.Parameters.Add("cuenta", PgSqlType.VarChar).Value = sCuentaCredito;
            pscDataAdapter.SelectCommand.Parameters.Add("fechainicio", PgSqlType.TimeStamp).Value = dtFechaInicio.Date;
            // The range runs from midnight of the start day to 23:59:59 of the end day, so
            // whatever time dtFechaFinal carries, its whole day is covered up to that second.
            pscDataAdapter.SelectCommand.Parameters.Add( "fechafinal", PgSqlType.TimeStamp ).Value = new DateTime(dtFechaFinal.Year, dtFechaFinal.Month, dtFechaFinal.Day, 23, 59, 59);

            DataSet dsDataSet = new DataSet("Datos");
            pscDataAdapter.Fill(dsDataSet);

            //FACTURAS QUE PRESENTAN CARGO O CREDITO POR MEDIO DE UNA FACTURA POR DEVOLUCION
            //ORIGINAL
            ArrayList alFacturasQPresentanCargoOCredito = new ArrayList();
            // Only FACT and N/D rows start a group. The comparison is exact, so values with other
            // casing or padding do not match.
            foreach (DataRow drFila in dsDataSet.Tables[0].Rows)
            {
                if (drFila["tipodocumento"].ToString() == "FACT" || drFila["tipodocumento"].ToString() == "N/D")
                {
                    alFacturasQPresentanCargoOCredito.Add(drFila);
                }
            }

            IComparer rInverserComparer = new Comparador();
            // Orders the starting rows by fechaemision, so groups appear in the date order of
            // their earliest FACT or N/D row. ArrayList.Sort is not stable, so rows with equal
            // dates may come in either order.
            alFacturasQPresentanCargoOCredito.Sort(rInverserComparer);

            DataTable dtDatosReporte = new DataTable();

            // These 15 columns are filled by position from ItemArray below. The function's result
            // columns must therefore come in this same order and number, and the Detail controls
            // bind to these names.
            dtDatosReporte.Columns.Add("nombrecliente", typeof(string));
            dtDatosReporte.Columns.Add("cuentacredito", typeof(string));
            dtDatosReporte.Columns.Add("direccion", typeof(string));
            dtDatosReporte.Columns.Add("telefono1", typeof(string));
            dtDatosReporte.Columns.Add("telefono2", typeof(string));
            dtDatosReporte.Columns.Add("fax", typeof(string));
            dtDatosReporte.Columns.Add("responsable", typeof(string));
            dtDatosReporte.Columns.Add("correoelectronico", typeof(string));
            dtDatosReporte.Columns.Add("tipodocumento", typeof(string));
            dtDatosReporte.Columns.Add("numerodocumento", typeof(string));
            dtDatosReporte.Columns.Add("fechaemision", typeof(System.DateTime));
            dtDatosReporte.Columns.Add("cargo", typeof(decimal));
            dtDatosReporte.Columns.Add("credito", typeof(decimal));
            dtDatosReporte.Columns.Add("numeroorden", typeof(string));
            dtDatosReporte.Columns.Add("numerodocumentoref", typeof(string));

            // Tracks references already emitted, so a reference with several FACT or N/D rows is
            // added only once.
            ArrayList alReferenciasAgregadas = new ArrayList();
            for (int i = 0; i < alFacturasQPresentanCargoOCredito.Count; i++)
            {
                // A null reference becomes an empty string here, and the filter below then matches
                // only rows whose reference is an empty string, not rows where it is null.
                string sNumeroDocumentoRef = ((DataRow)alFacturasQPresentanCargoOCredito[i])["numerodocumentoref"].ToString();
                if (alReferenciasAgregadas.Contains(sNumeroDocumentoRef))
                {
                    continue;
                }
                alReferenciasAgregadas.Add(sNumeroDocumentoRef);

                // The first FACT or N/D row of each reference pulls in every row sharing it, ordered
                // by tipodocumento and then fechaemision. Rows of one reference stay next to each
                // other, as GroupHeader1 expects.
                foreach (DataRow drFila in dsDataSet.Tables[0].Select("numerodocumentoref = '" + sNumeroDocumentoRef + "'", "tipodocumento, fechaemision"))
                {
                    dtDatosReporte.Rows.Add(drFila.ItemArray);
                }
            }

            //----------- fecha actual ---------------
            sSQL = "SELECT * FROM saldo_fecha_function( :cuenta, :fecha);";
            // Fetches the opening balance for the running total; the start date is passed as its
            // short-date text in a TimeStamp parameter.
            PgSqlCommand cmd1 = new PgSqlCommand(sSQL, pscConnection);
            cmd1.Parameters.Add("cuenta", PgSqlType.VarChar).Value = sCuentaCredito;
            cmd1.Parameters.Add("fecha", PgSqlType.TimeStamp).Value = dtFechaInicio.ToShortDateString();

            // ExecuteReader sits outside the try, so a failing query propagates out of the
            // constructor.
            PgSqlDataReader psdrDataReader = cmd1.ExecuteReader();

            decimal dSaldoFechaAnterior = 0;

            try
            {
                // The result of Read is not checked. When no row comes back, GetDecimal throws,
                // and the catch logs to the console and leaves the opening balance at 0.
                psdrDataReader.Read();
                dSaldoFechaAnterior = psdrDataReader.GetDecimal(0);
                psdrDataReader.Close();
            }
            catch (Exception ex) 
            {
                System.Console.WriteLine("Error: Error al recuperar saldo a la fecha anterior. " + ex.Message);
                psdrDataReader.Close();
            }

            // The column is added after the rows were copied, so it starts empty in every row and
            // is filled by the loop below.
            dtDatosReporte.Columns.Add("balance", typeof(decimal));

            // Computes the running balance in the grouped order, not strictly by date: each row
            // adds its charge, subtracts its credit and stores the result, and null amounts read
            // as an empty string and are skipped. Example: with an opening balance of 100, a row
            // with cargo 50 and credito 0 gives 150, and a next row with cargo 0 and credito 30
            // gives 120.
            foreach (DataRow drFila in dtDatosReporte.Rows)
            {
                if (drFila["cargo"].ToString() != "")
                {
                    dSaldoFechaAnterior += (decimal)drFila["cargo"];
                }

                if (drFila["credito"].ToString() != "")
                {
                    dSaldoFechaAnterior -= (decimal)drFila["credito"];
                }

                drFila["balance"] = dSaldoFechaAnterior;

                // Zero amounts are cleared only after the balance is stored, so they print blank
                // without changing the total.
                if (drFila["cargo"].ToString() != "" && (decimal)drFila["cargo"] == 0)
                {
                    drFila["cargo"] = System.DBNull.Value;
                }

                if (drFila["credito"].ToString() != "" && (decimal)drFila["credito"] == 0)
                {
                    drFila["credito"] = System.DBNull.Value;
                }
            }
            //--------------------------------------------------------
            this.DataSource = dtDatosReporte;


            //-----  DATOS RESUMEN ----
            sSQL = "SELECT * FROM saldos_pendientes_function_( :cuenta );";

            // Reuses the adapter with a new command, so only the cuenta parameter is sent to this
            // function.
            pscDataAdapter.SelectCommand = new PgSqlCommand(sSQL, pscConnection);
            pscDataAdapter.SelectCommand.Parameters.Add("cuenta", PgSqlType.VarChar).Value = sCuentaCredito;

            DataSet dsSaldos = new DataSet("Saldos");
            pscDataAdapter.Fill(dsSaldos);

            decimal dCorriente = 0;
            decimal dTreintaDias = 0;
            decimal dSesentaDias = 0;
            decimal dNoventaDias = 0;
            decimal dMas90Dias = 0;
            decimal dTotalSaldoVencido = 0;

            // Each pending row lands in exactly one age bucket by its dias: up to 30, 31 to 60, 61
            // to 90, 91 to 120, or over 120 (dMas90Dias holds the over-120 amount). Separately,
            // the row counts as overdue when dias exceeds diascredito. Example: dias 45,
            // diascredito 30 and monto 200 add 200 to dTreintaDias and 200 to the overdue total.
            // The (int) casts need both columns to arrive as 32-bit integers; any other type
            // throws.
            foreach (DataRow drFila in dsSaldos.Tables[0].Rows)
            {
                if ((int)drFila["dias"] <= 30)
                {
                    dCorriente = dCorriente + (decimal)drFila["monto"];
                }
                else if ((int)drFila["dias"] <= 60)
                {
                    dTreintaDias = dTreintaDias + (decimal)drFila["monto"];
                }
                else if ((int)drFila["dias"] <= 90)
                {
                    dSesentaDias = dSesentaDias + (decimal)drFila["monto"];
                }
                else if ((int)drFila["dias"] <= 120)
                {
                    dNoventaDias = dNoventaDias + (decimal)drFila["monto"];
                }
                else
                {
                    dMas90Dias = dMas90Dias + (decimal)drFila["monto"];
                }

                if ((int)drFila["dias"] > (int)drFila["diascredito"])
                {
                    dTotalSaldoVencido = dTotalSaldoVencido + (decimal)drFila["monto"];
                }
            }

            txtCorriente.Value = dCorriente;
            txtTreintaDias.Value = dTreintaDias;
            txtSesentaDias.Value = dSesentaDias;
            txtNoventaDias.Value = dNoventaDias;
            txtCientoVeinteDias.Value = dMas90Dias;
            txtTotalSaldoVencido.Value = dTotalSaldoVencido;
            // The balance to date is the sum of all five buckets, which equals the total monto of
            // every pending row.
            txtTotalSaldoFecha.Value = dCorriente + dTreintaDias + dSesentaDias + dNoventaDias + dMas90Dias;
        }

		private void PageHeader_Format(object sender, EventArgs eArgs)
		{
		}

		/// <summary>
		/// Runs after rendering. It returns the connection through the pool only when usaPool is
		/// set, and nulls the field afterwards.
		/// </summary>
		private void rptMovimientosCuentaCliente_ReportEnd(object sender, EventArgs eArgs)
		{
			if ( usaPool )
			{
				cpPool.Close( pscConnection );
				pscConnection = null;
			}
		}

        #region InitializeComponent
        /// <summary>
        /// Designer layout. Detail fields bind by DataField to the columns of the DataTable built
        /// in the loaders, and GroupHeader1 breaks on numerodocumentoref, so consecutive rows with
        /// one reference form one group. Header and footer text boxes without a DataField are set
        /// from code, and txtTelefono2, the FAX label and txtFax are hidden. This method also wires
        /// ReportStart and ReportEnd, so it must run before anything else in the constructors.
        /// </summary>
        public void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptMovimientosCuentaCliente));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtTipoDocumento = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtFechaEmision = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNumeroDocumento = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCargos = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCreditos = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtSaldo = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtNumeroOrden = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ReportHeader = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtCorriente = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtTreintaDias = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSesentaDias = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtNoventaDias = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtCientoVeinteDias = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtTotalSaldoVencido = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalSaldoFecha = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblLocalidad = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblTitulo = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtFechaActual = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtHoraActual = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtNombreCliente = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtCuentaCredito = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDireccion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtTelefono1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTelefono2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtFax = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtResponsable = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtCorreoElectronico = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.lblFechas = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.txtPaginaActual = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotalPaginas = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.txtSaldoAnterior = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSucursal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaEmision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorriente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTreintaDias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSesentaDias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoventaDias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCientoVeinteDias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSaldoVencido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSaldoFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocalidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoraActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResponsable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoElectronico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFechas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaginaActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaginas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoAnterior)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtTipoDocumento,
            this.txtFechaEmision,
            this.txtNumeroDocumento,
            this.txtCargos,
            this.txtCreditos,
            this.txtSaldo,
            this.txtNumeroOrden});
            this.Detail.Height = 0.2076389F;
            this.Detail.Name = "Detail";
            // 
            // txtTipoDocumento
            // 
            this.txtTipoDocumento.CanGrow = false;
            this.txtTipoDocumento.DataField = "tipodocumento";
            this.txtTipoDocumento.Height = 0.2F;
            this.txtTipoDocumento.Left = 0.125F;
            this.txtTipoDocumento.Name = "txtTipoDocumento";
            this.txtTipoDocumento.Text = null;
            this.txtTipoDocumento.Top = 0F;
            this.txtTipoDocumento.Width = 0.49F;
            // 
            // txtFechaEmision
            // 
            this.txtFechaEmision.CanGrow = false;
            this.txtFechaEmision.DataField = "fechaemision";
            this.txtFechaEmision.Height = 0.2F;
            this.txtFechaEmision.Left = 2.5005F;
            this.txtFechaEmision.Name = "txtFechaEmision";
            this.txtFechaEmision.OutputFormat = resources.GetString("txtFechaEmision.OutputFormat");
            this.txtFechaEmision.Style = "text-align: center";
            this.txtFechaEmision.Text = null;
            this.txtFechaEmision.Top = 0F;
            this.txtFechaEmision.Width = 0.8125F;
            // 
            // txtNumeroDocumento
            // 
            this.txtNumeroDocumento.DataField = "numerodocumento";
            this.txtNumeroDocumento.Height = 0.2F;
            this.txtNumeroDocumento.Left = 0.615F;
            this.txtNumeroDocumento.Name = "txtNumeroDocumento";
            this.txtNumeroDocumento.Text = null;
            this.txtNumeroDocumento.Top = 0F;
            this.txtNumeroDocumento.Width = 1.886F;
            // 
            // txtCargos
            // 
            this.txtCargos.CanGrow = false;
            this.txtCargos.DataField = "cargo";
            this.txtCargos.Height = 0.2F;
            this.txtCargos.Left = 3.313F;
            this.txtCargos.Name = "txtCargos";
            this.txtCargos.OutputFormat = resources.GetString("txtCargos.OutputFormat");
            this.txtCargos.Style = "text-align: right";
            this.txtCargos.Text = null;
            this.txtCargos.Top = 0F;
            this.txtCargos.Width = 1.0625F;
            // 
            // txtCreditos
            // 
            this.txtCreditos.CanGrow = false;
            this.txtCreditos.DataField = "credito";
            this.txtCreditos.Height = 0.2F;
            this.txtCreditos.Left = 4.3755F;
            this.txtCreditos.Name = "txtCreditos";
            this.txtCreditos.OutputFormat = resources.GetString("txtCreditos.OutputFormat");
            this.txtCreditos.Style = "text-align: right";
            this.txtCreditos.Text = null;
            this.txtCreditos.Top = 0F;
            this.txtCreditos.Width = 1.0625F;
            // 
            // txtSaldo
            // 
            this.txtSaldo.CanGrow = false;
            this.txtSaldo.DataField = "balance";
            this.txtSaldo.Height = 0.2F;
            this.txtSaldo.Left = 5.438F;
            this.txtSaldo.Name = "txtSaldo";
            this.txtSaldo.OutputFormat = resources.GetString("txtSaldo.OutputFormat");
            this.txtSaldo.Style = "font-weight: bold; text-align: right";
            this.txtSaldo.Text = null;
            this.txtSaldo.Top = 0F;
            this.txtSaldo.Width = 1.0625F;
            // 
            // txtNumeroOrden
            // 
            this.txtNumeroOrden.CanGrow = false;
            this.txtNumeroOrden.DataField = "numeroorden";
            this.txtNumeroOrden.Height = 0.2F;
            this.txtNumeroOrden.Left = 6.5F;
            this.txtNumeroOrden.Name = "txtNumeroOrden";
            this.txtNumeroOrden.Style = "text-align: right";
            this.txtNumeroOrden.Text = null;
            this.txtNumeroOrden.Top = 0F;
            this.txtNumeroOrden.Width = 1.1875F;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Height = 0F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label25,
            this.txtCorriente,
            this.Label26,
            this.txtTreintaDias,
            this.Label27,
            this.txtSesentaDias,
            this.Label28,
            this.txtNoventaDias,
            this.Label29,
            this.txtCientoVeinteDias,
            this.Line4,
            this.Line5,
            this.Line6,
            this.Label30,
            this.Label31,
            this.txtTotalSaldoVencido,
            this.txtTotalSaldoFecha,
            this.Line7});
            this.ReportFooter.Height = 1.290972F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // Label25
            // 
            this.Label25.Height = 0.3125F;
            this.Label25.HyperLink = null;
            this.Label25.Left = 2.375F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "text-align: center; vertical-align: middle";
            this.Label25.Text = "CORRIENTE";
            this.Label25.Top = 0.0625F;
            this.Label25.Width = 1.0625F;
            // 
            // txtCorriente
            // 
            this.txtCorriente.CanGrow = false;
            this.txtCorriente.Height = 0.2F;
            this.txtCorriente.Left = 2.375F;
            this.txtCorriente.Name = "txtCorriente";
            this.txtCorriente.OutputFormat = resources.GetString("txtCorriente.OutputFormat");
            this.txtCorriente.Style = "text-align: right";
            this.txtCorriente.Text = null;
            this.txtCorriente.Top = 0.375F;
            this.txtCorriente.Width = 1.0625F;
            // 
            // Label26
            // 
            this.Label26.Height = 0.3125F;
            this.Label26.HyperLink = null;
            this.Label26.Left = 3.4375F;
            this.Label26.Name = "Label26";
            this.Label26.Style = "text-align: center";
            this.Label26.Text = " 31 - 60 DIAS";
            this.Label26.Top = 0.0625F;
            this.Label26.Width = 1.0625F;
            // 
            // txtTreintaDias
            // 
            this.txtTreintaDias.CanGrow = false;
            this.txtTreintaDias.Height = 0.2F;
            this.txtTreintaDias.Left = 3.4375F;
            this.txtTreintaDias.Name = "txtTreintaDias";
            this.txtTreintaDias.OutputFormat = resources.GetString("txtTreintaDias.OutputFormat");
            this.txtTreintaDias.Style = "text-align: right";
            this.txtTreintaDias.Text = null;
            this.txtTreintaDias.Top = 0.375F;
            this.txtTreintaDias.Width = 1.0625F;
            // 
            // Label27
            // 
            this.Label27.Height = 0.3125F;
            this.Label27.HyperLink = null;
            this.Label27.Left = 4.5F;
            this.Label27.Name = "Label27";
            this.Label27.Style = "text-align: center";
            this.Label27.Text = " 61 - 90 DIAS";
            this.Label27.Top = 0.0625F;
            this.Label27.Width = 1.0625F;
            // 
            // txtSesentaDias
            // 
            this.txtSesentaDias.CanGrow = false;
            this.txtSesentaDias.Height = 0.2F;
            this.txtSesentaDias.Left = 4.5F;
            this.txtSesentaDias.Name = "txtSesentaDias";
            this.txtSesentaDias.OutputFormat = resources.GetString("txtSesentaDias.OutputFormat");
            this.txtSesentaDias.Style = "text-align: right";
            this.txtSesentaDias.Text = null;
            this.txtSesentaDias.Top = 0.375F;
            this.txtSesentaDias.Width = 1.0625F;
            // 
            // Label28
            // 
            this.Label28.Height = 0.3125F;
            this.Label28.HyperLink = null;
            this.Label28.Left = 5.5625F;
            this.Label28.Name = "Label28";
            this.Label28.Style = "text-align: center";
            this.Label28.Text = " 91 - 120 DIAS";
            this.Label28.Top = 0.0625F;
            this.Label28.Width = 1.0625F;
            // 
            // txtNoventaDias
            // 
            this.txtNoventaDias.CanGrow = false;
            this.txtNoventaDias.Height = 0.2F;
            this.txtNoventaDias.Left = 5.5625F;
            this.txtNoventaDias.Name = "txtNoventaDias";
            this.txtNoventaDias.OutputFormat = resources.GetString("txtNoventaDias.OutputFormat");
            this.txtNoventaDias.Style = "text-align: right";
            this.txtNoventaDias.Text = null;
            this.txtNoventaDias.Top = 0.375F;
            this.txtNoventaDias.Width = 1.0625F;
            // 
            // Label29
            // 
            this.Label29.Height = 0.3125F;
            this.Label29.HyperLink = null;
            this.Label29.Left = 6.625F;
            this.Label29.Name = "Label29";
            this.Label29.Style = "text-align: center";
            this.Label29.Text = "  MAYOR A  120 DIAS";
            this.Label29.Top = 0.0625F;
            this.Label29.Width = 1.0625F;
            // 
            // txtCientoVeinteDias
            // 
            this.txtCientoVeinteDias.CanGrow = false;
            this.txtCientoVeinteDias.Height = 0.2F;
            this.txtCientoVeinteDias.Left = 6.625F;
            this.txtCientoVeinteDias.Name = "txtCientoVeinteDias";
            this.txtCientoVeinteDias.OutputFormat = resources.GetString("txtCientoVeinteDias.OutputFormat");
            this.txtCientoVeinteDias.Style = "text-align: right";
            this.txtCientoVeinteDias.Text = null;
            this.txtCientoVeinteDias.Top = 0.375F;
            this.txtCientoVeinteDias.Width = 1.0625F;
            // 
            // Line4
            // 
            this.Line4.Height = 0F;
            this.Line4.Left = 2.375F;
            this.Line4.LineWeight = 2F;
            this.Line4.Name = "Line4";
            this.Line4.Top = 0.375F;
            this.Line4.Width = 5.3125F;
            this.Line4.X1 = 2.375F;
            this.Line4.X2 = 7.6875F;
            this.Line4.Y1 = 0.375F;
            this.Line4.Y2 = 0.375F;
            // 
            // Line5
            // 
            this.Line5.Height = 0F;
            this.Line5.Left = 0F;
            this.Line5.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.Line5.LineWeight = 2F;
            this.Line5.Name = "Line5";
            this.Line5.Top = 0F;
            this.Line5.Width = 7.8125F;
            this.Line5.X1 = 0F;
            this.Line5.X2 = 7.8125F;
            this.Line5.Y1 = 0F;
            this.Line5.Y2 = 0F;
            // 
            // Line6
            // 
            this.Line6.Height = 0F;
            this.Line6.Left = 0F;
            this.Line6.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.Line6.LineWeight = 2F;
            this.Line6.Name = "Line6";
            this.Line6.Top = 0.625F;
            this.Line6.Width = 7.8125F;
            this.Line6.X1 = 0F;
            this.Line6.X2 = 7.8125F;
            this.Line6.Y1 = 0.625F;
            this.Line6.Y2 = 0.625F;
            // 
            // Label30
            // 
            this.Label30.Height = 0.2F;
            this.Label30.HyperLink = null;
            this.Label30.Left = 1F;
            this.Label30.Name = "Label30";
            this.Label30.Style = "";
            this.Label30.Text = "TOTAL SALDO VENCIDO:";
            this.Label30.Top = 0.75F;
            this.Label30.Width = 2F;
            // 
            // Label31
            // 
            this.Label31.Height = 0.2F;
            this.Label31.HyperLink = null;
            this.Label31.Left = 1F;
            this.Label31.Name = "Label31";
            this.Label31.Style = "";
            this.Label31.Text = "TOTAL SALDO A LA FECHA:";
            this.Label31.Top = 0.9375F;
            this.Label31.Width = 2F;
            // 
            // txtTotalSaldoVencido
            // 
            this.txtTotalSaldoVencido.CanGrow = false;
            this.txtTotalSaldoVencido.Height = 0.2F;
            this.txtTotalSaldoVencido.Left = 3F;
            this.txtTotalSaldoVencido.Name = "txtTotalSaldoVencido";
            this.txtTotalSaldoVencido.OutputFormat = resources.GetString("txtTotalSaldoVencido.OutputFormat");
            this.txtTotalSaldoVencido.Style = "text-align: right";
            this.txtTotalSaldoVencido.Text = null;
            this.txtTotalSaldoVencido.Top = 0.75F;
            this.txtTotalSaldoVencido.Width = 1.0625F;
            // 
            // txtTotalSaldoFecha
            // 
            this.txtTotalSaldoFecha.CanGrow = false;
            this.txtTotalSaldoFecha.Height = 0.2F;
            this.txtTotalSaldoFecha.Left = 3F;
            this.txtTotalSaldoFecha.Name = "txtTotalSaldoFecha";
            this.txtTotalSaldoFecha.OutputFormat = resources.GetString("txtTotalSaldoFecha.OutputFormat");
            this.txtTotalSaldoFecha.Style = "text-align: right";
            this.txtTotalSaldoFecha.Text = null;
            this.txtTotalSaldoFecha.Top = 0.9375F;
            this.txtTotalSaldoFecha.Width = 1.0625F;
            // 
            // Line7
            // 
            this.Line7.Height = 0F;
            this.Line7.Left = 0F;
            this.Line7.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.Line7.LineWeight = 2F;
            this.Line7.Name = "Line7";
            this.Line7.Top = 1.25F;
            this.Line7.Width = 7.8125F;
            this.Line7.X1 = 0F;
            this.Line7.X2 = 7.8125F;
            this.Line7.Y1 = 1.25F;
            this.Line7.Y2 = 1.25F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1,
            this.lblLocalidad,
            this.lblTitulo,
            this.Label4,
            this.txtFechaActual,
            this.Label5,
            this.txtHoraActual,
            this.Line1,
            this.Label7,
            this.txtNombreCliente,
            this.Label8,
            this.txtCuentaCredito,
            this.Label9,
            this.txtDireccion,
            this.Label10,
            this.txtTelefono1,
            this.txtTelefono2,
            this.Label11,
            this.txtFax,
            this.Label12,
            this.txtResponsable,
            this.Label14,
            this.txtCorreoElectronico,
            this.Label15,
            this.Label16,
            this.Label17,
            this.Label19,
            this.Label20,
            this.Label21,
            this.Label22,
            this.Line3,
            this.Line2,
            this.lblFechas,
            this.txtSaldoAnterior,
            this.label2,
            this.label3,
            this.txtSucursal});
            this.PageHeader.Height = 2.28125F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // Label1
            // 
            this.Label1.Height = 0.2F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "text-align: center";
            this.Label1.Text = "DISTRIBUIDORA MODELO";
            this.Label1.Top = -0.0625F;
            this.Label1.Width = 7.8125F;
            // 
            // lblLocalidad
            // 
            this.lblLocalidad.Height = 0.2F;
            this.lblLocalidad.HyperLink = null;
            this.lblLocalidad.Left = 0F;
            this.lblLocalidad.Name = "lblLocalidad";
            this.lblLocalidad.Style = "text-align: center";
            this.lblLocalidad.Text = "";
            this.lblLocalidad.Top = 0.0625F;
            this.lblLocalidad.Width = 7.8125F;
            // 
            // lblTitulo
            // 
            this.lblTitulo.Height = 0.2F;
            this.lblTitulo.HyperLink = null;
            this.lblTitulo.Left = 0F;
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Style = "text-align: center";
            this.lblTitulo.Text = "MOVIMIENTOS DE CUENTA DE CLIENTE";
            this.lblTitulo.Top = 0.1875F;
            this.lblTitulo.Width = 7.8125F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.2F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 6.25F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "";
            this.Label4.Text = "FECHA:";
            this.Label4.Top = 0.1875F;
            this.Label4.Width = 0.5625F;
            // 
            // txtFechaActual
            // 
            this.txtFechaActual.Height = 0.2F;
            this.txtFechaActual.Left = 6.8125F;
            this.txtFechaActual.Name = "txtFechaActual";
            this.txtFechaActual.OutputFormat = resources.GetString("txtFechaActual.OutputFormat");
            this.txtFechaActual.Text = null;
            this.txtFechaActual.Top = 0.1875F;
            this.txtFechaActual.Width = 1F;
            // 
            // Label5
            // 
            this.Label5.Height = 0.2F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 6.25F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "";
            this.Label5.Text = "HORA:";
            this.Label5.Top = 0.3125F;
            this.Label5.Width = 0.5625F;
            // 
            // txtHoraActual
            // 
            this.txtHoraActual.Height = 0.2F;
            this.txtHoraActual.Left = 6.8125F;
            this.txtHoraActual.Name = "txtHoraActual";
            this.txtHoraActual.OutputFormat = resources.GetString("txtHoraActual.OutputFormat");
            this.txtHoraActual.Text = null;
            this.txtHoraActual.Top = 0.3125F;
            this.txtHoraActual.Width = 1F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 0F;
            this.Line1.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.Line1.LineWeight = 2F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.5F;
            this.Line1.Width = 7.8125F;
            this.Line1.X1 = 0F;
            this.Line1.X2 = 7.8125F;
            this.Line1.Y1 = 0.5F;
            this.Line1.Y2 = 0.5F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.2F;
            this.Label7.HyperLink = null;
            this.Label7.Left = 0.0625F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "";
            this.Label7.Text = "NOMBRE CLIENTE:";
            this.Label7.Top = 0.5625F;
            this.Label7.Width = 1.3125F;
            // 
            // txtNombreCliente
            // 
            this.txtNombreCliente.CanGrow = false;
            this.txtNombreCliente.Height = 0.2F;
            this.txtNombreCliente.Left = 1.375F;
            this.txtNombreCliente.Name = "txtNombreCliente";
            this.txtNombreCliente.Text = null;
            this.txtNombreCliente.Top = 0.5625F;
            this.txtNombreCliente.Width = 5F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.2F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 6.4375F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "";
            this.Label8.Text = "CUENTA:";
            this.Label8.Top = 0.5625F;
            this.Label8.Width = 0.625F;
            // 
            // txtCuentaCredito
            // 
            this.txtCuentaCredito.CanGrow = false;
            this.txtCuentaCredito.Height = 0.2F;
            this.txtCuentaCredito.Left = 7.0625F;
            this.txtCuentaCredito.Name = "txtCuentaCredito";
            this.txtCuentaCredito.Text = null;
            this.txtCuentaCredito.Top = 0.5625F;
            this.txtCuentaCredito.Width = 0.625F;
            // 
            // Label9
            // 
            this.Label9.Height = 0.2F;
            this.Label9.HyperLink = null;
            this.Label9.Left = 0.0625F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "";
            this.Label9.Text = "DIRECCION:";
            this.Label9.Top = 0.75F;
            this.Label9.Width = 0.875F;
            // 
            // txtDireccion
            // 
            this.txtDireccion.Height = 0.3125F;
            this.txtDireccion.Left = 0.9375F;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Text = null;
            this.txtDireccion.Top = 0.75F;
            this.txtDireccion.Width = 5.1875F;
            // 
            // Label10
            // 
            this.Label10.Height = 0.2F;
            this.Label10.HyperLink = null;
            this.Label10.Left = 0.0625F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "";
            this.Label10.Text = "TELEFONOS:";
            this.Label10.Top = 1.0625F;
            this.Label10.Width = 0.875F;
            // 
            // txtTelefono1
            // 
            this.txtTelefono1.CanGrow = false;
            this.txtTelefono1.Height = 0.1875F;
            this.txtTelefono1.Left = 1.375F;
            this.txtTelefono1.Name = "txtTelefono1";
            this.txtTelefono1.Text = null;
            this.txtTelefono1.Top = 1.0625F;
            this.txtTelefono1.Width = 6.4375F;
            // 
            // txtTelefono2
            // 
            this.txtTelefono2.CanGrow = false;
            this.txtTelefono2.DataField = "telefono2";
            this.txtTelefono2.Height = 0.2F;
            this.txtTelefono2.Left = 5F;
            this.txtTelefono2.Name = "txtTelefono2";
            this.txtTelefono2.Text = null;
            this.txtTelefono2.Top = 1.25F;
            this.txtTelefono2.Visible = false;
            this.txtTelefono2.Width = 1.25F;
            // 
            // Label11
            // 
            this.Label11.Height = 0.2F;
            this.Label11.HyperLink = null;
            this.Label11.Left = 6.25F;
            this.Label11.Name = "Label11";
            this.Label11.Style = "";
            this.Label11.Text = "FAX:";
            this.Label11.Top = 1.25F;
            this.Label11.Visible = false;
            this.Label11.Width = 0.375F;
            // 
            // txtFax
            // 
            this.txtFax.CanGrow = false;
            this.txtFax.Height = 0.2F;
            this.txtFax.Left = 6.625F;
            this.txtFax.Name = "txtFax";
            this.txtFax.Text = null;
            this.txtFax.Top = 1.25F;
            this.txtFax.Visible = false;
            this.txtFax.Width = 1.25F;
            // 
            // Label12
            // 
            this.Label12.Height = 0.2F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 0.0625F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "";
            this.Label12.Text = "RESPONSABLE:";
            this.Label12.Top = 1.25F;
            this.Label12.Width = 1.0625F;
            // 
            // txtResponsable
            // 
            this.txtResponsable.CanGrow = false;
            this.txtResponsable.Height = 0.2F;
            this.txtResponsable.Left = 1.375F;
            this.txtResponsable.Name = "txtResponsable";
            this.txtResponsable.Text = null;
            this.txtResponsable.Top = 1.25F;
            this.txtResponsable.Width = 3.625F;
            // 
            // Label14
            // 
            this.Label14.Height = 0.2F;
            this.Label14.HyperLink = null;
            this.Label14.Left = 0.0625F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "";
            this.Label14.Text = "CORREO ELECTRONICO:";
            this.Label14.Top = 1.4375F;
            this.Label14.Width = 1.625F;
            // 
            // txtCorreoElectronico
            // 
            this.txtCorreoElectronico.CanGrow = false;
            this.txtCorreoElectronico.Height = 0.2F;
            this.txtCorreoElectronico.Left = 1.6875F;
            this.txtCorreoElectronico.Name = "txtCorreoElectronico";
            this.txtCorreoElectronico.Text = null;
            this.txtCorreoElectronico.Top = 1.4375F;
            this.txtCorreoElectronico.Width = 3.3125F;
            // 
            // Label15
            // 
            this.Label15.Height = 0.3125F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 0.125F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "text-align: center";
            this.Label15.Text = "TIPO DOC.";
            this.Label15.Top = 1.937F;
            this.Label15.Width = 0.49F;
            // 
            // Label16
            // 
            this.Label16.Height = 0.3125F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 2.5F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "text-align: center; vertical-align: middle";
            this.Label16.Text = "FECHA";
            this.Label16.Top = 1.958F;
            this.Label16.Width = 0.8125F;
            // 
            // Label17
            // 
            this.Label17.Height = 0.2499999F;
            this.Label17.HyperLink = null;
            this.Label17.Left = 0.615F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "text-align: center";
            this.Label17.Text = " NO. DOCUMENTO";
            this.Label17.Top = 2F;
            this.Label17.Width = 1.886F;
            // 
            // Label19
            // 
            this.Label19.Height = 0.3125F;
            this.Label19.HyperLink = null;
            this.Label19.Left = 3.3125F;
            this.Label19.Name = "Label19";
            this.Label19.Style = "text-align: center; vertical-align: middle";
            this.Label19.Text = "CARGOS";
            this.Label19.Top = 1.958F;
            this.Label19.Width = 1.0625F;
            // 
            // Label20
            // 
            this.Label20.Height = 0.3125F;
            this.Label20.HyperLink = null;
            this.Label20.Left = 4.375F;
            this.Label20.Name = "Label20";
            this.Label20.Style = "text-align: center; vertical-align: middle";
            this.Label20.Text = "CREDITOS";
            this.Label20.Top = 1.958F;
            this.Label20.Width = 1.0625F;
            // 
            // Label21
            // 
            this.Label21.Height = 0.3125F;
            this.Label21.HyperLink = null;
            this.Label21.Left = 5.4375F;
            this.Label21.Name = "Label21";
            this.Label21.Style = "text-align: center; vertical-align: middle";
            this.Label21.Text = "BALANCE";
            this.Label21.Top = 1.958F;
            this.Label21.Width = 1.0625F;
            // 
            // Label22
            // 
            this.Label22.Height = 0.3125F;
            this.Label22.HyperLink = null;
            this.Label22.Left = 6.5F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "text-align: right; vertical-align: middle";
            this.Label22.Text = "ORDEN NO.";
            this.Label22.Top = 1.958F;
            this.Label22.Width = 1.1875F;
            // 
            // Line3
            // 
            this.Line3.Height = 0F;
            this.Line3.Left = 0.3125F;
            this.Line3.LineWeight = 2F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 2.25F;
            this.Line3.Width = 6.875F;
            this.Line3.X1 = 0.3125F;
            this.Line3.X2 = 7.1875F;
            this.Line3.Y1 = 2.25F;
            this.Line3.Y2 = 2.25F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 0F;
            this.Line2.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
            this.Line2.LineWeight = 2F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 1.6875F;
            this.Line2.Width = 7.8125F;
            this.Line2.X1 = 0F;
            this.Line2.X2 = 7.8125F;
            this.Line2.Y1 = 1.6875F;
            this.Line2.Y2 = 1.6875F;
            // 
            // lblFechas
            // 
            this.lblFechas.Height = 0.2F;
            this.lblFechas.HyperLink = null;
            this.lblFechas.Left = 0F;
            this.lblFechas.Name = "lblFechas";
            this.lblFechas.Style = "text-align: center";
            this.lblFechas.Text = "";
            this.lblFechas.Top = 0.3125F;
            this.lblFechas.Width = 7.8125F;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtPaginaActual,
            this.txtTotalPaginas,
            this.Label23,
            this.Label24});
            this.PageFooter.Height = 0.2076389F;
            this.PageFooter.Name = "PageFooter";
            // 
            // txtPaginaActual
            // 
            this.txtPaginaActual.Height = 0.2F;
            this.txtPaginaActual.Left = 6.875F;
            this.txtPaginaActual.Name = "txtPaginaActual";
            this.txtPaginaActual.Style = "text-align: center";
            this.txtPaginaActual.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.txtPaginaActual.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.txtPaginaActual.Text = "#";
            this.txtPaginaActual.Top = 0F;
            this.txtPaginaActual.Width = 0.3125F;
            // 
            // txtTotalPaginas
            // 
            this.txtTotalPaginas.Height = 0.2F;
            this.txtTotalPaginas.Left = 7.4375F;
            this.txtTotalPaginas.Name = "txtTotalPaginas";
            this.txtTotalPaginas.Style = "text-align: center";
            this.txtTotalPaginas.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.txtTotalPaginas.Text = "##";
            this.txtTotalPaginas.Top = 0F;
            this.txtTotalPaginas.Width = 0.3125F;
            // 
            // Label23
            // 
            this.Label23.Height = 0.2F;
            this.Label23.HyperLink = null;
            this.Label23.Left = 6.5F;
            this.Label23.Name = "Label23";
            this.Label23.Style = "";
            this.Label23.Text = "PAG.";
            this.Label23.Top = 0F;
            this.Label23.Width = 0.375F;
            // 
            // Label24
            // 
            this.Label24.Height = 0.2F;
            this.Label24.HyperLink = null;
            this.Label24.Left = 7.1875F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "";
            this.Label24.Text = "DE";
            this.Label24.Top = 0F;
            this.Label24.Width = 0.25F;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.DataField = "numerodocumentoref";
            this.GroupHeader1.Height = 0.05138889F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0.05138889F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // txtSaldoAnterior
            // 
            this.txtSaldoAnterior.CanGrow = false;
            this.txtSaldoAnterior.Height = 0.2F;
            this.txtSaldoAnterior.Left = 5.438F;
            this.txtSaldoAnterior.Name = "txtSaldoAnterior";
            this.txtSaldoAnterior.OutputFormat = resources.GetString("txtSaldoAnterior.OutputFormat");
            this.txtSaldoAnterior.Style = "font-weight: bold; text-align: right";
            this.txtSaldoAnterior.Text = "999,999.99";
            this.txtSaldoAnterior.Top = 1.687F;
            this.txtSaldoAnterior.Width = 1.0625F;
            // 
            // label2
            // 
            this.label2.Height = 0.2F;
            this.label2.HyperLink = null;
            this.label2.Left = 3.731F;
            this.label2.Name = "label2";
            this.label2.Style = "font-weight: bold; text-align: right";
            this.label2.Text = "SALDO ANT:";
            this.label2.Top = 1.687F;
            this.label2.Width = 1.625F;
            // 
            // label3
            // 
            this.label3.Height = 0.2F;
            this.label3.HyperLink = null;
            this.label3.Left = 6.437F;
            this.label3.Name = "label3";
            this.label3.Style = "";
            this.label3.Text = "SUCSL.:";
            this.label3.Top = 0.7500001F;
            this.label3.Width = 0.625F;
            // 
            // txtSucursal
            // 
            this.txtSucursal.CanGrow = false;
            this.txtSucursal.Height = 0.2F;
            this.txtSucursal.Left = 7.062F;
            this.txtSucursal.Name = "txtSucursal";
            this.txtSucursal.Text = null;
            this.txtSucursal.Top = 0.7500001F;
            this.txtSucursal.Width = 0.625F;
            // 
            // rptMovimientosCuentaCliente
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3F;
            this.PageSettings.Margins.Left = 0.3F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.9F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
                        "nt-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: b" +
                        "old; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
                        "nt-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptMovimientosCuentaCliente_ReportStart);
            this.ReportEnd += new System.EventHandler(this.rptMovimientosCuentaCliente_ReportEnd);
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaEmision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCargos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorriente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTreintaDias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSesentaDias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoventaDias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCientoVeinteDias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSaldoVencido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalSaldoFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLocalidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHoraActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResponsable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoElectronico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFechas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaginaActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPaginas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoAnterior)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        /// <summary>
        /// Customer loader, called from the first constructor. It reads movements, groups them by
        /// reference, computes the running balance, binds the DataSource, fills the aging footer,
        /// and finally fills the account holder fields in the page header.
        /// </summary>
        private void CargarDatos()
		{
			lblLocalidad.Text = sSucursal.Ciudad.ToUpper( ) + ", " + sSucursal.NumSucursal;
			lblFechas.Text = "DESDE " + dtFechaInicio.ToShortDateString( ) + 
							" HASTA " + dtFechaFinal.ToShortDateString( );

			txtFechaActual.Value = DateTime.Now;
			txtHoraActual.Value = DateTime.Now;

			string sSQL;

			sSQL = "SELECT * FROM movimientos_cuenta_cliente_function( :cuenta, :fechainicio, :fechafinal );";

			PgSqlDataAdapter pscDataAdapter = new PgSqlDataAdapter();
            pscDataAdapter.SelectCommand = new PgSqlCommand(sSQL, pscConnection);
			pscDataAdapter.SelectCommand.Parameters.Add("cuenta", PgSqlType.VarChar).Value = sCuentaCredito;
			pscDataAdapter.SelectCommand.Parameters.Add("fechainicio", PgSqlType.TimeStamp).Value = dtFechaInicio.Date;
			pscDataAdapter.SelectCommand.Parameters.Add("fechafinal", PgSqlType.TimeStamp).Value = new DateTime(dtFechaFinal.Year, dtFechaFinal.Month, dtFechaFinal.Day, 23, 59, 59);

			DataSet dsDataSet = new DataSet( "Datos" );
			pscDataAdapter.Fill( dsDataSet );

			//FACTURAS QUE PRESENTAN CARGO O CREDITO POR MEDIO DE UNA FACTURA POR DEVOLUCION
			//ORIGINAL
			ArrayList alFacturasQPresentanCargoOCredito = new ArrayList();
			foreach(DataRow drFila in dsDataSet.Tables[0].Rows)
			{
				if ( drFila["tipodocumento"].ToString( ) == "FACT" || drFila["tipodocumento"].ToString() == "N/D")
				{
					alFacturasQPresentanCargoOCredito.Add( drFila );
				}
			}

			// Same date ordering as the supplier loader, so groups follow the date of their
			// earliest FACT or N/D row.
			IComparer rInverserComparer = new Comparador();
			alFacturasQPresentanCargoOCredito.Sort(rInverserComparer);

			// Columns are filled by position from ItemArray, so the function's result must match
			// this order and count.
			DataTable dtDatosReporte = new DataTable(  );

			dtDatosReporte.Columns.Add( "nombrecliente", typeof( string ) );
			dtDatosReporte.Columns.Add( "cuentacredito", typeof( string ) );
			dtDatosReporte.Columns.Add( "direccion", typeof( string ) );
			dtDatosReporte.Columns.Add( "telefono1", typeof( string ) );
			dtDatosReporte.Columns.Add( "telefono2", typeof( string ) );
			dtDatosReporte.Columns.Add( "fax", typeof( string ) );
			dtDatosReporte.Columns.Add( "responsable", typeof( string ) );
			dtDatosReporte.Columns.Add( "correoelectronico", typeof( string ) );
			dtDatosReporte.Columns.Add( "tipodocumento", typeof( string ) );
			dtDatosReporte.Columns.Add( "numerodocumento", typeof( string ) );
			dtDatosReporte.Columns.Add( "fechaemision", typeof( System.DateTime ) );
			dtDatosReporte.Columns.Add( "cargo", typeof( decimal ) );
			dtDatosReporte.Columns.Add( "credito", typeof( decimal ) );
			dtDatosReporte.Columns.Add( "numeroorden", typeof( string ) );
			dtDatosReporte.Columns.Add( "numerodocumentoref", typeof( string ) );

			ArrayList alReferenciasAgregadas = new ArrayList();
			for ( int i = 0; i < alFacturasQPresentanCargoOCredito.Count; i++ )
			{
				string sNumeroDocumentoRef = ((DataRow)alFacturasQPresentanCargoOCredito[i])["numerodocumentoref"].ToString();
				if ( alReferenciasAgregadas.Contains( sNumeroDocumentoRef ) )
				{
					continue;
				}
				alReferenciasAgregadas.Add( sNumeroDocumentoRef );

				// The first FACT or N/D row of each reference pulls in every row sharing it, ordered
				// by tipodocumento and then fechaemision. Rows of one reference therefore stay
				// next to each other, which GroupHeader1 needs because it groups on
				// numerodocumentoref.
				foreach ( DataRow drFila in dsDataSet.Tables[0].Select( "numerodocumentoref = '" + sNumeroDocumentoRef + "'", "tipodocumento, fechaemision" ) )
				{
					dtDatosReporte.Rows.Add( drFila.ItemArray );
				}
			}

            // Sets the session date style to day-month-year, because the opening-balance query
            // below embeds the start date in the SQL as text from ToShortDateString. The setting
            // stays on this connection for the rest of the session.
            PgSqlCommand cmd1 = new PgSqlCommand("SET DateStyle TO 'DMY'; ", pscConnection);
            cmd1.ExecuteNonQuery();

           //----------- fecha actual ---------------
           sSQL = "SELECT * FROM saldo_fecha_function( :cuenta, '" + dtFechaInicio.ToShortDateString( ) + "' );";
           PgSqlCommand cmd = new PgSqlCommand(sSQL, pscConnection);
           cmd.Parameters.Add("cuenta", PgSqlType.VarChar).Value = sCuentaCredito;

            // As in the supplier loader, a query failure here propagates, while a missing row is
            // absorbed by the catch and leaves the opening balance at 0.
            PgSqlDataReader psdrDataReader = cmd.ExecuteReader();

		        decimal dSaldoFechaAnterior = 0;

		        try
		        {
		            psdrDataReader.Read();
		            dSaldoFechaAnterior = psdrDataReader.GetDecimal(0);
		            psdrDataReader.Close();
		        }
		        catch (Exception ex) 
		        {
		            System.Console.WriteLine("Error: Error al recuperar saldo a la fecha anterior. " + ex.Message);
		            psdrDataReader.Close();
		        }

            dtDatosReporte.Columns.Add("balance", typeof(decimal));

            // Same running balance as the supplier loader: add cargo, subtract credito, skip
            // nulls, store the result, then blank out zero amounts.
            foreach ( DataRow drFila in dtDatosReporte.Rows )
            {
                if ( drFila["cargo"].ToString() != "" )
                {
                    dSaldoFechaAnterior += (decimal)drFila["cargo"];
                }

                if ( drFila["credito"].ToString() != "" )
                {
                    dSaldoFechaAnterior -= (decimal)drFila["credito"];
                }

                drFila["balance"] = dSaldoFechaAnterior;

                if ( drFila["cargo"].ToString() != "" && (decimal)drFila["cargo"] == 0 )
                {
                    drFila["cargo"] = System.DBNull.Value;
                }

                if ( drFila["credito"].ToString() != "" && (decimal)drFila["credito"] == 0 )
                {
                    drFila["credito"] = System.DBNull.Value;
                }
            }
            //--------------------------------------------------------
            this.DataSource = dtDatosReporte;


            //-----  DATOS RESUMEN ----
            sSQL = "SELECT * FROM saldos_pendientes_function( :cuenta );";

            // A fresh command, so only the cuenta parameter is sent.
            pscDataAdapter.SelectCommand = new PgSqlCommand(sSQL, pscConnection);
            pscDataAdapter.SelectCommand.Parameters.Add("cuenta", PgSqlType.VarChar).Value = sCuentaCredito;

            DataSet dsSaldos = new DataSet("Saldos");
            pscDataAdapter.Fill(dsSaldos);

            decimal dCorriente = 0;
            decimal dTreintaDias = 0;
            decimal dSesentaDias = 0;
            decimal dNoventaDias = 0;
            decimal dMas90Dias = 0;
            decimal dTotalSaldoVencido = 0;

            // Buckets by dias as in the supplier loader; a row can count in one bucket and also as
            // overdue when dias exceeds diascredito.
            foreach (DataRow drFila in dsSaldos.Tables[0].Rows)
            {
                if ((int)drFila["dias"] <= 30)
                {
                	dCorriente = dCorriente + (decimal)drFila["monto"];
                } else if ((int)drFila["dias"] <= 60)
               	{
               		dTreintaDias = dTreintaDias + (decimal)drFila["monto"];
               	} else if ((int)drFila["dias"] <= 90)
               	{
               		dSesentaDias = dSesentaDias + (decimal)drFila["monto"];
               	} else if ((int)drFila["dias"] <= 120)
               	{
               		dNoventaDias = dNoventaDias + (decimal)drFila["monto"];
               	} else
               	{
               		dMas90Dias = dMas90Dias + (decimal)drFila["monto"];
               	}

               	if ( (int)drFila["dias"] > (int)drFila["diascredito"] )
               	{
               		dTotalSaldoVencido = dTotalSaldoVencido + (decimal)drFila["monto"];
               	}
            }

            txtCorriente.Value = dCorriente;
            txtTreintaDias.Value = dTreintaDias;
            txtSesentaDias.Value = dSesentaDias;
            txtNoventaDias.Value = dNoventaDias;
            txtCientoVeinteDias.Value = dMas90Dias;
            txtTotalSaldoVencido.Value = dTotalSaldoVencido;
            txtTotalSaldoFecha.Value = dCorriente + dTreintaDias + dSesentaDias + dNoventaDias + dMas90Dias;

            //DATOS DEL CLIENTE
            ClienteCredito cliente = new ClienteCredito( pscConnection );

            // The account is trimmed for the lookup. If no record is found, the header fields stay
            // empty. txtSucursal shows the branch stored on the customer record, which can differ
            // from the branch shown in lblLocalidad.
            if (cliente.RecuperarRegistro( sCuentaCredito.Trim() ))
            {
                txtNombreCliente.Text = cliente.NombreComercial;
                txtCuentaCredito.Text = cliente.CuentaCredito;
                txtFax.Text = cliente.Fax;
                txtDireccion.Text = cliente.RecuperaDireccionCRM( cliente.DireccionPredeterminadaIDFacturacion );
                // The phone lookup uses the trimmed account number from the record just loaded.
                txtTelefono1.Text = cliente.RecuperaTelefonosCRM( cliente.CuentaCredito.Trim() );
                txtSucursal.Value = cliente.Sucursal;
            }
        }

        /// <summary>
        /// Sorts DataRows in ascending order of fechaemision. CaseInsensitiveComparer only changes
        /// how strings compare; date values keep their normal ordering.
        /// </summary>
        public class Comparador : IComparer
        {
            int IComparer.Compare(object x, object y)
            {
                return (new CaseInsensitiveComparer()).Compare(((DataRow)x)["fechaemision"], ((DataRow)y)["fechaemision"]);
            }
        }

        /// <summary>
        /// Runs when rendering starts, after the constructor has loaded the data. It shows in the
        /// header the value that sp_saldo_anterior_rpt_cxc_cxp returns for Cuenta_, dtFechaInicio
        /// and TipoReporte (1 customer, 2 supplier). This value is separate from the opening
        /// balance that seeds the running total in the loaders. If no row comes back, ExecuteScalar
        /// yields null and Convert.ToDecimal shows 0.
        /// </summary>
        private void rptMovimientosCuentaCliente_ReportStart(object sender, EventArgs e)
		{
			PgSqlCommand consaldoanterior = new PgSqlCommand("select * from public.sp_saldo_anterior_rpt_cxc_cxp ( :cuenta,  :desde,  :tipo)", this.pscConnection);

			consaldoanterior.Parameters.Add("cuenta", PgSqlType.VarChar).Value = Cuenta_;
			// Sent as a Date, so only the day of dtFechaInicio matters.
			consaldoanterior.Parameters.Add("desde", PgSqlType.Date).Value = dtFechaInicio;
			consaldoanterior.Parameters.Add("tipo", PgSqlType.Int).Value = TipoReporte;

			txtSaldoAnterior.Value = Convert.ToDecimal(consaldoanterior.ExecuteScalar());
		}

        /// <summary>
        /// 1 for the customer variant, 2 for the supplier variant; the constructors set it and only
        /// ReportStart reads it.
        /// </summary>
        private int TipoReporte = 1;
        /// <summary>
        /// Account or supplier code for ReportStart; the constructors set it to the same value as
        /// sCuentaCredito.
        /// </summary>
        private string Cuenta_ = "";

		/// <summary>
		/// Shared by every query in this class, from the constructors through ReportStart.
		/// </summary>
		private PgSqlConnection pscConnection;
		/// <summary>
		/// When true, ReportEnd returns the connection through cpPool. Both constructors set it to
		/// false, so the connection passed in stays open for its owner.
		/// </summary>
		private bool usaPool;
		private ConnectionPool cpPool;

		/// <summary>
		/// Loaded in the constructor; its city and number form lblLocalidad.
		/// </summary>
		private Sucursal sSucursal;
		/// <summary>
		/// Customer account or supplier code, depending on the constructor; the loaders pass it as
		/// the cuenta parameter.
		/// </summary>
		private string sCuentaCredito;
		private DateTime dtFechaInicio;
		/// <summary>
		/// End of the range; the loaders extend it to 23:59:59 of its day when querying movements.
		/// </summary>
		private DateTime dtFechaFinal;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSucursal;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader ReportHeader;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblLocalidad;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaActual;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHoraActual;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNombreCliente;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCuentaCredito;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDireccion;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTelefono1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTelefono2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFax;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtResponsable;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCorreoElectronico;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label20;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblFechas;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTipoDocumento;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaEmision;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNumeroDocumento;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCargos;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCreditos;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSaldo;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNumeroOrden;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPaginaActual;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalPaginas;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label23;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label24;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter ReportFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label25;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCorriente;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label26;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTreintaDias;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label27;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSesentaDias;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label28;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNoventaDias;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label29;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCientoVeinteDias;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line6;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label30;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label31;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalSaldoVencido;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotalSaldoFecha;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblTitulo;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSaldoAnterior;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line7;
    }
}
