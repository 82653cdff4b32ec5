/*
 * Builds one table, dtMovimientos, in code: each row carries the client's name, account and
 * contact fields beside a document's reference, type, dates, amounts, order number and saldo.
 */
using System;
using System.Data;

namespace Galnelin.Reportes.Datasets
{
	/// <summary>
	/// The rows of an account statement (rptEstadoCuentaCliente's data) that the statement screen's
	/// export grid is laid out on.
	/// </summary>
	public class dsEstadoCuentaClientesCredito : DataSet
	{
		public dsEstadoCuentaClientesCredito()
		{
			DataSetName = "dsEstadoCuentaClientesCredito";
			// No property holds the table, so it is reached only through Tables["dtMovimientos"]
			// or Tables[0].
			Tables.Add(new dtMovimientosDataTable());
		}

		public class dtMovimientosDataTable : DataTable
		{
			public dtMovimientosDataTable() : base("dtMovimientos")
			{
				foreach (string columna in new[] { "nombrecliente", "cuentacredito", "direccion", "telefono1", "telefono2", "fax", "responsable", "correoelectronico", "numerodocumentoref", "tipodocumento" })
					Columns.Add(columna, typeof(string));
				Columns.Add("fechaemision", typeof(DateTime));
				Columns.Add("numerodocumento", typeof(string));
				Columns.Add("fechavencimiento", typeof(DateTime));
				Columns.Add("cargo", typeof(decimal));
				Columns.Add("credito", typeof(decimal));
				Columns.Add("numeroorden", typeof(string));
				Columns.Add("saldo", typeof(decimal));
			}
		}
	}
}
