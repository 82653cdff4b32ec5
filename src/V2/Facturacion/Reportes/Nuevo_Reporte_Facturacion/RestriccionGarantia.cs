/*
 * Decides whether one product code belongs to a restriction or recommendation whose product list
 * comes from a SQL query stored in the database. RecuperarRegistro first asks
 * ft_recupera_query_restriccion for that query text by id. It then runs the returned text as a
 * command and collects the first column of every row into a list. Finally it searches that list
 * for the given code. Errors in either database step are shown in a message box instead of being
 * thrown.
 */
using System;
using System.Collections;
using System.Linq;
using System.Text;
using Devart.Data.PostgreSql;
using System.Windows.Forms;

namespace Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion
{
    public class RestriccionGarantia
    {
        PgSqlConnection psConnection;
        public int IdRestriccion;
        /// <summary>
        /// Product codes read from the stored query. RecuperarRegistro fills this list and it stays
        /// on the instance.
        /// </summary>
        ArrayList ListaProductosInRestriccion;
        /// <summary>
        /// Becomes true only when the stored query runs without an exception. Nothing in this class
        /// sets it back to false.
        /// </summary>
        public bool Recuperado;
        /// <summary>
        /// Mirrors the value last returned by RecuperarRegistro.
        /// </summary>
        public bool ApliqueRestriccion;

        public RestriccionGarantia(PgSqlConnection pscConnection)
        {
            this.psConnection = pscConnection;
            ListaProductosInRestriccion = new ArrayList();
        }

        public bool RecuperarRegistro(int id, string codigo_prod_buscar)
        {
            string sQueryProductosPertenecientesARestriccion = "";
            int contador;

            try
            {
                string sQueryRestriccionDetalle = "select * from public.ft_recupera_query_restriccion(:p_id);";
                PgSqlCommand pgsqlCommand = new PgSqlCommand(sQueryRestriccionDetalle, psConnection);

                pgsqlCommand.Parameters.Add("p_id", PgSqlType.Int4).Value = id;
                // ExecuteScalar returns the first column of the first row, which here is the query
                // text. It is trimmed before being run in the next step.
                sQueryProductosPertenecientesARestriccion = pgsqlCommand.ExecuteScalar().ToString().Trim();
            }
            catch (Exception error)
            {
                MessageBox.Show("¡No se pudo recuperar el query de detalle de productos que aplica la restriccion/recomendacion\n" +
                                "Error en la Clase: RestriccionGarantia\n" +
                                "Función C#: RecuperarRegistro\n" +
                                "Función SQL: public.ft_recupera_query_restriccion\n" +
                                "Mensaje: " + error.Message,
                                "Error",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }

            try
            {
                string sQueryRestriccionDetalle = sQueryProductosPertenecientesARestriccion;
                PgSqlCommand pgsqlCommand = new PgSqlCommand(sQueryRestriccionDetalle, psConnection);

                // Every row's first column is read as a string, so the stored query must return
                // product codes in column 0.
                using (PgSqlDataReader psdr = pgsqlCommand.ExecuteReader())
                {
                    while (psdr.Read() == true)
                    {
                        ListaProductosInRestriccion.Add(psdr.GetString(0));
                    }
                }

                Recuperado = true;
            }
            catch (Exception error)
            {
                MessageBox.Show("¡No se pudo recuperar el detalle de productos que aplica la restriccion/recomendacion\n" +
                                "Error en la Clase: RestriccionGarantia\n" +
                                "Función C#: RecuperarRegistro\n" +
                                "Función SQL: Query Asinado a la Restricción/Recomendación\n" +
                                "Mensaje: " + error.Message,
                                "Error",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }

            // contador only records whether a match was found, because the loop stops at the first
            // hit.
            contador = 0;
            foreach (var item in ListaProductosInRestriccion)
            {
                // Only the list entry is trimmed, so codigo_prod_buscar must already be trimmed to
                // match. For example, a list value "A10  " matches "A10" but not " A10".
                if(((string)item).Trim() == codigo_prod_buscar)
                {
                    contador++;
                    break;
                }
            }

            if (contador > 0) { ApliqueRestriccion = true; }
            else { ApliqueRestriccion = false; }

            return ApliqueRestriccion;
        }        

    }
}
