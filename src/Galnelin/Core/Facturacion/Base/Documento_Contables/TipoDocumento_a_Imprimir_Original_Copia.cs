namespace Galnelin.Core.Facturacion.Base.Documento_Contables
{
	/// <summary>Which print of an accounting document this is; the name is printed on it.</summary>
	public enum TipoDocumento_a_Imprimir_Original_Copia { ORIGINAL, COPIA }
}
