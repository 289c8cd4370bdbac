/*
 * Shows one alarm-log record in a read-only dialog. The caller fills the public m_string array
 * before the form is shown. On Load, the labels are translated through LanguageHelper and entries
 * 0 to 8 are copied into the nine read-only text boxes. The description button passes entry 9 to
 * JTouchBox.Alarm_Info_Box.
 */
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using System;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserPages
{
    public partial class GuiAlarmLog_InfoForm : FrmWithTitle
    {
        /// <summary>
        /// Index 0 through 8 map to the text boxes in label order (name, content, post time and so
        /// on), and index 9 is used only by the description button. It must be filled before Load,
        /// and unset entries stay null.
        /// </summary>
        public string[] m_string = new string[10];
        public GuiAlarmLog_InfoForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Composited painting double-buffers the form together with its child controls, which cuts
        /// flicker when the custom text boxes redraw.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams param = base.CreateParams;
                param.ExStyle |= 0x02000000; // Turn on WS_EX_COMPOSITED
                return param;
            }
        }

        /// <summary>
        /// Values are copied only once here, so later changes to m_string do not reach the boxes.
        /// </summary>
        private void AlarmLogInfoForm_Load(object sender,EventArgs e)
        {
            Title = LanguageHelper.GetString("报警日志详情", "AlarmLog Detail");
            m_label_1.Text = LanguageHelper.GetString("名称", "NAME");
            m_label_2.Text = LanguageHelper.GetString("报警内容", "CONTENT");
            m_label_3.Text = LanguageHelper.GetString("报警时间", "POST TIME");
            m_label_4.Text = LanguageHelper.GetString("恢复项", "RECOVER");
            m_label_5.Text = LanguageHelper.GetString("恢复时间", "RECOVER TIME");
            m_label_6.Text = LanguageHelper.GetString("模块", "MODULE");
            m_label_7.Text = LanguageHelper.GetString("报警ID", "ALARM ID");
            m_label_8.Text = LanguageHelper.GetString("级别", "LEVEL");
            m_label_9.Text = LanguageHelper.GetString("代码位置", "CODE POSITION");
            m_Description_ucBtn.BtnText = LanguageHelper.GetString("报警描述 >>", "DESCRIPTION >>");

            m_textBox_1.InputText = m_string[0];
            m_textBox_2.InputText = m_string[1];
            m_textBox_3.InputText = m_string[2];
            m_textBox_4.InputText = m_string[3];
            m_textBox_5.InputText = m_string[4];
            m_textBox_6.InputText = m_string[5];
            m_textBox_7.InputText = m_string[6];
            m_textBox_8.InputText = m_string[7];
            m_textBox_9.InputText = m_string[8];

            // Tab focus skips these read-only boxes.
            m_textBox_1.TabStop = false;
            m_textBox_2.TabStop = false;
            m_textBox_3.TabStop = false;
            m_textBox_4.TabStop = false;
            m_textBox_5.TabStop = false;
            m_textBox_6.TabStop = false;
            m_textBox_7.TabStop = false;
            m_textBox_8.TabStop = false;
            m_textBox_9.TabStop = false;
        }

        private void m_Description_ucBtn_BtnClick(object sender,EventArgs e)
        {
            // Entry 9 is shown in its own box, with this form as the owner.
            JTouchBox.Alarm_Info_Box(this, m_string[9], "", false);
        }

    }
}
