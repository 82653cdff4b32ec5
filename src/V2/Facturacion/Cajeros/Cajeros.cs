namespace Galnelin.Reportes.V2.Facturacion.Cajeros
{
	/// <summary>The namespace of the cashiers' reports; frmVentasUtilidadesPorVendedor imports it but uses none.</summary>
	internal static class Vacio
	{
	}
}
