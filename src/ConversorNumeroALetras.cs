namespace Galnelin.Reportes
{
	/// <summary>
	/// The older name of the amount-in-words converter, which the receipts use from this namespace;
	/// it writes amounts as ConversorLetrasV2 does.
	/// </summary>
	public class ConversorNumeroALetras : Galnelin.Core.Cambios_Documentos_Fiscales.ConversorLetrasV2
	{
		public ConversorNumeroALetras(decimal monto) : base(monto)
		{
		}
	}
}
