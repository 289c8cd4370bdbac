/*
 * Property editor for an IOButton. SetControl fills the style dropdown and copies the button's
 * current IO name, confirm text, style, param, offset, analog alarm and three flags into the
 * controls. SetProperty writes every field back through the button's setters. The name and
 * analog-alarm boxes load autocomplete lists of names from JSeqCon when clicked, and the name list
 * follows the letter before '|' in the chosen style. g_CustomSourceTypeStr records which name list
 * is loaded so that repeated clicks skip the rebuild. Every access casts m_userControl to
 * IOButton, so it must hold an IOButton before SetControl or SetProperty runs.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Properties Panel(물려진 User Control의 고유 Properties 개체를 선언하여 사용할 수 있도록 한다.)
    /// </summary>
    public partial class IOButtonPanel : PropertyPanel, IPropertyPanel
    {
        /// <summary>
        /// Letter of the name list now held by the name box's autocomplete source: "D", "A", "S" or
        /// "F", or empty before the first load. Each click compares the style prefix against it to
        /// decide whether to rebuild.
        /// </summary>
        private string g_CustomSourceTypeStr = string.Empty;

        public IOButtonPanel() : base()
        {
            // UserPaint, AllPaintingInWmPaint and OptimizedDoubleBuffer make the panel paint
            // off-screen in one pass. ResizeRedraw repaints the whole surface on every resize.
            this.SetStyle(ControlStyles.UserPaint |
                          ControlStyles.ResizeRedraw |
                          ControlStyles.AllPaintingInWmPaint |
                          ControlStyles.OptimizedDoubleBuffer, true); // Double Buffering
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the designer's English captions at run time. Each caption passes
        /// LanguageHelper.GetString a Chinese and an English variant, and the check boxes take the
        /// result through TextValue rather than Text.
        /// </summary>
        public override void SetLanguage()
        {
            m_IONameLabel.Text = LanguageHelper.GetString("IO名称", "IO Name");
            m_IOStyleLabel.Text = LanguageHelper.GetString("IO类型", "IO Style");
            m_IOConfirmLabel.Text = LanguageHelper.GetString("IO确认信息", "IO Confirm");
            m_IOParamLabel.Text = LanguageHelper.GetString("IO参数", "IO Param");
            m_IOOffsetLabel.Text = LanguageHelper.GetString("IO线性比例换算 (查看提示)", "IO Offset (ToolTip)");
            m_IOAnalogAlarmLabel.Text = LanguageHelper.GetString("IO模拟量报警红显", "IO Analog Alarm");
            m_ShowUnit_ucChkBox.TextValue = LanguageHelper.GetString("显示单位", "Show Unit");
            m_ShowConfirm_ucChkBox.TextValue = LanguageHelper.GetString("显示确认框", "Show Confirm");
            m_ReadIgnore_ucChkBox.TextValue = LanguageHelper.GetString("忽略读取", "Read Ignore");
        }

        public override void SetControl()
        {
            // Keys run "0" to "10". The display text matters downstream: its part before '|'
            // selects the name list in the click handler, and SetProperty passes the whole text to
            // SetIO.
            List<KeyValuePair<string, string>> KeyValueList = new List<KeyValuePair<string, string>>();
            KeyValueList.Add(new KeyValuePair<string, string>((0).ToString(), "D|IN"));
            KeyValueList.Add(new KeyValuePair<string, string>((1).ToString(), "D|IN_OUT"));
            KeyValueList.Add(new KeyValuePair<string, string>((2).ToString(), "A|IN"));
            KeyValueList.Add(new KeyValuePair<string, string>((3).ToString(), "A|IN_OUT"));
            KeyValueList.Add(new KeyValuePair<string, string>((4).ToString(), "S|IN"));
            KeyValueList.Add(new KeyValuePair<string, string>((5).ToString(), "S|IN_OUT"));
            KeyValueList.Add(new KeyValuePair<string, string>((6).ToString(), "F|CONTROL"));
            KeyValueList.Add(new KeyValuePair<string, string>((7).ToString(), "F|EVENT"));
            KeyValueList.Add(new KeyValuePair<string, string>((8).ToString(), "F|EVENT2"));
            KeyValueList.Add(new KeyValuePair<string, string>((9).ToString(), "F|ABORT"));
            KeyValueList.Add(new KeyValuePair<string, string>((10).ToString(), "F|UPDATE_DB"));
            m_IOStyle_ucComBox.Source = KeyValueList;

            m_IOName_ucTxtBox.InputText = ((IOButton)m_userControl).GetIOName();
            // The stored style is written into the combo's inner text box, not chosen by index. A
            // style that is not in the list still shows, and SetProperty sends it back unchanged.
            m_IOStyle_ucComBox.txtInput.Text = ((IOButton)m_userControl).GetIOStyle();
            m_IOConfirm_ucTxtBox.InputText = ((IOButton)m_userControl).GetIOConfirm();
            m_IOParam_ucTxtBox.InputText = ((IOButton)m_userControl).GetIOParam();
            m_IOOffset_ucTxtBox.InputText = ((IOButton)m_userControl).GetIOOffset();
            m_AnalogAlarm_ucTxtBox.InputText = ((IOButton)m_userControl).GetIOAnalogAlarm();
            // Each flag box is cleared first and then set from the matching getter, so it always
            // ends equal to that boolean.
            m_ShowUnit_ucChkBox.Checked = false;
            if (((IOButton)m_userControl).GetShowUnit())
            {
                m_ShowUnit_ucChkBox.Checked = true;
            }
            else
            {
                m_ShowUnit_ucChkBox.Checked = false;
            }
            m_ShowConfirm_ucChkBox.Checked = false;
            if (((IOButton)m_userControl).GetShowConfirm())
            {
                m_ShowConfirm_ucChkBox.Checked = true;
            }
            else
            {
                m_ShowConfirm_ucChkBox.Checked = false;
            }
            m_ReadIgnore_ucChkBox.Checked = false;
            if (((IOButton)m_userControl).GetReadIgnore())
            {
                m_ReadIgnore_ucChkBox.Checked = true;
            }
            else
            {
                m_ReadIgnore_ucChkBox.Checked = false;
            }
        }

        /// <summary>
        /// Example: the style is "A|IN" and the digital list is loaded. The prefix "A" differs from
        /// the marker "D", so the source is replaced with the analog names for indices 0 to
        /// count-1, and the marker becomes "A". A second click with the same style changes nothing.
        /// "F|UPDATE_DB" hits an empty branch before the general F test, so it leaves whatever list
        /// is loaded.
        /// </summary>
        private void m_IONameUCTxtBox_Click(object sender, EventArgs e)
        {
            if (m_IOStyle_ucComBox.txtInput.Text.Split('|')[0] == "D" && g_CustomSourceTypeStr != "D")
            {
                g_CustomSourceTypeStr = "D";
                string _IONameStr = string.Empty;
                AutoCompleteStringCollection stringCol = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    _IONameStr = JSeqCon.JDigital_Get_Name(i);
                    stringCol.Add(_IONameStr);

                }
                m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource = stringCol;
            }
            else if (m_IOStyle_ucComBox.txtInput.Text.Split('|')[0] == "A" && g_CustomSourceTypeStr != "A")
            {
                g_CustomSourceTypeStr = "A";
                string _IONameStr = string.Empty;
                AutoCompleteStringCollection stringCol = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Analog_Count(); i++)
                {
                    _IONameStr = JSeqCon.JAnalog_Get_Name(i);
                    stringCol.Add(_IONameStr);

                }
                m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource = stringCol;
            }
            else if (m_IOStyle_ucComBox.txtInput.Text.Split('|')[0] == "S" && g_CustomSourceTypeStr != "S")
            {
                g_CustomSourceTypeStr = "S";
                string _IONameStr = string.Empty;
                AutoCompleteStringCollection stringCol = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_String_Count(); i++)
                {
                    _IONameStr = JSeqCon.JString_Get_Name(i);
                    stringCol.Add(_IONameStr);

                }
                m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource = stringCol;
            }
            else if (m_IOStyle_ucComBox.txtInput.Text == "F|UPDATE_DB" && g_CustomSourceTypeStr != "B")
            {
            }
            else if (m_IOStyle_ucComBox.txtInput.Text.Split('|')[0] == "F" && g_CustomSourceTypeStr != "F")
            {
                g_CustomSourceTypeStr = "F";
                string _IONameStr = string.Empty;
                AutoCompleteStringCollection stringCol = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Function_Count(); i++)
                {
                    _IONameStr = JSeqCon.JFunction_Get_Name(i);
                    stringCol.Add(_IONameStr);

                }
                m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource = stringCol;
            }
        }

        /// <summary>
        /// Loads digital names only, whatever the style. It loads only while the alarm box's source
        /// is empty, so after one successful load the list is never refreshed. If the digital count
        /// is zero, the source stays empty and the next click tries again.
        /// </summary>
        private void m_IOAnalogAlarmUCTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AnalogAlarm_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string _IONameStr = string.Empty;
                AutoCompleteStringCollection stringCol = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    _IONameStr = JSeqCon.JDigital_Get_Name(i);
                    stringCol.Add(_IONameStr);

                }
                m_AnalogAlarm_ucTxtBox.txtInput.AutoCompleteCustomSource = stringCol;
            }
        }

        /// <summary>
        /// Copies the edited values onto the button in this order: IO fields, then analog alarm,
        /// then the three flags. Check box states go in as text from bool.ToString, so the button
        /// receives "True" or "False".
        /// </summary>
        public override void SetProperty()
        {
            ((IOButton)m_userControl).SetIO(m_IOName_ucTxtBox.InputText, m_IOConfirm_ucTxtBox.InputText, m_IOStyle_ucComBox.txtInput.Text, m_IOParam_ucTxtBox.InputText, m_IOOffset_ucTxtBox.InputText);
            ((IOButton)m_userControl).SetAnalogAlarmIO(m_AnalogAlarm_ucTxtBox.InputText);
            ((IOButton)m_userControl).SetShowUnit(m_ShowUnit_ucChkBox.Checked.ToString());
            ((IOButton)m_userControl).SetShowConfirm(m_ShowConfirm_ucChkBox.Checked.ToString());
            ((IOButton)m_userControl).SetReadIgnore(m_ReadIgnore_ucChkBox.Checked.ToString());
        }

        /// <summary>
        /// Opens the name picker modally. It passes the picker the edited button and the name box
        /// by reference, along with this panel.
        /// </summary>
        private void m_IONameUCTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList _ToolForm_IONameList = new ToolForm_IONameList();
            _ToolForm_IONameList.ShowDialog(ref m_userControl, ref m_IOName_ucTxtBox, this);
        }

        /// <summary>
        /// Opens the same picker, but targets the analog-alarm box instead of the name box.
        /// </summary>
        private void m_AnalogAlarmUCTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList _ToolForm_IONameList = new ToolForm_IONameList();
            _ToolForm_IONameList.ShowDialog(ref m_userControl, ref m_AnalogAlarm_ucTxtBox, this);
        }
    }
}
