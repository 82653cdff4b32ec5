namespace Galnelin.Reportes.Properties
{
	using System;
	using System.Drawing;
	using System.Globalization;
	using System.Resources;

	/// <summary>
	/// The images of Resources.resx, looked up by name (the strongly typed resource class).
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class Resources
	{
		private static ResourceManager resourceMan;

		internal Resources() { }

		internal static ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
					resourceMan = new ResourceManager("Galnelin.Reportes.Properties.Resources", typeof(Resources).Assembly);
				return resourceMan;
			}
		}

		internal static CultureInfo Culture { get; set; }

		internal static Bitmap accept { get { return (Bitmap)ResourceManager.GetObject("accept", Culture); } }
		internal static Bitmap application_edit { get { return (Bitmap)ResourceManager.GetObject("application_edit", Culture); } }
		internal static Bitmap arrow_refresh { get { return (Bitmap)ResourceManager.GetObject("arrow_refresh", Culture); } }
		internal static Bitmap cancel { get { return (Bitmap)ResourceManager.GetObject("cancel", Culture); } }
		internal static Bitmap excel { get { return (Bitmap)ResourceManager.GetObject("excel", Culture); } }
		internal static Bitmap page_excel { get { return (Bitmap)ResourceManager.GetObject("page_excel", Culture); } }
		internal static Bitmap printer { get { return (Bitmap)ResourceManager.GetObject("printer", Culture); } }
	}
}
