/*
 * Prints a change/return ticket for 76 mm roll paper. Each constructor loads the branch record for
 * the logo, locality and RTN, sets both barcodes, and runs CargarDatos. CargarDatos follows the
 * chain of referenced change/return documents back to the first one that points at an invoice. It
 * then reads that invoice and queries the document's detail lines, joined with vendor, invoice and
 * product data, into the report's DataSource. While the report renders, Detail_Format looks up
 * each product description against that resolved invoice. GroupFooter2 is squeezed to zero height
 * by every group handler. A connection opened from the pool is returned in ReportEnd.
 */
using System;
using System.Data;
using System.Drawing;
using Galnelin.Core;
using Devart.Data.PostgreSql;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes
{
	public partial class rptCambioDevolucionNCND3PLG : GrapeCity.ActiveReports.SectionReport
    {
       
        /// <summary>
        /// Every query in this class runs on this connection. It is either supplied by the caller
        /// or opened from cpPool.
        /// </summary>
        private PgSqlConnection pscConnection;
       
        /// <summary>
        /// Change/return number being printed, bound as :numerodocumento in the detail query.
        /// </summary>
        private string sNumeroDocumento;
        /// <summary>
        /// Loaded once per constructor. Its NumSucursal is bound as the branch parameter in every
        /// query, and it also supplies the logo bytes, locality and RTN.
        /// </summary>
        private Sucursal sSucursal;
        private ConnectionPool cpPool;
        /// <summary>
        /// True only in the connection-string constructor. ReportEnd closes the connection through
        /// cpPool only when this is set, so connections passed in by a caller stay open for the
        /// caller.
        /// </summary>
        private bool usaPool;
        //Obtener el numero de factura.
        private string sNumeroFactura;


        /// <summary>
        /// Constructor de la Clase
        /// </summary>
        public rptCambioDevolucionNCND3PLG(PgSqlConnection pConnection, string psNumeroDocumento,string psSucursal)
        {
            // Required for Windows Form Designer support
            InitializeComponent();
            // The caller keeps ownership of this connection, because usaPool stays false.
            pscConnection = pConnection;
            usaPool = false;
            pscConnection = pConnection;
            sNumeroDocumento = psNumeroDocumento;
            
            // The branch must be loaded before CargarDatos, which reads its Localidad, Rtn and
            // NumSucursal.
            sSucursal = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);
            // ToImage turns the branch's stored bytes into the header picture.
            pictEncabezadoGALNELINAutoparts.Image = ToImage((byte[])sSucursal.Imagen_Sucursal);

            // Both barcodes carry the same text: "CD$$" followed by the document number. barcode2
            // is hidden by the layout.
            barcode1.Text = "CD$$" + psNumeroDocumento;
            barcode2.Text = "CD$$" + psNumeroDocumento;

            // Needs sSucursal and sNumeroDocumento already set. It fills the header fields and
            // binds DataSource before the report runs.
            CargarDatos();
        }



        /// <summary>
        /// Sets the branch image and the barcode text as the other constructors do. The pooled
        /// connection is released in ReportEnd.
        /// </summary>
        public rptCambioDevolucionNCND3PLG(string sConnectionstring, string psNumeroDocumento,string psSucursal)
        {
            // Required for Windows Form Designer support
            InitializeComponent();
            // Opens a connection from the pool for this connection string.
            // rptCambioDevolucion3plg_ReportEnd hands it back.
            cpPool = ConnectionPool.InstanceOf(sConnectionstring);
            pscConnection = cpPool.Open();
            usaPool = true;

            sNumeroDocumento = psNumeroDocumento;
           
            sSucursal = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);
            pictEncabezadoGALNELINAutoparts.Image = ToImage((byte[])sSucursal.Imagen_Sucursal);

            barcode1.Text = "CD$$" + psNumeroDocumento;
            barcode2.Text = "CD$$" + psNumeroDocumento;
            CargarDatos();
        }


		/// <summary>
		/// Same as the connection constructor, but can also mark the ticket as void.
		/// </summary>
		public rptCambioDevolucionNCND3PLG(PgSqlConnection pConnection, string psNumeroDocumento,string psSucursal,bool Nulo,bool ListoParaAnular)
		{
			// Required for Windows Form Designer support
			InitializeComponent();
			pscConnection = pConnection;
			usaPool = false;
			pscConnection = pConnection;
			sNumeroDocumento = psNumeroDocumento;
            
			sSucursal = new Sucursal(pscConnection);
			sSucursal.RecuperarRegistro(psSucursal);
			pictEncabezadoGALNELINAutoparts.Image = ToImage((byte[])sSucursal.Imagen_Sucursal);

			barcode1.Text = "CD$$" + psNumeroDocumento;
			barcode2.Text = "CD$$" + psNumeroDocumento;

			CargarDatos();
            // With the non-short-circuit | both flags are read. Either one being true shows the
            // NULO banner.
            if (Nulo | ListoParaAnular)
            {
                lblNulo.Visible = true;
            }
		}

        /// <summary>
        /// Oculta o Muestra el Logotipo de la Empresa, EN CASO DE QUE NO SE MUESTRA SE ACTIVA UNA ETIQUETA CON LAS INSICIALES 
        /// </summary>
        public bool MostrarLogotipo(bool Mostrar)
        {
            // The two header pictures follow the flag, and lblLogo does the opposite, so exactly
            // one of image or text logo appears. The flag is also kept in MostrarLogo and returned
            // unchanged.
            pictEncabezadoGALNELINAutoparts.Visible = Mostrar;
            pictEncabezadoGalnelinTalleresRespuestos.Visible = Mostrar;            
            this.MostrarLogo = Mostrar;
            if (Mostrar)
            {
                lblLogo.Visible = false;
            }
            else
            {
                lblLogo.Visible = true;
            }
            return Mostrar;
        }
        
		private void GroupHeader1_Format(object sender, EventArgs eArgs)
		{
        
		}


		private void rptCambioDevolucion3plg_ReportEnd(object sender, EventArgs eArgs)
		{
			// Only pooled connections are released here. The field is cleared so the released
			// connection is not used again.
			if (usaPool)
			{
				cpPool.Close(pscConnection);
				pscConnection = null;
			}
		}

		private void CargarDatos()
		{            
            //***RECUPERAR LOCALIDAD Y RTN***
            lblLocalidad.Text = sSucursal.Localidad.ToUpper();
            txtRtn.Text = sSucursal.Rtn;

            //***RECUPERAR DATOS DEL REGISTRO***
            CambioDevolucion _cambioDevolucion = new CambioDevolucion(pscConnection);
            // If the change/return is not found, nothing else loads. The reasons stay empty,
            // DataSource is never set, and the report has no rows.
            if (_cambioDevolucion.RecuperarRegistro(sNumeroDocumento, this.sSucursal.NumSucursal))
            {                
                RellenarCampos(_cambioDevolucion);
				
				// The loop walks references until TipoDocumentoRef is 1, which this code labels
				// "FACTURA". Example: CD-3 refers to CD-2 with type 2, so CD-2 is loaded. CD-2
				// refers to invoice F-1 with type 1, so the loop stops with numeroDocumentoAux =
				// F-1. If a referenced change/return is missing, the loop breaks and that number
				// is used for the invoice lookup.
				string numeroDocumentoAux = _cambioDevolucion.NumeroDocumentoRef;
                     
                int TipoFactura = _cambioDevolucion.TipoDocumentoRef;

                while (TipoFactura != 1)//si la factura viene directamente de venta
                {
                    CambioDevolucion cd_aux = new CambioDevolucion(pscConnection);
                    if (!cd_aux.RecuperarRegistro(numeroDocumentoAux,sSucursal.NumSucursal))
                    {
                        break;
                    }

                    numeroDocumentoAux = cd_aux.NumeroDocumentoRef;

                    TipoFactura = cd_aux.TipoDocumentoRef;
                }
                //SE ENCUENTRAN LOS DATOS CLIENTE Y VENDEDOR DE LA FACTURA
                Factura factura = new Factura(ref pscConnection);
                // If no invoice matches the resolved number, DataSource, the reference number and
                // the reference type stay unset.
                if (factura.RecuperarRegistro(numeroDocumentoAux, this.sSucursal.NumSucursal))
                {
                    
                        string sSql = "";
                        // Kept for DescripcionProducto, which needs the original invoice for every
                        // detail row.
                        sNumeroFactura = numeroDocumentoAux;
                        //CONDICION PARA DECIDIR COMO RECUPERAR EL CODIGO DEL CLIENTE 
                        if (factura.TipoFactura == 1)
                        {

                            // Both queries differ only in where codigocliente comes from. This
                            // branch, where factura.TipoFactura is 1, uses fact.codigocliente,
                            // while the other aliases fact.cuentacredito. Prices are net of the
                            // line discount: price 100, discount 10, quantity 3 gives precioventa
                            // 90 and totalproducto 270. Rows are ordered by tipotransaccion so
                            // that GroupHeader2, grouped on that column, starts once per type.
                            sSql = " SELECT "
                                + " camdev.numerodocumento, fact.codigocliente, "
                                + " fact.nombrecliente, "
                                + " camdev.codigovendedor, vend.nombre, camdev.fechaemision, "
                                + " camdevdet.codigoproducto, prod.descripcion, camdevdet.cantidad, "
                                + " ( camdevdet.precioventa  - camdevdet.descuento ) as precioventa , "
                                + " ( camdevdet.precioventa  - camdevdet.descuento ) * camdevdet.cantidad as totalproducto, "
                                + " camdevdet.tipotransaccion, camdev.subtotal, "
                                + " ( camdev.subtotal - camdev.descuento ) as subtotal_descontado, "
                                + " camdev.descuento, camdev.impuesto, camdev.total "
                                + " FROM cambiosdevoluciones as camdev, cambiosdevolucionesdetalle as camdevdet, "
                                + " vendedores as vend, facturas as fact, producto as prod "
                                + " WHERE camdev.numerodocumento = camdevdet.numerodocumento "
                                + " AND camdev.codigovendedor = vend.codigovendedor "
                                + " AND prod.codigoproducto = camdevdet.codigoproducto "
                                + " AND fact.numerofactura = :numerofactura "
                                + " AND fact.sucursal = :sucursal "
                                + " AND camdev.numerodocumento = :numerodocumento "
                                + " AND camdev.sucursal = :sucursal "
                                + "ORDER BY camdevdet.tipotransaccion, camdevdet.numerotransaccion";
                        }
                        else
                        {
                            sSql = " SELECT "
                                + " camdev.numerodocumento, fact.cuentacredito as codigocliente, "
                                + " fact.nombrecliente, "
                                + " camdev.codigovendedor, vend.nombre, camdev.fechaemision, "
                                + " camdevdet.codigoproducto, prod.descripcion, camdevdet.cantidad, "
                                + " ( camdevdet.precioventa  - camdevdet.descuento ) as precioventa , "
                                + " ( camdevdet.precioventa  - camdevdet.descuento ) * camdevdet.cantidad as totalproducto, "
                                + " camdevdet.tipotransaccion, camdev.subtotal, "
                                + " ( camdev.subtotal - camdev.descuento ) as subtotal_descontado, "
                                + " camdev.descuento, camdev.impuesto, camdev.total "
                                + " FROM cambiosdevoluciones as camdev, cambiosdevolucionesdetalle as camdevdet, "
                                + " vendedores as vend, facturas as fact, producto as prod "
                                + " WHERE camdev.numerodocumento = camdevdet.numerodocumento "
                                + " AND camdev.codigovendedor = vend.codigovendedor "
                                + " AND prod.codigoproducto = camdevdet.codigoproducto "
                                + " AND fact.numerofactura = :numerofactura "
                                + " AND fact.sucursal = :sucursal "
                                + " AND camdev.numerodocumento = :numerodocumento "
                                + " AND camdev.sucursal = :sucursal "
                                + "ORDER BY camdevdet.tipotransaccion, camdevdet.numerotransaccion";
                        }

                        //COMMANDO PARA LA SELECCION DE DATOS PARA EL REPORTE               		
                        PgSqlDataAdapter pdaDatosConsulta = new PgSqlDataAdapter();
				pdaDatosConsulta.SelectCommand = new PgSqlCommand(sSql, pscConnection);
					// :sucursal appears twice in the SQL, and this one parameter binds both
					// places.
					pdaDatosConsulta.SelectCommand.Parameters.Add("numerodocumento",PgSqlType.VarChar).Value = sNumeroDocumento;
                    pdaDatosConsulta.SelectCommand.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal.NumSucursal;
                    pdaDatosConsulta.SelectCommand.Parameters.Add("numerofactura", PgSqlType.VarChar).Value = numeroDocumentoAux;

                    DataSet dsDatosConsulta = new DataSet("Datos");

                   pdaDatosConsulta.SelectCommand.ExecuteNonQuery();//NUEVO CODIGO
				pdaDatosConsulta.Fill(dsDatosConsulta);

                    //añadiendo columna tipoTransaccion
                        dsDatosConsulta.Tables[0].Columns.Add("tipo", typeof(System.String));
                        // Adds the "tipo" column that txtTipoTransaccion shows. "D" becomes
                        // DEVUELVE. Any other value, including a null read as "", becomes LLEVA.
                        foreach (DataRow a in dsDatosConsulta.Tables[0].Rows)
                        {
                            if (a["tipotransaccion"].ToString() == "D")
                            {
                                a["tipo"] = "DEVUELVE";
                            }
                            else
                            {
                                a["tipo"] = "LLEVA";
                            }
                        }

                        // Shows the immediate reference from the printed document, not the invoice
                        // found at the end of the chain.
                        txtNumeroDocumentoRef.Text = _cambioDevolucion.NumeroDocumentoRef;

                    // Type 1 is shown as FACTURA. Every other type is shown as CAMBIO/DEV.
                    if (_cambioDevolucion.TipoDocumentoRef == 1)
                    {
                        txtTipoDocumentoRef.Text = "FACTURA";
                    }else
                    {
                        txtTipoDocumentoRef.Text = "CAMBIO/DEV";
                    }

                    // The fill above produces a single table, and it becomes the row source for
                    // every section.
                    this.DataSource = dsDatosConsulta.Tables[0];
                    
                }

            }
        }

        //METODO PARA RECUPERAR DESDE LA BASE DE DATOS  LAS RAZONES Y OBSERVACIONES (MOTIVO)
        private void RellenarCampos(CambioDevolucion cdCambioDevolucion)
        {
            // Reads the row from sp_devuelve_motivos_devolucion for this document and branch. Its
            // three columns fill textBox2, textBox3 and textBox4, shown in GroupFooter1 under the
            // RAZON and OBSERVACIONES labels. If no row is returned, those boxes stay empty.
            PgSqlCommand comUsuarios = new PgSqlCommand(" select nombre, razon, observaciones"
                            + "\r\n                           from public.sp_devuelve_motivos_devolucion (:numerodocumento, :sucursal ) ", pscConnection);

            comUsuarios.Parameters.Add("numerodocumento", PgSqlType.VarChar).Value = cdCambioDevolucion.NumeroDocumento;
            comUsuarios.Parameters.Add("sucursal", PgSqlType.VarChar).Value = cdCambioDevolucion.Sucursal;
            PgSqlDataReader drFacturas = comUsuarios.ExecuteReader();

            // Only the first row is used.
            if (drFacturas.Read())
            {
                textBox2.Text = drFacturas.GetString(0);
                textBox3.Text = drFacturas.GetString(1);
                textBox4.Text = drFacturas.GetString(2);
            }
            // The reader is closed so the same connection can run the detail query next in
            // CargarDatos.
            drFacturas.Close();
        }





        private void GroupHeader2_Format(object sender, EventArgs e)
        {
            // This handler and the four below all force GroupFooter2 to zero height at every
            // format and print stage. The per-type footer therefore takes no space on the ticket.
            GroupFooter2.Height = 0;

        }

        private void GroupFooter1_Format(object sender, EventArgs e)
        {
  GroupFooter2.Height = 0;
        }

        private void GroupFooter2_Format(object sender, EventArgs e)
        {
            GroupFooter2.Height = 0;

        }

        private void GroupFooter2_BeforePrint(object sender, EventArgs e)
        {
            GroupFooter2.Height = 0;
        }

        private void GroupHeader2_BeforePrint(object sender, EventArgs e)
        {
          GroupFooter2.Height = 0;
        }

        private void Detail_Format(object sender, EventArgs e)
        {
            string sDesripcionProducto = "";
            // Runs for each detail row. If a product code is bound, the description comes from the
            // stored function. A non-empty result replaces the bound description; an empty one
            // keeps it.
            if (txtCodigoProducto.Value != null)
            {
                sDesripcionProducto = DescripcionProducto(txtCodigoProducto.Text.Trim());
                if (!string.IsNullOrEmpty(sDesripcionProducto))
                {
                    txtDescripcion.Text = sDesripcionProducto;
                }
                // Descriptions of 26 or more characters are cut to their first 25. A 30-character
                // name prints 25 characters, and one of exactly 25 is left as is.
                if (txtDescripcion.Text.Length >= 26)
                {
                    txtDescripcion.Text = txtDescripcion.Text.Substring(0, 25);
                }
            }
            
        }

        //REGRESA EL NOMBRE DEL PRODUCTO
        private string DescripcionProducto(string codigoproducto_) 
        {
            // Runs one query per detail row, on the shared connection.
            PgSqlCommand comandoStroedProcedure = new PgSqlCommand("select * from public.sp_descripcion_producto_en_cambio_devolucion"
                + "(:p_numerofactura,:p_sucursal,:p_codigoproducto)", pscConnection);

            // Uses the invoice resolved in CargarDatos, not the change/return number, together
            // with the branch and the trimmed product code.
            comandoStroedProcedure.Parameters.Add("p_numerofactura", PgSqlType.VarChar).Value = this.sNumeroFactura.Trim();
            comandoStroedProcedure.Parameters.Add("p_sucursal", PgSqlType.VarChar).Value = this.sSucursal.NumSucursal;
            comandoStroedProcedure.Parameters.Add("p_codigoproducto", PgSqlType.VarChar).Value = codigoproducto_.Trim();
            return comandoStroedProcedure.ExecuteScalar().ToString();
        }

        private void rptCambioDevolucion3plg_ReportStart(object sender, EventArgs e)
        {
        }

        //METODO PARA POBLAR UN PICTURE CON UN ARREGLO DE BITES
        private static Image ToImage(byte[] arreglo)
        {
            // ImageConverter builds an Image from the raw byte array.
            ImageConverter  tconvertidor = new ImageConverter();
           return (Image)tconvertidor.ConvertFrom(arreglo);
        }
    }
}
