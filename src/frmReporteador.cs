/*
 * Shows an ActiveReports section report in a viewer that fills the window. The report-taking
 * constructor and construir run the report and attach its Document. If running throws, they clear
 * the printer name and run once more. The overload that takes a printer name attaches the document
 * without running it. toPdf exports the document the viewer currently shows.
 */
using GrapeCity.ActiveReports;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Galnelin.Reportes 
{
	public class frmReporteador : System.Windows.Forms.Form 
	{
		public frmReporteador(GrapeCity.ActiveReports.SectionReport reporte, string NombreImpresora)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The report is not run here, so its document shows only pages the caller has already
			// generated.
			viewer1.Document = reporte.Document;
			((System.Drawing.Printing.PrintDocument)reporte.Document.Printer).PrinterSettings.PrinterName = NombreImpresora;
		}

		public frmReporteador()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		public frmReporteador(GrapeCity.ActiveReports.SectionReport report)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			try
			{
				report.Run(); 
				viewer1.Document = report.Document; 
			}
			catch
			{
				// Clearing the printer name before the single retry lets the run go ahead without
				// the named printer; a second failure escapes from the constructor.
				report.Document.Printer.PrinterName = "";
				report.Run(); 
				viewer1.Document = report.Document; 
			}
		}

		/// <summary>
		/// Does the same run-and-retry as the constructor, so an existing window can be loaded with
		/// a new report.
		/// </summary>
		public void construir(GrapeCity.ActiveReports.SectionReport report) 
		{ 
			try 
			{
				report.Run(); 
				viewer1.Document = report.Document; 
			}
			catch
			{
				report.Document.Printer.PrinterName = "";
				report.Run(); 
				viewer1.Document = report.Document; 
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		public GrapeCity.ActiveReports.Viewer.Win.Viewer viewer1;
		private System.ComponentModel.Container components;

		private void InitializeComponent()
		{
			viewer1 = new GrapeCity.ActiveReports.Viewer.Win.Viewer();
			this.SuspendLayout();
			viewer1.BackColor = System.Drawing.SystemColors.Control;
			viewer1.CurrentPage = 0;
			viewer1.Dock = System.Windows.Forms.DockStyle.Fill;
			viewer1.Location = new System.Drawing.Point(0, 0);
			viewer1.Name = "viewer1";
			viewer1.PreviewPages = 0;
			viewer1.Sidebar.ParametersPanel.ContextMenu = null;
			viewer1.Sidebar.ParametersPanel.Width = 200;
			viewer1.Sidebar.SearchPanel.ContextMenu = null;
			viewer1.Sidebar.SearchPanel.Width = 200;
			viewer1.Sidebar.ThumbnailsPanel.ContextMenu = null;
			viewer1.Sidebar.ThumbnailsPanel.Width = 200;
			viewer1.Sidebar.TocPanel.ContextMenu = null;
			viewer1.Sidebar.TocPanel.Text = "Table Of Contents";
			viewer1.Sidebar.TocPanel.Width = 200;
			viewer1.Sidebar.Width = 200;
			viewer1.Size = new System.Drawing.Size(872, 469);
			viewer1.TabIndex = 0;
			viewer1.Load+= new System.EventHandler(this.viewer1_Load);
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(872, 469);
			this.Controls.Add(this.viewer1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.KeyPreview = true;
			this.Name = "frmReporteador";
			this.Text = "Reporte";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReporteador_KeyDown);
			this.ResumeLayout(false);
		}

		private void rViewer_Load(object sender, System.EventArgs e)
		{
		}
		
		public void toPdf(string pNombre)
		{
			try
			{
				GrapeCity.ActiveReports.Export.Pdf.Section.PdfExport report = new GrapeCity.ActiveReports.Export.Pdf.Section.PdfExport();
				System.DateTime fecha = System.DateTime.Now;
				String Archivo = fecha.ToString("MMddyyHmmss");
				// Files go to a "Cotizaciones" folder under the user's personal folder, which is
				// created if it is missing.
				String Ruta = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\Cotizaciones";
				Form ventana = Form.ActiveForm;
				if (!System.IO.Directory.Exists(Ruta))
				{
					System.IO.Directory.CreateDirectory(Ruta);
				}
				// For pNombre "123" the file is "Cotizacion 123.pdf" in that folder.
				Ruta = Ruta + "\\Cotizacion " + pNombre + ".pdf";
				report.Export(viewer1.Document, Ruta);
				// The full path is copied to the clipboard so it can be pasted elsewhere.
				Clipboard.SetText(Ruta);
			}
			catch(Exception ex)
			{
				// Any export failure is shown in a message box rather than thrown to the caller.
				MessageBox.Show("Test"+ex);
			}
		}

		private void frmReporteador_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		}

		private void viewer1_Load(object sender, System.EventArgs e)
		{
		}
	}
}
