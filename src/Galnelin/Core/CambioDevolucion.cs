using System;
using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Core
{
	/// <summary>
	/// An exchange or return (a row of cambiosdevoluciones). It refers to the invoice it was made
	/// on, or to an earlier exchange (TipoDocumentoRef); its fiscal credit or debit note, when one
	/// was issued, carries a correlative number.
	/// </summary>
	public class CambioDevolucion
	{
		private readonly PgSqlConnection psConnection;

		public CambioDevolucion(PgSqlConnection connection)
		{
			psConnection = connection;
		}

		public string NumeroDocumento { get; private set; }
		public string Sucursal { get; private set; }
		public string NumeroDocumentoRef { get; private set; }
		/// <summary>modCambioDevolucion.ENUM_DOCUMENTOREF: 1 = an invoice, otherwise an earlier exchange.</summary>
		public int TipoDocumentoRef { get; private set; }
		public string NumeroDocumentoCorrelativo { get; private set; }
		/// <summary>modCambioDevolucion.ENUM_TIPO_NOTA; 0 when no note was issued.</summary>
		public int TipoNotaCorrelativa { get; private set; }

		/// <summary>The name the note report loads the document by; RecuperarRegistro reads its note too.</summary>
		public bool RecuperarRegistro2(string numeroDocumento, string sucursal)
		{
			return RecuperarRegistro(numeroDocumento, sucursal);
		}

		public bool RecuperarRegistro(string numeroDocumento, string sucursal)
		{
			PgSqlCommand cmd = new PgSqlCommand("select * from cambiosdevoluciones where numerodocumento = :numerodocumento and sucursal = :sucursal", psConnection);
			cmd.Parameters.Add("numerodocumento", PgSqlType.VarChar).Value = numeroDocumento;
			cmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sucursal;
			DataRow row = Tools.PrimeraFila(cmd);
			if (row == null)
				return false;
			NumeroDocumento = row["numerodocumento"].ToString();
			Sucursal = row["sucursal"].ToString();
			NumeroDocumentoRef = row["numerodocumentoref"].ToString();
			TipoDocumentoRef = Convert.ToInt32(row["tipodocumentoref"]);
			NumeroDocumentoCorrelativo = row["numerodocumentocorrelativo"].ToString();
			TipoNotaCorrelativa = row["tiponotacorrelativa"] == DBNull.Value ? 0 : Convert.ToInt32(row["tiponotacorrelativa"]);
			return true;
		}
	}
}
