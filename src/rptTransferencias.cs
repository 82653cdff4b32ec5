/*
 * Builds a printable transfer slip as an ActiveReports section report for one transfer number at
 * one branch. The constructor reads the branch and transfer records and fills the static header:
 * the RTN, the copy and destination captions, and either one address box or two side-by-side
 * address boxes. When the report starts, ReportStart runs further queries on the same connection.
 * They fill in the requester and authorizer, load the item rows from rpt_transferencias as the
 * data source, and pick the title and note from the transfer's tipo. They also fill the CAI,
 * range, document number, floor, addresses and carrier. InitializeComponent defines the layout: a
 * report header, page column titles, a group on codigoproducto, item rows, page counters, and
 * footer totals with signature lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using GrapeCity.ActiveReports;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes
{
    public class rptTransferencias : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Values match TipoImpresion one to one by number, which lets the constructor convert
        /// between them: Original(1)→Emisor, Copia1(2)→Destinatario, Copia2(3)→DEI.
        /// </summary>
        public enum DestinoImpresion
        {
            Emisor = 1,
            Destinatario = 2,
            DEI = 3,
        }
        /// <summary>
        /// The member name is printed in the guide title, so Copia1 shows as "GUIA DE REMISION -
        /// Copia1".
        /// </summary>
        public enum TipoImpresion
        {
            Original = 1,
            Copia1 = 2,
            Copia2 = 3,
        }

        /// <summary>
        /// These fields carry state from the constructor into ReportStart, so the connection must
        /// still be usable when the report is run, not only when it is built.
        /// </summary>
        PgSqlConnection pscConnection;
        DataSet dsData;
        /// <summary>
        /// Loaded in the constructor and reused in ReportStart for NumSucursal, Recuperado and
        /// address lookups.
        /// </summary>
        Galnelin.Core.Sucursal soSucursal;
        string sNumeroTransferencia;
        string sSucursal;

        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblTransportista;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Barcode barcode1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label15;
        private GrapeCity.ActiveReports.SectionReportModel.Label label22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtsolicita;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtautoriza;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDireccion1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDireccion2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDireccion;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRTN_GALNELIN;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblTituloGuia;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCAI;
        private GrapeCity.ActiveReports.SectionReportModel.Label label23;
        private GrapeCity.ActiveReports.SectionReportModel.Label label24;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaLimiteAutorizacion;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtRangoAutorizado;
        private GrapeCity.ActiveReports.SectionReportModel.Label label25;
        private GrapeCity.ActiveReports.SectionReportModel.Label label26;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDireccionOrigen;
        private GrapeCity.ActiveReports.SectionReportModel.Label label27;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDireccionDestino;
        private GrapeCity.ActiveReports.SectionReportModel.Label label28;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtNumeroDocumento;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label29;
        private GrapeCity.ActiveReports.SectionReportModel.Label label30;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.Label label31;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblDestinoImpresion;
        private GrapeCity.ActiveReports.SectionReportModel.Label label32;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtPiso;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader ReportHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox origen;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox destino;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox destino1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblTitulo;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtOrigen;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDestino;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader grpProducto;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox6;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox8;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaImpresion;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter ReportFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cantidad1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cantidad2;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label20;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblnota;
        private bool bYa = true;

        public rptTransferencias(PgSqlConnection pConnection, string pNumeroTransferencia, string pSucursal, TipoImpresion pTipoImpresion)
        {
            // Must come first: every control assigned below is created there, and touching one
            // earlier would throw a null reference.
            InitializeComponent();

            lblTituloGuia.Text = "GUIA DE REMISION - " + pTipoImpresion.ToString();

            // Converted through the integer value, so both enums must keep the same numbering for
            // the caption to match the copy; e.g. Copia2 (3) becomes DEI (3).
            DestinoImpresion Opcion = (DestinoImpresion)Convert.ToInt32(pTipoImpresion);

            lblDestinoImpresion.Text = Opcion.ToString();
            pscConnection = pConnection;

            soSucursal = new Galnelin.Core.Sucursal(pscConnection);
            // If the branch is not found, the RTN and address boxes stay blank. sSucursal is still
            // set further down so that ReportStart can query.
            if(soSucursal.RecuperarRegistro(pSucursal))
            {
                txtRTN_GALNELIN.Text = "RTN: " + soSucursal.Rtn;
                sSucursal = pSucursal;
                // This lookup is built with 2 as its second argument, while the one in ReportStart
                // is built with 1. The record loaded here only decides which address layout
                // prints.
                Galnelin.Core.Transferencias soTransferenciaOrigen = new Galnelin.Core.Transferencias(pscConnection, 2, sSucursal);
                if (soTransferenciaOrigen.RecuperarRegistro(pNumeroTransferencia, sSucursal))
                {
                    // A transfer from the matrix branch prints one full-width address box. Any
                    // other branch prints two half-width boxes over the same span: matrix address
                    // on the left, origin branch address on the right. The Visible flags ensure
                    // only one layout appears.
                    if (soTransferenciaOrigen.Sucursal == soSucursal.SucursalMatrizDefault)
                    {
                        txtDireccion.Text = soSucursal.Direccion_Factura_DEI;

                        txtDireccion.Visible = true;
                        txtDireccion1.Visible = false;
                        txtDireccion2.Visible = false;
                    }
                    else
                    {
                        txtDireccion.Visible = false;
                        txtDireccion1.Visible = true;
                        txtDireccion2.Visible = true;

                        txtDireccion1.Text = soSucursal.SucursalRecuperarDireccionDEI(soSucursal.SucursalMatrizDefault);
                        txtDireccion2.Text = soSucursal.SucursalRecuperarDireccionDEI(soTransferenciaOrigen.Sucursal);
                    }
                }
            }
            // Assigned again outside the if, so it is set even when the branch lookup failed.
            sSucursal = pSucursal;
            sNumeroTransferencia = pNumeroTransferencia;
            barcode1.Text = pNumeroTransferencia;
        }
        /// <summary>
        /// ActiveReports raises this before reading any rows, which is why the DataSource can still
        /// be assigned here.
        /// </summary>
        private void rptTransferencias_ReportStart(object sender, EventArgs eArgs)
        {
           
            // Only the requester and authorizer lookups are skipped on null. The queries below
            // still run with a null transfer number.
            if (sNumeroTransferencia != null)
            {
                PgSqlCommand psc = new PgSqlCommand(@"SELECT * FROM public.sp_devuelv_quien_solicita_autoriza_requisicion(:p_numero_transferencia);",pscConnection);
                psc.Parameters.Add("p_numero_transferencia", PgSqlType.VarChar).Value = sNumeroTransferencia;
                // Convert.ToString turns both a missing row (null) and a NULL value (DBNull) into
                // an empty string, so the field just prints blank.
                txtsolicita.Text = Convert.ToString(psc.ExecuteScalar());
                PgSqlCommand psc2 = new PgSqlCommand(@"SELECT * FROM public.sp_devuelv_quien_solicita_autoriza_requisicion2(:p_numero_transferencia);", pscConnection);
                psc2.Parameters.Add("p_numero_transferencia", PgSqlType.VarChar).Value = sNumeroTransferencia;
                txtautoriza.Text = Convert.ToString(psc2.ExecuteScalar());
            }

            // Returns the item rows. The detail binds numerotransaccion, codigo, descripcion,
            // cantidad and estantedestino. The header binds numerotransferencia, fecha, origen,
            // destino, their descriptions and razon_requisicion. The footer totals cantidad and
            // costo, and grouping uses codigoproducto.
            PgSqlDataAdapter psda = new PgSqlDataAdapter("SELECT * FROM rpt_transferencias(:numerotransferencia, :sucursal);", pscConnection);
            psda.SelectCommand.Parameters.Add("numerotransferencia", PgSqlType.VarChar).Value = sNumeroTransferencia;
            psda.SelectCommand.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal;

            dsData = new DataSet();
            psda.Fill(dsData);

            // Only the first table of the filled DataSet feeds the report.
            DataSource = dsData.Tables[0];
            
            // The print timestamp comes from Galnelin.Core.Tools.Now through the connection, not
            // from DateTime.Now.
            txtFechaImpresion.Value = Galnelin.Core.Tools.Now(pscConnection);

            bYa = true;

            PgSqlCommand psc3 = new PgSqlCommand
                            (@"SELECT tipo 
                            FROM transferencias 
                            WHERE numerotransferencia = :numerotransferencia AND 
                                  sucursal = :sucursal;", pscConnection);
            psc3.Parameters.Add("numerotransferencia", PgSqlType.VarChar).Value = sNumeroTransferencia;
            psc3.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal;
            // tipo 1 selects the ENTRADA title and the sign-and-file note; any other value selects
            // SALIDA. A missing row returns null, which converts to 0 and therefore means SALIDA.
            // A NULL tipo comes back as DBNull, which Convert.ToInt32 rejects with an exception.
            if (Convert.ToInt32(psc3.ExecuteScalar()) == 1)
            {
                lblTitulo.Text = "TRANSFERENCIA DE ARTICULOS, ENTRADA";
                lblnota.Text = "FIRMAR Y ARCHIVAR. COPIA DEL DESTINO";
            }
            else
            {
                lblTitulo.Text = "TRANSFERENCIA DE ARTICULOS, SALIDA";
                lblnota.Text = "FIRMAR Y DEVOLVER A SU ORIGEN.  COPIA DEL ORIGEN";
            }
            // Keyed on the NumSucursal of the branch loaded in the constructor. If no record is
            // found, the CAI, range, document number, floor, addresses and carrier all keep their
            // design-time values.
            Galnelin.Core.Transferencias soTransferenciaOrigen2 = new Galnelin.Core.Transferencias(pscConnection, 1, soSucursal.NumSucursal);
            if (soTransferenciaOrigen2.RecuperarRegistro(sNumeroTransferencia, soSucursal.NumSucursal))
            {
                txtCAI.Text = soTransferenciaOrigen2.cai;
                txtFechaLimiteAutorizacion.Text = soTransferenciaOrigen2.fecha_limite_autorizacion.ToShortDateString();
                // Prints as "start de end", e.g. 1 and 500 give "1 de 500".
                txtRangoAutorizado.Text = soTransferenciaOrigen2.rango_autorizado_inicio.ToString() + " de " + soTransferenciaOrigen2.rango_autorizado_fin.ToString();
                txtNumeroDocumento.Text = soTransferenciaOrigen2.numero_documento;
                txtPiso.Text = soTransferenciaOrigen2.Piso.ToString();


                // Address lookups run only when the constructor's branch load succeeded, since
                // they go through that object.
                if(soSucursal.Recuperado)
                {
                    txtDireccionOrigen.Text = soSucursal.SucursalRecuperarDireccionDEI(soTransferenciaOrigen2.Origen);
                    txtDireccionDestino.Text = soSucursal.SucursalRecuperarDireccionDEI(soTransferenciaOrigen2.Destino);
                }
                
                Planillass.Clases.Empleado soTransportista = new Planillass.Clases.Empleado(pscConnection);
                soTransportista.CargarDatosEmpleado(soTransferenciaOrigen2.CodigoEmpleadoTransportista);
                if (soTransportista.Recuperado)
                {
                    // Replaces the design-time caption "TRANSPORTISTA FIRMA Y NOMBRE" with first
                    // name, first surname and identity number separated by spaces. If the employee
                    // is not found, the caption stays and leaves a blank line to sign.
                    lblTransportista.Text = soTransportista.Primernombre + " " + soTransportista.Primerapellido + " " + soTransportista.Numeroidentidad;
                }
            }



        }

        /// <summary>
        /// Empty, but InitializeComponent subscribes it to ReportHeader.Format, so deleting it also
        /// requires removing that subscription.
        /// </summary>
        private void ReportHeader_Format(object sender, EventArgs eArgs)
        {
        }

        /// <summary>
        /// Empty handler subscribed to ReportEnd in InitializeComponent.
        /// </summary>
        private void rptTransferencias_ReportEnd(object sender, EventArgs eArgs)
        {
        }

        /// <summary>
        /// Creates every control, places it in inches on an 8.5 by 11 page with 0.2 margins, and
        /// adds the sections in print order. It wraps setup in BeginInit/EndInit and subscribes
        /// ReportStart and ReportEnd last. cantidad1 and cantidad2 are grand totals of cantidad and
        /// costo. TextBox8 (running page count) and TextBox9 (page count) produce "PAGINA n DE m".
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptTransferencias));
            Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ReportHeader = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            origen = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            destino = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            destino1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            lblTitulo = new GrapeCity.ActiveReports.SectionReportModel.Label();
            txtOrigen = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            txtDestino = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            barcode1 = new GrapeCity.ActiveReports.SectionReportModel.Barcode();
            label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            txtsolicita = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            txtautoriza = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            txtDireccion1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            txtDireccion2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            txtDireccion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            txtRTN_GALNELIN = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            lblTituloGuia = new GrapeCity.ActiveReports.SectionReportModel.Label();
            txtCAI = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            txtFechaLimiteAutorizacion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            txtRangoAutorizado = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            textBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            txtDireccionOrigen = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            txtDireccionDestino = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            txtNumeroDocumento = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            lblDestinoImpresion = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            txtPiso = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            cantidad1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            cantidad2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            lblnota = new GrapeCity.ActiveReports.SectionReportModel.Label();
            line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            lblTransportista = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            label30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            TextBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            TextBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            txtFechaImpresion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            grpProducto = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(origen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(destino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(destino1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblTitulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtOrigen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtsolicita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtautoriza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDireccion1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDireccion2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtRTN_GALNELIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblTituloGuia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCAI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtFechaLimiteAutorizacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtRangoAutorizado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDireccionOrigen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDireccionDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumeroDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblDestinoImpresion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtPiso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cantidad1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cantidad2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblnota)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblTransportista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtFechaImpresion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            TextBox1,
            TextBox2,
            TextBox3,
            TextBox4,
            TextBox6});
            Detail.Height = 0.146F;
            Detail.Name = "Detail";
            // 
            // TextBox1
            // 
            TextBox1.DataField = "numerotransaccion";
            TextBox1.Height = 0.146F;
            TextBox1.Left = 0.0625F;
            TextBox1.Name = "TextBox1";
            TextBox1.Style = "font-family: Courier New; font-size: 9pt";
            TextBox1.Text = "999999999";
            TextBox1.Top = 0F;
            TextBox1.Width = 1.1875F;
            // 
            // TextBox2
            // 
            TextBox2.CanGrow = false;
            TextBox2.DataField = "codigo";
            TextBox2.Height = 0.145F;
            TextBox2.Left = 1.3125F;
            TextBox2.Name = "TextBox2";
            TextBox2.Style = "font-family: Courier New; font-size: 9pt";
            TextBox2.Text = "99-999999-9999ZZZ";
            TextBox2.Top = 0F;
            TextBox2.Width = 1.5F;
            // 
            // TextBox3
            // 
            TextBox3.CanGrow = false;
            TextBox3.DataField = "descripcion";
            TextBox3.Height = 0.145F;
            TextBox3.Left = 2.8125F;
            TextBox3.Name = "TextBox3";
            TextBox3.Style = "font-family: Courier New; font-size: 9pt";
            TextBox3.Text = null;
            TextBox3.Top = 0F;
            TextBox3.Width = 3.4375F;
            // 
            // TextBox4
            // 
            TextBox4.DataField = "cantidad";
            TextBox4.Height = 0.146F;
            TextBox4.Left = 6.3125F;
            TextBox4.Name = "TextBox4";
            TextBox4.OutputFormat = resources.GetString("TextBox4.OutputFormat");
            TextBox4.Style = "font-family: Courier New; font-size: 9pt; text-align: right";
            TextBox4.Text = "99,999";
            TextBox4.Top = 0F;
            TextBox4.Width = 0.75F;
            // 
            // TextBox6
            // 
            TextBox6.CanGrow = false;
            TextBox6.DataField = "estantedestino";
            TextBox6.Height = 0.146F;
            TextBox6.Left = 7.2F;
            TextBox6.Name = "TextBox6";
            TextBox6.Style = "font-family: Courier New; font-size: 9pt; text-align: center";
            TextBox6.Text = null;
            TextBox6.Top = 0F;
            TextBox6.Width = 0.6770834F;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            TextBox7,
            Label11,
            origen,
            Label12,
            destino,
            Label13,
            destino1,
            Label14,
            lblTitulo,
            txtOrigen,
            txtDestino,
            textBox5,
            label10,
            barcode1,
            label15,
            label22,
            txtsolicita,
            txtautoriza,
            txtDireccion1,
            txtDireccion2,
            txtDireccion,
            txtRTN_GALNELIN,
            lblTituloGuia,
            txtCAI,
            label23,
            label24,
            txtFechaLimiteAutorizacion,
            txtRangoAutorizado,
            label25,
            label26,
            textBox10,
            txtDireccionOrigen,
            label27,
            txtDireccionDestino,
            label28,
            label5,
            txtNumeroDocumento,
            line4,
            label29,
            lblDestinoImpresion,
            Label7,
            label32,
            txtPiso});
            ReportHeader.Height = 3.012528F;
            ReportHeader.Name = "ReportHeader";
            ReportHeader.Format += new System.EventHandler(ReportHeader_Format);
            // 
            // TextBox7
            // 
            TextBox7.DataField = "numerotransferencia";
            TextBox7.Height = 0.114F;
            TextBox7.Left = 1.194F;
            TextBox7.Name = "TextBox7";
            TextBox7.Style = "font-family: Courier New; font-size: 8.25pt; text-align: left; vertical-align: top; white-space: inherit";
            TextBox7.Text = null;
            TextBox7.Top = 1.183F;
            TextBox7.Width = 1.4375F;
            // 
            // Label11
            // 
            Label11.Height = 0.146F;
            Label11.HyperLink = "";
            Label11.Left = 0.236F;
            Label11.Name = "Label11";
            Label11.Style = "font-family: Courier New; font-size: 8.25pt; text-align: right; vertical-align: top; white-space: inherit";
            Label11.Text = "ORIGEN:";
            Label11.Top = 2.402F;
            Label11.Width = 0.5420001F;
            // 
            // origen
            // 
            origen.DataField = "origen";
            origen.Height = 0.146F;
            origen.Left = 0.777F;
            origen.Name = "origen";
            origen.Style = "font-family: Courier New; font-size: 8.25pt; font-weight: normal; text-align: center; vertical-align: top; white-space: inherit";
            origen.Text = null;
            origen.Top = 2.402F;
            origen.Width = 0.2080001F;
            // 
            // Label12
            // 
            Label12.Height = 0.135F;
            Label12.HyperLink = "";
            Label12.Left = 4.155F;
            Label12.Name = "Label12";
            Label12.Style = "font-family: Courier New; font-size: 8.25pt; text-align: left; vertical-align: top; white-space: inherit";
            Label12.Text = "DESTINO:";
            Label12.Top = 2.409F;
            Label12.Width = 0.5940005F;
            // 
            // destino
            // 
            destino.DataField = "destino";
            destino.Height = 0.135F;
            destino.Left = 4.736F;
            destino.Name = "destino";
            destino.Style = "font-family: Courier New; font-size: 8.25pt; font-weight: normal; text-align: center; vertical-align: top; white-space: inherit";
            destino.Text = null;
            destino.Top = 2.41F;
            destino.Width = 0.208F;
            // 
            // Label13
            // 
            Label13.Height = 0.1460001F;
            Label13.HyperLink = "";
            Label13.Left = 0.06200024F;
            Label13.Name = "Label13";
            Label13.Style = "font-family: Courier New; font-size: 8.25pt; text-align: right; vertical-align: top; white-space: inherit";
            Label13.Text = "FECHA:";
            Label13.Top = 1.301F;
            Label13.Width = 1.135F;
            // 
            // destino1
            // 
            destino1.DataField = "fecha";
            destino1.Height = 0.146F;
            destino1.Left = 1.194F;
            destino1.Name = "destino1";
            destino1.OutputFormat = resources.GetString("destino1.OutputFormat");
            destino1.Style = "font-family: Courier New; font-size: 8.25pt; text-align: left; vertical-align: top; white-space: inherit";
            destino1.Text = null;
            destino1.Top = 1.301F;
            destino1.Width = 1.4375F;
            // 
            // Label14
            // 
            Label14.Height = 0.281F;
            Label14.HyperLink = "";
            Label14.Left = 0.062F;
            Label14.Name = "Label14";
            Label14.Style = "font-family: Courier New; font-size: 9pt; text-align: center";
            Label14.Text = "GALNELIN REPUESTOS\r\nCOMERCIAL EJEMPLO, S. DE R.L.";
            Label14.Top = 0.01F;
            Label14.Width = 7.813001F;
            // 
            // lblTitulo
            // 
            lblTitulo.Height = 0.1875F;
            lblTitulo.HyperLink = "";
            lblTitulo.Left = 2.072F;
            lblTitulo.Name = "lblTitulo";
            lblTitulo.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center";
            lblTitulo.Text = "TRANSFERENCIA DE ARTICULOS";
            lblTitulo.Top = 1.01F;
            lblTitulo.Width = 3.875F;
            // 
            // txtOrigen
            // 
            txtOrigen.DataField = "origendescripcion";
            txtOrigen.Height = 0.146F;
            txtOrigen.Left = 1.004F;
            txtOrigen.Name = "txtOrigen";
            txtOrigen.Style = "font-family: Courier New; font-size: 8.25pt; font-weight: normal; text-align: left; vertical-align: top; white-space: inherit";
            txtOrigen.Text = null;
            txtOrigen.Top = 2.402F;
            txtOrigen.Width = 2.999F;
            // 
            // txtDestino
            // 
            txtDestino.DataField = "destinodescripcion";
            txtDestino.Height = 0.135F;
            txtDestino.Left = 4.941F;
            txtDestino.Name = "txtDestino";
            txtDestino.Style = "font-family: Courier New; font-size: 8.25pt; font-weight: normal; text-align: left; vertical-align: top; white-space: inherit";
            txtDestino.Text = null;
            txtDestino.Top = 2.409F;
            txtDestino.Width = 2.938F;
            // 
            // textBox5
            // 
            textBox5.DataField = "razon_requisicion";
            textBox5.Height = 0.25F;
            textBox5.Left = 1.197F;
            textBox5.Name = "textBox5";
            textBox5.Style = "color: #C00000; font-family: Courier New; font-size: 8.25pt; font-style: normal; font-weight: normal; text-align: left";
            textBox5.Text = null;
            textBox5.Top = 1.612F;
            textBox5.Width = 6.637001F;
            // 
            // label10
            // 
            label10.Height = 0.25F;
            label10.HyperLink = "";
            label10.Left = 0.062F;
            label10.Name = "label10";
            label10.Style = "font-family: Courier New; font-size: 8.25pt; text-align: right; ddo-char-set: 0";
            label10.Text = "Observaciones:";
            label10.Top = 1.612F;
            label10.Width = 1.1365F;
            // 
            // barcode1
            // 
            barcode1.DataField = "numerotransferencia";
            barcode1.Font = new System.Drawing.Font("Courier New", 8F);
            barcode1.Height = 0.26F;
            barcode1.Left = 5.98F;
            barcode1.Name = "barcode1";
            barcode1.QuietZoneBottom = 0F;
            barcode1.QuietZoneLeft = 0F;
            barcode1.QuietZoneRight = 0F;
            barcode1.QuietZoneTop = 0F;
            barcode1.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.Code_93;
            barcode1.Text = "BSR/70412-1";
            barcode1.Top = 0.418F;
            barcode1.Width = 1.907F;
            barcode1.QRCode.Encoding = System.Text.Encoding.GetEncoding(65001);
            // 
            // label15
            // 
            label15.Height = 0.1454999F;
            label15.HyperLink = null;
            label15.Left = 5.118F;
            label15.Name = "label15";
            label15.Style = "font-family: Courier New; font-size: 8.25pt; text-align: right";
            label15.Text = "SOLICITADA POR:";
            label15.Top = 1.166F;
            label15.Width = 1.083F;
            // 
            // label22
            // 
            label22.Height = 0.146F;
            label22.HyperLink = null;
            label22.Left = 5.115F;
            label22.Name = "label22";
            label22.Style = "font-family: Courier New; font-size: 8.25pt; text-align: right";
            label22.Text = "AUTORIZADA POR:";
            label22.Top = 1.316F;
            label22.Width = 1.094F;
            // 
            // txtsolicita
            // 
            txtsolicita.Height = 0.1454999F;
            txtsolicita.Left = 6.200019F;
            txtsolicita.Name = "txtsolicita";
            txtsolicita.Style = "font-family: Courier New; font-size: 8.25pt";
            txtsolicita.Text = null;
            txtsolicita.Top = 1.167F;
            txtsolicita.Width = 1.6875F;
            // 
            // txtautoriza
            // 
            txtautoriza.Height = 0.146F;
            txtautoriza.Left = 6.200019F;
            txtautoriza.Name = "txtautoriza";
            txtautoriza.Style = "font-family: Courier New; font-size: 8.25pt";
            txtautoriza.Text = null;
            txtautoriza.Top = 1.316F;
            txtautoriza.Width = 1.6875F;
            // 
            // txtDireccion1
            // 
            txtDireccion1.Height = 0.575F;
            txtDireccion1.Left = 2.085F;
            txtDireccion1.Name = "txtDireccion1";
            txtDireccion1.Style = "font-family: Courier New; font-size: 6pt; text-align: center";
            txtDireccion1.Text = null;
            txtDireccion1.Top = 0.421F;
            txtDireccion1.Visible = false;
            txtDireccion1.Width = 1.928F;
            // 
            // txtDireccion2
            // 
            txtDireccion2.Height = 0.562F;
            txtDireccion2.Left = 4.009F;
            txtDireccion2.Name = "txtDireccion2";
            txtDireccion2.Style = "font-family: Courier New; font-size: 6pt; text-align: center";
            txtDireccion2.Text = null;
            txtDireccion2.Top = 0.422F;
            txtDireccion2.Visible = false;
            txtDireccion2.Width = 1.916F;
            // 
            // txtDireccion
            // 
            txtDireccion.Height = 0.564F;
            txtDireccion.Left = 2.07F;
            txtDireccion.Name = "txtDireccion";
            txtDireccion.Style = "font-family: Courier New; font-size: 6pt; text-align: center";
            txtDireccion.Text = null;
            txtDireccion.Top = 0.414F;
            txtDireccion.Width = 3.865F;
            // 
            // txtRTN_GALNELIN
            // 
            txtRTN_GALNELIN.Height = 0.158F;
            txtRTN_GALNELIN.Left = 2.071F;
            txtRTN_GALNELIN.Name = "txtRTN_GALNELIN";
            txtRTN_GALNELIN.Style = "font-family: Courier New; font-size: 9pt; text-align: center";
            txtRTN_GALNELIN.Text = null;
            txtRTN_GALNELIN.Top = 0.268F;
            txtRTN_GALNELIN.Width = 3.865F;
            // 
            // lblTituloGuia
            // 
            lblTituloGuia.Height = 0.1875F;
            lblTituloGuia.HyperLink = "";
            lblTituloGuia.Left = 5.945F;
            lblTituloGuia.Name = "lblTituloGuia";
            lblTituloGuia.Style = "font-family: Courier New; font-size: 8.25pt; text-align: center; vertical-align: middle; white-space: inherit; ddo-font-vertical: none";
            lblTituloGuia.Text = "GUIA DE REMISION - Original";
            lblTituloGuia.Top = 0.27F;
            lblTituloGuia.Width = 1.959F;
            // 
            // txtCAI
            // 
            txtCAI.CanGrow = false;
            txtCAI.Height = 0.1440003F;
            txtCAI.Left = 1.459F;
            txtCAI.Name = "txtCAI";
            txtCAI.Style = "font-family: Courier New; font-size: 8.25pt; text-align: left; ddo-char-set: 0";
            txtCAI.Text = null;
            txtCAI.Top = 1.891F;
            txtCAI.Width = 3.061F;
            // 
            // label23
            // 
            label23.Height = 0.1480003F;
            label23.HyperLink = null;
            label23.Left = 0.159F;
            label23.Name = "label23";
            label23.Style = "font-family: Courier New; font-size: 8.25pt; text-align: right; vertical-align: middle";
            label23.Text = "CAI Guia Remisión:";
            label23.Top = 1.891F;
            label23.Width = 1.291F;
            // 
            // label24
            // 
            label24.Height = 0.148F;
            label24.HyperLink = null;
            label24.Left = 4.659F;
            label24.Name = "label24";
            label24.Style = "font-family: Courier New; font-size: 8.25pt; vertical-align: top";
            label24.Text = "Fecha limite Autorización:";
            label24.Top = 1.897F;
            label24.Width = 1.827F;
            // 
            // txtFechaLimiteAutorizacion
            // 
            txtFechaLimiteAutorizacion.Height = 0.1480003F;
            txtFechaLimiteAutorizacion.Left = 6.482F;
            txtFechaLimiteAutorizacion.Name = "txtFechaLimiteAutorizacion";
            txtFechaLimiteAutorizacion.Style = "font-family: Courier New; font-size: 8.25pt; vertical-align: top; ddo-char-set: 0";
            txtFechaLimiteAutorizacion.Text = null;
            txtFechaLimiteAutorizacion.Top = 1.9F;
            txtFechaLimiteAutorizacion.Width = 1.375F;
            // 
            // txtRangoAutorizado
            // 
            txtRangoAutorizado.CanGrow = false;
            txtRangoAutorizado.Height = 0.1449999F;
            txtRangoAutorizado.Left = 1.453F;
            txtRangoAutorizado.Name = "txtRangoAutorizado";
            txtRangoAutorizado.Style = "font-family: Courier New; font-size: 8.25pt; text-align: justify; ddo-char-set: 0";
            txtRangoAutorizado.Text = null;
            txtRangoAutorizado.Top = 2.04F;
            txtRangoAutorizado.Width = 1.043F;
            // 
            // label25
            // 
            label25.Height = 0.147F;
            label25.HyperLink = null;
            label25.Left = 0.059F;
            label25.Name = "label25";
            label25.Style = "font-family: Courier New; font-size: 8.25pt; text-align: right; vertical-align: middle";
            label25.Text = "Rango Autorizado:";
            label25.Top = 2.045F;
            label25.Width = 1.397F;
            // 
            // label26
            // 
            label26.Height = 0.1470001F;
            label26.HyperLink = null;
            label26.Left = 0.07700001F;
            label26.Name = "label26";
            label26.Style = "font-family: Courier New; font-size: 8.25pt; text-align: right; vertical-align: middle";
            label26.Text = "Motivo de traslado:";
            label26.Top = 2.19F;
            label26.Width = 1.387F;
            // 
            // textBox10
            // 
            textBox10.CanGrow = false;
            textBox10.Height = 0.1449999F;
            textBox10.Left = 1.452002F;
            textBox10.Name = "textBox10";
            textBox10.Style = "font-family: Courier New; font-size: 8.25pt; text-align: left; ddo-char-set: 0";
            textBox10.Text = "Traslado entre establecimientos del mismo contribuyente";
            textBox10.Top = 2.191F;
            textBox10.Width = 4.126001F;
            // 
            // txtDireccionOrigen
            // 
            txtDireccionOrigen.Height = 0.4170001F;
            txtDireccionOrigen.Left = 0.777F;
            txtDireccionOrigen.Name = "txtDireccionOrigen";
            txtDireccionOrigen.Style = "font-family: Courier New; font-size: 6.75pt; font-weight: normal; text-align: left; vertical-align: top; white-space: inherit";
            txtDireccionOrigen.Text = null;
            txtDireccionOrigen.Top = 2.553F;
            txtDireccionOrigen.Width = 3.063F;
            // 
            // label27
            // 
            label27.Height = 0.146F;
            label27.HyperLink = "";
            label27.Left = 0.067F;
            label27.Name = "label27";
            label27.Style = "font-family: Courier New; font-size: 8.25pt; text-align: left; vertical-align: top; white-space: inherit";
            label27.Text = "Dirección:";
            label27.Top = 2.532F;
            label27.Width = 0.719F;
            // 
            // txtDireccionDestino
            // 
            txtDireccionDestino.Height = 0.4380003F;
            txtDireccionDestino.Left = 4.735F;
            txtDireccionDestino.Name = "txtDireccionDestino";
            txtDireccionDestino.Style = "font-family: Courier New; font-size: 6.75pt; font-weight: normal; text-align: left; vertical-align: top; white-space: inherit";
            txtDireccionDestino.Text = null;
            txtDireccionDestino.Top = 2.543F;
            txtDireccionDestino.Width = 3.084F;
            // 
            // label28
            // 
            label28.Height = 0.146F;
            label28.HyperLink = "";
            label28.Left = 4.022F;
            label28.Name = "label28";
            label28.Style = "font-family: Courier New; font-size: 8.25pt; text-align: left; vertical-align: top; white-space: inherit";
            label28.Text = "Dirección:";
            label28.Top = 2.522F;
            label28.Width = 0.719F;
            // 
            // label5
            // 
            label5.Height = 0.1460001F;
            label5.HyperLink = "";
            label5.Left = 0.06F;
            label5.Name = "label5";
            label5.Style = "font-family: Courier New; font-size: 8.25pt; text-align: left; vertical-align: top; white-space: inherit";
            label5.Text = "# Guía Remisión:";
            label5.Top = 1.443F;
            label5.Width = 1.135F;
            // 
            // txtNumeroDocumento
            // 
            txtNumeroDocumento.Height = 0.1690001F;
            txtNumeroDocumento.Left = 1.208F;
            txtNumeroDocumento.Name = "txtNumeroDocumento";
            txtNumeroDocumento.Style = "font-family: Courier New; font-size: 8.25pt";
            txtNumeroDocumento.Text = null;
            txtNumeroDocumento.Top = 1.446F;
            txtNumeroDocumento.Width = 1.812F;
            // 
            // line4
            // 
            line4.Height = 0F;
            line4.Left = 0.031F;
            line4.LineWeight = 1F;
            line4.Name = "line4";
            line4.Top = 2.986F;
            line4.Width = 7.834F;
            line4.X1 = 0.031F;
            line4.X2 = 7.865F;
            line4.Y1 = 2.986F;
            line4.Y2 = 2.986F;
            // 
            // label29
            // 
            label29.Height = 0.1875F;
            label29.HyperLink = "";
            label29.Left = 0.09800005F;
            label29.Name = "label29";
            label29.Style = "font-family: Courier New; font-size: 9.75pt; text-align: center; vertical-align: middle; white-space: inherit; ddo-font-vertical: none";
            label29.Text = "GUIA DE REMISION";
            label29.Top = 0.3710001F;
            label29.Width = 1.959F;
            // 
            // lblDestinoImpresion
            // 
            lblDestinoImpresion.Height = 0.1875F;
            lblDestinoImpresion.HyperLink = "";
            lblDestinoImpresion.Left = 5.941F;
            lblDestinoImpresion.Name = "lblDestinoImpresion";
            lblDestinoImpresion.Style = "font-family: Courier New; font-size: 8.25pt; text-align: center; vertical-align: middle; white-space: inherit; ddo-font-vertical: none";
            lblDestinoImpresion.Text = "Destinatario";
            lblDestinoImpresion.Top = 0.6760001F;
            lblDestinoImpresion.Width = 1.959F;
            // 
            // Label7
            // 
            Label7.Height = 0.114F;
            Label7.HyperLink = "";
            Label7.Left = 0.062F;
            Label7.Name = "Label7";
            Label7.Style = "font-family: Courier New; font-size: 8.25pt; text-align: right; vertical-align: top; white-space: inherit";
            Label7.Text = "TRANSFER #:";
            Label7.Top = 1.183F;
            Label7.Width = 1.136F;
            // 
            // label32
            // 
            label32.Height = 0.146F;
            label32.HyperLink = null;
            label32.Left = 5.114F;
            label32.Name = "label32";
            label32.Style = "font-family: Courier New; font-size: 8.25pt; text-align: right";
            label32.Text = "PISO:";
            label32.Top = 1.454F;
            label32.Width = 1.094F;
            // 
            // txtPiso
            // 
            txtPiso.Height = 0.146F;
            txtPiso.Left = 6.204F;
            txtPiso.Name = "txtPiso";
            txtPiso.Style = "font-family: Courier New; font-size: 8.25pt";
            txtPiso.Text = null;
            txtPiso.Top = 1.454F;
            txtPiso.Width = 1.6355F;
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            Label18,
            Label19,
            cantidad1,
            cantidad2,
            Line1,
            Label20,
            Line2,
            Label21,
            lblnota,
            line3,
            lblTransportista,
            label8,
            label9,
            label30,
            textBox11,
            label31,
            textBox12});
            ReportFooter.Height = 2.447916F;
            ReportFooter.Name = "ReportFooter";
            // 
            // Label18
            // 
            Label18.Height = 0.1875F;
            Label18.HyperLink = "";
            Label18.Left = 4.937F;
            Label18.Name = "Label18";
            Label18.Style = "font-family: Courier New; font-size: 9.75pt";
            Label18.Text = "TOTAL TRANSFERIDO:";
            Label18.Top = 0.315F;
            Label18.Width = 1.625F;
            // 
            // Label19
            // 
            Label19.Height = 0.1875F;
            Label19.HyperLink = "";
            Label19.Left = 4.937F;
            Label19.Name = "Label19";
            Label19.Style = "font-family: Courier New; font-size: 9.75pt";
            Label19.Text = "CANTIDAD TOTAL:";
            Label19.Top = 0.06500001F;
            Label19.Width = 1.625F;
            // 
            // cantidad1
            // 
            cantidad1.DataField = "cantidad";
            cantidad1.Height = 0.1875F;
            cantidad1.Left = 6.6245F;
            cantidad1.Name = "cantidad1";
            cantidad1.OutputFormat = resources.GetString("cantidad1.OutputFormat");
            cantidad1.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            cantidad1.SummaryGroup = "grpProducto";
            cantidad1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            cantidad1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            cantidad1.Text = null;
            cantidad1.Top = 0.06500001F;
            cantidad1.Width = 1.0625F;
            // 
            // cantidad2
            // 
            cantidad2.DataField = "costo";
            cantidad2.Height = 0.1875F;
            cantidad2.Left = 6.6245F;
            cantidad2.Name = "cantidad2";
            cantidad2.OutputFormat = resources.GetString("cantidad2.OutputFormat");
            cantidad2.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            cantidad2.SummaryGroup = "grpProducto";
            cantidad2.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            cantidad2.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            cantidad2.Text = null;
            cantidad2.Top = 0.315F;
            cantidad2.Width = 1.0625F;
            // 
            // Line1
            // 
            Line1.Height = 0F;
            Line1.Left = 0.1875F;
            Line1.LineWeight = 1F;
            Line1.Name = "Line1";
            Line1.Top = 0.6875F;
            Line1.Width = 1.9375F;
            Line1.X1 = 2.125F;
            Line1.X2 = 0.1875F;
            Line1.Y1 = 0.6875F;
            Line1.Y2 = 0.6875F;
            // 
            // Label20
            // 
            Label20.Height = 0.375F;
            Label20.HyperLink = "";
            Label20.Left = 0.4375F;
            Label20.Name = "Label20";
            Label20.Style = "text-align: center";
            Label20.Text = " ENVIADO POR FIRMA Y NOMBRE";
            Label20.Top = 0.75F;
            Label20.Width = 1.375F;
            // 
            // Line2
            // 
            Line2.Height = 0F;
            Line2.Left = 2.6875F;
            Line2.LineWeight = 1F;
            Line2.Name = "Line2";
            Line2.Top = 0.6875F;
            Line2.Width = 1.9375F;
            Line2.X1 = 4.625F;
            Line2.X2 = 2.6875F;
            Line2.Y1 = 0.6875F;
            Line2.Y2 = 0.6875F;
            // 
            // Label21
            // 
            Label21.Height = 0.375F;
            Label21.HyperLink = "";
            Label21.Left = 3F;
            Label21.Name = "Label21";
            Label21.Style = "text-align: center";
            Label21.Text = "RECIBIDO POR FIRMA Y NOMBRE";
            Label21.Top = 0.75F;
            Label21.Width = 1.375F;
            // 
            // lblnota
            // 
            lblnota.Height = 0.5F;
            lblnota.HyperLink = "";
            lblnota.Left = 4.8125F;
            lblnota.Name = "lblnota";
            lblnota.Style = "font-weight: bold";
            lblnota.Text = "";
            lblnota.Top = 0.6875F;
            lblnota.Width = 2.9375F;
            // 
            // line3
            // 
            line3.Height = 0F;
            line3.Left = 0.1875F;
            line3.LineWeight = 1F;
            line3.Name = "line3";
            line3.Top = 1.727F;
            line3.Width = 1.9375F;
            line3.X1 = 2.125F;
            line3.X2 = 0.1875F;
            line3.Y1 = 1.727F;
            line3.Y2 = 1.727F;
            // 
            // lblTransportista
            // 
            lblTransportista.Height = 0.3125F;
            lblTransportista.HyperLink = "";
            lblTransportista.Left = 0.133F;
            lblTransportista.Name = "lblTransportista";
            lblTransportista.Style = "font-size: 9pt; text-align: center";
            lblTransportista.Text = "TRANSPORTISTA FIRMA Y NOMBRE";
            lblTransportista.Top = 1.759F;
            lblTransportista.Width = 2.072F;
            // 
            // label8
            // 
            label8.Height = 0.1875F;
            label8.HyperLink = "";
            label8.Left = 2.625F;
            label8.Name = "label8";
            label8.Style = "font-style: italic; font-weight: bold; text-align: left";
            label8.Text = "NOTA:";
            label8.Top = 1.833F;
            label8.Width = 0.5F;
            // 
            // label9
            // 
            label9.Height = 0.375F;
            label9.HyperLink = "";
            label9.Left = 2.625F;
            label9.Name = "label9";
            label9.Style = "font-style: italic; font-weight: bold; text-align: left; vertical-align: top";
            label9.Text = "\"ESTA MERCADERIA ES PROPIEDAD DE COMERCIAL EJEMPLO S.DE.R.L. Y ESTA TRANSFERENCIA ES UN DOCUMENTO INTERNO DE LA EMPRESA\"";
            label9.Top = 2.0205F;
            label9.Width = 5.25F;
            // 
            // label30
            // 
            label30.Height = 0.148F;
            label30.HyperLink = null;
            label30.Left = 5.29F;
            label30.Name = "label30";
            label30.Style = "font-family: Courier New; font-size: 8.25pt; vertical-align: top";
            label30.Text = "Marca Vehiculo:";
            label30.Top = 1.253F;
            label30.Width = 1.098F;
            // 
            // textBox11
            // 
            textBox11.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            textBox11.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            textBox11.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            textBox11.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            textBox11.Height = 0.1480003F;
            textBox11.Left = 6.384F;
            textBox11.Name = "textBox11";
            textBox11.Style = "font-family: Courier New; font-size: 8.25pt; vertical-align: top; ddo-char-set: 0";
            textBox11.Text = null;
            textBox11.Top = 1.255F;
            textBox11.Width = 1.375F;
            // 
            // label31
            // 
            label31.Height = 0.148F;
            label31.HyperLink = null;
            label31.Left = 5.29F;
            label31.Name = "label31";
            label31.Style = "font-family: Courier New; font-size: 8.25pt; vertical-align: top";
            label31.Text = "Placa Vehiculo:";
            label31.Top = 1.44F;
            label31.Width = 1.098F;
            // 
            // textBox12
            // 
            textBox12.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            textBox12.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            textBox12.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            textBox12.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            textBox12.Height = 0.1480003F;
            textBox12.Left = 6.384F;
            textBox12.Name = "textBox12";
            textBox12.Style = "font-family: Courier New; font-size: 8.25pt; vertical-align: top; ddo-char-set: 0";
            textBox12.Text = null;
            textBox12.Top = 1.432F;
            textBox12.Width = 1.375F;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            Label1,
            Label3,
            Label2,
            Label4,
            Label6});
            PageHeader.Height = 0.303F;
            PageHeader.Name = "PageHeader";
            // 
            // Label1
            // 
            Label1.Height = 0.302F;
            Label1.HyperLink = "";
            Label1.Left = 0.0625F;
            Label1.Name = "Label1";
            Label1.Style = "font-family: Courier New; font-size: 9pt";
            Label1.Text = "NO. TRANSAC.";
            Label1.Top = 0F;
            Label1.Width = 1.1875F;
            // 
            // Label3
            // 
            Label3.Height = 0.303F;
            Label3.HyperLink = "";
            Label3.Left = 1.3125F;
            Label3.Name = "Label3";
            Label3.Style = "font-family: Courier New; font-size: 9pt";
            Label3.Text = "CODIGO ARTICULO";
            Label3.Top = 0F;
            Label3.Width = 1.5F;
            // 
            // Label2
            // 
            Label2.Height = 0.303F;
            Label2.HyperLink = "";
            Label2.Left = 2.8125F;
            Label2.Name = "Label2";
            Label2.Style = "font-family: Courier New; font-size: 9pt";
            Label2.Text = "DESCRIPCION ARTICULO";
            Label2.Top = 0F;
            Label2.Width = 3.4375F;
            // 
            // Label4
            // 
            Label4.Height = 0.302F;
            Label4.HyperLink = "";
            Label4.Left = 6.3125F;
            Label4.Name = "Label4";
            Label4.Style = "font-family: Courier New; font-size: 9pt; text-align: right";
            Label4.Text = "CANTIDAD";
            Label4.Top = 0F;
            Label4.Width = 0.75F;
            // 
            // Label6
            // 
            Label6.Height = 0.292F;
            Label6.HyperLink = "";
            Label6.Left = 7.2F;
            Label6.Name = "Label6";
            Label6.Style = "font-family: Courier New; font-size: 9pt; text-align: justify";
            Label6.Text = "ESTANTE DESTINO";
            Label6.Top = 0F;
            Label6.Width = 0.6770834F;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            TextBox8,
            Label16,
            Label17,
            TextBox9,
            txtFechaImpresion});
            PageFooter.Height = 0.3847222F;
            PageFooter.Name = "PageFooter";
            // 
            // TextBox8
            // 
            TextBox8.Height = 0.1875F;
            TextBox8.Left = 6.647F;
            TextBox8.Name = "TextBox8";
            TextBox8.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            TextBox8.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            TextBox8.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            TextBox8.Text = "TextBox8";
            TextBox8.Top = 0.187F;
            TextBox8.Width = 0.4375F;
            // 
            // Label16
            // 
            Label16.Height = 0.1875F;
            Label16.HyperLink = "";
            Label16.Left = 6.022F;
            Label16.Name = "Label16";
            Label16.Style = "font-family: Courier New; font-size: 9.75pt";
            Label16.Text = "PAGINA ";
            Label16.Top = 0.187F;
            Label16.Width = 0.5625F;
            // 
            // Label17
            // 
            Label17.Height = 0.1875F;
            Label17.HyperLink = "";
            Label17.Left = 7.147F;
            Label17.Name = "Label17";
            Label17.Style = "font-family: Courier New; font-size: 9.75pt";
            Label17.Text = "DE ";
            Label17.Top = 0.187F;
            Label17.Width = 0.25F;
            // 
            // TextBox9
            // 
            TextBox9.Height = 0.1875F;
            TextBox9.Left = 7.439F;
            TextBox9.Name = "TextBox9";
            TextBox9.Style = "font-family: Courier New; font-size: 9.75pt; text-align: right";
            TextBox9.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            TextBox9.Text = "TextBox9";
            TextBox9.Top = 0.187F;
            TextBox9.Width = 0.4375F;
            // 
            // txtFechaImpresion
            // 
            txtFechaImpresion.Height = 0.1875F;
            txtFechaImpresion.Left = 0.0625F;
            txtFechaImpresion.Name = "txtFechaImpresion";
            txtFechaImpresion.Style = "font-family: Courier New; font-size: 9.75pt";
            txtFechaImpresion.Text = null;
            txtFechaImpresion.Top = 0.2083333F;
            txtFechaImpresion.Width = 2.916667F;
            // 
            // grpProducto
            // 
            grpProducto.DataField = "codigoproducto";
            grpProducto.Height = 0F;
            grpProducto.Name = "grpProducto";
            // 
            // GroupFooter1
            // 
            GroupFooter1.Height = 0F;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.Format += new System.EventHandler(GroupFooter1_Format);
            // 
            // rptTransferencias
            // 
            MasterReport = false;
            PageSettings.DefaultPaperSize = false;
            PageSettings.Margins.Bottom = 0.2F;
            PageSettings.Margins.Left = 0.2F;
            PageSettings.Margins.Right = 0.2F;
            PageSettings.Margins.Top = 0.2F;
            PageSettings.PaperHeight = 11F;
            PageSettings.PaperWidth = 8.5F;
            PrintWidth = 7.904F;
            Sections.Add(ReportHeader);
            Sections.Add(PageHeader);
            Sections.Add(grpProducto);
            Sections.Add(Detail);
            Sections.Add(GroupFooter1);
            Sections.Add(PageFooter);
            Sections.Add(ReportFooter);
            StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ReportStart += new System.EventHandler(rptTransferencias_ReportStart);
            ReportEnd += new System.EventHandler(rptTransferencias_ReportEnd);
            ((System.ComponentModel.ISupportInitialize)(TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(origen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(destino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(destino1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblTitulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtOrigen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtsolicita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtautoriza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDireccion1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDireccion2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtRTN_GALNELIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblTituloGuia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCAI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtFechaLimiteAutorizacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtRangoAutorizado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDireccionOrigen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDireccionDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumeroDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblDestinoImpresion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtPiso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cantidad1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cantidad2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblnota)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblTransportista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TextBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtFechaImpresion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Empty handler subscribed to GroupFooter1.Format; the group footer has zero height, so it
        /// prints nothing.
        /// </summary>
        private void GroupFooter1_Format(object sender, EventArgs e)
        {

        }
    }
}
