// Stand-in for Infragistics.Win.UltraWinEditors, UltraWinMaskedEdit and UltraWinSchedule's
// UltraCalendarCombo: text, date, numeric and masked editors, check box, combo editor, option set and
// picture box built on the WinForms TextBox, CheckBox, ComboBox, RadioButton and PictureBox. The
// values keep the types the code reads back: a date editor's Value is a boxed DateTime that starts
// at today, an option set's Value is the checked item's DataValue.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win
{
	/// <summary>The date held in a TextBox: shown in the editor's format, read back from what is typed.</summary>
	internal class FechaEnCaja
	{
		private readonly TextBox caja;
		private DateTime? valor;
		private bool mostrando;
		public string Formato;
		public IFormatProvider Proveedor;

		public FechaEnCaja(TextBox caja, DateTime? inicial)
		{
			this.caja = caja;
			valor = inicial;
			caja.TextChanged += delegate { if (!mostrando) Leer(); };
			caja.Leave += delegate { Leer(); Mostrar(); };
			Mostrar();
		}

		public DateTime? Valor
		{
			get { Leer(); return valor; }
			set { valor = value; Mostrar(); }
		}

		private IFormatProvider Cultura { get { return Proveedor ?? CultureInfo.CurrentCulture; } }

		public void Mostrar()
		{
			mostrando = true;
			caja.Text = valor.HasValue ? valor.Value.ToString(string.IsNullOrEmpty(Formato) ? "d" : Formato, Cultura) : "";
			mostrando = false;
		}

		/// <summary>An empty box clears the date; text that is not a date leaves the last one.</summary>
		private void Leer()
		{
			string texto = caja.Text.Trim();
			DateTime leida;
			if (texto.Length == 0)
				valor = null;
			else if ((!string.IsNullOrEmpty(Formato) && DateTime.TryParseExact(texto, Formato, Cultura, DateTimeStyles.None, out leida))
				|| DateTime.TryParse(texto, Cultura, DateTimeStyles.None, out leida))
				valor = leida;
		}
	}
}

namespace Infragistics.Win.UltraWinEditors
{
	public class TextEditorControlBase : TextBox
	{
	}

	public class UltraWinEditorMaskedControlBase : TextBox
	{
	}

	public class UltraTextEditor : TextEditorControlBase, ISupportInitialize
	{
		private Appearance appearance;

		public event EventHandler ValueChanged;

		/// <summary>The text; never null.</summary>
		public object Value { get { return Text; } set { Text = value == null ? "" : value.ToString(); } }
		/// <summary>
		/// NullText is only stored here: an empty editor shows nothing, where Infragistics shows
		/// this text.
		/// </summary>
		public string NullText { get; set; }
		public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

		public Appearance Appearance
		{
			get { return appearance ?? (Appearance = new Appearance()); }
			set
			{
				appearance = value;
				if (appearance == null) return;
				appearance.ApplyTo(this, Font);
				if (appearance.TextHAlign == HAlign.Right) TextAlign = HorizontalAlignment.Right;
				else if (appearance.TextHAlign == HAlign.Center) TextAlign = HorizontalAlignment.Center;
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			if (ValueChanged != null) ValueChanged(this, e);
		}

		public void BeginInit() { }
		public void EndInit() { }
	}

	/// <summary>
	/// This is a plain text box with no drop-down calendar, unlike the Infragistics date editor;
	/// MaskInput and Appearance are only stored, so no mask limits what is typed.
	/// </summary>
	public class UltraDateTimeEditor : UltraWinEditorMaskedControlBase, ISupportInitialize
	{
		private readonly FechaEnCaja fecha;

		public UltraDateTimeEditor()
		{
			fecha = new FechaEnCaja(this, System.DateTime.Today);
		}

		/// <summary>A boxed DateTime, or null when the box is empty.</summary>
		public object Value
		{
			get { System.DateTime? v = fecha.Valor; return v.HasValue ? (object)v.Value : null; }
			set { fecha.Valor = value == null || value is DBNull ? (System.DateTime?)null : Convert.ToDateTime(value); }
		}

		public System.DateTime DateTime
		{
			get { return fecha.Valor ?? System.DateTime.Today; }
			set { fecha.Valor = value; }
		}

		public string FormatString { get { return fecha.Formato; } set { fecha.Formato = value; fecha.Mostrar(); } }
		public IFormatProvider FormatProvider { get { return fecha.Proveedor; } set { fecha.Proveedor = value; fecha.Mostrar(); } }
		public string MaskInput { get; set; }
		public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
		public Appearance Appearance { get; set; }

		public void BeginInit() { }
		public void EndInit() { }
	}

	/// <summary>
	/// Only an int is held here, converted by Convert.ToInt32 (so 2.5 becomes 2), unlike
	/// Infragistics, whose NumericType can also be Double or Decimal.
	/// </summary>
	public class UltraNumericEditor : UltraWinEditorMaskedControlBase, ISupportInitialize
	{
		private int valor;
		private bool mostrando;

		public event EventHandler ValueChanged;

		public UltraNumericEditor()
		{
			TextAlign = HorizontalAlignment.Right;
			Mostrar();
		}

		/// <summary>A boxed int.</summary>
		public object Value
		{
			get { return valor; }
			set
			{
				int nuevo = Convert.ToInt32(value);
				bool cambia = nuevo != valor;
				valor = nuevo;
				Mostrar();
				if (cambia && ValueChanged != null) ValueChanged(this, EventArgs.Empty);
			}
		}

		public object MinValue { get; set; }
		public object MaxValue { get; set; }

		private void Mostrar()
		{
			mostrando = true;
			Text = valor.ToString(CultureInfo.CurrentCulture);
			mostrando = false;
		}

		private int Limitar(int n)
		{
			if (MinValue != null && n < Convert.ToInt32(MinValue)) n = Convert.ToInt32(MinValue);
			if (MaxValue != null && n > Convert.ToInt32(MaxValue)) n = Convert.ToInt32(MaxValue);
			return n;
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			int n;
			if (!mostrando && int.TryParse(Text, NumberStyles.Integer, CultureInfo.CurrentCulture, out n) && Limitar(n) != valor)
			{
				valor = Limitar(n);
				if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
			}
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '-')
				e.Handled = true;
			base.OnKeyPress(e);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
				Value = Limitar(valor + (e.KeyCode == Keys.Up ? 1 : -1));
			base.OnKeyDown(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			Mostrar();
			base.OnLeave(e);
		}

		public void BeginInit() { }
		public void EndInit() { }
	}

	public class UltraCheckEditor : CheckBox, ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class UltraComboEditor : ComboBox, ISupportInitialize
	{
		private readonly ValueListItemsCollection items = new ValueListItemsCollection();

		public UltraComboEditor()
		{
			DropDownStyle = ComboBoxStyle.DropDownList;
			items.Changed += delegate
			{
				base.Items.Clear();
				foreach (ValueListItem item in items) base.Items.Add(item);
			};
		}

		public new ValueListItemsCollection Items { get { return items; } }
		public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

		/// <summary>The selected item's DataValue, with its own type; null when none is selected.</summary>
		public object Value
		{
			get { ValueListItem item = SelectedItem as ValueListItem; return item == null ? null : item.DataValue; }
			set { SelectedIndex = items.IndexOfValue(value); }
		}

		public void BeginInit() { }
		public void EndInit() { }
	}

	/// <summary>One radio button per item, laid out down the control and on into further columns.</summary>
	public class UltraOptionSet : Control, ISupportInitialize
	{
		private readonly ValueListItemsCollection items = new ValueListItemsCollection();
		private int checkedIndex = -1;
		private int itemSpacingVertical;
		private Point itemOrigin;
		private bool creando;

		public event EventHandler ValueChanged;

		public UltraOptionSet()
		{
			SetStyle(ControlStyles.Selectable, true);
			items.Changed += delegate { Crear(); };
		}

		public ValueListItemsCollection Items { get { return items; } }

		public int CheckedIndex
		{
			get { return checkedIndex; }
			set
			{
				if (value == checkedIndex) return;
				checkedIndex = value;
				Marcar();
				if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>The checked item's DataValue, with its own type; setting it checks the item that holds it.</summary>
		public object Value
		{
			get { return checkedIndex >= 0 && checkedIndex < items.Count ? items[checkedIndex].DataValue : null; }
			set { CheckedIndex = items.IndexOfValue(value); }
		}

		public UIElementBorderStyle BorderStyle { get; set; }
		/// <summary>
		/// BorderStyle, both appearances and UseFlatMode are only stored, so the radio buttons keep
		/// the default WinForms look.
		/// </summary>
		public Appearance ItemAppearance { get; set; }
		public Appearance Appearance { get; set; }
		public DefaultableBoolean UseFlatMode { get; set; }
		public Point ItemOrigin { get { return itemOrigin; } set { itemOrigin = value; Crear(); } }
		public int ItemSpacingVertical { get { return itemSpacingVertical; } set { itemSpacingVertical = value; Crear(); } }

		private void Crear()
		{
			creando = true;
			Controls.Clear();
			int x = itemOrigin.X, y = itemOrigin.Y, ancho = 0, alto = Font.Height + 2;
			for (int i = 0; i < items.Count; i++)
			{
				RadioButton boton = new RadioButton { Text = items[i].ToString(), AutoSize = true, Tag = i, Margin = Padding.Empty, Padding = Padding.Empty };
				if (y > itemOrigin.Y && y + alto > ClientSize.Height)
				{
					x += ancho + 8;
					y = itemOrigin.Y;
					ancho = 0;
				}
				boton.Location = new Point(x, y);
				boton.Height = alto;
				boton.Checked = i == checkedIndex;
				boton.CheckedChanged += Cambio;
				boton.KeyDown += delegate (object s, KeyEventArgs e) { OnKeyDown(e); };
				// A click focuses the option, as on Windows: under Mono, once a message box has closed,
				// a click left the focus nowhere and the form's KeyPreview got no keys.
				boton.MouseDown += delegate { boton.Focus(); };
				Controls.Add(boton);
				ancho = Math.Max(ancho, boton.PreferredSize.Width);
				y += alto + itemSpacingVertical;
			}
			creando = false;
		}

		private void Marcar()
		{
			creando = true;
			foreach (Control c in Controls)
				((RadioButton)c).Checked = (int)c.Tag == checkedIndex;
			creando = false;
		}

		private void Cambio(object sender, EventArgs e)
		{
			RadioButton boton = (RadioButton)sender;
			if (!creando && boton.Checked) CheckedIndex = (int)boton.Tag;
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			Crear();
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			Crear();
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			if (checkedIndex >= 0 && checkedIndex < Controls.Count) Controls[checkedIndex].Focus();
			else if (Controls.Count > 0) Controls[0].Focus();
		}

		public void BeginInit() { }
		public void EndInit() { Crear(); }
	}

	public class UltraPictureBox : PictureBox
	{
		public UltraPictureBox() { SizeMode = PictureBoxSizeMode.Zoom; }

		public new object Image { get { return base.Image; } set { base.Image = value as Image; } }
		/// <summary>
		/// The border shadow settings and Appearance are only stored, so nothing is drawn for them.
		/// </summary>
		public Color BorderShadowColor { get; set; }
		public bool DrawBorderShadow { get; set; }
		public Appearance Appearance { get; set; }
	}
}

namespace Infragistics.Win.UltraWinMaskedEdit
{
	public enum EditAsType { Default, Integer }

	/// <summary>
	/// No input mask applies here, unlike the Infragistics masked editor, which restricts and
	/// formats what is typed by its InputMask. Only integer editing filters keys, and only to
	/// digits.
	/// </summary>
	public class UltraMaskedEdit : TextBox
	{
		public EditAsType EditAs { get; set; }
		public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

		/// <summary>DBNull when empty; a boxed int when the editor edits integers; else the text.</summary>
		public object Value
		{
			get
			{
				string texto = Text.Trim();
				int n;
				if (texto.Length == 0) return DBNull.Value;
				if (EditAs == EditAsType.Integer)
					return int.TryParse(texto, NumberStyles.Integer, CultureInfo.CurrentCulture, out n) ? (object)n : DBNull.Value;
				return texto;
			}
			set { Text = value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture); }
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (EditAs == EditAsType.Integer && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
				e.Handled = true;
			base.OnKeyPress(e);
		}
	}
}

namespace Infragistics.Win.UltraWinSchedule.CalendarCombo
{
	public class DateButton
	{
		public string Caption { get; set; }
	}

	public class DateButtonsCollection : System.Collections.ObjectModel.Collection<DateButton>
	{
		public new DateButton Add(DateButton boton) { base.Add(boton); return boton; }
	}
}

namespace Infragistics.Win.UltraWinSchedule
{
	using Infragistics.Win.UltraWinSchedule.CalendarCombo;

	/// <summary>
	/// This is a plain text box with no drop-down month calendar, unlike the Infragistics control.
	/// DateButtons, NullDateLabel, NonAutoSizeHeight and ButtonStyle are only stored, so an empty
	/// value shows an empty box rather than the null label.
	/// </summary>
	public class UltraCalendarCombo : TextBox, ISupportInitialize
	{
		private readonly FechaEnCaja fecha;
		private readonly DateButtonsCollection dateButtons = new DateButtonsCollection();

		public UltraCalendarCombo()
		{
			fecha = new FechaEnCaja(this, DateTime.Today);
		}

		/// <summary>A boxed DateTime, or DBNull when the box is empty.</summary>
		public object Value
		{
			get { DateTime? v = fecha.Valor; return v.HasValue ? (object)v.Value : DBNull.Value; }
			set { fecha.Valor = value == null || value is DBNull ? (DateTime?)null : Convert.ToDateTime(value); }
		}

		public string Format { get { return fecha.Formato; } set { fecha.Formato = value; fecha.Mostrar(); } }
		public DateButtonsCollection DateButtons { get { return dateButtons; } }
		public string NullDateLabel { get; set; }
		public int NonAutoSizeHeight { get; set; }
		public UIElementButtonStyle ButtonStyle { get; set; }

		public void BeginInit() { }
		public void EndInit() { }
	}
}
