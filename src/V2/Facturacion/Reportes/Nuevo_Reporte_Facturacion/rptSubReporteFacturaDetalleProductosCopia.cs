/*
 * Builds one invoice's product-line subreport from PostgreSQL and, for each line, looks up the
 * product description and decides whether to nest a promotions subreport. ReportStart calls
 * cargardata, which fills dt from the invoice number and binds it as the DataSource. detail_Format
 * then reads each row's values from the bound controls and runs further queries on the same shared
 * connection. Finally it resizes the detail section to fit.
 */
using Devart.Data.PostgreSql;
using System;
using System.Drawing;
using System.Linq;
using System.Web;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Galnelin.Core;
namespace Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion
{
    public partial class rptSubReporteFacturaDetalleProductosCopia : SectionReport
	{
       
		/// <summary>
		/// Runs per row after binding, so txtNumeroTransaccion and lblCodigoProducto hold the
		/// current row's values; Convert.ToInt32 throws if the transaction text is not numeric.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{
            PgSqlCommand dcCmdValidacion;
            dcCmdValidacion = new PgSqlCommand("select * from public.sp_descripcion_producto_en_factura(:p_numerotransaccion,:p_numerofactura,:p_sucursal,:p_codigoproducto);", psConnection);
            dcCmdValidacion.Parameters.Add("p_numerotransaccion", PgSqlType.Integer).Value = Convert.ToInt32(txtNumeroTransaccion.Text);
            dcCmdValidacion.Parameters.Add("p_numerofactura", PgSqlType.VarChar).Value = pNumeroFactura.Trim();
            // The invoice is read again on every row only to get its branch (Sucursal) for the
            // description query.
            Factura fact = new Factura(ref psConnection);
            fact.RecuperarRegistro(pNumeroFactura.Trim());
            dcCmdValidacion.Parameters.Add("p_sucursal", PgSqlType.VarChar).Value = fact.Sucursal;
            dcCmdValidacion.Parameters.Add("p_codigoproducto", PgSqlType.VarChar).Value = this.lblCodigoProducto.Text.Trim();
           
            // ExecuteScalar returns null when the function yields no rows, and ToString on that
            // throws.
            this.lblDescripcion.Text = dcCmdValidacion.ExecuteScalar().ToString();
            // Keeps the line narrow: a 30-character description prints only its first 25
            // characters.
            if (this.lblDescripcion.Text.Length > 25) { 
                this.lblDescripcion.Text = this.lblDescripcion.Text.Substring(0, 25);
            }
            // With promotions, the subreport is 0.188 in. tall and the detail 0.448 in.; without,
            // it shrinks to 0.04 in., is hidden, and the detail becomes 0.281 in.
            if (TieneSubDetallePromo(this.pNumeroFactura.Trim(),Convert.ToInt32(this.txtNumeroTransaccion.Text)))
            {
                this.subRPTDescuento.Size = new SizeF(this.subRPTDescuento.Size.Width, 0.1880f);
                this.subRPTDescuento.Visible = true;
                this.detail.Height = 0.4480f;
                // Quantity and price are parsed from the displayed text, so a non-integer quantity
                // makes Convert.ToInt32 throw.
                rptSubReporteFacturaDetallePromosAplicadasCopia subsubrpt = new rptSubReporteFacturaDetallePromosAplicadasCopia(this.psConnection, this.pNumeroFactura, this.lblCodigoProducto.Text,Convert.ToInt32(this.lblCantidad.Text), Convert.ToInt32(this.txtNumeroTransaccion.Text),Convert.ToDecimal(this.lblprecio.Text));
                
                this.subRPTDescuento.Report = subsubrpt;
                
              
            }
            else {
                this.subRPTDescuento.Size = new SizeF(this.subRPTDescuento.Size.Width, 0.0400f);
                this.detail.Height = 0.2810f;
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
        private void rptSubReporteFacturaDetalleProductosCopia_ReportStart(object sender, EventArgs e)
        {

            cargardata();
        }
        /// <summary>
        /// Fill appends to dt, so running this twice on one instance would duplicate rows.
        /// </summary>
        private void cargardata() {
            PgSqlCommand dcCmdValidacion;
            dcCmdValidacion = new PgSqlCommand("select * from public.v2_ft_carga_detalle_factura_dinamica(:p_numero_factura);",psConnection); 
            dcCmdValidacion.Parameters.Add("p_numero_factura", PgSqlType.VarChar).Value = pNumeroFactura;

            PgSqlDataAdapter da1 = new PgSqlDataAdapter(dcCmdValidacion);

            da1.Fill(dt);
            this.DataSource = dt;
        }

        private void detail_BeforePrint(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// A null result (no rows) or DBNull both give false; otherwise the scalar is converted to
        /// bool.
        /// </summary>
        private bool TieneSubDetallePromo(string numerofactura,int num_transaccion) {
            PgSqlCommand dcCmdValidacion = new PgSqlCommand("select * from public.ft_devuelve_true_false_detalle_promo(:p_num_fact,:p_num_transaccion);", psConnection);
            dcCmdValidacion.Parameters.Add("p_num_fact", PgSqlType.VarChar).Value = numerofactura;
            dcCmdValidacion.Parameters.Add("p_num_transaccion", PgSqlType.Integer).Value = num_transaccion;

            object resultado = dcCmdValidacion.ExecuteScalar();
            return resultado != DBNull.Value && Convert.ToBoolean(resultado);
        }
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
	}
}
