/*
 * Builds a quotation report. Each constructor gets a connection, loads the branch record and then
 * calls CargarDatos. CargarDatos fetches the quotation rows, picks a description for each row and
 * binds the table as the report's data source. A connection passed in by the caller is left open,
 * while a pooled one is returned in ReportEnd. The designer layout groups rows on
 * numerocotizacion, so the footer subtotals cover one quotation.
 */
using System;
using System.Data;
using System.Linq;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Devart.Data.PostgreSql;
using Galnelin.Core;

namespace Galnelin.Reportes
{
    public partial class rptCotizacion1_copia1 : GrapeCity.ActiveReports.SectionReport
    {
        private PgSqlConnection pscConnection;
        private string sNumeroCotizacion;
        private Sucursal sSucursal;
        private ConnectionPool cpPool;
        private bool usaPool;
        /// <summary>
        /// Set to true in CargarDatos at the same point the discount controls are hidden.
        /// </summary>
        private bool Esconder_Descuento_Detalles = false;

        /// <summary>
        /// Uses the caller's connection and leaves usaPool false, so ReportEnd never closes it. The
        /// data loads during construction, so the connection must already be open.
        /// </summary>
        public rptCotizacion1_copia1(PgSqlConnection ppscConnection, string psNumeroCotizacion, string psSucursal)
        {
            InitializeComponent();
            this.pscConnection = ppscConnection;
            this.sNumeroCotizacion = psNumeroCotizacion;
            this.sSucursal = new Sucursal(this.pscConnection);
            this.sSucursal.RecuperarRegistro(psSucursal);
                
            // Replaces the false value that InitializeComponent set for DefaultPaperSize.
            this.PageSettings.DefaultPaperSize = true;
            CargarDatos();
        }

        /// <summary>
        /// Opens a connection from the pool for this connection string and sets usaPool, so
        /// ReportEnd hands it back.
        /// </summary>
        public rptCotizacion1_copia1(string sConnectionstring, string psNumeroCotizacion, string psSucursal)
        {
            InitializeComponent();
            this.cpPool = ConnectionPool.InstanceOf(sConnectionstring);
            this.pscConnection = cpPool.Open();
            this.usaPool = true;            
            this.sNumeroCotizacion = psNumeroCotizacion;
            this.sSucursal = new Sucursal(this.pscConnection);
            this.sSucursal.RecuperarRegistro(psSucursal);

            this.PageSettings.DefaultPaperSize = true;
            CargarDatos();
        }
        private void PageHeader_Format(object sender, EventArgs eArgs)
        {              
        }

        /// <summary>
        /// Only a pooled connection is closed here, and the field is then cleared.
        /// </summary>
        private void rptCotizacion_ReportEnd(object sender, EventArgs eArgs)
        {
            if (this.usaPool)
            {
                this.cpPool.Close(this.pscConnection);
                this.pscConnection = null;
            }
        }

        private void CargarDatos()
        {
            this.lblLocalidad.Text = this.sSucursal.Localidad.ToUpper();
            this.txtRtn.Text = this.sSucursal.Rtn;
            // If no quotation matches this number and branch, DataSource is never assigned.
            Cotizacion Cotizacion_Actual = new Cotizacion(ref pscConnection);
            if (Cotizacion_Actual.RecuperarRegistro(sNumeroCotizacion, sSucursal.NumSucursal))
            {
                string sSQL = "select * from funciones.sp_devuelve_cotizacion ( :numerocotizacion, :sucursal , :contado_credito );";

                PgSqlDataAdapter pdaResultado = new PgSqlDataAdapter();
                pdaResultado.SelectCommand = new PgSqlCommand(sSQL, this.pscConnection);
                pdaResultado.SelectCommand.Parameters.Add("numerocotizacion", PgSqlType.VarChar).Value = this.sNumeroCotizacion;
                pdaResultado.SelectCommand.Parameters.Add("sucursal", PgSqlType.VarChar).Value = this.sSucursal.NumSucursal;
                // A null or empty credit account is passed as 1 (cash client); any other value is
                // passed as 2 (credit client).
                if (Cotizacion_Actual.CuentaCredito.CuentaCredito == null || Cotizacion_Actual.CuentaCredito.CuentaCredito == "")
                {
                    //Cliente contado
                    pdaResultado.SelectCommand.Parameters.Add("contado_credito", PgSqlType.Integer).Value = 1;
                }
                else
                {
                    //Cliente de Credito
                    pdaResultado.SelectCommand.Parameters.Add("contado_credito", PgSqlType.Integer).Value = 2;
                }
                DataSet dllmCotizacion = new DataSet("Datos");
                pdaResultado.Fill(dllmCotizacion);
                // The column is added after Fill so that each row can receive the description
                // chosen below.
                dllmCotizacion.Tables[0].Columns.Add("descripcion", typeof(System.String));
                foreach (DataRow dlrCada in dllmCotizacion.Tables[0].Rows)
                {
                    // The order is cddescripcion when it is not null, then the product
                    // description, then the subclass description. The product description applies
                    // when codigofamilia falls between "08" and "15" by string comparison, or is
                    // exactly "20" or "30". For example, "12" takes the product text and "16"
                    // takes the subclass text.
                    if (dlrCada["cddescripcion"] != DBNull.Value)
                    {
                        dlrCada["descripcion"] = dlrCada["cddescripcion"];
                    }
                    else if (dlrCada["codigofamilia"].ToString().CompareTo("08") >= 0 && dlrCada["codigofamilia"].ToString().CompareTo("15") <= 0
                        || dlrCada["codigofamilia"].ToString().CompareTo("20") == 0 || dlrCada["codigofamilia"].ToString().CompareTo("30") == 0)
                    {
                        dlrCada["descripcion"] = dlrCada["descripcionproducto"];
                    }
                    else
                    {
                        dlrCada["descripcion"] = dlrCada["descripcionsubclase"];
                    }
                }

                // The check reads only the first row's descuento. An empty result skips it, so the
                // discount controls stay visible.
                if (dllmCotizacion.Tables[0].Rows.Count > 0 && (decimal)dllmCotizacion.Tables[0].Rows[0]["descuento"] == 0)
                {
                    txtdescuentoDetalle.Visible = false;
                    lblDescuento_Detalle.Text = "";
                    txtTotalDescuento.Visible = false;

                    lblUstedSeAhorrara.Visible = false;

                    Esconder_Descuento_Detalles = true;

                    txtDescuento.Visible = false;


                }
                // The designer's DataField names, such as cantidad, marca and totalproducto, are
                // read from this table's columns.
                this.DataSource = dllmCotizacion.Tables[0];
            }
        }

        private void PageHeader_BeforePrint(object sender, EventArgs e)
        {

        }

        private void Detail_BeforePrint(object sender, EventArgs e)
        {

        }
        private void rptCotizacion_ReportStart(object sender, EventArgs e)
        {

        }

        private void GroupFooter1_Format(object sender, EventArgs e)
        {
        }
    }
}
