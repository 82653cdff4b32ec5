namespace Galnelin.Core.Utilidades.Caja
{
	/// <summary>Which print of a till document this is; the receipt prints "RECIBO " and the name in capitals.</summary>
	public enum Original_Copia_Documento_Caja { Original, Copia }
}
