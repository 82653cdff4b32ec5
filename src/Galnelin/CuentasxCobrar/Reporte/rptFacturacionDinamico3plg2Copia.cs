/*
 * Builds a narrow roll-paper sales receipt for one invoice, using an ActiveReports section report
 * and a PostgreSQL connection. Each constructor loads the branch, invoice, cashier and optional
 * work-order records through the shared connection and writes their values straight into the
 * header and detail controls. When the detail section formats, it queries the promotion discount,
 * picks which saving line to show, attaches the product-lines subreport and rewrites the subtotal
 * net of the invoice discount. The three constructors repeat the same loading steps, and the last
 * one also controls the void banner. The connection passed in must stay usable until the detail
 * section has been formatted, because that handler and the subreport also query it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.IO;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Devart.Data.PostgreSql;
using Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion;
using static Galnelin.Core.Tools;
using Galnelin.Core.Taller;

namespace Galnelin.CuentasxCobrar.Reporte
{
    /// <summary>
    /// Section report for an 80 mm roll receipt. InitializeComponent builds the layout, and the
    /// constructors and detail_Format fill the controls in code.
    /// </summary>
    public class rptFacturacionDinamico3plg2Copia : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Branch chosen by the caller; it supplies the RTN, address, city, phone and WhatsApp
        /// header labels. The tax rate comes from a separate lookup keyed by the invoice's own
        /// branch.
        /// </summary>
        private Galnelin.Core.Sucursal Sucursal1;
        /// <summary>
        /// Connection shared by every lookup in the constructors, by the promotion query in
        /// detail_Format and by the product subreport. It is handed to Factura by reference.
        /// </summary>
        private PgSqlConnection psConnection;
        /// <summary>
        /// Invoice number kept for detail_Format, which runs after construction and needs it for
        /// the promotion query and the subreport.
        /// </summary>
        private string pNumeroFactura;
        /// <summary>
        /// Invoice record loaded once in the constructor. detail_Format reads its Descuento again
        /// for both the saving line and the net subtotal.
        /// </summary>
        private Galnelin.Core.Factura Factura1;
        int PuntosActuales;
        int PuntosAcreditados;
        public ArrayList ListaBannerAplicar;
        private PgSqlConnection psConnection2;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        /// <summary>
        /// Holds no report at design time; detail_Format assigns the product-lines report each time
        /// the detail section formats.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.SubReport subrptDetalleFactura;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblFAX;
        private GrapeCity.ActiveReports.SectionReportModel.Label label13;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblPBX;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblNombreLegal;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblrtndescript;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblRtn;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblDireccion;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblCiudad;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label txtNumeroFactura;
        private GrapeCity.ActiveReports.SectionReportModel.Label txtCaja;
        private GrapeCity.ActiveReports.SectionReportModel.Label txtCajero;
        private GrapeCity.ActiveReports.SectionReportModel.Label txtVendedor;
        private GrapeCity.ActiveReports.SectionReportModel.Label txtFechaEmitido;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label12;
        private GrapeCity.ActiveReports.SectionReportModel.Label label14;
        private GrapeCity.ActiveReports.SectionReportModel.Label label15;
        private GrapeCity.ActiveReports.SectionReportModel.Label label16;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblSubTotal1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblTotal1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblImpuesto1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblDescuento_;
        /// <summary>
        /// Hidden in the designer. detail_Format shows it with either the promotion amount or the
        /// invoice discount, or keeps it hidden when both are zero or less.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDescuento;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotal;
        private GrapeCity.ActiveReports.SectionReportModel.Label label17;
        private GrapeCity.ActiveReports.SectionReportModel.Label label20;
        /// <summary>
        /// Starts as the unformatted SubTotal written by a constructor. detail_Format parses that
        /// text back to a decimal under the current culture, so the plain ToString form has to
        /// reach it unchanged.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSubTotal;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtImpuesto;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtobservaciones;
        private GrapeCity.ActiveReports.SectionReportModel.Label label19;
        private GrapeCity.ActiveReports.SectionReportModel.Label label22;
        private GrapeCity.ActiveReports.SectionReportModel.Picture pictEncabezado;
        private GrapeCity.ActiveReports.SectionReportModel.Label label24;
        private GrapeCity.ActiveReports.SectionReportModel.Label txtFormaPago;
        /// <summary>
        /// Void banner; only the five-argument constructor can turn it on.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label txtNula;
        private GrapeCity.ActiveReports.SectionReportModel.Picture pictEncabezado2;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbltxtOT;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblOT;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCliente;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblCono;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCono;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl_c1_importe_total;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl_c1_total_pagar;
        private GrapeCity.ActiveReports.SectionReportModel.Label lbl_c1_impuesto;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSubtotal1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtImpuesto1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtTotal1;
        /// <summary>
        /// Code 93 barcode that each constructor fills with the invoice number and makes visible.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Barcode bbc;
        /// <summary>
        /// Builds the receipt for the given invoice number and fills every control here, so the
        /// report can run as soon as this returns. Till and cashier text is set, but in this
        /// constructor those labels keep the designer's hidden state.
        /// </summary>
        public rptFacturacionDinamico3plg2Copia(string sucursal, PgSqlConnection pscConnection, string psNumeroFactura)
        {
            ImprimirDetallePuntos = true;
            // Must run first: every control assigned below is created in InitializeComponent, and
            // using one before that call throws a NullReferenceException.
            InitializeComponent();
            psConnection = pscConnection;
            Sucursal1 = new Galnelin.Core.Sucursal(
                pscConnection);
            Sucursal1.RecuperarRegistro(sucursal);
            pictEncabezado.Image = ToImage(Sucursal1.Imagen_Sucursal);
            lblRtn.Text = Sucursal1.Rtn;
            lblDireccion.Text = Sucursal1.Direccion;
            lblCiudad.Text = Sucursal1.Descripcion;
            lblPBX.Text = Sucursal1.Telefono;
            lblFAX.Text = Sucursal1.WhatsApp;
            this.pNumeroFactura = psNumeroFactura;

            // Passed by ref from the field, so the Factura uses the same connection the report
            // keeps for later queries.
            Factura1=new Galnelin.Core.Factura(ref this.psConnection);
            Factura1.RecuperarRegistro(psNumeroFactura);

            txtNumeroFactura.Text = psNumeroFactura;
            this.txtFechaEmitido.Text = Factura1.FechaEmision.ToString();

            // The work-order fields appear only for a positive OrdenTrabajoId. The cone line also
            // needs the work-order record to be found; otherwise its label and value stay hidden.
            if(Factura1.OrdenTrabajoId > 0)
            {
                lblOT.Visible = true;
                lbltxtOT.Visible = true;
                lbltxtOT.Value = Factura1.OrdenTrabajoId;

                OrdenTrabajo oredenTrabajo = new OrdenTrabajo(pscConnection);
                if (oredenTrabajo.RecuperarRegistro(Factura1.OrdenTrabajoId))
                {
                    txtCono.Text = oredenTrabajo.Conito;
                    txtCono.Visible = lblCono.Visible = true;
                }
            }

            // Till and cashier are looked up by invoice number, not by branch.
            Galnelin.Core.Facturacion.Base.CajaCajero CajeroCaja = new Galnelin.Core.Facturacion.Base.CajaCajero(db: psConnection);
            CajeroCaja.RecuperarRegistro(psNumeroFactura: psNumeroFactura);

            this.txtCaja.Text = CajeroCaja.CajaDescripcion;
            this.txtCajero.Text = CajeroCaja.CajeroNombre;
            this.txtVendedor.Text = Factura1.Vendedor_Datos.Nombre;
            this.txtCliente.Text = Factura1.NombreCliente;
            // "{0:#,##0.#0}" groups thousands and keeps two decimals; for example, 12528.96 prints
            // as 12,528.96 under a culture with comma grouping and a dot decimal separator.
            this.txtTotal.Text = string.Format("{0:#,##0.#0}", Factura1.Total);
            // Written with plain ToString because detail_Format parses this text and replaces it
            // with the net, formatted figure.
            this.txtSubTotal.Text = Factura1.SubTotal.ToString();
            this.txtDescuento.Text = Factura1.Descuento.ToString();
            this.txtImpuesto.Text = string.Format("{0:#,##0.#0}", Factura1.Impuesto);
            this.txtobservaciones.Text = Factura1.Observaciones;


            decimal porcentajeImpuesto = Factura1.SubTotal != 0 ? Factura1.Impuesto / Factura1.SubTotal * 100 : 0;

            // The ISV rate is read from the invoice's own branch, using its trimmed code, which
            // can differ from the branch passed in for the header.
            Galnelin.Core.Sucursal SucursalImpuesto = new Galnelin.Core.Sucursal(pscConnection);
            SucursalImpuesto.RecuperarRegistro(Factura1.Sucursal.Trim());
            decimal impuesto = SucursalImpuesto.Impuesto;


            // These three texts replace the designer's SUBTOTAL, IMPUESTO and TOTAL captions; with
            // a rate of 15, the first reads "IMPORTE ISV 15%:  L. ".
            lblSubTotal1.Text = "IMPORTE ISV "+impuesto+"%:  L. ";
            lblImpuesto1.Text = "ISV " + impuesto + "%:  L. ";
            lblTotal1.Text = "TOTAL A PAGAR:  L. ";


            // The payment checks are independent ifs on the stored short code. When none matches,
            // txtFormaPago keeps the designer's empty text, and a match prints the enum member
            // name.
            if (Factura1.FormaPago == (short)TiposPago.Efectivo)
            {
                this.txtFormaPago.Text = TiposPago.Efectivo.ToString();
            }

            if (Factura1.FormaPago == (short)TiposPago.Cheque)
            {
                this.txtFormaPago.Text = TiposPago.Cheque.ToString();
            }

            if (Factura1.FormaPago == (short)TiposPago.Tarjeta)
            {
                this.txtFormaPago.Text = TiposPago.Tarjeta.ToString();
            }
            // For extra financing, the issuer name and month count are appended only when the
            // issuer record is found, giving text such as "ExtraFinanciamiento <issuer> A 12
            // MESES".
            if (Factura1.FormaPago == (short)TiposPago.ExtraFinanciamiento)
            {
                this.txtFormaPago.Text = TiposPago.ExtraFinanciamiento.ToString();
                Galnelin.Core.Emisor_TC.EmisorTC EmisorTC = new Galnelin.Core.Emisor_TC.EmisorTC(pscConnection);
                if (EmisorTC.RecuperarRegistro(Factura1.CodigoEmisorExtraFinanciamiento))
                {
                    this.txtFormaPago.Text = this.txtFormaPago.Text +" "+EmisorTC.Descripcion+ " A "+Factura1.NumMesesExtraF+ " MESES";
                }
            }
            // Names of 30 characters or more are cut to 22 when a work order exists and to 30
            // otherwise. For example, a 35-character name with a work order prints 22 characters,
            // while a 25-character name stays whole either way.
            if (txtVendedor.Text != null)
            {
                if (txtVendedor.Text.Length >= 30)
                {
                    if (Factura1.OrdenTrabajoId > 0)
                    {
                        txtVendedor.Text = txtVendedor.Text.Substring(0, 22);
                    }
                    else
                    {
                        txtVendedor.Text = txtVendedor.Text.Substring(0, 30);
                    }
                }
            }

            // The client name follows the same cut rule as the seller name.
            if (txtCliente.Text != null)
            {
                if (txtCliente.Text.Length >= 30)
                {
                    if (Factura1.OrdenTrabajoId > 0)
                    {
                        txtCliente.Text = txtCliente.Text.Substring(0, 22);
                    }
                    else
                    {
                        txtCliente.Text = txtCliente.Text.Substring(0, 30);
                    }
                }
            }

            // The barcode encodes the same number printed in txtNumeroFactura, and its Left moves
            // from the designer's 0.291 to 0.2807 inches.
            this.bbc.Text = psNumeroFactura;
            this.bbc.Visible = true;
            this.bbc.Left = Convert.ToSingle(0.2807);
            this.bbc.Top = Convert.ToSingle(this.bbc.Top);
        }
        bool ImprimirDetallePuntos;
        /// <summary>
        /// Same loading steps as the three-argument constructor, except that the caller's points
        /// flag replaces the default of true.
        /// </summary>
        public rptFacturacionDinamico3plg2Copia(string sucursal, PgSqlConnection pscConnection, string psNumeroFactura, bool pImprimirPuntos)
        {
            ImprimirDetallePuntos = true;
            InitializeComponent();
            psConnection = pscConnection;
            Sucursal1 = new Galnelin.Core.Sucursal(
                pscConnection);
            Sucursal1.RecuperarRegistro(sucursal);
            ImprimirDetallePuntos = pImprimirPuntos;

            pictEncabezado.Image = ToImage(Sucursal1.Imagen_Sucursal);
            lblRtn.Text = Sucursal1.Rtn;
            lblDireccion.Text = Sucursal1.Direccion;
            lblCiudad.Text = Sucursal1.Descripcion;
            lblPBX.Text = Sucursal1.Telefono;
            lblFAX.Text = Sucursal1.WhatsApp;
            this.pNumeroFactura = psNumeroFactura;

            Factura1 = new Galnelin.Core.Factura(ref this.psConnection);
            Factura1.RecuperarRegistro(psNumeroFactura);

            txtNumeroFactura.Text = psNumeroFactura;
            this.txtFechaEmitido.Text = Factura1.FechaEmision.ToString();

            if (Factura1.OrdenTrabajoId > 0)
            {
                lblOT.Visible = true;
                lbltxtOT.Visible = true;
                lbltxtOT.Value = Factura1.OrdenTrabajoId;

                OrdenTrabajo oredenTrabajo = new OrdenTrabajo(pscConnection);
                if (oredenTrabajo.RecuperarRegistro(Factura1.OrdenTrabajoId))
                {
                    txtCono.Text = oredenTrabajo.Conito;
                    txtCono.Visible = lblCono.Visible = true;
                }
            }

            Galnelin.Core.Facturacion.Base.CajaCajero CajeroCaja = new Galnelin.Core.Facturacion.Base.CajaCajero(db: psConnection);
            CajeroCaja.RecuperarRegistro(psNumeroFactura: psNumeroFactura);

            this.txtCaja.Text = CajeroCaja.CajaDescripcion;
            this.txtCajero.Text = CajeroCaja.CajeroNombre;
            this.txtVendedor.Text = Factura1.Vendedor_Datos.Nombre;
            this.txtCliente.Text = Factura1.NombreCliente;
            this.txtTotal.Text = string.Format("{0:#,##0.#0}", Factura1.Total);
            this.txtSubTotal.Text = Factura1.SubTotal.ToString();
            this.txtDescuento.Text = Factura1.Descuento.ToString();
            this.txtImpuesto.Text = string.Format("{0:#,##0.#0}", Factura1.Impuesto);
            this.txtobservaciones.Text = Factura1.Observaciones;


            decimal porcentajeImpuesto = Factura1.SubTotal != 0 ? Factura1.Impuesto / Factura1.SubTotal * 100 : 0;


            Galnelin.Core.Sucursal SucursalImpuesto = new Galnelin.Core.Sucursal(pscConnection);
            SucursalImpuesto.RecuperarRegistro(Factura1.Sucursal.Trim());
            decimal impuesto = SucursalImpuesto.Impuesto;


            lblSubTotal1.Text = "IMPORTE ISV " + impuesto + "%:  L. ";
            lblImpuesto1.Text = "ISV " + impuesto + "%:  L. ";
            lblTotal1.Text = "TOTAL A PAGAR:  L. ";


            if (Factura1.FormaPago == (short)TiposPago.Efectivo)
            {
                this.txtFormaPago.Text = TiposPago.Efectivo.ToString();
            }

            if (Factura1.FormaPago == (short)TiposPago.Cheque)
            {
                this.txtFormaPago.Text = TiposPago.Cheque.ToString();
            }

            if (Factura1.FormaPago == (short)TiposPago.Tarjeta)
            {
                this.txtFormaPago.Text = TiposPago.Tarjeta.ToString();
            }
            if (Factura1.FormaPago == (short)TiposPago.ExtraFinanciamiento)
            {
                this.txtFormaPago.Text = TiposPago.ExtraFinanciamiento.ToString();
                Galnelin.Core.Emisor_TC.EmisorTC EmisorTC = new Galnelin.Core.Emisor_TC.EmisorTC(pscConnection);
                if (EmisorTC.RecuperarRegistro(Factura1.CodigoEmisorExtraFinanciamiento))
                {
                    this.txtFormaPago.Text = this.txtFormaPago.Text + " " + EmisorTC.Descripcion + " A " + Factura1.NumMesesExtraF + " MESES";
                }
            }
            if (txtVendedor.Text != null)
            {
                if (txtVendedor.Text.Length >= 30)
                {
                    if (Factura1.OrdenTrabajoId > 0)
                    {
                        txtVendedor.Text = txtVendedor.Text.Substring(0, 22);
                    }
                    else
                    {
                        txtVendedor.Text = txtVendedor.Text.Substring(0, 30);
                    }
                }
            }

            if (txtCliente.Text != null)
            {
                if (txtCliente.Text.Length >= 30)
                {
                    if (Factura1.OrdenTrabajoId > 0)
                    {
                        txtCliente.Text = txtCliente.Text.Substring(0, 22);
                    }
                    else
                    {
                        txtCliente.Text = txtCliente.Text.Substring(0, 30);
                    }
                }
            }

            this.bbc.Text = psNumeroFactura;
            this.bbc.Visible = true;
            this.bbc.Left = Convert.ToSingle(0.2807);
            this.bbc.Top = Convert.ToSingle(this.bbc.Top);

        }
        /// <summary>
        /// Same loading steps as the other constructors, plus control of the void banner.
        /// </summary>
        public rptFacturacionDinamico3plg2Copia(string sucursal, PgSqlConnection pscConnection, string psNumeroFactura, bool nula, bool listaParaAnular)
        {
            ImprimirDetallePuntos = true;
            InitializeComponent();
            psConnection = pscConnection;
            Sucursal1 = new Galnelin.Core.Sucursal(
                pscConnection);
            Sucursal1.RecuperarRegistro(sucursal);

            pictEncabezado.Image = ToImage(Sucursal1.Imagen_Sucursal);
            lblRtn.Text = Sucursal1.Rtn;
            lblDireccion.Text = Sucursal1.Direccion;
            lblCiudad.Text = Sucursal1.Descripcion;
            lblPBX.Text = Sucursal1.Telefono;
            lblFAX.Text = Sucursal1.WhatsApp;
            this.pNumeroFactura = psNumeroFactura;

            Factura1 = new Galnelin.Core.Factura(ref this.psConnection);
            Factura1.RecuperarRegistro(psNumeroFactura);

            this.txtFechaEmitido.Text = Factura1.FechaEmision.ToString();

            if (Factura1.OrdenTrabajoId > 0)
            {
                lblOT.Visible = true;
                lbltxtOT.Visible = true;
                lbltxtOT.Value = Factura1.OrdenTrabajoId;

                OrdenTrabajo oredenTrabajo = new OrdenTrabajo(pscConnection);
                if (oredenTrabajo.RecuperarRegistro(Factura1.OrdenTrabajoId))
                {
                    txtCono.Text = oredenTrabajo.Conito;
                    txtCono.Visible = lblCono.Visible = true;
                }
            }

            txtNumeroFactura.Text = psNumeroFactura;

            Galnelin.Core.Facturacion.Base.CajaCajero CajeroCaja = new Galnelin.Core.Facturacion.Base.CajaCajero(db: psConnection);
            CajeroCaja.RecuperarRegistro(psNumeroFactura: psNumeroFactura);

            this.txtCajero.Text = CajeroCaja.CajeroNombre;
            this.txtCaja.Text = CajeroCaja.CajaDescripcion;
            // Unlike the other constructors, this one makes the till and cashier labels visible,
            // which the designer hides.
            this.txtCaja.Visible = true;
            this.txtCajero.Visible = true;
            this.txtVendedor.Text = Factura1.Vendedor_Datos.Nombre;
            this.txtCliente.Text = Factura1.NombreCliente;
            this.txtTotal.Text = string.Format("{0:#,##0.#0}", Factura1.Total);
            this.txtSubTotal.Text = Factura1.SubTotal.ToString();
            this.txtDescuento.Text = Factura1.Descuento.ToString();
            this.txtImpuesto.Text = string.Format("{0:#,##0.#0}", Factura1.Impuesto);
            this.txtobservaciones.Text = Factura1.Observaciones;


            decimal porcentajeImpuesto = Factura1.SubTotal != 0 ? Factura1.Impuesto / Factura1.SubTotal * 100 : 0;

            Galnelin.Core.Sucursal SucursalImpuesto = new Galnelin.Core.Sucursal(pscConnection);
            SucursalImpuesto.RecuperarRegistro(Factura1.Sucursal.Trim());
            decimal impuesto = SucursalImpuesto.Impuesto;


            lblSubTotal1.Text = "IMPORTE ISV " + impuesto + "%:  L. ";
            lblImpuesto1.Text = "ISV " + impuesto + "%:  L. ";
            lblTotal1.Text = "TOTAL A PAGAR:  L. ";


            if (Factura1.FormaPago == (short)TiposPago.Efectivo)
            {
                this.txtFormaPago.Text = TiposPago.Efectivo.ToString();
            }

            if (Factura1.FormaPago == (short)TiposPago.Cheque)
            {
                this.txtFormaPago.Text = TiposPago.Cheque.ToString();
            }

            if (Factura1.FormaPago == (short)TiposPago.Tarjeta)
            {
                this.txtFormaPago.Text = TiposPago.Tarjeta.ToString();
            }
            if (Factura1.FormaPago == (short)TiposPago.ExtraFinanciamiento)
            {
                this.txtFormaPago.Text = TiposPago.ExtraFinanciamiento.ToString();
                Galnelin.Core.Emisor_TC.EmisorTC EmisorTC = new Galnelin.Core.Emisor_TC.EmisorTC(pscConnection);
                if (EmisorTC.RecuperarRegistro(Factura1.CodigoEmisorExtraFinanciamiento))
                {
                    this.txtFormaPago.Text = this.txtFormaPago.Text + " " + EmisorTC.Descripcion + " A " + Factura1.NumMesesExtraF + " MESES";
                }
            }
            if (txtVendedor.Text != null)
            {
                if (txtVendedor.Text.Length >= 30)
                {
                    if (Factura1.OrdenTrabajoId > 0)
                    {
                        txtVendedor.Text = txtVendedor.Text.Substring(0, 22);
                    }
                    else
                    {
                        txtVendedor.Text = txtVendedor.Text.Substring(0, 30);
                    }
                }
            }

            if (txtCliente.Text != null)
            {
                if (txtCliente.Text.Length >= 30)
                {
                    if (Factura1.OrdenTrabajoId > 0)
                    {
                        txtCliente.Text = txtCliente.Text.Substring(0, 22);
                    }
                    else
                    {
                        txtCliente.Text = txtCliente.Text.Substring(0, 30);
                    }
                }
            }

            // Both flags have the same effect here; for example, nula false with listaParaAnular
            // true still prints the banner.
            if (nula || listaParaAnular)
            {
                txtNula.Visible = true;
            }
            else
            {
                txtNula.Visible = false;
            }

            this.bbc.Text = psNumeroFactura;
            this.bbc.Visible = true;
            this.bbc.Left = Convert.ToSingle(0.2807);
            this.bbc.Top = Convert.ToSingle(this.bbc.Top);
        }

        /// <summary>
        /// Converts stored image bytes into an Image through ImageConverter, which reads the array
        /// as an encoded image stream.
        /// </summary>
        private static System.Drawing.Image ToImage(Byte[] arreglo)
        {
            ImageConverter converter = new ImageConverter();
            return (System.Drawing.Image)(converter.ConvertFrom((Byte[])arreglo));
        }


        /// <summary>
        /// Runs when ActiveReports formats the detail section, after a constructor has filled every
        /// control. The steps are the promotion query, the saving line, the subreport and then the
        /// net subtotal.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // The stored function takes the invoice number and returns the promotion discount;
            // ExecuteScalar keeps the first column of the first row.
            PgSqlCommand com = new PgSqlCommand("select * from public.sp_devuelve_valor_descontado_promociones (:p_numero_factura);", psConnection);
            com.Parameters.Add("p_numero_factura", PgSqlType.VarChar).Value = pNumeroFactura;

            // Convert.ToDecimal turns a null result, such as when no rows come back, into 0, which
            // falls through to the invoice-discount branch.
            decimal valor_descontado_promociones = Convert.ToDecimal(com.ExecuteScalar());
            // A positive promotion amount takes priority over the invoice discount on the saving
            // line; for example, promotion 20 with Descuento 5 prints 20.00.
            if (valor_descontado_promociones > 0)
            {
                txtDescuento.Visible = true;
                lblDescuento_.Visible = true;
                this.txtDescuento.Text = string.Format("{0:#,##0.#0}", valor_descontado_promociones);

            }
            else
            {
                // With no promotion, the invoice's own discount is shown when positive; zero or a
                // negative value hides both the label and the amount.
                if(Factura1.Descuento > 0)
                {
                    txtDescuento.Visible = true;
                    lblDescuento_.Visible = true;
                    this.txtDescuento.Text = string.Format("{0:#,##0.#0}", Factura1.Descuento);
                }
                else
                {
                    txtDescuento.Visible = false;
                    lblDescuento_.Visible = false;
                }
            }


            //instanciar subreport para detalle de producto
            rptSubReporteFacturaDetalleProductosCopia DetalleProductoFacturacion = new rptSubReporteFacturaDetalleProductosCopia(this.psConnection, this.pNumeroFactura);
            // The subreport gets its own report instance bound to the same connection and invoice
            // number.
            this.subrptDetalleFactura.Report = DetalleProductoFacturacion;

            //calcular Subtotal
            decimal subTotal = Convert.ToDecimal(txtSubTotal.Text);
            // The net subtotal always subtracts Factura1.Descuento, whichever amount the saving
            // line showed; for example, SubTotal 100 with Descuento 15 prints 85.00.
            decimal descuento = Factura1.Descuento;
            decimal subTotalGenerado = subTotal - descuento;

            // Overwrites the raw text parsed above, so the subtraction depends on reading the
            // value the constructor wrote.
            this.txtSubTotal.Text = string.Format("{0:#,##0.#0}", subTotalGenerado);
        }

        /// <summary>
        /// Wired to ReportStart in InitializeComponent and has an empty body.
        /// </summary>
        private void rptFacturacionDinamico3plg2Copia_ReportStart(object sender, EventArgs e)
        {
         
        }

        /// <summary>
        /// Wired to the page footer's Format event and has an empty body, like the report header
        /// handler below.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {

        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Adds nothing beyond the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates every control, places it in inches and adds the sections in order: report header
        /// (branch data, invoice data and column titles), a zero-height page header, a 3-inch
        /// detail with totals and messages, then zero-height page and report footers. The page is a
        /// custom 3.15 by 11.69 inch roll with zero margins and a 2.765 inch print width. Only the
        /// detail, page footer, report header and ReportStart events are wired.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptFacturacionDinamico3plg2Copia));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.subrptDetalleFactura = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.lblSubTotal1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblTotal1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblImpuesto1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblDescuento_ = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtDescuento = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSubTotal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtImpuesto = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtobservaciones = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbl_c1_importe_total = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbl_c1_total_pagar = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbl_c1_impuesto = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtSubtotal1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtImpuesto1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtTotal1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.pictEncabezado2 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.txtVendedor = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblFAX = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblPBX = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblNombreLegal = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblrtndescript = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblRtn = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblDireccion = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblCiudad = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtNumeroFactura = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtCaja = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtCajero = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtFechaEmitido = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtFormaPago = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtNula = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lbltxtOT = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblOT = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.pictEncabezado = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtCliente = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblCono = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtCono = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.bbc = new GrapeCity.ActiveReports.SectionReportModel.Barcode();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubTotal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblImpuesto1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescuento_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtobservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_c1_importe_total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_c1_total_pagar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_c1_impuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubtotal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictEncabezado2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPBX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNombreLegal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblrtndescript)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCiudad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCajero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaEmitido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFormaPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbltxtOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictEncabezado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.subrptDetalleFactura,
            this.lblSubTotal1,
            this.lblTotal1,
            this.lblImpuesto1,
            this.lblDescuento_,
            this.txtDescuento,
            this.txtTotal,
            this.label17,
            this.label20,
            this.txtSubTotal,
            this.txtImpuesto,
            this.label11,
            this.txtobservaciones,
            this.label19,
            this.lbl_c1_importe_total,
            this.lbl_c1_total_pagar,
            this.lbl_c1_impuesto,
            this.txtSubtotal1,
            this.txtImpuesto1,
            this.txtTotal1});
            this.detail.Height = 3F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // subrptDetalleFactura
            // 
            this.subrptDetalleFactura.CloseBorder = false;
            this.subrptDetalleFactura.Height = 0.25F;
            this.subrptDetalleFactura.Left = 0.3125F;
            this.subrptDetalleFactura.Name = "subrptDetalleFactura";
            this.subrptDetalleFactura.Report = null;
            this.subrptDetalleFactura.ReportName = "subReport1";
            this.subrptDetalleFactura.Top = 0F;
            this.subrptDetalleFactura.Width = 2.4375F;
            // 
            // lblSubTotal1
            // 
            this.lblSubTotal1.Height = 0.15F;
            this.lblSubTotal1.HyperLink = null;
            this.lblSubTotal1.Left = 0.312F;
            this.lblSubTotal1.Name = "lblSubTotal1";
            this.lblSubTotal1.Style = "font-family: Courier New; font-size: 6.75pt; text-align: right; vertical-align: middle; ddo-char-set: 0";
            this.lblSubTotal1.Text = "SUBTOTAL:";
            this.lblSubTotal1.Top = 0.385F;
            this.lblSubTotal1.Width = 1.688F;
            // 
            // lblTotal1
            // 
            this.lblTotal1.Height = 0.192F;
            this.lblTotal1.HyperLink = null;
            this.lblTotal1.Left = 0.314F;
            this.lblTotal1.Name = "lblTotal1";
            this.lblTotal1.Style = "font-family: Courier New; font-size: 9pt; font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 0";
            this.lblTotal1.Text = "TOTAL:";
            this.lblTotal1.Top = 0.677F;
            this.lblTotal1.Width = 1.5F;
            // 
            // lblImpuesto1
            // 
            this.lblImpuesto1.Height = 0.15F;
            this.lblImpuesto1.HyperLink = null;
            this.lblImpuesto1.Left = 0.313F;
            this.lblImpuesto1.Name = "lblImpuesto1";
            this.lblImpuesto1.Style = "font-family: Courier New; font-size: 6.75pt; text-align: right; vertical-align: middle; ddo-char-set: 0";
            this.lblImpuesto1.Text = "IMPUESTO:";
            this.lblImpuesto1.Top = 0.53F;
            this.lblImpuesto1.Width = 1.687F;
            // 
            // lblDescuento_
            // 
            this.lblDescuento_.Height = 0.15F;
            this.lblDescuento_.HyperLink = null;
            this.lblDescuento_.Left = 0.3125F;
            this.lblDescuento_.Name = "lblDescuento_";
            this.lblDescuento_.Style = "font-family: Courier New; font-size: 8.25pt; font-weight: normal; text-align: left; vertical-align: middle; ddo-char-set: 0";
            this.lblDescuento_.Text = "Usted se ahorró L.";
            this.lblDescuento_.Top = 1.3125F;
            this.lblDescuento_.Visible = false;
            this.lblDescuento_.Width = 1.5F;
            // 
            // txtDescuento
            // 
            this.txtDescuento.Height = 0.15F;
            this.txtDescuento.Left = 1.5625F;
            this.txtDescuento.Name = "txtDescuento";
            this.txtDescuento.OutputFormat = resources.GetString("txtDescuento.OutputFormat");
            this.txtDescuento.Style = "font-family: Courier New; font-size: 8.25pt; text-align: right; ddo-char-set: 0";
            this.txtDescuento.Text = "14,236.25";
            this.txtDescuento.Top = 1.3125F;
            this.txtDescuento.Visible = false;
            this.txtDescuento.Width = 0.8125F;
            // 
            // txtTotal
            // 
            this.txtTotal.DataField = "precio";
            this.txtTotal.Height = 0.1875F;
            this.txtTotal.Left = 1.817F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-family: Courier New; font-size: 9pt; font-weight: bold; text-align: right; ddo-char-set: 0";
            this.txtTotal.Text = "12528.96";
            this.txtTotal.Top = 0.677F;
            this.txtTotal.Width = 0.9375F;
            // 
            // label17
            // 
            this.label17.Height = 0.1875F;
            this.label17.HyperLink = null;
            this.label17.Left = 0.3125F;
            this.label17.Name = "label17";
            this.label17.Style = "font-family: Courier New; font-size: 6.75pt; font-style: italic; text-align: center; ddo-char-set: 0";
            this.label17.Text = "**¡GRACIAS POR SU COMPRA!**";
            this.label17.Top = 2.0625F;
            this.label17.Width = 2.4375F;
            // 
            // label20
            // 
            this.label20.Height = 0.1875F;
            this.label20.HyperLink = null;
            this.label20.Left = 0.3125F;
            this.label20.Name = "label20";
            this.label20.Style = "font-family: Courier New; font-size: 6.75pt; font-style: italic; text-align: center; ddo-char-set: 0";
            this.label20.Text = "LA FACTURA ES BENEFICIO DE TODOS, !EXIJALA!";
            this.label20.Top = 2.25F;
            this.label20.Width = 2.45F;
            // 
            // txtSubTotal
            // 
            this.txtSubTotal.DataField = "precio";
            this.txtSubTotal.Height = 0.15F;
            this.txtSubTotal.Left = 2.002F;
            this.txtSubTotal.Name = "txtSubTotal";
            this.txtSubTotal.OutputFormat = resources.GetString("txtSubTotal.OutputFormat");
            this.txtSubTotal.Style = "font-family: Courier New; font-size: 8.25pt; text-align: right; vertical-align: middle; ddo-char-set: 0";
            this.txtSubTotal.Text = "textBox1";
            this.txtSubTotal.Top = 0.385F;
            this.txtSubTotal.Width = 0.75F;
            // 
            // txtImpuesto
            // 
            this.txtImpuesto.Height = 0.15F;
            this.txtImpuesto.Left = 2.002F;
            this.txtImpuesto.Name = "txtImpuesto";
            this.txtImpuesto.OutputFormat = resources.GetString("txtImpuesto.OutputFormat");
            this.txtImpuesto.Style = "font-family: Courier New; font-size: 8.25pt; text-align: right; vertical-align: middle; ddo-char-set: 0";
            this.txtImpuesto.Text = "textBox1";
            this.txtImpuesto.Top = 0.53F;
            this.txtImpuesto.Width = 0.75F;
            // 
            // label11
            // 
            this.label11.Height = 0.1979167F;
            this.label11.HyperLink = null;
            this.label11.Left = 0.3125F;
            this.label11.Name = "label11";
            this.label11.Style = "font-family: Courier New; font-size: 8.25pt; font-weight: normal; text-align: left; vertical-align: middle; ddo-char-set: 0";
            this.label11.Text = "Observaciones:";
            this.label11.Top = 1.4375F;
            this.label11.Width = 1F;
            // 
            // txtobservaciones
            // 
            this.txtobservaciones.Height = 0.625F;
            this.txtobservaciones.Left = 1.25F;
            this.txtobservaciones.Name = "txtobservaciones";
            this.txtobservaciones.Style = "font-family: Courier New; font-size: 8.25pt; ddo-char-set: 0";
            this.txtobservaciones.Text = null;
            this.txtobservaciones.Top = 1.4375F;
            this.txtobservaciones.Width = 1.5F;
            // 
            // label19
            // 
            this.label19.Height = 0.125F;
            this.label19.HyperLink = null;
            this.label19.Left = 0.3125F;
            this.label19.Name = "label19";
            this.label19.Style = "font-family: Courier New; font-size: 8.25pt; vertical-align: middle; ddo-char-set: 0";
            this.label19.Text = "===================================";
            this.label19.Top = 0.25F;
            this.label19.Width = 2.4375F;
            // 
            // lbl_c1_importe_total
            // 
            this.lbl_c1_importe_total.Height = 0.125F;
            this.lbl_c1_importe_total.HyperLink = null;
            this.lbl_c1_importe_total.Left = 0.281F;
            this.lbl_c1_importe_total.Name = "lbl_c1_importe_total";
            this.lbl_c1_importe_total.Style = "font-family: Courier New; font-size: 8.25pt; text-align: right; vertical-align: middle; ddo-char-set: 1";
            this.lbl_c1_importe_total.Text = "SUBTOTAL:";
            this.lbl_c1_importe_total.Top = 0.927F;
            this.lbl_c1_importe_total.Visible = false;
            this.lbl_c1_importe_total.Width = 1.605F;
            // 
            // lbl_c1_total_pagar
            // 
            this.lbl_c1_total_pagar.Height = 0.125F;
            this.lbl_c1_total_pagar.HyperLink = null;
            this.lbl_c1_total_pagar.Left = 0.281F;
            this.lbl_c1_total_pagar.Name = "lbl_c1_total_pagar";
            this.lbl_c1_total_pagar.Style = "font-family: Courier New; font-size: 9.75pt; font-weight: normal; text-align: right; vertical-align: middle; ddo-char-set: 0";
            this.lbl_c1_total_pagar.Text = "TOTAL:";
            this.lbl_c1_total_pagar.Top = 1.176F;
            this.lbl_c1_total_pagar.Visible = false;
            this.lbl_c1_total_pagar.Width = 1.604F;
            // 
            // lbl_c1_impuesto
            // 
            this.lbl_c1_impuesto.Height = 0.125F;
            this.lbl_c1_impuesto.HyperLink = null;
            this.lbl_c1_impuesto.Left = 0.281F;
            this.lbl_c1_impuesto.Name = "lbl_c1_impuesto";
            this.lbl_c1_impuesto.Style = "font-family: Courier New; font-size: 8.25pt; text-align: right; vertical-align: middle; ddo-char-set: 1";
            this.lbl_c1_impuesto.Text = "IMPUESTO:";
            this.lbl_c1_impuesto.Top = 1.052F;
            this.lbl_c1_impuesto.Visible = false;
            this.lbl_c1_impuesto.Width = 1.604F;
            // 
            // txtSubtotal1
            // 
            this.txtSubtotal1.Height = 0.127F;
            this.txtSubtotal1.Left = 1.885F;
            this.txtSubtotal1.Name = "txtSubtotal1";
            this.txtSubtotal1.Style = "font-family: Courier New; font-size: 8.25pt; text-align: right; ddo-char-set: 1";
            this.txtSubtotal1.Text = "0";
            this.txtSubtotal1.Top = 0.927F;
            this.txtSubtotal1.Visible = false;
            this.txtSubtotal1.Width = 0.8440001F;
            // 
            // txtImpuesto1
            // 
            this.txtImpuesto1.Height = 0.127F;
            this.txtImpuesto1.Left = 1.887F;
            this.txtImpuesto1.Name = "txtImpuesto1";
            this.txtImpuesto1.Style = "font-family: Courier New; font-size: 8.25pt; text-align: right; ddo-char-set: 1";
            this.txtImpuesto1.Text = "0";
            this.txtImpuesto1.Top = 1.051F;
            this.txtImpuesto1.Visible = false;
            this.txtImpuesto1.Width = 0.844F;
            // 
            // txtTotal1
            // 
            this.txtTotal1.Height = 0.127F;
            this.txtTotal1.Left = 1.887F;
            this.txtTotal1.Name = "txtTotal1";
            this.txtTotal1.Style = "font-family: Courier New; font-size: 9pt; text-align: right; ddo-char-set: 0";
            this.txtTotal1.Text = "0";
            this.txtTotal1.Top = 1.176F;
            this.txtTotal1.Visible = false;
            this.txtTotal1.Width = 0.844F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.pictEncabezado2,
            this.txtVendedor,
            this.label5,
            this.lblFAX,
            this.label13,
            this.lblPBX,
            this.label1,
            this.label3,
            this.lblNombreLegal,
            this.lblrtndescript,
            this.lblRtn,
            this.lblDireccion,
            this.lblCiudad,
            this.label2,
            this.label6,
            this.label7,
            this.label8,
            this.txtNumeroFactura,
            this.txtCaja,
            this.txtCajero,
            this.txtFechaEmitido,
            this.label10,
            this.label9,
            this.label12,
            this.label14,
            this.label15,
            this.label16,
            this.label22,
            this.label24,
            this.txtFormaPago,
            this.txtNula,
            this.lbltxtOT,
            this.lblOT,
            this.pictEncabezado,
            this.label4,
            this.txtCliente,
            this.lblCono,
            this.txtCono,
            this.bbc});
            this.reportHeader1.Height = 4.447917F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // pictEncabezado2
            // 
            this.pictEncabezado2.Height = 0.4375F;
            this.pictEncabezado2.ImageData = ((System.IO.Stream)(resources.GetObject("pictEncabezado2.ImageData")));
            this.pictEncabezado2.Left = 0.375F;
            this.pictEncabezado2.Name = "pictEncabezado2";
            this.pictEncabezado2.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.pictEncabezado2.Top = 0.6875F;
            this.pictEncabezado2.Visible = false;
            this.pictEncabezado2.Width = 0.6875F;
            // 
            // txtVendedor
            // 
            this.txtVendedor.Height = 0.1875F;
            this.txtVendedor.HyperLink = null;
            this.txtVendedor.Left = 0.8750001F;
            this.txtVendedor.Name = "txtVendedor";
            this.txtVendedor.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.txtVendedor.Text = "Vendedor";
            this.txtVendedor.Top = 3.823F;
            this.txtVendedor.Width = 1.85F;
            // 
            // label5
            // 
            this.label5.Height = 0.25F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.3125F;
            this.label5.Name = "label5";
            this.label5.Style = "color: Black; font-family: Courier New; font-size: 11.25pt; font-weight: normal; text-align: center; ddo-char-set: 0";
            this.label5.Text = "Factura de Contado";
            this.label5.Top = 2.125F;
            this.label5.Width = 2.4375F;
            // 
            // lblFAX
            // 
            this.lblFAX.Height = 0.1875F;
            this.lblFAX.HyperLink = null;
            this.lblFAX.Left = 1.375F;
            this.lblFAX.Name = "lblFAX";
            this.lblFAX.Style = "font-family: Courier New; font-size: 8.25pt; text-align: left; ddo-char-set: 0";
            this.lblFAX.Text = "(+000)5550-0100";
            this.lblFAX.Top = 1.9375F;
            this.lblFAX.Width = 1.125F;
            // 
            // label13
            // 
            this.label13.Height = 0.14F;
            this.label13.HyperLink = null;
            this.label13.Left = 1.625F;
            this.label13.Name = "label13";
            this.label13.Style = "color: Black; font-family: Courier New; font-size: 9pt; font-weight: normal; vertical-align: middle; ddo-char-set: 0";
            this.label13.Text = "DESCRIPCION";
            this.label13.Top = 4.1355F;
            this.label13.Width = 1F;
            // 
            // lblPBX
            // 
            this.lblPBX.Height = 0.1875F;
            this.lblPBX.HyperLink = null;
            this.lblPBX.Left = 1.375F;
            this.lblPBX.Name = "lblPBX";
            this.lblPBX.Style = "font-family: Courier New; font-size: 8.25pt; text-align: left; ddo-char-set: 0";
            this.lblPBX.Text = "PBX: configurable";
            this.lblPBX.Top = 1.8125F;
            this.lblPBX.Width = 1.125F;
            // 
            // label1
            // 
            this.label1.Height = 0.1875F;
            this.label1.HyperLink = null;
            this.label1.Left = 1F;
            this.label1.Name = "label1";
            this.label1.Style = "font-family: Courier New; font-size: 8.25pt; ddo-char-set: 0";
            this.label1.Text = "PBX:";
            this.label1.Top = 1.8125F;
            this.label1.Width = 0.375F;
            // 
            // label3
            // 
            this.label3.Height = 0.1875F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.3125F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: Courier New; font-size: 8.25pt; text-align: right; ddo-char-set: 0";
            this.label3.Text = "WhatsApp:";
            this.label3.Top = 1.9375F;
            this.label3.Width = 1.0625F;
            // 
            // lblNombreLegal
            // 
            this.lblNombreLegal.Height = 0.1875F;
            this.lblNombreLegal.HyperLink = null;
            this.lblNombreLegal.Left = 0.3125F;
            this.lblNombreLegal.Name = "lblNombreLegal";
            this.lblNombreLegal.Style = "font-family: Courier New; font-size: 8.25pt; text-align: center; ddo-char-set: 0";
            this.lblNombreLegal.Text = "EMPRESA EJEMPLO S. DE R. L.";
            this.lblNombreLegal.Top = 1.1875F;
            this.lblNombreLegal.Width = 2.45F;
            // 
            // lblrtndescript
            // 
            this.lblrtndescript.Height = 0.1875F;
            this.lblrtndescript.HyperLink = null;
            this.lblrtndescript.Left = 0.75F;
            this.lblrtndescript.Name = "lblrtndescript";
            this.lblrtndescript.Style = "font-family: Courier New; font-size: 8.25pt; ddo-char-set: 0";
            this.lblrtndescript.Text = "RTN:";
            this.lblrtndescript.Top = 1.3125F;
            this.lblrtndescript.Width = 0.375F;
            // 
            // lblRtn
            // 
            this.lblRtn.Height = 0.1875F;
            this.lblRtn.HyperLink = null;
            this.lblRtn.Left = 1.0625F;
            this.lblRtn.Name = "lblRtn";
            this.lblRtn.Style = "font-family: Courier New; font-size: 8.25pt; text-align: left; ddo-char-set: 0";
            this.lblRtn.Text = "RTN: configurable";
            this.lblRtn.Top = 1.3125F;
            this.lblRtn.Width = 1.25F;
            // 
            // lblDireccion
            // 
            this.lblDireccion.Height = 0.1875F;
            this.lblDireccion.HyperLink = null;
            this.lblDireccion.Left = 0.3125F;
            this.lblDireccion.Name = "lblDireccion";
            this.lblDireccion.Style = "font-family: Courier New; font-size: 8.25pt; text-align: center; ddo-char-set: 0";
            this.lblDireccion.Text = "direccion configurable";
            this.lblDireccion.Top = 1.4375F;
            this.lblDireccion.Width = 2.45F;
            // 
            // lblCiudad
            // 
            this.lblCiudad.Height = 0.1875F;
            this.lblCiudad.HyperLink = null;
            this.lblCiudad.Left = 0.3125F;
            this.lblCiudad.Name = "lblCiudad";
            this.lblCiudad.Style = "font-family: Courier New; font-size: 8.25pt; text-align: center; ddo-char-set: 0";
            this.lblCiudad.Text = "ciudad configurable";
            this.lblCiudad.Top = 1.625F;
            this.lblCiudad.Width = 2.45F;
            // 
            // label2
            // 
            this.label2.Height = 0.1875F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.3125F;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.label2.Text = "Factura:";
            this.label2.Top = 2.625F;
            this.label2.Width = 0.625F;
            // 
            // label6
            // 
            this.label6.Height = 0.1875F;
            this.label6.HyperLink = null;
            this.label6.Left = 0.3125F;
            this.label6.Name = "label6";
            this.label6.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.label6.Text = "Cajero:";
            this.label6.Top = 3.25F;
            this.label6.Width = 0.625F;
            // 
            // label7
            // 
            this.label7.Height = 0.1875F;
            this.label7.HyperLink = null;
            this.label7.Left = 0.3125001F;
            this.label7.Name = "label7";
            this.label7.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.label7.Text = "Vendedor:";
            this.label7.Top = 3.823F;
            this.label7.Width = 0.625F;
            // 
            // label8
            // 
            this.label8.Height = 0.1875F;
            this.label8.HyperLink = null;
            this.label8.Left = 0.3125F;
            this.label8.Name = "label8";
            this.label8.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.label8.Text = "Cliente:";
            this.label8.Top = 2.78125F;
            this.label8.Width = 0.625F;
            // 
            // txtNumeroFactura
            // 
            this.txtNumeroFactura.Height = 0.1875F;
            this.txtNumeroFactura.HyperLink = null;
            this.txtNumeroFactura.Left = 0.75F;
            this.txtNumeroFactura.Name = "txtNumeroFactura";
            this.txtNumeroFactura.Style = "font-family: Courier New; font-size: 6.75pt; font-weight: bold; ddo-char-set: 0";
            this.txtNumeroFactura.Text = "Factura #:";
            this.txtNumeroFactura.Top = 2.625F;
            this.txtNumeroFactura.Width = 2F;
            // 
            // txtCaja
            // 
            this.txtCaja.Height = 0.1875F;
            this.txtCaja.HyperLink = null;
            this.txtCaja.Left = 0.8125F;
            this.txtCaja.Name = "txtCaja";
            this.txtCaja.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.txtCaja.Text = "Caja:";
            this.txtCaja.Top = 3.25F;
            this.txtCaja.Visible = false;
            this.txtCaja.Width = 0.5625F;
            // 
            // txtCajero
            // 
            this.txtCajero.Height = 0.1875F;
            this.txtCajero.HyperLink = null;
            this.txtCajero.Left = 1.375F;
            this.txtCajero.Name = "txtCajero";
            this.txtCajero.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.txtCajero.Text = "Cajero";
            this.txtCajero.Top = 3.25F;
            this.txtCajero.Visible = false;
            this.txtCajero.Width = 1.3125F;
            // 
            // txtFechaEmitido
            // 
            this.txtFechaEmitido.Height = 0.3125F;
            this.txtFechaEmitido.HyperLink = null;
            this.txtFechaEmitido.Left = 0.6458333F;
            this.txtFechaEmitido.Name = "txtFechaEmitido";
            this.txtFechaEmitido.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.txtFechaEmitido.Text = "2563";
            this.txtFechaEmitido.Top = 2.96875F;
            this.txtFechaEmitido.Width = 0.875F;
            // 
            // label10
            // 
            this.label10.Height = 0.1875F;
            this.label10.HyperLink = null;
            this.label10.Left = 0.3125F;
            this.label10.Name = "label10";
            this.label10.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.label10.Text = "Hora:";
            this.label10.Top = 3.083333F;
            this.label10.Width = 0.5625F;
            // 
            // label9
            // 
            this.label9.Height = 0.1875F;
            this.label9.HyperLink = null;
            this.label9.Left = 0.3125F;
            this.label9.Name = "label9";
            this.label9.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.label9.Text = "Fecha:";
            this.label9.Top = 2.958333F;
            this.label9.Width = 0.5625F;
            // 
            // label12
            // 
            this.label12.Height = 0.125F;
            this.label12.HyperLink = null;
            this.label12.Left = 0.3125001F;
            this.label12.Name = "label12";
            this.label12.Style = "color: Black; font-family: Courier New; font-size: 9pt; font-weight: normal; vertical-align: middle; ddo-char-set: 0";
            this.label12.Text = "COD. PROD.";
            this.label12.Top = 4.1355F;
            this.label12.Width = 0.8125F;
            // 
            // label14
            // 
            this.label14.Height = 0.1250006F;
            this.label14.HyperLink = null;
            this.label14.Left = 0.8125001F;
            this.label14.Name = "label14";
            this.label14.Style = "color: Black; font-family: Courier New; font-size: 9pt; font-weight: normal; vertical-align: middle; ddo-char-set: 0";
            this.label14.Text = "CANT.";
            this.label14.Top = 4.323F;
            this.label14.Width = 0.438F;
            // 
            // label15
            // 
            this.label15.Height = 0.1250006F;
            this.label15.HyperLink = null;
            this.label15.Left = 1.4375F;
            this.label15.Name = "label15";
            this.label15.Style = "color: Black; font-family: Courier New; font-size: 9pt; font-weight: normal; vertical-align: middle; ddo-char-set: 0";
            this.label15.Text = "PRECIO";
            this.label15.Top = 4.323F;
            this.label15.Width = 0.5F;
            // 
            // label16
            // 
            this.label16.Height = 0.125F;
            this.label16.HyperLink = null;
            this.label16.Left = 2F;
            this.label16.Name = "label16";
            this.label16.Style = "color: Black; font-family: Courier New; font-size: 9pt; font-weight: normal; text-align: right; vertical-align: middle; ddo-char-set: 0";
            this.label16.Text = "SUB-TOTAL";
            this.label16.Top = 4.323F;
            this.label16.Width = 0.75F;
            // 
            // label22
            // 
            this.label22.Height = 0.125F;
            this.label22.HyperLink = null;
            this.label22.Left = 0.3125001F;
            this.label22.Name = "label22";
            this.label22.Style = "font-family: Courier New; font-size: 8.25pt; ddo-char-set: 0";
            this.label22.Text = "===================================";
            this.label22.Top = 4.0105F;
            this.label22.Width = 2.45F;
            // 
            // label24
            // 
            this.label24.Height = 0.1875F;
            this.label24.HyperLink = null;
            this.label24.Left = 0.3125F;
            this.label24.Name = "label24";
            this.label24.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.label24.Text = "Forma Pago:";
            this.label24.Top = 3.4375F;
            this.label24.Width = 0.75F;
            // 
            // txtFormaPago
            // 
            this.txtFormaPago.Height = 0.3855002F;
            this.txtFormaPago.HyperLink = null;
            this.txtFormaPago.Left = 1F;
            this.txtFormaPago.Name = "txtFormaPago";
            this.txtFormaPago.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.txtFormaPago.Text = "";
            this.txtFormaPago.Top = 3.4375F;
            this.txtFormaPago.Width = 1.6875F;
            // 
            // txtNula
            // 
            this.txtNula.Height = 0.25F;
            this.txtNula.HyperLink = null;
            this.txtNula.Left = 0.3125F;
            this.txtNula.Name = "txtNula";
            this.txtNula.Style = "color: Black; font-family: Courier New; font-size: 14.25pt; font-weight: bold; text-align: center; ddo-char-set: 0";
            this.txtNula.Text = "********NULA********";
            this.txtNula.Top = 2.375F;
            this.txtNula.Visible = false;
            this.txtNula.Width = 2.4375F;
            // 
            // lbltxtOT
            // 
            this.lbltxtOT.Height = 0.1875F;
            this.lbltxtOT.HyperLink = null;
            this.lbltxtOT.Left = 2.0625F;
            this.lbltxtOT.Name = "lbltxtOT";
            this.lbltxtOT.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.lbltxtOT.Text = "O/T";
            this.lbltxtOT.Top = 2.958333F;
            this.lbltxtOT.Visible = false;
            this.lbltxtOT.Width = 0.5625F;
            // 
            // lblOT
            // 
            this.lblOT.Height = 0.1875F;
            this.lblOT.HyperLink = null;
            this.lblOT.Left = 1.739583F;
            this.lblOT.Name = "lblOT";
            this.lblOT.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.lblOT.Text = "O/T:";
            this.lblOT.Top = 2.958333F;
            this.lblOT.Visible = false;
            this.lblOT.Width = 0.3125F;
            // 
            // pictEncabezado
            // 
            this.pictEncabezado.Height = 0.1875F;
            this.pictEncabezado.ImageData = ((System.IO.Stream)(resources.GetObject("pictEncabezado.ImageData")));
            this.pictEncabezado.Left = 0.3125F;
            this.pictEncabezado.Name = "pictEncabezado";
            this.pictEncabezado.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.pictEncabezado.Top = 0.9375F;
            this.pictEncabezado.Visible = false;
            this.pictEncabezado.Width = 0.8125F;
            // 
            // label4
            // 
            this.label4.Height = 0.375F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.3125F;
            this.label4.Name = "label4";
            this.label4.Style = "font-family: Courier New; font-size: 20.25pt; text-align: center; vertical-align: middle";
            this.label4.Text = "GALNELIN";
            this.label4.Top = 0.8125F;
            this.label4.Width = 2.4375F;
            // 
            // txtCliente
            // 
            this.txtCliente.Height = 0.188F;
            this.txtCliente.Left = 0.8229167F;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Style = "font-family: Courier New; font-size: 6.75pt; font-weight: bold; ddo-char-set: 1";
            this.txtCliente.Text = "Cliente";
            this.txtCliente.Top = 2.78125F;
            this.txtCliente.Width = 1.92F;
            // 
            // lblCono
            // 
            this.lblCono.Height = 0.1875F;
            this.lblCono.HyperLink = null;
            this.lblCono.Left = 1.739583F;
            this.lblCono.Name = "lblCono";
            this.lblCono.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 0";
            this.lblCono.Text = "Cono:";
            this.lblCono.Top = 3.072916F;
            this.lblCono.Visible = false;
            this.lblCono.Width = 0.3125F;
            // 
            // txtCono
            // 
            this.txtCono.Height = 0.1875F;
            this.txtCono.Left = 2.052083F;
            this.txtCono.Name = "txtCono";
            this.txtCono.Style = "font-family: Courier New; font-size: 6.75pt; ddo-char-set: 1";
            this.txtCono.Text = null;
            this.txtCono.Top = 3.072917F;
            this.txtCono.Visible = false;
            this.txtCono.Width = 0.625F;
            // 
            // bbc
            // 
            this.bbc.Font = new System.Drawing.Font("Courier New", 8F);
            this.bbc.Height = 0.5F;
            this.bbc.Left = 0.291F;
            this.bbc.Name = "bbc";
            this.bbc.QuietZoneBottom = 0F;
            this.bbc.QuietZoneLeft = 0F;
            this.bbc.QuietZoneRight = 0F;
            this.bbc.QuietZoneTop = 0F;
            this.bbc.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.Code_93;
            this.bbc.Text = "999999999";
            this.bbc.Top = 0.177F;
            this.bbc.Visible = false;
            this.bbc.Width = 2.458F;
            this.bbc.QRCode.Encoding = System.Text.Encoding.GetEncoding(65001);
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptFacturacionDinamico3plg2Copia
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.PageSettings.PaperName = "Roll Paper 80 x 297 mm";
            this.PageSettings.PaperWidth = 3.15F;
            this.PrintWidth = 2.765F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptFacturacionDinamico3plg2Copia_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblSubTotal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblImpuesto1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescuento_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtobservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_c1_importe_total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_c1_total_pagar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_c1_impuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubtotal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictEncabezado2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPBX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNombreLegal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblrtndescript)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCiudad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCajero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaEmitido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFormaPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbltxtOT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictEncabezado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
