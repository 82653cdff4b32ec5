/*
 * Shows four PostgreSQL query results in grids for one salesperson and date range: annulled
 * invoices, returns, and the totals per reason for each. A host calls ConstruirControl with the
 * connection and salesperson code. That method stores both in private properties and calls
 * CargarDatos, which checks the range, runs four table functions and fills four tables of one
 * typed dataset. The grids are bound to those tables by name, so filling the tables refreshes the
 * display. Two buttons switch between the annulled-invoice page and the returns page of a
 * navigation frame.
 */
using Galnelin.Reportes.V1;
using Devart.Data.PostgreSql;
using GrapeCity.ActiveReports.Export.Pdf.Page;
using Infragistics.Win;
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;

namespace Galnelin.Reportes.V2.Facturacion.Vendedores.Controles
{
    public class ctlDetalleCalidadServicioVendedores : UserControl
    {
        private IContainer components;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraButton cmdDevoluciones;
        private Infragistics.Win.Misc.UltraButton cmdNulas;
        private DevExpress.XtraBars.Navigation.NavigationFrame navFrameIndicadoresCalidadVendedores;
        private DevExpress.XtraBars.Navigation.NavigationPage navPageFacturasNulas;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraBars.Navigation.NavigationPage navPageDevoluciones;
        private System.Windows.Forms.Panel panel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinGrid.UltraGrid gridFacturasNulas;
        private Infragistics.Win.UltraWinGrid.UltraGrid gridDevoluciones;
        /// <summary>
        /// All four grids share this typed dataset; each grid's DataMember names one of its tables,
        /// and CargarDatos fills those same tables, so renaming a table means renaming it in both
        /// places.
        /// </summary>
        private dsDetalleFacturasDevoluciones dsDetalleFacturasDevoluciones1;
        private Infragistics.Win.Misc.UltraButton cmdCargarDatos;
        /// <summary>
        /// These combos are public so code outside the control can set the range; CargarDatos reads
        /// both on every run through Convert.ToDateTime.
        /// </summary>
        public Infragistics.Win.UltraWinSchedule.UltraCalendarCombo cmbCalendarDesde;
        public Infragistics.Win.UltraWinSchedule.UltraCalendarCombo cmbCalendarHasta;
        /// <summary>
        /// This label holds a fixed prefix set in InitializeComponent, and ConstruirControl appends
        /// the salesperson name to it.
        /// </summary>
        public Infragistics.Win.Misc.UltraLabel lblTituloPopup;
        private System.Windows.Forms.Panel panel4;
        private Infragistics.Win.UltraWinGrid.UltraGrid gridTotalizacionMotivosNulas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.Panel panel5;
        private Infragistics.Win.UltraWinGrid.UltraGrid gridTotalizacionCD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;

        public ctlDetalleCalidadServicioVendedores()
        {
            InitializeComponent();
        }
        /// <summary>
        /// ConstruirControl stores this connection, and CargarDatos opens it when its state is not
        /// Open; nothing in this class closes it. Until ConstruirControl runs it is null, and
        /// CargarDatos throws at the State check, which sits outside the try block.
        /// </summary>
        private PgSqlConnection Pro_Conexion { get; set; }
        private String Pro_CodigoVendedor { get; set; }
        /// <summary>
        /// The event starts with an empty delegate, so raising it with no subscribers does not
        /// throw; CargarDatos raises it when no salesperson code is set.
        /// </summary>
        public event EventHandler OnEncuentraValoresNulos = delegate { };

        /// <summary>
        /// The method clears earlier results and then loads at once with the current calendar
        /// values, so set the range before calling it.
        /// </summary>
        public void ConstruirControl(PgSqlConnection pConexion,string pCodigoVendedor,string pNombreVendedor)
        {
            this.Pro_Conexion = pConexion;
            this.Pro_CodigoVendedor = pCodigoVendedor;
            this.dsDetalleFacturasDevoluciones1.Clear();

            // The name is appended to whatever text the label holds at that moment, for example
            // the designer prefix ending in "| " followed by the name.
            this.lblTituloPopup.Text = this.lblTituloPopup.Text+" "+pNombreVendedor; 

            CargarDatos();

        }

        public void CargarDatos()
        {
            //Primero limpiamos el dataset que almacena los datosi
            this.dsDetalleFacturasDevoluciones1.Clear();

            // Equal dates pass this check, so a one-day range is allowed; a start after the end
            // only shows a message, and the tables stay empty because they were cleared above.
            if (Convert.ToDateTime(cmbCalendarDesde.Value) <= Convert.ToDateTime(cmbCalendarHasta.Value))
            {
                if (this.Pro_Conexion.State != ConnectionState.Open)
                {
                    Pro_Conexion.Open();
                }

                // A null or empty code stops the load here with a message and the event, so no
                // query runs and the tables stay empty.
                if (Pro_CodigoVendedor == null || Pro_CodigoVendedor == "")
                {
                    MessageBox.Show("No ha sido seleccionado ningún vendedor. Por favor vuelva a intentarlo.", "GALNELIN");
                    OnEncuentraValoresNulos(new object(), new EventArgs());
                    return;
                }

                try
                {
                    //Este  comando se encarga de obtener los datos para el 1er grid que tiene todas las facturas anuladas del vendedor seleccionado

                    PgSqlCommand comm_DetalleFacturasNulas = new PgSqlCommand(@"SELECT * FROM public.ft_view_detalle_facturas_anuladas_por_vendedor (:p_codigovendedor,
                                                                                                                        :p_fecha_desde,
                                                                                                                        :p_fecha_hasta);", Pro_Conexion);
                    // Values bind to the :name placeholders in the SQL text. The annulled-invoice
                    // functions take the code first, while the returns functions take the dates
                    // first, so keep each call's placeholder order as written.
                    comm_DetalleFacturasNulas.Parameters.Add("p_codigovendedor", PgSqlType.VarChar).Value = Pro_CodigoVendedor;
                    comm_DetalleFacturasNulas.Parameters.Add("p_fecha_desde", PgSqlType.Date).Value = Convert.ToDateTime(cmbCalendarDesde.Value);
                    comm_DetalleFacturasNulas.Parameters.Add("p_fecha_hasta", PgSqlType.Date).Value = Convert.ToDateTime(cmbCalendarHasta.Value);

                    //Este comando se encarga de obtener los datos para el 2do grid que tiene el detalle de devoluciones
                    PgSqlCommand comm_DetalleFacturasDevoluciones = new PgSqlCommand(@"SELECT * FROM public.ft_view_detalle_devoluciones_por_vendedor(:p_fecha_desde,
                                                                                                                  :p_fecha_hasta,
                                                                                                                  :p_codigovendedor);", Pro_Conexion);
                    comm_DetalleFacturasDevoluciones.Parameters.Add("p_fecha_desde", PgSqlType.Date).Value = Convert.ToDateTime(cmbCalendarDesde.Value);
                    comm_DetalleFacturasDevoluciones.Parameters.Add("p_fecha_hasta", PgSqlType.Date).Value = Convert.ToDateTime(cmbCalendarHasta.Value);
                    comm_DetalleFacturasDevoluciones.Parameters.Add("p_codigovendedor", PgSqlType.VarChar).Value = Pro_CodigoVendedor;

                    //este comando se encarga de totalizar los motivos para facturas nulas del vendedor seleccionado
                    PgSqlCommand comm_Totales = new PgSqlCommand(@"SELECT * FROM public.ft_view_detalle_total_motivos_anulacion_por_vendedor(:p_codigovendedor,
                                                                                                                                      :p_fecha_desde,
                                                                                                                                      :p_fecha_hasta);", Pro_Conexion);
                    comm_Totales.Parameters.Add("p_codigovendedor", PgSqlType.VarChar).Value = Pro_CodigoVendedor;
                    comm_Totales.Parameters.Add("p_fecha_desde", PgSqlType.Date).Value = Convert.ToDateTime(cmbCalendarDesde.Value);
                    comm_Totales.Parameters.Add("p_fecha_hasta", PgSqlType.Date).Value = Convert.ToDateTime(cmbCalendarHasta.Value);

                    //este comando se encarga de totalizar los motivos para devoluciones del vendedor seleccionado
                    PgSqlCommand comm_TotalesDevoluciones = new PgSqlCommand(@"SELECT * FROM public.ft_view_detalle_total_devoluciones_por_vendedor(:p_fecha_desde,
                                                                                                                                  :p_fecha_hasta,
                                                                                                                                  :p_codigovendedor);", Pro_Conexion);
                    comm_TotalesDevoluciones.Parameters.Add("p_fecha_desde", PgSqlType.Date).Value = Convert.ToDateTime(cmbCalendarDesde.Value);
                    comm_TotalesDevoluciones.Parameters.Add("p_fecha_hasta", PgSqlType.Date).Value = Convert.ToDateTime(cmbCalendarHasta.Value);
                    comm_TotalesDevoluciones.Parameters.Add("p_codigovendedor", PgSqlType.VarChar).Value = Pro_CodigoVendedor;


                    // Each adapter runs its own command on the shared connection when Fill is
                    // called on it.
                    var dt_DetalleFacturasNulas = new PgSqlDataAdapter(comm_DetalleFacturasNulas);
                    var dt_DetalleFacturasDevoluciones = new PgSqlDataAdapter(comm_DetalleFacturasDevoluciones);
                    var dt_Totales = new PgSqlDataAdapter(comm_Totales);
                    var dt_TotalesDevoluciones = new PgSqlDataAdapter(comm_TotalesDevoluciones);

                    //Y por ultimo rellenamos el datatable
                    dsDetalleFacturasDevoluciones1.dtDetalleDevoluciones.Clear();
                    dsDetalleFacturasDevoluciones1.dtDetalleFacturasNulas.Clear();
                    dsDetalleFacturasDevoluciones1.dtTotalizacionMotivosNulas.Clear();
                    dsDetalleFacturasDevoluciones1.dtTtalizacionMotivosCD.Clear();
                    // Each Fill adds its function's rows to the matching table, and the tables
                    // were cleared just before, so rows do not pile up across reloads. If one Fill
                    // throws, the tables filled before it keep their rows and the later tables
                    // stay empty.
                    dt_DetalleFacturasNulas.Fill(this.dsDetalleFacturasDevoluciones1.dtDetalleFacturasNulas);
                    dt_DetalleFacturasDevoluciones.Fill(this.dsDetalleFacturasDevoluciones1.dtDetalleDevoluciones);
                    dt_Totales.Fill(dsDetalleFacturasDevoluciones1.dtTotalizacionMotivosNulas);
                    dt_TotalesDevoluciones.Fill(dsDetalleFacturasDevoluciones1.dtTtalizacionMotivosCD);
                }
                catch (PgSqlException ex)
                {
                    // The PgSqlException catch has to come before the general one, or the compiler
                    // rejects it as unreachable. Both catches only show the message, so the
                    // control stays usable for another load.
                    MessageBox.Show(ex.Message, "GALNELIN");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "GALNELIN");
                }

            }
            else
            {
                MessageBox.Show("'FECHA DESDE' debe ser menor o igual que 'FECHA HASTA'. Verifíquelo e intente nuevamente");
            }
        }

        /// <summary>
        /// This handler matches the KeyEventHandler signature so it can be attached to a key event;
        /// it does not read the key arguments.
        /// </summary>
        public void OnCargarDatos(object sender, KeyEventArgs e)
        {
            CargarDatos();
        }

        /// <summary>
        /// The handler selects the annulled-invoice page, marks its button yellow and the other
        /// white. Both buttons start white even though this page is selected at start.
        /// </summary>
        public void cmdNulas_Click(object sender, EventArgs e)
        {
            this.navFrameIndicadoresCalidadVendedores.SelectedPage = this.navPageFacturasNulas;
            this.cmdNulas.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.cmdDevoluciones.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// This handler does the same as cmdNulas_Click, but for the returns page and its button.
        /// </summary>
        public void cmdDevoluciones_Click(object sender, EventArgs e)
        {
            this.navFrameIndicadoresCalidadVendedores.SelectedPage = this.navPageDevoluciones;
            this.cmdDevoluciones.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.cmdNulas.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void cmdCargarDatos_Click(object sender, EventArgs e)
        {
            // A KeyEventArgs is built here only to satisfy the handler's signature; OnCargarDatos
            // ignores it.
            this.OnCargarDatos(sender, new System.Windows.Forms.KeyEventArgs(Keys.Control));
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true, that is, on an
            // explicit Dispose call and not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer code builds a top panel with the date range, the load button and the page
        /// buttons. A navigation frame fills the rest, with one page per topic, each holding a
        /// detail grid above a totals grid. Every grid column is set to NoEdit. Both calendar
        /// combos start on the same preset value, so the first range covers a single day.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("dtDetalleFacturasNulas", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("numerofactura");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombrecliente");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fecha");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("total_items");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("monto");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("motivos");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("dtTotalizacionMotivosNulas", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("suma");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("motivo");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("dtDetalleDevoluciones", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("numerodocumento");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("nombrecliente");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("fecha");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("total_items");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("monto");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("motivo");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("dtTtalizacionMotivosCD", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("motivo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("suma");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cmbCalendarDesde = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.cmbCalendarHasta = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTituloPopup = new Infragistics.Win.Misc.UltraLabel();
            this.cmdCargarDatos = new Infragistics.Win.Misc.UltraButton();
            this.cmdDevoluciones = new Infragistics.Win.Misc.UltraButton();
            this.cmdNulas = new Infragistics.Win.Misc.UltraButton();
            this.navFrameIndicadoresCalidadVendedores = new DevExpress.XtraBars.Navigation.NavigationFrame();
            this.navPageFacturasNulas = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.gridFacturasNulas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dsDetalleFacturasDevoluciones1 = new dsDetalleFacturasDevoluciones();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridTotalizacionMotivosNulas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.navPageDevoluciones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.gridDevoluciones = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gridTotalizacionCD = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCalendarDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCalendarHasta)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navFrameIndicadoresCalidadVendedores)).BeginInit();
            this.navFrameIndicadoresCalidadVendedores.SuspendLayout();
            this.navPageFacturasNulas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFacturasNulas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDetalleFacturasDevoluciones1)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTotalizacionMotivosNulas)).BeginInit();
            this.panel2.SuspendLayout();
            this.navPageDevoluciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDevoluciones)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridTotalizacionCD)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(45, 26);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(37, 23);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "DESDE:";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(244, 27);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(37, 23);
            this.ultraLabel2.TabIndex = 1;
            this.ultraLabel2.Text = "HASTA:";
            // 
            // cmbCalendarDesde
            // 
            this.cmbCalendarDesde.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cmbCalendarDesde.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmbCalendarDesde.DateButtons.Add(dateButton1);
            this.cmbCalendarDesde.Location = new System.Drawing.Point(95, 28);
            this.cmbCalendarDesde.Name = "cmbCalendarDesde";
            this.cmbCalendarDesde.NonAutoSizeHeight = 21;
            this.cmbCalendarDesde.Size = new System.Drawing.Size(133, 21);
            this.cmbCalendarDesde.TabIndex = 2;
            this.cmbCalendarDesde.Value = new System.DateTime(2018, 10, 24, 0, 0, 0, 0);
            // 
            // cmbCalendarHasta
            // 
            this.cmbCalendarHasta.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cmbCalendarHasta.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmbCalendarHasta.DateButtons.Add(dateButton2);
            this.cmbCalendarHasta.Location = new System.Drawing.Point(294, 29);
            this.cmbCalendarHasta.Name = "cmbCalendarHasta";
            this.cmbCalendarHasta.NonAutoSizeHeight = 21;
            this.cmbCalendarHasta.Size = new System.Drawing.Size(133, 21);
            this.cmbCalendarHasta.TabIndex = 3;
            this.cmbCalendarHasta.Value = new System.DateTime(2018, 10, 24, 0, 0, 0, 0);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblTituloPopup);
            this.panel1.Controls.Add(this.cmdCargarDatos);
            this.panel1.Controls.Add(this.cmdDevoluciones);
            this.panel1.Controls.Add(this.cmdNulas);
            this.panel1.Controls.Add(this.ultraLabel1);
            this.panel1.Controls.Add(this.ultraLabel2);
            this.panel1.Controls.Add(this.cmbCalendarHasta);
            this.panel1.Controls.Add(this.cmbCalendarDesde);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(917, 65);
            this.panel1.TabIndex = 5;
            // 
            // lblTituloPopup
            // 
            appearance3.FontData.BoldAsString = "True";
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.lblTituloPopup.Appearance = appearance3;
            this.lblTituloPopup.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTituloPopup.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTituloPopup.Location = new System.Drawing.Point(0, 0);
            this.lblTituloPopup.Name = "lblTituloPopup";
            this.lblTituloPopup.Size = new System.Drawing.Size(917, 23);
            this.lblTituloPopup.TabIndex = 8;
            this.lblTituloPopup.Text = "DETALLES DE CALIDAD EN SERVICIO DE FACTURACIÓN  | ";
            // 
            // cmdCargarDatos
            // 
            this.cmdCargarDatos.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cmdCargarDatos.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdCargarDatos.Location = new System.Drawing.Point(450, 29);
            this.cmdCargarDatos.Name = "cmdCargarDatos";
            this.cmdCargarDatos.Size = new System.Drawing.Size(108, 21);
            this.cmdCargarDatos.TabIndex = 7;
            this.cmdCargarDatos.Text = "CARGAR DATOS (F1)";
            this.cmdCargarDatos.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCargarDatos.Click += new System.EventHandler(this.cmdCargarDatos_Click);
            // 
            // cmdDevoluciones
            // 
            this.cmdDevoluciones.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance4.BackColor = System.Drawing.Color.White;
            this.cmdDevoluciones.Appearance = appearance4;
            this.cmdDevoluciones.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdDevoluciones.Location = new System.Drawing.Point(681, 30);
            this.cmdDevoluciones.Name = "cmdDevoluciones";
            this.cmdDevoluciones.Size = new System.Drawing.Size(108, 20);
            this.cmdDevoluciones.TabIndex = 6;
            this.cmdDevoluciones.Text = "DEVOLUCIONES";
            this.cmdDevoluciones.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDevoluciones.Click += new System.EventHandler(this.cmdDevoluciones_Click);
            // 
            // cmdNulas
            // 
            this.cmdNulas.Anchor = System.Windows.Forms.AnchorStyles.Top;
            appearance5.BackColor = System.Drawing.Color.White;
            this.cmdNulas.Appearance = appearance5;
            this.cmdNulas.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdNulas.Location = new System.Drawing.Point(795, 29);
            this.cmdNulas.Name = "cmdNulas";
            this.cmdNulas.Size = new System.Drawing.Size(108, 21);
            this.cmdNulas.TabIndex = 5;
            this.cmdNulas.Text = "FACTURAS NULAS";
            this.cmdNulas.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdNulas.Click += new System.EventHandler(this.cmdNulas_Click);
            // 
            // navFrameIndicadoresCalidadVendedores
            // 
            this.navFrameIndicadoresCalidadVendedores.Controls.Add(this.navPageFacturasNulas);
            this.navFrameIndicadoresCalidadVendedores.Controls.Add(this.navPageDevoluciones);
            this.navFrameIndicadoresCalidadVendedores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navFrameIndicadoresCalidadVendedores.Location = new System.Drawing.Point(0, 65);
            this.navFrameIndicadoresCalidadVendedores.Name = "navFrameIndicadoresCalidadVendedores";
            this.navFrameIndicadoresCalidadVendedores.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.navPageFacturasNulas,
            this.navPageDevoluciones});
            this.navFrameIndicadoresCalidadVendedores.SelectedPage = this.navPageFacturasNulas;
            this.navFrameIndicadoresCalidadVendedores.Size = new System.Drawing.Size(917, 531);
            this.navFrameIndicadoresCalidadVendedores.TabIndex = 6;
            this.navFrameIndicadoresCalidadVendedores.Text = "navigationFrame1";
            this.navFrameIndicadoresCalidadVendedores.TransitionAnimationProperties.FrameCount = 200;
            this.navFrameIndicadoresCalidadVendedores.TransitionAnimationProperties.FrameInterval = 200;
            // 
            // navPageFacturasNulas
            // 
            this.navPageFacturasNulas.Caption = "navPageFacturasNulas";
            this.navPageFacturasNulas.Controls.Add(this.gridFacturasNulas);
            this.navPageFacturasNulas.Controls.Add(this.panel4);
            this.navPageFacturasNulas.Controls.Add(this.panel2);
            this.navPageFacturasNulas.Name = "navPageFacturasNulas";
            this.navPageFacturasNulas.Size = new System.Drawing.Size(917, 531);
            // 
            // gridFacturasNulas
            // 
            this.gridFacturasNulas.DataMember = "dtDetalleFacturasNulas";
            this.gridFacturasNulas.DataSource = this.dsDetalleFacturasDevoluciones1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridFacturasNulas.DisplayLayout.Appearance = appearance6;
            this.gridFacturasNulas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn1.Header.Caption = "N° FACTURA";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(110, 0);
            ultraGridColumn1.Width = 143;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.Caption = "CLIENTE";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(217, 0);
            ultraGridColumn2.Width = 139;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.Header.Caption = "FECHA";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn3.Width = 121;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.Header.Caption = "ITEMS";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            ultraGridColumn4.Width = 112;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance7;
            ultraGridColumn5.Header.Caption = "MONTO";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 0);
            ultraGridColumn5.Width = 108;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.Header.Caption = "MOTIVOS";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(440, 0);
            ultraGridColumn6.Width = 139;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            ultraGridBand1.SummaryFooterCaption = "TOTALES";
            this.gridFacturasNulas.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridFacturasNulas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFacturasNulas.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.gridFacturasNulas.DisplayLayout.GroupByBox.Appearance = appearance8;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridFacturasNulas.DisplayLayout.GroupByBox.BandLabelAppearance = appearance9;
            this.gridFacturasNulas.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFacturasNulas.DisplayLayout.GroupByBox.Hidden = true;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridFacturasNulas.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
            this.gridFacturasNulas.DisplayLayout.MaxColScrollRegions = 1;
            this.gridFacturasNulas.DisplayLayout.MaxRowScrollRegions = 1;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridFacturasNulas.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Highlight;
            appearance12.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridFacturasNulas.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.gridFacturasNulas.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridFacturasNulas.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.gridFacturasNulas.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridFacturasNulas.DisplayLayout.Override.CellAppearance = appearance14;
            this.gridFacturasNulas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridFacturasNulas.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.gridFacturasNulas.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            appearance16.FontData.BoldAsString = "True";
            appearance16.TextHAlignAsString = "Left";
            this.gridFacturasNulas.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.gridFacturasNulas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridFacturasNulas.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.gridFacturasNulas.DisplayLayout.Override.RowAppearance = appearance17;
            this.gridFacturasNulas.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridFacturasNulas.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            this.gridFacturasNulas.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridFacturasNulas.DisplayLayout.Override.TemplateAddRowAppearance = appearance18;
            this.gridFacturasNulas.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridFacturasNulas.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridFacturasNulas.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gridFacturasNulas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFacturasNulas.Location = new System.Drawing.Point(0, 22);
            this.gridFacturasNulas.Name = "gridFacturasNulas";
            this.gridFacturasNulas.Size = new System.Drawing.Size(917, 282);
            this.gridFacturasNulas.TabIndex = 1;
            this.gridFacturasNulas.Text = "ultraGrid1";
            // 
            // dsDetalleFacturasDevoluciones1
            // 
            this.dsDetalleFacturasDevoluciones1.DataSetName = "dsDetalleFacturasDevoluciones";
            this.dsDetalleFacturasDevoluciones1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gridTotalizacionMotivosNulas);
            this.panel4.Controls.Add(this.ultraLabel3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 304);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(917, 227);
            this.panel4.TabIndex = 2;
            // 
            // gridTotalizacionMotivosNulas
            // 
            this.gridTotalizacionMotivosNulas.DataMember = "dtTotalizacionMotivosNulas";
            this.gridTotalizacionMotivosNulas.DataSource = this.dsDetalleFacturasDevoluciones1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridTotalizacionMotivosNulas.DisplayLayout.Appearance = appearance19;
            this.gridTotalizacionMotivosNulas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.Header.Caption = "TOTAL";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn7.Width = 335;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.Header.Caption = "MOTIVO";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(699, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn8.Width = 580;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand2.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            this.gridTotalizacionMotivosNulas.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gridTotalizacionMotivosNulas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridTotalizacionMotivosNulas.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance20.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BorderColor = System.Drawing.SystemColors.Window;
            this.gridTotalizacionMotivosNulas.DisplayLayout.GroupByBox.Appearance = appearance20;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridTotalizacionMotivosNulas.DisplayLayout.GroupByBox.BandLabelAppearance = appearance21;
            this.gridTotalizacionMotivosNulas.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridTotalizacionMotivosNulas.DisplayLayout.GroupByBox.Hidden = true;
            appearance22.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridTotalizacionMotivosNulas.DisplayLayout.GroupByBox.PromptAppearance = appearance22;
            this.gridTotalizacionMotivosNulas.DisplayLayout.MaxColScrollRegions = 1;
            this.gridTotalizacionMotivosNulas.DisplayLayout.MaxRowScrollRegions = 1;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridTotalizacionMotivosNulas.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.Highlight;
            appearance24.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridTotalizacionMotivosNulas.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this.gridTotalizacionMotivosNulas.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridTotalizacionMotivosNulas.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            this.gridTotalizacionMotivosNulas.DisplayLayout.Override.CardAreaAppearance = appearance25;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridTotalizacionMotivosNulas.DisplayLayout.Override.CellAppearance = appearance26;
            this.gridTotalizacionMotivosNulas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridTotalizacionMotivosNulas.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.gridTotalizacionMotivosNulas.DisplayLayout.Override.GroupByRowAppearance = appearance27;
            appearance28.FontData.BoldAsString = "True";
            appearance28.TextHAlignAsString = "Left";
            this.gridTotalizacionMotivosNulas.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.gridTotalizacionMotivosNulas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridTotalizacionMotivosNulas.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.gridTotalizacionMotivosNulas.DisplayLayout.Override.RowAppearance = appearance29;
            this.gridTotalizacionMotivosNulas.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridTotalizacionMotivosNulas.DisplayLayout.Override.TemplateAddRowAppearance = appearance30;
            this.gridTotalizacionMotivosNulas.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridTotalizacionMotivosNulas.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridTotalizacionMotivosNulas.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gridTotalizacionMotivosNulas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTotalizacionMotivosNulas.Location = new System.Drawing.Point(0, 19);
            this.gridTotalizacionMotivosNulas.Name = "gridTotalizacionMotivosNulas";
            this.gridTotalizacionMotivosNulas.Size = new System.Drawing.Size(917, 208);
            this.gridTotalizacionMotivosNulas.TabIndex = 1;
            this.gridTotalizacionMotivosNulas.Text = "ultraGrid1";
            // 
            // ultraLabel3
            // 
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance31;
            this.ultraLabel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(917, 19);
            this.ultraLabel3.TabIndex = 0;
            this.ultraLabel3.Text = "TOTALIZACIÓN DE MOTIVOS PARA FACTURAS NULAS";
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ultraLabel5);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(917, 22);
            this.panel2.TabIndex = 0;
            // 
            // ultraLabel5
            // 
            appearance32.TextHAlignAsString = "Center";
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance32;
            this.ultraLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel5.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(917, 22);
            this.ultraLabel5.TabIndex = 1;
            this.ultraLabel5.Text = "FACTURAS NULAS";
            // 
            // navPageDevoluciones
            // 
            this.navPageDevoluciones.Caption = "navPageDevoluciones";
            this.navPageDevoluciones.Controls.Add(this.gridDevoluciones);
            this.navPageDevoluciones.Controls.Add(this.panel5);
            this.navPageDevoluciones.Controls.Add(this.panel3);
            this.navPageDevoluciones.Name = "navPageDevoluciones";
            this.navPageDevoluciones.Size = new System.Drawing.Size(917, 531);
            // 
            // gridDevoluciones
            // 
            this.gridDevoluciones.DataMember = "dtDetalleDevoluciones";
            this.gridDevoluciones.DataSource = this.dsDetalleFacturasDevoluciones1;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridDevoluciones.DisplayLayout.Appearance = appearance33;
            this.gridDevoluciones.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.Header.Caption = "N° DOC";
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(88, 0);
            ultraGridColumn9.Width = 168;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn10.Header.Caption = "CLIENTE";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(256, 0);
            ultraGridColumn10.Width = 134;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn11.Header.Caption = "FECHA";
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 0);
            ultraGridColumn11.Width = 116;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.Header.Caption = "ITEMS ";
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(43, 0);
            ultraGridColumn12.Width = 107;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance34.TextHAlignAsString = "Right";
            ultraGridColumn13.CellAppearance = appearance34;
            ultraGridColumn13.Header.Caption = "MONTO";
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn13.Width = 103;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn14.Header.Caption = "MOTIVOS";
            ultraGridColumn14.Header.VisiblePosition = 5;
            ultraGridColumn14.Width = 134;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand3.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            ultraGridBand3.SummaryFooterCaption = "TOTALES";
            this.gridDevoluciones.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.gridDevoluciones.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDevoluciones.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance35.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.gridDevoluciones.DisplayLayout.GroupByBox.Appearance = appearance35;
            appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridDevoluciones.DisplayLayout.GroupByBox.BandLabelAppearance = appearance36;
            this.gridDevoluciones.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDevoluciones.DisplayLayout.GroupByBox.Hidden = true;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance37.BackColor2 = System.Drawing.SystemColors.Control;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridDevoluciones.DisplayLayout.GroupByBox.PromptAppearance = appearance37;
            this.gridDevoluciones.DisplayLayout.MaxColScrollRegions = 1;
            this.gridDevoluciones.DisplayLayout.MaxRowScrollRegions = 1;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridDevoluciones.DisplayLayout.Override.ActiveCellAppearance = appearance38;
            appearance39.BackColor = System.Drawing.SystemColors.Highlight;
            appearance39.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridDevoluciones.DisplayLayout.Override.ActiveRowAppearance = appearance39;
            this.gridDevoluciones.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.gridDevoluciones.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridDevoluciones.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            this.gridDevoluciones.DisplayLayout.Override.CardAreaAppearance = appearance40;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridDevoluciones.DisplayLayout.Override.CellAppearance = appearance41;
            this.gridDevoluciones.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.gridDevoluciones.DisplayLayout.Override.CellPadding = 0;
            appearance42.BackColor = System.Drawing.SystemColors.Control;
            appearance42.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance42.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance42.BorderColor = System.Drawing.SystemColors.Window;
            this.gridDevoluciones.DisplayLayout.Override.GroupByRowAppearance = appearance42;
            appearance43.FontData.BoldAsString = "True";
            appearance43.TextHAlignAsString = "Left";
            this.gridDevoluciones.DisplayLayout.Override.HeaderAppearance = appearance43;
            this.gridDevoluciones.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridDevoluciones.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            this.gridDevoluciones.DisplayLayout.Override.RowAppearance = appearance44;
            this.gridDevoluciones.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridDevoluciones.DisplayLayout.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            this.gridDevoluciones.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance45.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridDevoluciones.DisplayLayout.Override.TemplateAddRowAppearance = appearance45;
            this.gridDevoluciones.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridDevoluciones.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridDevoluciones.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gridDevoluciones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDevoluciones.Location = new System.Drawing.Point(0, 22);
            this.gridDevoluciones.Name = "gridDevoluciones";
            this.gridDevoluciones.Size = new System.Drawing.Size(917, 282);
            this.gridDevoluciones.TabIndex = 1;
            this.gridDevoluciones.Text = "ultraGrid1";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.gridTotalizacionCD);
            this.panel5.Controls.Add(this.ultraLabel6);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 304);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(917, 227);
            this.panel5.TabIndex = 2;
            // 
            // gridTotalizacionCD
            // 
            this.gridTotalizacionCD.DataMember = "dtTtalizacionMotivosCD";
            this.gridTotalizacionCD.DataSource = this.dsDetalleFacturasDevoluciones1;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.gridTotalizacionCD.DisplayLayout.Appearance = appearance46;
            this.gridTotalizacionCD.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.Caption = "MOTIVO";
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Width = 721;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16.Header.Caption = "TOTAL";
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Width = 194;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16});
            this.gridTotalizacionCD.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.gridTotalizacionCD.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridTotalizacionCD.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance47.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance47.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance47.BorderColor = System.Drawing.SystemColors.Window;
            this.gridTotalizacionCD.DisplayLayout.GroupByBox.Appearance = appearance47;
            appearance48.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridTotalizacionCD.DisplayLayout.GroupByBox.BandLabelAppearance = appearance48;
            this.gridTotalizacionCD.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridTotalizacionCD.DisplayLayout.GroupByBox.Hidden = true;
            appearance49.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance49.BackColor2 = System.Drawing.SystemColors.Control;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance49.ForeColor = System.Drawing.SystemColors.GrayText;
            this.gridTotalizacionCD.DisplayLayout.GroupByBox.PromptAppearance = appearance49;
            this.gridTotalizacionCD.DisplayLayout.MaxColScrollRegions = 1;
            this.gridTotalizacionCD.DisplayLayout.MaxRowScrollRegions = 1;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            appearance50.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gridTotalizacionCD.DisplayLayout.Override.ActiveCellAppearance = appearance50;
            appearance51.BackColor = System.Drawing.SystemColors.Highlight;
            appearance51.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.gridTotalizacionCD.DisplayLayout.Override.ActiveRowAppearance = appearance51;
            this.gridTotalizacionCD.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.gridTotalizacionCD.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.gridTotalizacionCD.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            this.gridTotalizacionCD.DisplayLayout.Override.CardAreaAppearance = appearance52;
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.gridTotalizacionCD.DisplayLayout.Override.CellAppearance = appearance53;
            this.gridTotalizacionCD.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.gridTotalizacionCD.DisplayLayout.Override.CellPadding = 0;
            this.gridTotalizacionCD.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.VisibleRows;
            appearance54.BackColor = System.Drawing.SystemColors.Control;
            appearance54.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance54.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance54.BorderColor = System.Drawing.SystemColors.Window;
            this.gridTotalizacionCD.DisplayLayout.Override.GroupByRowAppearance = appearance54;
            appearance55.FontData.BoldAsString = "True";
            appearance55.TextHAlignAsString = "Left";
            this.gridTotalizacionCD.DisplayLayout.Override.HeaderAppearance = appearance55;
            this.gridTotalizacionCD.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridTotalizacionCD.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            appearance56.BorderColor = System.Drawing.Color.Silver;
            this.gridTotalizacionCD.DisplayLayout.Override.RowAppearance = appearance56;
            this.gridTotalizacionCD.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance57.BackColor = System.Drawing.SystemColors.ControlLight;
            this.gridTotalizacionCD.DisplayLayout.Override.TemplateAddRowAppearance = appearance57;
            this.gridTotalizacionCD.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridTotalizacionCD.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridTotalizacionCD.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.gridTotalizacionCD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTotalizacionCD.Location = new System.Drawing.Point(0, 23);
            this.gridTotalizacionCD.Name = "gridTotalizacionCD";
            this.gridTotalizacionCD.Size = new System.Drawing.Size(917, 204);
            this.gridTotalizacionCD.TabIndex = 1;
            this.gridTotalizacionCD.Text = "ultraGrid1";
            // 
            // ultraLabel6
            // 
            appearance58.TextHAlignAsString = "Center";
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance58;
            this.ultraLabel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraLabel6.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(917, 23);
            this.ultraLabel6.TabIndex = 0;
            this.ultraLabel6.Text = "TOTALIZACIÓN MOTIVOS PARA DEVOLUCIONES";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ultraLabel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(917, 22);
            this.panel3.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance59.TextHAlignAsString = "Center";
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance59;
            this.ultraLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraLabel4.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(0, 0);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(917, 22);
            this.ultraLabel4.TabIndex = 0;
            this.ultraLabel4.Text = "DEVOLUCIONES";
            // 
            // ctlDetalleCalidadServicioVendedores
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.navFrameIndicadoresCalidadVendedores);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ctlDetalleCalidadServicioVendedores";
            this.Size = new System.Drawing.Size(917, 596);
            ((System.ComponentModel.ISupportInitialize)(this.cmbCalendarDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCalendarHasta)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navFrameIndicadoresCalidadVendedores)).EndInit();
            this.navFrameIndicadoresCalidadVendedores.ResumeLayout(false);
            this.navPageFacturasNulas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridFacturasNulas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDetalleFacturasDevoluciones1)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTotalizacionMotivosNulas)).EndInit();
            this.panel2.ResumeLayout(false);
            this.navPageDevoluciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDevoluciones)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTotalizacionCD)).EndInit();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
