/*
 * Loads an invoice header from facturas, together with the salesperson who has the commission on
 * it. With no branch given, any branch matches, and the row with the lowest branch code is used.
 * The salesperson is looked up through the same connection after the invoice has been read.
 */
using System;
using System.Data;
using Devart.Data.PostgreSql;

namespace Galnelin.Core
{
	/// <summary>An invoice header (a row of facturas) and the salesperson it is credited to.</summary>
	public class Factura
	{
		/// <summary>
		/// This field is not readonly because RecuperarRegistro passes it by ref to Vendedor. C#
		/// allows that for a readonly field only inside a constructor.
		/// </summary>
		private PgSqlConnection psConnection;

		public Factura(ref PgSqlConnection connection)
		{
			psConnection = connection;
		}

		public bool Recuperado { get; private set; }
		public bool Nula { get; private set; }
		public string Sucursal { get; private set; }
		/// <summary>1 = cash invoice (mFacturacion.ENUM_TIPO_DOCUMENTO.FACTURA), 2 = credit.</summary>
		public int TipoFactura { get; private set; }
		public DateTime FechaEmision { get; private set; }
		public string NombreCliente { get; private set; }
		public string RTN_Cliente { get; private set; }
		public string Observaciones { get; private set; }
		public decimal SubTotal { get; private set; }
		public decimal Descuento { get; private set; }
		public decimal Impuesto { get; private set; }
		public decimal Total { get; private set; }
		public short FormaPago { get; private set; }
		public int CodigoEmisorExtraFinanciamiento { get; private set; }
		public int NumMesesExtraF { get; private set; }
		public int OrdenTrabajoId { get; private set; }
		public Vendedor Vendedor_Datos { get; private set; }

		/// <summary>The invoice of that number, whatever its branch.</summary>
		public bool RecuperarRegistro(string numeroFactura)
		{
			// A null branch makes the coalesce in the query compare f.sucursal with itself, so the
			// branch filter matches any non-null branch.
			return RecuperarRegistro(numeroFactura, null);
		}

		public bool RecuperarRegistro(string numeroFactura, string sucursal)
		{
			// The left join keeps an invoice that has no commission row, with a null
			// codigovendedor. When the same number exists in several branches, ordering by branch
			// and keeping one row picks the lowest branch code.
			PgSqlCommand cmd = new PgSqlCommand("select f.*, com.codigovendedor from facturas f left join comisionvendedores com on com.numerofactura = f.numerofactura"
				+ " where f.numerofactura = :numerofactura and f.sucursal = coalesce(:sucursal, f.sucursal) order by f.sucursal limit 1", psConnection);
			cmd.Parameters.Add("numerofactura", PgSqlType.VarChar).Value = numeroFactura;
			cmd.Parameters.Add("sucursal", PgSqlType.VarChar).Value = sucursal;
			DataRow row = Tools.PrimeraFila(cmd);
			// Recuperado records the outcome so a caller can check it later. A miss sets it to
			// false and leaves the other properties as they were.
			Recuperado = row != null;
			if (!Recuperado)
				return false;
			Nula = (bool)row["nula"];
			Sucursal = row["sucursal"].ToString();
			TipoFactura = Convert.ToInt32(row["tipofactura"]);
			FechaEmision = (DateTime)row["fechaemision"];
			NombreCliente = row["nombrecliente"].ToString();
			RTN_Cliente = row["rtncliente"].ToString();
			Observaciones = row["observaciones"].ToString();
			SubTotal = (decimal)row["subtotal"];
			Descuento = (decimal)row["descuento"];
			Impuesto = (decimal)row["impuesto"];
			Total = (decimal)row["total"];
			FormaPago = Convert.ToInt16(row["formapago"]);
			CodigoEmisorExtraFinanciamiento = Convert.ToInt32(row["codigoemisorextrafinanciamiento"]);
			NumMesesExtraF = Convert.ToInt32(row["nummesesextraf"]);
			OrdenTrabajoId = Convert.ToInt32(row["ordentrabajoid"]);
			Vendedor_Datos = new Vendedor(ref psConnection);
			// A null salesperson code becomes an empty string here. Vendedor's lookup then finds
			// no row, and its Nombre stays null.
			Vendedor_Datos.RecuperarRegistro(row["codigovendedor"].ToString());
			return true;
		}
	}
}
