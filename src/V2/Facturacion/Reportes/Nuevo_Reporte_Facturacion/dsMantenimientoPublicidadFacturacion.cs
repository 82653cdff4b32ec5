/*
 * Declares an untyped DataSet subclass that builds its three tables and their columns in code
 * rather than from a schema file. The constructor creates each nested table class, adds it to
 * Tables and keeps it in a typed property, so code can reach a table either through the property
 * or by name in Tables. No relations, keys or constraints are declared, so each table is filled
 * and read on its own.
 */
using System;
using System.Data;

namespace Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion
{
    /// <summary>
    /// The data of the invoice banner maintenance: the active branches, the banners and one banner's
    /// branch rows, with the columns their functions return.
    /// </summary>
    public class dsMantenimientoPublicidadFacturacion : DataSet
    {
        /// <summary>
        /// Each table is assigned to its property inside the Tables.Add call. The property and the
        /// Tables entry are therefore the same object, and rows filled through one are seen through
        /// the other.
        /// </summary>
        public dsMantenimientoPublicidadFacturacion()
        {
            DataSetName = "dsMantenimientoPublicidadFacturacion";
            Tables.Add(sucursales = new sucursalesDataTable());
            Tables.Add(publicidades = new publicidadesDataTable());
            Tables.Add(publicidad_detalle_sucursal = new publicidad_detalle_sucursalDataTable());
        }

        /// <summary>
        /// Only the constructor sets these properties, so a table can't be swapped for another one
        /// after construction.
        /// </summary>
        public sucursalesDataTable sucursales { get; private set; }
        public publicidadesDataTable publicidades { get; private set; }
        public publicidad_detalle_sucursalDataTable publicidad_detalle_sucursal { get; private set; }

        public class sucursalesDataTable : DataTable
        {
            public sucursalesDataTable() : base("sucursales")
            {
                Columns.Add("codigo", typeof(string));
                Columns.Add("descripcion", typeof(string));
            }
        }

        public class publicidadesDataTable : DataTable
        {
            public publicidadesDataTable() : base("publicidades")
            {
                Columns.Add("id_banner", typeof(int));
                Columns.Add("descripcion", typeof(string));
                // The image is held as raw bytes, with the size in alto and ancho as separate
                // integer columns.
                Columns.Add("imagen", typeof(byte[]));
                Columns.Add("alto", typeof(int));
                Columns.Add("ancho", typeof(int));
                Columns.Add("sexo", typeof(string));
                Columns.Add("query", typeof(string));
                Columns.Add("tipo_cliente", typeof(string));
                Columns.Add("generica", typeof(bool));
            }
        }

        public class publicidad_detalle_sucursalDataTable : DataTable
        {
            public publicidad_detalle_sucursalDataTable() : base("publicidad_detalle_sucursal")
            {
                // One row per banner and branch, tied to publicidades only through the matching
                // id_banner value; nothing enforces that link.
                Columns.Add("id", typeof(int));
                Columns.Add("id_banner", typeof(int));
                Columns.Add("sucursal", typeof(string));
                Columns.Add("activo", typeof(bool));
                Columns.Add("fecha_inicio", typeof(DateTime));
                Columns.Add("fecha_fin", typeof(DateTime));
            }
        }
    }
}
