/*
 * Checks the words ConversorLetrasV2 gives for amounts from zero to trillions: the whole part in
 * Spanish words, then LEMPIRA or LEMPIRAS, then the cents as two digits over 100.
 */
using System.Globalization;
using Galnelin.Core.Cambios_Documentos_Fiscales;
using Xunit;

namespace Galnelin.Reportes.Tests
{
	/// <summary>The total in words that invoices and receipts print (ConversorLetrasV2).</summary>
	public class ConversorLetrasTests
	{
		[Theory]
		[InlineData("0", "CERO LEMPIRAS CON 00/100")]
		[InlineData("1", "UN LEMPIRA CON 00/100")]
		[InlineData("21.05", "VEINTIUN LEMPIRAS CON 05/100")]
		[InlineData("100", "CIEN LEMPIRAS CON 00/100")]
		[InlineData("101.99", "CIENTO UN LEMPIRAS CON 99/100")]
		[InlineData("1234.5", "UN MIL DOSCIENTOS TREINTA Y CUATRO LEMPIRAS CON 50/100")]
		[InlineData("15999.995", "DIECISEIS MIL LEMPIRAS CON 00/100")]
		[InlineData("1000000", "UN MILLON DE LEMPIRAS CON 00/100")]
		[InlineData("2500100.10", "DOS MILLONES QUINIENTOS MIL CIEN LEMPIRAS CON 10/100")]
		[InlineData("3000000000001", "TRES BILLONES UN LEMPIRAS CON 00/100")]
		public void ElMontoSeEscribeEnLetrasConLosCentavosSobreCien(string monto, string letras)
		{
			// Parsed with the invariant culture so '.' is the decimal point on any machine;
			// 15999.995 rounds up to 16,000.00 and reads DIECISEIS MIL.
			decimal valor = decimal.Parse(monto, CultureInfo.InvariantCulture);
			Assert.Equal(letras, new ConversorLetrasV2(valor).NumeroEnLetras);
		}
	}
}
