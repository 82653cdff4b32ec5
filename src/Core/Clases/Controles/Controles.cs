namespace Core.Clases.Controles
{
	/// <summary>The namespace of the program's own controls; the fiscal reports screen imports it but uses none.</summary>
	internal static class Controles
	{
	}
}
