using System;
using System.Data;

namespace Galnelin.Reportes.Contabilidad
{
    /// <summary>
    /// The tables of the fiscal reports screen: the branch list, the sales (or domestic purchases)
    /// register with the consumer-invoice and credit-note detail of its rows, and the imports
    /// register.
    /// </summary>
    public class ds_reportes_fiscales_contabilidad : DataSet
    {
        public ds_reportes_fiscales_contabilidad()
        {
            DataSetName = "ds_reportes_fiscales_contabilidad";
            Tables.Add(sucursal = new sucursalDataTable());
            Tables.Add(registro_ventas = new registro_ventasDataTable());
            Tables.Add(registro_ventas_detalle = new registro_ventas_detalleDataTable());
            Tables.Add(compras_importacion = new compras_importacionDataTable());
            // A relation without constraints: the screen clears the register before its detail.
            Relations.Add("registro_ventas_registro_ventas_detalle", registro_ventas.Columns["numero"], registro_ventas_detalle.Columns["numero"], false);
        }

        public sucursalDataTable sucursal { get; private set; }
        public registro_ventasDataTable registro_ventas { get; private set; }
        public registro_ventas_detalleDataTable registro_ventas_detalle { get; private set; }
        public compras_importacionDataTable compras_importacion { get; private set; }

        private static void Columnas(DataTable tabla, Type tipo, params string[] nombres)
        {
            foreach (string nombre in nombres)
                tabla.Columns.Add(nombre, tipo);
        }

        public class sucursalDataTable : DataTable
        {
            public sucursalDataTable() : base("sucursal")
            {
                Columnas(this, typeof(string), "codigo", "descripcion");
            }
        }

        /// <summary>One row of a register: a document, or the day's documents that it sums up.</summary>
        public class registro_ventasDataTable : DataTable
        {
            public registro_ventasDataTable() : this("registro_ventas") { }

            protected registro_ventasDataTable(string nombre) : base(nombre)
            {
                Columnas(this, typeof(int), "numero");
                Columnas(this, typeof(DateTime), "fecha");
                Columnas(this, typeof(string), "rtn_comprador", "nombre_razon_comprador", "cai", "numero_correlatico", "caee");
                Columnas(this, typeof(decimal), "importe_total", "importe_ex", "importe_doce_porciento", "importe_quince_porciento",
                    "importe_dieciocho_porciento", "isv_doce", "isv_quince", "isv_dieciocho", "total_isv");
            }
        }

        /// <summary>The documents under a register row, numbered as that row.</summary>
        public class registro_ventas_detalleDataTable : registro_ventasDataTable
        {
            public registro_ventas_detalleDataTable() : base("registro_ventas_detalle") { }
        }

        public class compras_importacionDataTable : DataTable
        {
            public compras_importacionDataTable() : base("compras_importacion")
            {
                Columnas(this, typeof(int), "numero");
                Columnas(this, typeof(DateTime), "fecha_dua");
                Columnas(this, typeof(string), "numero_dua");
                Columnas(this, typeof(decimal), "importe_cif", "importe_dai", "importe_isc", "importe_isv", "isv");
            }
        }
    }
}
