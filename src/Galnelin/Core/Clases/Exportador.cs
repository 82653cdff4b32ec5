using System.IO;
using System.Windows.Forms;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Export.Excel.Section;
using GrapeCity.ActiveReports.Export.Pdf.Section;

namespace Galnelin.Core.Clases
{
	/// <summary>
	/// Writes the pages of a report that has run to a file the user picks. The screens in
	/// Galnelin.Reportes.* name it Core.Clases.Exportador, which there binds to this namespace.
	/// </summary>
	public static class Exportador
	{
		/// <summary>Asks for the file; a name ending in .pdf gets a PDF, any other an Excel sheet. Cancel writes nothing.</summary>
		public static void exportDoc(SectionDocument document)
		{
			using (SaveFileDialog dialogo = new SaveFileDialog())
			{
				dialogo.Title = "Exportar";
				dialogo.Filter = "Excel (*.xls)|*.xls|PDF (*.pdf)|*.pdf";
				if (dialogo.ShowDialog() != DialogResult.OK)
					return;
				if (Path.GetExtension(dialogo.FileName).ToLowerInvariant() == ".pdf")
					new PdfExport().Export(document, dialogo.FileName);
				else
					new XlsExport().Export(document, dialogo.FileName);
			}
		}
	}
}
