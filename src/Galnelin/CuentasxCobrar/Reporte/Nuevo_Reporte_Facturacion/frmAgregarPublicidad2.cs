/*
 * A modal dialog that shows a banner's fields and copies them back into a Banners2 object on save.
 * The constructor with an id loads the banner and fills the controls from it. Choosing an image
 * stores the file's bytes in the banner right away. Guardar checks the fields, copies them into
 * the banner and calls its Guardar; the dialog closes with OK only when that call does not throw.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion;

namespace Galnelin.CuentasxCobrar.Reporte.Nuevo_Reporte_Facturacion
{
    /// <summary>
    /// Adds an invoice banner, or edits the one given by id: its description, image, size, audience
    /// and the query of the products it advertises.
    /// </summary>
    public class frmAgregarPublicidad2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the banner being edited for the whole life of the form. The image button writes to
        /// it, and the save button reads from it.
        /// </summary>
        private Banners2 banner;
        private TextBox txtDescripcion;
        private NumericUpDown numAlto;
        private NumericUpDown numAncho;
        private TextBox txtSexo;
        private TextBox txtTipoCliente;
        private CheckBox chkGenerica;
        private TextBox txtQuery;
        private PictureBox pictureBox1;
        private Button btnImagen;
        private Button btnGuardar;
        private Button btnCancelar;

        public frmAgregarPublicidad2(PgSqlConnection pscConnection)
        {
            InitializeComponent();
            banner = new Banners2(pscConnection);
        }

        /// <summary>
        /// If no banner has that id, the controls stay empty.
        /// </summary>
        public frmAgregarPublicidad2(PgSqlConnection pscConnection, int idBanner) : this(pscConnection)
        {
            if (banner.RecuperarRegistro(idBanner))
            {
                txtDescripcion.Text = banner.Descripcion;
                // Alto and Ancho must lie between 0 and 2000, the range InitializeComponent gives
                // both controls; a value outside it makes setting Value throw.
                numAlto.Value = banner.Alto;
                numAncho.Value = banner.Ancho;
                txtSexo.Text = banner.Sexo;
                txtTipoCliente.Text = banner.TipoCliente;
                chkGenerica.Checked = banner.Generica;
                txtQuery.Text = banner.Query;
                // The picture is shown only when the stored banner has image bytes.
                if (banner.Imagen != null)
                    pictureBox1.Image = Image.FromStream(new MemoryStream(banner.Imagen));
            }
        }

        private void btnImagen_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog { Filter = "Imágenes|*.png;*.jpg;*.jpeg;*.bmp;*.gif" })
            {
                if (ofd.ShowDialog(this) == DialogResult.OK)
                {
                    // The banner keeps the file's bytes, not its path, and the preview is decoded
                    // from those same bytes.
                    banner.Imagen = File.ReadAllBytes(ofd.FileName);
                    pictureBox1.Image = Image.FromStream(new MemoryStream(banner.Imagen));
                }
            }
        }

        /// <summary>
        /// A banner needs a description and an image: the maintenance screen shows the image of
        /// every banner it lists.
        /// </summary>
        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (txtDescripcion.Text.Trim() == "" || banner.Imagen == null)
            {
                MessageBox.Show("¡Debe ingresar la descripción y la imagen de la publicidad!", "Publicidad", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Each text is stored trimmed; the sizes are converted from decimal to int.
            banner.Descripcion = txtDescripcion.Text.Trim();
            banner.Alto = (int)numAlto.Value;
            banner.Ancho = (int)numAncho.Value;
            banner.Sexo = txtSexo.Text.Trim();
            banner.TipoCliente = txtTipoCliente.Text.Trim();
            banner.Generica = chkGenerica.Checked;
            banner.Query = txtQuery.Text.Trim();
            try
            {
                banner.Guardar();
                // Setting DialogResult to OK tells the caller that the save went through.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // After a failed save the dialog stays open, with the values as they were typed.
                MessageBox.Show("¡No se pudo guardar la publicidad!\n" + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Closing a dialog shown with ShowDialog without setting DialogResult leaves it as
            // Cancel.
            Close();
        }

        #region "Diseño del formulario"
        /// <summary>
        /// The labels are placed every 30 pixels, starting at y=15, to line up with the field
        /// column that starts at y=12. For example, the sixth label, "Query", sits at y=165, beside
        /// the query box at y=162.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtDescripcion = new TextBox();
            this.numAlto = new NumericUpDown();
            this.numAncho = new NumericUpDown();
            this.txtSexo = new TextBox();
            this.txtTipoCliente = new TextBox();
            this.chkGenerica = new CheckBox();
            this.txtQuery = new TextBox();
            this.pictureBox1 = new PictureBox();
            this.btnImagen = new Button();
            this.btnGuardar = new Button();
            this.btnCancelar = new Button();
            this.SuspendLayout();
            string[] etiquetas = { "Descripción", "Alto", "Ancho", "Sexo", "Tipo Cliente", "Query" };
            for (int i = 0; i < etiquetas.Length; i++)
                this.Controls.Add(new Label { Text = etiquetas[i], Location = new Point(12, 15 + 30 * i), Size = new Size(80, 20) });
            this.txtDescripcion.Location = new Point(95, 12);
            this.txtDescripcion.Size = new Size(260, 20);
            this.numAlto.Location = new Point(95, 42);
            this.numAlto.Maximum = 2000;
            this.numAlto.Size = new Size(80, 20);
            this.numAncho.Location = new Point(95, 72);
            this.numAncho.Maximum = 2000;
            this.numAncho.Size = new Size(80, 20);
            this.txtSexo.Location = new Point(95, 102);
            this.txtSexo.Size = new Size(80, 20);
            this.txtTipoCliente.Location = new Point(95, 132);
            this.txtTipoCliente.Size = new Size(160, 20);
            this.chkGenerica.Location = new Point(265, 132);
            this.chkGenerica.Size = new Size(90, 20);
            this.chkGenerica.Text = "Genérica";
            this.txtQuery.Location = new Point(95, 162);
            this.txtQuery.Multiline = true;
            this.txtQuery.ScrollBars = ScrollBars.Vertical;
            this.txtQuery.Size = new Size(260, 90);
            this.pictureBox1.BorderStyle = BorderStyle.FixedSingle;
            this.pictureBox1.Location = new Point(370, 12);
            this.pictureBox1.Size = new Size(260, 200);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.btnImagen.Location = new Point(370, 220);
            this.btnImagen.Size = new Size(100, 28);
            this.btnImagen.Text = "Imagen...";
            this.btnImagen.Click += new EventHandler(this.btnImagen_Click);
            this.btnGuardar.Location = new Point(440, 265);
            this.btnGuardar.Size = new Size(90, 30);
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new EventHandler(this.btnGuardar_Click);
            this.btnCancelar.Location = new Point(540, 265);
            this.btnCancelar.Size = new Size(90, 30);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            this.ClientSize = new Size(645, 305);
            this.Controls.AddRange(new Control[] { this.txtDescripcion, this.numAlto, this.numAncho, this.txtSexo, this.txtTipoCliente,
                this.chkGenerica, this.txtQuery, this.pictureBox1, this.btnImagen, this.btnGuardar, this.btnCancelar });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAgregarPublicidad2";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Publicidad en Factura";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
