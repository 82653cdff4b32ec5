/*
 * Loads a branch from localidades, including the name of its city. It works on a given connection,
 * or on an open connection taken from the ConnectionPool of a connection string. Leer runs the
 * single query that both RecuperarRegistro and SucursalRecuperarDireccionDEI use.
 */
using System;
using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Core
{
	/// <summary>A branch (a row of localidades).</summary>
	public class Sucursal
	{
		private readonly PgSqlConnection psConnection;

		public Sucursal(PgSqlConnection connection)
		{
			psConnection = connection;
		}

		public Sucursal(string connectionString)
		{
			psConnection = ConnectionPool.InstanceOf(connectionString).Open();
		}

		public bool Recuperado { get; private set; }
		public string NumSucursal { get; private set; }
		public string Descripcion { get; private set; }
		public string Localidad { get; private set; }
		public string Ciudad { get; private set; }
		public Ciudad CCiudad { get; private set; }
		public string Rtn { get; private set; }
		public string Direccion { get; private set; }
		public string Direccion_Factura_DEI { get; private set; }
		public string Telefono { get; private set; }
		public string WhatsApp { get; private set; }
		public byte[] Imagen_Sucursal { get; private set; }
		public decimal Impuesto { get; private set; }
		public string Correo_Cobros { get; private set; }
		public string SucursalMatrizDefault { get; private set; }

		private DataRow Leer(string numSucursal)
		{
			PgSqlCommand cmd = new PgSqlCommand("select * from localidades where sucursal = :sucursal", psConnection);
			// A null branch is sent as an empty string, and any other branch is trimmed, so " 01 "
			// is looked up as "01".
			cmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = numSucursal == null ? "" : numSucursal.Trim();
			return Tools.PrimeraFila(cmd);
		}

		public bool RecuperarRegistro(string numSucursal)
		{
			DataRow row = Leer(numSucursal);
			// A miss sets Recuperado to false and leaves every other property as it was.
			Recuperado = row != null;
			if (!Recuperado)
				return false;
			NumSucursal = row["sucursal"].ToString().Trim();
			Descripcion = row["descripcion"].ToString();
			Localidad = row["localidad"].ToString();
			Rtn = row["rtn"].ToString();
			Direccion = row["direccion"].ToString();
			Direccion_Factura_DEI = row["direccion_factura_dei"].ToString();
			Telefono = row["telefono"].ToString();
			WhatsApp = row["whatsapp"].ToString();
			// A null image becomes a null array, because a DBNull value is not a byte[].
			Imagen_Sucursal = row["imagen"] as byte[];
			// A null tax rate becomes 0.
			Impuesto = row["impuesto"] == DBNull.Value ? 0 : (decimal)row["impuesto"];
			Correo_Cobros = row["correo_cobros"].ToString();
			SucursalMatrizDefault = row["sucursalmatriz"].ToString().Trim();
			CCiudad = new Ciudad(psConnection);
			int codigoCiudad;
			// Ciudad holds the city's name only when the trimmed code parses as an integer (for
			// example, " 12 " becomes 12) and that city exists; otherwise it holds an empty
			// string. CCiudad is created even when no city is found.
			Ciudad = int.TryParse(row["codigociudad"].ToString().Trim(), out codigoCiudad) && CCiudad.RecuperarRegistro(codigoCiudad) ? CCiudad.Nombre : "";
			return true;
		}

		/// <summary>The fiscal (DEI) address of another branch; empty when it does not exist.</summary>
		public string SucursalRecuperarDireccionDEI(string numSucursal)
		{
			// Reads another branch without changing this object's properties.
			DataRow row = Leer(numSucursal);
			return row == null ? "" : row["direccion_factura_dei"].ToString();
		}
	}
}
