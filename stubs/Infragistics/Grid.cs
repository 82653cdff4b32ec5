// Stand-in for Infragistics.Win.UltraWinGrid: the layout, bands, columns, rows, cells and summaries
// of a grid bound to a DataSet, DataTable or DataView. Bands follow the bound table and its
// DataRelations (band 0 the table, then each child relation depth first), taking the settings of the
// bands the designer serialized under the same key. Rows and cells read the live DataRows. The
// painted grid is UltraGrid (GridView.cs), the drop-down combo UltraCombo.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
	public enum AllowAddNew { No }
	public enum AutoFitStyle { None, ResizeAllColumns, ExtendLastColumn }
	public enum CellClickAction { Default, EditAndSelectText, RowSelect, CellSelect }
	public enum ColumnAutoSizeMode { VisibleRows }
	public enum ColumnStyle { Default, CheckBox, Button }
	public enum HeaderClickAction { SortMulti }
	public enum RowLayoutStyle { ColumnLayout }
	public enum ScrollBounds { ScrollToFill }
	public enum ScrollStyle { Immediate }
	public enum SummaryDisplayAreas { BottomFixed }
	/// <summary>
	/// Only Sum exists here, and Calcular always adds the values up, where Infragistics also offers
	/// counts, averages, minimums, maximums and more.
	/// </summary>
	public enum SummaryType { Sum }
	public enum UltraComboStyle { Default, DropDownList, Standard }
	public enum ViewStyleBand { OutlookGroupBy }

	public delegate void CellEventHandler(object sender, CellEventArgs e);
	public delegate void CancelableRowEventHandler(object sender, CancelableRowEventArgs e);
	public delegate void ClickCellEventHandler(object sender, ClickCellEventArgs e);
	public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

	public class CellEventArgs : EventArgs
	{
		public CellEventArgs(UltraGridCell cell) { Cell = cell; }
		public UltraGridCell Cell { get; private set; }
	}

	public class ClickCellEventArgs : CellEventArgs
	{
		public ClickCellEventArgs(UltraGridCell cell) : base(cell) { }
	}

	public class CancelableRowEventArgs : CancelEventArgs
	{
		public CancelableRowEventArgs(UltraGridRow row) { Row = row; }
		public UltraGridRow Row { get; private set; }
	}

	public class InitializeLayoutEventArgs : EventArgs
	{
		public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
		public UltraGridLayout Layout { get; private set; }
	}

	public class ColumnHeader
	{
		internal ColumnHeader(UltraGridColumn columna) { this.columna = columna; VisiblePosition = -1; }
		private readonly UltraGridColumn columna;
		private string caption;
		public string Caption { get { return caption ?? columna.Key; } set { caption = value; } }
		public int VisiblePosition { get; set; }
	}

	public class RowLayoutColumnInfo
	{
		public int OriginX { get; set; }
		public int OriginY { get; set; }
		public int SpanX { get; set; }
		public int SpanY { get; set; }
		public Size PreferredCellSize { get; set; }
	}

	public class UltraGridColumn
	{
		private Appearance cellAppearance;

		public UltraGridColumn(string key)
		{
			Key = key;
			Header = new ColumnHeader(this);
			RowLayoutColumnInfo = new RowLayoutColumnInfo();
		}

		/// <summary>An unbound column at the given position.</summary>
		public UltraGridColumn(string key, int postion) : this(key) { }

		public string Key { get; private set; }
		public ColumnHeader Header { get; private set; }
		public int Width { get; set; }
		public string Format { get; set; }
		public bool Hidden { get; set; }
		public Activation CellActivation { get; set; }
		public ColumnStyle Style { get; set; }
		public Appearance CellButtonAppearance { get; set; }
		public RowLayoutColumnInfo RowLayoutColumnInfo { get; private set; }
		public Appearance CellAppearance { get { return cellAppearance ?? (cellAppearance = new Appearance()); } set { cellAppearance = value; } }
		internal bool HasCellAppearance { get { return cellAppearance != null; } }

		/// <summary>The bound DataColumn's type; string for an unbound column.</summary>
		public Type DataType { get { return DataColumn != null ? DataColumn.DataType : typeof(string); } }

		public UltraGridBand Band { get; internal set; }
		internal DataColumn DataColumn;
		/// <summary>The column that stands for a child relation: no cell is shown for it.</summary>
		internal bool EsCapitulo;
		internal int Orden;

		internal bool EsCasilla { get { return Style == ColumnStyle.CheckBox || (Style == ColumnStyle.Default && DataType == typeof(bool)); } }

		public override string ToString() { return Key; }
	}

	public class ColumnsCollection : IEnumerable<UltraGridColumn>
	{
		private readonly List<UltraGridColumn> columnas = new List<UltraGridColumn>();
		private readonly UltraGridBand banda;

		internal ColumnsCollection(UltraGridBand banda) { this.banda = banda; }

		public void AddRange(object[] nuevas)
		{
			foreach (UltraGridColumn c in nuevas) Agregar(c);
		}

		internal void Agregar(UltraGridColumn c)
		{
			c.Band = banda;
			c.Orden = columnas.Count;
			columnas.Add(c);
		}

		public UltraGridColumn this[string key]
		{
			get
			{
				UltraGridColumn c = Buscar(key);
				if (c == null) throw new ArgumentException("No existe la columna " + key + " en la banda " + banda.Key);
				return c;
			}
		}

		internal UltraGridColumn Buscar(string key)
		{
			return columnas.Find(c => c.Key == key) ?? columnas.Find(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
		}

		/// <summary>The columns shown, in header order.</summary>
		internal List<UltraGridColumn> Visibles()
		{
			return columnas.Where(c => !c.Hidden && !c.EsCapitulo)
				.OrderBy(c => c.Header.VisiblePosition >= 0 ? c.Header.VisiblePosition : 10000 + c.Orden).ToList();
		}

		public IEnumerator<UltraGridColumn> GetEnumerator() { return columnas.ToList().GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class SummarySettings
	{
		private Appearance appearance;

		internal SummarySettings(SummaryType tipo, UltraGridColumn columna)
		{
			SummaryType = tipo;
			SourceColumn = columna;
			DisplayFormat = "Sum = {0}";
		}

		public SummaryType SummaryType { get; private set; }
		public UltraGridColumn SourceColumn { get; private set; }
		public string DisplayFormat { get; set; }
		public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } }

		/// <summary>The sum of the source column over the rows, DBNull counting as nothing.</summary>
		internal decimal Calcular(IEnumerable<UltraGridRow> filas)
		{
			decimal suma = 0;
			foreach (UltraGridRow fila in filas)
			{
				object v = fila.Cells[SourceColumn].Value;
				if (v != null && !(v is DBNull)) suma += Convert.ToDecimal(v, CultureInfo.CurrentCulture);
			}
			return suma;
		}

		internal string Texto(IEnumerable<UltraGridRow> filas)
		{
			return string.Format(CultureInfo.CurrentCulture, DisplayFormat ?? "{0}", Calcular(filas));
		}
	}

	public class SummarySettingsCollection : IEnumerable<SummarySettings>
	{
		private readonly List<SummarySettings> resumenes = new List<SummarySettings>();

		public SummarySettings Add(SummaryType summaryType, UltraGridColumn sourceColumn)
		{
			SummarySettings s = new SummarySettings(summaryType, sourceColumn);
			resumenes.Add(s);
			return s;
		}

		public void Clear() { resumenes.Clear(); }
		public int Count { get { return resumenes.Count; } }
		public IEnumerator<SummarySettings> GetEnumerator() { return resumenes.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class UltraGridOverride
	{
		public Appearance ActiveCellAppearance { get; set; }
		public Appearance ActiveRowAppearance { get; set; }
		public Appearance CardAreaAppearance { get; set; }
		public Appearance CellAppearance { get; set; }
		public Appearance GroupByRowAppearance { get; set; }
		public Appearance HeaderAppearance { get; set; }
		public Appearance RowAppearance { get; set; }
		public Appearance TemplateAddRowAppearance { get; set; }
		public Appearance SummaryFooterAppearance { get; set; }
		public Appearance SummaryValueAppearance { get; set; }
		public AllowAddNew AllowAddNew { get; set; }
		public DefaultableBoolean AllowDelete { get; set; }
		public DefaultableBoolean AllowUpdate { get; set; }
		public DefaultableBoolean RowSelectors { get; set; }
		public DefaultableBoolean SummaryFooterCaptionVisible { get; set; }
		public UIElementBorderStyle BorderStyleCell { get; set; }
		public UIElementBorderStyle BorderStyleRow { get; set; }
		public CellClickAction CellClickAction { get; set; }
		public HeaderClickAction HeaderClickAction { get; set; }
		public HeaderStyle HeaderStyle { get; set; }
		public ColumnAutoSizeMode ColumnAutoSizeMode { get; set; }
		public SummaryDisplayAreas SummaryDisplayArea { get; set; }
		public int CellPadding { get; set; }
	}

	public class UltraGridBand
	{
		private readonly UltraGridOverride over = new UltraGridOverride();
		private Dictionary<DataRow, UltraGridRow> filas = new Dictionary<DataRow, UltraGridRow>();

		public UltraGridBand(string key, int parentColumn)
		{
			Key = key;
			Columns = new ColumnsCollection(this);
			Summaries = new SummarySettingsCollection();
		}

		public string Key { get; private set; }
		public ColumnsCollection Columns { get; private set; }
		public SummarySettingsCollection Summaries { get; private set; }
		public string SummaryFooterCaption { get; set; }
		public RowLayoutStyle RowLayoutStyle { get; set; }
		public UltraGridOverride Override { get { return over; } }
		public int Index { get; internal set; }

		internal UltraGridLayout Layout;
		internal DataTable Tabla;
		internal DataRelation Relacion;
		internal readonly List<UltraGridBand> Hijas = new List<UltraGridBand>();

		/// <summary>Takes the bound table's columns, keeping the designer's settings for those it named.</summary>
		internal void Enlazar(DataTable tabla)
		{
			Tabla = tabla;
			Hijas.Clear();
			filas = new Dictionary<DataRow, UltraGridRow>();
			foreach (UltraGridColumn c in Columns) { c.DataColumn = null; c.EsCapitulo = false; }
			foreach (DataColumn dc in tabla.Columns)
			{
				UltraGridColumn c = Columns.Buscar(dc.ColumnName);
				if (c == null)
				{
					c = new UltraGridColumn(dc.ColumnName);
					Columns.Agregar(c);
				}
				c.DataColumn = dc;
			}
			foreach (DataRelation r in tabla.ChildRelations)
			{
				UltraGridColumn c = Columns.Buscar(r.RelationName);
				if (c != null && c.DataColumn == null) c.EsCapitulo = true;
			}
		}

		/// <summary>The row objects of these DataRows, the same object each time for the same DataRow.</summary>
		internal List<UltraGridRow> Filas(IEnumerable<DataRow> datos, UltraGridRow padre)
		{
			List<UltraGridRow> lista = new List<UltraGridRow>();
			foreach (DataRow dr in datos)
			{
				if (dr.RowState == DataRowState.Deleted || dr.RowState == DataRowState.Detached) continue;
				UltraGridRow fila;
				if (!filas.TryGetValue(dr, out fila))
				{
					fila = new UltraGridRow(this, dr);
					filas[dr] = fila;
				}
				lista.Add(fila);
			}
			if (padre == null && filas.Count > lista.Count)
			{
				Dictionary<DataRow, UltraGridRow> vivas = new Dictionary<DataRow, UltraGridRow>();
				foreach (UltraGridRow f in lista) vivas[f.DataRow] = f;
				filas = vivas;
			}
			return lista;
		}

		/// <summary>Whether a click on a cell of this column edits it.</summary>
		internal bool Editable(UltraGridColumn c)
		{
			if (c.DataColumn == null || c.DataColumn.ReadOnly || c.EsCapitulo || c.Style == ColumnStyle.Button) return false;
			if (c.CellActivation != Activation.AllowEdit) return false;
			if (over.AllowUpdate == DefaultableBoolean.False || Layout.Override.AllowUpdate == DefaultableBoolean.False) return false;
			CellClickAction accion = over.CellClickAction != CellClickAction.Default ? over.CellClickAction : Layout.Override.CellClickAction;
			return accion != CellClickAction.RowSelect && accion != CellClickAction.CellSelect;
		}
	}

	public class BandsCollection : IEnumerable<UltraGridBand>
	{
		internal readonly List<UltraGridBand> Lista = new List<UltraGridBand>();
		public int Count { get { return Lista.Count; } }
		public UltraGridBand this[int index] { get { return Lista[index]; } }
		public IEnumerator<UltraGridBand> GetEnumerator() { return Lista.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	/// <summary>The bands the designer code describes, matched by key when the grid is bound.</summary>
	public class BandsSerializer
	{
		internal readonly List<UltraGridBand> Lista = new List<UltraGridBand>();
		public void Add(UltraGridBand band) { Lista.Add(band); }
	}

	public class GroupByBox
	{
		public Appearance Appearance { get; set; }
		public Appearance BandLabelAppearance { get; set; }
		public Appearance PromptAppearance { get; set; }
		public UIElementBorderStyle BorderStyle { get; set; }
		public bool Hidden { get; set; }
	}

	public class CheckedListSettings
	{
		public string CheckStateMember { get; set; }
	}

	public class UltraGridLayout
	{
		private readonly BandsCollection bands = new BandsCollection();
		private readonly BandsSerializer serializer = new BandsSerializer();
		private readonly UltraGridOverride over = new UltraGridOverride();
		private readonly GroupByBox groupByBox = new GroupByBox();

		internal UltraGridLayout() { }

		public BandsCollection Bands { get { return bands; } }
		public BandsSerializer BandsSerializer { get { return serializer; } }
		public UltraGridOverride Override { get { return over; } }
		public GroupByBox GroupByBox { get { return groupByBox; } }
		public Appearance Appearance { get; set; }
		public AutoFitStyle AutoFitStyle { get; set; }
		public UIElementBorderStyle BorderStyle { get; set; }
		public DefaultableBoolean CaptionVisible { get; set; }
		public int MaxColScrollRegions { get; set; }
		public int MaxRowScrollRegions { get; set; }
		public ScrollBounds ScrollBounds { get; set; }
		public ScrollStyle ScrollStyle { get; set; }
		public ViewStyleBand ViewStyleBand { get; set; }

		/// <summary>Rebuilds the band tree from the bound table, or from the designer's bands while unbound.</summary>
		internal void Construir(DataTable raiz)
		{
			bands.Lista.Clear();
			if (raiz == null)
			{
				foreach (UltraGridBand b in serializer.Lista)
				{
					b.Layout = this;
					b.Index = bands.Lista.Count;
					bands.Lista.Add(b);
				}
				return;
			}
			Agregar(raiz, raiz.TableName, null, 0);
		}

		private UltraGridBand Agregar(DataTable tabla, string key, DataRelation relacion, int nivel)
		{
			UltraGridBand b = serializer.Lista.Find(s => s.Key == key && !bands.Lista.Contains(s)) ?? new UltraGridBand(key, -1);
			b.Layout = this;
			b.Index = bands.Lista.Count;
			b.Relacion = relacion;
			b.Enlazar(tabla);
			bands.Lista.Add(b);
			// Child bands stop after eight levels of nesting here, unlike Infragistics, where the
			// layout's MaxBandDepth sets the limit.
			if (nivel < 8)
				foreach (DataRelation r in tabla.ChildRelations)
					b.Hijas.Add(Agregar(r.ChildTable, r.RelationName, r, nivel + 1));
			return b;
		}
	}

	public class RowsCollection : IEnumerable<UltraGridRow>
	{
		private readonly List<UltraGridRow> filas;
		internal RowsCollection(List<UltraGridRow> filas) { this.filas = filas; }
		public IEnumerator<UltraGridRow> GetEnumerator() { return filas.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class UltraGridRow
	{
		private Appearance cellAppearance;

		internal UltraGridRow(UltraGridBand banda, DataRow fila)
		{
			Band = banda;
			DataRow = fila;
			Cells = new CellsCollection(this);
		}

		public UltraGridBand Band { get; private set; }
		public CellsCollection Cells { get; private set; }
		public Appearance CellAppearance { get { return cellAppearance ?? (cellAppearance = new Appearance()); } }
		internal bool HasCellAppearance { get { return cellAppearance != null; } }
		internal readonly DataRow DataRow;
		public bool Expanded { get; internal set; }

		/// <summary>The rows of a child band under this row, read from the relation now.</summary>
		internal List<UltraGridRow> Hijas(UltraGridBand hija)
		{
			if (DataRow.RowState == DataRowState.Detached || DataRow.RowState == DataRowState.Deleted)
				return new List<UltraGridRow>();
			return hija.Filas(DataRow.GetChildRows(hija.Relacion), this);
		}
	}

	public class CellsCollection
	{
		private readonly UltraGridRow fila;
		private readonly Dictionary<UltraGridColumn, UltraGridCell> celdas = new Dictionary<UltraGridColumn, UltraGridCell>();

		internal CellsCollection(UltraGridRow fila) { this.fila = fila; }

		public UltraGridCell this[string key] { get { return this[fila.Band.Columns[key]]; } }

		public UltraGridCell this[UltraGridColumn columna]
		{
			get
			{
				UltraGridCell c;
				if (!celdas.TryGetValue(columna, out c)) celdas[columna] = c = new UltraGridCell(fila, columna);
				return c;
			}
		}
	}

	public class UltraGridCell
	{
		private object sinEnlace;
		/// <summary>The text of an edit that is not committed yet (while CellChange runs).</summary>
		internal string TextoEdicion;

		internal UltraGridCell(UltraGridRow fila, UltraGridColumn columna)
		{
			Row = fila;
			Column = columna;
		}

		public UltraGridRow Row { get; private set; }
		public UltraGridColumn Column { get; private set; }

		/// <summary>The DataRow's value as it is, DBNull included.</summary>
		public object Value
		{
			get
			{
				if (Column.DataColumn == null) return sinEnlace;
				DataRow dr = Row.DataRow;
				if (dr.RowState == DataRowState.Detached || dr.RowState == DataRowState.Deleted) return null;
				return dr[Column.DataColumn];
			}
			// The setter is internal here, so code outside the assembly cannot set a cell's value
			// as it can in Infragistics, where Value has a public setter.
			internal set
			{
				if (Column.DataColumn == null) sinEnlace = value;
				else Row.DataRow[Column.DataColumn] = value ?? DBNull.Value;
			}
		}

		public string Text { get { return TextoEdicion ?? Formatear(Value, Column.Format); } }

		internal static string Formatear(object valor, string formato)
		{
			if (valor == null || valor is DBNull) return "";
			if (valor is DateTime && string.IsNullOrEmpty(formato))
				return ((DateTime)valor).ToString(((DateTime)valor).TimeOfDay == TimeSpan.Zero ? "d" : "g", CultureInfo.CurrentCulture);
			if (valor is IFormattable && !string.IsNullOrEmpty(formato))
				return ((IFormattable)valor).ToString(formato, CultureInfo.CurrentCulture);
			return Convert.ToString(valor, CultureInfo.CurrentCulture);
		}

		/// <summary>The value that a typed text stands for in this column.</summary>
		internal object Interpretar(string texto)
		{
			Type tipo = Column.DataType;
			if (string.IsNullOrWhiteSpace(texto)) return tipo == typeof(string) ? (object)"" : DBNull.Value;
			if (tipo == typeof(DateTime)) return DateTime.Parse(texto, CultureInfo.CurrentCulture);
			return Convert.ChangeType(texto, tipo, CultureInfo.CurrentCulture);
		}
	}

	/// <summary>What a grid and a combo share: the binding, the layout, the rows.</summary>
	public abstract class UltraGridBase : Control, ISupportInitialize
	{
		private object dataSource;
		private string dataMember = "";
		private bool iniciando;
		private readonly UltraGridLayout layout;
		private DataTable tabla;
		private DataView vista;

		public event InitializeLayoutEventHandler InitializeLayout;

		protected UltraGridBase()
		{
			layout = new UltraGridLayout();
		}

		public object DataSource { get { return dataSource; } set { dataSource = value; Enlazar(); } }
		public string DataMember { get { return dataMember; } set { dataMember = value ?? ""; Enlazar(); } }
		public UltraGridLayout DisplayLayout { get { return layout; } }

		/// <summary>The rows of band 0 as the bound table holds them now.</summary>
		public RowsCollection Rows { get { return new RowsCollection(FilasRaiz()); } }

		public virtual UltraGridRow ActiveRow { get { return null; } }

		internal DataTable Tabla { get { return tabla; } }
		internal DataView Vista { get { return vista; } }

		internal List<UltraGridRow> FilasRaiz()
		{
			if (vista == null || layout.Bands.Count == 0 || layout.Bands[0].Tabla == null) return new List<UltraGridRow>();
			return layout.Bands[0].Filas(vista.Cast<DataRowView>().Select(v => v.Row), null);
		}

		/// <summary>The table that DataSource and DataMember name, if any.</summary>
		private DataTable Resolver(out DataView v)
		{
			v = null;
			DataSet ds = dataSource as DataSet;
			if (ds != null)
			{
				if (dataMember.Length > 0) return ds.Tables.Contains(dataMember) ? ds.Tables[dataMember] : null;
				return ds.Tables.Count > 0 ? ds.Tables[0] : null;
			}
			if (dataSource is DataTable) return (DataTable)dataSource;
			v = dataSource as DataView;
			return v != null ? v.Table : null;
		}

		private void Enlazar()
		{
			if (iniciando) return;
			DataView propia;
			DataTable nueva = Resolver(out propia);
			if (tabla != null) Escuchar(false);
			tabla = nueva;
			vista = propia ?? (tabla != null ? new DataView(tabla) : null);
			layout.Construir(tabla);
			if (tabla != null) Escuchar(true);
			OnEnlazado();
			if (InitializeLayout != null) InitializeLayout(this, new InitializeLayoutEventArgs(layout));
		}

		private void Escuchar(bool si)
		{
			foreach (UltraGridBand b in layout.Bands)
			{
				if (b.Tabla == null) continue;
				if (si)
				{
					b.Tabla.RowChanged += CambioDatos;
					b.Tabla.RowDeleted += CambioDatos;
					b.Tabla.TableCleared += CambioTabla;
				}
				else
				{
					b.Tabla.RowChanged -= CambioDatos;
					b.Tabla.RowDeleted -= CambioDatos;
					b.Tabla.TableCleared -= CambioTabla;
				}
			}
		}

		private void CambioDatos(object sender, DataRowChangeEventArgs e) { OnDatosCambiados(); }
		private void CambioTabla(object sender, DataTableClearEventArgs e) { OnDatosCambiados(); }

		/// <summary>Called when the binding changes.</summary>
		internal virtual void OnEnlazado() { }

		/// <summary>Called when the rows of a bound table change.</summary>
		internal virtual void OnDatosCambiados() { }

		public void BeginInit() { iniciando = true; }

		public void EndInit()
		{
			iniciando = false;
			Enlazar();
		}
	}

	/// <summary>
	/// A combo over the bound rows: a ComboBox listing each row's DisplayMember (the first column
	/// where none is named) and giving back its ValueMember. The list follows the bound rows as they
	/// change.
	/// </summary>
	public class UltraCombo : UltraGridBase
	{
		/// <summary>
		/// This is a single-column ComboBox rather than the multi-column drop-down grid of
		/// Infragistics. NullText, PreferredDropDownSize, CharacterCasing and CheckedListSettings
		/// are only stored, so typed text keeps its case and no check boxes are shown.
		/// </summary>
		private readonly ComboBox combo = new ComboBox { Dock = DockStyle.Fill };
		private readonly CheckedListSettings checkedListSettings = new CheckedListSettings();
		private readonly List<DataRow> filas = new List<DataRow>();
		private string displayMember = "", valueMember = "", pendiente;
		private UltraComboStyle estilo;
		private DataView escuchada;

		public UltraCombo()
		{
			SetStyle(ControlStyles.Selectable, true);
			Height = combo.PreferredHeight;
			Controls.Add(combo);
			combo.KeyDown += delegate (object s, KeyEventArgs e) { OnKeyDown(e); };
			combo.KeyPress += delegate (object s, KeyPressEventArgs e) { OnKeyPress(e); };
			combo.TextChanged += delegate { OnTextChanged(EventArgs.Empty); };
			combo.SelectedIndexChanged += delegate { if (combo.SelectedIndex >= 0) pendiente = null; };
		}

		public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; Llenar(); } }
		public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; Llenar(); } }
		public CheckedListSettings CheckedListSettings { get { return checkedListSettings; } }
		public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
		public string NullText { get; set; }
		public Size PreferredDropDownSize { get; set; }
		public CharacterCasing CharacterCasing { get; set; }

		public UltraComboStyle DropDownStyle
		{
			get { return estilo; }
			set
			{
				estilo = value;
				combo.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
			}
		}

		/// <summary>The member named, or the first column where none is.</summary>
		private string Miembro(string nombre)
		{
			if (Tabla == null || Tabla.Columns.Count == 0) return null;
			if (nombre.Length > 0 && Tabla.Columns.Contains(nombre)) return nombre;
			return Tabla.Columns[0].ColumnName;
		}

		internal override void OnEnlazado()
		{
			if (escuchada != null) escuchada.ListChanged -= ListaCambiada;
			escuchada = Vista;
			if (escuchada != null) escuchada.ListChanged += ListaCambiada;
			Llenar();
		}

		private void ListaCambiada(object sender, ListChangedEventArgs e) { Llenar(); }

		/// <summary>Lists the bound rows again, keeping the chosen row, or choosing the one a kept text names.</summary>
		private void Llenar()
		{
			DataRow elegida = combo.SelectedIndex >= 0 && combo.SelectedIndex < filas.Count ? filas[combo.SelectedIndex] : null;
			string texto = pendiente;
			combo.BeginUpdate();
			combo.Items.Clear();
			filas.Clear();
			string mostrar = Miembro(displayMember);
			if (mostrar != null)
				foreach (DataRowView v in Vista)
				{
					filas.Add(v.Row);
					combo.Items.Add(Convert.ToString(v[mostrar], CultureInfo.CurrentCulture));
				}
			combo.EndUpdate();
			int i = elegida != null ? filas.IndexOf(elegida) : -1;
			if (i >= 0) combo.SelectedIndex = i;
			else if (texto != null) Text = texto;
		}

		/// <summary>The ValueMember of the chosen row, or null when no row is chosen.</summary>
		public object Value
		{
			get
			{
				int i = combo.SelectedIndex >= 0 ? combo.SelectedIndex : combo.FindStringExact(combo.Text);
				if (i < 0 || i >= filas.Count || combo.Text.Length == 0) return null;
				DataRow fila = filas[i];
				return fila.RowState == DataRowState.Detached ? null : fila[Miembro(valueMember)];
			}
			set
			{
				string miembro = Miembro(valueMember);
				combo.SelectedIndex = miembro == null ? -1 : filas.FindIndex(f => object.Equals(f[miembro], value));
			}
		}

		/// <summary>
		/// A text that names no row yet is kept (and in the free-text style shown), and the row that
		/// shows it is chosen when it comes in.
		/// </summary>
		public override string Text
		{
			get { return combo.Text; }
			set
			{
				value = value ?? "";
				int i = combo.FindStringExact(value);
				if (i >= 0)
				{
					combo.SelectedIndex = i;
					pendiente = null;
				}
				else
				{
					if (combo.DropDownStyle != ComboBoxStyle.DropDownList) combo.Text = value;
					else combo.SelectedIndex = -1;
					pendiente = value.Length > 0 ? value : null;
				}
			}
		}

		public override UltraGridRow ActiveRow
		{
			get
			{
				int i = combo.SelectedIndex;
				return i < 0 || i >= filas.Count ? null : FilasRaiz().Find(f => f.DataRow == filas[i]);
			}
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			combo.Focus();
		}

		/// <summary>
		/// Under Mono the editable ComboBox hands each key on to its own edit box once it has handled
		/// it, so the form's KeyPreview would get the key twice; the edit box's copy goes no further.
		/// </summary>
		protected override bool ProcessKeyPreview(ref Message m)
		{
			Control origen = Control.FromHandle(m.HWnd);
			return (origen == null || origen.Parent != combo) && base.ProcessKeyPreview(ref m);
		}
	}
}
