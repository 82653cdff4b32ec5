/*
 * Builds the three tables as readonly fields at construction, adds them to the DataSet and joins
 * accounts to documents by cuenta; the properties only return those fields.
 */
using System;
using System.Data;

namespace Galnelin.Reportes.Cuentas_Credito
{
	/// <summary>
	/// The credit accounts consultation's data: the branch list, the accounts with their period
	/// totals and, under each account (relation cuentas_credito_detalle_documentos), its documents.
	/// </summary>
	public class dsReporteCuentasCredito2 : DataSet
	{
		private readonly sucursalesDataTable tablaSucursales = new sucursalesDataTable();
		private readonly cuentas_creditoDataTable tablaCuentas = new cuentas_creditoDataTable();
		private readonly detalle_documentosDataTable tablaDocumentos = new detalle_documentosDataTable();

		public dsReporteCuentasCredito2()
		{
			DataSetName = "dsReporteCuentasCredito2";
			Tables.Add(tablaSucursales);
			Tables.Add(tablaCuentas);
			Tables.Add(tablaDocumentos);
			// This relation creates constraints. cuenta becomes unique among the accounts, and
			// each document's cuenta must match a loaded account. So accounts must be loaded
			// before their documents, a repeated account number throws, and removing an account
			// also removes its documents, as the foreign key cascades by default.
			Relations.Add("cuentas_credito_detalle_documentos", tablaCuentas.Columns["cuenta"], tablaDocumentos.Columns["cuenta"]);
		}

		public sucursalesDataTable sucursales { get { return tablaSucursales; } }
		public cuentas_creditoDataTable cuentas_credito { get { return tablaCuentas; } }
		public detalle_documentosDataTable detalle_documentos { get { return tablaDocumentos; } }

		public class sucursalesDataTable : DataTable
		{
			public sucursalesDataTable() : base("sucursales")
			{
				Columns.Add("codigo", typeof(string));
				Columns.Add("descripcion", typeof(string));
			}
		}

		public class cuentas_creditoDataTable : DataTable
		{
			public cuentas_creditoDataTable() : base("cuentas_credito")
			{
				Columns.Add("cuenta", typeof(string));
				Columns.Add("nombre", typeof(string));
				foreach (string columna in new[] { "saldo_anterior", "cargo", "credito", "saldo_actual" })
					Columns.Add(columna, typeof(decimal));
				Columns.Add("sucursal", typeof(string));
				// activa is a bool column, so it holds true, false or DBNull.
				Columns.Add("activa", typeof(bool));
				Columns.Add("rtn", typeof(string));
			}
		}

		public class detalle_documentosDataTable : DataTable
		{
			public detalle_documentosDataTable() : base("detalle_documentos")
			{
				Columns.Add("cuenta", typeof(string));
				Columns.Add("tipo_documento", typeof(string));
				Columns.Add("numero_documento", typeof(string));
				Columns.Add("fecha_emision", typeof(DateTime));
				Columns.Add("cargo", typeof(decimal));
				Columns.Add("credito", typeof(decimal));
				Columns.Add("sucursal_liberado", typeof(string));
			}
		}
	}
}
