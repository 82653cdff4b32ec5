/*
 * Collects a branch, a product code, a date range and a transfer number, then builds a
 * rptCompararTransferencia report from them, runs it and opens it in a frmReporteador window. The
 * connection is either taken from a ConnectionPool, in which case the form returns it in Dispose,
 * or supplied by the caller and left open. Both constructors also load the branch record for
 * psSucursal into sSucursal.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core;

namespace Galnelin.Reportes
{
    public class frmrptComparaTransferencia : System.Windows.Forms.Form
    {
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFecha1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor cbxFecha;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodigoProducto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraButton cmdCerrar;
        private Infragistics.Win.Misc.UltraButton cmdImprimir;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSucursal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Sucursal sSucursal;
        private Devart.Data.PostgreSql.PgSqlConnection pscConnection;
        private ConnectionPool cpPool;
        /// <summary>
        /// Set to true only by the pooled constructor. Dispose reads it to decide whether the
        /// connection goes back to cpPool.
        /// </summary>
        private bool usaPool;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNumeroTransferencia;
        private System.ComponentModel.Container components = null;

        public frmrptComparaTransferencia(String sConnectionString, String psSucursal)
        {
            InitializeComponent();

            cpPool = ConnectionPool.InstanceOf(sConnectionString);

            // The connection is opened from the pool here, so this form is responsible for handing
            // it back in Dispose.
            pscConnection = cpPool.Open();

            usaPool = true;

            sSucursal = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);
        }

        /// <summary>
        /// The caller owns this connection. Because usaPool is false, Dispose does not close it.
        /// </summary>
        public frmrptComparaTransferencia(PgSqlConnection pConnection, String psSucursal)
        {
            InitializeComponent();

            pscConnection = pConnection;

            usaPool = false;

            sSucursal = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);
        }
        protected override void Dispose(bool disposing)
        {
            // This runs whether or not disposing is true, so the pooled connection is returned on
            // both paths.
            if (usaPool)
            {
                cpPool.Close(pscConnection);
                pscConnection = null;
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Galnelin.Reportes.frmrptComparaTransferencia));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cbxFecha1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cbxFecha = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.txtCodigoProducto = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdCerrar = new Infragistics.Win.Misc.UltraButton();
            this.cmdImprimir = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtSucursal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumeroTransferencia = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFecha1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoProducto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroTransferencia)).BeginInit();
            this.SuspendLayout();
            // 
            // cbxFecha1
            // 
            this.cbxFecha1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbxFecha1.FormatProvider = new System.Globalization.CultureInfo("es-HN");
            this.cbxFecha1.FormatString = "dd/MM/yyyy";
            this.cbxFecha1.Location = new System.Drawing.Point(76, 104);
            this.cbxFecha1.MaskInput = "dd/mm/yyyy";
            this.cbxFecha1.Name = "cbxFecha1";
            this.cbxFecha1.Size = new System.Drawing.Size(128, 21);
            this.cbxFecha1.TabIndex = 54;
            // 
            // cbxFecha
            // 
            this.cbxFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cbxFecha.FormatProvider = new System.Globalization.CultureInfo("es-HN");
            this.cbxFecha.FormatString = "dd/MM/yyyy";
            this.cbxFecha.Location = new System.Drawing.Point(76, 76);
            this.cbxFecha.MaskInput = "dd/mm/yyyy";
            this.cbxFecha.Name = "cbxFecha";
            this.cbxFecha.Size = new System.Drawing.Size(128, 21);
            this.cbxFecha.TabIndex = 53;
            // 
            // txtCodigoProducto
            // 
            this.txtCodigoProducto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodigoProducto.Location = new System.Drawing.Point(76, 48);
            this.txtCodigoProducto.Name = "txtCodigoProducto";
            this.txtCodigoProducto.Size = new System.Drawing.Size(128, 21);
            this.txtCodigoProducto.TabIndex = 52;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(12, 44);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(64, 28);
            this.ultraLabel4.TabIndex = 61;
            this.ultraLabel4.Text = "Código Producto:";
            // 
            // cmdCerrar
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdCerrar.Appearance = appearance1;
            this.cmdCerrar.Location = new System.Drawing.Point(108, 160);
            this.cmdCerrar.Name = "cmdCerrar";
            this.cmdCerrar.Size = new System.Drawing.Size(92, 40);
            this.cmdCerrar.TabIndex = 57;
            this.cmdCerrar.Text = "Cerrar (F12)";
            this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
            // 
            // cmdImprimir
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdImprimir.Appearance = appearance2;
            this.cmdImprimir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdImprimir.ImageTransparentColor = System.Drawing.Color.Red;
            this.cmdImprimir.Location = new System.Drawing.Point(8, 160);
            this.cmdImprimir.Name = "cmdImprimir";
            this.cmdImprimir.Size = new System.Drawing.Size(92, 40);
            this.cmdImprimir.TabIndex = 56;
            this.cmdImprimir.Text = "Imprimir (F11)";
            this.cmdImprimir.Click += new System.EventHandler(this.cmdImprimir_Click);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(12, 108);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(60, 16);
            this.ultraLabel3.TabIndex = 60;
            this.ultraLabel3.Text = "Hasta:";
            // 
            // txtSucursal
            // 
            this.txtSucursal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSucursal.Location = new System.Drawing.Point(76, 20);
            this.txtSucursal.Name = "txtSucursal";
            this.txtSucursal.Size = new System.Drawing.Size(128, 21);
            this.txtSucursal.TabIndex = 51;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(12, 24);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 16);
            this.ultraLabel2.TabIndex = 59;
            this.ultraLabel2.Text = "Sucursal:";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(12, 80);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 16);
            this.ultraLabel1.TabIndex = 58;
            this.ultraLabel1.Text = "Desde:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.txtNumeroTransferencia);
            this.groupBox1.Controls.Add(this.cbxFecha1);
            this.groupBox1.Controls.Add(this.cmdImprimir);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.txtSucursal);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.cmdCerrar);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.txtCodigoProducto);
            this.groupBox1.Controls.Add(this.cbxFecha);
            this.groupBox1.Location = new System.Drawing.Point(4, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(212, 208);
            this.groupBox1.TabIndex = 62;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Datos";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(12, 128);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(64, 28);
            this.ultraLabel5.TabIndex = 63;
            this.ultraLabel5.Text = "Numero Trans:";
            // 
            // txtNumeroTransferencia
            // 
            this.txtNumeroTransferencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumeroTransferencia.Location = new System.Drawing.Point(76, 132);
            this.txtNumeroTransferencia.Name = "txtNumeroTransferencia";
            this.txtNumeroTransferencia.Size = new System.Drawing.Size(128, 21);
            this.txtNumeroTransferencia.TabIndex = 62;
            // 
            // frmrptComparaTransferencia
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(220, 218);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmrptComparaTransferencia";
            this.Text = "Compara Transferencia";
            ((System.ComponentModel.ISupportInitialize)(this.cbxFecha1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbxFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoProducto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSucursal)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroTransferencia)).EndInit();
            this.ResumeLayout(false);

        }

        private void cmdCerrar_Click(object sender, System.EventArgs e)
        {
            Close(); 
        }

        private void groupBox1_Enter(object sender, System.EventArgs e)
        {

        }

        private void cmdImprimir_Click(object sender, System.EventArgs e)
        {
            rptCompararTransferencia rpcConsolidadoPedidosDev;

            // Value is typed object and may not hold a DateTime, for example when an editor is
            // cleared. This check keeps the casts below from throwing. The text fields are passed
            // as typed, even when they are empty.
            if (!(cbxFecha.Value is DateTime) || !(cbxFecha1.Value is DateTime))
            {
                MessageBox.Show("Debe ingresar la fecha de inicio y la fecha final.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            rpcConsolidadoPedidosDev = new rptCompararTransferencia(pscConnection, txtSucursal.Text, txtCodigoProducto.Text, (DateTime)cbxFecha.Value, (DateTime)cbxFecha1.Value, txtNumeroTransferencia.Text);

            rpcConsolidadoPedidosDev.Run();

            // The report opens as a child of this form's MDI parent. When that parent is null, it
            // opens as an ordinary window.
            new frmReporteador(rpcConsolidadoPedidosDev) { MdiParent = this.MdiParent }.Show();
        }



    }
}
