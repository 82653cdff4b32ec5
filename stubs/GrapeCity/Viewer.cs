// Stand-in for the section report viewer (GrapeCity ActiveReports, Viewer.Win.Viewer): a UserControl
// that paints the pages of the document it is given, one at a time, with previous/next page buttons.
using System;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.ActiveReports.Document;

namespace GrapeCity.ActiveReports.Viewer.Win
{
    /// <summary>
    /// This stub offers only page-by-page navigation with two buttons and draws each page at its
    /// size at screen resolution, while the library's viewer builds its own toolbar with zoom,
    /// printing and search.
    /// </summary>
    public class Viewer : UserControl
    {
        private readonly Button anterior = new Button { Text = "<", Width = 40, Dock = DockStyle.Left };
        private readonly Button siguiente = new Button { Text = ">", Width = 40, Dock = DockStyle.Left };
        private readonly System.Windows.Forms.Label estado = new System.Windows.Forms.Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };
        private readonly Panel area = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.DimGray };
        private readonly Hoja hoja = new Hoja();
        private SectionDocument documento;
        private int pagina;

        public Viewer()
        {
            Panel barra = new Panel { Dock = DockStyle.Top, Height = 28 };
            barra.Controls.Add(estado);
            barra.Controls.Add(siguiente);
            barra.Controls.Add(anterior);
            area.Controls.Add(hoja);
            Controls.Add(area);
            Controls.Add(barra);
            anterior.Click += delegate { CurrentPage = pagina - 1; };
            siguiente.Click += delegate { CurrentPage = pagina + 1; };
        }

        public SidebarPane Sidebar { get; } = new SidebarPane();
        public int PreviewPages { get; set; }

        public SectionDocument Document
        {
            get { return documento; }
            set { documento = value; pagina = -1; CurrentPage = 0; }
        }

        /// <summary>The page shown, counted from 0.</summary>
        public int CurrentPage
        {
            get { return pagina; }
            set
            {
                int total = documento == null ? 0 : documento.Pages.Count;
                int nueva = Math.Max(0, Math.Min(value, total - 1));
                if (total > 0 && nueva == pagina)
                    return;
                pagina = nueva;
                hoja.Pagina = total > 0 ? documento.Pages[pagina] : null;
                estado.Text = total > 0 ? "  Página " + (pagina + 1) + " de " + total : "";
                anterior.Enabled = pagina > 0;
                siguiente.Enabled = pagina < total - 1;
                area.AutoScrollPosition = Point.Empty;
            }
        }

        private class Hoja : Control
        {
            private SectionDocument.Page p;

            public Hoja()
            {
                DoubleBuffered = true;
                Location = new Point(10, 10);
            }

            public SectionDocument.Page Pagina
            {
                set
                {
                    p = value;
                    using (Graphics g = CreateGraphics())
                        Size = p == null ? Size.Empty : new Size((int)(p.Width * g.DpiX), (int)(p.Height * g.DpiY));
                    Invalidate();
                }
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                if (p == null)
                    return;
                p.Dibujar(e.Graphics, e.Graphics.DpiX);
            }
        }
    }

    /// <summary>The viewer's side panels: kept for the settings the form makes, not shown.</summary>
    public class SidebarPane : Panel
    {
        public Control ParametersPanel { get; } = new Panel();
        public Control SearchPanel { get; } = new Panel();
        public Control ThumbnailsPanel { get; } = new Panel();
        public Control TocPanel { get; } = new Panel();
    }
}
