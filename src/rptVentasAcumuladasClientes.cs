/*
 * Builds a printable report of a branch's sales for a date range, grouped by client, with one line
 * per product and a totals line per client. Both constructors build the layout, get a connection
 * (passed in or taken from a pool), load the branch record and then call CargarDatos. CargarDatos
 * runs the query and binds its first table as the report's data source. The bound text boxes then
 * read their column values from that table. When the connection came from the pool, the ReportEnd
 * handler returns it, so the two constructors differ only in who owns the connection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Devart.Data.PostgreSql;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Galnelin.Reportes
{
    /// <summary>
    /// Se manejan los reportes de ventas acumuladas por cliente.
    /// </summary>
    public class rptVentasAcumuladasClientes : GrapeCity.ActiveReports.SectionReport
    {
        #region Controles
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
        /// <summary>
        /// InitializeComponent sets this header's DataField to codigocliente, so a new group starts
        /// whenever that column changes between consecutive rows. Rows for one client must
        /// therefore arrive together to print as a single group.
        /// </summary>
        private GroupHeader GroupHeader1;
        private Label Label14;
        private Label Label6;
        private TextBox txtCodigoCliente;
        private Label Label7;
        private TextBox txtNombreCliente;
        private Label Label9;
        private Label Label10;
        private Label Label11;
        private Line Line2;
        private Label Label17;
        private Label Label18;
        private Detail Detail;
        private TextBox txtCodigoProducto;
        private TextBox txtDescripcion;
        private TextBox txtCantidadProducto;
        private TextBox txtTotalNetoProducto;
        private TextBox txtSubTotalProducto;
        private TextBox txtDescuentoProducto;
        /// <summary>
        /// Holds the client totals: its four text boxes are SubTotal summaries tied to GroupHeader1
        /// and reset for each group, over the same columns shown in the detail line.
        /// </summary>
        private GroupFooter GroupFooter1;
        private TextBox txtCantidad;
        private TextBox txtSubTotal;
        private TextBox txtDescuento;
        private TextBox txtTotalNeto;
        private Label Label19;
        private Line Line3;
        private Line Line4;
        private PageFooter PageFooter;
        /// <summary>
        /// Both page boxes use PageCount summaries; the one running over All shows the current page
        /// and the other the total, giving "PAG. n DE m".
        /// </summary>
        private TextBox txtPaginaActual;
        private TextBox txtTotalPaginas;
        private Label Label20;
        private Label Label21;
        #endregion

        #region Atributos
        /// <summary>
        /// Se maneja la conexion del reporte.
        /// </summary>
        private Devart.Data.PostgreSql.PgSqlConnection pscConnection;

        /// <summary>
        /// Se maneja si el reporte usa el pool para la conexion.
        /// </summary>
        private bool usaPool;

        /// <summary>
        /// Pool de conexiones si se maneja.
        /// </summary>
        private Galnelin.Core.ConnectionPool cpPool;

        /// <summary>
        /// Se maneja la sucursal del reporte.
        /// </summary>
        private Galnelin.Core.Sucursal sSucursal;

        /// <summary>
        /// Se maneja la fecha inicio del reporte.
        /// </summary>
        private System.DateTime dtFechaInicio;

        /// <summary>
        /// Se maneja la fecha final del reporte.
        /// </summary>
        private System.DateTime dtFechaFinal;

        /// <summary>
        /// Optional client filter: null lists every client, any other value is trimmed and matched
        /// against codigocliente, so an empty string filters rather than meaning all.
        /// </summary>
        private string sCodigoCliente;
        #endregion

        #region Constructores
        /// <summary>
        /// Se tiene el constructor de usar una conexion ya existente.
        /// </summary>
        /// <param name="ppscConnection">Conexion en la cual realizar la consulta del reporte.</param>
        /// <param name="psSucursal">Sucursal de la cual se obtiene el reporte.</param>
        /// <param name="pdtFechaInicio">Fecha inicio del reporte.</param>
        /// <param name="pdtFechaFinal">Fecha final del reporte.</param>
        public rptVentasAcumuladasClientes(Devart.Data.PostgreSql.PgSqlConnection ppscConnection,
                                           string psSucursal, 
                                           System.DateTime pdtFechaInicio, 
                                           System.DateTime pdtFechaFinal, 
                                           string psCodigoCliente)
        {
            // Must run before CargarDatos, which writes into lblLocalidad, lblFechas and the date
            // boxes that InitializeComponent creates.
            this.InitializeComponent();
            this.pscConnection = ppscConnection;
            // The caller keeps ownership of this connection; ReportEnd leaves it open because
            // usaPool is false.
            this.usaPool = false;
            // The branch record is read over the same connection, and its Ciudad and NumSucursal
            // feed both the header and the query's sucursal parameter.
            this.sSucursal = new Galnelin.Core.Sucursal(this.pscConnection);
            this.sSucursal.RecuperarRegistro(psSucursal);
            this.dtFechaInicio = pdtFechaInicio;
            this.dtFechaFinal = pdtFechaFinal;
            this.sCodigoCliente = psCodigoCliente;
            this.CargarDatos();
        }

        /// <summary>
        /// Constructor del reporte que toma los datos de conexion para encargarse
        /// de obtener la conexion a traves del pool de conexiones.
        /// </summary>
        /// <param name="sConnectionstring">Informacion de conexion.</param>
        /// <param name="psSucursal">Sucursal de la cual obtener los datos.</param>
        /// <param name="pdtFechaInicio">Fecha inicio del reporte.</param>
        /// <param name="pdtFechaFinal">Fecha final del reporte.</param>
        public rptVentasAcumuladasClientes(string sConnectionstring, string psSucursal, System.DateTime pdtFechaInicio, System.DateTime pdtFechaFinal, string psCodigoCliente)
        {
            this.InitializeComponent();
            // The connection opened from this pool stays held by the report until ReportEnd hands
            // it back through Close.
            this.cpPool = Galnelin.Core.ConnectionPool.InstanceOf(sConnectionstring);
            this.pscConnection = this.cpPool.Open();
            this.usaPool = true;
            this.sSucursal = new Galnelin.Core.Sucursal(this.pscConnection);
            this.sSucursal.RecuperarRegistro(psSucursal);
            this.dtFechaInicio = pdtFechaInicio;
            this.dtFechaFinal = pdtFechaFinal;
            this.sCodigoCliente = psCodigoCliente;
            this.CargarDatos();
        }
        #endregion

        #region Eventos
        private void GroupHeader1_Format(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Evento que cierra la conexion en caso de estar manejandose bajo el pool
        /// de conexiones.
        /// </summary>
        private void rptVentasAcumuladasClientes_ReportEnd(object sender, EventArgs eArgs)
        {
            if (this.usaPool)
            {
                this.cpPool.Close(this.pscConnection);
                // Clearing the field after Close keeps the report from holding a connection the
                // pool has taken back.
                this.pscConnection = null;
            }
        }
        #endregion

        #region Diseño
        /// <summary>
        /// Aplica los bordes negros sin linea a un control del reporte.
        /// </summary>
        private static void EstablecerBordes(ARControl control)
        {
            control.Border.BottomColor = System.Drawing.Color.Black;
            control.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            control.Border.LeftColor = System.Drawing.Color.Black;
            control.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            control.Border.RightColor = System.Drawing.Color.Black;
            control.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
            control.Border.TopColor = System.Drawing.Color.Black;
            control.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.None;
        }

        /// <summary>
        /// Inicializa los controles y secciones del reporte.
        /// </summary>
        public void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptVentasAcumuladasClientes));
            this.Detail = new Detail();
            this.PageHeader = new PageHeader();
            this.PageFooter = new PageFooter();
            this.GroupHeader1 = new GroupHeader();
            this.GroupFooter1 = new GroupFooter();
            this.Label1 = new Label();
            this.lblLocalidad = new Label();
            this.Label3 = new Label();
            this.lblFechas = new Label();
            this.Label4 = new Label();
            this.txtFechaActual = new TextBox();
            this.Label5 = new Label();
            this.txtHoraActual = new TextBox();
            this.Line1 = new Line();
            this.Label14 = new Label();
            this.Label6 = new Label();
            this.txtCodigoCliente = new TextBox();
            this.Label7 = new Label();
            this.txtNombreCliente = new TextBox();
            this.Label9 = new Label();
            this.Label10 = new Label();
            this.Label11 = new Label();
            this.Line2 = new Line();
            this.Label17 = new Label();
            this.Label18 = new Label();
            this.txtCodigoProducto = new TextBox();
            this.txtDescripcion = new TextBox();
            this.txtCantidadProducto = new TextBox();
            this.txtTotalNetoProducto = new TextBox();
            this.txtSubTotalProducto = new TextBox();
            this.txtDescuentoProducto = new TextBox();
            this.txtCantidad = new TextBox();
            this.txtSubTotal = new TextBox();
            this.txtDescuento = new TextBox();
            this.txtTotalNeto = new TextBox();
            this.Label19 = new Label();
            this.Line3 = new Line();
            this.Line4 = new Line();
            this.txtPaginaActual = new TextBox();
            this.txtTotalPaginas = new TextBox();
            this.Label20 = new Label();
            this.Label21 = new Label();

            System.ComponentModel.ISupportInitialize[] inicializables = new System.ComponentModel.ISupportInitialize[]
            {
                this.Label1, this.lblLocalidad, this.Label3, this.lblFechas, this.Label4, this.txtFechaActual,
                this.Label5, this.txtHoraActual, this.Label14, this.Label6, this.txtCodigoCliente, this.Label7,
                this.txtNombreCliente, this.Label9, this.Label10, this.Label11, this.Label17, this.Label18,
                this.txtCodigoProducto, this.txtDescripcion, this.txtCantidadProducto, this.txtTotalNetoProducto,
                this.txtSubTotalProducto, this.txtDescuentoProducto, this.txtCantidad, this.txtSubTotal,
                this.txtDescuento, this.txtTotalNeto, this.Label19, this.txtPaginaActual, this.txtTotalPaginas,
                this.Label20, this.Label21, this
            };
            foreach (System.ComponentModel.ISupportInitialize inicializable in inicializables)
            {
                inicializable.BeginInit();
            }

            // Secciones
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new ARControl[] {
                this.txtCodigoProducto, this.txtDescripcion, this.txtCantidadProducto,
                this.txtTotalNetoProducto, this.txtSubTotalProducto, this.txtDescuentoProducto});
            this.Detail.Height = 0.125F;
            this.Detail.Name = "Detail";

            this.PageHeader.Controls.AddRange(new ARControl[] {
                this.Label1, this.lblLocalidad, this.Label3, this.lblFechas, this.Label4,
                this.txtFechaActual, this.Label5, this.txtHoraActual, this.Line1});
            this.PageHeader.Height = 0.5625F;
            this.PageHeader.Name = "PageHeader";

            this.PageFooter.Controls.AddRange(new ARControl[] {
                this.txtPaginaActual, this.txtTotalPaginas, this.Label20, this.Label21});
            this.PageFooter.Height = 0.2076389F;
            this.PageFooter.Name = "PageFooter";

            this.GroupHeader1.Controls.AddRange(new ARControl[] {
                this.Label14, this.Label6, this.txtCodigoCliente, this.Label7, this.txtNombreCliente,
                this.Label9, this.Label10, this.Label11, this.Line2, this.Label17, this.Label18});
            this.GroupHeader1.DataField = "codigocliente";
            this.GroupHeader1.Height = 0.4375F;
            this.GroupHeader1.Name = "GroupHeader1";

            this.GroupFooter1.Controls.AddRange(new ARControl[] {
                this.txtCantidad, this.txtSubTotal, this.txtDescuento, this.txtTotalNeto,
                this.Label19, this.Line3, this.Line4});
            this.GroupFooter1.Height = 0.21875F;
            this.GroupFooter1.Name = "GroupFooter1";

            ARControl[] controles = new ARControl[]
            {
                this.Label1, this.lblLocalidad, this.Label3, this.lblFechas, this.Label4, this.txtFechaActual,
                this.Label5, this.txtHoraActual, this.Line1, this.Label14, this.Label6, this.txtCodigoCliente,
                this.Label7, this.txtNombreCliente, this.Label9, this.Label10, this.Label11, this.Line2,
                this.Label17, this.Label18, this.txtCodigoProducto, this.txtDescripcion, this.txtCantidadProducto,
                this.txtTotalNetoProducto, this.txtSubTotalProducto, this.txtDescuentoProducto, this.txtCantidad,
                this.txtSubTotal, this.txtDescuento, this.txtTotalNeto, this.Label19, this.Line3, this.Line4,
                this.txtPaginaActual, this.txtTotalPaginas, this.Label20, this.Label21
            };
            foreach (ARControl control in controles)
            {
                EstablecerBordes(control);
            }

            // Label1
            this.Label1.Height = 0.2F;
            this.Label1.HyperLink = "";
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "ddo-char-set: 1; text-align: center; font-family: Courier New; ";
            this.Label1.Text = "DISTRIBUIDORA MODELO, S. DE R.L.";
            this.Label1.Top = -0.0625F;
            this.Label1.Width = 7.8125F;

            // lblLocalidad
            this.lblLocalidad.Height = 0.2F;
            this.lblLocalidad.HyperLink = "";
            this.lblLocalidad.Left = 0F;
            this.lblLocalidad.Name = "lblLocalidad";
            this.lblLocalidad.Style = "ddo-char-set: 1; text-align: center; font-family: Courier New; ";
            this.lblLocalidad.Text = "";
            this.lblLocalidad.Top = 0.0625F;
            this.lblLocalidad.Width = 7.8125F;

            // Label3
            this.Label3.Height = 0.2F;
            this.Label3.HyperLink = "";
            this.Label3.Left = 0F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "ddo-char-set: 1; text-align: center; font-family: Courier New; ";
            this.Label3.Text = "REPORTE DE VENTAS ACUMULADAS POR CLIENTE";
            this.Label3.Top = 0.1875F;
            this.Label3.Width = 7.8125F;

            // lblFechas
            this.lblFechas.Height = 0.2F;
            this.lblFechas.HyperLink = "";
            this.lblFechas.Left = 0F;
            this.lblFechas.Name = "lblFechas";
            this.lblFechas.Style = "ddo-char-set: 1; text-align: center; font-family: Courier New; ";
            this.lblFechas.Text = "";
            this.lblFechas.Top = 0.3125F;
            this.lblFechas.Width = 7.8125F;

            // Label4
            this.Label4.Height = 0.2F;
            this.Label4.HyperLink = "";
            this.Label4.Left = 6.25F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.Label4.Text = "FECHA:";
            this.Label4.Top = 0.1875F;
            this.Label4.Width = 0.5625F;

            // txtFechaActual
            this.txtFechaActual.Height = 0.2F;
            this.txtFechaActual.Left = 6.8125F;
            this.txtFechaActual.Name = "txtFechaActual";
            this.txtFechaActual.OutputFormat = resources.GetString("txtFechaActual.OutputFormat");
            this.txtFechaActual.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.txtFechaActual.Top = 0.1875F;
            this.txtFechaActual.Width = 1F;

            // Label5
            this.Label5.Height = 0.2F;
            this.Label5.HyperLink = "";
            this.Label5.Left = 6.25F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.Label5.Text = "HORA:";
            this.Label5.Top = 0.3125F;
            this.Label5.Width = 0.5625F;

            // txtHoraActual
            this.txtHoraActual.Height = 0.2F;
            this.txtHoraActual.Left = 6.8125F;
            this.txtHoraActual.Name = "txtHoraActual";
            this.txtHoraActual.OutputFormat = resources.GetString("txtHoraActual.OutputFormat");
            this.txtHoraActual.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.txtHoraActual.Top = 0.3125F;
            this.txtHoraActual.Width = 1F;

            // Line1
            this.Line1.Height = 0F;
            this.Line1.Left = 0F;
            this.Line1.LineStyle = LineStyle.DashDot;
            this.Line1.LineWeight = 2F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.5F;
            this.Line1.Width = 7.8125F;
            this.Line1.X1 = 0F;
            this.Line1.X2 = 7.8125F;
            this.Line1.Y1 = 0.5F;
            this.Line1.Y2 = 0.5F;

            // Label14
            this.Label14.Height = 0.2F;
            this.Label14.HyperLink = "";
            this.Label14.Left = 6.625F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "ddo-char-set: 1; text-align: center; font-family: Courier New; ";
            this.Label14.Text = "TOTAL-NETO";
            this.Label14.Top = 0.1875F;
            this.Label14.Width = 1.125F;

            // Label6
            this.Label6.Height = 0.2F;
            this.Label6.HyperLink = "";
            this.Label6.Left = 0.0625F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.Label6.Text = "CODIGO:";
            this.Label6.Top = 0F;
            this.Label6.Width = 0.625F;

            // txtCodigoCliente
            this.txtCodigoCliente.CanGrow = false;
            this.txtCodigoCliente.DataField = "codigocliente";
            this.txtCodigoCliente.Height = 0.2F;
            this.txtCodigoCliente.Left = 0.6875F;
            this.txtCodigoCliente.Name = "txtCodigoCliente";
            this.txtCodigoCliente.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.txtCodigoCliente.Top = 0F;
            this.txtCodigoCliente.Width = 0.75F;

            // Label7
            this.Label7.Height = 0.2F;
            this.Label7.HyperLink = "";
            this.Label7.Left = 1.5F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.Label7.Text = "NOMBRE:";
            this.Label7.Top = 0F;
            this.Label7.Width = 0.625F;

            // txtNombreCliente
            this.txtNombreCliente.CanGrow = false;
            this.txtNombreCliente.DataField = "nombrecliente";
            this.txtNombreCliente.Height = 0.2F;
            this.txtNombreCliente.Left = 2.125F;
            this.txtNombreCliente.Name = "txtNombreCliente";
            this.txtNombreCliente.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.txtNombreCliente.Top = 0F;
            this.txtNombreCliente.Width = 5.625F;

            // Label9
            this.Label9.Height = 0.2F;
            this.Label9.HyperLink = "";
            this.Label9.Left = 0.0625F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "ddo-char-set: 1; text-align: center; font-family: Courier New; ";
            this.Label9.Text = "CODIGO";
            this.Label9.Top = 0.1875F;
            this.Label9.Width = 1.375F;

            // Label10
            this.Label10.Height = 0.2F;
            this.Label10.HyperLink = "";
            this.Label10.Left = 1.4375F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "ddo-char-set: 1; text-align: center; font-family: Courier New; ";
            this.Label10.Text = "DESCRIPCION";
            this.Label10.Top = 0.1875F;
            this.Label10.Width = 2.375F;

            // Label11
            this.Label11.Height = 0.2F;
            this.Label11.HyperLink = "";
            this.Label11.Left = 3.8125F;
            this.Label11.Name = "Label11";
            this.Label11.Style = "ddo-char-set: 1; text-align: center; font-family: Courier New; ";
            this.Label11.Text = "CANT";
            this.Label11.Top = 0.1875F;
            this.Label11.Width = 0.5625F;

            // Line2
            this.Line2.Height = 0F;
            this.Line2.Left = 0.0625F;
            this.Line2.LineWeight = 2F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 0.375F;
            this.Line2.Width = 7.6875F;
            this.Line2.X1 = 0.0625F;
            this.Line2.X2 = 7.75F;
            this.Line2.Y1 = 0.375F;
            this.Line2.Y2 = 0.375F;

            // Label17
            this.Label17.Height = 0.2F;
            this.Label17.HyperLink = "";
            this.Label17.Left = 4.375F;
            this.Label17.Name = "Label17";
            this.Label17.Style = "ddo-char-set: 1; text-align: center; font-family: Courier New; ";
            this.Label17.Text = "SUB-TOTAL";
            this.Label17.Top = 0.1875F;
            this.Label17.Width = 1.125F;

            // Label18
            this.Label18.Height = 0.2F;
            this.Label18.HyperLink = "";
            this.Label18.Left = 5.5F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "ddo-char-set: 1; text-align: center; font-family: Courier New; ";
            this.Label18.Text = "DESCUENTO";
            this.Label18.Top = 0.1875F;
            this.Label18.Width = 1.125F;

            // txtCodigoProducto
            this.txtCodigoProducto.CanGrow = false;
            this.txtCodigoProducto.DataField = "codigoproducto";
            this.txtCodigoProducto.Height = 0.2F;
            this.txtCodigoProducto.Left = 0.0625F;
            this.txtCodigoProducto.Name = "txtCodigoProducto";
            this.txtCodigoProducto.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.txtCodigoProducto.Top = -0.0625F;
            this.txtCodigoProducto.Width = 1.375F;

            // txtDescripcion
            this.txtDescripcion.CanGrow = false;
            this.txtDescripcion.DataField = "descripcion";
            this.txtDescripcion.Height = 0.2F;
            this.txtDescripcion.Left = 1.4375F;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.txtDescripcion.Top = -0.0625F;
            this.txtDescripcion.Width = 2.375F;

            // txtCantidadProducto
            this.txtCantidadProducto.CanGrow = false;
            this.txtCantidadProducto.DataField = "cantidadproducto";
            this.txtCantidadProducto.Height = 0.2F;
            this.txtCantidadProducto.Left = 3.8125F;
            this.txtCantidadProducto.Name = "txtCantidadProducto";
            this.txtCantidadProducto.OutputFormat = resources.GetString("txtCantidadProducto.OutputFormat");
            this.txtCantidadProducto.Style = "ddo-char-set: 1; text-align: right; font-family: Courier New; ";
            this.txtCantidadProducto.Top = -0.0625F;
            this.txtCantidadProducto.Width = 0.5625F;

            // txtTotalNetoProducto
            this.txtTotalNetoProducto.CanGrow = false;
            this.txtTotalNetoProducto.DataField = "totalnetoproducto";
            this.txtTotalNetoProducto.Height = 0.2F;
            this.txtTotalNetoProducto.Left = 6.625F;
            this.txtTotalNetoProducto.Name = "txtTotalNetoProducto";
            this.txtTotalNetoProducto.OutputFormat = resources.GetString("txtTotalNetoProducto.OutputFormat");
            this.txtTotalNetoProducto.Style = "ddo-char-set: 1; text-align: right; font-family: Courier New; ";
            this.txtTotalNetoProducto.Top = -0.0625F;
            this.txtTotalNetoProducto.Width = 1.125F;

            // txtSubTotalProducto
            this.txtSubTotalProducto.CanGrow = false;
            this.txtSubTotalProducto.DataField = "subtotalproducto";
            this.txtSubTotalProducto.Height = 0.2F;
            this.txtSubTotalProducto.Left = 4.375F;
            this.txtSubTotalProducto.Name = "txtSubTotalProducto";
            this.txtSubTotalProducto.OutputFormat = resources.GetString("txtSubTotalProducto.OutputFormat");
            this.txtSubTotalProducto.Style = "ddo-char-set: 1; text-align: right; font-family: Courier New; ";
            this.txtSubTotalProducto.Top = -0.0625F;
            this.txtSubTotalProducto.Width = 1.125F;

            // txtDescuentoProducto
            this.txtDescuentoProducto.CanGrow = false;
            this.txtDescuentoProducto.DataField = "descuentoproducto";
            this.txtDescuentoProducto.Height = 0.2F;
            this.txtDescuentoProducto.Left = 5.5F;
            this.txtDescuentoProducto.Name = "txtDescuentoProducto";
            this.txtDescuentoProducto.OutputFormat = resources.GetString("txtDescuentoProducto.OutputFormat");
            this.txtDescuentoProducto.Style = "ddo-char-set: 1; text-align: right; font-family: Courier New; ";
            this.txtDescuentoProducto.Top = -0.0625F;
            this.txtDescuentoProducto.Width = 1.125F;

            // txtCantidad
            this.txtCantidad.CanGrow = false;
            this.txtCantidad.DataField = "cantidadproducto";
            this.txtCantidad.Height = 0.2F;
            this.txtCantidad.Left = 3.5625F;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.OutputFormat = resources.GetString("txtCantidad.OutputFormat");
            this.txtCantidad.Style = "ddo-char-set: 1; text-align: right; font-family: Courier New; ";
            this.txtCantidad.SummaryGroup = "GroupHeader1";
            this.txtCantidad.SummaryRunning = SummaryRunning.Group;
            this.txtCantidad.SummaryType = SummaryType.SubTotal;
            this.txtCantidad.Top = 0F;
            this.txtCantidad.Width = 0.8125F;

            // txtSubTotal
            this.txtSubTotal.CanGrow = false;
            this.txtSubTotal.DataField = "subtotalproducto";
            this.txtSubTotal.Height = 0.2F;
            this.txtSubTotal.Left = 4.375F;
            this.txtSubTotal.Name = "txtSubTotal";
            this.txtSubTotal.OutputFormat = resources.GetString("txtSubTotal.OutputFormat");
            this.txtSubTotal.Style = "ddo-char-set: 1; text-align: right; font-family: Courier New; ";
            this.txtSubTotal.SummaryGroup = "GroupHeader1";
            this.txtSubTotal.SummaryRunning = SummaryRunning.Group;
            this.txtSubTotal.SummaryType = SummaryType.SubTotal;
            this.txtSubTotal.Top = 0F;
            this.txtSubTotal.Width = 1.125F;

            // txtDescuento
            this.txtDescuento.CanGrow = false;
            this.txtDescuento.DataField = "descuentoproducto";
            this.txtDescuento.Height = 0.2F;
            this.txtDescuento.Left = 5.5F;
            this.txtDescuento.Name = "txtDescuento";
            this.txtDescuento.OutputFormat = resources.GetString("txtDescuento.OutputFormat");
            this.txtDescuento.Style = "ddo-char-set: 1; text-align: right; font-family: Courier New; ";
            this.txtDescuento.SummaryGroup = "GroupHeader1";
            this.txtDescuento.SummaryRunning = SummaryRunning.Group;
            this.txtDescuento.SummaryType = SummaryType.SubTotal;
            this.txtDescuento.Top = 0F;
            this.txtDescuento.Width = 1.125F;

            // txtTotalNeto
            this.txtTotalNeto.CanGrow = false;
            this.txtTotalNeto.DataField = "totalnetoproducto";
            this.txtTotalNeto.Height = 0.2F;
            this.txtTotalNeto.Left = 6.625F;
            this.txtTotalNeto.Name = "txtTotalNeto";
            this.txtTotalNeto.OutputFormat = resources.GetString("txtTotalNeto.OutputFormat");
            this.txtTotalNeto.Style = "ddo-char-set: 1; text-align: right; font-family: Courier New; ";
            this.txtTotalNeto.SummaryGroup = "GroupHeader1";
            this.txtTotalNeto.SummaryRunning = SummaryRunning.Group;
            this.txtTotalNeto.SummaryType = SummaryType.SubTotal;
            this.txtTotalNeto.Top = 0F;
            this.txtTotalNeto.Width = 1.125F;

            // Label19
            this.Label19.Height = 0.2F;
            this.Label19.HyperLink = "";
            this.Label19.Left = 0.0625F;
            this.Label19.Name = "Label19";
            this.Label19.Style = "ddo-char-set: 1; text-align: center; font-family: Courier New; ";
            this.Label19.Text = "TOTALES";
            this.Label19.Top = 0F;
            this.Label19.Width = 3.5F;

            // Line3
            this.Line3.Height = 0F;
            this.Line3.Left = 0.0625F;
            this.Line3.LineWeight = 2F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 0F;
            this.Line3.Width = 7.6875F;
            this.Line3.X1 = 0.0625F;
            this.Line3.X2 = 7.75F;
            this.Line3.Y1 = 0F;
            this.Line3.Y2 = 0F;

            // Line4
            this.Line4.Height = 0F;
            this.Line4.Left = 0F;
            this.Line4.LineStyle = LineStyle.DashDot;
            this.Line4.LineWeight = 2F;
            this.Line4.Name = "Line4";
            this.Line4.Top = 0.1875F;
            this.Line4.Width = 7.8125F;
            this.Line4.X1 = 0F;
            this.Line4.X2 = 7.8125F;
            this.Line4.Y1 = 0.1875F;
            this.Line4.Y2 = 0.1875F;

            // txtPaginaActual
            this.txtPaginaActual.Height = 0.2F;
            this.txtPaginaActual.Left = 6.875F;
            this.txtPaginaActual.Name = "txtPaginaActual";
            this.txtPaginaActual.Style = "ddo-char-set: 1; text-align: center; font-family: Courier New; ";
            this.txtPaginaActual.SummaryRunning = SummaryRunning.All;
            this.txtPaginaActual.SummaryType = SummaryType.PageCount;
            this.txtPaginaActual.Text = "#";
            this.txtPaginaActual.Top = 0F;
            this.txtPaginaActual.Width = 0.3125F;

            // txtTotalPaginas
            this.txtTotalPaginas.Height = 0.2F;
            this.txtTotalPaginas.Left = 7.4375F;
            this.txtTotalPaginas.Name = "txtTotalPaginas";
            this.txtTotalPaginas.Style = "ddo-char-set: 1; text-align: center; font-family: Courier New; ";
            this.txtTotalPaginas.SummaryType = SummaryType.PageCount;
            this.txtTotalPaginas.Text = "##";
            this.txtTotalPaginas.Top = 0F;
            this.txtTotalPaginas.Width = 0.3125F;

            // Label20
            this.Label20.Height = 0.2F;
            this.Label20.HyperLink = "";
            this.Label20.Left = 6.5F;
            this.Label20.Name = "Label20";
            this.Label20.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.Label20.Text = "PAG.";
            this.Label20.Top = 0F;
            this.Label20.Width = 0.375F;

            // Label21
            this.Label21.Height = 0.2F;
            this.Label21.HyperLink = "";
            this.Label21.Left = 7.1875F;
            this.Label21.Name = "Label21";
            this.Label21.Style = "ddo-char-set: 1; font-family: Courier New; ";
            this.Label21.Text = "DE";
            this.Label21.Top = 0F;
            this.Label21.Width = 0.25F;

            // Reporte
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3F;
            this.PageSettings.Margins.Left = 0.3F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.9F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-style: normal; font-variant: inherit; font-weight: normal; font-size: 10pt; font-size-adjust: inherit; font-stretch: inherit; color: rgb(0,0,0); background-repeat: inherit; background-attachment: inherit; opacity: inherit; word-spacing: inherit; letter-spacing: inherit; text-decoration: none; vertical-align: inherit; text-transform: inherit; text-align: inherit; text-indent: inherit; unicode-bidi: inherit; line-height: inherit; white-space: inherit; ddo-char-set: 0; font-family: Courier New; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));

            foreach (System.ComponentModel.ISupportInitialize inicializable in inicializables)
            {
                inicializable.EndInit();
            }

            this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
            this.ReportEnd += new System.EventHandler(this.rptVentasAcumuladasClientes_ReportEnd);
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Metodo que carga los datos necesarios en el reporte.
        /// </summary>
        private void CargarDatos()
        {
            // Header line from the branch, e.g. Ciudad "leon" and NumSucursal 3 give "LEON, 3".
            this.lblLocalidad.Text = this.sSucursal.Ciudad.ToUpper() + ", " + this.sSucursal.NumSucursal;
            // ToShortDateString formats with the current culture, so the printed range follows the
            // machine's date settings.
            this.lblFechas.Text = "DESDE " + this.dtFechaInicio.ToShortDateString() + " HASTA " + this.dtFechaFinal.ToShortDateString();
            // Both boxes receive the same moment; the OutputFormat loaded from resources for each
            // decides whether it prints the date or the time.
            this.txtFechaActual.Value = System.DateTime.Now;
            this.txtHoraActual.Value = System.DateTime.Now;

            // Calls a set-returning database function with the branch and the date range as named
            // parameters.
            string sConsulta = "SELECT * FROM ventas_acumuladas_clientes_function( :sucursal, :fechainicio, :fechafinal );";
            
            if (this.sCodigoCliente != null)
            {
                // Drops the trailing semicolon so the WHERE clause goes after the function call,
                // giving "... :fechafinal ) WHERE codigocliente = :codigocliente;".
                sConsulta = sConsulta.Substring(0, sConsulta.Length - 1) + " WHERE codigocliente = :codigocliente;";
            }

            PgSqlDataAdapter adapter = new PgSqlDataAdapter()
            {
                SelectCommand = new PgSqlCommand(sConsulta, this.pscConnection)
            };

            adapter.SelectCommand.Parameters.AddWithValue("sucursal", this.sSucursal.NumSucursal);
            // The start is cut to midnight and the end is moved to 23:59:59 of its day, so a final
            // date at 10:30 still covers that whole day up to its last full second.
            adapter.SelectCommand.Parameters.Add("fechainicio", PgSqlType.TimeStamp).Value = this.dtFechaInicio.Date;
            adapter.SelectCommand.Parameters.Add("fechafinal", PgSqlType.TimeStamp).Value = new DateTime(this.dtFechaFinal.Year, this.dtFechaFinal.Month, this.dtFechaFinal.Day, 23, 59, 59);

            // The parameter is added under the same condition as the WHERE clause, so the
            // command's parameters always match its placeholders.
            if (this.sCodigoCliente != null)
            {
                adapter.SelectCommand.Parameters.AddWithValue("codigocliente", this.sCodigoCliente.Trim());
            }
            
            DataSet dsDatos = new DataSet("Datos");
            // Fill creates a table whose column names must match the DataField names in the layout
            // (codigocliente, nombrecliente, codigoproducto and so on); an empty result prints no
            // groups and no totals.
            adapter.Fill(dsDatos);

            // Only the first table is used, which is the one Fill created from the single SELECT.
            this.DataSource = dsDatos.Tables[0];
        }
        #endregion
    }
}
