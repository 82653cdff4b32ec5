/*
 * Lets the user email a requisition report as a PDF attachment. The constructor stores the
 * connection, report, requisition number and branch, shows a read-only attachment name, and sets
 * the requisition flag that both the preview and send handlers check. Preview opens the report in
 * a viewer window. Send looks up the sender address for the branch, runs the report if needed,
 * exports it to a PDF in the startup folder, and mails it using the SMTP host and port from the
 * application settings. Pressing Enter in each header field moves focus to the next one.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.IO;
using System.Web.Mail;
using GrapeCity.ActiveReports.SectionReportModel;
using Devart.Data.PostgreSql;
using System.Configuration;
using GrapeCity.ActiveReports.Export.Pdf.Section;
using GrapeCity.ActiveReports.Viewer.Win;

namespace Galnelin.Reportes
{
    public class frmEmailHistorialVehiculo2 : Form
    {
        private GroupBox groupBox1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel1;
        private UltraTextEditor txtTO;
        private UltraTextEditor txtSUBJECT;
        private UltraLabel ultraLabel3;
        private UltraButton cmdprintpreview;
        private UltraButton cmdsend;
        private UltraButton cmdcancel;
        private System.ComponentModel.Container components = null;
        frmReporteador forma;
        public PgSqlConnection psConnection;
        private UltraTextEditor txtattachment;
        private UltraTextEditor txtbody;
        private UltraTextEditor txtcc;
        private UltraLabel ultraLabel4;
        private string sSucursal;
        private string sPlaca;
        private DateTime fecha;
        private GrapeCity.ActiveReports.Export.Image.Tiff.Section.TiffExport tiffExport1;
        private int ordentrabajoId;
        private int tipo;
        private bool historial;
        private int vehiculoid;
        private bool bConPrecio = false;
        private bool bRequisicion = false;
        private GrapeCity.ActiveReports.SectionReport ar3Reporte;
        private PdfExport pdfExport1;
        private string sRequicion;

        /// <summary>
        /// This is the only place in the class that sets bRequisicion, so it is what makes the
        /// preview and send buttons do anything. The requisition number feeds both the window title
        /// and the PDF file name.
        /// </summary>
        public frmEmailHistorialVehiculo2(PgSqlConnection pConnection, GrapeCity.ActiveReports.SectionReport rpt, string requisicion,string SSucursal)
        {
            InitializeComponent();
            psConnection = pConnection;
            this.txtattachment.Text = "Requisicion " + requisicion + ".pdf";
            this.txtattachment.ReadOnly = true;
            this.txtTO.Focus();
            this.Text = "Envio Requisicion No." + requisicion;
            ar3Reporte = rpt;
            sRequicion = requisicion;
            sSucursal = SSucursal;
            bRequisicion = true;
        }
      
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEmailHistorialVehiculo2));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtcc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdcancel = new Infragistics.Win.Misc.UltraButton();
            this.cmdsend = new Infragistics.Win.Misc.UltraButton();
            this.txtattachment = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtSUBJECT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtTO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmdprintpreview = new Infragistics.Win.Misc.UltraButton();
            this.txtbody = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.tiffExport1 = new GrapeCity.ActiveReports.Export.Image.Tiff.Section.TiffExport();
            this.pdfExport1 = new GrapeCity.ActiveReports.Export.Pdf.Section.PdfExport();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtattachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSUBJECT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbody)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtcc);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.cmdcancel);
            this.groupBox1.Controls.Add(this.cmdsend);
            this.groupBox1.Controls.Add(this.txtattachment);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.txtSUBJECT);
            this.groupBox1.Controls.Add(this.txtTO);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.cmdprintpreview);
            this.groupBox1.Controls.Add(this.txtbody);
            this.groupBox1.Location = new System.Drawing.Point(3, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(530, 393);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Detalle Correo";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // txtcc
            // 
            this.txtcc.AutoSize = true;
            this.txtcc.Location = new System.Drawing.Point(54, 44);
            this.txtcc.Name = "txtcc";
            this.txtcc.Size = new System.Drawing.Size(467, 21);
            this.txtcc.TabIndex = 1;
            this.txtcc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcc_KeyDown);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(9, 47);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(21, 14);
            this.ultraLabel4.TabIndex = 14;
            this.ultraLabel4.Text = "Cc:";
            // 
            // cmdcancel
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.cmdcancel.Appearance = appearance1;
            this.cmdcancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdcancel.FlatMode = true;
            this.cmdcancel.Location = new System.Drawing.Point(401, 352);
            this.cmdcancel.Name = "cmdcancel";
            this.cmdcancel.Size = new System.Drawing.Size(120, 34);
            this.cmdcancel.SupportThemes = false;
            this.cmdcancel.TabIndex = 7;
            this.cmdcancel.Text = "Cancelar";
            this.cmdcancel.Click += new System.EventHandler(this.cmdcancel_Click);
            // 
            // cmdsend
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.SystemColors.Control;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdsend.Appearance = appearance2;
            this.cmdsend.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdsend.FlatMode = true;
            this.cmdsend.Location = new System.Drawing.Point(281, 352);
            this.cmdsend.Name = "cmdsend";
            this.cmdsend.Size = new System.Drawing.Size(120, 34);
            this.cmdsend.SupportThemes = false;
            this.cmdsend.TabIndex = 6;
            this.cmdsend.Text = "Enviar";
            this.cmdsend.Click += new System.EventHandler(this.cmdsend_Click);
            // 
            // txtattachment
            // 
            this.txtattachment.AutoSize = true;
            this.txtattachment.Location = new System.Drawing.Point(54, 90);
            this.txtattachment.Name = "txtattachment";
            this.txtattachment.Size = new System.Drawing.Size(348, 21);
            this.txtattachment.TabIndex = 4;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(9, 94);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(46, 14);
            this.ultraLabel3.TabIndex = 10;
            this.ultraLabel3.Text = "Adjunto:";
            // 
            // txtSUBJECT
            // 
            this.txtSUBJECT.AutoSize = true;
            this.txtSUBJECT.Location = new System.Drawing.Point(54, 67);
            this.txtSUBJECT.Name = "txtSUBJECT";
            this.txtSUBJECT.Size = new System.Drawing.Size(467, 21);
            this.txtSUBJECT.TabIndex = 2;
            this.txtSUBJECT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSUBJECT_KeyDown);
            // 
            // txtTO
            // 
            this.txtTO.AutoSize = true;
            this.txtTO.Location = new System.Drawing.Point(54, 21);
            this.txtTO.Name = "txtTO";
            this.txtTO.Size = new System.Drawing.Size(467, 21);
            this.txtTO.TabIndex = 0;
            this.txtTO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTO_KeyDown);
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(9, 71);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(43, 14);
            this.ultraLabel2.TabIndex = 7;
            this.ultraLabel2.Text = "Asunto:";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(9, 25);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(31, 14);
            this.ultraLabel1.TabIndex = 6;
            this.ultraLabel1.Text = "Para:";
            // 
            // cmdprintpreview
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.cmdprintpreview.Appearance = appearance3;
            this.cmdprintpreview.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdprintpreview.FlatMode = true;
            this.cmdprintpreview.Location = new System.Drawing.Point(409, 90);
            this.cmdprintpreview.Name = "cmdprintpreview";
            this.cmdprintpreview.Size = new System.Drawing.Size(112, 26);
            this.cmdprintpreview.SupportThemes = false;
            this.cmdprintpreview.TabIndex = 5;
            this.cmdprintpreview.Text = "Vista Previa";
            this.cmdprintpreview.Click += new System.EventHandler(this.cmdprintpreview_Click);
            // 
            // txtbody
            // 
            this.txtbody.AutoSize = true;
            this.txtbody.Location = new System.Drawing.Point(9, 122);
            this.txtbody.Multiline = true;
            this.txtbody.Name = "txtbody";
            this.txtbody.Size = new System.Drawing.Size(512, 224);
            this.txtbody.TabIndex = 3;
            // 
            // tiffExport1
            // 
            this.tiffExport1.Dither = false;
            // 
            // frmEmailHistorialVehiculo2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(537, 399);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "frmEmailHistorialVehiculo2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Envio por Email de Historial de Vehiculo";
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtattachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSUBJECT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtbody)).EndInit();
            this.ResumeLayout(false);

        }

        #region Emails
        private void cmdprintpreview_Click(object sender, EventArgs e)
        {
            // When the flag is false the click does nothing.
            if (bRequisicion)
            {
                // The printer name comes from the "impresora_requisiciones" app setting and is
                // passed to the viewer together with the report.
                frmReporteador vista = new frmReporteador(ar3Reporte, System.Configuration.ConfigurationSettings.AppSettings["impresora_requisiciones"]);
                vista.ShowDialog();
            }
        }

        private void cmdsend_Click(object sender, EventArgs e)
        {
            if (bRequisicion)
            {
                try
                {
                    // The sender address is the email column of the localidades row whose sucursal
                    // matches the branch. If no row matches, ExecuteScalar returns null and the
                    // ToString call throws, which the catch below reports.
                    var psCmd = new PgSqlCommand("select email from public.localidades where sucursal = :sucursal ", psConnection);
                    psCmd.Parameters.Add("sucursal", PgSqlType.Char).Value = sSucursal;
                    string sEmail = psCmd.ExecuteScalar().ToString().Trim();

                    pdfExport1 = new PdfExport();
                    // The file goes in the application's startup folder, named after the
                    // requisition number.
                    string sFile = Path.Combine(Application.StartupPath, "Requisicion No " + sRequicion + ".pdf");
                    // The report is run only when it has no document yet, so a report that was
                    // already run is exported as it is.
                    if (ar3Reporte.Document == null)
                    {
                        ar3Reporte.Run();
                    }
                    pdfExport1.Export(ar3Reporte.Document, sFile);

                    // Recipients, subject and body are taken from the text boxes with surrounding
                    // whitespace trimmed, and the body is sent as plain text.
                    MailMessage correo = new MailMessage();
                    MailAttachment archivo = new MailAttachment(sFile);
                    correo.Attachments.Add(archivo);
                    correo.From = sEmail;
                    correo.To = txtTO.Text.Trim();
                    correo.Subject = txtSUBJECT.Text.Trim();
                    correo.Body = txtbody.Text.Trim();
                    correo.Cc = txtcc.Text.Trim();
                    correo.BodyFormat = MailFormat.Text;
                    // SmtpServer is a static setting, so this host also applies to any later
                    // SmtpMail send in the process. Host and port come from App.config.
                    SmtpMail.SmtpServer = ConfigurationManager.AppSettings["servidor_correo"];
                    // The port is set as a CDO configuration field on this message, while the
                    // server name is set process-wide just above.
                    correo.Fields["http://schemas.microsoft.com/cdo/configuration/smtpserverport"] = ConfigurationManager.AppSettings["puerto_correo"];
                    SmtpMail.Send(correo);
                    MessageBox.Show("El mensaje se ha enviado al destinatario indicado.", "Envio de Correo Electronico!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // The form closes only after a successful send. If the send fails it stays
                    // open with the entered values, so the user can try again.
                    this.Close();
                }
                catch (Exception ex)
                {
                    // Any exception from the query, the export or the send ends up here and is
                    // shown with its message.
                    MessageBox.Show("Error: No se pudo enviar el archivo a la dirección de correo indicada.\n\n" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Closes the form without sending anything.
        /// </summary>
        private void cmdcancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enter moves focus from To to Cc, then Subject, then body, in the same order as the tab
        /// indices.
        /// </summary>
        private void txtTO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtcc.Focus();
            }   
        }

        private void txtcc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtSUBJECT.Focus();
            }
        }

        /// <summary>
        /// The multiline body has no handler, so Enter there stays in the text.
        /// </summary>
        private void txtSUBJECT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtbody.Focus();
            }
        }

        #endregion
    }
}
