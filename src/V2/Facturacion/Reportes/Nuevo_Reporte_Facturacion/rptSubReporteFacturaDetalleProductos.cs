/*
 * Prints one invoice's product lines as a nested sub-report. The constructor stores the database
 * connection and invoice number. When the report starts, it loads the lines from a database
 * function into a table that becomes its data source. As each line is formatted, it fetches the
 * product's description and checks whether the line carries promotions. If it does, it adds a
 * nested promotions report and keeps the row tall; if not, it shrinks the row and hides that slot.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using Devart.Data.PostgreSql;
using System.Data.Common;
using Galnelin.Core;

namespace Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion
{
    public partial class rptSubReporteFacturaDetalleProductos : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Used by the loader, the per-row lookups and the nested promotions report.
        /// </summary>
        private PgSqlConnection psConnection;
        private string pNumeroFactura;
        /// <summary>
        /// Created once in the constructor and filled by cargardata; it then serves as the report's
        /// data source.
        /// </summary>
        private DataTable dt;
        public rptSubReporteFacturaDetalleProductos(PgSqlConnection pscConnection, string numfactura)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.psConnection = pscConnection;
            this.pNumeroFactura = numfactura;
            this.dt = new DataTable("dt1");
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Runs once per detail record after the bound fields take the current row's values, so
            // the hidden transaction text box and the product code hold that row's keys.
            PgSqlCommand pgCommand = new PgSqlCommand();
            pgCommand.Connection = psConnection;
            pgCommand.CommandText = "select * from public.sp_descripcion_producto_en_factura(:p_numerotransaccion,:p_numerofactura,:p_sucursal,:p_codigoproducto);";

            // The transaction-number text must parse as an integer, or Convert.ToInt32 throws and
            // formatting stops.
            pgCommand.Parameters.Add("p_numerotransaccion", Convert.ToInt32(this.txtNumeroTransaccion.Text));
            pgCommand.Parameters.Add("p_numerofactura", this.pNumeroFactura.Trim());

            // Loads the invoice record only to get its branch (Sucursal), which the description
            // function needs as its third argument.
            Factura f = new Factura(ref this.psConnection);

            f.RecuperarRegistro(this.pNumeroFactura.Trim());
           
            pgCommand.Parameters.Add("p_sucursal", f.Sucursal);
            pgCommand.Parameters.Add("p_codigoproducto", this.lblCodigoProducto.Text.Trim());
            // Replaces the description bound from the data source with the database function's
            // result.
            this.lblDescripcion.Text = pgCommand.ExecuteScalar().ToString();

            // Caps the text at 25 characters to fit the column; for example, a 30-character
            // description keeps only its first 25.
            if (this.lblDescripcion.Text.Length > 25)
            {
                this.lblDescripcion.Text = this.lblDescripcion.Text.Substring(0, 25);
            }


            // The promotions check is keyed on the invoice and transaction numbers only; the
            // product code is not passed.
            if (TieneSubDetallePromo(pNumeroFactura.Trim(),Convert.ToInt32(txtNumeroTransaccion.Text)))
            {

                // The slot gets 0.188 in of height, and the row returns to its designed 0.4479167
                // in so the nested report fits under the price line.
                this.subRPTDescuento.Size = new System.Drawing.SizeF(this.subRPTDescuento.Size.Width,
                        0.188F);

                this.subRPTDescuento.Visible = true;
                this.detail.Height = 0.4479167F;

                // Quantity and price are parsed from the current row's text boxes, so they must
                // hold a plain integer and decimal.
                rptSubReporteFacturaDetallePromosAplicadas subReporte = new rptSubReporteFacturaDetallePromosAplicadas(this.psConnection,
                                                                                                                        this.pNumeroFactura,
                                                                                                                        lblCodigoProducto.Text,
                                                                                                                        Convert.ToInt32(this.lblCantidad.Text),
                                                                                                                        Convert.ToInt32(this.txtNumeroTransaccion.Text),
                                                                                                                        Convert.ToDecimal(this.lblprecio.Text));
                this.subRPTDescuento.Report = subReporte;

            }
            else
            {


                // Shrinks the slot to 0.04 in and the row to about 0.28 in, so lines without
                // promotions print without the blank gap.
                this.subRPTDescuento.Size = new System.Drawing.SizeF(this.subRPTDescuento.Size.Width,
                        0.04F);

                this.detail.Height = 0.2812015F;
                this.subRPTDescuento.Visible = false;

            }
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {

        }

        private void detail_AfterPrint(object sender, EventArgs e)
        {
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {

        }


      

        private void rptSubReporteFacturaDetalleProductos_ReportStart(object sender, EventArgs e)
        {
            cargardata();
                   
        }

        private void cargardata()
        {
            PgSqlCommand pgCommand = new PgSqlCommand();
            // Every detail row comes from this function, called with the stored invoice number.
            pgCommand.CommandText = "select * from public.v2_ft_carga_detalle_factura_dinamica(:p_numero_factura);";
            pgCommand.Connection = psConnection;

            pgCommand.Parameters.Add("p_numero_factura", PgSqlType.VarChar).Value = this.pNumeroFactura;

            PgSqlDataAdapter pgDataAdapter = new PgSqlDataAdapter(pgCommand);

            // Rows are filled into the table made in the constructor before it is set as the data
            // source below.
            pgDataAdapter.Fill(this.dt);

            base.DataSource = this.dt;
        }

        private void detail_BeforePrint(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Este metodo se encarga de mandarla factura y numero de transaccion para saber si la factura tiene productos con promociones en la misma
        /// </summary>
        private bool TieneSubDetallePromo(string numerofactura,int num_transaccion)
        {
            PgSqlCommand pgCommand = new PgSqlCommand();
            pgCommand.CommandText = "select * from public.ft_devuelve_true_false_detalle_promo(:p_num_fact,:p_num_transaccion);";
            pgCommand.Connection = psConnection;

            pgCommand.Parameters.Add("p_num_fact", PgSqlType.VarChar).Value = numerofactura;
            pgCommand.Parameters.Add("p_num_transaccion", PgSqlType.Int).Value = num_transaccion;

            // A null result from the function would make Convert.ToBoolean throw rather than
            // return false.
            return Convert.ToBoolean(pgCommand.ExecuteScalar());
        }
        #region ActiveReports Designer generated code
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion
    }
}
