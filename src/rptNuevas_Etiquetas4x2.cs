/*
 * Prints one 4 x 2 inch label per data row: a detail band 2 high on a 4 wide print area with no
 * page margins, showing the product code, a Code93x barcode of codigobarraprincipal, the
 * description, the OEM and fecha. The data and every constructor argument belong to
 * rptEtiquetasProducto, and this class adds only the layout.
 */
using GrapeCity.ActiveReports;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using Devart.Data.PostgreSql;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes
{
    /// <summary>
    /// Product labels on 4 x 2 stock, for a product code range or a transfer, as rptNuevas_Etiquetas
    /// prints them on 2 x 1; the larger label also carries the description.
    /// </summary>
    public class rptNuevas_Etiquetas4x2 : rptEtiquetasProducto
    {
        private Detail detail;
        private TextBox txtCodigo;
        private Barcode barcode1;
        private Label lblDescripcion;
        private Label lblOem;
        private Label lblFecha;

        public rptNuevas_Etiquetas4x2(PgSqlConnection pConnection, string pSucursal, string pCodigoProductoDesde, string pCodigoProductoHasta,
            int pCantidad, bool pCantidadBasadaInventario, int pUnidadVenta, bool Opcion, int pCantidadEtiquetasPorFila)
            : base(pConnection, pSucursal, pCodigoProductoDesde, pCodigoProductoHasta, pCantidad, pCantidadBasadaInventario, pUnidadVenta, Opcion, pCantidadEtiquetasPorFila)
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.txtCodigo = new TextBox();
            this.barcode1 = new Barcode();
            this.lblDescripcion = new Label();
            this.lblOem = new Label();
            this.lblFecha = new Label();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new ARControl[] {
            this.txtCodigo, this.barcode1, this.lblDescripcion, this.lblOem, this.lblFecha});
            this.detail.Height = 2F;
            this.detail.Name = "detail";
            // 
            // txtCodigo
            // 
            this.txtCodigo.DataField = "codigoproducto";
            this.txtCodigo.Height = 0.28F;
            this.txtCodigo.Left = 0.075F;
            this.txtCodigo.MultiLine = false;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Style = "font-family: Arial; font-size: 14pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 0";
            this.txtCodigo.Text = "99-999999-99999X";
            this.txtCodigo.Top = 0.05F;
            this.txtCodigo.Width = 3.85F;
            // 
            // barcode1
            // 
            this.barcode1.BackColor = Color.FromArgb(255, 255, 255);
            this.barcode1.DataField = "codigobarraprincipal";
            this.barcode1.Font = new Font("Courier New", 10F);
            this.barcode1.Height = 0.6F;
            this.barcode1.Left = 0.3F;
            this.barcode1.Name = "barcode1";
            this.barcode1.Style = BarCodeStyle.Code93x;
            this.barcode1.Text = "990000012";
            this.barcode1.Top = 0.35F;
            this.barcode1.Width = 3.4F;
            this.barcode1.QRCode.Encoding = Encoding.GetEncoding(65001);
            // 
            // lblDescripcion
            // 
            this.lblDescripcion.DataField = "descripcion";
            this.lblDescripcion.Height = 0.4F;
            this.lblDescripcion.Left = 0.075F;
            this.lblDescripcion.MultiLine = true;
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Style = "font-family: Arial; font-size: 10pt; text-align: center; ddo-char-set: 0";
            this.lblDescripcion.Text = "DESCRIPCION";
            this.lblDescripcion.Top = 1F;
            this.lblDescripcion.Width = 3.85F;
            // 
            // lblOem
            // 
            this.lblOem.DataField = "oem";
            this.lblOem.Height = 0.25F;
            this.lblOem.Left = 0.075F;
            this.lblOem.MultiLine = false;
            this.lblOem.Name = "lblOem";
            this.lblOem.Style = "font-family: Arial; font-size: 12pt; font-weight: bold; white-space: nowrap; ddo-char-set: 0";
            this.lblOem.Text = "0123456789";
            this.lblOem.Top = 1.45F;
            this.lblOem.Width = 3.85F;
            // 
            // lblFecha
            // 
            this.lblFecha.DataField = "fecha";
            this.lblFecha.Height = 0.2F;
            this.lblFecha.Left = 0.075F;
            this.lblFecha.MultiLine = false;
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: left; white-space: nowrap; ddo-char-set: 0";
            this.lblFecha.Text = "SSSSSS";
            this.lblFecha.Top = 1.75F;
            this.lblFecha.Width = 1.5F;
            // 
            // rptNuevas_Etiquetas4x2
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 4F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
