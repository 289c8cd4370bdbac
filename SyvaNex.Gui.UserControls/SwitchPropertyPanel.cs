/*
 * Edits the properties of a Switch control held in the inherited m_userControl field: its value IO
 * name, the first entry of its '|'-separated color string, its switch type and its click style.
 * SetControl copies the Switch's current values into the editors. The color, type and click-style
 * handlers write each change straight back to the Switch, while SetProperty writes only the value
 * IO name. SetControl assigns each combo box's Source before setting its SelectedIndex, so the
 * index has a list to point into.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using SyvaNex.JLibrary;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
    public partial class SwitchPropertyPanel : PropertyPanel, IPropertyPanel
    {
        public SwitchPropertyPanel()
            : base()
        {
            // The double-buffering flags are set before the child controls are built, so the whole
            // panel paints through one buffer and flickers less.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }

        public override void SetLanguage()
        {
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            m_SwitchColor_Label.Text = LanguageHelper.GetString("开关颜色", "SwitchColor");
            m_SwitchType_Label.Text = LanguageHelper.GetString("开关类型", "SwitchType");
            m_ClickStyle_Label.Text = LanguageHelper.GetString("点击样式", "ClickStyle");
        }

        public override void SetControl()
        {
            this.m_ValueIO_ucTxtBox.InputText = ((Switch)m_userControl).GetValueIO();
            // Only the first '|' segment is edited here; any later segments are kept as they are
            // when a handler writes the string back.
            string[] strSwitchColors = ((Switch)m_userControl).GetSwitchColor().Split(new char[] { '|' });
            // If the first segment cannot be parsed, "#BDBDBD" is passed as the fallback, and the
            // text box then shows the button's resolved color rather than the raw stored text.
            m_SwitchColor_ucBtn.FillColor = ParseTool.ParseColor(strSwitchColors[0], "#BDBDBD");
            m_SwitchColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_SwitchColor_ucBtn.FillColor);

            // Each key matches its position in the list, because the type handler stores
            // SelectedIndex and not the key, so inserting or reordering entries would change which
            // type a stored value selects.
            List <KeyValuePair<string, string>> sources = new List<KeyValuePair<string, string>>();
            sources.Add(new KeyValuePair<string, string>("0", "椭圆型"));
            sources.Add(new KeyValuePair<string, string>("1", "矩型"));
            sources.Add(new KeyValuePair<string, string>("2", "线型"));
            this.m_SwitchType_ucCombox.Source = sources;

            this.m_SwitchType_ucCombox.txtInput.Text = ((Switch)m_userControl).GetSwitchType().ToString();
            // The stored type is used directly as the list index; for example, a type of 1 selects
            // the second entry.
            m_SwitchType_ucCombox.SelectedIndex = Convert.ToInt32(((Switch)m_userControl).GetSwitchType());

            List<KeyValuePair<string, string>> sources2 = new List<KeyValuePair<string, string>>();
            sources2.Add(new KeyValuePair<string, string>("0", "弹选择项"));
            sources2.Add(new KeyValuePair<string, string>("1", "点击自动变值"));
            sources2.Add(new KeyValuePair<string, string>("2", "按下置位,松开复位"));
            this.m_ClickStyle_ucCombox.Source = sources2;

            // The text is only set for indexes 0 to 2; any other stored click style leaves the box
            // text unchanged.
            m_ClickStyle_ucCombox.SelectedIndex = ((Switch)m_userControl).GetClickStyle();
            if (m_ClickStyle_ucCombox.SelectedIndex == 0)
            {
                this.m_ClickStyle_ucCombox.txtInput.Text = "弹选择项";
            }
            else if (m_ClickStyle_ucCombox.SelectedIndex == 1)
            {
                this.m_ClickStyle_ucCombox.txtInput.Text = "点击自动变值";
            }
            else if (m_ClickStyle_ucCombox.SelectedIndex == 2)
            {
                this.m_ClickStyle_ucCombox.txtInput.Text = "按下置位,松开复位";
            }
        }

        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            // The suggestion list is built once, on the first click, from the name of every
            // digital IO from index 0 up to the count; later clicks reuse it.
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strIOName = string.Empty;
                AutoCompleteStringCollection source = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    strIOName = JSeqCon.JDigital_Get_Name(i);
                    source.Add(strIOName);
                }
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = source;
            }
        }

        public override void SetProperty()
        {
            // The other properties are written to the Switch by their own handlers as they change,
            // so only the IO name is written here.
            string strValueIOName = m_ValueIO_ucTxtBox.InputText;

            ((Switch)m_userControl).SetValueIO(strValueIOName);
        }

        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList ioNameList = new ToolForm_IONameList();
            // Both the edited control and the text box are passed by reference, so the dialog can
            // write the chosen IO name into them.
            ioNameList.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }

        private void m_SwitchColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList IoColorList = new ToolForm_IOColorList();
            IoColorList.ShowDialog(ref m_userControl, (IONode)null, ((Switch)m_userControl).GetSwitchColor(), ref m_SwitchColor_ucTxtBox, this);
        }

        private void m_SwitchColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog dialog = new ColorDialog();
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    m_SwitchColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(dialog.Color);
                }
            }
        }

        private void m_SwitchColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            // Any middle-button press writes the current text back to the Switch; only a single
            // click first resets it to "#C0C0C0".
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_SwitchColor_ucTxtBox.InputText = "#C0C0C0";
                    m_SwitchColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_SwitchColor_ucTxtBox.InputText);                    
                }

                string strSwitchColor = ((Switch)m_userControl).GetSwitchColor();
                string[] strSwitchColors = strSwitchColor.Split(new char[] { '|' });
                // For example, "#FF0000|#00FF00" becomes "#C0C0C0|#00FF00".
                strSwitchColors[0] = m_SwitchColor_ucTxtBox.InputText;
                strSwitchColor = string.Join("|", strSwitchColors);
                ((Switch)m_userControl).SetSwitchColor(strSwitchColor);
                ((Switch)m_userControl).Invalidate();
            }
        }

        private void m_SwitchColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // Partly typed text that FromHtml cannot parse throws before anything is changed,
                // and the empty catch keeps the last valid color on both the button and the
                // Switch.
                m_SwitchColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_SwitchColor_ucTxtBox.InputText);
                string strSwitchColor = ((Switch)m_userControl).GetSwitchColor();
                string[] strSwitchColors = strSwitchColor.Split(new char[] { '|' });
                strSwitchColors[0] = m_SwitchColor_ucTxtBox.InputText;
                strSwitchColor = string.Join("|", strSwitchColors);
                ((Switch)m_userControl).SetSwitchColor(strSwitchColor);
                ((Switch)m_userControl).Invalidate();
            }
            catch
            {

            }
        }

        /// <summary>
        /// SelectedIndex is stored as a string, so "0" to "2" map to the three entries listed in
        /// SetControl.
        /// </summary>
        private void m_SwitchType_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Switch)m_userControl).SetSwitchType(m_SwitchType_ucCombox.SelectedIndex.ToString());
        }

        private void m_ClickStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Switch)m_userControl).SetClickStyle(m_ClickStyle_ucCombox.SelectedIndex.ToString());
        }
    }
}
