// Stand-in for the section report engine's text styles (GrapeCity ActiveReports): the CSS-like Style
// strings of the controls, over the style sheet's "Normal" rule, read into a font, colours and alignment.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;

namespace GrapeCity.ActiveReports
{
    internal class Estilo
    {
        private static readonly Dictionary<string, Estilo> estilos = new Dictionary<string, Estilo>();
        private static readonly Dictionary<string, Font> fuentes = new Dictionary<string, Font>();
        private static readonly Graphics medidor = Graphics.FromImage(new Bitmap(1, 1));

        public Font Fuente;
        public Color Color = Color.Black;
        public Color Fondo = Color.Empty;
        public StringAlignment Alineacion = StringAlignment.Near;
        public StringAlignment AlineacionVertical = StringAlignment.Near;
        public bool Ajustar = true;

        public static Estilo De(string normal, string estilo)
        {
            string clave = normal + "|" + estilo;
            Estilo e;
            if (estilos.TryGetValue(clave, out e))
                return e;
            Dictionary<string, string> p = new Dictionary<string, string>();
            Leer(normal, p);
            Leer(estilo, p);
            e = new Estilo();
            string v;
            float tam = 10F;
            if (p.TryGetValue("font-size", out v))
                float.TryParse(v.Replace("pt", ""), NumberStyles.Float, CultureInfo.InvariantCulture, out tam);
            FontStyle fs = FontStyle.Regular;
            int peso;
            if (p.TryGetValue("font-weight", out v) && (v == "bold" || int.TryParse(v, out peso) && peso >= 600))
                fs |= FontStyle.Bold;
            if (p.TryGetValue("font-style", out v) && v == "italic")
                fs |= FontStyle.Italic;
            if (p.TryGetValue("text-decoration", out v))
                fs |= v.Contains("underline") ? FontStyle.Underline : v.Contains("line-through") ? FontStyle.Strikeout : 0;
            string familia = p.TryGetValue("font-family", out v) ? v.Split(',')[0].Trim('\'', '"', ' ') : "Arial";
            e.Fuente = CrearFuente(familia, tam > 0 ? tam : 10F, fs);
            if (p.TryGetValue("color", out v))
                e.Color = LeerColor(v, System.Drawing.Color.Black);
            if (p.TryGetValue("background-color", out v))
                e.Fondo = LeerColor(v, System.Drawing.Color.Empty);
            if (p.TryGetValue("text-align", out v))
                e.Alineacion = v == "right" ? StringAlignment.Far : v == "center" ? StringAlignment.Center : StringAlignment.Near;
            if (p.TryGetValue("vertical-align", out v))
                e.AlineacionVertical = v == "bottom" ? StringAlignment.Far : v == "middle" ? StringAlignment.Center : StringAlignment.Near;
            e.Ajustar = !(p.TryGetValue("white-space", out v) && v == "nowrap") && !(p.TryGetValue("ddo-wrap-mode", out v) && v == "nowrap");
            estilos[clave] = e;
            return e;
        }

        private static void Leer(string css, Dictionary<string, string> p)
        {
            foreach (string par in (css ?? "").Split(';'))
            {
                int i = par.IndexOf(':');
                if (i < 0)
                    continue;
                string v = par.Substring(i + 1).Trim();
                string k = par.Substring(0, i).Trim().ToLowerInvariant();
                if (v != "inherit" && v.Length > 0)
                    p[k] = k == "font-family" ? v : v.ToLowerInvariant();
            }
        }

        private static Color LeerColor(string v, Color predeterminado)
        {
            v = v.Trim();
            if (v.StartsWith("rgb("))
            {
                string[] n = v.Substring(4).TrimEnd(')').Split(',');
                return System.Drawing.Color.FromArgb(int.Parse(n[0]), int.Parse(n[1]), int.Parse(n[2]));
            }
            if (v == "transparent")
                return System.Drawing.Color.Empty;
            try { return ColorTranslator.FromHtml(v); }
            catch (Exception) { return predeterminado; }
        }

        public static Font CrearFuente(string familia, float tam, FontStyle fs)
        {
            string clave = familia + "|" + tam.ToString(CultureInfo.InvariantCulture) + "|" + fs;
            Font f;
            if (!fuentes.TryGetValue(clave, out f))
                fuentes[clave] = f = new Font(familia, tam, fs, GraphicsUnit.Point);
            return f;
        }

        /// <summary>The height a wrapped text takes in a box of the given width, in inches (0 for one line).</summary>
        public static float Alto(string texto, Font f, float ancho)
        {
            if (string.IsNullOrEmpty(texto) || ancho <= 0)
                return 0;
            int caracteres, lineas;
            medidor.MeasureString(texto, f, new SizeF(ancho * medidor.DpiX, 100000F), StringFormat.GenericDefault, out caracteres, out lineas);
            return lineas > 1 ? lineas * f.GetHeight(medidor.DpiY) / medidor.DpiY : 0;
        }

        /// <summary>
        /// The width of a text's widest line on paper, in inches. The screen rounds each letter's advance
        /// to whole pixels, which can make a text some pixels wider than on paper; measured with the font
        /// ten times larger, that rounding no longer counts.
        /// </summary>
        public static float Ancho(string texto, Font f)
        {
            Font grande = CrearFuente(f.OriginalFontName ?? f.Name, f.SizeInPoints * 10, f.Style);
            return medidor.MeasureString(texto, grande, PointF.Empty, StringFormat.GenericTypographic).Width / 10 / medidor.DpiX;
        }
    }
}
