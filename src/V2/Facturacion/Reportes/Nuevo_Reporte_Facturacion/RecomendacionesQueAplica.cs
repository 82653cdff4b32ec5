using System;
using System.Linq;
using System.Text;
using System.Collections;
using Devart.Data.PostgreSql;
using System.Windows.Forms;

namespace Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion
{
    /// <summary>
    /// Works out which active restrictions/recommendations match at least one product on the
    /// invoice; the result is in ListaDeRecomendacionesAplicar, filled once in the constructor.
    /// </summary>
    public class RecomendacionesQueAplica
    {
        PgSqlConnection psConnection;
        string sSucursal;
        /// <summary>
        /// Holds boxed int ids of the active restrictions/recommendations; the constructor casts
        /// each item back with (int).
        /// </summary>
        ArrayList ListaDeRecomendaciones;
        /// <summary>
        /// Holds the invoice's product codes as strings, exactly as read; they are trimmed only
        /// when passed to RestriccionGarantia.
        /// </summary>
        ArrayList ListaDeProductosEnFactura;
        /// <summary>
        /// Distinct ids, in first-match order: invoice products outer, active restrictions inner.
        /// Empty when no invoice number is given or nothing matches.
        /// </summary>
        public ArrayList ListaDeRecomendacionesAplicar;
        string nFactura;

        public RecomendacionesQueAplica(PgSqlConnection pConnection, string Sucursal, string NumeroFactura)
        {
            psConnection = pConnection;
            sSucursal = Sucursal;
            nFactura = NumeroFactura;
            ListaDeRecomendaciones = new ArrayList();
            ListaDeProductosEnFactura = new ArrayList();
            ListaDeRecomendacionesAplicar = new ArrayList();

            // With a null or empty invoice number nothing is loaded and all three lists stay
            // empty.
            if (string.IsNullOrEmpty(NumeroFactura) == false) //Si el numero de factura se envió, cargamos la posibilidad de aplicar las recomendaciones
            {
                // If either load fails, a message is shown and its list stays partly or fully
                // filled, so fewer ids can match instead of an exception reaching the caller.
                CargarRecomendaciones();
                SacarDetalleEnFactura();

                //Recorremos la lista de productos que tiene la factura
                if (ListaDeProductosEnFactura != null)
                {
                    foreach (var item in ListaDeProductosEnFactura)
                    {
                        //Recorremos la lista de recomendaciones activas existentes para saber cuales coinciden con la factura
                        foreach (var item2 in ListaDeRecomendaciones)
                        {
                            // A new RestriccionGarantia per product/restriction pair, so each pair
                            // runs two database queries; 5 products and 4 restrictions make 40
                            // objects and 80 queries.
                            RestriccionGarantia RestG = new RestriccionGarantia(psConnection);
                            if (RestG.RecuperarRegistro((int)item2, ((string)item).Trim()) == true) //Se recuperaron los productos que aplican a la restriccion
                            {
                                // Linear duplicate check; with it each restriction id is added
                                // once, however many invoice products match it.
                                int contador = 0;
                                foreach (var item3 in ListaDeRecomendacionesAplicar)
                                {
                                    if ((int)item3 == (int)item2)
                                    {
                                        contador++;
                                        break;
                                    }
                                }

                                if (contador == 0) //No existe la recomendacion en la lista, por lo que se agrega
                                {
                                    ListaDeRecomendacionesAplicar.Add(item2);
                                }
                            }
                        }
                    }
                }

                //Al Final de la clase, para cada Producto que exista en la lista de productos de la factura 
                //se recorrerá la lista del Query recuperado de la base de datos y por cada convinacion Producto Factura 
                //recomendación que exista en los productos de la base de datos, este ID de recomendación/Restricción 
                //se agregará a una lista de IDs de Restricciones/Recomendaciones. Al finalizar la lista de productos, 
                //tendré la lista de IDs de Restricciones/Recomendaciones que aplican a la Factura; éstos registros 
                //recomendaciones se itera en el reporte y se aplican para que aparezcan en el Reporte de Facturación

            }
        }

        /// <summary>
        /// Always returns true; the caller ignores the result.
        /// </summary>
        private bool ADDProductToList (string producto_codigo)
        {
            ListaDeProductosEnFactura.Add(producto_codigo); 
            return true;
        }
        private void SacarDetalleEnFactura()
        {
            try
            {
                string sQuery = "select * from public.ft_carga_detalle_productos_en_factura(:p_num_factura);";

                PgSqlCommand pgsqlCommand = new PgSqlCommand(sQuery, psConnection);
                // Trim keeps padding around the invoice number out of the lookup; it also requires
                // nFactura to be non-null, which the constructor guarantees before calling this.
                pgsqlCommand.Parameters.Add("p_num_factura", PgSqlType.VarChar).Value = nFactura.Trim();
                using (PgSqlDataReader psdr = pgsqlCommand.ExecuteReader())
                while (psdr.Read())
                {
                    // Only column 0 is read, as a string product code; a NULL there throws and
                    // ends the load through the catch, keeping the rows read so far.
                    this.ADDProductToList(psdr.GetString(0));
                }
            }
            catch (Exception error)
            {
                MessageBox.Show("¡No se pudo recuperar el detalle de productos de la factura!" + "\n" +
                                "Error en la Clase: RecomendacionesQueAplica" + "\n" +
                                "Función C#: SacarDetalleEnFactura" + "\n" +
                                "Función SQL: ft_carga_detalle_productos_en_factura" + "\n" +
                                "Mensaje: " + error.Message,
                                "Error",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Column 0 must be an int4 id; it is boxed into the ArrayList and later cast with (int),
        /// so another numeric type would fail that cast.
        /// </summary>
        private void CargarRecomendaciones()
        {
            try
            {
                
                PgSqlCommand pgsqlCommand = new PgSqlCommand("select * from public.ft_cargar_recomendaciones_reporte()", psConnection);
                
                using (PgSqlDataReader psdr = pgsqlCommand.ExecuteReader())
                while (psdr.Read())
                {
                    ListaDeRecomendaciones.Add(psdr.GetInt32(0));
                }
            }
            catch (Exception error)
            {
                MessageBox.Show("¡No se pudo recuperar el detalle de Recomendaciones/Restricciones!" + "\n" +
                                "Error en la Clase: RecomendacionesQueAplica" + "\n" +
                                "Función C#: CargarRecomendaciones" + "\n" +
                                "Función SQL: public.ft_cargar_recomendaciones_reporte" + "\n" +
                                "Mensaje: " + error.Message,
                                "Error",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }
        }
    }
}
