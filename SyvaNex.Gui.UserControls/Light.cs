/*
 * Draws an indicator lamp control that shows one of two fills depending on IsLighting. The
 * property setters store colours, fill style, corner size and thickness. They mark the cached
 * gradient brushes stale through bResetLightFlag and invalidate the control. The next paint then
 * rebuilds the on and off brushes together, through ResetLight or ResetLight1 as FillStyle
 * selects, before filling. OnResize passes the current size back through the shadowing Width and
 * Height setters, so lightRect and the rebuild flag follow the new size.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;

using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
    internal class Light : Control
    {
        bool isLighting;
        Color backgroundColor = Color.Black;
        Color foregroundColor = Color.Red;
        Color paddingColor = Color.Red;
        Rectangle lightRect;
        int thickness = 2;

        /// <summary>
        /// Starts true because both brush fields start null, so the first paint has to build them
        /// before DrawRect reads them.
        /// </summary>
        bool bResetLightFlag = true;

        /// <summary>
        /// Polygon and brush for the unlit state; each rebuild replaces them with new objects
        /// rather than changing them.
        /// </summary>
        private Point[] m_SetOffPoint = null;
        private Point[] m_SetOnPoint = null;
        private PathGradientBrush m_SetOffBrush = null;
        private PathGradientBrush m_SetOnBrush = null;

        /// <summary>
        /// 0 selects the shaded rebuild in ResetLight; any other value selects the flat-colour
        /// rebuild in ResetLight1.
        /// </summary>
        private int m_FillStyle = 0;
        /// <summary>
        /// Diameter of each corner arc; 0 or less gives square corners and a plain rectangle fill.
        /// </summary>
        private int m_CornerSize = 0;

        public Light()
        {
            // Double buffering with all painting in WM_PAINT reduces flicker, and ResizeRedraw
            // repaints on every size change.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }

        [Category("General")]
        [Browsable(true)]
        public int PaddingThickness
        {
            get
            {
                return thickness;
            }
            set
            {
                // Insets lightRect by half the thickness on each side; thickness 3 on a 50x50
                // control gives X=Y=1 and a size of 47x47, because integer halving drops the
                // remainder.
                thickness = value;
                lightRect.Height = base.Height - thickness;
                lightRect.Y = thickness / 2;
                lightRect.Width = base.Width - thickness;
                lightRect.X = thickness / 2;

                bResetLightFlag = true;

                Invalidate();
            }
        }
        [Category("General")]
        [Browsable(true)]
        public bool IsLighting
        {
            get
            {
                return isLighting;
            }
            set
            {
                // Both brushes already exist, so switching state only needs a repaint and not a
                // brush rebuild.
                if (isLighting != value)
                {
                    isLighting = value;
                    Invalidate();
                }
            }
        }
        [Category("Color")]
        [Browsable(true)]
        public Color BackgroundColor
        {
            get
            {
                return backgroundColor;
            }
            set
            {
                if (backgroundColor != value)
                {
                    backgroundColor = value;

                    bResetLightFlag = true;

                    Invalidate();
                }
            }
        }
        [Category("Color")]
        [Browsable(true)]
        public Color ForegroundColor
        {
            get
            {
                return foregroundColor;
            }
            set
            {
                // Unlike the other colour setters there is no equality check, so assigning the
                // same colour still forces a rebuild.
                foregroundColor = value;

                bResetLightFlag = true;

                Invalidate();
            }
        }

        [Category("Color")]
        [Browsable(true)]
        public Color PaddingColor
        {
            get
            {
                return paddingColor;
            }
            set
            {
                if (paddingColor != value)
                {
                    paddingColor = value;

                    bResetLightFlag = true;

                    Invalidate();
                }
            }
        }

        [Category("自定义")]
        [Description("设置填充样式")]
        public int FillStyle
        {
            get
            {
                return m_FillStyle;
            }
            set
            {
                if (m_FillStyle != value)
                {
                    m_FillStyle = value;

                    bResetLightFlag = true;

                    Invalidate();
                }
            }
        }

        [Category("自定义")]
        [Description("设置圆角")]
        public int CornerSize
        {
            get
            {
                return m_CornerSize;
            }
            set
            {
                if (m_CornerSize != value)
                {
                    m_CornerSize = value;

                    bResetLightFlag = true;

                    Invalidate();
                }
            }
        }

        #region Size properties
        [Category("General")]
        [Description("Control's Width")]
        [Browsable(true)]
        public new int Width
        {
            get
            {
                return base.Width;
            }
            set
            {
                base.Width = value;
                lightRect.Width = base.Width - thickness;
                lightRect.X = thickness / 2;

                bResetLightFlag = true;

                // The flag set above stays true, so the next paint rebuilds the brushes once more.
                if (m_FillStyle == 0)
                {
                    ResetLight();
                    return;
                }
                ResetLight1();
            }
        }

        [Category("General")]
        [Description("Control's Height")]
        [Browsable(true)]
        public new int Height
        {
            get
            {
                return base.Height;
            }
            set
            {
                // A zero height is ignored, keeping the previous height and rectangle.
                if (value == 0)
                {
                    return;
                }
                base.Height = value;
                lightRect.Height = base.Height - thickness;
                lightRect.Y = thickness / 2;

                // Only flags the rebuild; the brushes are remade at the next paint.
                bResetLightFlag = true;
            }
        }
        #endregion

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DrawRect(e.Graphics);
        }

        void DrawRect(Graphics e)
        {
            if (bResetLightFlag)
            {
                // Cleared before rebuilding so that a single paint rebuilds at most once.
                bResetLightFlag = false;
                if (m_FillStyle == 0)
                {
                    ResetLight();
                }
                else
                {
                    ResetLight1();
                }
            }

            if (isLighting)
            {
                GraphicsPath gp = new GraphicsPath();
                // Only the width and height of this rectangle are used, to place the right and
                // bottom arcs.
                Rectangle rect = new Rectangle(thickness / 2, thickness / 2, Width - thickness, Height - thickness);

                if (m_CornerSize > 0)
                {
                    // Arcs start at 0 rather than rect.X, and the far arcs sit one pixel inside
                    // rect: with Width 50, thickness 2 and CornerSize 10, rect.Width is 48 and the
                    // right arcs begin at x = 37.
                    gp.AddArc(0, 0, m_CornerSize, m_CornerSize, 180, 90);
                    gp.AddArc(rect.Width - m_CornerSize - 1, 0, m_CornerSize, m_CornerSize, 270, 90);
                    gp.AddArc(rect.Width - m_CornerSize - 1, rect.Height - m_CornerSize - 1, m_CornerSize, m_CornerSize, 0, 90);
                    gp.AddArc(0, rect.Height - m_CornerSize - 1, m_CornerSize, m_CornerSize, 90, 90);
                    gp.CloseFigure();

                    ControlHelper.SetGDIHighQuality(e);
                    e.FillPath(m_SetOnBrush, gp);
                    // The border is stroked along the rounded path in paddingColor at the padding
                    // thickness.
                    e.DrawPath(new Pen(paddingColor, thickness), gp);
                }
                else
                {
                    // A square lit lamp fills the whole client area with no border, unlike the
                    // unlit branch below.
                    e.FillRectangle(m_SetOnBrush, ClientRectangle);
                }
            }
            else
            {
                GraphicsPath gp = new GraphicsPath();
                Rectangle rect = new Rectangle(thickness / 2, thickness / 2, Width - thickness, Height - thickness);

                if (m_CornerSize > 0)
                {
                    gp.AddArc(0, 0, m_CornerSize, m_CornerSize, 180, 90);
                    gp.AddArc(rect.Width - m_CornerSize - 1, 0, m_CornerSize, m_CornerSize, 270, 90);
                    gp.AddArc(rect.Width - m_CornerSize - 1, rect.Height - m_CornerSize - 1, m_CornerSize, m_CornerSize, 0, 90);
                    gp.AddArc(0, rect.Height - m_CornerSize - 1, m_CornerSize, m_CornerSize, 90, 90);
                    gp.CloseFigure();

                    ControlHelper.SetGDIHighQuality(e);
                    e.FillPath(m_SetOffBrush, gp);
                    e.DrawPath(new Pen(paddingColor, thickness), gp);
                }
                else
                {
                    e.FillRectangle(m_SetOffBrush, ClientRectangle);
                    // A square unlit lamp also gets a border in paddingColor.
                    e.DrawRectangle(new Pen(paddingColor, thickness), ClientRectangle);
                }
            }
        }
        void ResetLight()
        {
            #region
            int height = ClientRectangle.Height;
            // A zero client height would give a flat polygon, so at least 1 is used.
            if (height == 0)
            {
                height = 1;
            }

            // The polygon covers only the left half of the client area; WrapMode.TileFlipX mirrors
            // it into the right half, so the shading is symmetric about the vertical centre line.
            m_SetOffPoint = new Point[]{
                new Point(0,0),
                new Point(ClientRectangle.Width/2, 0),
                new Point(ClientRectangle.Width/2, height),
                new Point(0, height),
            };
            m_SetOffBrush = new PathGradientBrush(m_SetOffPoint, WrapMode.TileFlipX);
            // Places the centre colour at the top-left corner of the polygon.
            m_SetOffBrush.CenterPoint = new PointF(0, 0);
            m_SetOffBrush.FocusScales = new PointF(0, Height);
            // The unlit shading uses system control colours and ignores backgroundColor.
            m_SetOffBrush.CenterColor = SystemColors.ControlDark;
            m_SetOffBrush.SurroundColors = new Color[] { SystemColors.Control };

            #region 亮灯时
            m_SetOnPoint = new Point[]{
                new Point(0,0),
                new Point(ClientRectangle.Width/2, 0),
                new Point(ClientRectangle.Width/2, height),
                new Point(0, height),
            };
            m_SetOnBrush = new PathGradientBrush(m_SetOnPoint, WrapMode.TileFlipX);
            m_SetOnBrush.CenterPoint = new PointF(0,0);
            m_SetOnBrush.FocusScales = new PointF(0, Height);
            m_SetOnBrush.CenterColor = foregroundColor;
            // Each foreground channel is raised by 150 and capped at 255, so red (255,0,0) fades
            // toward (255,150,150) at the edges.
            m_SetOnBrush.SurroundColors = new Color[] {
                Color.FromArgb(foregroundColor.R + 150 > 255 ? 255 : foregroundColor.R + 150,
                foregroundColor.G + 150 > 255 ? 255 : foregroundColor.G + 150,
                foregroundColor.B + 150 > 255 ? 255 : foregroundColor.B + 150)};
            #endregion
            #endregion
        }
        void ResetLight1()
        {
            #region
            int height = ClientRectangle.Height;
            if (height == 0)
            {
                height = 1;
            }

            m_SetOffPoint = new Point[]{
                new Point(0,0),
                new Point(ClientRectangle.Width/2, 0),
                new Point(ClientRectangle.Width/2, height),
                new Point(0, height),
            };
            m_SetOffBrush = new PathGradientBrush(m_SetOffPoint, WrapMode.TileFlipX);
            m_SetOffBrush.CenterPoint = new PointF(0, 0);
            m_SetOffBrush.FocusScales = new PointF(0, Height);
            // Centre and surround colours match, so this brush paints flat backgroundColor even
            // though it is a gradient brush.
            m_SetOffBrush.CenterColor = backgroundColor;
            m_SetOffBrush.SurroundColors = new Color[] { backgroundColor };

            #region 亮灯时
            m_SetOnPoint = new Point[]{
                new Point(0,0),
                new Point(ClientRectangle.Width/2, 0),
                new Point(ClientRectangle.Width/2, height),
                new Point(0, height),
            };
            m_SetOnBrush = new PathGradientBrush(m_SetOnPoint, WrapMode.TileFlipX);
            m_SetOnBrush.CenterPoint = new PointF(0, 0);
            m_SetOnBrush.FocusScales = new PointF(0, Height);
            m_SetOnBrush.CenterColor = foregroundColor;
            // Same flat result for the lit state, using foregroundColor.
            m_SetOnBrush.SurroundColors = new Color[] { foregroundColor, };
            #endregion
            #endregion
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Assigning each size to itself runs the shadowing setters, which update lightRect and
            // set the rebuild flag; the Width setter also rebuilds the brushes right away.
            Width = Width;
            Height = Height;

            Invalidate();
        }

        /// <summary>
        /// Sets a font, a padding of 2 and a 50 by 50 size between SuspendLayout and
        /// ResumeLayout(false), so no layout pass runs on resume.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Light
            // 
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Size = new System.Drawing.Size(50, 50);
            this.ResumeLayout(false);
        }
    }
}
