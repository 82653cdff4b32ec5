// Stand-in for Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter: writes the grid's
// rows as it lays them out (shown columns with their captions, child bands nested under their parent
// rows, summary footers) to a real spreadsheet through NPOI: .xlsx where the name says so, else
// Excel 97-2003 .xls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
	public class UltraGridExcelExporter : Component
	{
		private IWorkbook libro;
		private ISheet hoja;
		private int fila;
		private Dictionary<string, ICellStyle> estilos;

		public UltraGridExcelExporter() { }

		public UltraGridExcelExporter(IContainer container) { container.Add(this); }

		/// <summary>
		/// Nothing is returned here, where Infragistics returns the Workbook it wrote. None of the
		/// exporter's events are raised, so no handler can change cells or formats during the
		/// export.
		/// </summary>
		public void Export(UltraGrid grid, string fileName)
		{
			libro = fileName.EndsWith(".xlsx", StringComparison.OrdinalIgnoreCase) ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
			hoja = libro.CreateSheet("Hoja1");
			estilos = new Dictionary<string, ICellStyle>();
			fila = 0;
			if (grid.DisplayLayout.Bands.Count > 0)
				Escribir(grid.DisplayLayout.Bands[0], grid.FilasRaiz(), 0);
			using (FileStream archivo = File.Create(fileName))
				libro.Write(archivo);
		}

		private void Escribir(UltraGridBand banda, List<UltraGridRow> filas, int nivel)
		{
			List<UltraGridColumn> columnas = banda.Columns.Visibles();
			IRow encabezado = hoja.CreateRow(fila++);
			for (int i = 0; i < columnas.Count; i++)
			{
				ICell celda = encabezado.CreateCell(nivel + i);
				celda.SetCellValue(columnas[i].Header.Caption);
				celda.CellStyle = Estilo(null, true);
				if (columnas[i].Width > 0 && nivel == 0)
					hoja.SetColumnWidth(i, Math.Min(255 * 256, columnas[i].Width * 256 / 7));
			}
			foreach (UltraGridRow f in filas)
			{
				IRow renglon = hoja.CreateRow(fila++);
				for (int i = 0; i < columnas.Count; i++)
					Valor(renglon.CreateCell(nivel + i), f.Cells[columnas[i]].Value, columnas[i].Format);
				foreach (UltraGridBand hija in banda.Hijas)
				{
					List<UltraGridRow> hijas = f.Hijas(hija);
					if (hijas.Count > 0) Escribir(hija, hijas, nivel + 1);
				}
			}
			if (banda.Summaries.Count == 0) return;
			ICell titulo = hoja.CreateRow(fila++).CreateCell(nivel);
			titulo.SetCellValue(banda.SummaryFooterCaption ?? (nivel == 0 ? "Grand Summaries" : "Summaries"));
			titulo.CellStyle = Estilo(null, true);
			IRow resumen = hoja.CreateRow(fila++);
			foreach (SummarySettings s in banda.Summaries)
			{
				int i = columnas.IndexOf(s.SourceColumn);
				if (i < 0) continue;
				string formato = s.DisplayFormat;
				int dos = formato == null ? -1 : formato.IndexOf("{0:", StringComparison.Ordinal);
				ICell celda = resumen.CreateCell(nivel + i);
				if (dos >= 0 && formato.IndexOf('}', dos) > dos)
				{
					celda.SetCellValue((double)s.Calcular(filas));
					celda.CellStyle = Estilo(formato.Substring(dos + 3, formato.IndexOf('}', dos) - dos - 3), true);
				}
				else
					celda.SetCellValue(s.Texto(filas));
			}
		}

		private void Valor(ICell celda, object valor, string formato)
		{
			if (valor == null || valor is DBNull) return;
			if (valor is DateTime)
			{
				celda.SetCellValue((DateTime)valor);
				celda.CellStyle = Estilo(string.IsNullOrEmpty(formato) ? "dd/mm/yyyy" : formato, false);
			}
			else if (valor is bool)
				celda.SetCellValue((bool)valor);
			else if (valor is decimal || valor is double || valor is float || valor is int || valor is long || valor is short || valor is byte)
			{
				celda.SetCellValue(Convert.ToDouble(valor, CultureInfo.InvariantCulture));
				if (!string.IsNullOrEmpty(formato)) celda.CellStyle = Estilo(formato, false);
			}
			else
				celda.SetCellValue(Convert.ToString(valor, CultureInfo.CurrentCulture));
		}

		private ICellStyle Estilo(string formato, bool negrita)
		{
			string clave = (formato ?? "") + "|" + negrita;
			ICellStyle estilo;
			if (estilos.TryGetValue(clave, out estilo)) return estilo;
			estilo = libro.CreateCellStyle();
			if (formato != null) estilo.DataFormat = libro.CreateDataFormat().GetFormat(formato);
			if (negrita)
			{
				IFont fuente = libro.CreateFont();
				fuente.IsBold = true;
				estilo.SetFont(fuente);
			}
			return estilos[clave] = estilo;
		}
	}
}
