/*
 * Builds a landscape ActiveReports section report from the PostgreSQL function
 * rpt_comparar_transferencia, filtered by a date range, branch, product code and transfer number.
 * Each constructor stores the filters and loads the branch record. When the report starts, the
 * query runs and its first result table becomes the data source. When the report ends, the
 * connection is returned to the pool only if this report opened it there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Extensibility;
using GrapeCity.ActiveReports.SectionReportModel;
using Galnelin.Core;
using Devart.Data.PostgreSql;


namespace Galnelin.Reportes {



    public class rptCompararTransferencia : SectionReport {


        PgSqlConnection pscConnection;
        ConnectionPool cpPool;
        /// <summary>
        /// Set only by the connection-string constructor, and read at ReportEnd to decide whether
        /// the connection goes back to the pool.
        /// </summary>
        bool            usaPool;
        Sucursal        sSucursal;

        string          sCodigoProducto;
        DateTime        dtInicio;
        DateTime        dtFinal;


        DataSet         dsData;

        string          sNumeroTransferencia;

        private PageHeader PageHeader;
        private Label Label15;
        private Label Label14;
        private Label Label16;
        private Label Label17;
        private Label Label18;
        private Line Line1;
        private Label Label19;
        private Label Label20;
        private Label Label21;
        private Label Label22;
        private Label Label24;
        private TextBox TextBox3;
        private TextBox TextBox4;
        private Label Label25;
        private Label Label26;
        private TextBox txtfechainicio;
        private TextBox txtfechafinal;
        private Label Label27;
        private Detail Detail;
        private TextBox TextBox1;
        private TextBox TextBox2;
        private TextBox codigoproducto1;
        private TextBox cantidad1;
        private TextBox cantidad2;
        private TextBox cantidad3;
        private TextBox cantidad4;
        private TextBox cantidad5;
        private PageFooter PageFooter;
        
        /// <summary>
        /// The caller owns this connection, so usaPool stays false and ReportEnd leaves it open.
        /// The branch record is read right away, so the connection must already be usable.
        /// </summary>
        public rptCompararTransferencia(PgSqlConnection ppscConnection, string psSucursal, string pCodigoProducto, DateTime dtInicio, DateTime dtFinal, string numerotransferencia) {

            InitializeComponent();
            pscConnection       = ppscConnection;
            this.dtInicio       = dtInicio;
            this.dtFinal        = dtFinal;
            sCodigoProducto     = pCodigoProducto;
            sNumeroTransferencia = numerotransferencia;
            sSucursal           = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);

        }

        /// <summary>
        /// Takes a connection from the pool for this connection string and keeps it until ReportEnd
        /// returns it.
        /// </summary>
        public rptCompararTransferencia(string sConnectionstring, string psSucursal, string pCodigoProducto, DateTime dtInicio, DateTime dtFinal, string numerotransferencia) {

            //Abrir Coneccion con Pool
            InitializeComponent();
            cpPool              = ConnectionPool.InstanceOf(sConnectionstring);
            pscConnection       = cpPool.Open();
            usaPool             = true;
            this.dtInicio       = dtInicio;
            this.dtFinal        = dtFinal;
            sCodigoProducto     = pCodigoProducto;
            sNumeroTransferencia = numerotransferencia;
            
            
            sSucursal           = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);





        }



        private void rptCompararTransferencia_ReportStart(object sender, EventArgs eArgs) {

            
            PgSqlDataAdapter dapAdapter;

            // Each :name placeholder is filled by the parameter of the same name added below.
            dapAdapter = new PgSqlDataAdapter("SELECT * from rpt_comparar_transferencia(:desde, :hasta, :sucursal, :codigoproducto, :numerotransferencia)", pscConnection);

            dapAdapter.SelectCommand.Parameters.Add("desde", PgSqlType.Timestamp).Value =   this.dtInicio;
            dapAdapter.SelectCommand.Parameters.Add("hasta", PgSqlType.Timestamp).Value =   this.dtFinal;
            // The branch value comes from the record loaded in the constructor, not from the
            // psSucursal argument as passed.
            dapAdapter.SelectCommand.Parameters.Add("sucursal", PgSqlType.Char).Value =     sSucursal.NumSucursal;
            dapAdapter.SelectCommand.Parameters.Add("codigoproducto", PgSqlType.Char).Value = sCodigoProducto;
            dapAdapter.SelectCommand.Parameters.Add("numerotransferencia", PgSqlType.Char).Value = sNumeroTransferencia;


            dsData = new DataSet();
            dapAdapter.Fill(dsData);

            // Only the first table is bound, so every DataField set in InitializeComponent must
            // match a column name this function returns.
            this.DataSource = dsData.Tables[0];
            string[] partes = null;
            // Keeps the text before the first space of the culture-formatted date, which drops the
            // time part. If the format has no space, the whole string is kept.
            partes = Convert.ToString(this.dtFinal).Split(" ".ToCharArray());
            string[] partes1 = null;
            partes1 = Convert.ToString(this.dtInicio).Split(" ".ToCharArray());
            txtfechafinal.Text = partes[0];
            txtfechainicio.Text = partes1[0];

        }

        private void PageHeader_Format(object sender, EventArgs eArgs) {



        }

        private void rptCompararTransferencia_ReportEnd(object sender, EventArgs eArgs) {

            // A connection passed in by the caller is never closed here. Clearing the field stops
            // this report from using the pooled connection after it is returned.
            if (usaPool) {

                cpPool.Close(pscConnection);
                pscConnection = null;

            }

        }


        /// <summary>
        /// Creates and places every control between BeginInit and EndInit. It hooks the ReportStart
        /// and ReportEnd handlers last, so both constructors call it before storing their fields.
        /// </summary>
        public void InitializeComponent() {

            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptCompararTransferencia));
            this.Detail             = new Detail();
            this.PageHeader         = new PageHeader();
            this.PageFooter         = new PageFooter();
            this.Label15            = new Label();
            this.Label14            = new Label();
            this.Label16            = new Label();
            this.Label17            = new Label();
            this.Label18            = new Label();
            this.Line1              = new Line();
            this.Label19            = new Label();
            this.Label20            = new Label();
            this.Label21            = new Label();
            this.Label22            = new Label();
            this.Label24            = new Label();
            this.TextBox3           = new TextBox();
            this.TextBox4           = new TextBox();
            this.Label25            = new Label();
            this.Label26            = new Label();
            this.txtfechainicio     = new TextBox();
            this.txtfechafinal      = new TextBox();
            this.Label27            = new Label();
            this.TextBox1           = new TextBox();
            this.TextBox2           = new TextBox();
            this.codigoproducto1    = new TextBox();
            this.cantidad1          = new TextBox();
            this.cantidad2          = new TextBox();
            this.cantidad3          = new TextBox();
            this.cantidad4          = new TextBox();
            this.cantidad5          = new TextBox();

            ARControl[] controles = new ARControl[] {
                this.Label15, this.Label14, this.Label16, this.Label17, this.Label18, this.Line1,
                this.Label19, this.Label20, this.Label21, this.Label22, this.Label24, this.TextBox3,
                this.TextBox4, this.Label25, this.Label26, this.txtfechainicio, this.txtfechafinal, this.Label27,
                this.TextBox1, this.TextBox2, this.codigoproducto1, this.cantidad1, this.cantidad2, this.cantidad3,
                this.cantidad4, this.cantidad5 };

            foreach (ARControl control in controles) {
                ((ISupportInitialize)control).BeginInit();
            }
            ((ISupportInitialize)this).BeginInit();

            // Detail
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new ARControl[] {
                this.TextBox1, this.TextBox2, this.codigoproducto1, this.cantidad1,
                this.cantidad2, this.cantidad3, this.cantidad4, this.cantidad5 });
            this.Detail.Height = 0.21875F;
            this.Detail.Name = "Detail";

            // PageHeader
            this.PageHeader.Controls.AddRange(new ARControl[] {
                this.Label15, this.Label14, this.Label16, this.Label17, this.Label18, this.Line1,
                this.Label19, this.Label20, this.Label21, this.Label22, this.Label24, this.TextBox3,
                this.TextBox4, this.Label25, this.Label26, this.txtfechainicio, this.txtfechafinal, this.Label27 });
            this.PageHeader.Height = 1.625F;
            this.PageHeader.Name = "PageHeader";

            // PageFooter
            this.PageFooter.Height = 0.25F;
            this.PageFooter.Name = "PageFooter";

            foreach (ARControl control in controles) {
                control.Border.BottomColor = Color.Black;
                control.Border.BottomStyle = BorderLineStyle.None;
                control.Border.LeftColor = Color.Black;
                control.Border.LeftStyle = BorderLineStyle.None;
                control.Border.RightColor = Color.Black;
                control.Border.RightStyle = BorderLineStyle.None;
                control.Border.TopColor = Color.Black;
                control.Border.TopStyle = BorderLineStyle.None;
            }

            // Label15
            this.Label15.Height = 0.1875F;
            this.Label15.HyperLink = "";
            this.Label15.Left = 0F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "text-align: center; font-size: 9.75pt; font-family: Courier New; ";
            this.Label15.Text = "RESULTADOS DE COMPARACION";
            this.Label15.Top = 0.1875F;
            this.Label15.Width = 9.3125F;

            // Label14
            this.Label14.Height = 0.1875F;
            this.Label14.HyperLink = "";
            this.Label14.Left = 0F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "text-align: center; font-size: 9.75pt; font-family: Courier New; ";
            this.Label14.Text = "GALNELIN";
            this.Label14.Top = 0F;
            this.Label14.Width = 9.3125F;

            // Label16
            this.Label16.Height = 0.1875F;
            this.Label16.HyperLink = "";
            this.Label16.Left = 0F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "";
            this.Label16.Text = "Código de Producto";
            this.Label16.Top = 1.1875F;
            this.Label16.Width = 1.3125F;

            // Label17
            this.Label17.Height = 0.3125F;
            this.Label17.HyperLink = "";
            this.Label17.Left = 3.875F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "text-align: center; ";
            this.Label17.Text = "Cantidad Salidas";
            this.Label17.Top = 1.0625F;
            this.Label17.Width = 0.9375F;

            // Label18
            this.Label18.Height = 0.1875F;
            this.Label18.HyperLink = "";
            this.Label18.Left = 1.4375F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "text-align: center; ";
            this.Label18.Text = "Descripción";
            this.Label18.Top = 1.1875F;
            this.Label18.Width = 2.375F;

            // Line1
            this.Line1.Height = 0F;
            this.Line1.Left = 0F;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 1.4375F;
            this.Line1.Width = 10.1875F;
            this.Line1.X1 = 10.1875F;
            this.Line1.X2 = 0F;
            this.Line1.Y1 = 1.4375F;
            this.Line1.Y2 = 1.4375F;

            // Label19
            this.Label19.Height = 0.3125F;
            this.Label19.HyperLink = "";
            this.Label19.Left = 5.75F;
            this.Label19.Name = "Label19";
            this.Label19.Style = "text-align: center; ";
            this.Label19.Text = "Inventario en SPS";
            this.Label19.Top = 1.0625F;
            this.Label19.Width = 0.875F;

            // Label20
            this.Label20.Height = 0.3125F;
            this.Label20.HyperLink = "";
            this.Label20.Left = 6.6875F;
            this.Label20.Name = "Label20";
            this.Label20.Style = "text-align: center; ";
            this.Label20.Text = "Inventario en La Ceiba";
            this.Label20.Top = 1.0625F;
            this.Label20.Width = 1.125F;

            // Label21
            this.Label21.Height = 0.3125F;
            this.Label21.HyperLink = "";
            this.Label21.Left = 7.875F;
            this.Label21.Name = "Label21";
            this.Label21.Style = "text-align: center; ";
            this.Label21.Text = "Inventario en Olanchito";
            this.Label21.Top = 1.0625F;
            this.Label21.Width = 1.125F;

            // Label22
            this.Label22.Height = 0.3125F;
            this.Label22.HyperLink = "";
            this.Label22.Left = 9.0625F;
            this.Label22.Name = "Label22";
            this.Label22.Style = "text-align: center; ";
            this.Label22.Text = "Inventario en Bodega";
            this.Label22.Top = 1.0625F;
            this.Label22.Width = 1.0625F;

            // Label24
            this.Label24.Height = 0.1875F;
            this.Label24.HyperLink = "";
            this.Label24.Left = 3.375F;
            this.Label24.Name = "Label24";
            this.Label24.Style = "";
            this.Label24.Text = "Salidas de:";
            this.Label24.Top = 0.4375F;
            this.Label24.Width = 0.9375F;

            // TextBox3
            this.TextBox3.DataField = "sucursal";
            this.TextBox3.Height = 0.1875F;
            this.TextBox3.Left = 5.6875F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "";
            this.TextBox3.Top = 0.4375F;
            this.TextBox3.Width = 0.375F;

            // TextBox4
            this.TextBox4.DataField = "nombresucursal";
            this.TextBox4.Height = 0.1875F;
            this.TextBox4.Left = 4.0625F;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Style = "";
            this.TextBox4.Top = 0.4375F;
            this.TextBox4.Width = 1.625F;

            // Label25
            this.Label25.Height = 0.1875F;
            this.Label25.HyperLink = "";
            this.Label25.Left = 3.0625F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "";
            this.Label25.Text = "Desde:";
            this.Label25.Top = 0.6875F;
            this.Label25.Width = 0.5F;

            // Label26
            this.Label26.Height = 0.1875F;
            this.Label26.HyperLink = "";
            this.Label26.Left = 4.625F;
            this.Label26.Name = "Label26";
            this.Label26.Style = "";
            this.Label26.Text = "Hasta:";
            this.Label26.Top = 0.6875F;
            this.Label26.Width = 0.5F;

            // txtfechainicio
            this.txtfechainicio.Height = 0.1875F;
            this.txtfechainicio.Left = 3.5625F;
            this.txtfechainicio.Name = "txtfechainicio";
            this.txtfechainicio.Style = "";
            this.txtfechainicio.Top = 0.6875F;
            this.txtfechainicio.Width = 1F;

            // txtfechafinal
            this.txtfechafinal.Height = 0.1875F;
            this.txtfechafinal.Left = 5.125F;
            this.txtfechafinal.Name = "txtfechafinal";
            this.txtfechafinal.Style = "";
            this.txtfechafinal.Top = 0.6875F;
            this.txtfechafinal.Width = 1.0625F;

            // Label27
            this.Label27.Height = 0.3125F;
            this.Label27.HyperLink = "";
            this.Label27.Left = 4.8125F;
            this.Label27.Name = "Label27";
            this.Label27.Style = "text-align: center; ";
            this.Label27.Text = "Cantidad Resurtidas";
            this.Label27.Top = 1.0625F;
            this.Label27.Width = 0.9375F;

            // TextBox1
            this.TextBox1.DataField = "codigoproducto";
            this.TextBox1.Height = 0.1875F;
            this.TextBox1.Left = 0F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-size: 8.25pt; ";
            this.TextBox1.Top = 0F;
            this.TextBox1.Width = 1.3125F;

            // TextBox2
            this.TextBox2.DataField = "cantidad";
            this.TextBox2.Height = 0.1875F;
            this.TextBox2.Left = 3.875F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "text-align: center; font-size: 8.25pt; ";
            this.TextBox2.Top = 0F;
            this.TextBox2.Width = 0.9375F;

            // codigoproducto1
            this.codigoproducto1.DataField = "descripcion";
            this.codigoproducto1.Height = 0.1875F;
            this.codigoproducto1.Left = 1.40625F;
            this.codigoproducto1.Name = "codigoproducto1";
            this.codigoproducto1.Style = "font-size: 8.25pt; ";
            this.codigoproducto1.Top = 0F;
            this.codigoproducto1.Width = 2.40625F;

            // cantidad1
            this.cantidad1.DataField = "sps";
            this.cantidad1.Height = 0.1875F;
            this.cantidad1.Left = 5.75F;
            this.cantidad1.Name = "cantidad1";
            this.cantidad1.Style = "text-align: center; font-size: 8.25pt; ";
            this.cantidad1.Top = 0F;
            this.cantidad1.Width = 0.9375F;

            // cantidad2
            this.cantidad2.DataField = "cba";
            this.cantidad2.Height = 0.1875F;
            this.cantidad2.Left = 6.75F;
            this.cantidad2.Name = "cantidad2";
            this.cantidad2.Style = "text-align: center; font-size: 8.25pt; ";
            this.cantidad2.Top = 0F;
            this.cantidad2.Width = 1.125F;

            // cantidad3
            this.cantidad3.DataField = "olan";
            this.cantidad3.Height = 0.1875F;
            this.cantidad3.Left = 7.9375F;
            this.cantidad3.Name = "cantidad3";
            this.cantidad3.Style = "text-align: center; font-size: 8.25pt; ";
            this.cantidad3.Top = 0F;
            this.cantidad3.Width = 1.125F;

            // cantidad4
            this.cantidad4.DataField = "bp";
            this.cantidad4.Height = 0.1875F;
            this.cantidad4.Left = 9.125F;
            this.cantidad4.Name = "cantidad4";
            this.cantidad4.Style = "text-align: center; font-size: 8.25pt; ";
            this.cantidad4.Top = 0F;
            this.cantidad4.Width = 1.020833F;

            // cantidad5
            this.cantidad5.DataField = "cantidadr";
            this.cantidad5.Height = 0.1875F;
            this.cantidad5.Left = 4.822917F;
            this.cantidad5.Name = "cantidad5";
            this.cantidad5.Style = "text-align: center; font-size: 8.25pt; ";
            this.cantidad5.Top = 0F;
            this.cantidad5.Width = 0.9375F;

            // rptCompararTransferencia
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 9.90625F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; font-variant: inherit; font-weight: normal; font-size: 10pt; font-size-adjust: inherit; font-stretch: inherit; color: rgb(0,0,0); background-repeat: inherit; background-attachment: inherit; opacity: inherit; word-spacing: inherit; letter-spacing: inherit; text-decoration: none; vertical-align: inherit; text-transform: inherit; text-align: inherit; text-indent: inherit; unicode-bidi: inherit; line-height: inherit; white-space: inherit; ddo-char-set: 0; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));

            foreach (ARControl control in controles) {
                ((ISupportInitialize)control).EndInit();
            }
            ((ISupportInitialize)this).EndInit();

            this.ReportStart += new EventHandler(this.rptCompararTransferencia_ReportStart);
            this.PageHeader.Format += new EventHandler(this.PageHeader_Format);
            this.ReportEnd += new EventHandler(this.rptCompararTransferencia_ReportEnd);

        }


    }


}
