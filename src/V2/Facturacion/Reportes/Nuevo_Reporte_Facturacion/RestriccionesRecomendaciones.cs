/*
 * Loads one restriction or recommendation record by id into public fields through
 * ft_recuperar_registro_restricciones_recomendaciones_clase. The numeric type is turned into a
 * Spanish label. Failures are shown in a message box and reported to the caller as false.
 */
using System;
using System.Linq;
using System.Text;
using Devart.Data.PostgreSql;
using System.Windows.Forms;

namespace Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion
{
    public class RestriccionesRecomendaciones
    {
        PgSqlConnection psConnection;

        public int Id;
        public string Descripcion;
        public int Tipo;
        public string TipoDescripcion;
        public bool Activa;
        public string Query;
        public bool Recuperado = false;

        public RestriccionesRecomendaciones(PgSqlConnection pscConnection)
        {
            this.psConnection = pscConnection;
        }

        /// <summary>
        /// Returns true only when the function yields at least one row, and only that first row is
        /// read. With no row, the fields keep whatever values they held before.
        /// </summary>
        public bool RecuperarRegistro(int id)
        {
            bool bRecuperado = false;

            try
            {
                string sQuery = "select * from public.ft_recuperar_registro_restricciones_recomendaciones_clase(:p_id);";
                PgSqlCommand pgsqlCommand = new PgSqlCommand(sQuery, psConnection);

                pgsqlCommand.Parameters.Add("p_id", PgSqlType.Int4).Value = id;
                using (PgSqlDataReader psdr = pgsqlCommand.ExecuteReader())
                if (psdr.Read() == true)
                {
                    this.Id = psdr.GetInt32(0);
                    this.Descripcion = psdr.GetString(1);
                    this.Tipo = psdr.GetInt32(2);

                    // A Tipo matching neither enum member leaves TipoDescripcion unchanged, which
                    // is null on a fresh instance.
                    if (this.Tipo == (int)EnumTipoRestriccionRecomendacion.Restriccion)
                    {
                        this.TipoDescripcion = "Restricción";
                    }

                    if (this.Tipo == (int)EnumTipoRestriccionRecomendacion.Recomendacion)
                    {
                        this.TipoDescripcion = "Recomendación";
                    }

                    // Column 3 is skipped, so Activa and Query come from columns 4 and 5.
                    this.Activa = psdr.GetBoolean(4);
                    this.Query = psdr.GetString(5);
                    

                    bRecuperado = true;
                }

            }
            catch (Exception error)
            {
                // After an exception, fields assigned before the failing read keep their new
                // values, while the method still returns false.
                MessageBox.Show("¡No se pudo recuperar el registro de la Restricción/Recomendación\n" +
                                "Error en la Clase: RestriccionesRecomendaciones\n" +
                                "Función C#: RecuperarRegistro\n" +
                                "Función SQL: Query Asinado a la Restricción/Recomendación\n" +
                                "Mensaje: " + error.Message,
                                "Error",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }

            return bRecuperado;
        }

    }
}
