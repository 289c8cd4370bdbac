/*
 * Edits the properties of a Valve control. SetControl copies the valve's IO names, colors, liquid
 * speed, liquid direction, valve style, read-only flag and click style into the editors. Most
 * edits go straight back to the valve from event handlers as they happen. Colors live on the valve
 * as '|'-separated strings: the text boxes edit only the first segment and keep the rest, while
 * each "+" button replaces the whole string with a color-list dialog's result. Value IO, alarm IO
 * and read-only reach the valve only when SetProperty runs. Every handler casts m_userControl to
 * Valve, so the panel must hold a Valve before SetControl or any event runs.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public partial class ValvePanel : PropertyPanel, IPropertyPanel
    {
        public ValvePanel()
        {
            // Double buffering with full user painting is turned on before the child controls are
            // built, so the panel redraws without flicker when resized.
            this.SetStyle(
                ControlStyles.OptimizedDoubleBuffer |
                ControlStyles.ResizeRedraw |
                ControlStyles.UserPaint |
                ControlStyles.AllPaintingInWmPaint, true);

            InitializeComponent();
        }

        public override void SetLanguage()
        {
            // Each label gets a Chinese and an English text through LanguageHelper; the designer
            // texts are only the initial English values until this runs.
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO:", "Value IO:");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO:", "Alarm IO:");
            m_AsisBottomColor_Label.Text = LanguageHelper.GetString("底座颜色:", "AsisBtm Color:");
            m_AxisColor_Label.Text = LanguageHelper.GetString("轴颜色:", "Axis Color:");
            m_LiquidColor_Label.Text = LanguageHelper.GetString("流体颜色:", "Liquid Color:");
            m_SwitchColor_Label.Text = LanguageHelper.GetString("开关颜色:", "Switch Color:");
            m_ValveColor_Label.Text = LanguageHelper.GetString("阀颜色:", "Valve Color:");
            m_LiquidDirect_Label.Text = LanguageHelper.GetString("流体方向:", "Liquid Direct:");
            
            // The style selector is labelled as an angle here, while its field and setter keep the
            // ValveStyle name.
            mm_ValveStyle_Label.Text = LanguageHelper.GetString("阀角度:", "Valve Angle:");
            mm_LiquidSpeed_Label.Text = LanguageHelper.GetString("流体速度:", "Liquid Speed:");
            m_ReadOnly_ucChkBox.TextValue = LanguageHelper.GetString("只读", "ReadOnly");
            m_ClickStyle_Label.Text = LanguageHelper.GetString("点击样式", "ClickStyle");
        }

        public override void SetControl()
        {
            // IO names are shown as the valve stores them, with no lookup; autocomplete and the
            // search dialog help pick them later.
            m_ValueIO_ucTxtBox.InputText = ((Valve)m_userControl).GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = ((Valve)m_userControl).GetAlarmIO();

            // The valve's speed is converted to decimal for the numeric box, whose designer
            // settings limit it to 0 through 1920 in steps of 1.
            mm_LiquidSpeed_ucTxtBox.Num = (decimal)((Valve)m_userControl).GetLiquidSpeed();

            // Only segment 0 of the stored color string is shown. For "#03a9f3|#ffffff", Split
            // gives two parts and the panel shows "#03a9f3".
            string sAsisBottomColor = ((Valve)m_userControl).GetAsisBottomColor();
            string[] colorAsisBottom = sAsisBottomColor.Split('|');
            // The second argument is the same hex string the middle-click reset writes for this
            // property. Each color below pairs with its own reset value in the same way.
            m_AsisBottomColor_ucBtn.FillColor = ParseTool.ParseColor(colorAsisBottom[0], "#03a9f3");
            // The text box is filled from the parsed button color, not from the raw segment, so
            // the text is in the form GetParseColorStr produces.
            m_AsisBottomColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_AsisBottomColor_ucBtn.FillColor);

            string sAxisColor = ((Valve)m_userControl).GetAxisColor();
            string[] colorAxis = sAxisColor.Split('|');
            m_AxisColor_ucBtn.FillColor = ParseTool.ParseColor(colorAxis[0], "#03a9f3");
            m_AxisColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_AxisColor_ucBtn.FillColor);

            string sLiquidColor = ((Valve)m_userControl).GetLiquidColor();
            string[] colorLiquid = sLiquidColor.Split('|');
            m_LiquidColor_ucBtn.FillColor = ParseTool.ParseColor(colorLiquid[0], "#03a9f3");
            m_LiquidColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_LiquidColor_ucBtn.FillColor);

            string sSwitchColor = ((Valve)m_userControl).GetSwitchColor();
            string[] colorSwitch = sSwitchColor.Split('|');
            m_SwitchColor_ucBtn.FillColor = ParseTool.ParseColor(colorSwitch[0], "#e81e63");
            m_SwitchColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_SwitchColor_ucBtn.FillColor);

            string sValveColor = ((Valve)m_userControl).GetValveColor();
            string[] colorValve = sValveColor.Split('|');
            m_ValveColor_ucBtn.FillColor = ParseTool.ParseColor(colorValve[0], "#ff4d3b");
            m_ValveColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_ValveColor_ucBtn.FillColor);

            // The key strings 0, 1 and 2 follow list position, and the selection below is set by
            // index. The list order must therefore match the numeric values of the valve's
            // liquid-direction values.
            List<KeyValuePair<string, string>> LiquidDirect = new List<KeyValuePair<string, string>>();
            LiquidDirect.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            LiquidDirect.Add(new KeyValuePair<string, string>(1.ToString(), "Forward"));
            LiquidDirect.Add(new KeyValuePair<string, string>(2.ToString(), "Backward"));
            m_LiquidDirect_ucCombox.Source = LiquidDirect;
            // The text shows the value's name while SelectedIndex is set from its number. For
            // example, a direction whose number is 2 selects "Backward".
            m_LiquidDirect_ucCombox.txtInput.Text =
                ((Valve)m_userControl).GetLiquidDirect().ToString();
            m_LiquidDirect_ucCombox.SelectedIndex =
                Convert.ToInt32(((Valve)m_userControl).GetLiquidDirect());

            // The four styles are listed in index order 0 to 3. A new style must be added at the
            // position equal to its numeric value, or the selection and the value written back
            // will disagree.
            List<KeyValuePair<string, string>> ValveStyle = new List<KeyValuePair<string, string>>();
            ValveStyle.Add(new KeyValuePair<string, string>(0.ToString(), "Horizontal_Top"));
            ValveStyle.Add(new KeyValuePair<string, string>(1.ToString(), "Horizontal_Bottom"));
            ValveStyle.Add(new KeyValuePair<string, string>(2.ToString(), "Vertical_Left"));
            ValveStyle.Add(new KeyValuePair<string, string>(3.ToString(), "Vertical_Right"));
            mm_ValveStyle_ucCombox.Source = ValveStyle;
            mm_ValveStyle_ucCombox.txtInput.Text =
                ((Valve)m_userControl).GetValveStyle().ToString();
            mm_ValveStyle_ucCombox.SelectedIndex =
                Convert.ToInt32(((Valve)m_userControl).GetValveStyle());

            // The checkbox is only read back in SetProperty; ticking it changes nothing on the
            // valve until then.
            m_ReadOnly_ucChkBox.Checked = ((Valve)m_userControl).GetReadOnly();

            // Click styles follow the same rule as the other two combo boxes: list position equals
            // the numeric value sent to and read from the valve.
            List<KeyValuePair<string, string>> ClickStyle = new List<KeyValuePair<string, string>>();
            ClickStyle.Add(new KeyValuePair<string, string>(0.ToString(), "EnumBox"));
            ClickStyle.Add(new KeyValuePair<string, string>(1.ToString(), "AutoCycle"));
            ClickStyle.Add(new KeyValuePair<string, string>(2.ToString(), "PressSet"));
            m_ClickStyle_ucCombox.Source = ClickStyle;
            m_ClickStyle_ucCombox.txtInput.Text =
                ((Valve)m_userControl).GetClickStyle().ToString();
            m_ClickStyle_ucCombox.SelectedIndex =
                Convert.ToInt32(((Valve)m_userControl).GetClickStyle());
        }

        /// <summary>
        /// Fills the value-IO box's autocomplete list with every digital name from JSeqCon the
        /// first time the box is clicked.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            // The list is built only while it is empty. If JSeqCon reports zero digitals, it stays
            // empty and the build is tried again on the next click.
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string sTemp = "";

                AutoCompleteStringCollection ac = new AutoCompleteStringCollection();
                // The digital count is read again on each pass of the loop, and names are added in
                // index order with no check for duplicates.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    sTemp = JSeqCon.JDigital_Get_Name(i);
                    ac.Add(sTemp);
                }
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = ac;
            }
        }

        /// <summary>
        /// Builds the alarm-IO autocomplete list the same way and at the same time: once, on the
        /// first click, from the same JSeqCon digital names.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string sTemp = "";

                AutoCompleteStringCollection ac = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    sTemp = JSeqCon.JDigital_Get_Name(i);
                    ac.Add(sTemp);
                }
                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = ac;
            }
        }

        /// <summary>
        /// Writes only the two IO names and the read-only flag, then calls ValveRefresh. Colors,
        /// speed, direction, style and click style are not written here because their handlers
        /// already wrote them. The flag is sent as bool.ToString() text, so it arrives as "True" or
        /// "False".
        /// </summary>
        public override void SetProperty()
        {
            ((Valve)m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((Valve)m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
            ((Valve)m_userControl).SetReadOnly(m_ReadOnly_ucChkBox.Checked.ToString());
            ((Valve)m_userControl).ValveRefresh();
        }

        /// <summary>
        /// Opens the IO name list dialog with the valve, the value-IO text box and this panel, all
        /// passed by reference, so the dialog can fill the box directly.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList dlg_IONameList = new ToolForm_IONameList();
            dlg_IONameList.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }

        /// <summary>
        /// Same as the value-IO search, but the dialog targets the alarm-IO text box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList dlg_IONameList = new ToolForm_IONameList();
            dlg_IONameList.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }

        /// <summary>
        /// Gives the color-list dialog the valve's full current color string and the text box. On
        /// OK the whole string is replaced by ColorResult, not just segment 0. This path calls no
        /// Invalidate.
        /// </summary>
        private void m_AsisBottomColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList dlg = new ToolForm_IOColorList();
            if (DialogResult.OK ==
                dlg.ShowDialog(ref m_userControl, null, ((Valve)m_userControl).GetAsisBottomColor(),
                ref m_AsisBottomColor_ucTxtBox, this))
            {
                ((Valve)m_userControl).SetAsisBottomColor(dlg.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click only writes the chosen color into the text box. The valve is updated
        /// only through txtInputTextChanged, if setting InputText raises that event.
        /// </summary>
        private void m_AsisBottomColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    m_AsisBottomColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }

        /// <summary>
        /// Middle-click handling. A single click resets the text and button to "#03a9f3"; any other
        /// click count keeps the current text. In both cases the text is then written into segment
        /// 0 and the valve is repainted.
        /// </summary>
        private void m_AsisBottomColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    // ColorTranslator.FromHtml cannot throw here because the text was just set to
                    // a constant, which is why this path has no try block.
                    m_AsisBottomColor_ucTxtBox.InputText = "#03a9f3";
                    m_AsisBottomColor_ucBtn.FillColor =
                        ColorTranslator.FromHtml(m_AsisBottomColor_ucTxtBox.InputText);
                }

                string sAsisBottomColor = ((Valve)m_userControl).GetAsisBottomColor();
                string[] colorAsisBottom = sAsisBottomColor.Split('|');
                // Only segment 0 is replaced, so the other parts survive. For example,
                // "#03a9f3|#ffffff" with new text "#112233" joins back to "#112233|#ffffff".
                colorAsisBottom[0] = m_AsisBottomColor_ucTxtBox.InputText;
                sAsisBottomColor = string.Join("|", colorAsisBottom);
                ((Valve)m_userControl).SetAsisBottomColor(sAsisBottomColor);
                ((Valve)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Runs on every text change, including keystrokes that leave an incomplete color. If
        /// FromHtml throws, the empty catch skips the rest, so the button and the valve keep their
        /// last valid color.
        /// </summary>
        private void m_AsisBottomColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // Parsing comes first so that nothing is written to the valve unless the text is a
                // color FromHtml accepts.
                m_AsisBottomColor_ucBtn.FillColor =
                    ColorTranslator.FromHtml(m_AsisBottomColor_ucTxtBox.InputText);

                string sAsisBottomColor = ((Valve)m_userControl).GetAsisBottomColor();
                string[] colorAsisBottom = sAsisBottomColor.Split('|');
                colorAsisBottom[0] = m_AsisBottomColor_ucTxtBox.InputText;
                sAsisBottomColor = string.Join("|", colorAsisBottom);
                ((Valve)m_userControl).SetAsisBottomColor(sAsisBottomColor);
                ((Valve)m_userControl).Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// The axis "+" button works like the base one: on OK the dialog's ColorResult replaces the
        /// whole axis color string.
        /// </summary>
        private void m_AxisColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList dlg = new ToolForm_IOColorList();
            if (DialogResult.OK ==
                dlg.ShowDialog(ref m_userControl, null, ((Valve)m_userControl).GetAxisColor(),
                ref m_AxisColor_ucTxtBox, this))
            {
                ((Valve)m_userControl).SetAxisColor(dlg.ColorResult());
            }
        }

        /// <summary>
        /// Puts the dialog's color into the axis text box only; the valve changes through the
        /// text-changed handler.
        /// </summary>
        private void m_AxisColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    m_AxisColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }

        /// <summary>
        /// A single middle-click resets the axis color to "#03a9f3". Every middle-click then writes
        /// the box's text into segment 0 and repaints.
        /// </summary>
        private void m_AxisColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_AxisColor_ucTxtBox.InputText = "#03a9f3";
                    m_AxisColor_ucBtn.FillColor =
                        ColorTranslator.FromHtml(m_AxisColor_ucTxtBox.InputText);
                }

                string sAxisColor = ((Valve)m_userControl).GetAxisColor();
                string[] colorAxis = sAxisColor.Split('|');
                colorAxis[0] = m_AxisColor_ucTxtBox.InputText;
                sAxisColor = string.Join("|", colorAxis);
                ((Valve)m_userControl).SetAxisColor(sAxisColor);
                ((Valve)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Live axis color edits: the text is parsed first and any failure is swallowed, so partial
        /// input never reaches the valve.
        /// </summary>
        private void m_AxisColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_AxisColor_ucBtn.FillColor =
                    ColorTranslator.FromHtml(m_AxisColor_ucTxtBox.InputText);

                string sAxisColor = ((Valve)m_userControl).GetAxisColor();
                string[] colorAxis = sAxisColor.Split('|');
                colorAxis[0] = m_AxisColor_ucTxtBox.InputText;
                sAxisColor = string.Join("|", colorAxis);
                ((Valve)m_userControl).SetAxisColor(sAxisColor);
                ((Valve)m_userControl).Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// On OK the liquid color string is replaced as a whole by the dialog's ColorResult.
        /// </summary>
        private void m_LiquidColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList dlg = new ToolForm_IOColorList();
            if (DialogResult.OK ==
                dlg.ShowDialog(ref m_userControl, null, ((Valve)m_userControl).GetLiquidColor(),
                ref m_LiquidColor_ucTxtBox, this))
            {
                ((Valve)m_userControl).SetLiquidColor(dlg.ColorResult());
            }
        }

        /// <summary>
        /// Writes only to the text box; the liquid color reaches the valve through
        /// txtInputTextChanged.
        /// </summary>
        private void m_LiquidColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    m_LiquidColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }

        /// <summary>
        /// The middle-click reset value for liquid color is "#03a9f3", the same hex string
        /// SetControl passes for this property.
        /// </summary>
        private void m_LiquidColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_LiquidColor_ucTxtBox.InputText = "#03a9f3";
                    m_LiquidColor_ucBtn.FillColor =
                        ColorTranslator.FromHtml(m_LiquidColor_ucTxtBox.InputText);
                }

                string sLiquidColor = ((Valve)m_userControl).GetLiquidColor();
                string[] colorLiquid = sLiquidColor.Split('|');
                colorLiquid[0] = m_LiquidColor_ucTxtBox.InputText;
                sLiquidColor = string.Join("|", colorLiquid);
                ((Valve)m_userControl).SetLiquidColor(sLiquidColor);
                ((Valve)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Replaces segment 0 of the liquid color only when FromHtml accepts the text; otherwise
        /// nothing changes.
        /// </summary>
        private void m_LiquidColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_LiquidColor_ucBtn.FillColor =
                    ColorTranslator.FromHtml(m_LiquidColor_ucTxtBox.InputText);

                string sLiquidColor = ((Valve)m_userControl).GetLiquidColor();
                string[] colorLiquid = sLiquidColor.Split('|');
                colorLiquid[0] = m_LiquidColor_ucTxtBox.InputText;
                sLiquidColor = string.Join("|", colorLiquid);
                ((Valve)m_userControl).SetLiquidColor(sLiquidColor);
                ((Valve)m_userControl).Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// On OK the switch color string is replaced as a whole by the dialog's ColorResult.
        /// </summary>
        private void m_SwitchColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList dlg = new ToolForm_IOColorList();
            if (DialogResult.OK ==
                dlg.ShowDialog(ref m_userControl, null, ((Valve)m_userControl).GetSwitchColor(),
                ref m_SwitchColor_ucTxtBox, this))
            {
                ((Valve)m_userControl).SetSwitchColor(dlg.ColorResult());
            }
        }

        /// <summary>
        /// Same flow as the other double-click handlers, applied to the switch color box.
        /// </summary>
        private void m_SwitchColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    m_SwitchColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }

        /// <summary>
        /// The switch color resets to "#e81e63" on a single middle-click, matching the hex string
        /// passed in SetControl.
        /// </summary>
        private void m_SwitchColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_SwitchColor_ucTxtBox.InputText = "#e81e63";
                    m_SwitchColor_ucBtn.FillColor =
                        ColorTranslator.FromHtml(m_SwitchColor_ucTxtBox.InputText);
                }

                string sSwitchColor = ((Valve)m_userControl).GetSwitchColor();
                string[] colorSwitch = sSwitchColor.Split('|');
                colorSwitch[0] = m_SwitchColor_ucTxtBox.InputText;
                sSwitchColor = string.Join("|", colorSwitch);
                ((Valve)m_userControl).SetSwitchColor(sSwitchColor);
                ((Valve)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Live switch color edits, parsed before anything is written and ignored when FromHtml
        /// throws.
        /// </summary>
        private void m_SwitchColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_SwitchColor_ucBtn.FillColor =
                    ColorTranslator.FromHtml(m_SwitchColor_ucTxtBox.InputText);

                string sSwitchColor = ((Valve)m_userControl).GetSwitchColor();
                string[] colorSwitch = sSwitchColor.Split('|');
                colorSwitch[0] = m_SwitchColor_ucTxtBox.InputText;
                sSwitchColor = string.Join("|", colorSwitch);
                ((Valve)m_userControl).SetSwitchColor(sSwitchColor);
                ((Valve)m_userControl).Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// On OK the valve color string is replaced as a whole by the dialog's ColorResult.
        /// </summary>
        private void m_ValveColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList dlg = new ToolForm_IOColorList();
            if (DialogResult.OK ==
                dlg.ShowDialog(ref m_userControl, null, ((Valve)m_userControl).GetValveColor(),
                ref m_ValveColor_ucTxtBox, this))
            {
                ((Valve)m_userControl).SetValveColor(dlg.ColorResult());
            }
        }

        /// <summary>
        /// Same flow as the other double-click handlers, applied to the valve color box.
        /// </summary>
        private void m_ValveColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    m_ValveColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }

        /// <summary>
        /// The valve color resets to "#ff4d3b" on a single middle-click, matching the hex string
        /// passed in SetControl.
        /// </summary>
        private void m_ValveColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_ValveColor_ucTxtBox.InputText = "#ff4d3b";
                    m_ValveColor_ucBtn.FillColor =
                        ColorTranslator.FromHtml(m_ValveColor_ucTxtBox.InputText);
                }

                string sValveColor = ((Valve)m_userControl).GetValveColor();
                string[] colorValve = sValveColor.Split('|');
                colorValve[0] = m_ValveColor_ucTxtBox.InputText;
                sValveColor = string.Join("|", colorValve);
                ((Valve)m_userControl).SetValveColor(sValveColor);
                ((Valve)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Live valve color edits: an invalid or partial hex string leaves the button and the valve
        /// unchanged.
        /// </summary>
        private void m_ValveColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_ValveColor_ucBtn.FillColor =
                    ColorTranslator.FromHtml(m_ValveColor_ucTxtBox.InputText);

                string sValveColor = ((Valve)m_userControl).GetValveColor();
                string[] colorValve = sValveColor.Split('|');
                colorValve[0] = m_ValveColor_ucTxtBox.InputText;
                sValveColor = string.Join("|", colorValve);
                ((Valve)m_userControl).SetValveColor(sValveColor);
                ((Valve)m_userControl).Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// The speed is sent as decimal text on every change, so stepping with the +/- buttons
        /// updates the valve at once.
        /// </summary>
        private void mm_LiquidSpeed_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Valve)m_userControl).SetLiquidSpeed(
                mm_LiquidSpeed_ucTxtBox.Num.ToString());
        }


        /// <summary>
        /// Sends the selected list position as text. This equals the key of the chosen entry only
        /// while the list order matches the values.
        /// </summary>
        private void m_LiquidDirect_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Valve)m_userControl).SetLiquidDirect(
                m_LiquidDirect_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends the position 0 to 3 of the chosen style as text, relying on the index order set in
        /// SetControl.
        /// </summary>
        private void mm_ValveStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Valve)m_userControl).SetValveStyle(
                mm_ValveStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Sends the click-style position 0 to 2 as text. A SelectedIndex of -1 with nothing chosen
        /// would be sent as "-1".
        /// </summary>
        private void m_ClickStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Valve)m_userControl).SetClickStyle(
                m_ClickStyle_ucCombox.SelectedIndex.ToString());
        }
    }
}
