// Stands in for the HZHControls control library: its static helpers (ControlHelper, ColorExt, Ext, FontImages).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace SyvaNex.Gui.ThirdParty.HZHControls
{
    public static class ControlHelper
    {
        /// <summary>Lightens (factor &gt; 0) or darkens (factor &lt; 0) a colour.</summary>
        public static Color ChangeColor(this Color color, float correctionFactor)
        {
            float r = color.R, g = color.G, b = color.B;
            if (correctionFactor < 0)
            {
                correctionFactor = 1 + correctionFactor;
                r *= correctionFactor; g *= correctionFactor; b *= correctionFactor;
            }
            else
            {
                r = (255 - r) * correctionFactor + r;
                g = (255 - g) * correctionFactor + g;
                b = (255 - b) * correctionFactor + b;
            }
            return Color.FromArgb(color.A, Clamp(r), Clamp(g), Clamp(b));
        }

        private static int Clamp(float v) { return v < 0 ? 0 : v > 255 ? 255 : (int)v; }

        public static void SetGDIHigh(this Graphics g)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            g.TextRenderingHint = TextRenderingHint.AntiAlias;
        }

        public static GraphicsPath CreateRoundedRectanglePath(this Rectangle rect, int cornerRadius)
        {
            var path = new GraphicsPath();
            int d = Math.Min(cornerRadius * 2, Math.Min(rect.Width, rect.Height));
            if (d <= 0) { path.AddRectangle(rect); return path; }
            path.AddArc(rect.X, rect.Y, d, d, 180, 90);
            path.AddArc(rect.Right - d, rect.Y, d, d, 270, 90);
            path.AddArc(rect.Right - d, rect.Bottom - d, d, d, 0, 90);
            path.AddArc(rect.X, rect.Bottom - d, d, d, 90, 90);
            path.CloseFigure();
            return path;
        }

        /// <summary>Runs the action on the control's UI thread.</summary>
        public static void ThreadInvokerControl(this Control control, Action action)
        {
            if (control != null && control.InvokeRequired) control.BeginInvoke(action);
            else action();
        }
    }

    public enum StatusColorsTypes { Primary, Success, Info, Warning, Danger, MaterialGrey100, Orange, Red, Green, Blue, SkyBlue }

    public static class ColorExt
    {
        private static readonly Dictionary<StatusColorsTypes, Color> Palette = new Dictionary<StatusColorsTypes, Color>
        {
            { StatusColorsTypes.Primary, Color.FromArgb(64, 158, 255) },
            { StatusColorsTypes.Success, Color.FromArgb(103, 194, 58) },
            { StatusColorsTypes.Info, Color.FromArgb(144, 147, 153) },
            { StatusColorsTypes.Warning, Color.FromArgb(230, 162, 60) },
            { StatusColorsTypes.Danger, Color.FromArgb(245, 108, 108) },
            { StatusColorsTypes.MaterialGrey100, Color.FromArgb(245, 245, 245) },
            { StatusColorsTypes.Orange, Color.FromArgb(255, 152, 0) },
            { StatusColorsTypes.Red, Color.FromArgb(244, 67, 54) },
            { StatusColorsTypes.Green, Color.FromArgb(76, 175, 80) },
            { StatusColorsTypes.Blue, Color.FromArgb(33, 150, 243) },
            { StatusColorsTypes.SkyBlue, Color.FromArgb(135, 206, 235) },
        };

        /// <summary>The colour of a status, then a lighter and a darker shade.</summary>
        public static Color[] GetInternalColor<T>(T t)
        {
            Color c;
            if (!(t is StatusColorsTypes s) || !Palette.TryGetValue(s, out c)) c = Color.Gray;
            return new[] { c, c.ChangeColor(0.4f), c.ChangeColor(-0.3f) };
        }
    }

    public static class Ext
    {
        public static int ToInt(this object obj)
        {
            if (obj == null) return 0;
            if (obj is bool b) return b ? 1 : 0;
            int i;
            if (int.TryParse(obj.ToString(), out i)) return i;
            double d;
            if (double.TryParse(obj.ToString(), out d)) return (int)d;
            try { return Convert.ToInt32(obj); } catch { return 0; }
        }
    }

    /// <summary>
    /// Icon images. The icon font itself is not available here, so each icon is drawn as a simple
    /// shape (plus, minus, cross, check, arrows) or, for the others, as the initial of its name.
    /// </summary>
    public static class FontImages
    {
        public static Bitmap GetImage(FontIcons iconText, int imageSize = 32, Color? foreColor = null, Color? backColor = null)
        {
            return Draw(iconText.ToString(), imageSize, foreColor ?? Color.Black, backColor ?? Color.Transparent);
        }

        public static Bitmap GetImage(string iconName, int imageSize, Color foreColor, Color backColor)
        {
            FontIcons icon;
            if (Enum.TryParse(iconName, out icon)) return GetImage(icon, imageSize, foreColor, backColor);
            return Draw(iconName ?? "", imageSize, foreColor, backColor);
        }

        private static Bitmap Draw(string name, int size, Color fore, Color back)
        {
            if (size <= 0) size = 32;
            var bmp = new Bitmap(size, size);
            using (var g = Graphics.FromImage(bmp))
            using (var pen = new Pen(fore, Math.Max(1f, size / 10f)))
            {
                g.SetGDIHigh();
                g.Clear(back);
                string n = name.ToLowerInvariant();
                float m = size * 0.2f, c = size / 2f, e = size - m;
                if (n.Contains("plus") || n.Contains("jiahao") || n.Contains("insertrow"))
                { g.DrawLine(pen, m, c, e, c); g.DrawLine(pen, c, m, c, e); }
                else if (n.Contains("minus") || n.Contains("jianhao") || n.Contains("removerow"))
                { g.DrawLine(pen, m, c, e, c); }
                else if (n.Contains("times") || n.Contains("close") || n.Contains("chahao") || n.Contains("delete") || n.Contains("trash"))
                { g.DrawLine(pen, m, m, e, e); g.DrawLine(pen, m, e, e, m); }
                else if (n.Contains("check") || n.Contains("duigou") || n.Contains("chenggong"))
                { g.DrawLines(pen, new[] { new PointF(m, c), new PointF(c - m / 2, e - m / 2), new PointF(e, m) }); }
                else if (n.Contains("right"))
                { g.DrawLines(pen, new[] { new PointF(c - m, m), new PointF(e - m, c), new PointF(c - m, e) }); }
                else if (n.Contains("left") || n.Contains("return") || n.Contains("undo"))
                { g.DrawLines(pen, new[] { new PointF(c + m, m), new PointF(m + m, c), new PointF(c + m, e) }); }
                else
                {
                    string s = name.StartsWith("A_fa_") ? name.Substring(5) : name.StartsWith("M_") ? name.Substring(2) : name.StartsWith("Material") ? name.Substring(8) : name;
                    s = s.Length > 0 ? s.Substring(0, 1).ToUpperInvariant() : "?";
                    using (var f = new Font(FontFamily.GenericSansSerif, size * 0.45f, FontStyle.Bold, GraphicsUnit.Pixel))
                    using (var br = new SolidBrush(fore))
                    using (var sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                    {
                        g.DrawEllipse(pen, m / 2, m / 2, size - m, size - m);
                        g.DrawString(s, f, br, new RectangleF(0, 0, size, size), sf);
                    }
                }
            }
            return bmp;
        }
    }

    /// <summary>Icon names the project uses (in code and in its configuration).</summary>
    public enum FontIcons
    {
        A_fa_adjust = 0xf042, A_fa_angle_double_right, A_fa_arrow_up, A_fa_calendar_minus_o, A_fa_calendar_plus_o,
        A_fa_caret_down, A_fa_check, A_fa_check_circle, A_fa_check_square, A_fa_circle_o, A_fa_cog, A_fa_cube,
        A_fa_dot_circle_o, A_fa_download, A_fa_file_text, A_fa_file_text_o, A_fa_floppy_o, A_fa_folder_o,
        A_fa_folder_open_o, A_fa_history, A_fa_list, A_fa_minus, A_fa_minus_circle, A_fa_paper_plane,
        A_fa_pencil_square_o, A_fa_play_circle, A_fa_plus, A_fa_plus_circle, A_fa_plus_square_o, A_fa_refresh,
        A_fa_search, A_fa_search_minus, A_fa_search_plus, A_fa_stop_circle, A_fa_times, A_fa_trash_o, A_fa_undo,
        fa_bell_slash_o, fa_user_times, fa_volume_off, fa_volume_up, fa_warning,
        ChaHao, ChaXun, checkbox_1_fill, ChengGong, cogs, EDIT, JianHao, JiaoHao, JieMian, JinZhi, JinZhu, list_alt,
        M_Autorenew, M_ContentCopy, M_DeleteForever, M_Deleteoutline, M_Edit, M_Export, M_FileCopy, M_Import,
        M_InsertRowAbove, M_InsertRowBelow, M_PlusCircle, M_RemoveRow, M_Restore, M_Save, M_SaveAs, M_Undo,
        MaterialAccount, MaterialAccountGroup, MaterialArrowLeft, MaterialArrowRight, MaterialBellOutline,
        MaterialBellRing, MaterialClose, MaterialHomeCircleOutline, MaterialSpeaker, MaterialVolumeHigh,
        MINUS, Minus, PLUS, Plus, Return, Search, search_minus, search_plus, ShiYongZhe, ShuiPing, UNDO,
        WuDuiGou, XMl, YanMo
    }
}
