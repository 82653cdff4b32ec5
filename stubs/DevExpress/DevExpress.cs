// Stand-in for the DevExpress WinForms controls the screens use: the navigation frame with its pages
// (a panel that shows the selected page), the save-file dialog, and the XtraGrid GridControl with a
// GridView and its columns, used to export the bound rows: ExportToXlsx writes a real .xlsx of the
// visible columns in VisibleIndex order through NPOI.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

// Imported and unused by the screens; a namespace of a referenced assembly exists only through a type in it.
namespace DevExpress.XtraGrid.Views.Layout { internal static class EspacioVacio { } }

namespace DevExpress.XtraBars.Navigation
{
	public class NavigationPageBase : Panel
	{
		public string Caption { get; set; }
	}

	public class NavigationPage : NavigationPageBase
	{
	}

	public class TransitionAnimationProperties
	{
		public int FrameCount { get; set; }
		public int FrameInterval { get; set; }
	}

	public class NavigationPageCollection
	{
		private readonly NavigationFrame marco;
		internal readonly List<NavigationPageBase> Paginas = new List<NavigationPageBase>();
		internal NavigationPageCollection(NavigationFrame marco) { this.marco = marco; }

		public void AddRange(NavigationPageBase[] pages)
		{
			foreach (NavigationPageBase p in pages)
			{
				Paginas.Add(p);
				p.Dock = DockStyle.Fill;
				marco.Controls.Add(p);
			}
			marco.Mostrar();
		}
	}

	/// <summary>Shows only its selected page.</summary>
	public class NavigationFrame : Panel, ISupportInitialize
	{
		private readonly NavigationPageCollection pages;
		/// <summary>
		/// Stored only so the screens can set it: pages switch at once here, while DevExpress
		/// animates the change of page.
		/// </summary>
		private readonly TransitionAnimationProperties transicion = new TransitionAnimationProperties();
		private NavigationPageBase selectedPage;

		public NavigationFrame() { pages = new NavigationPageCollection(this); }

		public NavigationPageCollection Pages { get { return pages; } }
		public TransitionAnimationProperties TransitionAnimationProperties { get { return transicion; } }

		public NavigationPageBase SelectedPage
		{
			get { return selectedPage ?? pages.Paginas.FirstOrDefault(); }
			set { selectedPage = value; Mostrar(); }
		}

		internal void Mostrar()
		{
			foreach (NavigationPageBase p in pages.Paginas) p.Visible = p == SelectedPage;
		}

		public void BeginInit() { }
		public void EndInit() { Mostrar(); }
	}
}

namespace DevExpress.XtraEditors
{
	public class XtraSaveFileDialog : Component
	{
		/// <summary>
		/// Shows the standard Windows Forms dialog rather than the DevExpress skinned one, and
		/// passes on only the file name and filter.
		/// </summary>
		private readonly SaveFileDialog dialogo = new SaveFileDialog();

		public XtraSaveFileDialog() { }
		public XtraSaveFileDialog(IContainer container) { container.Add(this); }

		public string FileName { get { return dialogo.FileName; } set { dialogo.FileName = value; } }
		public string Filter { get { return dialogo.Filter; } set { dialogo.Filter = value; } }
		public DialogResult ShowDialog() { return dialogo.ShowDialog(); }

		protected override void Dispose(bool disposing)
		{
			if (disposing) dialogo.Dispose();
			base.Dispose(disposing);
		}
	}
}

namespace DevExpress.XtraGrid.Columns
{
	public class GridColumn
	{
		public string FieldName { get; set; }
		public string Name { get; set; }
		public string Caption { get; set; }
		public bool Visible { get; set; }
		/// <summary>
		/// Independent of Visible here, unlike DevExpress, where a VisibleIndex below zero hides
		/// the column; ExportToXlsx takes a column only when Visible is true and then sorts by this
		/// index.
		/// </summary>
		public int VisibleIndex { get; set; }
	}
}

namespace DevExpress.XtraGrid.Views.Base
{
	public class BaseView : Component
	{
		public DevExpress.XtraGrid.GridControl GridControl { get; set; }
		public string Name { get; set; }
	}
}

namespace DevExpress.XtraGrid.Views.Grid
{
	using DevExpress.XtraGrid.Columns;

	public class GridColumnCollection : IEnumerable<GridColumn>
	{
		private readonly List<GridColumn> columnas = new List<GridColumn>();
		public void AddRange(GridColumn[] columns) { columnas.AddRange(columns); }
		public IEnumerator<GridColumn> GetEnumerator() { return columnas.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class GridOptionsView
	{
		public bool ShowGroupPanel { get; set; }
	}

	public class GridView : DevExpress.XtraGrid.Views.Base.BaseView, ISupportInitialize
	{
		private readonly GridColumnCollection columns = new GridColumnCollection();
		private readonly GridOptionsView optionsView = new GridOptionsView();

		public GridColumnCollection Columns { get { return columns; } }
		public GridOptionsView OptionsView { get { return optionsView; } }

		/// <summary>How many rows the grid's data holds now.</summary>
		public int RowCount { get { return GridControl == null ? 0 : GridControl.Filas().Count; } }

		public void BeginInit() { }
		public void EndInit() { }
	}
}

namespace DevExpress.XtraGrid
{
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraGrid.Views.Grid;

	public class ViewRepositoryCollection
	{
		private readonly List<BaseView> vistas = new List<BaseView>();
		public void AddRange(BaseView[] views) { vistas.AddRange(views); }
	}

	/// <summary>Holds the data and the view; the screen that uses it keeps it hidden and only exports.</summary>
	public class GridControl : Control, ISupportInitialize
	{
		private readonly ViewRepositoryCollection viewCollection = new ViewRepositoryCollection();

		public object DataSource { get; set; }
		public string DataMember { get; set; }
		public BaseView MainView { get; set; }
		public ViewRepositoryCollection ViewCollection { get { return viewCollection; } }

		/// <summary>The rows that DataSource and DataMember name.</summary>
		internal IList Filas()
		{
			object fuente = DataSource;
			DataSet ds = fuente as DataSet;
			if (ds != null)
				fuente = !string.IsNullOrEmpty(DataMember) && ds.Tables.Contains(DataMember) ? ds.Tables[DataMember] : ds.Tables.Count > 0 ? ds.Tables[0] : null;
			if (fuente is IListSource) return ((IListSource)fuente).GetList();
			return fuente as IList ?? new object[0];
		}

		/// <summary>Writes the view's visible columns and every row to an .xlsx file.</summary>
		public void ExportToXlsx(string filePath)
		{
			GridView vista = MainView as GridView;
			List<GridColumn> columnas = vista == null ? new List<GridColumn>()
				: vista.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
			IWorkbook libro = new XSSFWorkbook();
			ISheet hoja = libro.CreateSheet("Hoja1");
			ICellStyle negrita = libro.CreateCellStyle();
			IFont fuente = libro.CreateFont();
			fuente.IsBold = true;
			negrita.SetFont(fuente);
			ICellStyle fecha = libro.CreateCellStyle();
			fecha.DataFormat = libro.CreateDataFormat().GetFormat("dd/mm/yyyy");
			IRow encabezado = hoja.CreateRow(0);
			for (int i = 0; i < columnas.Count; i++)
			{
				ICell celda = encabezado.CreateCell(i);
				celda.SetCellValue(columnas[i].Caption ?? columnas[i].FieldName);
				celda.CellStyle = negrita;
			}
			int n = 1;
			foreach (object fila in Filas())
			{
				PropertyDescriptorCollection propiedades = TypeDescriptor.GetProperties(fila);
				IRow renglon = hoja.CreateRow(n++);
				for (int i = 0; i < columnas.Count; i++)
				{
					PropertyDescriptor p = propiedades.Find(columnas[i].FieldName, true);
					object valor = p == null ? null : p.GetValue(fila);
					if (valor == null || valor is DBNull) continue;
					ICell celda = renglon.CreateCell(i);
					if (valor is DateTime)
					{
						celda.SetCellValue((DateTime)valor);
						celda.CellStyle = fecha;
					}
					else if (valor is decimal || valor is double || valor is float || valor is int || valor is long || valor is short)
						celda.SetCellValue(Convert.ToDouble(valor, CultureInfo.InvariantCulture));
					else
						celda.SetCellValue(Convert.ToString(valor, CultureInfo.CurrentCulture));
				}
			}
			using (FileStream archivo = File.Create(filePath))
				libro.Write(archivo);
		}

		public void BeginInit() { }
		public void EndInit() { }
	}
}
