// Stand-in for the Infragistics WinForms base library (Infragistics.Win): the appearance objects,
// enums and value-list items that the screens' designer code sets, applied to plain WinForms
// controls. Only the members the code calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

// Namespaces the screens import and use nothing from; a namespace of a referenced assembly exists
// only through a type in it.
namespace Infragistics.Shared { internal static class EspacioVacio { } }
namespace Infragistics.Excel { internal static class EspacioVacio { } }
namespace Infragistics.Documents.Excel { internal static class EspacioVacio { } }
namespace Infragistics.Win.AppStyling { internal static class EspacioVacio { } }
namespace Infragistics.Win.UltraWinTabControl { internal static class EspacioVacio { } }

namespace Infragistics.Win
{
	public enum DefaultableBoolean { Default, True, False }
	public enum HAlign { Default, Left, Center, Right }
	public enum VAlign { Default, Top, Middle, Bottom }
	public enum EmbeddableElementDisplayStyle { Standard, Flat, OfficeXP, Office2003, Office2007, Office2010, VisualStudio2005, WindowsVista, ScenicRibbon, StandardAlternate }
	public enum GradientAlignment { Element }
	public enum GradientStyle { Vertical, Horizontal, VerticalBump }
	public enum HeaderStyle { WindowsXPCommand }
	public enum TextTrimming { EllipsisCharacter }
	public enum UIElementBorderStyle { None, Solid, Dotted, Raised, Etched }
	public enum UIElementButtonStyle { Button3D, FlatBorderless, Office2010Button, WindowsXPCommandButton }

	public class FontData
	{
		internal event EventHandler Changed;
		private float sizeInPoints;
		private string bold, italic, underline, strikeout, name;

		public float SizeInPoints { get { return sizeInPoints; } set { sizeInPoints = value; OnChanged(); } }
		public string BoldAsString { get { return bold; } set { bold = value; OnChanged(); } }
		public string ItalicAsString { get { return italic; } set { italic = value; OnChanged(); } }
		public string UnderlineAsString { get { return underline; } set { underline = value; OnChanged(); } }
		public string StrikeoutAsString { get { return strikeout; } set { strikeout = value; OnChanged(); } }
		public string Name { get { return name; } set { name = value; OnChanged(); } }

		private void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

		/// <summary>The font these settings make of a control's own font, or null where none is set.</summary>
		internal Font Apply(Font font)
		{
			if (sizeInPoints <= 0 && bold == null && italic == null && underline == null && strikeout == null && name == null)
				return null;
			FontStyle estilo = font.Style;
			estilo = Estilo(estilo, FontStyle.Bold, bold);
			estilo = Estilo(estilo, FontStyle.Italic, italic);
			estilo = Estilo(estilo, FontStyle.Underline, underline);
			estilo = Estilo(estilo, FontStyle.Strikeout, strikeout);
			return new Font(string.IsNullOrEmpty(name) ? font.FontFamily.Name : name, sizeInPoints > 0 ? sizeInPoints : font.SizeInPoints, estilo, GraphicsUnit.Point);
		}

		private static FontStyle Estilo(FontStyle estilo, FontStyle bit, string valor)
		{
			if (string.Equals(valor, "True", StringComparison.OrdinalIgnoreCase)) return estilo | bit;
			if (string.Equals(valor, "False", StringComparison.OrdinalIgnoreCase)) return estilo & ~bit;
			return estilo;
		}
	}

	public class AppearanceBase
	{
		/// <summary>Raised when a setting changes, so the control that shows this appearance applies it.</summary>
		internal event EventHandler Changed;
		private Color backColor, foreColor;
		private object image;
		private HAlign textHAlign, imageHAlign;
		private VAlign textVAlign, imageVAlign;
		private readonly FontData fontData = new FontData();

		public AppearanceBase() { fontData.Changed += delegate { OnChanged(); }; }

		public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }
		public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
		/// <summary>An Image, an index or a key into the owner's ImageList.</summary>
		public object Image { get { return image; } set { image = value; OnChanged(); } }
		public HAlign TextHAlign { get { return textHAlign; } set { textHAlign = value; OnChanged(); } }
		public VAlign TextVAlign { get { return textVAlign; } set { textVAlign = value; OnChanged(); } }
		public HAlign ImageHAlign { get { return imageHAlign; } set { imageHAlign = value; OnChanged(); } }
		public VAlign ImageVAlign { get { return imageVAlign; } set { imageVAlign = value; OnChanged(); } }
		public string TextHAlignAsString { get { return textHAlign.ToString(); } set { TextHAlign = (HAlign)Enum.Parse(typeof(HAlign), value, true); } }
		public string TextVAlignAsString { get { return textVAlign.ToString(); } set { TextVAlign = (VAlign)Enum.Parse(typeof(VAlign), value, true); } }
		public FontData FontData { get { return fontData; } }
		/// <summary>
		/// BackColor2 through AlphaLevel are only stored: setting them raises no Changed and
		/// nothing here draws them, while Infragistics paints gradients, borders and transparency
		/// from these settings.
		/// </summary>
		public Color BackColor2 { get; set; }
		public Color BorderColor { get; set; }
		public GradientStyle BackGradientStyle { get; set; }
		public GradientAlignment BackGradientAlignment { get; set; }
		public TextTrimming TextTrimming { get; set; }
		public short AlphaLevel { get; set; }

		private void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

		/// <summary>The image this appearance names, resolved through the owner's image list.</summary>
		internal Image ResolveImage(ImageList lista)
		{
			if (image is Image) return (Image)image;
			if (lista == null) return null;
			if (image is int && (int)image >= 0 && (int)image < lista.Images.Count) return lista.Images[(int)image];
			if (image is string && lista.Images.ContainsKey((string)image)) return lista.Images[(string)image];
			return null;
		}

		internal static ContentAlignment Alignment(HAlign h, VAlign v, ContentAlignment porDefecto)
		{
			int indice = 0;
			for (int bit = (int)porDefecto; bit > 1; bit >>= 1) indice++;
			int columna = h == HAlign.Left ? 0 : h == HAlign.Center ? 1 : h == HAlign.Right ? 2 : indice % 4;
			int fila = v == VAlign.Top ? 0 : v == VAlign.Middle ? 1 : v == VAlign.Bottom ? 2 : indice / 4;
			return (ContentAlignment)(1 << (fila * 4 + columna));
		}

		/// <summary>Applies the colours, font and text alignment to a plain control.</summary>
		internal void ApplyTo(Control control, Font fuenteBase)
		{
			// Only colours and font reach the control here; the image and alignments this
			// appearance holds are left out, where Infragistics controls use them when painting.
			if (!backColor.IsEmpty) control.BackColor = backColor;
			if (!foreColor.IsEmpty) control.ForeColor = foreColor;
			Font fuente = fontData.Apply(fuenteBase);
			if (fuente != null) control.Font = fuente;
		}
	}

	public class Appearance : AppearanceBase
	{
	}

	public class ValueListItem
	{
		public ValueListItem() { }
		public object DataValue { get; set; }
		public string DisplayText { get; set; }
		public override string ToString() { return DisplayText ?? Convert.ToString(DataValue); }
	}

	public class ValueListItemsCollection : IEnumerable<ValueListItem>
	{
		private readonly List<ValueListItem> items = new List<ValueListItem>();
		internal event EventHandler Changed;

		public ValueListItem Add(ValueListItem item)
		{
			items.Add(item);
			if (Changed != null) Changed(this, EventArgs.Empty);
			return item;
		}

		public void AddRange(ValueListItem[] nuevos)
		{
			items.AddRange(nuevos);
			if (Changed != null) Changed(this, EventArgs.Empty);
		}

		public int Count { get { return items.Count; } }
		public ValueListItem this[int index] { get { return items[index]; } }
		public int IndexOfValue(object valor) { return items.FindIndex(i => object.Equals(i.DataValue, valor)); }
		public IEnumerator<ValueListItem> GetEnumerator() { return items.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
	}
}
