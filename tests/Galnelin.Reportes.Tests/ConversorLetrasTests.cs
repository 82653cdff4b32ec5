using System.Globalization;
using Galnelin.Core.Cambios_Documentos_Fiscales;
using Xunit;

namespace Galnelin.Reportes.Tests
{
	/// <summary>The total in words of invoices (ConversorLetrasV2) and receipts (ConversorNumeroALetras).</summary>
	public class ConversorLetrasTests
	{
		[Theory]
		[InlineData("0", "CERO LEMPIRAS CON 00/100")]
		[InlineData("0.5", "CERO LEMPIRAS CON 50/100")]
		[InlineData("1", "UN LEMPIRA CON 00/100")]
		[InlineData("21.05", "VEINTIUN LEMPIRAS CON 05/100")]
		[InlineData("100", "CIEN LEMPIRAS CON 00/100")]
		[InlineData("101.99", "CIENTO UN LEMPIRAS CON 99/100")]
		[InlineData("1234.5", "UN MIL DOSCIENTOS TREINTA Y CUATRO LEMPIRAS CON 50/100")]
		[InlineData("15999.995", "DIECISEIS MIL LEMPIRAS CON 00/100")]
		[InlineData("21716.30", "VEINTIUN MIL SETECIENTOS DIECISEIS LEMPIRAS CON 30/100")]
		[InlineData("1000000", "UN MILLON DE LEMPIRAS CON 00/100")]
		[InlineData("2500100.10", "DOS MILLONES QUINIENTOS MIL CIEN LEMPIRAS CON 10/100")]
		[InlineData("1000000000", "UN MIL MILLONES DE LEMPIRAS CON 00/100")]
		[InlineData("3000000000001", "TRES BILLONES UN LEMPIRAS CON 00/100")]
		public void ElMontoSeEscribeEnLetrasConLosCentavosSobreCien(string monto, string letras)
		{
			decimal valor = decimal.Parse(monto, CultureInfo.InvariantCulture);
			Assert.Equal(letras, new ConversorLetrasV2(valor).NumeroEnLetras);
			Assert.Equal(letras, new ConversorNumeroALetras(valor).NumeroEnLetras);
		}
	}
}
