/*
 * Builds a landscape report with one row per mechanic for one year, showing the amount for each
 * month and a yearly total, with grand totals at the end. Each constructor first builds the
 * layout, then loads the branch record, and then calls CargarDatos. CargarDatos runs a PostgreSQL
 * function for the branch's city and the year and binds the first result table as the report's
 * DataSource. Detail and footer text boxes pick their values from that table by column name. When
 * the connection comes from a pool, it stays assigned until ReportEnd gives it back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using Galnelin.Core;
using System.Data;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes
{
	public class rptComisionesMensualesMecanicos : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Column headings are centred and amounts are right-aligned, so the figures line up under
        /// each month heading.
        /// </summary>
        private const string EstiloEncabezado = "ddo-char-set: 1; text-align: center; font-size: 10pt; ";
        private const string EstiloImporte = "ddo-char-set: 1; text-align: right; font-size: 9pt; ";
        private const string EstiloDetalle = "ddo-char-set: 1; font-size: 9pt; ";

        private ReportHeader ReportHeader;
        private PageHeader PageHeader;
        private Label Label1;
        private Label lblLocalidad;
        private Label Label3;
        private Label lblFechas;
        private Label Label4;
        private TextBox txtFechaActual;
        private Label Label5;
        private TextBox txtHoraActual;
        private Line Line1;
        private Label Label6;
        private TextBox TextBox2;
        private Label Label7;
        private Label Label8;
        private Label Label9;
        private Label Label10;
        private Label Label11;
        private Label Label12;
        private Label Label13;
        private Label Label14;
        private Label Label15;
        private Label Label16;
        private Label Label17;
        private Label Label18;
        private Label Label19;
        private Line Line2;
        private Detail Detail;
        private TextBox txtTotalMecanico;
        private TextBox txtDiciembre;
        private TextBox txtNoviembre;
        private TextBox txtOctubre;
        private TextBox txtSeptiembre;
        private TextBox txtAgosto;
        private TextBox txtJulio;
        private TextBox txtJunio;
        private TextBox txtMayo;
        private TextBox txtAbril;
        private TextBox txtMarzo;
        private TextBox txtFebrero;
        private TextBox txtEnero;
        private TextBox txtNombreVendedor;
        private TextBox txtCodigoMecanico;
        private PageFooter PageFooter;
        private TextBox txtPaginaActual;
        private TextBox txtTotalPaginas;
        private Label Label21;
        private Label Label22;
        private ReportFooter ReportFooter;
        private TextBox txtTotales;
        private TextBox txtTotalDiciembre;
        private TextBox txtTotalNoviembre;
        private TextBox txtTotalOctubre;
        private TextBox txtTotalSeptiembre;
        private TextBox txtTotalAgosto;
        private TextBox txtTotalJulio;
        private TextBox txtTotalJunio;
        private TextBox txtTotalMayo;
        private TextBox txtTotalAbril;
        private TextBox txtTotalMarzo;
        private TextBox txtTotalFebrero;
        private TextBox txtTotalEnero;
        private Label Label20;
        private Line Line3;
        private Line Line4;

        private Devart.Data.PostgreSql.PgSqlConnection pscConnection;
        /// <summary>
        /// Loaded before CargarDatos runs, which reads Ciudad, NumSucursal and CCiudad.CodigoCiudad
        /// from it for the heading and the query.
        /// </summary>
        private Sucursal sSucursal;
        private int iAno;
        /// <summary>
        /// Set only by the pool-based constructor; stays null when the caller supplies the
        /// connection.
        /// </summary>
        private ConnectionPool cpPool;
		/// <summary>
		/// Tells ReportEnd whether the connection must go back to cpPool.
		/// </summary>
		private bool usaPool;

        /// <summary>
        /// The caller owns this connection. It is opened only to load the branch and the data, then
        /// closed unless the caller passed it in open; it is not returned or released when the
        /// report ends.
        /// </summary>
        public rptComisionesMensualesMecanicos(Devart.Data.PostgreSql.PgSqlConnection ppscConnection, string psSucursal, int piAno)
		{
			InitializeComponent();

			pscConnection = ppscConnection;
			usaPool = false;
			// The state is read before Open so the connection can be left as the caller had it.
			bool bAbiertaPorLlamador = this.pscConnection.State == ConnectionState.Open;
			this.pscConnection.Open();
			sSucursal = new Sucursal(pscConnection);
			sSucursal.RecuperarRegistro(psSucursal);
			iAno = piAno;
			this.CargarDatos();
			if (!bAbiertaPorLlamador)
				this.pscConnection.Close();
		}
        /// <summary>
        /// The connection is taken from the pool for the connection string and closed after
        /// loading, but kept in pscConnection until ReportEnd returns it.
        /// </summary>
        public rptComisionesMensualesMecanicos(string sConnectionstring,  string psSucursal, int piAno)
        {
            InitializeComponent();
            cpPool = ConnectionPool.InstanceOf(sConnectionstring);
            pscConnection = cpPool.Open();
            usaPool = true;
            this.pscConnection.Open();
            sSucursal = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);
            iAno = piAno;
            this.CargarDatos();
            this.pscConnection.Close();
        }
        private void PageFooter_Format(object sender, EventArgs eArgs)
        {

        }
        /// <summary>
        /// Only pool-based instances do anything here; a caller-supplied connection is left alone.
        /// </summary>
        private void rptComisionesMensualesMecanicos_ReportEnd(object sender, EventArgs eArgs)
        {
            if(this.usaPool)
            {
                cpPool.Close(this.pscConnection);
                this.pscConnection = null;
            }

        }

        /// <summary>
        /// Every control gets BeginInit before any property is set and EndInit afterwards. The
        /// header labels, the detail boxes and the footer totals for each month share the same left
        /// and width, so their columns line up. For example, the January column starts at 2.4375,
        /// and each month is 0.5625 wide, so February starts at 3. Moving one column means moving
        /// all three rows.
        /// </summary>
        public void InitializeComponent()
        {
            ResourceManager recursos = new ResourceManager(typeof(rptComisionesMensualesMecanicos));
            Detail = new Detail();
            ReportHeader = new ReportHeader();
            ReportFooter = new ReportFooter();
            PageHeader = new PageHeader();
            PageFooter = new PageFooter();
            Label1 = new Label();
            lblLocalidad = new Label();
            Label3 = new Label();
            lblFechas = new Label();
            Label4 = new Label();
            txtFechaActual = new TextBox();
            Label5 = new Label();
            txtHoraActual = new TextBox();
            Line1 = new Line();
            Label6 = new Label();
            TextBox2 = new TextBox();
            Label7 = new Label();
            Label8 = new Label();
            Label9 = new Label();
            Label10 = new Label();
            Label11 = new Label();
            Label12 = new Label();
            Label13 = new Label();
            Label14 = new Label();
            Label15 = new Label();
            Label16 = new Label();
            Label17 = new Label();
            Label18 = new Label();
            Label19 = new Label();
            Line2 = new Line();
            txtTotalMecanico = new TextBox();
            txtDiciembre = new TextBox();
            txtNoviembre = new TextBox();
            txtOctubre = new TextBox();
            txtSeptiembre = new TextBox();
            txtAgosto = new TextBox();
            txtJulio = new TextBox();
            txtJunio = new TextBox();
            txtMayo = new TextBox();
            txtAbril = new TextBox();
            txtMarzo = new TextBox();
            txtFebrero = new TextBox();
            txtEnero = new TextBox();
            txtNombreVendedor = new TextBox();
            txtCodigoMecanico = new TextBox();
            txtPaginaActual = new TextBox();
            txtTotalPaginas = new TextBox();
            Label21 = new Label();
            Label22 = new Label();
            txtTotales = new TextBox();
            txtTotalDiciembre = new TextBox();
            txtTotalNoviembre = new TextBox();
            txtTotalOctubre = new TextBox();
            txtTotalSeptiembre = new TextBox();
            txtTotalAgosto = new TextBox();
            txtTotalJulio = new TextBox();
            txtTotalJunio = new TextBox();
            txtTotalMayo = new TextBox();
            txtTotalAbril = new TextBox();
            txtTotalMarzo = new TextBox();
            txtTotalFebrero = new TextBox();
            txtTotalEnero = new TextBox();
            Label20 = new Label();
            Line3 = new Line();
            Line4 = new Line();

            ISupportInitialize[] inicializables = new ISupportInitialize[]
            {
                Label1, lblLocalidad, Label3, lblFechas, Label4, txtFechaActual, Label5, txtHoraActual,
                Label6, TextBox2, Label7, Label8, Label9, Label10, Label11, Label12, Label13, Label14,
                Label15, Label16, Label17, Label18, Label19,
                txtTotalMecanico, txtDiciembre, txtNoviembre, txtOctubre, txtSeptiembre, txtAgosto,
                txtJulio, txtJunio, txtMayo, txtAbril, txtMarzo, txtFebrero, txtEnero,
                txtNombreVendedor, txtCodigoMecanico, txtPaginaActual, txtTotalPaginas, Label21, Label22,
                txtTotales, txtTotalDiciembre, txtTotalNoviembre, txtTotalOctubre, txtTotalSeptiembre,
                txtTotalAgosto, txtTotalJulio, txtTotalJunio, txtTotalMayo, txtTotalAbril, txtTotalMarzo,
                txtTotalFebrero, txtTotalEnero, Label20, this
            };
            foreach (ISupportInitialize inicializable in inicializables)
            {
                inicializable.BeginInit();
            }

            Detail.ColumnSpacing = 0f;
            Detail.Controls.AddRange(new ARControl[] { txtTotalMecanico, txtDiciembre, txtNoviembre, txtOctubre, txtSeptiembre, txtAgosto, txtJulio, txtJunio, txtMayo, txtAbril, txtMarzo, txtFebrero, txtEnero, txtNombreVendedor, txtCodigoMecanico });
            Detail.Height = 0.1145833f;
            Detail.Name = "Detail";
            ReportHeader.Height = 0f;
            ReportHeader.Name = "ReportHeader";
            ReportFooter.Controls.AddRange(new ARControl[] { txtTotales, txtTotalDiciembre, txtTotalNoviembre, txtTotalOctubre, txtTotalSeptiembre, txtTotalAgosto, txtTotalJulio, txtTotalJunio, txtTotalMayo, txtTotalAbril, txtTotalMarzo, txtTotalFebrero, txtTotalEnero, Label20, Line3, Line4 });
            ReportFooter.Height = 0.2291667f;
            ReportFooter.Name = "ReportFooter";
            PageHeader.Controls.AddRange(new ARControl[] { Label1, lblLocalidad, Label3, lblFechas, Label4, txtFechaActual, Label5, txtHoraActual, Line1, Label6, TextBox2, Label7, Label8, Label9, Label10, Label11, Label12, Label13, Label14, Label15, Label16, Label17, Label18, Label19, Line2 });
            PageHeader.Height = 0.75f;
            PageHeader.Name = "PageHeader";
            PageFooter.Controls.AddRange(new ARControl[] { txtPaginaActual, txtTotalPaginas, Label21, Label22 });
            PageFooter.Height = 0.2076389f;
            PageFooter.Name = "PageFooter";

            ConfigurarEtiqueta(Label1, "Label1", "COMERCIAL EJEMPLO, S.A.", "text-align: center; ", 0f, -0.0625f, 9.9375f);
            ConfigurarEtiqueta(lblLocalidad, "lblLocalidad", "", "text-align: center; ", 0f, 0.0625f, 9.9375f);
            ConfigurarEtiqueta(Label3, "Label3", "REPORTE DE COMISIONES MENSUALES POR MECANICO", "text-align: center; ", 0f, 0.1875f, 9.9375f);
            ConfigurarEtiqueta(lblFechas, "lblFechas", "", "text-align: center; ", 0f, 0.3125f, 9.9375f);
            ConfigurarEtiqueta(Label4, "Label4", "FECHA:", "", 8.375f, 0.1875f, 0.5625f);
            Ubicar(txtFechaActual, "txtFechaActual", 8.9375f, 0.1875f, 1f, 0.2f);
            txtFechaActual.OutputFormat = recursos.GetString("txtFechaActual.OutputFormat");
            txtFechaActual.Style = "";
            ConfigurarEtiqueta(Label5, "Label5", "HORA:", "", 8.375f, 0.3125f, 0.5625f);
            Ubicar(txtHoraActual, "txtHoraActual", 8.9375f, 0.3125f, 1f, 0.2f);
            txtHoraActual.OutputFormat = recursos.GetString("txtHoraActual.OutputFormat");
            txtHoraActual.Style = "";
            ConfigurarLinea(Line1, "Line1", 0f, 9.9375f, 0.5f, 2f);
            Line1.LineStyle = LineStyle.Dot;
            ConfigurarEtiqueta(Label6, "Label6", "CODIGO", EstiloEncabezado, 0.0625f, 0.5f, 0.5625f);
            Ubicar(TextBox2, "TextBox2", 0.625f, 0.5f, 1.8125f, 0.2f);
            TextBox2.Style = EstiloEncabezado;
            TextBox2.Text = "NOMBRE";
            ConfigurarEtiqueta(Label7, "Label7", "ENE.", EstiloEncabezado, 2.4375f, 0.5f, 0.5625f);
            ConfigurarEtiqueta(Label8, "Label8", "FEB.", EstiloEncabezado, 3f, 0.5f, 0.5625f);
            ConfigurarEtiqueta(Label9, "Label9", "MAR.", EstiloEncabezado, 3.5625f, 0.5f, 0.5625f);
            ConfigurarEtiqueta(Label10, "Label10", "ABR.", EstiloEncabezado, 4.125f, 0.5f, 0.5625f);
            ConfigurarEtiqueta(Label11, "Label11", "MAY.", EstiloEncabezado, 4.6875f, 0.5f, 0.5625f);
            ConfigurarEtiqueta(Label12, "Label12", "JUN.", EstiloEncabezado, 5.25f, 0.5f, 0.5625f);
            ConfigurarEtiqueta(Label13, "Label13", "JUL.", EstiloEncabezado, 5.8125f, 0.5f, 0.5625f);
            ConfigurarEtiqueta(Label14, "Label14", "AGO.", EstiloEncabezado, 6.375f, 0.5f, 0.5625f);
            ConfigurarEtiqueta(Label15, "Label15", "SEPT.", EstiloEncabezado, 6.9375f, 0.5f, 0.5625f);
            ConfigurarEtiqueta(Label16, "Label16", "OCT.", EstiloEncabezado, 7.5f, 0.5f, 0.5625f);
            ConfigurarEtiqueta(Label17, "Label17", "NOV.", EstiloEncabezado, 8.0625f, 0.5f, 0.5625f);
            ConfigurarEtiqueta(Label18, "Label18", "DIC.", EstiloEncabezado, 8.625f, 0.5f, 0.5625f);
            ConfigurarEtiqueta(Label19, "Label19", "TOTAL", EstiloEncabezado, 9.1875f, 0.5f, 0.75f);
            ConfigurarLinea(Line2, "Line2", 0.0625f, 9.9375f, 0.6875f, 1f);

            ConfigurarImporte(txtTotalMecanico, "txtTotalMecanico", "total", 9.1875f, -0.0625f, 0.75f, recursos);
            ConfigurarImporte(txtDiciembre, "txtDiciembre", "diciembre", 8.625f, -0.0625f, 0.5625f, recursos);
            ConfigurarImporte(txtNoviembre, "txtNoviembre", "noviembre", 8.0625f, -0.0625f, 0.5625f, recursos);
            ConfigurarImporte(txtOctubre, "txtOctubre", "octubre", 7.5f, -0.0625f, 0.5625f, recursos);
            ConfigurarImporte(txtSeptiembre, "txtSeptiembre", "septiembre", 6.9375f, -0.0625f, 0.5625f, recursos);
            ConfigurarImporte(txtAgosto, "txtAgosto", "agosto", 6.375f, -0.0625f, 0.5625f, recursos);
            ConfigurarImporte(txtJulio, "txtJulio", "julio", 5.8125f, -0.0625f, 0.5625f, recursos);
            ConfigurarImporte(txtJunio, "txtJunio", "junio", 5.25f, -0.0625f, 0.5625f, recursos);
            ConfigurarImporte(txtMayo, "txtMayo", "mayo", 4.6875f, -0.0625f, 0.5625f, recursos);
            ConfigurarImporte(txtAbril, "txtAbril", "abril", 4.125f, -0.0625f, 0.5625f, recursos);
            ConfigurarImporte(txtMarzo, "txtMarzo", "marzo", 3.5625f, -0.0625f, 0.5625f, recursos);
            ConfigurarImporte(txtFebrero, "txtFebrero", "febrero", 3f, -0.0625f, 0.5625f, recursos);
            ConfigurarImporte(txtEnero, "txtEnero", "enero", 2.4375f, -0.0625f, 0.5625f, recursos);
            Ubicar(txtNombreVendedor, "txtNombreVendedor", 0.625f, -0.0625f, 1.8125f, 0.2f);
            txtNombreVendedor.CanGrow = false;
            txtNombreVendedor.DataField = "nombremecanico";
            txtNombreVendedor.Style = EstiloDetalle;
            Ubicar(txtCodigoMecanico, "txtCodigoMecanico", 0.0625f, -0.0625f, 0.5625f, 0.2f);
            txtCodigoMecanico.DataField = "codigomecanico";
            txtCodigoMecanico.Style = EstiloDetalle;

            Ubicar(txtPaginaActual, "txtPaginaActual", 8.9375f, 0f, 0.3125f, 0.2f);
            txtPaginaActual.Style = "text-align: center; ";
            txtPaginaActual.SummaryRunning = SummaryRunning.All;
            txtPaginaActual.SummaryType = SummaryType.PageCount;
            txtPaginaActual.Text = "#";
            Ubicar(txtTotalPaginas, "txtTotalPaginas", 9.5f, 0f, 0.3125f, 0.2f);
            txtTotalPaginas.Style = "text-align: center; ";
            txtTotalPaginas.SummaryType = SummaryType.PageCount;
            txtTotalPaginas.Text = "##";
            ConfigurarEtiqueta(Label21, "Label21", "PAG.", "", 8.5625f, 0f, 0.375f);
            ConfigurarEtiqueta(Label22, "Label22", "DE", "", 9.25f, 0f, 0.25f);

            ConfigurarTotal(txtTotales, "txtTotales", "total", 9.1875f, 0.75f, recursos);
            ConfigurarTotal(txtTotalDiciembre, "txtTotalDiciembre", "diciembre", 8.625f, 0.5625f, recursos);
            ConfigurarTotal(txtTotalNoviembre, "txtTotalNoviembre", "noviembre", 8.0625f, 0.5625f, recursos);
            ConfigurarTotal(txtTotalOctubre, "txtTotalOctubre", "octubre", 7.5f, 0.5625f, recursos);
            ConfigurarTotal(txtTotalSeptiembre, "txtTotalSeptiembre", "septiembre", 6.9375f, 0.5625f, recursos);
            ConfigurarTotal(txtTotalAgosto, "txtTotalAgosto", "agosto", 6.375f, 0.5625f, recursos);
            ConfigurarTotal(txtTotalJulio, "txtTotalJulio", "julio", 5.8125f, 0.5625f, recursos);
            ConfigurarTotal(txtTotalJunio, "txtTotalJunio", "junio", 5.25f, 0.5625f, recursos);
            ConfigurarTotal(txtTotalMayo, "txtTotalMayo", "mayo", 4.6875f, 0.5625f, recursos);
            ConfigurarTotal(txtTotalAbril, "txtTotalAbril", "abril", 4.125f, 0.5625f, recursos);
            ConfigurarTotal(txtTotalMarzo, "txtTotalMarzo", "marzo", 3.5625f, 0.5625f, recursos);
            ConfigurarTotal(txtTotalFebrero, "txtTotalFebrero", "febrero", 3f, 0.5625f, recursos);
            ConfigurarTotal(txtTotalEnero, "txtTotalEnero", "enero", 2.4375f, 0.5625f, recursos);
            ConfigurarEtiqueta(Label20, "Label20", "TOTALES", "text-align: center; ", 0.0625f, 0f, 2.375f);
            ConfigurarLinea(Line3, "Line3", 0.0625f, 9.9375f, 0f, 1f);
            ConfigurarLinea(Line4, "Line4", 0f, 9.9375f, 0.1875f, 2f);
            Line4.LineStyle = LineStyle.Dot;

            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.5f;
            this.PageSettings.Margins.Left = 0.5f;
            this.PageSettings.Margins.Right = 0.5f;
            this.PageSettings.Margins.Top = 0.5f;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11f;
            this.PageSettings.PaperWidth = 8.5f;
            this.PrintWidth = 10f;
            this.Sections.Add(ReportHeader);
            this.Sections.Add(PageHeader);
            this.Sections.Add(Detail);
            this.Sections.Add(PageFooter);
            this.Sections.Add(ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; font-variant: inherit; font-weight: normal; font-size: 10pt; font-size-adjust: inherit; font-stretch: inherit; color: rgb(0,0,0); background-repeat: inherit; background-attachment: inherit; opacity: inherit; word-spacing: inherit; letter-spacing: inherit; text-decoration: none; vertical-align: inherit; text-transform: inherit; text-align: inherit; text-indent: inherit; unicode-bidi: inherit; line-height: inherit; white-space: inherit; ddo-char-set: 0; font-family: Courier New; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));

            foreach (ISupportInitialize inicializable in inicializables)
            {
                inicializable.EndInit();
            }

            this.PageFooter.Format += new EventHandler(this.PageFooter_Format);
            this.ReportEnd += new EventHandler(this.rptComisionesMensualesMecanicos_ReportEnd);
        }

        private static void QuitarBordes(ARControl control)
        {
            control.Border.BottomColor = Color.Black;
            control.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            control.Border.LeftColor = Color.Black;
            control.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            control.Border.RightColor = Color.Black;
            control.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            control.Border.TopColor = Color.Black;
            control.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        }

        /// <summary>
        /// Positions use the same units as PrintWidth; every control placed here also loses its
        /// borders.
        /// </summary>
        private static void Ubicar(ARControl control, string nombre, float left, float top, float width, float height)
        {
            QuitarBordes(control);
            control.Height = height;
            control.Left = left;
            control.Name = nombre;
            control.Top = top;
            control.Width = width;
        }

        private static void ConfigurarEtiqueta(Label etiqueta, string nombre, string texto, string estilo, float left, float top, float width)
        {
            Ubicar(etiqueta, nombre, left, top, width, 0.2f);
            etiqueta.HyperLink = "";
            etiqueta.Style = estilo;
            etiqueta.Text = texto;
        }

        /// <summary>
        /// Draws a horizontal line: both ends sit at y and the width is x2 - x1. For example, Line2
        /// runs from 0.0625 to 9.9375, a width of 9.875.
        /// </summary>
        private static void ConfigurarLinea(Line linea, string nombre, float x1, float x2, float y, float grosor)
        {
            QuitarBordes(linea);
            linea.Height = 0f;
            linea.Left = x1;
            linea.LineWeight = grosor;
            linea.Name = nombre;
            linea.Top = y;
            linea.Width = x2 - x1;
            linea.X1 = x1;
            linea.X2 = x2;
            linea.Y1 = y;
            linea.Y2 = y;
        }

        /// <summary>
        /// The display format is looked up in the resources as the control name plus
        /// ".OutputFormat", such as "txtEnero.OutputFormat". Renaming a control therefore also
        /// requires renaming its resource entry.
        /// </summary>
        private static void ConfigurarImporte(TextBox texto, string nombre, string campo, float left, float top, float width, ResourceManager recursos)
        {
            Ubicar(texto, nombre, left, top, width, 0.2f);
            texto.CanGrow = false;
            texto.DataField = campo;
            texto.OutputFormat = recursos.GetString(nombre + ".OutputFormat");
            texto.Style = EstiloImporte;
        }

        /// <summary>
        /// The total binds to the same column as the matching detail box. Its GrandTotal summary
        /// sums that column over every row, placed at the top of the report footer.
        /// </summary>
        private static void ConfigurarTotal(TextBox texto, string nombre, string campo, float left, float width, ResourceManager recursos)
        {
            ConfigurarImporte(texto, nombre, campo, left, 0f, width, recursos);
            texto.SummaryRunning = SummaryRunning.All;
            texto.SummaryType = SummaryType.GrandTotal;
        }

        /// <summary>
        /// The result table must contain codigomecanico, nombremecanico, enero through diciembre,
        /// and total, because the text boxes bind to those names.
        /// </summary>
        private void CargarDatos()
		{
			this.lblLocalidad.Text = sSucursal.Ciudad.ToUpper() + ", " + sSucursal.NumSucursal;
            this.lblFechas.Text = "AÑO: " + iAno.ToString();
			// Both boxes get the same instant; their resource formats decide whether each one
			// shows the date or the time.
			this.txtFechaActual.Value = DateTime.Now;
			this.txtHoraActual.Value = DateTime.Now;
			// The city code and year are written straight into the SQL text, so the function
			// receives them as literals.
			string lsConsulta = "SELECT * FROM comisiones_mensuales_mecanicos_function( " +
                sSucursal.CCiudad.CodigoCiudad.ToString() + ", " +
                iAno.ToString() + " );";

			Devart.Data.PostgreSql.PgSqlDataAdapter pdaAdapter = new Devart.Data.PostgreSql.PgSqlDataAdapter();
			pdaAdapter.SelectCommand = new Devart.Data.PostgreSql.PgSqlCommand(lsConsulta, this.pscConnection);
			DataSet dsDatos = new DataSet("Datos");
			pdaAdapter.Fill(dsDatos);
			// Only the first table the function returns is used; the report has one detail row per
			// row in it.
			this.DataSource = dsDatos.Tables[0];
		}
	}
}
