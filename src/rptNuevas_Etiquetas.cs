/*
 * Prints product barcode labels as a GrapeCity section report whose rows come from PostgreSQL
 * functions queried in the ReportStart handler. Each of the three constructors stores the
 * connection, branch, print options and the logged-in user, and holds either a product table (its
 * own one-row table for a single product, or a table from the caller) or a product code range with
 * quantity options. ReportStart reads those fields, so every constructor must complete first. It
 * builds the data source from one query per listed product, or from a single query for the range,
 * and the detail section then prints one label per returned row.
 */
using Galnelin.Core.Users_Login;
using GrapeCity.ActiveReports;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using Devart.Data.PostgreSql;
using System.Data;
using Devart.Data;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes
{
    /// <summary>
    /// Summary description for rptNuevas_Etiquetas.
    /// </summary>
    public class rptNuevas_Etiquetas : GrapeCity.ActiveReports.SectionReport
    {
        private string sSucursal;
        private bool usaPool;
        private PgSqlConnection pscConnection;
        private string sNumeroDocumento;
        private string sCodigoProducto;
        private string sOem;
        private int iCantidad;
        private SizeF tamanio1;
        private string sCodigoProductoDesde;
        private string sCodigoProductoHasta;
        private bool bCantidadBasadaInventario;
        private int iUnidadVenta;
        private bool bOpcion;
        private string sCodigoProveedor;
        /// <summary>
        /// Picks the query path in ReportStart: true means range mode. Only the range constructor
        /// changes it from false.
        /// </summary>
        private bool bReporteNuevoEtiquetas;
        /// <summary>
        /// ReportStart reads the columns descripcion_oem, codigoproducto, oem and cantidad by name,
        /// so a table passed to the list constructor must have all four.
        /// </summary>
        private DataTable dtListaProductos;
        private DataSet dsData;
        private UsersLogin ulUserLogin = null;
        private Detail detail;
        private Barcode barcode2;
        private TextBox textBox2;
        private Label label1;
        private Label label2;
        private Label lblCodigoPublico;
        /// <summary>
        /// Every constructor overwrites this default, and each query sends the value as
        /// cantidadetiquetasporfila.
        /// </summary>
        private int iCantidadEtiquetasPorFila = 1;

        /// <summary>
        /// Single product constructor. It sets scalar product fields and a one-row
        /// dtListaProductos, which the start-up handler iterates.
        /// </summary>
        public rptNuevas_Etiquetas(PgSqlConnection pConnection, string pNumeroDocumento, string pCodigoProveedor, string pSucursal, string pCodigoProducto, string pOem, int pCantidad, int pCantidadEtiquetasPorFila, UsersLogin ulLogin)
        {
            // Must run first: barcode2 and lblCodigoPublico are created there, and the lines below
            // read or set them.
            InitializeComponent();

            ulUserLogin = ulLogin;

            pscConnection = pConnection;
            usaPool = false;

            sSucursal = pSucursal;
            sNumeroDocumento = pNumeroDocumento;
            sCodigoProveedor = pCodigoProveedor;
            sCodigoProducto = pCodigoProducto;
            sOem = pOem;
            iCantidad = pCantidad;
            dtListaProductos = new DataTable();
            dtListaProductos.Columns.Add("descripcion_oem");
            dtListaProductos.Columns.Add("codigoproducto");
            dtListaProductos.Columns.Add("oem");
            dtListaProductos.Columns.Add("cantidad", typeof(int));
            // pOem fills both descripcion_oem and oem, so the shortened description printed on the
            // label comes from the OEM code.
            dtListaProductos.Rows.Add(pOem, pCodigoProducto, pOem, pCantidad);
            this.iCantidadEtiquetasPorFila = pCantidadEtiquetasPorFila;
            tamanio1 = barcode2.Size;
            // lblCodigoPublico has no DataField, so every label shows this same employee code.
            // ulLogin, its EmpleadoObj and CodigoPublico must be non-null or this line throws.
            lblCodigoPublico.Value = ulUserLogin.EmpleadoObj.CodigoPublico.Trim();
        }

        /// <summary>
        /// List constructor. dtListaProductos refers to the caller's DataTable rather than a copy.
        /// ReportStart only reads its rows.
        /// </summary>
        public rptNuevas_Etiquetas(PgSqlConnection pConnection, DataTable Listado, string pNumeroDocumento, string pCodigoProveedor, string pSucursal, int pCantidadEtiquetasPorFila, UsersLogin ulLogin)
        {
            InitializeComponent();
            ulUserLogin = ulLogin;

            pscConnection = pConnection;
            dtListaProductos = Listado;

            sSucursal = pSucursal;
            sNumeroDocumento = pNumeroDocumento;
            sCodigoProveedor = pCodigoProveedor;
            this.iCantidadEtiquetasPorFila = pCantidadEtiquetasPorFila;
            tamanio1 = barcode2.Size;
            usaPool = false;
            lblCodigoPublico.Value = ulUserLogin.EmpleadoObj.CodigoPublico.Trim();
        }

        /// <summary>
        /// Range constructor. sNumeroDocumento and sCodigoProveedor stay null, and only the list
        /// path reads them.
        /// </summary>
        public rptNuevas_Etiquetas(PgSqlConnection pConnection, string pSucursal, string pCodigoProductoDesde, string pCodigoProductoHasta,
            int pCantidad, bool pCantidadBasadaInventario, int pUnidadVenta, bool Opcion, int pCantidadEtiquetasPorFila, UsersLogin ulLogin)
        {
            InitializeComponent();
            this.pscConnection = pConnection;

            this.sSucursal = pSucursal;
            this.sCodigoProductoDesde = pCodigoProductoDesde;
            this.sCodigoProductoHasta = pCodigoProductoHasta;
            this.iCantidad = pCantidad;
            this.bCantidadBasadaInventario = pCantidadBasadaInventario;
            this.iUnidadVenta = pUnidadVenta;
            this.bOpcion = Opcion;
            this.iCantidadEtiquetasPorFila = pCantidadEtiquetasPorFila;
            tamanio1 = barcode2.Size;
            bReporteNuevoEtiquetas = true;
            this.ulUserLogin = ulLogin;
            lblCodigoPublico.Value = ulUserLogin.EmpleadoObj.CodigoPublico.Trim();
        }

        private void rptNuevas_Etiquetas_ReportStart(object sender, EventArgs e)
        {
            // Only the range constructor sets bReporteNuevoEtiquetas; the other two constructors
            // default it to false and take the list path, which reads dtListaProductos. The first
            // constructor fills that table with a single row for its one product.
            if (!bReporteNuevoEtiquetas)
            {
                // A new DataSet on each start, so results from an earlier run are never mixed in.
                dsData = new DataSet();

                // The list queries append a descripcion_oem column, so label1 prints that column
                // here instead of oem.
                label1.DataField = "descripcion_oem";

                PgSqlDataAdapter pdaTemp;

                foreach (DataRow drTemp in this.dtListaProductos.Rows)
                {
                    // Removes '.', ' ', '-' and '*', then keeps at most 10 characters. For
                    // example, "AB-12.345 678*9X" becomes "AB123456789X" (12 characters) and then
                    // "AB12345678". A DBNull value gives "".
                    string sCadena = drTemp["descripcion_oem"].ToString().Trim().Replace(".", "").Replace(" ", "").Replace("-", "").Replace("*", "").Length > 10 ?
                            drTemp["descripcion_oem"].ToString().Trim().Replace(".", "").Replace(" ", "").Replace("-", "").Replace("*", "").Substring(0, 10) :
                            drTemp["descripcion_oem"].ToString().Trim().Replace(".", "").Replace(" ", "").Replace("-", "").Replace("*", "");

                    // A null value is not equal to "", so a null document number or supplier also
                    // takes this branch.
                    if (sNumeroDocumento != "" && sCodigoProveedor != "")
                    {
                        // The supplier code is added after truncation, so it is never cut off. For
                        // example, "AB12345678" becomes "AB12345678**P01".
                        sCadena = sCadena + "**" + sCodigoProveedor;
                        // The shortened text goes in as a parameter and comes back as a column, so
                        // every row returned for this product carries the same descripcion_oem.
                        pdaTemp = new PgSqlDataAdapter("SELECT *, :descripcionoem as descripcion_oem " +
                                                       "  FROM rpt_etiquetas(:numerodocumento, :codigoproveedor, :oem, :codigoproducto, :cantidad, :sucursal, :cantidadetiquetasporfila, :codigoempleado);", pscConnection);

                        pdaTemp.SelectCommand.Parameters.Add("descripcionoem", PgSqlType.VarChar).Value = sCadena;
                        pdaTemp.SelectCommand.Parameters.Add("codigoproducto", PgSqlType.Char).Value = drTemp["codigoproducto"];
                        pdaTemp.SelectCommand.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal;
                        pdaTemp.SelectCommand.Parameters.Add("numerodocumento", PgSqlType.VarChar).Value = sNumeroDocumento;
                        pdaTemp.SelectCommand.Parameters.Add("codigoproveedor", PgSqlType.Char).Value = sCodigoProveedor;
                        pdaTemp.SelectCommand.Parameters.Add("oem", PgSqlType.Char).Value = drTemp["oem"];
                        pdaTemp.SelectCommand.Parameters.Add("cantidad", PgSqlType.Int).Value = drTemp["cantidad"];
                        pdaTemp.SelectCommand.Parameters.Add("cantidadetiquetasporfila", PgSqlType.Int).Value = iCantidadEtiquetasPorFila;
                        pdaTemp.SelectCommand.Parameters.Add("codigoempleado", PgSqlType.VarChar).Value = ulUserLogin.CodigoEmpleado;
                    }
                    else
                    {
                        // Without a document and supplier, labels come from the product alone, and
                        // the supplier suffix is left off.
                        pdaTemp = new PgSqlDataAdapter("SELECT *, :descripcionoem as descripcion_oem " +
                                                       "  FROM rpt_etiquetas_producto(:codigoproducto, :cantidad, :sucursal, :cantidadetiquetasporfila, :codigoempleado);", pscConnection);

                        pdaTemp.SelectCommand.Parameters.Add("descripcionoem", PgSqlType.VarChar).Value = sCadena;
                        pdaTemp.SelectCommand.Parameters.Add("codigoproducto", PgSqlType.Char).Value = drTemp["codigoproducto"];
                        pdaTemp.SelectCommand.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal;
                        pdaTemp.SelectCommand.Parameters.Add("cantidad", PgSqlType.Int).Value = drTemp["cantidad"];
                        pdaTemp.SelectCommand.Parameters.Add("cantidadetiquetasporfila", PgSqlType.Int).Value = iCantidadEtiquetasPorFila;
                        pdaTemp.SelectCommand.Parameters.Add("codigoempleado", PgSqlType.VarChar).Value = ulUserLogin.CodigoEmpleado;
                    }

                    // Fill on a DataSet with no table name writes into its default table. Each
                    // iteration therefore adds its rows to that same table, which collects the
                    // labels for every product.
                    pdaTemp.Fill(dsData);
                }

                // With an empty product list no Fill runs and no table exists, so Tables[0] throws
                // here.
                base.DataSource = dsData.Tables[0];
            }
            else
            {
                // The range query adds no descripcion_oem column, so label1 is bound back to oem.
                label1.DataField = "oem";

                // One call returns the rows for the whole code range. How the inventory flag,
                // sales unit and opcion affect the label counts is decided inside the database
                // function.
                PgSqlDataAdapter pdaTemp = new PgSqlDataAdapter(" \r\n " +
                                                                "SELECT *\r\n" +
                                                                "  FROM rpt_etiquetas_producto(:codigoproductodesde, :codigoproductohasta, :cantidad, :sucursal, :cantidadbasadainventario, :unidadventa, :opcion , :cantidadetiquetasporfila, :codigoempleado);", pscConnection);

                pdaTemp.SelectCommand.Parameters.Add("codigoproductodesde", PgSqlType.Char).Value = sCodigoProductoDesde;
                pdaTemp.SelectCommand.Parameters.Add("codigoproductohasta", PgSqlType.Char).Value = sCodigoProductoHasta;
                pdaTemp.SelectCommand.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal;
                pdaTemp.SelectCommand.Parameters.Add("cantidad", PgSqlType.Int).Value = iCantidad;
                pdaTemp.SelectCommand.Parameters.Add("cantidadbasadainventario", PgSqlType.Boolean).Value = bCantidadBasadaInventario;
                pdaTemp.SelectCommand.Parameters.Add("unidadventa", PgSqlType.Int).Value = iUnidadVenta;
                pdaTemp.SelectCommand.Parameters.Add("opcion", PgSqlType.Boolean).Value = bOpcion;
                pdaTemp.SelectCommand.Parameters.Add("cantidadetiquetasporfila", PgSqlType.Int).Value = iCantidadEtiquetasPorFila;
                pdaTemp.SelectCommand.Parameters.Add("codigoempleado", PgSqlType.VarChar).Value = this.ulUserLogin.CodigoEmpleado;

                // A standalone DataTable is filled directly, so this path does not use a DataSet.
                DataTable dtEtiquetasxProducto = new DataTable("Dt1");

                pdaTemp.Fill(dtEtiquetasxProducto);

                base.DataSource = dtEtiquetasxProducto;
            }
        }

        /// <summary>
        /// Only delegates to the base report, because the class holds nothing of its own to
        /// release.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a single detail section 1 inch tall on a 2-inch print width with zero margins.
        /// From the top down it binds the product code, a Code 93 extended barcode from
        /// codigobarraprincipal, label1, and then fecha on the left with the employee code on the
        /// right. It also attaches the ReportStart handler that supplies the data.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptNuevas_Etiquetas));
            this.detail = new Detail();
            this.barcode2 = new Barcode();
            this.textBox2 = new TextBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.lblCodigoPublico = new Label();
            ((ISupportInitialize)(this.textBox2)).BeginInit();
            ((ISupportInitialize)(this.label1)).BeginInit();
            ((ISupportInitialize)(this.label2)).BeginInit();
            ((ISupportInitialize)(this.lblCodigoPublico)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new ARControl[] {
            this.barcode2,
            this.textBox2,
            this.label1,
            this.label2,
            this.lblCodigoPublico});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            // 
            // barcode2
            // 
            this.barcode2.BackColor = Color.FromArgb(255, 255, 255);
            this.barcode2.DataField = "codigobarraprincipal";
            this.barcode2.Font = new Font("Courier New", 8F);
            this.barcode2.Height = 0.4155F;
            this.barcode2.Left = 0.074F;
            this.barcode2.Name = "barcode2";
            this.barcode2.QuietZoneBottom = 0F;
            this.barcode2.QuietZoneLeft = 0F;
            this.barcode2.QuietZoneRight = 0F;
            this.barcode2.QuietZoneTop = 0F;
            this.barcode2.Style = BarCodeStyle.Code93x;
            this.barcode2.Text = "990000012";
            this.barcode2.Top = 0.218F;
            this.barcode2.Width = 1.863F;
            this.barcode2.QRCode.Encoding = Encoding.GetEncoding(65001);
            // 
            // textBox2
            // 
            this.textBox2.DataField = "codigoproducto";
            this.textBox2.Height = 0.1875F;
            this.textBox2.Left = 0.074F;
            this.textBox2.MultiLine = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.textBox2.Text = "99-999999-99999X";
            this.textBox2.Top = 0.03050001F;
            this.textBox2.Width = 1.863F;
            // 
            // label1
            // 
            this.label1.DataField = "oem";
            this.label1.Height = 0.167F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.074F;
            this.label1.MultiLine = false;
            this.label1.Name = "label1";
            this.label1.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; white-space: nowrap; ddo-char-set: 0";
            this.label1.Text = "0123456789";
            this.label1.Top = 0.6335F;
            this.label1.Width = 1.863F;
            // 
            // label2
            // 
            this.label2.DataField = "fecha";
            this.label2.Height = 0.156F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.074F;
            this.label2.MultiLine = false;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: left; white-space: nowrap; ddo-char-set: 0";
            this.label2.Text = "SSSSSS";
            this.label2.Top = 0.8005F;
            this.label2.Width = 1.093F;
            // 
            // lblCodigoPublico
            // 
            this.lblCodigoPublico.Height = 0.156F;
            this.lblCodigoPublico.HyperLink = null;
            this.lblCodigoPublico.Left = 1.167F;
            this.lblCodigoPublico.MultiLine = false;
            this.lblCodigoPublico.Name = "lblCodigoPublico";
            this.lblCodigoPublico.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: right; white-space: nowrap; ddo-char-set: 0";
            this.lblCodigoPublico.Text = "04-4531";
            this.lblCodigoPublico.Top = 0.8005F;
            this.lblCodigoPublico.Width = 0.7705001F;
            // 
            // rptNuevas_Etiquetas
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 2F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new EventHandler(this.rptNuevas_Etiquetas_ReportStart);
            ((ISupportInitialize)(this.textBox2)).EndInit();
            ((ISupportInitialize)(this.label1)).EndInit();
            ((ISupportInitialize)(this.label2)).EndInit();
            ((ISupportInitialize)(this.lblCodigoPublico)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
