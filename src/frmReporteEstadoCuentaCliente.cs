/*
 * Lets the user choose a credit-client account (or, in supplier mode, a supplier code) and a
 * cut-off date, then print, email as PDF, or export to Excel the statement built by
 * rptEstadoCuentaCliente. Both constructors leave the form holding an open PgSqlConnection and a
 * loaded branch record; every report, lookup and validation shares that connection. When
 * OpcionEstadoCuenta's value is 1 the form is in client mode; any other value is supplier mode.
 * The option set is hidden and starts on its first item, whose value is 1. Function keys reach the
 * same handlers as the buttons through the form's KeyDown handler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Web;
using System.Web.Mail;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Export;
using GrapeCity.ActiveReports.Extensibility;
using GrapeCity.ActiveReports.SectionReportModel;
using Devart.Data.PostgreSql;
using DevExpress.XtraEditors;
using GrapeCity.ActiveReports.Viewer;



namespace Galnelin.Reportes
{
    public partial class frmReporteEstadoCuentaCliente : Form
    {
        /// <summary>
        /// Takes a connection from the pool for this connection string. Setting usaPool to true
        /// makes Dispose hand it back with cpPool.Close. The date editor keeps its designer value
        /// here, unlike the other constructor.
        /// </summary>
        public frmReporteEstadoCuentaCliente(string psConnectionString, string psSucursal)
        {
            InitializeComponent();

            cpPool= Galnelin.Core.ConnectionPool.InstanceOf(psConnectionString);
            pscConnection = cpPool.Open();
            usaPool = true;

            sSucursal = new Core.Sucursal(pscConnection);

            // Loads the branch whose NumSucursal is later passed to every report.
            sSucursal.RecuperarRegistro(psSucursal);
        }


        /// <summary>
        /// Uses the caller's connection. usaPool is false, so Dispose leaves the connection open
        /// and the caller stays its owner.
        /// </summary>
        public frmReporteEstadoCuentaCliente(Devart.Data.PostgreSql.PgSqlConnection pConnection, string psSucursal)
        {
            InitializeComponent();

            pscConnection = pConnection;
            usaPool = false;
            
            
            // Defaults the cut-off date to the current moment, time of day included.
            this.cbxFecha.DateTime = DateTime.Now;

            this.sSucursal = new Core.Sucursal(pscConnection);

            sSucursal.RecuperarRegistro(psSucursal);

        }

        private void frmReporteEstadoCuentaCliente_Load(object sender, EventArgs e)
        {

        }

        private void frmReporteEstadoCuentaCliente_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            
        }


        /// <summary>
        /// KeyPreview is set in the designer, so the form sees these keys before the focused
        /// control does. Each branch returns after acting, so one key press triggers one action.
        /// </summary>
        private void frmReporteEstadoCuentaCliente_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode==Keys.F9)
            {
                cmdEnviar_Click(sender,e);
                return;
            }

            if (e.KeyCode == Keys.F7)
            {
                cmdExportar_Click(sender, e);
                return;
            }

            if (e.KeyCode == Keys.F11)
            {
                // Moving focus first makes the account box lose focus if it had it, so its Leave
                // validation runs before the report is built.
                cmdImprimir.Focus();

                cmdImprimir_Click(sender, e);
                return;
            }

            if (e.KeyCode == Keys.F12)
            {
                cmdCerrar_Click(sender, e);
                return;
            }

            // The lookup is offered only in client mode. Whatever the dialog reports as selected
            // replaces the account box's text.
            if(e.KeyCode==Keys.F2 && Convert.ToInt32(OpcionEstadoCuenta.Value)==1)
            {
                frmBusquedaCadena frmBusqueda = new frmBusquedaCadena();
                frmBusqueda.RecuperarDatos("SELECT * from public.ft_get_all_clientescredito ();", pscConnection);
                frmBusqueda.ShowDialog();

                this.txtCuentaCredito.Text = frmBusqueda.CodigoSeleccionado;

                return;

            }

        }

        /// <summary>
        /// Checks that the date editor holds a DateTime before casting it. The report viewer opens
        /// as a child of this form's MDI parent. An empty account shows no message and only returns
        /// focus to the box.
        /// </summary>
        private void cmdImprimir_Click(object sender, EventArgs e)
        {
            if (!(cbxFecha.Value is DateTime))
            {
                MessageBox.Show("Debe ingresar la fecha.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (this.txtCuentaCredito.Text.Trim() != "")
            {
                if (Convert.ToInt32(this.OpcionEstadoCuenta.Value) == 1)
                {
     
                    // Client mode passes the arguments as connection, branch, account, date.
                    frmReporteador frmReporteador = new frmReporteador(new rptEstadoCuentaCliente(pscConnection, sSucursal.NumSucursal, this.txtCuentaCredito.Text.Trim(), (DateTime)cbxFecha.Value));
                    frmReporteador.MdiParent = this.MdiParent;
                    frmReporteador.Show();
                    
                }
                else
                {
                    // Supplier mode passes the same values in the order connection, date, branch,
                    // account, which picks the other report constructor.
                    frmReporteador frmReporteador = new frmReporteador(new rptEstadoCuentaCliente(pscConnection, (DateTime)cbxFecha.Value, sSucursal.NumSucursal, this.txtCuentaCredito.Text.Trim()));
                    frmReporteador.MdiParent = this.MdiParent;
                    frmReporteador.Show();
                }
            }
            else
            {
                this.txtCuentaCredito.Focus();
            }

        }

        /// <summary>
        /// Needs both an account and a recipient; subject and message may be empty. The report is
        /// run, exported to PDF, then mailed. The date comes from cbxFecha.DateTime, with no Value
        /// check as in printing. The nested try blocks give PDF creation and sending separate error
        /// messages.
        /// </summary>
        private void cmdEnviar_Click(object sender, EventArgs e)
        {
            
            if(this.txtCuentaCredito.Text.Trim()!="" && this.txtCorreoElectronico.Text.Trim() !="")
            {
                // Both branches run the report before export, so its Document is populated when
                // the PDF is written.
                rptEstadoCuentaCliente conEstadoCuenta;

                string psRutaPdf;

                if (Convert.ToInt32(this.OpcionEstadoCuenta.Value) == 1)
                {
                    conEstadoCuenta = new rptEstadoCuentaCliente(pscConnection, sSucursal.NumSucursal, this.txtCuentaCredito.Text.Trim(), cbxFecha.DateTime);
                    conEstadoCuenta.Run();
                }
                else
                {
                    conEstadoCuenta = new rptEstadoCuentaCliente(pscConnection, cbxFecha.DateTime, sSucursal.NumSucursal, this.txtCuentaCredito.Text.Trim());
                    conEstadoCuenta.Run();
                }

                
                // The file is written next to the executable and named from account and date
                // without zero padding, e.g. account 1050 on 5 March 2024 gives
                // Galnelin_Estado_Cuenta_1050_5-3-2024.pdf. Sending the same account and date
                // again overwrites it.
                psRutaPdf = Application.StartupPath.ToString() + @"\Galnelin_Estado_Cuenta_"
                    + this.txtCuentaCredito.Text.Trim() + "_"
                    + cbxFecha.DateTime.Day.ToString() + "-" +
                    cbxFecha.DateTime.Month.ToString() + "-" +
                    cbxFecha.DateTime.Year.ToString() + ".pdf";

                try
                {
                    GrapeCity.ActiveReports.Export.Pdf.Section.PdfExport pdfConvertir = new GrapeCity.ActiveReports.Export.Pdf.Section.PdfExport();

                    // The PDF remains on disk after sending, whether or not the mail succeeds.
                    pdfConvertir.Export(conEstadoCuenta.Document, psRutaPdf);

                    try
                    {
                        System.Web.Mail.MailMessage mail = new System.Web.Mail.MailMessage();

                        System.Web.Mail.MailAttachment MyMailAttachment = new System.Web.Mail.MailAttachment(psRutaPdf);

                        mail.Attachments.Add(MyMailAttachment);

                        mail.From = "cobros@empresa.example";
                        mail.To = txtCorreoElectronico.Text.Trim();
                        mail.Subject = txtAsunto.Text.Trim();
                        mail.Body = txtMensaje.Text;
                        mail.BodyFormat = MailFormat.Text; // Definimos el formato en HTML o texto.



                        System.Web.Mail.SmtpMail.SmtpServer = System.Configuration.ConfigurationManager.AppSettings["servidor_correo"];

                        // Reloads the branch by number to read its Correo_Cobros, which selects
                        // the mail-user configuration loaded next.
                        Galnelin.Core.Sucursal sucursal = new Core.Sucursal(pscConnection);
                        sucursal.RecuperarRegistro(sSucursal.NumSucursal);

                        Galnelin.Core.Utilidades.MailUserConfiguration config = new Galnelin.Core.Utilidades.MailUserConfiguration(ref pscConnection);
                        config.Recuperar(sucursal.Correo_Cobros);

                        // The message is sent through CorreoElectronico with the configuration
                        // loaded above, and the PDF written earlier is attached by path.
                        Galnelin.Core.Utilidades.CorreoElectronico correo = new Galnelin.Core.Utilidades.CorreoElectronico("cobros@empresa.example" ,txtCorreoElectronico.Text.Trim(),"",
                            txtAsunto.Text.Trim(), txtMensaje.Text,config);


                        correo.Adjuntararchivo(psRutaPdf);

                        correo.EnviarMensaje();
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show("Error: No se pudo enviar el archivo a la dirección de correo indicada.\n\n" + exc.Message, "Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);

                    }
                }
                catch (Exception exc)
                {
                    MessageBox.Show("Error: No se pudo crear archivo a partir del estado de cuenta.\n\n" + exc.Message, "Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);

                }

            }
            else
            {
                MessageBox.Show("Error: Falta ingresar algunos datos importantes.", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

       

        /// <summary>
        /// The connection is released in Dispose, according to how the form was constructed.
        /// </summary>
        private void cmdCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The Return handlers move focus in the order account, date, recipient, subject, message
        /// body.
        /// </summary>
        private void txtCuentaCredito_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode==Keys.Return)
            {
                this.cbxFecha.Focus();
            }
        }

        private void cbxFecha_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode==Keys.Return)
            {
                this.txtCorreoElectronico.Focus();
            }
        }

        private void txtCorreoElectronico_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode==Keys.Return)
            {
                this.txtAsunto.Focus();
            }
        }

        private void txtAsunto_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode==Keys.Return)
            {
                this.txtMensaje.Focus();
            }
        }

        /// <summary>
        /// Checks on leaving the box that the code exists, in the table chosen by the current mode.
        /// Client lookup passes the text as typed; supplier lookup trims it. An empty box is not
        /// checked. On failure the text is selected and focus returns to the box.
        /// </summary>
        private void txtCuentaCredito_Leave(object sender, EventArgs e)
        {
            if (this.txtCuentaCredito.Text.Trim() != "")
            {
                if (Convert.ToInt32(this.OpcionEstadoCuenta.Value) == 1)
                {
                    Galnelin.Core.ClienteCredito conCliente = new Core.ClienteCredito(pscConnection);
                    if (!conCliente.RecuperarRegistro(this.txtCuentaCredito.Text))
                    {
                        MessageBox.Show(this, "Error, no se encontro la cuenta con el codigo ingresado", "Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.txtCuentaCredito.SelectAll();
                        this.txtCuentaCredito.Focus();
                    }
                }
                else
                {
                    Galnelin.Core.Proveedor conProveedor = new Core.Proveedor(pscConnection);

                    if (!conProveedor.RecuperarRegistro(this.txtCuentaCredito.Text.Trim()))
                    {
                        MessageBox.Show(this, "Error, no se encontro el codigo de proveedor", "Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        this.txtCuentaCredito.SelectAll();
                        this.txtCuentaCredito.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Selecting the whole date on entry lets typing replace it instead of editing part of it.
        /// </summary>
        private void cbxFecha_Enter(object sender, EventArgs e)
        {
            this.cbxFecha.SelectAll();
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only the label changes; a code already entered is kept and not revalidated.
        /// </summary>
        private void OpcionEstadoCuenta_ValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToInt32(this.OpcionEstadoCuenta.Value) == 1)
            {
                this.lblTipoReporte.Text = "Cuenta de Crédito (F2):";
            }
            else
            {
                this.lblTipoReporte.Text = "Codigo Proveedor  (F2):";
            }
        }

        /// <summary>
        /// Exports only in client mode. In supplier mode nrow stays 0, so the no-movements message
        /// appears. The report is run to fill its DataSource, which is bound to the hidden grid,
        /// and the grid's row count decides whether anything is exported. The emptiness check uses
        /// untrimmed text, so a box holding only spaces gets past it.
        /// </summary>
        private void cmdExportar_Click(object sender, EventArgs e)
        {
            int nrow = 0;
            if (!(cbxFecha.Value is DateTime))
            {
                MessageBox.Show("Debe ingresar la fecha.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (txtCuentaCredito.Text != "")
            {
                if (Convert.ToInt32(this.OpcionEstadoCuenta.Value) == 1)
                {
                    rptEstadoCuentaCliente objReporte = new rptEstadoCuentaCliente(pscConnection, sSucursal.NumSucursal, this.txtCuentaCredito.Text.Trim(), (DateTime)cbxFecha.Value);
                    objReporte.Run();
                    gridControl1.DataSource = objReporte.DataSource;
                    gridControl1.DataMember = objReporte.DataMember;
                    nrow = gridView1.RowCount;
                }

                if (nrow > 0)
                {
                    // Builds the file name from today's date, not the cut-off date, zero-padded.
                    // For example, account 1050 exported on 5 March 2024 gives
                    // Estado_Cuenta_1050_05-03-2024.
                    xtraSaveFileDialog1.FileName = "Estado_Cuenta_" + txtCuentaCredito.Text.Trim() + "_" + DateTime.Today.ToString("dd-MM-yyyy");
                    xtraSaveFileDialog1.Filter = "Excel Files|*.xlsx";
                    if (xtraSaveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            // After writing the workbook, it is opened with its associated
                            // application. A failure in either step is shown as a plain message.
                            gridControl1.ExportToXlsx(xtraSaveFileDialog1.FileName);
                            System.Diagnostics.Process.Start(xtraSaveFileDialog1.FileName);
                        }

                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }

                }
                else
                {
                    MessageBox.Show("Esta cuenta no presenta movimientos para la fecha especificada");
                    return;
                }

            }
            else
            {
                MessageBox.Show("No se ha ingresado ningún número de cuenta");
            }

           

        }

    }
}
