/*
 * Draws a tank shaped as a lower half-ellipse. OnPaint builds one GraphicsPath holding two nested
 * half-ellipse outlines. It fills the band between them when the liquid color's switch item
 * matches CE_BIT_ON, strokes both outlines with the wall color and width, then prints MaxValue
 * followed by a percent sign. All steps read the shared mm_Param settings.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;
using SyvaNex.JHardWare;

namespace SyvaNex.Gui.UserControls
{
    public partial class PondD : UserControl
    {
        public PondD()
        {
            SetStyle(
                ControlStyles.UserPaint
                | ControlStyles.ResizeRedraw
                | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer,
                true);
            BackColor = Color.Transparent;
            Size = new System.Drawing.Size(64, 100);
        }

        #region 事件
        #endregion

        #region 绘图
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.HighSpeed;
            g.InterpolationMode = InterpolationMode.NearestNeighbor;
            g.PixelOffsetMode = PixelOffsetMode.None;
            g.Clear(Color.Transparent);
            // The tank box starts 6 px down and ends 16 px above the bottom edge; with the default
            // 64x100 size it is (0, 6, 64, 78).
            GraphicsPath g_Tank = DrawProfile(new Rectangle(0, 6, 64, Height - 22));
            DrawLiqud(g, g_Tank);
            DrawHandle(g, g_Tank);
            DrawString(g);
            base.OnPaint(e);
        }
        private GraphicsPath DrawProfile(Rectangle rt)
        {
            int intWallWidth = mm_Param.WallWidth;
            GraphicsPath g_Tank = new GraphicsPath();
            //画壁
            g_Tank.AddArc(new Rectangle(rt.X, rt.Y - rt.Height, rt.Width, 2 * rt.Height), 0, 180);
            g_Tank.CloseFigure();

            // The inner arc keeps the same centre line but shrinks both radii by the wall width:
            // with the default box and WallWidth 4 the outer bowl spans y 6 to 84 and the inner
            // one y 6 to 80, traced in the opposite direction.
            g_Tank.AddArc(new Rectangle(rt.X + intWallWidth, rt.Y - rt.Height + intWallWidth, rt.Width - (2 * intWallWidth), 2 * (rt.Height - intWallWidth)), 180, -180);
            g_Tank.CloseFigure();

            return g_Tank;
        }
        private void DrawLiqud(Graphics g, GraphicsPath g_Tank)
        {
            if (g_Tank == null)
                return;
            //画液体
            string[] items = mm_Param.LiquidColor.Split(new char[] { ILibraryConstant.CP_CHAR_BASE });
            // Fills only when the item at index CI_INT_BASE_1, with spaces removed, equals
            // CE_BIT_ON; LiquidColor must hold enough separated items for that index.
            if (ConvertXml.ClearStringSpaces(items[ILibraryConstant.CI_INT_BASE_1]) == ILibraryConstant.CE_BIT_ON)
            {
                // A region built from the path takes its default alternate fill mode, so only the
                // band between the outer and inner half-ellipses is filled.
                using (Region reg = new Region(g_Tank))
                {
                    g.FillRegion(new SolidBrush(ParseTool.ParseColor(items[0], Color.Gray.ToArgb())), reg);
                }
            }
        }
        private void DrawHandle(Graphics g, GraphicsPath g_Tank)
        {
            if (g_Tank == null)
                return;
            //画轮廓
            string[] items = mm_Param.WallColor.Split(new char[] { ILibraryConstant.CP_CHAR_BASE });
            Pen p = new Pen(ParseTool.ParseColor(items[0], Color.Gray.ToArgb()), mm_Param.WallWidth);
            g.DrawPath(p, g_Tank);
        }

        private void DrawString(Graphics g)
        {
            using (Font F = new Font("微软雅黑", 10))
            using (SolidBrush S = new SolidBrush(Color.Black))
            using (StringFormat S1 = new StringFormat())
            {
                S1.Alignment = StringAlignment.Far;
                S1.LineAlignment = StringAlignment.Near;
                // Far alignment at x = Width puts the text's right edge on the control's right
                // edge, e.g. MaxValue 80 draws "80%".
                g.DrawString(string.Format("{0}%", Convert.ToString(mm_Param.MaxValue)), F, S, this.Width, 0, S1);
            }
        }
        #endregion
    }
}
