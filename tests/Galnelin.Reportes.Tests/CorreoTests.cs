using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using Devart.Data.PostgreSql;
using Galnelin.Core.Utilidades;
using Xunit;

namespace Galnelin.Reportes.Tests
{
	/// <summary>Mail goes out through the SMTP sink that the test App.config names (smtp_sink.py).</summary>
	public class CorreoTests
	{
		[Fact]
		public void ElEstadoDeCuentaSaleConSuPdfPorElServidorDeLaConfiguracion()
		{
			TestDb.Exec("delete from configuracioncorreo where cuenta = 'cobros@prueba'",
				"insert into configuracioncorreo values ('cobros@prueba', 'cobros', 'secreto')");
			PgSqlConnection c = TestDb.Open();
			MailUserConfiguration config = new MailUserConfiguration(ref c);
			Assert.False(config.Recuperar("nadie@prueba"));
			Assert.True(config.Recuperar("cobros@prueba"));
			string pdf = Path.Combine(Path.GetTempPath(), "estado_cuenta_prueba.pdf");
			File.WriteAllText(pdf, "%PDF-1.4 estado de cuenta");
			string asunto = "Estado de cuenta " + Guid.NewGuid().ToString("N");

			Process sink = Escucha(config.Puerto) ? null : IniciarSink(config.Puerto);
			try
			{
				CorreoElectronico correo = new CorreoElectronico("cobros@empresa.example", "cliente@example.com", "", asunto, "Adjunto su estado de cuenta.", config);
				correo.Adjuntararchivo(pdf);
				Assert.True(correo.EnviarMensaje());
				string eml = Recibido(Path.Combine(Path.GetTempPath(), "galnelin-correo-" + config.Puerto), asunto);
				Assert.Contains("To: cliente@example.com", eml);
				Assert.Contains("estado_cuenta_prueba.pdf", eml);
				Assert.Contains(Convert.ToBase64String(File.ReadAllBytes(pdf)), eml);
			}
			finally
			{
				if (sink != null && !sink.HasExited)
					sink.Kill();
			}
		}

		internal static bool Escucha(int puerto)
		{
			try { new TcpClient("127.0.0.1", puerto).Close(); return true; }
			catch (SocketException) { return false; }
		}

		/// <summary>Starts smtp_sink.py from the checkout's root when test.sh has not.</summary>
		internal static Process IniciarSink(int puerto)
		{
			DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
			while (!File.Exists(Path.Combine(dir.FullName, "smtp_sink.py")))
				dir = dir.Parent;
			Process sink = Process.Start(new ProcessStartInfo("python3", "smtp_sink.py " + puerto) { WorkingDirectory = dir.FullName, UseShellExecute = false });
			for (int i = 0; i < 50 && !Escucha(puerto); i++)
				Thread.Sleep(100);
			return sink;
		}

		internal static string Recibido(string carpeta, string asunto)
		{
			for (int i = 0; i < 50; i++, Thread.Sleep(100))
			{
				string eml = Directory.Exists(carpeta) ? Directory.GetFiles(carpeta, "*.eml").Select(File.ReadAllText).FirstOrDefault(t => t.Contains(asunto)) : null;
				if (eml != null)
					return eml;
			}
			throw new Exception("The sink in " + carpeta + " received no message " + asunto);
		}
	}
}
