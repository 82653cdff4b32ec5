/*
 * Lays out a section report in code and fills it in the constructor. InitializeComponent builds
 * the sections and controls, the branch record is loaded, and CargarDatos writes the header labels
 * and fills a DataTable from public.ft_listado_notas_credito. The Detail and footer boxes bind to
 * that table by column name, and ActiveReports computes the totals and page numbers as it runs.
 */
using System;
using System.Data;
using Devart.Data.PostgreSql;
using Galnelin.Core;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.CuentasxCobrar.Reportes
{
    /// <summary>
    /// The credit notes a branch issued on a day, of one till or of all ("Todas"), with their totals.
    /// The caller owns the connection.
    /// </summary>
    public class rptListadoNotasCredito : SectionReport
    {
        private PgSqlConnection pscConnection;
        private Sucursal sSucursal;
        private DateTime dtFecha;
        private string sCaja;

        private ReportHeader ReportHeader;
        private PageHeader PageHeader;
        private Detail Detail;
        private ReportFooter ReportFooter;
        private PageFooter PageFooter;
        private Label lblLocalidad;
        private Label lblFechaCaja;
        private TextBox txtFechaActual;
        private TextBox txtHoraActual;

        public rptListadoNotasCredito(PgSqlConnection ppscConnection, string psSucursal, DateTime pdtFecha, string psCaja)
        {
            // Must run first, because CargarDatos writes to lblLocalidad and the other controls
            // created here.
            InitializeComponent();
            pscConnection = ppscConnection;
            sSucursal = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);
            // Only the day is kept, so a time such as 14:30 becomes 00:00 in both the query
            // parameter and the header.
            dtFecha = pdtFecha.Date;
            sCaja = psCaja;
            CargarDatos();
        }

        private void CargarDatos()
        {
            lblLocalidad.Text = sSucursal.Ciudad.ToUpper() + ", " + sSucursal.NumSucursal;
            lblFechaCaja.Text = "NOTAS DE CREDITO DEL DIA: " + dtFecha.ToString("dd/MM/yyyy") + "     CAJA: " + sCaja;
            // Both boxes get the same client clock value; their OutputFormat shows one as the date
            // and the other as the time.
            txtFechaActual.Value = DateTime.Now;
            txtHoraActual.Value = DateTime.Now;
            // The function must return columns named as the DataField values of Detail and
            // ReportFooter, such as numeronota and total.
            PgSqlCommand cmd = new PgSqlCommand("select * from public.ft_listado_notas_credito(:sucursal, :fecha, :caja)", pscConnection);
            // The branch number comes from the loaded record, not straight from the psSucursal
            // argument.
            cmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sSucursal.NumSucursal;
            cmd.Parameters.Add("fecha", PgSqlType.Date).Value = dtFecha;
            cmd.Parameters.Add("caja", PgSqlType.VarChar).Value = sCaja;
            DataTable dt = new DataTable("notas");
            new PgSqlDataAdapter(cmd).Fill(dt);
            this.DataSource = dt;
        }

        private const string Fuente = "font-family: Microsoft Sans Serif; font-size: 9pt; ";
        private const string Titulo = "font-family: Microsoft Sans Serif; font-size: 9.75pt; font-weight: bold; ";

        private static Label Etiqueta(string texto, float left, float top, float width, string style)
        {
            return new Label { Text = texto, Left = left, Top = top, Width = width, Height = 0.2F, Style = style };
        }

        private static TextBox Caja(string campo, float left, float top, float width, string style, string formato)
        {
            return new TextBox { DataField = campo, Left = left, Top = top, Width = width, Height = 0.1875F, Style = style, OutputFormat = formato };
        }

        private static TextBox Total(string campo, float left, float width)
        {
            return new TextBox { DataField = campo, Left = left, Top = 0.0625F, Width = width, Height = 0.1875F, Style = Titulo + "text-align: right",
                OutputFormat = "#,##0.00", SummaryType = SummaryType.GrandTotal, SummaryRunning = SummaryRunning.All };
        }

        /// <summary>
        /// PrintWidth 8.099 fits the 8.5-inch page minus the 0.1-inch left and right margins, which
        /// leaves 8.3 inches. Of the two PageCount boxes, the one with SummaryRunning.All shows the
        /// current page and the other shows the page total.
        /// </summary>
        private void InitializeComponent()
        {
            ReportHeader = new ReportHeader { Name = "ReportHeader", Height = 0F };
            PageHeader = new PageHeader { Name = "PageHeader", Height = 1.3125F };
            Detail = new Detail { Name = "Detail", Height = 0.1875F };
            ReportFooter = new ReportFooter { Name = "ReportFooter", Height = 0.3125F };
            PageFooter = new PageFooter { Name = "PageFooter", Height = 0.2F };
            lblLocalidad = Etiqueta("", 0.0625F, 0.375F, 7.8125F, Titulo + "text-align: center");
            lblFechaCaja = Etiqueta("", 0.0625F, 0.875F, 6F, Titulo);
            txtFechaActual = new TextBox { Left = 6.875F, Top = 0.5F, Width = 1F, Height = 0.2F, Style = Titulo, OutputFormat = "dd/MM/yyyy" };
            txtHoraActual = new TextBox { Left = 6.875F, Top = 0.625F, Width = 1F, Height = 0.2F, Style = Titulo, OutputFormat = "hh:mm tt" };
            PageHeader.Controls.AddRange(new ARControl[] {
                Etiqueta("GALNELIN", 0.0625F, 0.0625F, 7.8125F, Titulo + "text-align: center"),
                Etiqueta("COMERCIAL EJEMPLO, S. DE R.L.", 0.0625F, 0.25F, 7.8125F, Titulo + "text-align: center"),
                lblLocalidad,
                Etiqueta("LISTADO DE NOTAS DE CREDITO", 0.0625F, 0.5F, 7.8125F, Titulo + "text-align: center"),
                Etiqueta("FECHA:", 6.3125F, 0.5F, 0.5625F, Titulo), txtFechaActual,
                Etiqueta("HORA:", 6.3125F, 0.625F, 0.5625F, Titulo), txtHoraActual,
                new Line { Left = 0.25F, Top = 0.8125F, Width = 7.75F, X1 = 0.25F, X2 = 8F, Y1 = 0.8125F, Y2 = 0.8125F, LineWeight = 2F, LineStyle = LineStyle.Dot },
                lblFechaCaja,
                Etiqueta("NO. NOTA", 0.0625F, 1.0625F, 1F, Fuente),
                Etiqueta("DOCUMENTO", 1.0625F, 1.0625F, 0.875F, Fuente),
                Etiqueta("FACTURA", 1.9375F, 1.0625F, 0.75F, Fuente),
                Etiqueta("CAJA", 2.6875F, 1.0625F, 0.5F, Fuente),
                Etiqueta("VENDEDOR", 3.1875F, 1.0625F, 1.5F, Fuente),
                Etiqueta("SUB-TOTAL", 4.6875F, 1.0625F, 0.8125F, Fuente + "text-align: right"),
                Etiqueta("DESC.", 5.5F, 1.0625F, 0.75F, Fuente + "text-align: right"),
                Etiqueta("ISV", 6.25F, 1.0625F, 0.75F, Fuente + "text-align: right"),
                Etiqueta("TOTAL", 7F, 1.0625F, 0.9375F, Fuente + "text-align: right"),
                new Line { Left = 0.0625F, Top = 1.28125F, Width = 7.875F, X1 = 0.0625F, X2 = 7.9375F, Y1 = 1.28125F, Y2 = 1.28125F } });
            Detail.Controls.AddRange(new ARControl[] {
                Caja("numeronota", 0.0625F, 0F, 1F, Fuente, null),
                Caja("numerodocumento", 1.0625F, 0F, 0.875F, Fuente, null),
                Caja("numerodocumentoref", 1.9375F, 0F, 0.75F, Fuente, null),
                Caja("caja", 2.6875F, 0F, 0.5F, Fuente, null),
                Caja("vendedor", 3.1875F, 0F, 1.5F, Fuente, null),
                Caja("subtotal", 4.6875F, 0F, 0.8125F, Fuente + "text-align: right", "#,##0.00"),
                Caja("descuento", 5.5F, 0F, 0.75F, Fuente + "text-align: right", "#,##0.00"),
                Caja("impuesto", 6.25F, 0F, 0.75F, Fuente + "text-align: right", "#,##0.00"),
                Caja("total", 7F, 0F, 0.9375F, Fuente + "text-align: right", "#,##0.00") });
            ReportFooter.Controls.AddRange(new ARControl[] {
                new Line { Left = 4.6875F, Top = 0.03125F, Width = 3.25F, X1 = 4.6875F, X2 = 7.9375F, Y1 = 0.03125F, Y2 = 0.03125F },
                Etiqueta("TOTALES", 3.1875F, 0.0625F, 1.5F, Titulo),
                Total("subtotal", 4.6875F, 0.8125F), Total("descuento", 5.5F, 0.75F), Total("impuesto", 6.25F, 0.75F), Total("total", 7F, 0.9375F) });
            PageFooter.Controls.AddRange(new ARControl[] {
                Etiqueta("PAG.", 6.5F, 0F, 0.375F, Fuente),
                new TextBox { Left = 6.875F, Width = 0.3125F, Height = 0.2F, Style = Fuente + "text-align: center", SummaryType = SummaryType.PageCount, SummaryRunning = SummaryRunning.All },
                Etiqueta("DE", 7.1875F, 0F, 0.25F, Fuente),
                new TextBox { Left = 7.4375F, Width = 0.3125F, Height = 0.2F, Style = Fuente + "text-align: center", SummaryType = SummaryType.PageCount } });
            PageSettings.DefaultPaperSize = false;
            PageSettings.Margins.Bottom = 0.1F;
            PageSettings.Margins.Left = 0.1F;
            PageSettings.Margins.Right = 0.1F;
            PageSettings.Margins.Top = 0.3F;
            PageSettings.PaperHeight = 11F;
            PageSettings.PaperWidth = 8.5F;
            PrintWidth = 8.098959F;
            Sections.Add(ReportHeader);
            Sections.Add(PageHeader);
            Sections.Add(Detail);
            Sections.Add(PageFooter);
            Sections.Add(ReportFooter);
        }
    }
}
