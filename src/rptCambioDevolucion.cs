/*
 * Builds the printed change/return document for one document number and branch. A constructor gets
 * a database connection, either from the caller or from a connection pool, loads the branch record
 * and calls CargarDatos. CargarDatos follows the chain of referenced documents back to the
 * original invoice, runs the detail query, adds a readable transaction-type column and binds the
 * resulting table as the report's DataSource. The rows are grouped by tipotransaccion, so the
 * query's ORDER BY keeps each group contiguous. When a pooled connection was used, the ReportEnd
 * handler returns it to the pool.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using GrapeCity.ActiveReports.PageReportModel;
using Devart.Data.PostgreSql;
using System.Windows.Forms;
using Galnelin.Core;

namespace Galnelin.Reportes
{
    /// <summary>
    /// Summary description for rptCambioDevolucion.
    /// </summary>
    public partial class rptCambioDevolucion : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Holds either the caller's connection or one opened from cpPool; only the pooled one is
        /// closed by this class.
        /// </summary>
        private PgSqlConnection pscConnection;
        private string sNumeroDocumento;
        private Sucursal sSucursal;
        private ConnectionPool cpPool;
        /// <summary>
        /// Tells rptCambioDevolucion_ReportEnd whether pscConnection belongs to the pool and must
        /// be handed back there.
        /// </summary>
        private bool usaPool;

        /// <summary>
        /// The caller owns pConnection; this report never closes it. All data is loaded here, so
        /// the connection must already be open.
        /// </summary>
        public rptCambioDevolucion(PgSqlConnection pConnection, string psNumeroDocumento, string psSucursal)
        {
            InitializeComponent();
            this.pscConnection = pConnection;
            this.usaPool = false;
            this.pscConnection = pConnection;
            sNumeroDocumento = psNumeroDocumento;
            sSucursal = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);
            // Overrides the DefaultPaperSize = false set in InitializeComponent, so the custom 8.5
            // x 5.5 paper setting no longer decides the page size.
            this.PageSettings.DefaultPaperSize = true;
            CargarDatos();
        }

        /// <summary>
        /// Opens its own connection from the pool for this connection string; ReportEnd returns it,
        /// so the report should run to its end.
        /// </summary>
        public rptCambioDevolucion(string sConnectionstring, string psNumeroDocumento, string psSucursal)
        {
            InitializeComponent();
            cpPool = ConnectionPool.InstanceOf(sConnectionstring);
            this.pscConnection = cpPool.Open();
            this.usaPool = true;
            sNumeroDocumento = psNumeroDocumento;
            sSucursal = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);
            this.PageSettings.DefaultPaperSize = true;
            CargarDatos();
        }

        
        private void GroupHeader1_Format(object sender, EventArgs eArgs)
        {
            
        }
        // Fin del método

        private void rptCambioDevolucion_ReportEnd(object sender, EventArgs eArgs)
        {
            // A caller-supplied connection is left open; only a pooled one is returned, and the
            // field is cleared afterwards.
            if (this.usaPool) {
                this.cpPool.Close(this.pscConnection);
                this.pscConnection = null;
            }
        }
        // Fin método rptCambioDevolucion_ReportEnd

        private void CargarDatos() {
            // The branch header fields are filled first, so they print even when the document
            // itself is not found.
            lblLocalidad.Text = sSucursal.Localidad.ToUpper();
            txtRtn.Text = sSucursal.Rtn;

            CambioDevolucion cambiodev = new CambioDevolucion(pscConnection);
            // If the document is missing, or its origin invoice is not found, no DataSource is set
            // and the report prints only the fixed layout.
            if (cambiodev.RecuperarRegistro(sNumeroDocumento, sSucursal.NumSucursal))
            {
                string strNumeroDocumentoRef = cambiodev.NumeroDocumentoRef;
                // A reference type of 1 marks an invoice. Example: CD-3 refers to CD-2 (type 2),
                // and CD-2 refers to F-1 (type 1). One pass loads CD-2, takes F-1 with type 1, and
                // the loop stops.
                int nTipoDocumentoRef = cambiodev.TipoDocumentoRef;
                //confirma que la entidad inicial no es el inicio de la cadena
                while (nTipoDocumentoRef != 1)
                {// busca las facturas en cambios y devoluciones buscando a la anterior
                    CambioDevolucion cambiodevtemp = new CambioDevolucion(pscConnection);
                    // If a link in the chain cannot be loaded, the walk stops with the last
                    // unresolved number, and the invoice lookup below then uses that number.
                    if (!cambiodevtemp.RecuperarRegistro(strNumeroDocumentoRef, sSucursal.NumSucursal)) break;
                    strNumeroDocumentoRef = cambiodevtemp.NumeroDocumentoRef;
                    nTipoDocumentoRef = cambiodevtemp.TipoDocumentoRef;
                };
                Factura facturaOrigen= new Factura(ref pscConnection); // busca la factura
                if (facturaOrigen.RecuperarRegistro(strNumeroDocumentoRef, sSucursal.NumSucursal))
                {
                    System.Data.DataSet dsDataSource = new System.Data.DataSet("Datos");
                    string query = "";
                    // Invoices of type 1 show codigocliente. Other types alias cuentacredito as
                    // codigocliente, so the same report field binds in both cases.
                    if (facturaOrigen.TipoFactura == 1)
                    {
                        query = "SELECT camdev.numerodocumento, fact.codigocliente, fact.nombrecliente, camdev.codigovendedor, vend.nombre, camdev.fechaemision, camdevdet.codigoproducto, prod.descripcion, camdevdet.cantidad, camdevdet.precioventa, camdevdet.precioventa * camdevdet.cantidad as totalproducto, camdevdet.tipotransaccion, camdev.subtotal, camdev.descuento, camdev.impuesto, camdev.total FROM cambiosdevoluciones as camdev, cambiosdevolucionesdetalle as camdevdet, vendedores as vend, facturas as fact, producto as prod WHERE camdev.numerodocumento = camdevdet.numerodocumento AND camdev.codigovendedor = vend.codigovendedor AND prod.codigoproducto = camdevdet.codigoproducto AND fact.numerofactura = :numerofactura AND fact.sucursal = :sucursal AND camdev.numerodocumento = :numerodocumento AND camdev.sucursal = :sucursal ORDER BY camdevdet.tipotransaccion, camdevdet.numerotransaccion";
                    }
                    else
                    {
                        query = "SELECT camdev.numerodocumento, fact.cuentacredito as codigocliente, fact.nombrecliente, camdev.codigovendedor, vend.nombre, camdev.fechaemision, camdevdet.codigoproducto, prod.descripcion, camdevdet.cantidad, camdevdet.precioventa, camdevdet.precioventa * camdevdet.cantidad as totalproducto, camdevdet.tipotransaccion, camdev.subtotal, camdev.descuento, camdev.impuesto, camdev.total FROM cambiosdevoluciones as camdev, cambiosdevolucionesdetalle as camdevdet, vendedores as vend, facturas as fact, producto as prod WHERE camdev.numerodocumento = camdevdet.numerodocumento AND camdev.codigovendedor = vend.codigovendedor AND prod.codigoproducto = camdevdet.codigoproducto AND fact.numerofactura = :numerofactura AND fact.sucursal = :sucursal AND camdev.numerodocumento = :numerodocumento AND camdev.sucursal = :sucursal ORDER BY camdevdet.tipotransaccion, camdevdet.numerotransaccion";
                    }
                    PgSqlDataAdapter dataAdapter = new PgSqlDataAdapter();
                    dataAdapter.SelectCommand = new PgSqlCommand(query, pscConnection);
                    dataAdapter.SelectCommand.Parameters.Add("numerodocumento", PgSqlType.VarChar).Value = sNumeroDocumento;
                    // The query uses :sucursal twice, and this one parameter supplies both places.
                    dataAdapter.SelectCommand.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal.NumSucursal;
                    dataAdapter.SelectCommand.Parameters.Add("numerofactura", PgSqlType.VarChar).Value = strNumeroDocumentoRef;
                    dataAdapter.SelectCommand.ExecuteNonQuery();
                    dataAdapter.Fill(dsDataSource);
                    // Example: a row with tipotransaccion "D" gets "DEVUELVE"; any other value,
                    // including empty, gets "LLEVA". txtTipoTransaccion shows this column.
                    dsDataSource.Tables[0].Columns.Add("tipo", typeof(String));
                    foreach (System.Data.DataRow r in dsDataSource.Tables[0].Rows)
                    {
                        if (r["tipotransaccion"].ToString() == "D") r["tipo"] = "DEVUELVE";
                        else r["tipo"] = "LLEVA";
                    }
                    // Shows this document's direct reference, not the invoice found at the end of
                    // the chain.
                    txtNumeroDocumentoRef.Text = cambiodev.NumeroDocumentoRef;
                    if (cambiodev.TipoDocumentoRef == 1) txtTipoDocumentoRef.Text ="FACTURA";
                    else txtTipoDocumentoRef.Text = "CAMBIO/DEV";
                    this.DataSource = dsDataSource.Tables[0];

                }
            }
        }

    }

}
