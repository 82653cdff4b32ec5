/*
 * Builds a report-picking window: a tree lists the available reports, panels collect the
 * parameters, and a preview button builds the chosen report and opens it in a viewer window. The
 * database connection comes from one of two constructors, either taken from a pool or handed in by
 * the caller, and the usaPool flag remembers which, so that Dispose returns only a pooled
 * connection. Selecting a tree node decides which parameter panels are visible. Previewing then
 * reads the same selected node's key to choose the report class, passing it the connection and the
 * typed parameters.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Resources;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTree;
using Infragistics.Excel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Export.Excel;
using GrapeCity.ActiveReports.Export.Excel.Section;
using GrapeCity.ActiveReports.Export.Pdf;
using GrapeCity.ActiveReports.Export.Pdf.Section;
using GrapeCity.ActiveReports.Export.Image;
using Infragistics.Win.UltraWinEditors;
using GrapeCity.ActiveReports.SectionReportModel;
using Devart.Data.PostgreSql;



namespace Galnelin.Reportes
{
	/// <summary>
	/// Summary description for frmReportes.
	/// </summary>
    public class frmReportes : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox5;

		private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNumeroDocumento;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraButton ultraButton2;
		private Infragistics.Win.Misc.UltraButton ultraButton3;
		private Infragistics.Win.Misc.UltraButton ultraButton4;
		private Infragistics.Win.Misc.UltraButton ultraButton5;
		private System.Windows.Forms.ImageList imageList1;
		private Infragistics.Win.UltraWinTree.UltraTree tReportes;
		private System.Windows.Forms.Panel p1;
		private System.Windows.Forms.Panel p1_pfecha;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSucursal;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaInicio;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFechaFinal;
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds the most recently built report; each preview replaces it with a new instance.
        /// </summary>
        private SectionReport acReport;
    
        /// <summary>
        /// Connection passed to every report this form builds, whether it came from the pool or
        /// from the caller.
        /// </summary>
        private PgSqlConnection pscConnection;
        private Galnelin.Core.ConnectionPool cpPool;
        /// <summary>
        /// True only when the pooled constructor ran; Dispose reads it to decide whether this form
        /// must give the connection back.
        /// </summary>
        private bool usaPool;


        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        /// <summary>
        /// Viewer window of the latest preview; earlier viewers stay open but are no longer
        /// referenced here.
        /// </summary>
        private frmReporteador frmRep;

        /// <summary>
        /// Constructor usando un pool de conexiones
        /// </summary>
        /// <param name="sConnectionString"></param>
        /// <param name="sSucursal"></param>
        public frmReportes(string sConnectionString, string sSucursal)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // This form takes the connection from the pool, so it owns it and must give it back when
            // disposed.
            cpPool = Galnelin.Core.ConnectionPool.InstanceOf(sConnectionString);
            pscConnection = cpPool.Open();
            usaPool = true;

            txtSucursal.Text = sSucursal;
        }

        /// <summary>
        /// Constructor sin usar el pool de conexiones
        /// </summary>
        /// <param name="pConnection"></param>
        /// <param name="sSucursal"></param>
        public frmReportes(PgSqlConnection pConnection, string sSucursal)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // The caller keeps ownership of this connection, so this form never closes it.
            pscConnection = pConnection;
            usaPool = false;

            txtSucursal.Text = sSucursal;
        }
    
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            // Runs whether or not disposing is true, so the pooled connection is handed back on
            // both dispose paths; a caller-supplied connection is left untouched.
            if (usaPool)
            {
                cpPool.Close(pscConnection);
                // Cleared so the form stops referring to a connection the pool may hand to someone
                // else.
                pscConnection = null;
            }
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmReportes));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode1 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode2 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode3 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode4 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode5 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode6 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode11 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode7 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode8 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode9 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode10 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode12 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode13 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode14 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode15 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.p1 = new System.Windows.Forms.Panel();
            this.txtSucursal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumeroDocumento = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.p1_pfecha = new System.Windows.Forms.Panel();
            this.cbxFechaFinal = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cbxFechaInicio = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tReportes = new Infragistics.Win.UltraWinTree.UltraTree();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.p1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDocumento)).BeginInit();
            this.p1_pfecha.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaInicio)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tReportes)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.groupBox1.Location = new System.Drawing.Point(4, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(788, 452);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Impresión de Reportes";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ultraButton5);
            this.groupBox3.Controls.Add(this.ultraButton4);
            this.groupBox3.Controls.Add(this.ultraButton3);
            this.groupBox3.Controls.Add(this.ultraButton2);
            this.groupBox3.Controls.Add(this.p1);
            this.groupBox3.Controls.Add(this.groupBox5);
            this.groupBox3.Controls.Add(this.panel1);
            this.groupBox3.Controls.Add(this.ultraButton1);
            this.groupBox3.Location = new System.Drawing.Point(304, 16);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(480, 432);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Opciones";
            this.groupBox3.Enter += new System.EventHandler(this.groupBox3_Enter);
            // 
            // ultraButton5
            // 
            appearance1.Image = 0;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.ultraButton5.Appearance = appearance1;
            this.ultraButton5.ImageList = this.imageList1;
            this.ultraButton5.Location = new System.Drawing.Point(8, 172);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(108, 44);
            this.ultraButton5.TabIndex = 11;
            this.ultraButton5.Text = "Vista Previa";
            this.ultraButton5.Click += new System.EventHandler(this.ultraButton5_Click);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.White;
            // 
            // ultraButton4
            // 
            appearance2.Image = 2;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.ultraButton4.Appearance = appearance2;
            this.ultraButton4.ImageList = this.imageList1;
            this.ultraButton4.Location = new System.Drawing.Point(232, 220);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(108, 44);
            this.ultraButton4.TabIndex = 10;
            this.ultraButton4.Text = "Cerrar";
            // 
            // ultraButton3
            // 
            appearance3.Image = 3;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.ultraButton3.Appearance = appearance3;
            this.ultraButton3.ImageList = this.imageList1;
            this.ultraButton3.Location = new System.Drawing.Point(232, 172);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(108, 44);
            this.ultraButton3.TabIndex = 9;
            this.ultraButton3.Text = "Exportar";
            // 
            // ultraButton2
            // 
            appearance4.Image = 1;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.ultraButton2.Appearance = appearance4;
            this.ultraButton2.ImageList = this.imageList1;
            this.ultraButton2.Location = new System.Drawing.Point(120, 172);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(108, 44);
            this.ultraButton2.TabIndex = 8;
            this.ultraButton2.Text = "Imprimir";
            // 
            // p1
            // 
            this.p1.Controls.Add(this.txtSucursal);
            this.p1.Controls.Add(this.ultraLabel5);
            this.p1.Controls.Add(this.txtNumeroDocumento);
            this.p1.Controls.Add(this.ultraLabel1);
            this.p1.Controls.Add(this.p1_pfecha);
            this.p1.Location = new System.Drawing.Point(8, 20);
            this.p1.Name = "p1";
            this.p1.Size = new System.Drawing.Size(308, 148);
            this.p1.TabIndex = 7;
            // 
            // txtSucursal
            // 
            this.txtSucursal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSucursal.Location = new System.Drawing.Point(124, 32);
            this.txtSucursal.Name = "txtSucursal";
            this.txtSucursal.Size = new System.Drawing.Size(52, 21);
            this.txtSucursal.TabIndex = 10;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(8, 36);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(108, 16);
            this.ultraLabel5.TabIndex = 9;
            this.ultraLabel5.Text = "Sucursal:";
            // 
            // txtNumeroDocumento
            // 
            this.txtNumeroDocumento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumeroDocumento.Location = new System.Drawing.Point(124, 8);
            this.txtNumeroDocumento.Name = "txtNumeroDocumento";
            this.txtNumeroDocumento.Size = new System.Drawing.Size(168, 21);
            this.txtNumeroDocumento.TabIndex = 8;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(8, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(116, 16);
            this.ultraLabel1.TabIndex = 7;
            this.ultraLabel1.Text = "Numero Documento:";
            // 
            // p1_pfecha
            // 
            this.p1_pfecha.Controls.Add(this.cbxFechaFinal);
            this.p1_pfecha.Controls.Add(this.cbxFechaInicio);
            this.p1_pfecha.Controls.Add(this.ultraLabel6);
            this.p1_pfecha.Controls.Add(this.ultraLabel7);
            this.p1_pfecha.Location = new System.Drawing.Point(4, 52);
            this.p1_pfecha.Name = "p1_pfecha";
            this.p1_pfecha.Size = new System.Drawing.Size(304, 52);
            this.p1_pfecha.TabIndex = 12;
            // 
            // cbxFechaFinal
            // 
            this.cbxFechaFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cbxFechaFinal.Location = new System.Drawing.Point(120, 28);
            this.cbxFechaFinal.Name = "cbxFechaFinal";
            this.cbxFechaFinal.TabIndex = 14;
            // 
            // cbxFechaInicio
            // 
            this.cbxFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cbxFechaInicio.Location = new System.Drawing.Point(120, 4);
            this.cbxFechaInicio.Name = "cbxFechaInicio";
            this.cbxFechaInicio.TabIndex = 13;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(4, 8);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(108, 16);
            this.ultraLabel6.TabIndex = 11;
            this.ultraLabel6.Text = "Fecha Inicio:";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(4, 32);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(108, 16);
            this.ultraLabel7.TabIndex = 12;
            this.ultraLabel7.Text = "Fecha Final:";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.ultraOptionSet1);
            this.groupBox5.Location = new System.Drawing.Point(324, 16);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(152, 152);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Seleccionar Formato:";
            // 
            // ultraOptionSet1
            // 
            this.ultraOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSet1.ItemAppearance = appearance5;
            valueListItem1.DataValue = "XLS";
            valueListItem1.DisplayText = "Excel (XLS)";
            valueListItem2.DataValue = "PDF";
            valueListItem2.DisplayText = "Adobe Acrobat (PDF)";
            valueListItem3.DataValue = "TIFF";
            valueListItem3.DisplayText = "Imagen (TIFF)";
            valueListItem4.DataValue = "HTML";
            valueListItem4.DisplayText = "Pagina Internet (HTML)";
            valueListItem5.DataValue = "RTF";
            valueListItem5.DisplayText = "Texto (RTF,DOC)";
            this.ultraOptionSet1.Items.Add(valueListItem1);
            this.ultraOptionSet1.Items.Add(valueListItem2);
            this.ultraOptionSet1.Items.Add(valueListItem3);
            this.ultraOptionSet1.Items.Add(valueListItem4);
            this.ultraOptionSet1.Items.Add(valueListItem5);
            this.ultraOptionSet1.ItemSpacingVertical = 10;
            this.ultraOptionSet1.Location = new System.Drawing.Point(4, 20);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(144, 128);
            this.ultraOptionSet1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(340, 304);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(104, 104);
            this.panel1.TabIndex = 13;
            // 
            // ultraButton1
            // 
            appearance6.Image = 4;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.ultraButton1.Appearance = appearance6;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.ultraButton1.ImageList = this.imageList1;
            this.ultraButton1.Location = new System.Drawing.Point(120, 220);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(108, 44);
            this.ultraButton1.TabIndex = 7;
            this.ultraButton1.Text = "Enviar";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tReportes);
            this.groupBox2.Location = new System.Drawing.Point(8, 16);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(292, 432);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Reportes disponibles:";
            // 
            // tReportes
            // 
            this.tReportes.HideSelection = false;
            this.tReportes.Location = new System.Drawing.Point(4, 16);
            this.tReportes.Name = "tReportes";
            ultraTreeNode1.Key = "rBodega";
            ultraTreeNode2.Key = "b_ajustes";
            ultraTreeNode2.Text = "Ajustes";
            ultraTreeNode3.Key = "b_etiquetas";
            ultraTreeNode3.Text = "Etiquetas";
            ultraTreeNode4.Key = "b_faltantes";
            ultraTreeNode4.Text = "Faltantes Enviar";
            ultraTreeNode5.Key = "b_kardex";
            ultraTreeNode5.Text = "Kardex";
            ultraTreeNode6.Key = "b_salidas";
            ultraTreeNode6.Text = "Salidas";
            ultraTreeNode7.Text = "Hoja Resurtido";
            ultraTreeNode8.Text = "No Completadas";
            ultraTreeNode9.Text = "Pro Forma";
            ultraTreeNode10.Text = "Transferencias";
            ultraTreeNode11.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode7,
            ultraTreeNode8,
            ultraTreeNode9,
            ultraTreeNode10});
            ultraTreeNode11.Text = "Transferencias";
            ultraTreeNode1.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode2,
            ultraTreeNode3,
            ultraTreeNode4,
            ultraTreeNode5,
            ultraTreeNode6,
            ultraTreeNode11});
            ultraTreeNode1.Text = "Bodega";
            ultraTreeNode12.Key = "rCompras";
            ultraTreeNode12.Text = "Compras";
            ultraTreeNode13.Key = "rCxC";
            ultraTreeNode13.Text = "Cuentas x Cobrar";
            ultraTreeNode14.Key = "rFacturacion";
            ultraTreeNode14.Text = "Facturacion";
            ultraTreeNode15.Key = "rTienda";
            ultraTreeNode15.Text = "Tienda";
            this.tReportes.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode1,
            ultraTreeNode12,
            ultraTreeNode13,
            ultraTreeNode14,
            ultraTreeNode15});
            _override1.SelectionType = Infragistics.Win.UltraWinTree.SelectType.Single;
            this.tReportes.Override = _override1;
            this.tReportes.Size = new System.Drawing.Size(284, 408);
            this.tReportes.TabIndex = 0;
            this.tReportes.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.tReportes_AfterSelect);
            // 
            // frmReportes
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 458);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmReportes";
            this.Text = "Reportes";
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.p1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDocumento)).EndInit();
            this.p1_pfecha.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFechaInicio)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tReportes)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private void tReportes_AfterSelect(object sender, Infragistics.Win.UltraWinTree.SelectEventArgs e)
        {
            string skey;
            
            // The tree allows single selection only, so the first new selection is the chosen
            // node.
            skey = e.NewSelections[0].Key;
            if (skey == "b_ajustes")
            {
                // The adjustments report takes a document number and branch but no date range, so
                // the date panel is hidden; other keys leave the panels as they were.
                p1.Visible = true;
                p1_pfecha.Visible = false;
                
            }
            
        }

        private void ultraButton5_Click(object sender, System.EventArgs e)
        {
            String skey;

            // With no node selected there is no report to preview.
            if (tReportes.SelectedNodes.Count == 0)
                return;
            skey = tReportes.SelectedNodes[0].Key;
            if (skey == "b_ajustes")
            {
                // The parameters are passed exactly as typed in the text boxes; nothing here
                // checks them first.
                acReport = new rptAjustesProForma(pscConnection, txtNumeroDocumento.Text, txtSucursal.Text);
                frmRep = new frmReporteador(acReport);
                // Shown modelessly, so this form stays usable and more previews can be opened
                // alongside it.
                frmRep.Show();
            }
        }

        private void groupBox3_Enter(object sender, System.EventArgs e)
        {

        }
    }
}
