using GrapeCity.ActiveReports.Document;

namespace Galnelin.Core.Clases
{
	/// <summary>
	/// Core.Clases.Exportador as the screens in Galnelin.Reportes.* name it: there "Core.Clases"
	/// binds to Galnelin.Core.Clases, so this hands on to the one in Core.Clases.
	/// </summary>
	public static class Exportador
	{
		public static void exportDoc(SectionDocument document)
		{
			global::Core.Clases.Exportador.exportDoc(document);
		}
	}
}
