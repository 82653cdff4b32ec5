namespace Galnelin.Consultas
{
	/// <summary>The namespace of the program's query screens; the account movements screen imports it but uses none.</summary>
	internal static class Consultas
	{
	}
}
