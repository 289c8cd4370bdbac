using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Property panel for a SwitchRocker3Way (same settings as SwitchRockerPanel without the bevel,
    /// plus the step size and read-only). Each editor writes its setter when it changes; the two
    /// IO names are committed by SetProperty.
    /// </summary>
    public class SwitchRocker3WayPanel : PropertyPanel, IPropertyPanel
    {
        private UCTextBoxEx m_ValueIO_ucTxtBox = new UCTextBoxEx();
        private UCTextBoxEx m_AlarmIO_ucTxtBox = new UCTextBoxEx();
        private UCCombox m_BorderStyle_ucCombox = new UCCombox();
        private UCNumTextBox m_BorderMargin_ucTxtBox = new UCNumTextBox();
        private TextBox m_OutlineColor_txtBox = new TextBox();
        private UCNumTextBox m_OutlineThickness_ucTxtBox = new UCNumTextBox();
        private TextBox m_SwitchColor_txtBox = new TextBox();
        private UCNumTextBox m_StepSize_ucTxtBox = new UCNumTextBox();
        private UCCombox m_FocusRectangleShow_ucCombox = new UCCombox();
        private UCCombox m_Rotation_ucCombox = new UCCombox();
        private UCCombox m_ReadOnly_ucCombox = new UCCombox();
        private List<Label> m_labels = new List<Label>();
        private bool m_loading;

        public SwitchRocker3WayPanel()
        {
            foreach (Control c in new Control[] { m_ValueIO_ucTxtBox, m_AlarmIO_ucTxtBox, m_BorderStyle_ucCombox, m_BorderMargin_ucTxtBox, m_OutlineColor_txtBox, m_OutlineThickness_ucTxtBox, m_SwitchColor_txtBox, m_StepSize_ucTxtBox, m_FocusRectangleShow_ucCombox, m_Rotation_ucCombox, m_ReadOnly_ucCombox })
            {
                Label label = new Label { Location = new Point(6, 8 + 36 * m_labels.Count), Size = new Size(100, 30), TextAlign = ContentAlignment.MiddleLeft };
                c.Location = new Point(108, 4 + 36 * m_labels.Count);
                c.Size = new Size(128, 32);
                m_labels.Add(label);
                this.Controls.Add(label);
                this.Controls.Add(c);
            }
            this.ClientSize = new Size(242, 8 + 36 * m_labels.Count);
            m_ValueIO_ucTxtBox.IsShowSearchBtn = m_AlarmIO_ucTxtBox.IsShowSearchBtn = true;
            m_ValueIO_ucTxtBox.SearchClick += (s, e) => new ToolForm_IONameList().ShowDialog(ref this.m_userControl, ref this.m_ValueIO_ucTxtBox, this);
            m_AlarmIO_ucTxtBox.SearchClick += (s, e) => new ToolForm_IONameList().ShowDialog(ref this.m_userControl, ref this.m_AlarmIO_ucTxtBox, this);
            m_BorderStyle_ucCombox.Source = Items("None", "Bump", "Etched", "Flat", "Raised", "RaisedInner", "RaisedOuter", "Sunken", "SunkenInner", "SunkenOuter", "RoundedSides");
            m_Rotation_ucCombox.Source = Items("X000", "X090", "X180", "X270");
            m_FocusRectangleShow_ucCombox.Source = Items("false", "true");
            m_ReadOnly_ucCombox.Source = Items("false", "true");
            m_StepSize_ucTxtBox.MaxValue = 100;
            m_BorderStyle_ucCombox.SelectedChangedEvent += (s, e) => Apply(c => c.SetBorderStyle(m_BorderStyle_ucCombox.SelectedIndex.ToString()));
            m_Rotation_ucCombox.SelectedChangedEvent += (s, e) => Apply(c => c.SetRotation(m_Rotation_ucCombox.SelectedIndex.ToString()));
            m_FocusRectangleShow_ucCombox.SelectedChangedEvent += (s, e) => Apply(c => c.SetFocusRectangleShow(m_FocusRectangleShow_ucCombox.SelectedIndex.ToString()));
            m_ReadOnly_ucCombox.SelectedChangedEvent += (s, e) => Apply(c => c.SetReadOnly(m_ReadOnly_ucCombox.SelectedIndex.ToString()));
            m_BorderMargin_ucTxtBox.NumChanged += (s, e) => Apply(c => c.SetBorderMargin(m_BorderMargin_ucTxtBox.Num.ToString()));
            m_OutlineThickness_ucTxtBox.NumChanged += (s, e) => Apply(c => c.SetOutlineThickness(m_OutlineThickness_ucTxtBox.Num.ToString()));
            m_StepSize_ucTxtBox.NumChanged += (s, e) => Apply(c => c.SetStepSize(m_StepSize_ucTxtBox.Num.ToString()));
            m_OutlineColor_txtBox.TextChanged += (s, e) => Apply(c => c.SetOutlineColor(m_OutlineColor_txtBox.Text));
            m_SwitchColor_txtBox.TextChanged += (s, e) => Apply(c => c.SetSwitchColor(m_SwitchColor_txtBox.Text));
        }

        private static List<KeyValuePair<string, string>> Items(params string[] texts)
        {
            List<KeyValuePair<string, string>> list = new List<KeyValuePair<string, string>>();
            for (int i = 0; i < texts.Length; i++)
                list.Add(new KeyValuePair<string, string>(i.ToString(), texts[i]));
            return list;
        }

        private void Apply(Action<SwitchRocker3Way> set)
        {
            if (m_loading || !(this.m_userControl is SwitchRocker3Way))
                return;
            set((SwitchRocker3Way)this.m_userControl);
            ((SwitchRocker3Way)this.m_userControl).Invalidate();
        }

        public override void SetLanguage()
        {
            string[] names = { LanguageHelper.GetString("值IO", "ValueIO"), LanguageHelper.GetString("报警IO", "AlarmIO"), LanguageHelper.GetString("边样式", "BorderStyle"), LanguageHelper.GetString("边距:", "BorderMargin:"), LanguageHelper.GetString("外框颜色", "OutlineColor"), LanguageHelper.GetString("外框厚度", "OutlineThickness"), LanguageHelper.GetString("开关颜色", "SwitchColor"), LanguageHelper.GetString("步长", "StepSize"), LanguageHelper.GetString("聚焦框显示", "FocusRectangleShow"), LanguageHelper.GetString("开关角度", "Rotation:"), LanguageHelper.GetString("只读", "ReadOnly") };
            for (int i = 0; i < names.Length; i++)
                m_labels[i].Text = names[i];
        }

        public override void SetControl()
        {
            SwitchRocker3Way ctrl = (SwitchRocker3Way)this.m_userControl;
            m_loading = true;
            m_ValueIO_ucTxtBox.InputText = ctrl.GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = ctrl.GetAlarmIO();
            m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(ctrl.GetBorderStyle());
            m_BorderMargin_ucTxtBox.Num = ctrl.GetBorderMargin();
            m_OutlineColor_txtBox.Text = ctrl.GetOutlineColor();
            m_OutlineThickness_ucTxtBox.Num = ctrl.GetOutlineThickness();
            m_SwitchColor_txtBox.Text = ctrl.GetSwitchColor();
            m_StepSize_ucTxtBox.Num = (decimal)ctrl.GetStepSize();
            m_FocusRectangleShow_ucCombox.SelectedIndex = Convert.ToInt32(ctrl.GetFocusRectangleShow());
            m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(ctrl.GetRotation());
            m_ReadOnly_ucCombox.SelectedIndex = Convert.ToInt32(ctrl.GetReadOnly());
            m_loading = false;
        }

        public override void SetProperty()
        {
            ((SwitchRocker3Way)this.m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((SwitchRocker3Way)this.m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
        }
    }
}
