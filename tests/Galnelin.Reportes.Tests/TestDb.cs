using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core;
using Galnelin.Core.Users_Login;
using GrapeCity.ActiveReports;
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

	/// <summary>
	/// The fixture of the job tests, new for each test: the es-HN culture, a connection to the test
	/// database and, once a test asks for it, the main window of a branch opened by user galnelin; Dispose
	/// closes them. Also what the tests read off the screens and the reports.
	/// </summary>
	public abstract class Pantalla : IDisposable
	{
		private readonly CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
		private readonly string sucursal, area;
		private frmPrincipal principal;
		protected readonly PgSqlConnection conexion;

		/// <param name="sucursal">the branch of the main window</param>
		/// <param name="area">the menu whose items Abrir(texto) clicks</param>
		protected Pantalla(string sucursal, string area)
		{
			Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("es-HN");
			conexion = TestDb.Open();
			this.sucursal = sucursal;
			this.area = area;
		}

		public void Dispose()
		{
			foreach (frmReporteador visor in Application.OpenForms.OfType<frmReporteador>().ToList())
				visor.Close();
			if (principal != null && !principal.IsDisposed)
				principal.Close();
			conexion.Close();
			Thread.CurrentThread.CurrentCulture = cultura;
		}

		/// <summary>The main window of the branch, shown the first time a test asks for it.</summary>
		protected frmPrincipal Principal
		{
			get
			{
				if (principal == null)
				{
					Sucursal datos = new Sucursal(conexion);
					datos.RecuperarRegistro(sucursal);
					UsersLogin usuario = new UsersLogin(conexion);
					usuario.RecuperarRegistro("galnelin");
					principal = new frmPrincipal(conexion, datos, usuario);
					principal.Show();
				}
				return principal;
			}
		}

		/// <summary>Clicks an item of the main window's menu and returns the screen it opened.</summary>
		protected T Abrir<T>(string menu, string texto) where T : Form
		{
			ToolStripMenuItem items = Principal.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == menu);
			items.DropDownItems.OfType<ToolStripMenuItem>().Single(i => i.Text == texto).PerformClick();
			return Principal.MdiChildren.OfType<T>().Last();
		}

		/// <summary>Clicks an item of the test class's menu and returns the screen it opened.</summary>
		protected T Abrir<T>(string texto) where T : Form
		{
			return Abrir<T>(area, texto);
		}

		/// <summary>The texts of the last report viewer the screens opened, or null when none did.</summary>
		protected string Visor()
		{
			frmReporteador visor = Principal.MdiChildren.OfType<frmReporteador>().LastOrDefault();
			return visor == null ? null : Textos(visor.viewer1.Document);
		}

		/// <summary>Clicks the screen's button and returns the texts of the report that reached the viewer.</summary>
		protected string Reporte(Form pantalla, string boton)
		{
			Campo<Button>(pantalla, boton).PerformClick();
			return Visor();
		}

		/// <summary>Shows the report in the viewer, as the Documentos entries do, and returns its texts.</summary>
		protected static string Correr(SectionReport reporte)
		{
			return Textos(new frmReporteador(reporte).viewer1.Document);
		}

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
			Application.DoEvents();
			using (Form vacio = new Form { ShowInTaskbar = false })
			{
				vacio.Shown += delegate { vacio.Close(); };
				vacio.ShowDialog();
			}
		}
	}
}
