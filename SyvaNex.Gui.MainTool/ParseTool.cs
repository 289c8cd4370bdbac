using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.MainTool
{
    /// <summary>
    /// Reads and writes the text forms of the layout XML: colours ("Red", "#RRGGBB", "#AARRGGBB",
    /// lists "A|B|..." where entry i is the colour for value i), fonts ("family|size|style[|align]"),
    /// positions "x,y", sizes "w,h", fill brushes "type|style|colour" and IO names.
    /// </summary>
    public static class ParseTool
    {
        #region 颜色
        public static Color ParseColor(string s, string def)
        {
            Color color;
            if (TryParseColor(s, out color))
                return color;
            if (TryParseColor(def, out color))
                return color;
            return SystemColors.Control;
        }

        public static Color ParseColor(string s, int argbDefault)
        {
            Color color;
            return TryParseColor(s, out color) ? color : Color.FromArgb(argbDefault);
        }

        /// <summary>
        /// Fills d with the colours of a '|' list, keyed "0", "1", ...; an empty list gives the
        /// default list, and a bad entry the default list's entry of its place (or its last).
        /// </summary>
        public static void ParseColor(ref Dictionary<string, Color> d, string list, string def)
        {
            if (d == null)
                d = new Dictionary<string, Color>();
            d.Clear();
            string[] defs = (def ?? string.Empty).Split('|');
            string[] items = (string.IsNullOrWhiteSpace(list) ? def ?? string.Empty : list).Split('|');
            for (int i = 0; i < items.Length; i++)
            {
                d[i.ToString()] = ParseColor(items[i].Trim(), defs[Math.Min(i, defs.Length - 1)]);
            }
        }

        public static string GetParseColorStr(Color c)
        {
            if (c.IsNamedColor)
                return c.Name;
            if (c.A == 255)
                return string.Format("#{0:X2}{1:X2}{2:X2}", c.R, c.G, c.B);
            return string.Format("#{0:X2}{1:X2}{2:X2}{3:X2}", c.A, c.R, c.G, c.B);
        }

        public static string GetParseColorStr(Dictionary<string, Color> d, string def)
        {
            if (d == null || d.Count == 0)
                return def;
            return string.Join("|", d.Values.Select(c => GetParseColorStr(c)));
        }

        private static bool TryParseColor(string s, out Color color)
        {
            color = Color.Empty;
            if (string.IsNullOrWhiteSpace(s))
                return false;
            s = s.Trim();
            int argb;
            if (s.StartsWith("#") && (s.Length == 7 || s.Length == 9)
                && int.TryParse(s.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out argb))
            {
                color = Color.FromArgb(s.Length == 7 ? (int)(argb | 0xFF000000) : argb);
                return true;
            }
            string[] parts = s.Split(',');
            if (parts.Length == 3 || parts.Length == 4)
            {
                int[] v = new int[parts.Length];
                for (int i = 0; i < parts.Length; i++)
                {
                    if (!int.TryParse(parts[i].Trim(), out v[i]) || v[i] < 0 || v[i] > 255)
                        return false;
                }
                color = parts.Length == 3 ? Color.FromArgb(v[0], v[1], v[2]) : Color.FromArgb(v[0], v[1], v[2], v[3]);
                return true;
            }
            color = Color.FromName(s);
            return color.IsKnownColor;
        }
        #endregion

        #region 字体
        public static Font ParseFont(string s)
        {
            Font font = new Font("微软雅黑", 10f, FontStyle.Regular);
            StringFormat format = new StringFormat();
            ParseFont(ref font, ref format, s);
            return font;
        }

        /// <summary>
        /// "family|size|style|align": a missing or bad field keeps the current value; align is a
        /// TextAlignType name.
        /// </summary>
        public static void ParseFont(ref Font font, ref StringFormat format, string s)
        {
            if (string.IsNullOrWhiteSpace(s))
                return;
            string[] parts = s.Split('|');
            string family = font != null ? font.FontFamily.Name : "微软雅黑";
            float size = font != null ? font.Size : 10f;
            FontStyle style = font != null ? font.Style : FontStyle.Regular;
            if (parts[0].Trim() != string.Empty)
                family = parts[0].Trim();
            float fsize;
            if (parts.Length > 1 && float.TryParse(parts[1].Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out fsize) && fsize > 0)
                size = fsize;
            FontStyle fstyle;
            if (parts.Length > 2 && Enum.TryParse(parts[2].Trim(), true, out fstyle))
                style = fstyle;
            font = new Font(family, size, style);
            TextAlignType align;
            if (parts.Length > 3 && format != null && Enum.TryParse(parts[3].Trim(), true, out align))
            {
                int a = (int)align;
                format.LineAlignment = (StringAlignment)(a / 3);
                format.Alignment = (StringAlignment)(a % 3);
            }
        }

        public static string GetParseFontStr(Font font)
        {
            return string.Format(CultureInfo.InvariantCulture, "{0}|{1}|{2}", font.FontFamily.Name, font.Size, font.Style);
        }

        public static string GetParseFontStr(Font font, StringFormat format)
        {
            TextAlignType align = (TextAlignType)((int)format.LineAlignment * 3 + (int)format.Alignment);
            return GetParseFontStr(font) + "|" + align;
        }
        #endregion

        #region 位置 尺寸 边框
        public static void ParsePos(ref Point pos, string s)
        {
            int x, y;
            if (TryParsePair(s, out x, out y))
                pos = new Point(x, y);
        }

        public static void ParseSize(ref Size size, string s)
        {
            int w, h;
            if (TryParsePair(s, out w, out h))
                size = new Size(w, h);
        }

        /// <summary>An empty or bad text gives the default thickness 1.</summary>
        public static int ParseBorderThickness(string s)
        {
            int thickness;
            return int.TryParse((s ?? string.Empty).Trim(), out thickness) ? thickness : 1;
        }

        private static bool TryParsePair(string s, out int a, out int b)
        {
            a = b = 0;
            string[] parts = (s ?? string.Empty).Split(',');
            return parts.Length == 2 && int.TryParse(parts[0].Trim(), out a) && int.TryParse(parts[1].Trim(), out b);
        }
        #endregion

        #region 填充
        /// <summary>
        /// "Solid", "Hatch|HatchStyle|colour", "LinearGradient|LinearGradientMode|colour" or
        /// "PathGradient||colour". The second colour of a brush is the control's back colour, which
        /// OnPaint sets on every paint.
        /// </summary>
        public static void ParseFillBrush(out Brush brush, string s, Rectangle rect)
        {
            string[] parts = (s ?? string.Empty).Split('|');
            Color color = parts.Length > 2 ? ParseColor(parts[2], "Control") : SystemColors.Control;
            if (rect.Width <= 0 || rect.Height <= 0)
                rect = new Rectangle(0, 0, 1, 1);
            FillBrushType type;
            if (!Enum.TryParse(parts[0].Trim(), true, out type))
                type = FillBrushType.Solid;
            switch (type)
            {
                case FillBrushType.Hatch:
                    HatchStyle hatch;
                    if (parts.Length < 2 || !Enum.TryParse(parts[1].Trim(), true, out hatch))
                        hatch = HatchStyle.Vertical;
                    brush = new HatchBrush(hatch, color, SystemColors.Control);
                    break;
                case FillBrushType.LinearGradient:
                    LinearGradientMode mode;
                    if (parts.Length < 2 || !Enum.TryParse(parts[1].Trim(), true, out mode))
                        mode = LinearGradientMode.Vertical;
                    brush = new LinearGradientBrush(rect, color, SystemColors.Control, mode);
                    break;
                case FillBrushType.PathGradient:
                    GraphicsPath path = new GraphicsPath();
                    path.AddRectangle(rect);
                    PathGradientBrush pgb = new PathGradientBrush(path);
                    pgb.CenterColor = color;
                    pgb.SurroundColors = new Color[] { SystemColors.Control };
                    brush = pgb;
                    break;
                default:
                    brush = new SolidBrush(SystemColors.Control);
                    break;
            }
        }
        #endregion

        #region IO 页面
        /// <summary>The node of a named IO point, or null when the engine does not know it.</summary>
        public static IONode ParseIO(string name, IO_STYLE style)
        {
            return ParseIO(name, style, IO_TYPE.IO_UNKNOWN, string.Empty, string.Empty);
        }

        public static IONode ParseIO(string name, IO_STYLE style, IO_TYPE type, string para, string confirm)
        {
            if (string.IsNullOrWhiteSpace(name))
                return null;
            int point = -1;
            IO_TYPE found = type;
            if (!JSeqCon.JIO_Find(ref point, ref found, true, name.Trim()) || point < 0)
                return null;
            IONode node = new IONode(point, style, name.Trim(), found);
            node.io_para = para;
            node.io_comfirm = confirm;
            return node;
        }

        /// <summary>The Name of each Page element of a layout file.</summary>
        public static IEnumerable<string> ParseXmlPageNameList(string file)
        {
            return XElement.Load(file).Elements("Page")
                .Where(p => p.Attribute("Name") != null)
                .Select(p => p.Attribute("Name").Value).ToList();
        }
        #endregion
    }
}
