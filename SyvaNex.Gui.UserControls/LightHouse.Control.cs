/*
 * Configures a signal-tower control from a LIGHTHOUSE XML element and writes it back as XML.
 * SetXmlConfigration applies the border color, then the '|'-separated light colors, then the IO
 * bindings. It then builds as many lights as the shorter of those two lists allows, and finally
 * applies size and position. GetXmlConfigration writes the same attributes back from the current
 * state, using the strings that InitLights rebuilt. The other methods are getters and setters that
 * store values read later by InitLights, the layout code or the tooltip.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace SyvaNex.Gui.UserControls
{
    public partial class LightHouse : UserControl, SyvaNex.Gui.MainTool.IControlBase
    {
        /// <summary>
        /// 选中状态
        /// </summary>
        private bool m_isTopLayer = false;
        /// <summary>
        /// 该函数会自动设置该控件的XMLStr数据，
        /// </summary>
        /// <param name="xmlStr">xml格式的String</param>
        /// <param name="node">点的id</param>
        public System.Xml.XmlElement SetXmlConfigration(string xmlStr, string node)
        {
            // LoadXml throws on text that is not well-formed XML. If the document element is not
            // named LIGHTHOUSE, root is null and the first GetAttribute call throws.
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(xmlStr);
            XmlElement root = xmlDoc.SelectSingleNode("LIGHTHOUSE") as XmlElement;

            ///设置边框
            if (root.GetAttribute("bordercolor") != "")
            {
                // GetAttribute returns "" for a missing attribute, so an absent bordercolor keeps
                // the current border color.
                SetBorderColor(root.GetAttribute("bordercolor"));
            }

            // Colors are set before IO. SetLightsColor rebuilds the lights here only if an earlier
            // SetIO call already created _ioList; the lights are built again below either way.
            SetLightsColor(root.GetAttribute("color"));

            SetIO(root.GetAttribute("IO"));

            // One light per (IO node, color) pair. For example, 3 parsed IO nodes and 2 colors
            // give 2 lights, and the third IO name drops out of m_ioStr once InitLights rebuilds
            // it.
            int light_num = _ioList.Count >= _lightsColor.Count() ? _lightsColor.Count() : _ioList.Count;

            InitLights(light_num);

            ///设置大小
            try
            {
                // Size is applied only when the attribute has exactly two comma-separated parts. A
                // missing attribute splits into one part and is skipped. A non-numeric part throws
                // FormatException, which is swallowed and leaves the size unchanged. Changing Size
                // runs OnResize, which lays the new lights out again for the final height.
                if (root.GetAttribute("size").Split(',').Count() == 2)
                {
                    this.SetSize(Convert.ToInt32(root.GetAttribute("size").Split(',')[0]),
                        Convert.ToInt32(root.GetAttribute("size").Split(',')[1]));
                }
            }
            catch (FormatException)
            {

            }

            ///设置位置
            try
            {
                // Same rules as size: exactly two parts, and non-numeric values are ignored
                // through the swallowed FormatException.
                if (root.GetAttribute("pos").Split(',').Count() == 2)
                {
                    this.SetPos(Convert.ToInt32(root.GetAttribute("pos").Split(',')[0]),
                        Convert.ToInt32(root.GetAttribute("pos").Split(',')[1]));
                }
            }
            catch (FormatException)
            {

            }

            this.Invalidate();

            return root;
        }

        /// <summary>
        /// 该函数会自动获取该控件的XMLStr数据，
        /// </summary>
        /// <returns>返回XML格式的string</returns>
        public string GetXmlConfigration()
        {
            // IO and color come from m_ioStr and _lightcolor, which InitLights rebuilt from the
            // lights actually created. So color holds Color.Name of each parsed color, not the
            // original text.
            return string.Format("<LIGHTHOUSE pos=\"{0},{1}\" size=\"{2},{3}\" IO=\"{4}\" color=\"{5}\" bordercolor=\"{6}\"/>"
                , Location.X, Location.Y, Width, Height, m_ioStr, _lightcolor, GetBorderColor());
        }

        /// <summary>
        /// 该函数会自动获取该控件的大小数据，
        /// </summary>
        /// <param name="width">引用类型-控件的宽度</param>
        /// <param name="height">引用类型-控件的高度</param>
        public void GetSize(ref int width, ref int height)
        {
            width = Width;
            height = Height;
        }

        /// <summary>
        /// 该函数会自动设置该控件的大小数据，
        /// </summary>
        /// <param name="width">控件的宽度</param>
        /// <param name="height">件的高度</param>
        public void SetSize(int width, int height)
        {
            Size = new Size(width, height);
        }

        /// <summary>
        /// 该函数会自动设置该控件的位置数据，
        /// </summary>
        /// <param name="x">水平位置</param>
        /// <param name="y">垂直位置</param>
        public void SetPos(int x, int y)
        {
            Location = new Point(x, y);
        }

        /// <summary>
        /// 该函数会自动获取该控件的位置数据，
        /// </summary>
        /// <param name="x">引用类型-水平位置</param>
        /// <param name="y">引用类型-垂直位置</param>
        public void GetPos(ref int x, ref int y)
        {
            x = this.Location.X;
            y = this.Location.Y;
        }

        /// <summary>
        /// 背景色
        /// </summary>
        private Color _backColor = Color.White;

        /// <summary>
        /// 该函数会自动设置该控件的背景色数据，
        /// </summary>
        /// <param name="color">控件的背景色</param>
        public void SetBackColor(string color)
        {
            // Only the field changes. The control's BackColor is assigned from _backColor once, in
            // the constructor, so later calls show up through GetBackColor.
            _backColor = MainTool.ParseTool.ParseColor(color, "#F0F0F0");
        }

        /// <summary>
        /// 该函数自动获取该控件的背景色数据，
        /// </summary>
        /// <returns>返回控件的背景色</returns>
        public string GetBackColor()
        {
            return MainTool.ParseTool.GetParseColorStr(_backColor);
        }

        /// <summary>
        /// 边框颜色
        /// </summary>
        private Color m_borderColor = Color.Black;

        /// <summary>
        /// 该函数会自动设置该控件的边框颜色数据，
        /// </summary>
        /// <param name="color">控件的边框颜色</param>
        public void SetBorderColor(string color)
        {
            // The stored color is what GetBorderColor converts back to text for
            // GetXmlConfigration.
            m_borderColor = MainTool.ParseTool.ParseColor(color, "#F0F0F0");
        }

        /// <summary>
        /// 该函数会自动获取该控件边框颜色数据，
        /// </summary>
        /// <returns>返回控件的边框颜色</returns>
        public string GetBorderColor()
        {
            return MainTool.ParseTool.GetParseColorStr(m_borderColor);
        }

        /// <summary>
        /// 该函数会自动设置该控件边框宽度数据，
        /// </summary>
        /// <param name="thickness">控件的边框宽度</param>
        public void SetBorderThickness(int thickness)
        {
            // A negative value is ignored and the previous thickness kept. The thickness is the
            // gap that InitLights and OnResize leave around and between lights, so the light
            // bounds change only at the next rebuild or resize.
            if (thickness >= 0)
            {
                _lightBorderThickness = thickness;
            }
            Invalidate();
        }

        /// <summary>
        /// 该函数会自动获取该控件边框宽度数据，
        /// </summary>
        /// <returns>返回控件的边框宽度</returns>
        public int GetBorderThickness()
        {
            return _lightBorderThickness;
        }

        /// <summary>
        /// 该函数会自动设置该控件是否置顶数据，
        /// </summary>
        /// <param name="enable">设置是否置顶</param>
        public void SetTopLayer(bool enable)
        {
            // BringToFront and SendToBack change the z-order among sibling controls. m_isTopLayer
            // just records the last request for GetTopLayer.
            if (enable)
            {
                BringToFront();
            }
            else
            {
                SendToBack();
            }
            m_isTopLayer = enable;
        }

        /// <summary>
        /// 该函数会自动获取该控件是否置顶数据，
        /// </summary>
        /// <returns>返回控件是否置顶</returns>
        public bool GetTopLayer()
        {
            return m_isTopLayer;
        }

        /// <summary>
        /// 控件的字体的设置，格式为"微软雅黑,14,Regular"
        /// </summary>
        /// <param name="fontstr">字体的设置</param>
        public virtual void SetFont(string fontstr)
        {

        }

        /// <summary>
        /// 获取控件的字体的设置
        /// </summary>
        /// <returns>控件的字体</returns>
        public virtual string GetFont()
        {
            return string.Empty;
        }

        /// <summary>
        /// 余类空方法-暂时未实现
        /// </summary>
        /// <param name="fillbrushstr">暂时未实现</param>
        public virtual void SetFillBrush(string fillbrushstr)
        {

        }

        public virtual string GetFillBrush()
        {
            return string.Empty;
        }

        /// <summary>
        /// This flag is only stored and returned; nothing else shown reads it.
        /// </summary>
        private bool m_isRadiusEnable = false;
        public virtual void SetIsCorner(bool enable)
        {
            m_isRadiusEnable = enable;
        }
        public virtual bool GetIsCorner()
        {
            return m_isRadiusEnable;
        }

        public virtual void SetCornerSize(int CornerSize)
        {
            // This writes the field directly, skipping the CornerSize property's Invalidate.
            // Lights receive the value when InitLights next copies m_cornerSize into them.
            m_cornerSize = CornerSize;
        }
        public virtual int GetCornerSize()
        {
            return m_cornerSize;
        }

        /// <summary>
        /// 色灯颜色
        /// </summary>
        private string _lightcolor = "";

        /// <summary>
        /// 色灯的Static灯的颜色,多种灯的时候,请用|分隔( 例如.. RED|BLUE|GREEN )
        /// </summary>
        /// <param name="colorList">控件颜色</param>
        public void SetLightsColor(string colorList)
        {
            // The raw text is kept until InitLights replaces it with the Color.Name list.
            _lightcolor = colorList;

            // Each '|'-separated token becomes one entry in _lightsColor; for example, "RED|BLUE"
            // gives two colors. An empty string still yields one token.
            string[] str_Data = colorList.Split('|');
            _lightsColor = new Color[str_Data.Count()];
            for (int i = 0; i < str_Data.Count(); i++)
            {
                _lightsColor[i] = MainTool.ParseTool.ParseColor(str_Data[i], "#F0F0F0");
            }

            // Lights can be rebuilt only once SetIO has created _ioList, because InitLights takes
            // the IO names from it.
            if (_ioList != null)
            {
                int light_num = _ioList.Count >= _lightsColor.Count() ? _lightsColor.Count() : _ioList.Count;
                InitLights(light_num);
            }
        }

        /// <summary>
        /// 获取灯的颜色
        /// </summary>
        public string GetLightsColor()
        {
            return _lightcolor;
        }

        public void SetDragEnable(bool enable)
        {
            this.m_isDragEnable = enable;
        }

        public bool GetDragEnable()
        {
            return this.m_isDragEnable;
        }

        public void SetResizeEnable(bool enable)
        {
            this.m_isResizeEnable = enable;
        }

        public bool GetResizeEnable()
        {
            return this.m_isResizeEnable;
        }

        public void SetPromptEnable(bool enable)
        {
            // The tooltip text is refreshed from the current m_ioStr on every call, so it lists
            // the bound IO names whichever way Active is set.
            m_toolTip.SetToolTip(this, this.m_ioStr);
            m_toolTip.Active = enable;
        }

        public bool GetPromptEnable()
        {
            return m_toolTip.Active;
        }
    }
}
