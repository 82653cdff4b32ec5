using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Devart.Data.PostgreSql;
using GrapeCity.ActiveReports.Document;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Galnelin.Reportes.Tests
{
	/// <summary>The test database (db/load.sh galnelin_test); tests run one at a time.</summary>
	public static class TestDb
	{
		public static readonly string ConnectionString =
			"Host=127.0.0.1;Port=5432;Database=" + (Environment.GetEnvironmentVariable("GALNELIN_TEST_DB") ?? "galnelin_test") + ";User Id=galnelin;Password=galnelin";

		public static PgSqlConnection Open()
		{
			PgSqlConnection connection = new PgSqlConnection(ConnectionString);
			connection.Open();
			return connection;
		}

		/// <summary>Runs each statement on a fresh connection.</summary>
		public static void Exec(params string[] sql)
		{
			PgSqlConnection connection = Open();
			try
			{
				foreach (string s in sql)
					new PgSqlCommand(s, connection).ExecuteNonQuery();
			}
			finally { connection.Close(); }
		}
	}

	/// <summary>The SMTP sink the mail tests send to (smtp_sink.py on the port the test App.config names).</summary>
	public static class Sink
	{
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

	/// <summary>What the tests read off the screens and the reports.</summary>
	public static class Pantalla
	{
		/// <summary>A screen's or a report's field by its name.</summary>
		public static T Campo<T>(object objeto, string nombre)
		{
			return (T)objeto.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(objeto);
		}

		/// <summary>The texts of every page of a report, in order, joined by |.</summary>
		public static string Textos(SectionDocument documento)
		{
			return string.Join("|", documento.Pages.SelectMany(p => p.Items.OfType<SectionDocument.TextItem>()).Select(t => t.Text));
		}

		/// <summary>Opens and closes one empty modal window. Under Mono the first modal loop a test starts
		/// after other screens could end at once, before a tick of the test's timer; one run first lets
		/// the next stay open.</summary>
		public static void ModalVacio()
		{
			System.Windows.Forms.Application.DoEvents();
			using (System.Windows.Forms.Form vacio = new System.Windows.Forms.Form { ShowInTaskbar = false })
			{
				vacio.Shown += delegate { vacio.Close(); };
				vacio.ShowDialog();
			}
		}
	}
}
