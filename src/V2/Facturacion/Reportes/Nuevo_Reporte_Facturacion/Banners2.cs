/*
 * Loads one row of publicidades into settable properties and writes them back inside a
 * transaction. RecuperarRegistro fills the object and sets Recuperado. Guardar chooses insert or
 * update by BannerID, then keeps the returned id, so a second call updates the same row instead of
 * inserting again.
 */
using System;
using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Reportes.V2.Facturacion.Reportes.Nuevo_Reporte_Facturacion
{
    /// <summary>
    /// An invoice banner (a row of publicidades): its image, size, audience and the query of the
    /// products it advertises.
    /// </summary>
    public class Banners2
    {
        private readonly PgSqlConnection psConnection;

        public Banners2(PgSqlConnection pscConnection)
        {
            psConnection = pscConnection;
        }

        public bool Recuperado { get; private set; }
        /// <summary>0 for a banner not saved yet.</summary>
        public int BannerID { get; private set; }
        public string Descripcion { get; set; }
        public byte[] Imagen { get; set; }
        public int Alto { get; set; }
        public int Ancho { get; set; }
        public string Sexo { get; set; }
        public string Query { get; set; }
        public string TipoCliente { get; set; }
        public bool Generica { get; set; }

        public bool RecuperarRegistro(int idBanner)
        {
            PgSqlCommand cmd = new PgSqlCommand("select * from publicidades where id_banner = :id_banner", psConnection);
            cmd.Parameters.Add("id_banner", PgSqlType.Int).Value = idBanner;
            DataRow row = Galnelin.Core.Tools.PrimeraFila(cmd);
            // When no row matches, every property keeps its previous value.
            Recuperado = row != null;
            if (!Recuperado)
                return false;
            // Direct casts throw InvalidCastException on a null column; imagen uses as instead, so
            // a null image gives a null array.
            BannerID = (int)row["id_banner"];
            Descripcion = row["descripcion"].ToString();
            Imagen = row["imagen"] as byte[];
            Alto = (int)row["alto"];
            Ancho = (int)row["ancho"];
            Sexo = row["sexo"].ToString();
            Query = row["query"].ToString();
            TipoCliente = row["tipo_cliente"].ToString();
            Generica = (bool)row["generica"];
            return true;
        }

        /// <summary>
        /// Updates the banner, or inserts a new one with an inactive row for each active branch, so
        /// the maintenance screen can switch it on branch by branch.
        /// </summary>
        public void Guardar()
        {
            // The insert or update of publicidades and the branch rows commit or roll back
            // together.
            PgSqlTransaction tx = psConnection.BeginTransaction();
            try
            {
                PgSqlCommand cmd = new PgSqlCommand(BannerID == 0
                    ? "insert into publicidades (descripcion, imagen, alto, ancho, sexo, query, tipo_cliente, generica) values (:descripcion, :imagen, :alto, :ancho, :sexo, :query, :tipo_cliente, :generica) returning id_banner"
                    : "update publicidades set descripcion = :descripcion, imagen = :imagen, alto = :alto, ancho = :ancho, sexo = :sexo, query = :query, tipo_cliente = :tipo_cliente, generica = :generica where id_banner = :id_banner returning id_banner",
                    psConnection);
                cmd.Parameters.Add("descripcion", PgSqlType.VarChar).Value = Descripcion;
                cmd.Parameters.Add("imagen", Imagen);
                cmd.Parameters.Add("alto", PgSqlType.Int).Value = Alto;
                cmd.Parameters.Add("ancho", PgSqlType.Int).Value = Ancho;
                cmd.Parameters.Add("sexo", PgSqlType.VarChar).Value = Sexo;
                cmd.Parameters.Add("query", PgSqlType.VarChar).Value = Query;
                cmd.Parameters.Add("tipo_cliente", PgSqlType.VarChar).Value = TipoCliente;
                cmd.Parameters.Add("generica", PgSqlType.Boolean).Value = Generica;
                cmd.Parameters.Add("id_banner", PgSqlType.Int).Value = BannerID;
                // Both statements end in returning id_banner, so ExecuteScalar gives the new id on
                // insert and the same id on update. An update that matches no row returns null,
                // and Convert.ToInt32 turns that into 0.
                int id = Convert.ToInt32(cmd.ExecuteScalar());
                if (BannerID == 0)
                {
                    // Copies one row per active branch from localidades; for example, three active
                    // branches give three publicidad_detalle_sucursal rows for the new id.
                    PgSqlCommand sucursales = new PgSqlCommand("insert into publicidad_detalle_sucursal (id_banner, sucursal) select :id_banner, sucursal from localidades where activa", psConnection);
                    sucursales.Parameters.Add("id_banner", PgSqlType.Int).Value = id;
                    sucursales.ExecuteNonQuery();
                }
                tx.Commit();
                // BannerID is set only after Commit, so a failed save leaves it at 0 and a retry
                // inserts again rather than updating a rolled-back id.
                BannerID = id;
                Recuperado = true;
            }
            catch
            {
                // Rollback undoes the whole save, and throw rethrows the original exception with
                // its stack trace.
                tx.Rollback();
                throw;
            }
        }
    }
}
