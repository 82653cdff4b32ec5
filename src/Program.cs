using System;
using System.Configuration;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Galnelin.Core;
using Galnelin.Core.Users_Login;

namespace Galnelin.Reportes
{
	/// <summary>
	/// The start: one connection to the database that App.config names, the branch and the user of
	/// the session, and the main window.
	/// </summary>
	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			string cultura = ConfigurationManager.AppSettings["cultura"];
			if (!string.IsNullOrEmpty(cultura))
				Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo(cultura);
			Application.EnableVisualStyles();
			// An error inside a screen is shown and the program goes on, as WinForms does on Windows.
			Application.ThreadException += delegate(object sender, ThreadExceptionEventArgs e)
			{
				MessageBox.Show(e.Exception.Message, "Galnelin Reportes", MessageBoxButtons.OK, MessageBoxIcon.Error);
			};
			try
			{
				PgSqlConnection conexion = new PgSqlConnection(ConfigurationManager.AppSettings["conexion"]);
				conexion.Open();
				Sucursal sucursal = new Sucursal(conexion);
				if (!sucursal.RecuperarRegistro(ConfigurationManager.AppSettings["sucursal"]))
					throw new ApplicationException("No existe la sucursal " + ConfigurationManager.AppSettings["sucursal"]);
				UsersLogin usuario = new UsersLogin(conexion);
				if (!usuario.RecuperarRegistro(ConfigurationManager.AppSettings["usuario"]))
					throw new ApplicationException("No existe el usuario " + ConfigurationManager.AppSettings["usuario"]);
				Application.Run(new frmPrincipal(conexion, sucursal, usuario));
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "Galnelin Reportes", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}
}
