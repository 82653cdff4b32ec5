/*
 * Windows form that takes a range of product codes and, for each product in that range still
 * marked without a photo, checks whether a matching image file exists and marks the product as
 * having one. The image folder is read from a configuration table. After the check, the form
 * builds a report for the same range and opens it in a viewer window. The connection is either
 * borrowed from a pool and returned when the form is disposed, or supplied by the caller and left
 * open.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Galnelin.Core;
using Devart.Data.PostgreSql;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

#endregion

namespace Galnelin.Reportes
{
    public class frmRptProductosSinFoto : Form
    {
        private Container components;
        private PgSqlConnection pscConnection;
        private ConnectionPool cpPool;
        private UltraTextEditor txtDesde;
        private GroupBox groupBox1;
        private UltraTextEditor txtHasta;
        private Label label1;
        private Label label2;
        private UltraButton cmdOk;
        private UltraButton cmdCerrar;

        private bool usaPool;
        private Sucursal sSucursal;

        /// <summary>
        /// Borrows a connection from the pool for this connection string. Setting usaPool tells
        /// Dispose to return it, and the Sucursal record is loaded on that connection.
        /// </summary>
        public frmRptProductosSinFoto(string sConnectionString, string psSucursal)
        {
            InitializeComponent();
            cpPool = ConnectionPool.InstanceOf(sConnectionString);
            pscConnection = cpPool.Open();
            usaPool = true;
            sSucursal = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);
        }
        /// <summary>
        /// Uses a connection supplied by the caller. With usaPool false, Dispose leaves the
        /// connection open, so the caller keeps ownership of it.
        /// </summary>
        public frmRptProductosSinFoto(PgSqlConnection pConnection, string psSucursal)
        {
            InitializeComponent();
            pscConnection = pConnection;
            usaPool = false;
            sSucursal = new Sucursal(pscConnection);
            sSucursal.RecuperarRegistro(psSucursal);
        }

        /// <summary>
        /// Returns a pooled connection whenever usaPool is set, whatever the value of disposing,
        /// before the components are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmRptProductosSinFoto));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtDesde = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtHasta = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdOk = new Infragistics.Win.Misc.UltraButton();
            this.cmdCerrar = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHasta)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtDesde
            // 
            this.txtDesde.Location = new System.Drawing.Point(104, 20);
            this.txtDesde.Name = "txtDesde";
            this.txtDesde.Size = new System.Drawing.Size(156, 21);
            this.txtDesde.TabIndex = 0;
            // 
            // txtHasta
            // 
            this.txtHasta.Location = new System.Drawing.Point(104, 48);
            this.txtHasta.Name = "txtHasta";
            this.txtHasta.Size = new System.Drawing.Size(156, 21);
            this.txtHasta.TabIndex = 1;
            this.txtHasta.ValueChanged += new System.EventHandler(this.ultraTextEditor2_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtDesde);
            this.groupBox1.Controls.Add(this.txtHasta);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(4, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(268, 80);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Rango de Productos";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(96, 23);
            this.label1.TabIndex = 3;
            this.label1.Text = "Desde Producto:";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 23);
            this.label2.TabIndex = 4;
            this.label2.Text = "Hasta Producto:";
            // 
            // cmdOk
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.cmdOk.Appearance = appearance1;
            this.cmdOk.Location = new System.Drawing.Point(56, 96);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(75, 32);
            this.cmdOk.TabIndex = 3;
            this.cmdOk.Text = "OK";
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // cmdCerrar
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdCerrar.Appearance = appearance2;
            this.cmdCerrar.Location = new System.Drawing.Point(140, 96);
            this.cmdCerrar.Name = "cmdCerrar";
            this.cmdCerrar.Size = new System.Drawing.Size(75, 32);
            this.cmdCerrar.TabIndex = 4;
            this.cmdCerrar.Text = "Cerrar";
            this.cmdCerrar.Click += new System.EventHandler(this.cmdCerrar_Click);
            // 
            // frmRptProductosSinFoto
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(280, 130);
            this.Controls.Add(this.cmdCerrar);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmRptProductosSinFoto";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Productos sin Foto";
            this.Load += new System.EventHandler(this.frmRptProductosSinFoto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHasta)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private void ultraTextEditor2_ValueChanged(object sender, EventArgs e)
        {

        }

        private void cmdCerrar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmRptProductosSinFoto_Load(object sender, EventArgs e)
        {

        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            // The bounds are trimmed text bound as char, so codes are compared character by
            // character rather than by number.
            string strSql = "select * from producto where codigoproducto >= :desde and codigoproducto <= :hasta and foto = false";
            DataSet sqlParamQuery = new DataSet();
            PgSqlDataAdapter sqlparam = new PgSqlDataAdapter(strSql, pscConnection);
            sqlparam.SelectCommand.Parameters.Add("desde", PgSqlType.Char).Value = txtDesde.Text.Trim();
            sqlparam.SelectCommand.Parameters.Add("hasta", PgSqlType.Char).Value = txtHasta.Text.Trim();
            sqlparam.Fill(sqlParamQuery);

            string file = "";
            // Built once and run again for every row. Its parameter is fixed to "04".
            PgSqlCommand cmdDir = new PgSqlCommand("select directoriofoto from planilla.configuracionciudades where sucursal = :sucursal", pscConnection);
            cmdDir.Parameters.Add("sucursal", PgSqlType.Char).Value = "04";

            foreach (DataRow drProd in sqlParamQuery.Tables[0].Rows)
            {
                try
                {
                    // The path is the directory plus the trimmed code plus ".jpg", for example
                    // "C:\fotos\" and "A12" give "C:\fotos\A12.jpg". No separator is inserted, so
                    // the stored directory needs its own trailing one.
                    file = Convert.ToString(cmdDir.ExecuteScalar()) + drProd["codigoproducto"].ToString().Trim() + ".jpg";
                }
                catch (PgSqlException ex)
                {
                    // After an error, file keeps the previous row's path, or "" on the first row,
                    // and the loop goes on.
                    MessageBox.Show(ex.Message, "Sistema de Bodega", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                //Existe el Archivo ???
                try
                {
                    // The filter foto = false in the update makes it a no-op for rows already
                    // flagged, so rerunning the same range changes nothing twice.
                    if (ExisteImagen(file))
                    {
                        PgSqlCommand cmdfoto = new PgSqlCommand("update producto set foto = true where foto = false and codigoproducto = :codigoproducto", pscConnection);
                        cmdfoto.Parameters.Add("codigoproducto", PgSqlType.Char).Value = drProd["codigoproducto"].ToString().Trim();
                        cmdfoto.ExecuteScalar();
                    }
                }
                catch { }
            }

            // Runs after the loop, so every flag set above is already written when the report is
            // built.
            rptProductosSinFoto oRpt = new rptProductosSinFoto(txtDesde.Text.Trim(), txtHasta.Text.Trim(), pscConnection);
            oRpt.Run();
            frmReporteador oVistReport = new frmReporteador(oRpt);
            // Opens as a non-modal child of the same MDI parent, so this form stays open.
            oVistReport.MdiParent = this.MdiParent;
            oVistReport.Show();
        }

        private bool ExisteImagen(string fileToDisplay)
        {
            // File.Exists returns false for an empty path, so a row whose path was never built
            // counts as having no image.
            return File.Exists(fileToDisplay);
        }
    }
}
