// Stand-in for the section report engine's document (GrapeCity ActiveReports, SectionDocument): the
// pages that Run() lays out, as items (texts, lines, pictures) placed in inches, and the printer.
// The viewer, printing and the exports all draw from these pages.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using GrapeCity.ActiveReports.Extensibility.Printing;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports.Document
{
    public class SectionDocument
    {
        public Printer Printer { get; } = new Printer();
        public List<Page> Pages { get; } = new List<Page>();

        public class Page
        {
            public float Width { get; internal set; }
            public float Height { get; internal set; }
            public Image Watermark { get; internal set; }
            public List<Item> Items { get; } = new List<Item>();

            /// <summary>Draws the page in pixels, k of them to the inch.</summary>
            internal void Dibujar(Graphics g, float k)
            {
                g.PageUnit = GraphicsUnit.Pixel;
                g.FillRectangle(Brushes.White, 0, 0, Width * k, Height * k);
                // The watermark is always zoomed and centred on the page in this stub, whereas
                // ActiveReports places it according to the report's watermark size mode and
                // alignment.
                if (Watermark != null)
                    ImageItem.DibujarImagen(g, Watermark, Escalar(new RectangleF(0, 0, Width, Height), k), SizeModes.Zoom, k);
                foreach (Item item in Items)
                    item.Dibujar(g, k);
            }
        }

        internal static RectangleF Escalar(RectangleF r, float k)
        {
            return new RectangleF(r.X * k, r.Y * k, r.Width * k, r.Height * k);
        }

        public abstract class Item
        {
            public RectangleF Bounds { get; internal set; }

            internal virtual void Mover(float dx, float dy)
            {
                RectangleF b = Bounds;
                b.Offset(dx, dy);
                Bounds = b;
            }

            internal abstract void Dibujar(Graphics g, float k);
        }

        public class TextItem : Item
        {
            private string text;
            private bool? unaLinea;

            public string Text { get { return text; } internal set { text = value; unaLinea = null; } }
            public Font Font { get; internal set; }
            public Color ForeColor { get; internal set; }
            public Color BackColor { get; internal set; }
            public StringAlignment Alignment { get; internal set; }
            public StringAlignment LineAlignment { get; internal set; }
            public bool Wrap { get; internal set; }

            internal StringFormat Formato()
            {
                StringFormat f = new StringFormat { Alignment = Alignment, LineAlignment = LineAlignment };
                if (!Wrap)
                    f.FormatFlags |= StringFormatFlags.NoWrap;
                return f;
            }

            /// <summary>Whether the text fits its box on one line on paper (see Estilo.Ancho); measured once for each text.</summary>
            internal bool UnaLinea()
            {
                if (unaLinea == null)
                    unaLinea = !Text.Contains("\n") && Estilo.Ancho(Text, Font) <= Bounds.Width;
                return unaLinea.Value;
            }

            /// <summary>
            /// The box widened about the text's alignment to the width its one line takes where drawn,
            /// in the box's units; a text that fits on paper then shows whole.
            /// </summary>
            internal RectangleF Ampliar(RectangleF r, float ancho)
            {
                float extra = ancho - r.Width;
                if (extra <= 0)
                    return r;
                return new RectangleF(Alignment == StringAlignment.Far ? r.X - extra : Alignment == StringAlignment.Center ? r.X - extra / 2 : r.X, r.Y, ancho, r.Height);
            }

            internal override void Dibujar(Graphics g, float k)
            {
                if (!BackColor.IsEmpty && BackColor.A > 0)
                    using (Brush b = new SolidBrush(BackColor))
                        g.FillRectangle(b, Escalar(Bounds, k));
                if (string.IsNullOrEmpty(Text))
                    return;
                RectangleF r = Escalar(Bounds, k);
                using (Brush b = new SolidBrush(ForeColor))
                using (StringFormat f = Formato())
                {
                    if (UnaLinea())
                    {
                        f.FormatFlags |= StringFormatFlags.NoWrap;
                        r = Ampliar(r, g.MeasureString(Text, Font, PointF.Empty, f).Width);
                    }
                    g.DrawString(Text, Font, b, r, f);
                }
            }
        }

        /// <summary>A check box's mark: a small square, crossed when checked.</summary>
        public class CheckItem : Item
        {
            public bool Checked { get; internal set; }
            public Color Color { get; internal set; }

            internal override void Dibujar(Graphics g, float k)
            {
                RectangleF r = Escalar(Bounds, k);
                using (Pen p = new Pen(Color, k / 96F))
                {
                    g.DrawRectangle(p, r.X, r.Y, r.Width, r.Height);
                    if (Checked)
                    {
                        g.DrawLine(p, r.Left, r.Top, r.Right, r.Bottom);
                        g.DrawLine(p, r.Left, r.Bottom, r.Right, r.Top);
                    }
                }
            }
        }

        public class LineItem : Item
        {
            public PointF Start { get; internal set; }
            public PointF End { get; internal set; }
            public float Weight { get; internal set; }
            public Color Color { get; internal set; }
            public LineStyle Style { get; internal set; }

            internal override void Mover(float dx, float dy)
            {
                Start = new PointF(Start.X + dx, Start.Y + dy);
                End = new PointF(End.X + dx, End.Y + dy);
            }

            internal override void Dibujar(Graphics g, float k)
            {
                using (Pen p = new Pen(Color, Math.Max(Weight, 1F) * k / 96F))
                {
                    // Only Dot and DashDot get a dash pattern in this stub, so every other
                    // LineStyle, including Dash, DashDotDot and Transparent, is drawn as a solid
                    // line, unlike ActiveReports, which draws each style as named and hides a
                    // transparent line.
                    if (Style == LineStyle.Dot)
                        p.DashStyle = DashStyle.Dot;
                    else if (Style == LineStyle.DashDot)
                        p.DashStyle = DashStyle.DashDot;
                    g.DrawLine(p, Start.X * k, Start.Y * k, End.X * k, End.Y * k);
                }
            }
        }

        public class ImageItem : Item
        {
            public Image Image { get; internal set; }
            public SizeModes SizeMode { get; internal set; }

            internal override void Dibujar(Graphics g, float k)
            {
                DibujarImagen(g, Image, Escalar(Bounds, k), SizeMode, k);
            }

            /// <summary>
            /// The rectangle the image takes in r (k units to the inch): all of it, its own size, or the
            /// largest that keeps its shape.
            /// </summary>
            internal static RectangleF Destino(Image img, RectangleF r, SizeModes modo, float k)
            {
                float w = img.Width * k / Math.Max(img.HorizontalResolution, 1F), h = img.Height * k / Math.Max(img.VerticalResolution, 1F);
                if (modo == SizeModes.Stretch)
                    return r;
                if (modo == SizeModes.Zoom)
                {
                    float z = Math.Min(r.Width / w, r.Height / h);
                    w *= z;
                    h *= z;
                    return new RectangleF(r.X + (r.Width - w) / 2, r.Y + (r.Height - h) / 2, w, h);
                }
                return new RectangleF(r.X, r.Y, w, h);
            }

            internal static void DibujarImagen(Graphics g, Image img, RectangleF r, SizeModes modo, float k)
            {
                GraphicsState estado = g.Save();
                g.SetClip(r);
                g.DrawImage(img, Destino(img, r, modo, k));
                g.Restore(estado);
            }
        }
    }
}
