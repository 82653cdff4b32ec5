namespace Galnelin.Reportes.V2.Componentes
{
    partial class cImprimirRequisicion
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.opOrdenamiento = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.opDetalle = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opOrdenamiento)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opDetalle)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.opOrdenamiento);
            this.groupBox2.Location = new System.Drawing.Point(10, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(139, 70);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ordenar Por:";
            // 
            // opOrdenamiento
            // 
            this.opOrdenamiento.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.opOrdenamiento.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.opOrdenamiento.CheckedIndex = 0;
            this.opOrdenamiento.ItemAppearance = appearance1;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "Codigo de Producto";
            valueListItem2.DataValue = 2;
            valueListItem2.DisplayText = "Por OEM";
            valueListItem3.DataValue = 3;
            valueListItem3.DisplayText = "Por Ubicación";
            this.opOrdenamiento.Items.Add(valueListItem1);
            this.opOrdenamiento.Items.Add(valueListItem2);
            this.opOrdenamiento.Items.Add(valueListItem3);
            this.opOrdenamiento.Location = new System.Drawing.Point(14, 19);
            this.opOrdenamiento.Name = "opOrdenamiento";
            this.opOrdenamiento.Size = new System.Drawing.Size(119, 45);
            this.opOrdenamiento.TabIndex = 0;
            this.opOrdenamiento.Text = "Codigo de Producto";
            this.opOrdenamiento.ValueChanged += new System.EventHandler(this.opOrdenamiento_ValueChanged);
            this.opOrdenamiento.KeyDown += new System.Windows.Forms.KeyEventHandler(this.opOrdenamiento_KeyDown);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.opDetalle);
            this.groupBox3.Location = new System.Drawing.Point(155, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(191, 70);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Detalle de Productos:";
            // 
            // opDetalle
            // 
            this.opDetalle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.opDetalle.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.opDetalle.CheckedIndex = 0;
            this.opDetalle.ItemAppearance = appearance2;
            valueListItem4.DataValue = 1;
            valueListItem4.DisplayText = "Mostrar Todos";
            valueListItem5.DataValue = 0;
            valueListItem5.DisplayText = "Solo Pendientes de Transferir";
            this.opDetalle.Items.Add(valueListItem4);
            this.opDetalle.Items.Add(valueListItem5);
            this.opDetalle.Location = new System.Drawing.Point(14, 19);
            this.opDetalle.Name = "opDetalle";
            this.opDetalle.Size = new System.Drawing.Size(171, 45);
            this.opDetalle.TabIndex = 0;
            this.opDetalle.Text = "Mostrar Todos";
            this.opDetalle.ValueChanged += new System.EventHandler(this.opOrdenamiento_ValueChanged);
            this.opDetalle.KeyDown += new System.Windows.Forms.KeyEventHandler(this.opDetalle_KeyDown);
            // 
            // cImprimirRequisicion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Name = "cImprimirRequisicion";
            this.Size = new System.Drawing.Size(349, 80);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.opOrdenamiento)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.opDetalle)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet opOrdenamiento;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet opDetalle;
    }
}
