namespace Galnelin.Core
{
	/// <summary>A product. The promotion sub-reports only declare a field of this type.</summary>
	public class Producto
	{
	}
}
