/*
 * Edits the properties of a Pump control held in m_userControl; every cast assumes it is a Pump
 * before any method or handler runs. SetControl copies the pump's values into the editors. Colors,
 * speed, directions and turn around are then written back at once by the event handlers. Value IO,
 * alarm IO and read-only are written only when SetProperty runs, which then calls PumpRefresh.
 * Pump and fan colors are '|'-separated strings, and the handlers replace only the first segment,
 * leaving the rest intact.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using SyvaNex.Gui.ThirdParty.HZHControls.Helpers;
using SyvaNex.Gui.ThirdParty.HZHControls;

namespace SyvaNex.Gui.UserControls
{
    public partial class PumpPanel : PropertyPanel, IPropertyPanel
    {
        public PumpPanel()
        {
            // UserPaint with AllPaintingInWmPaint and OptimizedDoubleBuffer paints the panel in
            // one buffered pass, and ResizeRedraw repaints the whole area when the size changes.
            this.SetStyle(ControlStyles.UserPaint |
                          ControlStyles.ResizeRedraw |
                          ControlStyles.AllPaintingInWmPaint |
                          ControlStyles.OptimizedDoubleBuffer, true);
            // Creates the child controls and wires their handlers; SetLanguage and SetControl
            // touch those fields, so they must run after this.
            InitializeComponent();
        }

        /// <summary>
        /// 设置语言包
        /// </summary>
        public override void SetLanguage()
        {
            // Each label takes its text from a Chinese and an English string, replacing the
            // designer's fixed English text.
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO:", "Value IO:");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO:", "Alarm IO:");
            m_PumpColor_Label.Text = LanguageHelper.GetString("泵体颜色:", "Pump Color:");
            m_FanColor_Label.Text = LanguageHelper.GetString("叶片颜色:", "Fan Color:");
            m_InDirect_Label.Text = LanguageHelper.GetString("管道进方向:", "Pipe In Direction:");
            m_OutDirect_Label.Text = LanguageHelper.GetString("管道出方向:", "Pipe Out Direction:");
            m_TurnSpeed_Label.Text = LanguageHelper.GetString("最大值:", "Max Value:");
            m_ReadOnly_ucChkBox.TextValue = LanguageHelper.GetString("只读:", "ReadOnly:");
            mm_TurnAround_Label.Text = LanguageHelper.GetString("转向:", "TurnAround:");
        }

        /// <summary>
        /// 设置控件
        /// </summary>
        public override void SetControl()
        {
            m_ValueIO_ucTxtBox.InputText = ((Pump)m_userControl).GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = ((Pump)m_userControl).GetAlarmIO();
            // The designer limits this box to 0..1920 in steps of 1.
            m_TurnSpeed_ucTxtBox.Num = (decimal)((Pump)m_userControl).GetTurnSpeed();

            // Only the first segment is used here, e.g. "#FF0000|#00FF00" splits to ["#FF0000",
            // "#00FF00"] and "#FF0000" is parsed; a string with no '|' gives one segment, the
            // whole string.
            string[] strList = ((Pump)m_userControl).GetPumpColor().Split('|');

            m_PumpColor_ucBtn.FillColor = ParseTool.ParseColor(strList[0], "#03A9F3");
            // The text is rebuilt from the parsed fill color, so the box and the swatch show the
            // same value.
            m_PumpColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_PumpColor_ucBtn.FillColor);

            strList = ((Pump)m_userControl).GetFanColor().Split('|');

            m_FanColor_ucBtn.FillColor = ParseTool.ParseColor(strList[0], "#C0C0C0");
            m_FanColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_FanColor_ucBtn.FillColor);

            //查找管道方向
            List<KeyValuePair<string, string>> kvList = new List<KeyValuePair<string, string>>();
            // The in-direction list starts with None, while the out-direction list below starts
            // with Left, so the same stored number means different directions: 1 is Left here and
            // Right there.
            kvList.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            kvList.Add(new KeyValuePair<string, string>(1.ToString(), "Left"));
            kvList.Add(new KeyValuePair<string, string>(2.ToString(), "Right"));
            kvList.Add(new KeyValuePair<string, string>(3.ToString(), "Up"));

            m_InDirect_ucCombox.Source = kvList;
            // The stored value is also used as the list position. Convert.ToInt32 turns it into
            // SelectedIndex, so values 0..3 pick None, Left, Right or Up.
            m_InDirect_ucCombox.txtInput.Text = ((Pump)m_userControl).GetInDirect().ToString();
            m_InDirect_ucCombox.SelectedIndex = Convert.ToInt32(((Pump)m_userControl).GetInDirect());



            // Positions 0..2 map to Left, Right and Up; there is no None entry for the out
            // direction.
            kvList = new List<KeyValuePair<string, string>>();
            kvList.Add(new KeyValuePair<string, string>(0.ToString(), "Left"));
            kvList.Add(new KeyValuePair<string, string>(1.ToString(), "Right"));
            kvList.Add(new KeyValuePair<string, string>(2.ToString(), "Up"));

            m_OutDirect_ucCombox.Source = kvList;
            m_OutDirect_ucCombox.txtInput.Text = ((Pump)m_userControl).GetOutDirect().ToString();
            m_OutDirect_ucCombox.SelectedIndex = Convert.ToInt32(((Pump)m_userControl).GetOutDirect());

            //查找转向
            kvList = new List<KeyValuePair<string, string>>();
            // Positions 0..2 map to None, Clockwise and CounterClockwise, and the stored
            // turn-around value selects one of them by position.
            kvList.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            kvList.Add(new KeyValuePair<string, string>(1.ToString(), "Clockwise"));
            kvList.Add(new KeyValuePair<string, string>(2.ToString(), "CounterClockwise"));

            mm_TurnAround_ucCombox.Source = kvList;
            mm_TurnAround_ucCombox.txtInput.Text = ((Pump)m_userControl).GetTurnAround().ToString();
            mm_TurnAround_ucCombox.SelectedIndex = Convert.ToInt32(((Pump)m_userControl).GetTurnAround());
            // The check box is only read back in SetProperty; toggling it does not update the pump
            // by itself.
            m_ReadOnly_ucChkBox.Checked = ((Pump)m_userControl).GetReadOnly();
            
        }

        /// <summary>
        /// The autocomplete list is built on the first click only; once it holds names, the Count
        /// guard skips the rebuild and the same list is reused.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string str = string.Empty;
                AutoCompleteStringCollection customSource = new AutoCompleteStringCollection();
                // Collects the names of digital points 0 to count-1 in index order.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    str = JSeqCon.JDigital_Get_Name(i);
                    customSource.Add(str);
                }

                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = customSource;
            }
        }

        /// <summary>
        /// Builds its own collection, separate from the value IO box's list, with the same names.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string str = string.Empty;
                AutoCompleteStringCollection customSource = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    str = JSeqCon.JDigital_Get_Name(i);
                    customSource.Add(str);
                }

                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = customSource;
            }
        }

        /// <summary>
        /// Writes the value IO and alarm IO text and the read-only flag as "True" or "False", then
        /// PumpRefresh. The other properties were already pushed by their change handlers.
        /// </summary>
        public override void SetProperty()
        {
            ((Pump)m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((Pump)m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
            ((Pump)m_userControl).SetReadOnly(m_ReadOnly_ucChkBox.Checked.ToString());

            ((Pump)m_userControl).PumpRefresh();
        }

        /// <summary>
        /// m_userControl and the text box are passed by ref, so the dialog can use or reassign
        /// these fields directly.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList ioNameList = new ToolForm_IONameList();
            ioNameList.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }

        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList ioNameList = new ToolForm_IONameList();
            ioNameList.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }

        /// <summary>
        /// The pump color is replaced with ColorResult only when the dialog returns OK; on cancel
        /// the stored string is left as it was.
        /// </summary>
        private void m_PumpColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList colorList = new ToolForm_IOColorList();
            if (DialogResult.OK == colorList.ShowDialog(ref m_userControl, null, ((Pump)m_userControl).GetPumpColor(), ref m_PumpColor_ucTxtBox, this))
            {
                ((Pump)m_userControl).SetPumpColor(colorList.ColorResult());
            }
        }

        /// <summary>
        /// Only a left double-click opens the color dialog, and on OK only the text box is set
        /// here.
        /// </summary>
        private void m_PumpColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();

                if (colorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    m_PumpColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                }
            }
        }

        /// <summary>
        /// A single middle click resets the text and swatch to the default blue. Any middle press
        /// then writes the text into segment 0 and repaints, e.g. "#FF0000|#00FF00" becomes
        /// "#03A9F3|#00FF00".
        /// </summary>
        private void m_PumpColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_PumpColor_ucTxtBox.InputText = "#03A9F3";
                    m_PumpColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_PumpColor_ucTxtBox.InputText);
                }
                string strColor = ((Pump)m_userControl).GetPumpColor();
                string[] strList = strColor.Split('|');
                strList[0] = m_PumpColor_ucTxtBox.InputText;
                strColor = string.Join("|", strList);
                ((Pump)m_userControl).SetPumpColor(strColor);
                ((Pump)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// While typing, FromHtml throws on values it cannot parse. The empty catch drops the
        /// exception before SetPumpColor runs, so the pump keeps its last color until the text
        /// parses.
        /// </summary>
        private void m_PumpColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_PumpColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_PumpColor_ucTxtBox.InputText);
                string strColor = ((Pump)m_userControl).GetPumpColor();
                string[] strList = strColor.Split('|');
                strList[0] = m_PumpColor_ucTxtBox.InputText;
                strColor = string.Join("|", strList);
                ((Pump)m_userControl).SetPumpColor(strColor);
                ((Pump)m_userControl).Invalidate();
            }
            catch
            { }
        }

        /// <summary>
        /// Same as the pump color button, but reads and stores the fan color string.
        /// </summary>
        private void m_FanColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList colorList = new ToolForm_IOColorList();
            if (DialogResult.OK == colorList.ShowDialog(ref m_userControl, null, ((Pump)m_userControl).GetFanColor(), ref m_FanColor_ucTxtBox, this))
            {
                ((Pump)m_userControl).SetFanColor(colorList.ColorResult());
            }
        }

        /// <summary>
        /// Fan counterpart of the pump-color double-click: only a left double-click opens the
        /// dialog, and only the text box is set.
        /// </summary>
        private void m_FanColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorDialog = new ColorDialog();

                if (colorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    m_FanColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorDialog.Color);
                }
            }
        }

        /// <summary>
        /// Same as the pump middle-click, with grey #C0C0C0 as the reset value; segments after the
        /// first are kept.
        /// </summary>
        private void m_FanColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_FanColor_ucTxtBox.InputText = "#C0C0C0";
                    m_FanColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_FanColor_ucTxtBox.InputText);
                }
                string strColor = ((Pump)m_userControl).GetFanColor();
                string[] strList = strColor.Split('|');
                strList[0] = m_FanColor_ucTxtBox.InputText;
                strColor = string.Join("|", strList);
                ((Pump)m_userControl).SetFanColor(strColor);
                ((Pump)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Same as the pump text handler: text FromHtml rejects leaves the fan color unchanged.
        /// </summary>
        private void m_FanColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_FanColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_FanColor_ucTxtBox.InputText);
                string strColor = ((Pump)m_userControl).GetFanColor();
                string[] strList = strColor.Split('|');
                strList[0] = m_FanColor_ucTxtBox.InputText;
                strColor = string.Join("|", strList);
                ((Pump)m_userControl).SetFanColor(strColor);
                ((Pump)m_userControl).Invalidate();
            }
            catch
            { }
        }

        /// <summary>
        /// Stores the number as decimal text, e.g. 120 becomes "120".
        /// </summary>
        private void m_TurnSpeed_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Pump)m_userControl).SetTurnSpeed(m_TurnSpeed_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Stores the list position as text, matching the keys built in SetControl; with no
        /// selection, -1 is stored as "-1".
        /// </summary>
        private void m_InDirect_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Pump)m_userControl).SetInDirect(m_InDirect_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Stores position 0..2 (Left, Right, Up) as the out direction, with the same text form as
        /// the in direction.
        /// </summary>
        private void m_OutDirect_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Pump)m_userControl).SetOutDirect(m_OutDirect_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Stores position 0..2 (None, Clockwise, CounterClockwise) as the turn-around value.
        /// </summary>
        private void mm_TurnAround_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Pump)m_userControl).SetTurnAround(mm_TurnAround_ucCombox.SelectedIndex.ToString());
        }
    }
}
