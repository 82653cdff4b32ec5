/*
 * Shows a searchable pick list over a two-column table of codes and names and returns the code the
 * user picks. The caller fills the table, through Tabla or RecuperarDatos, before the form loads,
 * and Load then lists every row. Typing only enables a two-second timer; each tick rebuilds the
 * list from a DataTable.Select filter made from the words of the text, keeping the matching codes
 * in alCodigos at the same indexes as the list items. OK or Enter stores the selected code and
 * closes, Cancel or Escape closes, and CodigoSeleccionado reads the result.
 */
using System;
using System.Data;
using Galnelin.Core;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes
{
    public class frmBusquedaCadena : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraButton cmdOk;
        private System.Windows.Forms.TextBox txtCadena;
        private System.Windows.Forms.ListBox lbxLista;
        private System.Windows.Forms.ImageList ilImagenes;
        private Infragistics.Win.Misc.UltraButton cmdCancelar;
        private System.Windows.Forms.Timer timer1;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Columns[0] is used as the code and Columns[1] as the name; this must be set before Load,
        /// since the first filter reads these columns.
        /// </summary>
        private System.Data.DataTable dtTabla;
        /// <summary>
        /// Codes of the rows now in lbxLista, in the same order, so a list index also indexes this
        /// list; both are cleared and refilled together.
        /// </summary>
        private System.Collections.ArrayList alCodigos;
        /// <summary>
        /// Stays empty unless OK, or Cancel with a non-empty list, stores a code.
        /// </summary>
        private string sCodigoSeleccionado;

        public frmBusquedaCadena()
        {
            InitializeComponent();
            alCodigos = new System.Collections.ArrayList();
            sCodigoSeleccionado = "";
        }
        protected override void Dispose(bool disposing)
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmBusquedaCadena));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmdCancelar = new Infragistics.Win.Misc.UltraButton();
            this.ilImagenes = new System.Windows.Forms.ImageList(this.components);
            this.cmdOk = new Infragistics.Win.Misc.UltraButton();
            this.txtCadena = new System.Windows.Forms.TextBox();
            this.lbxLista = new System.Windows.Forms.ListBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmdCancelar);
            this.groupBox1.Controls.Add(this.cmdOk);
            this.groupBox1.Controls.Add(this.txtCadena);
            this.groupBox1.Controls.Add(this.lbxLista);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(416, 366);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Ingrese el texto a buscar en la lista";
            // 
            // cmdCancelar
            // 
            appearance3.Image = 1;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdCancelar.Appearance = appearance3;
            this.cmdCancelar.ImageList = this.ilImagenes;
            this.cmdCancelar.Location = new System.Drawing.Point(304, 320);
            this.cmdCancelar.Name = "cmdCancelar";
            this.cmdCancelar.Size = new System.Drawing.Size(104, 40);
            this.cmdCancelar.TabIndex = 3;
            this.cmdCancelar.Text = "Cancelar (Esc)";
            this.cmdCancelar.Click += new System.EventHandler(this.cmdCancelar_Click);
            // 
            // ilImagenes
            // 
            this.ilImagenes.ImageSize = new System.Drawing.Size(16, 16);
            this.ilImagenes.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilImagenes.ImageStream")));
            this.ilImagenes.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // cmdOk
            // 
            appearance1.Image = 0;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.cmdOk.Appearance = appearance1;
            this.cmdOk.ImageList = this.ilImagenes;
            this.cmdOk.Location = new System.Drawing.Point(192, 320);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(104, 40);
            this.cmdOk.TabIndex = 2;
            this.cmdOk.Text = "OK (Enter)";
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // txtCadena
            // 
            this.txtCadena.Location = new System.Drawing.Point(8, 24);
            this.txtCadena.Name = "txtCadena";
            this.txtCadena.Size = new System.Drawing.Size(400, 21);
            this.txtCadena.TabIndex = 0;
            this.txtCadena.Text = "";
            this.txtCadena.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCadena_KeyDown);
            this.txtCadena.TextChanged += new System.EventHandler(this.txtCadena_TextChanged_1);
            // 
            // lbxLista
            // 
            this.lbxLista.Location = new System.Drawing.Point(8, 56);
            this.lbxLista.Name = "lbxLista";
            this.lbxLista.Size = new System.Drawing.Size(400, 251);
            this.lbxLista.TabIndex = 1;
            // 
            // timer1
            // 
            this.timer1.Interval = 2000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmBusquedaCadena
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(416, 366);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBusquedaCadena";
            this.Text = "Búsqueda de texto";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmBusquedaCadena_KeyDown);
            this.Load += new System.EventHandler(this.frmBusquedaCadena_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public System.Data.DataTable Tabla
        {
            set
            {
                dtTabla = value;
            }
        }

        public string CodigoSeleccionado
        {
            get
            {
                return sCodigoSeleccionado;
            }
        }

        /// <summary>
        /// Replaces dtTabla with a new table whose Código and Nombre values come from the first two
        /// columns of each returned row, trimming only the code. The connection is not opened here,
        /// and the command is disposed in the finally block even when reading fails.
        /// </summary>
        public void RecuperarDatos( string psSQL, PgSqlConnection ppscConnection )
        {
            PgSqlCommand pscDatos = new PgSqlCommand( psSQL, ppscConnection );
            dtTabla = new System.Data.DataTable( "Tabla" );
            dtTabla.Columns.Add( "Código", System.Type.GetType( "System.String" ) );
            dtTabla.Columns.Add( "Nombre", System.Type.GetType( "System.String" ) );
            try
            {
                using( PgSqlDataReader pdrDatos = pscDatos.ExecuteReader() )
                while( pdrDatos.Read() )
                {
                    DataRow drFila = dtTabla.NewRow();
                    drFila["Código"] = pdrDatos.GetString(0).Trim();
                    drFila["Nombre"] = pdrDatos.GetString(1);
                    dtTabla.Rows.Add( drFila );
                }
            }
            catch( System.Exception e )
            {
                // Any failure, including a null in either column, reaches the caller as a
                // GalnelinException carrying only the original message.
                throw new GalnelinException( e.Message );
            }
            finally
            {
                pscDatos.Dispose();
            }
        }

        /// <summary>
        /// Only enables the timer, so the list is rebuilt on the timer's tick rather than on every
        /// keystroke.
        /// </summary>
        private void txtCadena_TextChanged_1(object sender, System.EventArgs e)
        {
            timer1.Enabled = true;
        }

        /// <summary>
        /// Makes a word literal inside a quoted LIKE pattern of a DataColumn expression: a single
        /// quote is doubled and the bracket and wildcard characters are wrapped in brackets, so 50%
        /// becomes 50[%] and O'Neil becomes O''Neil.
        /// </summary>
        private static string EscaparFiltro( string psTexto )
        {
            System.Text.StringBuilder sbTexto = new System.Text.StringBuilder();
            foreach( char cCaracter in psTexto )
            {
                if( cCaracter == '\'' )
                {
                    sbTexto.Append( "''" );
                }
                else if( cCaracter == '[' || cCaracter == ']' || cCaracter == '*' || cCaracter == '%' )
                {
                    sbTexto.Append( "[" ).Append( cCaracter ).Append( "]" );
                }
                else
                {
                    sbTexto.Append( cCaracter );
                }
            }
            return sbTexto.ToString();
        }

        /// <summary>
        /// Every space-separated word must appear in the code or the name. With the table from
        /// RecuperarDatos, "ab cd" gives ( Código LIKE '%ab%' OR Nombre LIKE '%ab%' ) AND ( Código
        /// LIKE '%cd%' OR Nombre LIKE '%cd%' ).
        /// </summary>
        private void txtCadena_TextChanged(object sender, System.EventArgs e)
        {
            alCodigos.Clear();
            lbxLista.Items.Clear();
            string sCadena = txtCadena.Text.Trim();
            string sBusqueda = "";
            string sTexto = "";
            int iContadorBusqueda = 0;
            // Each space closes the current word; two spaces in a row add a clause for an empty
            // word, whose '%%' pattern matches any non-null value.
            for( int i=0; i<sCadena.Length; i++ )
            {
                if( sCadena[i] != ' ' )
                {
                    sTexto += sCadena[i].ToString();
                }
                else
                {
                    if( iContadorBusqueda > 0 )
                    {
                        sBusqueda += " AND ";
                    }
                    sBusqueda += "( "+dtTabla.Columns[0].ColumnName+" LIKE '%"+EscaparFiltro(sTexto)+"%' OR " + dtTabla.Columns[1].ColumnName + " LIKE '%"+EscaparFiltro(sTexto)+"%' )";
                    sTexto = "";
                    iContadorBusqueda++;
                }
            }
            // After Trim the last word has no trailing space, so it is closed here.
            if( sTexto != "" )
            {
                if( iContadorBusqueda > 0 )
                {
                    sBusqueda += " AND ";
                }
                sBusqueda += "( " + dtTabla.Columns[0].ColumnName + " LIKE '%" + EscaparFiltro(sTexto) + "%' OR " + dtTabla.Columns[1].ColumnName + " LIKE '%" + EscaparFiltro(sTexto) + "%' )";
            }
            // An empty filter, as on Load with an empty box, selects every row.
            DataRow[] drFila = dtTabla.Select( sBusqueda );
            foreach( DataRow drTmp in drFila )
            {
                lbxLista.Items.Add( drTmp[0].ToString()+", "+drTmp[1].ToString() );
                alCodigos.Add( drTmp[0].ToString() );
            }
            // Preselecting the first match lets Enter take it at once; -1 makes OK refuse an empty
            // result.
            if( lbxLista.Items.Count > 0 )
            {
                lbxLista.SelectedIndex = 0;
            }
            else
            {
                lbxLista.SelectedIndex = -1;
            }
        }

        private void frmBusquedaCadena_Load(object sender, System.EventArgs e)
        {
            txtCadena_TextChanged( sender, e );
        }

        /// <summary>
        /// KeyPreview lets the form see Enter and Escape even while the text box has focus.
        /// </summary>
        private void frmBusquedaCadena_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if( e.KeyCode == System.Windows.Forms.Keys.Return )
            {
                cmdOk_Click( sender, e );
            }
            else if( e.KeyCode == System.Windows.Forms.Keys.Escape )
            {
                cmdCancelar_Click( sender, e );
            }
        }

        private void cmdOk_Click(object sender, System.EventArgs e)
        {
            if( lbxLista.SelectedIndex >= 0 )
            {
                // alCodigos shares the list's order, so the selected index gives the row's code.
                sCodigoSeleccionado = alCodigos[lbxLista.SelectedIndex].ToString();
                Close();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show( "Debe seleccionar un elemento de la lista.", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error );
            }
        }

        /// <summary>
        /// Cancel still stores the first listed code when the list has entries; with an empty list
        /// the stored code is left as it was.
        /// </summary>
        private void cmdCancelar_Click(object sender, System.EventArgs e)
        {
            if( alCodigos.Count > 0 )
            {
                sCodigoSeleccionado = alCodigos[0].ToString();
            }
            Close();
        }

        /// <summary>
        /// Refilters once typing pauses; an empty box is skipped, which leaves the list as last
        /// filtered.
        /// </summary>
        private void timer1_Tick(object sender, System.EventArgs e)
        {
            string sCadena = txtCadena.Text.Trim();
            if( sCadena != "" )
            {
                txtCadena_TextChanged( sender, e );
            }
            if( sCadena == txtCadena.Text.Trim() )
            {
                timer1.Enabled = false;
            }
            else
            {
                timer1.Enabled = true;
            }
        }

        /// <summary>
        /// Lets the arrow and page keys move the selection while focus stays in the text box; Down
        /// and Up wrap around the ends.
        /// </summary>
        private void txtCadena_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if( lbxLista.Items.Count > 0 )
            {
                if( e.KeyCode == System.Windows.Forms.Keys.Down )
                {
                    if( lbxLista.SelectedIndex+1 < lbxLista.Items.Count )
                    {
                        lbxLista.SelectedIndex++;
                    }
                    else
                    {
                        lbxLista.SelectedIndex = 0;
                    }
                }
                else if( e.KeyCode == System.Windows.Forms.Keys.Up )
                {
                    if( lbxLista.SelectedIndex-1 >= 0 )
                    {
                        lbxLista.SelectedIndex--;
                    }
                    else
                    {
                        lbxLista.SelectedIndex = lbxLista.Items.Count -1;
                    }
                }
                else if( e.KeyCode == System.Windows.Forms.Keys.Next )
                {
                    // Page Down moves 21 rows or stops at the last one: at index 5 of 20 items, 26
                    // is past the end, so 5 + (20 - 5 - 1) gives 19.
                    if( lbxLista.SelectedIndex+21 < lbxLista.Items.Count )
                    {
                        lbxLista.SelectedIndex += 21;
                    }
                    else
                    {
                        lbxLista.SelectedIndex += (lbxLista.Items.Count - lbxLista.SelectedIndex - 1);
                    }
                }
                else if( e.KeyCode == System.Windows.Forms.Keys.Prior )
                {
                    // Page Up moves 21 rows back or to the first row: from 30 it goes to 9, and
                    // from 21 or less it goes to 0.
                    if( lbxLista.SelectedIndex-21 > 0 )
                    {
                        lbxLista.SelectedIndex -= 21;
                    }
                    else
                    {
                        lbxLista.SelectedIndex = 0;
                    }
                }
            }
        }
    }
}
