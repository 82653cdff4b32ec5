namespace Galnelin.Reportes.ReportesInventario
{
	/// <summary>The namespace of the inventory reports; the account movements screen imports it but uses none.</summary>
	internal static class ReportesInventario
	{
	}
}
