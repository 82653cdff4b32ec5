using System;

namespace Galnelin.Core.Cambios_Documentos_Fiscales
{
	/// <summary>
	/// An amount in words as invoices and receipts print it: the lempiras in capitals, then the
	/// cents as a fraction, e.g. 1234.5 gives "UN MIL DOSCIENTOS TREINTA Y CUATRO LEMPIRAS CON 50/100".
	/// The amount is rounded to cents first.
	/// </summary>
	public class ConversorLetrasV2
	{
		private static readonly string[] unidades = { "", "UN", "DOS", "TRES", "CUATRO", "CINCO", "SEIS", "SIETE", "OCHO", "NUEVE",
			"DIEZ", "ONCE", "DOCE", "TRECE", "CATORCE", "QUINCE", "DIECISEIS", "DIECISIETE", "DIECIOCHO", "DIECINUEVE",
			"VEINTE", "VEINTIUN", "VEINTIDOS", "VEINTITRES", "VEINTICUATRO", "VEINTICINCO", "VEINTISEIS", "VEINTISIETE", "VEINTIOCHO", "VEINTINUEVE" };
		private static readonly string[] decenas = { "", "", "", "TREINTA", "CUARENTA", "CINCUENTA", "SESENTA", "SETENTA", "OCHENTA", "NOVENTA" };
		private static readonly string[] centenas = { "", "CIENTO", "DOSCIENTOS", "TRESCIENTOS", "CUATROCIENTOS", "QUINIENTOS", "SEISCIENTOS", "SETECIENTOS", "OCHOCIENTOS", "NOVECIENTOS" };
		// Each step is a million times the one before (long scale).
		private static readonly string[] millones = { "", "MILLON", "BILLON", "TRILLON", "CUATRILLON" };

		public ConversorLetrasV2(decimal monto)
		{
			monto = Math.Round(monto, 2, MidpointRounding.AwayFromZero);
			decimal entero = decimal.Truncate(monto);
			int centavos = (int)((monto - entero) * 100);
			string moneda = entero == 1 ? "LEMPIRA" : "LEMPIRAS";
			// "UN MILLON DE LEMPIRAS", but "UN MILLON CIEN LEMPIRAS".
			if (entero >= 1000000 && entero % 1000000 == 0)
				moneda = "DE " + moneda;
			NumeroEnLetras = (entero == 0 ? "CERO" : Enteros(entero)) + " " + moneda + " CON " + centavos.ToString("00") + "/100";
		}

		public string NumeroEnLetras { get; private set; }

		private static string Enteros(decimal n)
		{
			string texto = "";
			for (int i = 0; n > 0; i++, n = decimal.Truncate(n / 1000000))
			{
				int grupo = (int)(n % 1000000);
				if (grupo == 0)
					continue;
				string letras = Miles(grupo);
				if (i > 0)
					letras += " " + millones[i] + (grupo == 1 ? "" : "ES");
				texto = texto == "" ? letras : letras + " " + texto;
			}
			return texto;
		}

		/// <summary>1 to 999999; a thousand is "UN MIL", as amounts are written on documents.</summary>
		private static string Miles(int n)
		{
			string miles = n >= 1000 ? Cientos(n / 1000) + " MIL" : "";
			if (n % 1000 == 0)
				return miles;
			return miles == "" ? Cientos(n % 1000) : miles + " " + Cientos(n % 1000);
		}

		/// <summary>1 to 999.</summary>
		private static string Cientos(int n)
		{
			if (n == 100)
				return "CIEN";
			int resto = n % 100;
			string letras = resto < 30 ? unidades[resto] : decenas[resto / 10] + (resto % 10 == 0 ? "" : " Y " + unidades[resto % 10]);
			if (n < 100)
				return letras;
			return resto == 0 ? centenas[n / 100] : centenas[n / 100] + " " + letras;
		}
	}
}
