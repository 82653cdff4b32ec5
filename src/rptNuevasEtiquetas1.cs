/*
 * Lays out product labels two across on a detail 3.5 inches wide; the base class reads the rows
 * when the report starts. Etiqueta places one label's barcode, code, OEM and date at a given left
 * edge. InitializeComponent calls it for both positions and binds both labels to the same fields,
 * so each data row prints the same product twice.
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
    /// Product labels on 3.5 x 1 stock: two labels of a product side by side on each row, for a
    /// product code range or a transfer, as rptNuevas_Etiquetas prints them on 2 x 1.
    /// </summary>
    public class rptNuevasEtiquetas1 : rptEtiquetasProducto
    {
        private Detail detail;
        private Barcode barcode1;
        private TextBox txtCodigo1;
        private Label lblOem1;
        private Label lblFecha1;
        private Barcode barcode2;
        private TextBox txtCodigo2;
        private Label lblOem2;
        private Label lblFecha2;

        public rptNuevasEtiquetas1(PgSqlConnection pConnection, string pSucursal, string pCodigoProductoDesde, string pCodigoProductoHasta,
            int pCantidad, bool pCantidadBasadaInventario, int pUnidadVenta, bool Opcion, int pCantidadEtiquetasPorFila)
            : base(pConnection, pSucursal, pCodigoProductoDesde, pCodigoProductoHasta, pCantidad, pCantidadBasadaInventario, pUnidadVenta, Opcion, pCantidadEtiquetasPorFila)
        {
            // Only the layout is built here; the base constructor has already stored the query
            // values and hooked ReportStart.
            InitializeComponent();
        }

        /// <summary>The barcode, the code, the OEM and the date of one label, from the left edge x.</summary>
        private void Etiqueta(Barcode barcode, TextBox codigo, Label oem, Label fecha, string sufijo, float x)
        {
            barcode.BackColor = Color.FromArgb(255, 255, 255);
            barcode.DataField = "codigobarraprincipal";
            barcode.Font = new Font("Courier New", 8F);
            // The four items stack without gaps: the code runs from 0.0305 to 0.218, the barcode
            // from 0.218 to 0.6335, the OEM to 0.8005 and the date to 0.9565, all within the
            // 1-inch detail.
            barcode.Height = 0.4155F;
            barcode.Left = x;
            barcode.Name = "barcode" + sufijo;
            barcode.Style = BarCodeStyle.Code93x;
            // This is sample text for the designer; the DataField binding gives each printed
            // barcode its value.
            barcode.Text = "990000012";
            barcode.Top = 0.218F;
            barcode.Width = 1.6F;
            // Code page 65001 is UTF-8.
            barcode.QRCode.Encoding = Encoding.GetEncoding(65001);
            codigo.DataField = "codigoproducto";
            codigo.Height = 0.1875F;
            codigo.Left = x;
            codigo.MultiLine = false;
            codigo.Name = "txtCodigo" + sufijo;
            codigo.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: center; vertical-align: middle; ddo-char-set: 0";
            codigo.Text = "99-999999-99999X";
            codigo.Top = 0.0305F;
            codigo.Width = 1.6F;
            oem.DataField = "oem";
            oem.Height = 0.167F;
            oem.Left = x;
            oem.MultiLine = false;
            oem.Name = "lblOem" + sufijo;
            oem.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; white-space: nowrap; ddo-char-set: 0";
            oem.Text = "0123456789";
            oem.Top = 0.6335F;
            oem.Width = 1.6F;
            fecha.DataField = "fecha";
            fecha.Height = 0.156F;
            fecha.Left = x;
            fecha.MultiLine = false;
            fecha.Name = "lblFecha" + sufijo;
            fecha.Style = "font-family: Arial; font-size: 9pt; font-weight: bold; text-align: left; white-space: nowrap; ddo-char-set: 0";
            fecha.Text = "SSSSSS";
            fecha.Top = 0.8005F;
            fecha.Width = 1.093F;
        }

        /// <summary>
        /// The detail is 1 inch high and holds one row of labels. The right label starts 1.75
        /// inches after the left one, so they span 0.074 to 1.674 and 1.824 to 3.424, inside the
        /// 3.5-inch print width with zero page margins.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.barcode1 = new Barcode();
            this.txtCodigo1 = new TextBox();
            this.lblOem1 = new Label();
            this.lblFecha1 = new Label();
            this.barcode2 = new Barcode();
            this.txtCodigo2 = new TextBox();
            this.lblOem2 = new Label();
            this.lblFecha2 = new Label();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // detail: the left label, then the right one 1.75 in further
            // 
            this.detail.Controls.AddRange(new ARControl[] {
            this.barcode1, this.txtCodigo1, this.lblOem1, this.lblFecha1,
            this.barcode2, this.txtCodigo2, this.lblOem2, this.lblFecha2});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            Etiqueta(this.barcode1, this.txtCodigo1, this.lblOem1, this.lblFecha1, "1", 0.074F);
            Etiqueta(this.barcode2, this.txtCodigo2, this.lblOem2, this.lblFecha2, "2", 1.824F);
            // 
            // rptNuevasEtiquetas1
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 3.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
