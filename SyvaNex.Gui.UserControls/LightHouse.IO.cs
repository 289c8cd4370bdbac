/*
 * Binds each light to a digital input and shows its state. SetIO parses the '|'-separated IO names
 * into _ioList. InitLights replaces the child Light controls, one per IO and color pair, and
 * rebuilds m_ioStr and _lightcolor from the pairs actually used. RefreshTick is meant to be called
 * repeatedly. It reads each light's input and turns the light on, off, or toggles it, and it skips
 * a call while the previous one is still running.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    partial class LightHouse
    {
        /// <summary>
        /// IO状态
        /// </summary>
        private bool m_isFreshing = false;

        private int _lightBorderThickness = 0;

        private int _lightPaddingThickness = 0;

        /// <summary>
        /// 控制灯的个数
        /// </summary>
        private Light[] _lights;

        private List<JLibrary.IONode> _ioList;

        /// <summary>
        /// IO连接
        /// </summary>
        public string m_ioStr = "";

        private Color[] _lightsColor;

        private List<string> _AnchorTips;

        /// <summary>
        /// 设置IO绑定连接
        /// </summary>
        public void SetIO(string iostr)
        {
            // Each token is parsed as an input addressed by name. Tokens for which ParseIO returns
            // null are dropped, so _ioList can be shorter than the token list. SetIO does not
            // rebuild the lights; callers do that through InitLights.
            m_ioStr = iostr;


            string[] str_Data = m_ioStr.Split('|');

            _ioList = new List<JLibrary.IONode>();

            foreach (string item in str_Data)
            {
                JLibrary.IONode io_nd = MainTool.ParseTool.ParseIO(item
                    , JLibrary.IO_STYLE.NAME, JLibrary.IO_TYPE.INPUT, "", "");

                if (io_nd != null)
                {
                    _ioList.Add(io_nd);
                }
            }
        }

        public string GetIOName()
        {
            return m_ioStr;
        }

        private void SetLightingColor(int index, Color color)
        {
            // index must be below _lights.Length.
            this._lights[index].ForegroundColor = color;
        }

        public void SetLightsAnchorTips(string AnchorTips)
        {
            // Every token is kept, including empty ones; afterwards the lights are rebuilt with
            // the same count rule as SetXmlConfigration.
            string[] str_Data = AnchorTips.Split('|');
            _AnchorTips = new List<string>();
            for (int i = 0; i < str_Data.Count(); i++)
            {
                _AnchorTips.Add(str_Data[i]);
            }

            if (_ioList != null)
            {
                int light_num = _ioList.Count >= _lightsColor.Count() ? _lightsColor.Count() : _ioList.Count;
                InitLights(light_num);
            }
        }

        /// <summary>
        /// 初始化灯
        /// </summary>
        private void InitLights(int lightsNum)
        {
            ///先暂时清除掉灯
            foreach (Control ctrl in this.Controls.Find("Light", true))
            {
                // Controls.Find returns a separate array, so removing controls inside the loop
                // does not disturb the enumeration.
                Controls.Remove(ctrl);
            }


            _lights = new Light[lightsNum];

            // This is the same layout as OnResize. In addition, each light is moved down by
            // m_padding and made 2 * m_padding shorter. For example, height 158, 2 lights,
            // thickness 0 and padding 4 give lights 71 high at y = 4 and 83.
            int coe = Height - (lightsNum + 1) * _lightBorderThickness;

            ///重新绑定了灯
            m_ioStr = "";
            // Both strings are rebuilt below from the lights actually created. lightsNum must not
            // exceed _ioList.Count or _lightsColor.Length; callers ensure this by taking the
            // smaller count.
            _lightcolor = "";

            for (int i = 0; i < lightsNum; i++)
            {
                _lights[i] = new Light();

                _lights[i].MouseDown += MouseDownHandler;
                _lights[i].MouseMove += MouseMoveHandler;
                _lights[i].MouseUp += MouseUpHandler;
                _lights[i].MouseClick += MouseClickHandler;

                // The light's appearance is copied from the control's current property values.
                // Later property changes, other than LightPaddingThickness, reach the lights only
                // at the next rebuild.
                _lights[i].Location = new Point(_lightBorderThickness, coe / lightsNum * i + _lightBorderThickness * i + _lightBorderThickness + m_padding);
                _lights[i].BackgroundColor = this.backgroundColor;
                SetLightingColor(i, _lightsColor[i]);
                _lights[i].PaddingColor = this.paddingColor;
                _lights[i].FillStyle = this.m_FillStyle;
                _lights[i].CornerSize = this.m_cornerSize;
                _lights[i].Size = new Size(Width - 2 * _lightBorderThickness, coe / lightsNum - 2 * m_padding);

                Controls.Add(_lights[i]);

                if (i > 0)
                {
                    m_ioStr += "|";
                    _lightcolor += "|";
                }
                m_ioStr += _ioList[i].io_name;
                _lightcolor += _lightsColor[i].Name;

            }

            m_toolTip.SetToolTip(this, m_ioStr);
            // SetPromptEnable sets the text again and deactivates the tooltip, so every rebuild
            // turns the prompt off.
            SetPromptEnable(false);
        }

        /// <summary>
        /// 刷新灯
        /// </summary>
        public void RefreshTick(object state)
        {
            // m_isFreshing makes a call return at once while a refresh is still running. Any
            // exception from RefreshTickSub is swallowed, and the flag is cleared afterwards so
            // later ticks still run.
            if (m_isFreshing)
            {
                return;
            }
            m_isFreshing = true;

            try
            {
                RefreshTickSub(state);
            }
            catch
            {

            }

            m_isFreshing = false;
        }

        /// <summary>
        /// 刷新灯
        /// </summary>
        public void RefreshTickSub(object state)
        {
            if (_lights == null)
            {
                return;
            }
            int nl_input = 0;
            for (int i = 0; i < _lights.Length; i++)
            {
                // Light i reads _ioList[i], which matches because InitLights built the lights from
                // the first entries of _ioList in order.
                JLibrary.JSeqCon.JDigital_Read(_ioList[i].io_point, ref nl_input);

                // An input of 1 turns the light on and 0 turns it off. IsLighting is assigned only
                // when it differs from the current value.
                if (nl_input == 1)
                {
                    if (!_lights[i].IsLighting)
                    {
                        _lights[i].IsLighting = true;
                    }
                }
                else if (nl_input == 0)
                {
                    if (_lights[i].IsLighting)
                    {
                        _lights[i].IsLighting = false;
                    }
                }
                else
                {
                    // Any value other than 0 or 1 flips the light on every refresh, so the light
                    // blinks at the refresh rate.
                    _lights[i].IsLighting = !_lights[i].IsLighting;
                }
            }
        }
    }
}
