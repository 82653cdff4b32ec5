namespace Galnelin.Core
{
	/// <summary>The codes of cambiosdevoluciones.</summary>
	public static class modCambioDevolucion
	{
		/// <summary>cambiosdevoluciones.tipodocumentoref: what the document refers to.</summary>
		public enum ENUM_DOCUMENTOREF { FACTURA = 1 }

		/// <summary>cambiosdevoluciones.tiponotacorrelativa: the fiscal note the document was issued as.</summary>
		public enum ENUM_TIPO_NOTA { Credito = 1, Debito = 2 }
	}

	/// <summary>The codes of facturas.</summary>
	public static class mFacturacion
	{
		/// <summary>facturas.tipofactura: 1 = cash invoice.</summary>
		public enum ENUM_TIPO_DOCUMENTO { FACTURA = 1 }
	}
}
