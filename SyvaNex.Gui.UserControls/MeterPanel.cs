using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Property panel for a Meter. Each editor writes its setter when it changes; the two IO
    /// names are committed by SetProperty.
    /// </summary>
    public class MeterPanel : PropertyPanel, IPropertyPanel
    {
        private UCTextBoxEx m_ValueIO_ucTxtBox = new UCTextBoxEx();
        private UCTextBoxEx m_AlarmIO_ucTxtBox = new UCTextBoxEx();
        private UCNumTextBox m_MinValue_ucTxtBox = new UCNumTextBox();
        private UCNumTextBox m_MaxValue_ucTxtBox = new UCNumTextBox();
        private UCNumTextBox m_SplitCount_ucTxtBox = new UCNumTextBox();
        private UCNumTextBox m_MeterDegree_ucTxtBox = new UCNumTextBox();
        private UCCombox m_TextLocation_ucCombox = new UCCombox();
        private TextBox m_FixedText_txtBox = new TextBox();
        private TextBox m_CenterFont_txtBox = new TextBox();
        private TextBox m_BoundaryLineColor_txtBox = new TextBox();
        private TextBox m_ExternalRoundColor_txtBox = new TextBox();
        private TextBox m_InsideRoundColor_txtBox = new TextBox();
        private TextBox m_PointerColor_txtBox = new TextBox();
        private TextBox m_ScaleColor_txtBox = new TextBox();
        private TextBox m_ScaleValueColor_txtBox = new TextBox();
        private List<Label> m_labels = new List<Label>();
        private bool m_loading;

        public MeterPanel()
        {
            foreach (Control c in new Control[] { m_ValueIO_ucTxtBox, m_AlarmIO_ucTxtBox, m_MinValue_ucTxtBox, m_MaxValue_ucTxtBox, m_SplitCount_ucTxtBox, m_MeterDegree_ucTxtBox, m_TextLocation_ucCombox, m_FixedText_txtBox, m_CenterFont_txtBox, m_BoundaryLineColor_txtBox, m_ExternalRoundColor_txtBox, m_InsideRoundColor_txtBox, m_PointerColor_txtBox, m_ScaleColor_txtBox, m_ScaleValueColor_txtBox })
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
            m_MinValue_ucTxtBox.MinValue = m_MaxValue_ucTxtBox.MinValue = -100000;
            m_MinValue_ucTxtBox.MaxValue = m_MaxValue_ucTxtBox.MaxValue = 100000;
            m_MeterDegree_ucTxtBox.MaxValue = 360;
            m_SplitCount_ucTxtBox.MaxValue = 100;
            m_TextLocation_ucCombox.Source = new List<KeyValuePair<string, string>> { new KeyValuePair<string, string>("0", "None"), new KeyValuePair<string, string>("1", "Top"), new KeyValuePair<string, string>("2", "Bottom") };
            m_MinValue_ucTxtBox.NumChanged += (s, e) => Apply(c => c.SetMinValue(m_MinValue_ucTxtBox.Num.ToString()));
            m_MaxValue_ucTxtBox.NumChanged += (s, e) => Apply(c => c.SetMaxValue(m_MaxValue_ucTxtBox.Num.ToString()));
            m_SplitCount_ucTxtBox.NumChanged += (s, e) => Apply(c => c.SetSplitCount(m_SplitCount_ucTxtBox.Num.ToString()));
            m_MeterDegree_ucTxtBox.NumChanged += (s, e) => Apply(c => c.SetMeterDegree(m_MeterDegree_ucTxtBox.Num.ToString()));
            m_TextLocation_ucCombox.SelectedChangedEvent += (s, e) => Apply(c => c.SetTextLocation(((MeterTextLocation)m_TextLocation_ucCombox.SelectedIndex).ToString()));
            m_FixedText_txtBox.TextChanged += (s, e) => Apply(c => c.SetFixedText(m_FixedText_txtBox.Text));
            m_CenterFont_txtBox.TextChanged += (s, e) => Apply(c => c.SetCenterFont(m_CenterFont_txtBox.Text));
            m_BoundaryLineColor_txtBox.TextChanged += (s, e) => Apply(c => c.SetBoundaryLineColor(m_BoundaryLineColor_txtBox.Text));
            m_ExternalRoundColor_txtBox.TextChanged += (s, e) => Apply(c => c.SetExternalRoundColor(m_ExternalRoundColor_txtBox.Text));
            m_InsideRoundColor_txtBox.TextChanged += (s, e) => Apply(c => c.SetInsideRoundColor(m_InsideRoundColor_txtBox.Text));
            m_PointerColor_txtBox.TextChanged += (s, e) => Apply(c => c.SetPointerColor(m_PointerColor_txtBox.Text));
            m_ScaleColor_txtBox.TextChanged += (s, e) => Apply(c => c.SetScaleColor(m_ScaleColor_txtBox.Text));
            m_ScaleValueColor_txtBox.TextChanged += (s, e) => Apply(c => c.SetScaleValueColor(m_ScaleValueColor_txtBox.Text));
        }

        private void Apply(Action<Meter> set)
        {
            if (m_loading || !(this.m_userControl is Meter))
                return;
            set((Meter)this.m_userControl);
            ((Meter)this.m_userControl).Invalidate();
        }

        public override void SetLanguage()
        {
            string[] names = { LanguageHelper.GetString("值IO", "ValueIO"), LanguageHelper.GetString("报警IO", "AlarmIO"), LanguageHelper.GetString("最小值", "MinValue"), LanguageHelper.GetString("最大值", "MaxValue"), LanguageHelper.GetString("分隔数", "SplitCount"), LanguageHelper.GetString("表盘角度", "MeterDegree"), LanguageHelper.GetString("文字位置", "TextLocation"), LanguageHelper.GetString("固定文字", "FixedText"), LanguageHelper.GetString("中心字体", "CenterFont"), LanguageHelper.GetString("边界线颜色", "BoundaryLineColor"), LanguageHelper.GetString("外圆颜色", "ExternalRoundColor"), LanguageHelper.GetString("内圆颜色", "InsideRoundColor"), LanguageHelper.GetString("指针颜色", "PointerColor"), LanguageHelper.GetString("刻度颜色", "ScaleColor"), LanguageHelper.GetString("刻度值颜色", "ScaleValueColor") };
            for (int i = 0; i < names.Length; i++)
                m_labels[i].Text = names[i];
        }

        public override void SetControl()
        {
            Meter ctrl = (Meter)this.m_userControl;
            m_loading = true;
            m_ValueIO_ucTxtBox.InputText = ctrl.GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = ctrl.GetAlarmIO();
            m_MinValue_ucTxtBox.Num = ctrl.GetMinValue();
            m_MaxValue_ucTxtBox.Num = ctrl.GetMaxValue();
            m_SplitCount_ucTxtBox.Num = ctrl.GetSplitCount();
            m_MeterDegree_ucTxtBox.Num = ctrl.GetMeterDegree();
            m_TextLocation_ucCombox.SelectedIndex = (int)ctrl.GetTextLocation();
            m_FixedText_txtBox.Text = ctrl.GetFixedText();
            m_CenterFont_txtBox.Text = ctrl.GetCenterFont();
            m_BoundaryLineColor_txtBox.Text = ctrl.GetBoundaryLineColor();
            m_ExternalRoundColor_txtBox.Text = ctrl.GetExternalRoundColor();
            m_InsideRoundColor_txtBox.Text = ctrl.GetInsideRoundColor();
            m_PointerColor_txtBox.Text = ctrl.GetPointerColor();
            m_ScaleColor_txtBox.Text = ctrl.GetScaleColor();
            m_ScaleValueColor_txtBox.Text = ctrl.GetScaleValueColor();
            m_loading = false;
        }

        public override void SetProperty()
        {
            ((Meter)this.m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((Meter)this.m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
        }
    }
}
