using System;
using System.Windows.Forms;

namespace Core.Clases.CajaDialogo
{
	/// <summary>The program's message boxes.</summary>
	public static class CajaDialogo
	{
		/// <summary>A modal error box; returns when the user closes it.</summary>
		public static void Error(string mensaje)
		{
			MessageBox.Show(mensaje, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>A modal error box with the message of the exception under the text.</summary>
		public static void Error(string mensaje, Exception ex)
		{
			Error(mensaje + Environment.NewLine + Environment.NewLine + ex.Message);
		}
	}
}
