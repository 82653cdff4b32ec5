/*
 * Holds one invoiced product line's data in public fields (code, description, quantity, price,
 * discount, subtotal and a list of promotions) along with a PostgreSQL connection received at
 * construction.
 */
using System.Data;
using Devart.Data.PostgreSql;
using Galnelin.Core;

namespace Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion
{
    public class DetalleProductoPromociones
    {
        private PgSqlConnection psConnection;
        public string CodigoProducto;
        public string DescripcionProducto;
        public int CantidadFacturadaProducto;
        public decimal PrecioProducto;
        public decimal DescuentoGrabado;
        public decimal SubTotalGrabado;
        public object Promo;
        public System.Collections.ArrayList ListaPromos;
        public int NumeroTransaccion;
        private DataTable tabla1;
        private DataSet dataset1;
        /// <summary>
        /// Groups a promotion's code, its name and the discount it took off the line.
        /// </summary>
        private struct SubDetallePromociones
        {
            public string CodigoPromo;
            public string NombrePromo;
            public decimal DescuentoSufrido ;
        }

        /// <summary>
        /// Only keeps the caller's connection reference; nothing is opened or queried here.
        /// </summary>
        public DetalleProductoPromociones(PgSqlConnection pscConnection) 
        {
            psConnection = pscConnection;
        }
    }
}
