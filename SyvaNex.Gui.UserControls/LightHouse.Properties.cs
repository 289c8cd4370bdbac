/*
 * Exposes the light appearance settings as designer properties in the 自定义 category. Each setter
 * stores its value and invalidates the control, and all but LightPaddingThickness do so only when
 * the value changes. Only LightPaddingThickness also pushes the new value into the existing
 * lights. BackgroundColor, PaddingColor, FillStyle, LightPadding and CornerSize are copied into
 * each light when InitLights builds it.
 */
using System.Drawing;
using System.Linq;

namespace SyvaNex.Gui.UserControls
{
    partial class LightHouse
    {
        /// <summary>
        /// 边框宽度
        /// </summary>
        [System.ComponentModel.Description("设置边框宽度")]
        [System.ComponentModel.Category("自定义")]
        public int LightPaddingThickness
        {
            get
            {
                return _lightPaddingThickness;
            }
            set
            {
                // This setter always stores and invalidates, even when the value is unchanged, and
                // skips the loop when no lights have been built yet.
                _lightPaddingThickness = value;
                if (_lights != null)
                {
                    for (int i = 0; i < _lights.Count(); i++)
                    {
                        _lights[i].PaddingThickness = _lightPaddingThickness;
                    }
                }
                Invalidate();
            }
        }

        /// <summary>
        /// Default color of a light when it is off; InitLights copies it into each light.
        /// </summary>
        private Color backgroundColor = Color.Black;

        /// <summary>
        /// 灯的背景色
        /// </summary>
        [System.ComponentModel.Description("设置灯不亮时的颜色")]
        [System.ComponentModel.Category("自定义")]
        public Color BackgroundColor
        {
            get
            {
                return this.backgroundColor;
            }
            set
            {
                if (this.backgroundColor != value)
                {
                    // Lights already built keep their old color until InitLights runs again.
                    this.backgroundColor = value;
                    this.Invalidate();
                }
            }
        }

        private Color paddingColor = Color.White;
        /// <summary>
        /// 灯的边缘色
        /// </summary>
        [System.ComponentModel.Description("设置灯的边缘色")]
        [System.ComponentModel.Category("自定义")]
        public Color PaddingColor
        {
            get
            {
                return this.paddingColor;
            }
            set
            {
                if (this.paddingColor != value)
                {
                    this.paddingColor = value;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// The int is passed unchanged to each Light's FillStyle in InitLights.
        /// </summary>
        private int m_FillStyle = 0;
        /// <summary>
        /// 填充色样式
        /// </summary>
        [System.ComponentModel.Description("设置填充色样式")]
        [System.ComponentModel.Category("自定义")]
        public int FillStyle
        {
            get
            {
                return m_FillStyle;
            }
            set
            {
                if (this.m_FillStyle != value)
                {
                    this.m_FillStyle = value;
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// 间隔
        /// </summary>
        private int m_padding = 0;
        /// <summary>
        /// 间隔设置
        /// </summary>
        [System.ComponentModel.Description("设置间隔")]
        [System.ComponentModel.Category("自定义")]
        public int LightPadding
        {
            get
            {
                return m_padding;
            }
            set
            {
                if (this.m_padding != value)
                {
                    // Lights already created keep their position and size, because only InitLights
                    // applies m_padding.
                    this.m_padding = value;
                    this.Invalidate();
                }
            }
        }

        private int m_cornerSize = 0;
        /// <summary>
        /// 圆角设置
        /// </summary>
        [System.ComponentModel.Description("设置圆角")]
        [System.ComponentModel.Category("自定义")]
        public int CornerSize
        {
            get
            {
                return m_cornerSize;
            }
            set
            {
                if (this.m_cornerSize != value)
                {
                    // CornerSize and SetCornerSize share this field; only this path invalidates.
                    this.m_cornerSize = value;
                    this.Invalidate();
                }
            }
        }
    }
}
