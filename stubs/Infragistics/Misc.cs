// Stand-in for Infragistics.Win.Misc (UltraButton, UltraLabel, UltraGroupBox): the WinForms
// Button, Label and GroupBox showing the Infragistics appearance the designer code sets.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
	public class UltraButton : Button
	{
		private Appearance appearance;
		private ImageList imageList;
		private Size imageSize;

		public UltraButton()
		{
			TextImageRelation = TextImageRelation.ImageBeforeText;
		}

		public Appearance Appearance
		{
			get
			{
				if (appearance == null) Appearance = new Appearance();
				return appearance;
			}
			set
			{
				if (appearance != null) appearance.Changed -= AppearanceChanged;
				appearance = value;
				if (appearance != null) appearance.Changed += AppearanceChanged;
				Aplicar();
			}
		}

		public new ImageList ImageList { get { return imageList; } set { imageList = value; Aplicar(); } }
		public Size ImageSize { get { return imageSize; } set { imageSize = value; Aplicar(); } }
		/// <summary>
		/// UseOsThemes, UseFlatMode, ButtonStyle, FlatMode, SupportThemes and ImageTransparentColor
		/// are only stored here, while Infragistics uses them in drawing the button.
		/// </summary>
		public DefaultableBoolean UseOsThemes { get; set; }
		public DefaultableBoolean UseFlatMode { get; set; }
		public UIElementButtonStyle ButtonStyle { get; set; }
		public bool FlatMode { get; set; }
		public bool SupportThemes { get; set; }
		public Color ImageTransparentColor { get; set; }

		private void AppearanceChanged(object sender, EventArgs e) { Aplicar(); }

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			Aplicar();
		}

		private void Aplicar()
		{
			if (appearance == null) return;
			if (appearance.BackColor.IsEmpty) ResetBackColor();
			appearance.ApplyTo(this, Font);
			UseVisualStyleBackColor = appearance.BackColor.IsEmpty;
			Image imagen = appearance.ResolveImage(imageList);
			if (imagen != null && !imageSize.IsEmpty && imagen.Size != imageSize)
				imagen = new Bitmap(imagen, imageSize);
			Image = imagen;
			ImageAlign = AppearanceBase.Alignment(appearance.ImageHAlign, appearance.ImageVAlign, ContentAlignment.MiddleLeft);
			TextAlign = AppearanceBase.Alignment(appearance.TextHAlign, appearance.TextVAlign, ContentAlignment.MiddleCenter);
		}
	}

	public class UltraLabel : Label
	{
		private Appearance appearance;

		public Appearance Appearance
		{
			get
			{
				if (appearance == null) Appearance = new Appearance();
				return appearance;
			}
			set
			{
				if (appearance != null) appearance.Changed -= AppearanceChanged;
				appearance = value;
				if (appearance != null) appearance.Changed += AppearanceChanged;
				Aplicar();
			}
		}

		public DefaultableBoolean UseOsThemes { get; set; }

		private void AppearanceChanged(object sender, EventArgs e) { Aplicar(); }

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			Aplicar();
		}

		private void Aplicar()
		{
			if (appearance == null) return;
			appearance.ApplyTo(this, Font);
			TextAlign = AppearanceBase.Alignment(appearance.TextHAlign, appearance.TextVAlign, ContentAlignment.TopLeft);
			Image imagen = appearance.ResolveImage(null);
			if (imagen != null)
			{
				Image = imagen;
				ImageAlign = AppearanceBase.Alignment(appearance.ImageHAlign, appearance.ImageVAlign, ContentAlignment.MiddleLeft);
			}
		}
	}

	public class UltraGroupBox : GroupBox, ISupportInitialize
	{
		/// <summary>
		/// Both bodies are empty here; in Infragistics they bracket designer initialization.
		/// </summary>
		public void BeginInit() { }
		public void EndInit() { }
	}
}
