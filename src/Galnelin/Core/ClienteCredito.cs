/*
 * Reads one credit customer from clientescredito, then answers lookups of CRM addresses and phones
 * through the same connection. RecuperarRegistro fills the properties. The two CRM lookups are
 * separate queries that do not depend on it having run.
 */
using System;
using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Core
{
	/// <summary>A credit customer (a row of clientescredito) and its addresses and phones in the CRM.</summary>
	public class ClienteCredito
	{
		private readonly PgSqlConnection psConnection;

		public ClienteCredito(PgSqlConnection connection)
		{
			psConnection = connection;
		}

		public string CuentaCredito { get; private set; }
		public string NombreComercial { get; private set; }
		public string Fax { get; private set; }
		public string Sucursal { get; private set; }
		public decimal LimiteCredito { get; private set; }
		public int DireccionPredeterminadaIDFacturacion { get; private set; }

		public bool RecuperarRegistro(string cuentaCredito)
		{
			PgSqlCommand cmd = new PgSqlCommand("select * from clientescredito where cuentacredito = :cuentacredito", psConnection);
			cmd.Parameters.Add("cuentacredito", PgSqlType.VarChar).Value = cuentaCredito;
			// A missing account returns false and leaves every property as it was before the call.
			DataRow row = Tools.PrimeraFila(cmd);
			if (row == null)
				return false;
			CuentaCredito = row["cuentacredito"].ToString();
			NombreComercial = row["nombrecomercial"].ToString();
			Fax = row["fax"].ToString();
			Sucursal = row["sucursal"].ToString();
			LimiteCredito = (decimal)row["limitecredito"];
			// A null default billing address becomes 0, which the caller can pass to
			// RecuperaDireccionCRM.
			DireccionPredeterminadaIDFacturacion = row["direccionpredeterminadaidfacturacion"] == DBNull.Value ? 0 : Convert.ToInt32(row["direccionpredeterminadaidfacturacion"]);
			return true;
		}

		/// <summary>The text of one CRM address; empty when there is none of that id.</summary>
		public string RecuperaDireccionCRM(int idDireccion)
		{
			PgSqlCommand cmd = new PgSqlCommand("select direccion from crm_direcciones where iddireccion = :iddireccion", psConnection);
			cmd.Parameters.Add("iddireccion", PgSqlType.Int).Value = idDireccion;
			// No row makes ExecuteScalar return null, and a null column returns DBNull.
			// Convert.ToString turns both into an empty string.
			return Convert.ToString(cmd.ExecuteScalar());
		}

		/// <summary>Every CRM phone of the account, joined with " / ".</summary>
		public string RecuperaTelefonosCRM(string cuentaCredito)
		{
			// string_agg sorts the phones, so two phones come back as "A / B" in text order. An
			// account with no phones gets null, which becomes an empty string.
			PgSqlCommand cmd = new PgSqlCommand("select string_agg(telefono, ' / ' order by telefono) from crm_telefonos where cuentacredito = :cuentacredito", psConnection);
			cmd.Parameters.Add("cuentacredito", PgSqlType.VarChar).Value = cuentaCredito;
			return Convert.ToString(cmd.ExecuteScalar());
		}
	}
}
