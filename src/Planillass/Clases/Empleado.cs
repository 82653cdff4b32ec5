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
			DataTable dt = new DataTable();
			new PgSqlDataAdapter(cmd).Fill(dt);
			Recuperado = dt.Rows.Count > 0;
			if (!Recuperado)
				return;
			DataRow row = dt.Rows[0];
			CodigoPublico = row["codigopublico"].ToString();
			Primernombre = row["primernombre"].ToString();
			Primerapellido = row["primerapellido"].ToString();
			Numeroidentidad = row["numeroidentidad"].ToString();
		}
	}
}
