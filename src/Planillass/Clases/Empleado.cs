/*
 * Reads one employee row from planilla.empleados by its code and copies four of its columns into
 * read-only properties. Recuperado tells the caller whether the row was found.
 */
using System.Data;
using Devart.Data.PostgreSql;

namespace Planillass.Clases
{
	/// <summary>An employee of the payroll (planilla.empleados).</summary>
	public class Empleado
	{
		private readonly PgSqlConnection psConnection;

		public Empleado(PgSqlConnection connection)
		{
			psConnection = connection;
		}

		public bool Recuperado { get; private set; }
		public string CodigoPublico { get; private set; }
		public string Primernombre { get; private set; }
		public string Primerapellido { get; private set; }
		public string Numeroidentidad { get; private set; }

		public void CargarDatosEmpleado(string codigoEmpleado)
		{
			PgSqlCommand cmd = new PgSqlCommand("select * from planilla.empleados where codigoempleado = :codigoempleado", psConnection);
			cmd.Parameters.Add("codigoempleado", PgSqlType.VarChar).Value = codigoEmpleado;
			DataRow row = Galnelin.Core.Tools.PrimeraFila(cmd);
			// When no row matches, the other properties keep whatever an earlier call set, so
			// check Recuperado before reading them.
			Recuperado = row != null;
			if (!Recuperado)
				return;
			// A null column becomes an empty string through DBNull.ToString.
			CodigoPublico = row["codigopublico"].ToString();
			Primernombre = row["primernombre"].ToString();
			Primerapellido = row["primerapellido"].ToString();
			Numeroidentidad = row["numeroidentidad"].ToString();
		}
	}
}
