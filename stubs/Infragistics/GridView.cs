// Stand-in for Infragistics.Win.UltraWinGrid.UltraGrid: a grid painted over the bands and rows of
// Grid.cs. Rows of a band with child bands expand (BeforeRowExpanded first), each band shows its
// header, and bands with summaries show a footer under their rows (per parent row for child bands).
// A click activates the row (AfterRowActivate), clicks a button cell (ClickCellButton), toggles an
// editable check-box cell (CellChange while the cell's Text is new and its Value old, then the
// commit and AfterCellUpdate) or opens a text box over an editable cell.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	public class UltraGrid : UltraGridBase
	{
		private enum Tipo { Encabezado, Fila, Titulo, Resumen }

		private class Linea
		{
			public Tipo Tipo;
			public UltraGridBand Banda;
			public UltraGridRow Fila;
			public List<UltraGridRow> Filas;
			public int Nivel;
		}

		private const int Sangria = 18;
		private readonly VScrollBar barraV = new VScrollBar { Dock = DockStyle.Right };
		private readonly HScrollBar barraH = new HScrollBar { Dock = DockStyle.Bottom };
		private List<Linea> lineas = new List<Linea>();
		private bool sucio = true;
		private UltraGridRow activa;
		private TextBox editor;
		private UltraGridCell editada;

		public event CellEventHandler AfterCellUpdate;
		public event CellEventHandler CellChange;
		public event CellEventHandler ClickCellButton;
		public event ClickCellEventHandler ClickCell;
		public event CancelableRowEventHandler BeforeRowExpanded;
		public event EventHandler AfterRowActivate;

		public UltraGrid()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
			BackColor = Color.White;
			Controls.Add(barraV);
			Controls.Add(barraH);
			barraV.Scroll += delegate { TerminarEdicion(true); Invalidate(); };
			barraH.Scroll += delegate { TerminarEdicion(true); Invalidate(); };
		}

		/// <summary>The active row; null once its DataRow has left the table.</summary>
		public override UltraGridRow ActiveRow
		{
			get
			{
				if (activa != null && (activa.DataRow.RowState == DataRowState.Detached || activa.DataRow.RowState == DataRowState.Deleted))
					activa = null;
				return activa;
			}
		}

		internal override void OnEnlazado()
		{
			activa = null;
			OnDatosCambiados();
		}

		internal override void OnDatosCambiados()
		{
			sucio = true;
			Invalidate();
		}

		private int AltoFila { get { return Font.Height + 6; } }
		private int AltoTitulo { get { return Text.Length > 0 && DisplayLayout.CaptionVisible != DefaultableBoolean.False ? AltoFila : 0; } }
		private int Cabecera { get { return AltoTitulo + (DisplayLayout.Bands.Count > 0 ? AltoFila : 0); } }
		private int LineasVisibles { get { return Math.Max(1, (ClientSize.Height - Cabecera - barraH.Height) / AltoFila); } }

		private void Construir()
		{
			if (!sucio) return;
			sucio = false;
			lineas = new List<Linea>();
			if (DisplayLayout.Bands.Count > 0 && DisplayLayout.Bands[0].Tabla != null)
				Agregar(DisplayLayout.Bands[0], FilasRaiz(), 0, false);
			int maximo = Math.Max(0, lineas.Count - 1);
			barraV.Maximum = maximo;
			barraV.LargeChange = LineasVisibles;
			barraV.Enabled = lineas.Count > LineasVisibles;
			if (barraV.Value > maximo) barraV.Value = maximo;
			int ancho = DisplayLayout.Bands.Count > 0 ? AnchoBanda(DisplayLayout.Bands[0], 0) : 0;
			foreach (Linea l in lineas) if (l.Tipo == Tipo.Encabezado) ancho = Math.Max(ancho, AnchoBanda(l.Banda, l.Nivel));
			int util = Math.Max(1, ClientSize.Width - barraV.Width);
			barraH.Maximum = Math.Max(0, ancho);
			barraH.LargeChange = util;
			barraH.Enabled = ancho > util;
			if (!barraH.Enabled) barraH.Value = 0;
		}

		private void Agregar(UltraGridBand banda, List<UltraGridRow> filas, int nivel, bool encabezado)
		{
			if (encabezado) lineas.Add(new Linea { Tipo = Tipo.Encabezado, Banda = banda, Nivel = nivel });
			foreach (UltraGridRow f in filas)
			{
				lineas.Add(new Linea { Tipo = Tipo.Fila, Banda = banda, Fila = f, Nivel = nivel });
				if (f.Expanded)
					foreach (UltraGridBand hija in banda.Hijas)
						Agregar(hija, f.Hijas(hija), nivel + 1, true);
			}
			if (banda.Summaries.Count > 0)
			{
				lineas.Add(new Linea { Tipo = Tipo.Titulo, Banda = banda, Nivel = nivel, Filas = filas });
				lineas.Add(new Linea { Tipo = Tipo.Resumen, Banda = banda, Nivel = nivel, Filas = filas });
			}
		}

		private int Ancho(UltraGridColumn c)
		{
			if (c.Width > 0) return c.Width;
			int texto = TextRenderer.MeasureText(c.Header.Caption, Font).Width + 12;
			return Math.Max(c.EsCasilla ? 50 : 80, texto);
		}

		private int Inicio(int nivel) { return nivel * Sangria + Sangria; }

		/// <summary>Left edge and width of each shown column of a band, scaled to fit where the layout says so.</summary>
		private List<KeyValuePair<UltraGridColumn, Rectangle>> Columnas(UltraGridBand banda, int nivel, int y)
		{
			List<UltraGridColumn> visibles = banda.Columns.Visibles();
			List<int> anchos = visibles.ConvertAll(Ancho);
			int x = Inicio(nivel) - barraH.Value;
			if (DisplayLayout.AutoFitStyle != AutoFitStyle.None && anchos.Count > 0)
			{
				int total = 0;
				foreach (int a in anchos) total += a;
				int util = ClientSize.Width - barraV.Width - Inicio(nivel) - 1;
				if (DisplayLayout.AutoFitStyle == AutoFitStyle.ResizeAllColumns && total > 0 && util > anchos.Count * 20)
					for (int i = 0; i < anchos.Count; i++) anchos[i] = anchos[i] * util / total;
				else if (DisplayLayout.AutoFitStyle == AutoFitStyle.ExtendLastColumn && util > total)
					anchos[anchos.Count - 1] += util - total;
			}
			List<KeyValuePair<UltraGridColumn, Rectangle>> lista = new List<KeyValuePair<UltraGridColumn, Rectangle>>();
			for (int i = 0; i < visibles.Count; i++)
			{
				lista.Add(new KeyValuePair<UltraGridColumn, Rectangle>(visibles[i], new Rectangle(x, y, anchos[i], AltoFila)));
				x += anchos[i];
			}
			return lista;
		}

		private int AnchoBanda(UltraGridBand banda, int nivel)
		{
			int x = Inicio(nivel);
			foreach (UltraGridColumn c in banda.Columns.Visibles()) x += Ancho(c);
			return x;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Construir();
			Graphics g = e.Graphics;
			g.Clear(BackColor);
			int ancho = ClientSize.Width - barraV.Width;
			int y = 0;
			if (AltoTitulo > 0)
			{
				Rectangle r = new Rectangle(0, 0, ancho, AltoTitulo);
				g.FillRectangle(SystemBrushes.ActiveCaption, r);
				TextRenderer.DrawText(g, Text, new Font(Font, FontStyle.Bold), r, SystemColors.ActiveCaptionText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
				y = AltoTitulo;
			}
			g.SetClip(new Rectangle(0, y, ancho, ClientSize.Height - barraH.Height - y));
			if (DisplayLayout.Bands.Count > 0)
				PintarEncabezado(g, DisplayLayout.Bands[0], 0, y);
			y = Cabecera;
			for (int i = barraV.Value; i < lineas.Count && y < ClientSize.Height - barraH.Height; i++, y += AltoFila)
			{
				Linea l = lineas[i];
				switch (l.Tipo)
				{
					case Tipo.Encabezado: PintarEncabezado(g, l.Banda, l.Nivel, y); break;
					case Tipo.Fila: PintarFila(g, l, y); break;
					case Tipo.Titulo: PintarTitulo(g, l, y); break;
					case Tipo.Resumen: PintarResumen(g, l, y); break;
				}
			}
			g.ResetClip();
			ControlPaint.DrawBorder(g, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
		}

		private void PintarEncabezado(Graphics g, UltraGridBand banda, int nivel, int y)
		{
			foreach (KeyValuePair<UltraGridColumn, Rectangle> par in Columnas(banda, nivel, y))
			{
				Rectangle r = par.Value;
				g.FillRectangle(SystemBrushes.Control, r);
				ControlPaint.DrawBorder3D(g, r, Border3DStyle.Etched);
				TextRenderer.DrawText(g, par.Key.Header.Caption, Font, Rectangle.Inflate(r, -3, 0), SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
			}
		}

		private void PintarFila(Graphics g, Linea l, int y)
		{
			UltraGridRow fila = l.Fila;
			bool esActiva = fila == ActiveRow;
			if (l.Banda.Hijas.Count > 0)
			{
				Rectangle caja = new Rectangle(l.Nivel * Sangria + 4 - barraH.Value, y + (AltoFila - 9) / 2, 9, 9);
				g.FillRectangle(Brushes.White, caja);
				g.DrawRectangle(Pens.Gray, caja);
				g.DrawLine(Pens.Black, caja.Left + 2, caja.Top + 4, caja.Right - 2, caja.Top + 4);
				if (!fila.Expanded) g.DrawLine(Pens.Black, caja.Left + 4, caja.Top + 2, caja.Left + 4, caja.Bottom - 2);
			}
			foreach (KeyValuePair<UltraGridColumn, Rectangle> par in Columnas(l.Banda, l.Nivel, y))
			{
				UltraGridColumn c = par.Key;
				Rectangle r = par.Value;
				UltraGridCell celda = fila.Cells[c];
				Color fondo = Color.White;
				if (c.HasCellAppearance && !c.CellAppearance.BackColor.IsEmpty) fondo = c.CellAppearance.BackColor;
				if (fila.HasCellAppearance && !fila.CellAppearance.BackColor.IsEmpty) fondo = fila.CellAppearance.BackColor;
				if (esActiva) fondo = Color.FromArgb(204, 228, 247);
				using (SolidBrush b = new SolidBrush(fondo)) g.FillRectangle(b, r);
				g.DrawRectangle(Pens.Gainsboro, r.X, r.Y, r.Width - 1, r.Height - 1);
				if (c.Style == ColumnStyle.Button)
				{
					ControlPaint.DrawButton(g, Rectangle.Inflate(r, -1, -1), ButtonState.Normal);
					Image imagen = c.CellButtonAppearance != null ? c.CellButtonAppearance.ResolveImage(null) : null;
					if (imagen == null && c.HasCellAppearance) imagen = c.CellAppearance.ResolveImage(null);
					if (imagen != null)
						g.DrawImage(imagen, r.X + (r.Width - Math.Min(16, r.Width)) / 2, r.Y + (r.Height - 16) / 2, Math.Min(16, r.Width), 16);
					else
						TextRenderer.DrawText(g, celda.Text, Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
				}
				else if (c.EsCasilla)
				{
					object v = celda.TextoEdicion ?? celda.Value;
					bool marcada = v != null && !(v is DBNull) && Convert.ToBoolean(v, CultureInfo.InvariantCulture);
					ControlPaint.DrawCheckBox(g, r.X + (r.Width - 13) / 2, r.Y + (r.Height - 13) / 2, 13, 13, marcada ? ButtonState.Checked | ButtonState.Flat : ButtonState.Flat);
				}
				else
				{
					HAlign alinea = c.HasCellAppearance ? c.CellAppearance.TextHAlign : HAlign.Default;
					TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine
						| (alinea == HAlign.Right ? TextFormatFlags.Right : alinea == HAlign.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left);
					TextRenderer.DrawText(g, celda.Text, Font, Rectangle.Inflate(r, -3, 0), ForeColor, flags);
				}
			}
		}

		private string TituloResumen(Linea l)
		{
			if (l.Banda.SummaryFooterCaption != null) return l.Banda.SummaryFooterCaption;
			return l.Nivel == 0 ? "Grand Summaries" : "Summaries";
		}

		private void PintarTitulo(Graphics g, Linea l, int y)
		{
			if (DisplayLayout.Override.SummaryFooterCaptionVisible == DefaultableBoolean.False) return;
			Rectangle r = new Rectangle(Inicio(l.Nivel) - barraH.Value, y, AnchoBanda(l.Banda, l.Nivel) - Inicio(l.Nivel), AltoFila);
			g.FillRectangle(SystemBrushes.ControlLight, r);
			TextRenderer.DrawText(g, TituloResumen(l), new Font(Font, FontStyle.Bold), Rectangle.Inflate(r, -3, 0), SystemColors.ControlText, TextFormatFlags.VerticalCenter);
		}

		private void PintarResumen(Graphics g, Linea l, int y)
		{
			List<KeyValuePair<UltraGridColumn, Rectangle>> columnas = Columnas(l.Banda, l.Nivel, y);
			foreach (SummarySettings s in l.Banda.Summaries)
			{
				KeyValuePair<UltraGridColumn, Rectangle> par = columnas.Find(p => p.Key == s.SourceColumn);
				if (par.Key == null) continue;
				Rectangle r = par.Value;
				Color fondo = s.Appearance.BackColor.IsEmpty ? Color.FromArgb(245, 245, 235) : s.Appearance.BackColor;
				using (SolidBrush b = new SolidBrush(fondo)) g.FillRectangle(b, r);
				g.DrawRectangle(Pens.Silver, r.X, r.Y, r.Width - 1, r.Height - 1);
				HAlign alinea = s.Appearance.TextHAlign;
				TextFormatFlags flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine
					| (alinea == HAlign.Left ? TextFormatFlags.Left : alinea == HAlign.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Right);
				TextRenderer.DrawText(g, s.Texto(l.Filas), Font, Rectangle.Inflate(r, -3, 0), ForeColor, flags);
			}
		}

		private int LineaEn(int y)
		{
			if (y < Cabecera) return -1;
			int i = barraV.Value + (y - Cabecera) / AltoFila;
			return i < lineas.Count ? i : -1;
		}

		/// <summary>
		/// Only left clicks drive this stub: unlike UltraGrid, the arrow, Tab and Page keys do not
		/// move the active row or enter a cell, and a double click does nothing more than a single
		/// one.
		/// </summary>
		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			Focus();
			TerminarEdicion(true);
			Construir();
			if (e.Button != MouseButtons.Left) return;
			int i = LineaEn(e.Y);
			if (i < 0 || lineas[i].Tipo != Tipo.Fila) return;
			Linea l = lineas[i];
			int inicio = Inicio(l.Nivel) - barraH.Value;
			if (e.X < inicio)
			{
				if (l.Banda.Hijas.Count > 0) Alternar(l.Fila);
				return;
			}
			Activar(l.Fila);
			foreach (KeyValuePair<UltraGridColumn, Rectangle> par in Columnas(l.Banda, l.Nivel, 0))
			{
				if (e.X < par.Value.Left || e.X >= par.Value.Right) continue;
				UltraGridCell celda = l.Fila.Cells[par.Key];
				if (ClickCell != null) ClickCell(this, new ClickCellEventArgs(celda));
				if (par.Key.Style == ColumnStyle.Button)
				{
					if (ClickCellButton != null) ClickCellButton(this, new CellEventArgs(celda));
				}
				else if (l.Banda.Editable(par.Key))
				{
					if (par.Key.EsCasilla) AlternarCasilla(celda);
					else Editar(celda, new Rectangle(par.Value.X, Cabecera + (i - barraV.Value) * AltoFila, par.Value.Width, AltoFila));
				}
				break;
			}
		}

		private void Alternar(UltraGridRow fila)
		{
			if (!fila.Expanded)
			{
				CancelableRowEventArgs args = new CancelableRowEventArgs(fila);
				if (BeforeRowExpanded != null) BeforeRowExpanded(this, args);
				if (args.Cancel) return;
			}
			fila.Expanded = !fila.Expanded;
			OnDatosCambiados();
		}

		private void Activar(UltraGridRow fila)
		{
			// Only a row is activated here; UltraGrid also keeps an ActiveCell, which this stub
			// never sets when a cell is clicked.
			if (fila == ActiveRow) return;
			activa = fila;
			Invalidate();
			if (AfterRowActivate != null) AfterRowActivate(this, EventArgs.Empty);
		}

		/// <summary>A check box cell: CellChange sees the new Text and the old Value, then the value is committed.</summary>
		private void AlternarCasilla(UltraGridCell celda)
		{
			object v = celda.Value;
			bool nuevo = !(v != null && !(v is DBNull) && Convert.ToBoolean(v, CultureInfo.InvariantCulture));
			celda.TextoEdicion = nuevo.ToString();
			try
			{
				if (CellChange != null) CellChange(this, new CellEventArgs(celda));
			}
			finally
			{
				celda.TextoEdicion = null;
			}
			// The new check-box value is committed and AfterCellUpdate raised at once, unlike
			// UltraGrid, where the cell stays in edit mode with its old Value until it leaves edit
			// mode (or UpdateData or ExitEditMode is called).
			celda.Value = nuevo;
			if (AfterCellUpdate != null) AfterCellUpdate(this, new CellEventArgs(celda));
			Invalidate();
		}

		private void Editar(UltraGridCell celda, Rectangle r)
		{
			editada = celda;
			editor = new TextBox { Bounds = r, Text = celda.Text, Font = Font, BorderStyle = BorderStyle.FixedSingle };
			editor.TextChanged += delegate
			{
				if (editada == null) return;
				editada.TextoEdicion = editor.Text;
				if (CellChange != null) CellChange(this, new CellEventArgs(editada));
			};
			editor.KeyDown += delegate (object s, KeyEventArgs k)
			{
				if (k.KeyCode == Keys.Enter) { TerminarEdicion(true); k.Handled = true; Focus(); }
				else if (k.KeyCode == Keys.Escape) { TerminarEdicion(false); k.Handled = true; Focus(); }
			};
			editor.Leave += delegate { TerminarEdicion(true); };
			Controls.Add(editor);
			editor.Focus();
			editor.SelectAll();
		}

		/// <summary>Commits (or drops) the open edit; a text that does not fit the column leaves the value.</summary>
		private void TerminarEdicion(bool guardar)
		{
			if (editor == null) return;
			UltraGridCell celda = editada;
			TextBox caja = editor;
			editada = null;
			editor = null;
			celda.TextoEdicion = null;
			Controls.Remove(caja);
			caja.Dispose();
			if (!guardar || caja.Text == celda.Text) return;
			object valor;
			// Text that cannot be converted is dropped silently and the old value stays, whereas
			// UltraGrid reports the failure through its CellDataError event and by default shows a
			// data error message.
			try { valor = celda.Interpretar(caja.Text); }
			catch (FormatException) { return; }
			celda.Value = valor;
			if (AfterCellUpdate != null) AfterCellUpdate(this, new CellEventArgs(celda));
			Invalidate();
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
			if (!barraV.Enabled) return;
			TerminarEdicion(true);
			barraV.Value = Math.Max(0, Math.Min(barraV.Maximum - barraV.LargeChange + 1, barraV.Value - Math.Sign(e.Delta) * 3));
			Invalidate();
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			OnDatosCambiados();
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			Invalidate();
		}
	}
}
