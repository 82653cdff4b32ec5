using System;
using System.Data;

namespace Galnelin.Reportes.V1
{
	/// <summary>
	/// The void invoices and the returns of one salesperson, and their amounts per reason, that
	/// ctlDetalleCalidadServicioVendedores shows in its four grids.
	/// </summary>
	public class dsDetalleFacturasDevoluciones : DataSet
	{
		public dsDetalleFacturasDevoluciones()
		{
			DataSetName = "dsDetalleFacturasDevoluciones";
			dtDetalleFacturasNulas = Tabla("dtDetalleFacturasNulas", "numerofactura", "nombrecliente", "fecha", "total_items", "monto", "motivos");
			dtDetalleDevoluciones = Tabla("dtDetalleDevoluciones", "numerodocumento", "nombrecliente", "fecha", "total_items", "monto", "motivo");
			dtTotalizacionMotivosNulas = Tabla("dtTotalizacionMotivosNulas", "suma", "motivo");
			dtTtalizacionMotivosCD = Tabla("dtTtalizacionMotivosCD", "motivo", "suma");
		}

		public DataTable dtDetalleFacturasNulas { get; private set; }
		public DataTable dtDetalleDevoluciones { get; private set; }
		public DataTable dtTotalizacionMotivosNulas { get; private set; }
		public DataTable dtTtalizacionMotivosCD { get; private set; }

		/// <summary>A table of the named columns: dates, item counts and amounts typed, the rest text.</summary>
		private DataTable Tabla(string nombre, params string[] columnas)
		{
			DataTable tabla = Tables.Add(nombre);
			foreach (string columna in columnas)
				tabla.Columns.Add(columna, columna == "fecha" ? typeof(DateTime) : columna == "total_items" ? typeof(int)
					: columna == "monto" || columna == "suma" ? typeof(decimal) : typeof(string));
			return tabla;
		}
	}
}
