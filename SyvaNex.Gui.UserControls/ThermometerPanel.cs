/*
 * Edits the properties of a Thermometer control held in m_userControl, which is cast to
 * Thermometer on every access, so any other control type throws InvalidCastException. SetControl
 * copies the control's IO settings, min/max, split count, units and two colors into the editors,
 * and SetProperty writes the IO, range, split count and units back as pipe-joined strings. Color
 * edits do not wait for SetProperty: text edits, middle clicks and the color-list dialog write
 * straight into the control and repaint it. The IO name boxes fill their autocomplete lists from
 * JSeqCon on first click.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    public partial class ThermometerPanel : PropertyPanel, IPropertyPanel
    {
        /// <summary>
        /// Turns on user painting with double buffering, then creates the designer controls;
        /// SetLanguage and SetControl touch those fields, so they only work after this constructor
        /// has run.
        /// </summary>
        public ThermometerPanel()
            : base()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);

            InitializeComponent();
        }
        /// <summary>
        /// Only the label texts are replaced here; the offset label's tooltip keeps the text loaded
        /// from resources in InitializeComponent.
        /// </summary>
        public override void SetLanguage()
        {
            this.m_IONameLabel.Text = LanguageHelper.GetString("IO名称", "IO Name:");
            this.m_IOStyleLabel.Text = LanguageHelper.GetString("IO类型", "IO Style:");
            this.m_IOConfirmLabel.Text = LanguageHelper.GetString("IO确认信息", "IO Confirm:");
            this.m_IOOffsetLabel.Text = LanguageHelper.GetString("IO线性比例换算 (查看提示)", "IO Offset (ToolTip):");
            this.m_IOAnalogAlarmLabel.Text = LanguageHelper.GetString("IO模拟量报警红显", "IO Analog Alarm:");

            this.m_Min_Label.Text = LanguageHelper.GetString("最小", "Min:");
            this.m_Max_Label.Text = LanguageHelper.GetString("最大", "Max:");
            this.m_SplitCount_Label.Text = LanguageHelper.GetString("温度间隔", "SplitCount:");
            this.m_Unit_Label.Text = LanguageHelper.GetString("单位", "Unit:");

            this.m_GlassTubeColor_Label.Text = LanguageHelper.GetString("玻璃管色", "GlassTubeColor:");
            this.m_MercuryColor_Label.Text = LanguageHelper.GetString("水银柱色", "MercuryColor:");
        }
        public override void SetControl()
        {
            // The style box text is set straight from GetIOStyle below, not through these keys,
            // and m_IONameUCTxtBox_Click only checks the part before '|', so both entries count as
            // analog style "A".
            List<KeyValuePair<String, String>> ioStyleList = new List<KeyValuePair<String, String>> 
            {
                new KeyValuePair<string,string>(0.ToString(), "A|IN"),
                new KeyValuePair<string,string>(1.ToString(), "A|IN_OUT")
            };        
            m_IOStyle_ucComBox.Source = ioStyleList;
            m_IOName_ucTxtBox.InputText = ((Thermometer)m_userControl).GetIOName();
            m_IOStyle_ucComBox.txtInput.Text = ((Thermometer)m_userControl).GetIOStyle();
            m_IOConfirm_ucTxtBox.InputText = ((Thermometer)m_userControl).GetIOConfirm();
            m_IOOffset_ucTxtBox.InputText = ((Thermometer)m_userControl).GetIOOffset();
            m_AnalogAlarm_ucTxtBox.InputText = ((Thermometer)m_userControl).GetIOAnalogAlarm();

            m_Min_ucTxtBox.Num = ((Thermometer)m_userControl).GetMinValue();
            m_Max_ucTxtBox.Num = ((Thermometer)m_userControl).GetMaxValue();
            m_SplitCount_ucTxtBox.Num = ((Thermometer)m_userControl).GetSplitCount();

            // The two unit lists hold the same entries but are separate instances, one per combo
            // box Source.
            List<KeyValuePair<String, String>> unitExeStyleList = new List<KeyValuePair<String, String>> 
            {
                new KeyValuePair<string,string>(((int)Thermometer.UNITSTYLE.NONE).ToString(), "None"),
                new KeyValuePair<string,string>(((int)Thermometer.UNITSTYLE.C).ToString(), "C"),
                new KeyValuePair<string,string>(((int)Thermometer.UNITSTYLE.F).ToString(), "F"),
                new KeyValuePair<string,string>(((int)Thermometer.UNITSTYLE.K).ToString(), "K"),
                new KeyValuePair<string,string>(((int)Thermometer.UNITSTYLE.R).ToString(), "R"),
                new KeyValuePair<string,string>(((int)Thermometer.UNITSTYLE.Re).ToString(), "Re"),
            };
            m_UnitLeft_ucCombox.Source = unitExeStyleList;
            m_UnitLeft_ucCombox.txtInput.Text = ((Thermometer)m_userControl).GetUnitLeft().ToString();

            List<KeyValuePair<String, String>> unitMotorStyleList = new List<KeyValuePair<String, String>> 
            {
                new KeyValuePair<string,string>(((int)Thermometer.UNITSTYLE.NONE).ToString(), "None"),
                new KeyValuePair<string,string>(((int)Thermometer.UNITSTYLE.C).ToString(), "C"),
                new KeyValuePair<string,string>(((int)Thermometer.UNITSTYLE.F).ToString(), "F"),
                new KeyValuePair<string,string>(((int)Thermometer.UNITSTYLE.K).ToString(), "K"),
                new KeyValuePair<string,string>(((int)Thermometer.UNITSTYLE.R).ToString(), "R"),
                new KeyValuePair<string,string>(((int)Thermometer.UNITSTYLE.Re).ToString(), "Re"),
            };
            m_UnitRight_ucCombox.Source = unitMotorStyleList;
            m_UnitRight_ucCombox.txtInput.Text = ((Thermometer)m_userControl).GetUnitRight().ToString();

            // Only the first '|' segment of the stored color string is shown. "#2F4056" is the
            // same default that a middle click restores. The text box is filled from the button's
            // parsed color, not from the raw segment.
            string[] tcl = ((Thermometer)m_userControl).GetGlassTubeColor().Split('|');
            m_GlassTubeColor_ucBtn.FillColor = ParseTool.ParseColor(tcl[0], "#2F4056");
            m_GlassTubeColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_GlassTubeColor_ucBtn.FillColor);

            tcl = ((Thermometer)m_userControl).GetMercuryColor().Split('|');
            m_MercuryColor_ucBtn.FillColor = ParseTool.ParseColor(tcl[0], "#009688");
            m_MercuryColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_MercuryColor_ucBtn.FillColor);
        }
        /// <summary>
        /// Records which source type the IO name autocomplete list was last built for, so the list
        /// is built once per switch into analog style rather than on every click.
        /// </summary>
        String g_CustomSourceTypeStr = String.Empty;
        private void m_IONameUCTxtBox_Click(object sender, EventArgs e)
        {
            // Example: style text "A|IN" splits to "A", so the first click loads every analog name
            // from JSeqCon and later clicks skip the loop. Empty or non-"A" style text builds
            // nothing and leaves any earlier list in place.
            if (m_IOStyle_ucComBox.txtInput.Text.Split('|')[0] == "A" && g_CustomSourceTypeStr != "A")
            {
                g_CustomSourceTypeStr = "A";

                string AIname = String.Empty;
                AutoCompleteStringCollection alCustomSourceCollection = new AutoCompleteStringCollection();
                for (int AI_No = 0; AI_No < JSeqCon.JSystem_Get_Analog_Count(); AI_No++)
                {
                    AIname = JSeqCon.JAnalog_Get_Name(AI_No);
                    alCustomSourceCollection.Add(AIname);
                }
                m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource = alCustomSourceCollection;
            }
        }
        private void m_IOAnalogAlarmUCTxtBox_Click(object sender, EventArgs e)
        {
            // The digital name list is built only while the collection is empty, so if JSeqCon
            // reports zero digital names the loop runs again on every click.
            if (m_AnalogAlarm_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string iDName = String.Empty;
                AutoCompleteStringCollection alCustomSourceCollection = new AutoCompleteStringCollection();
                for (int DI_No = 0; DI_No < JSeqCon.JSystem_Get_Digital_Count(); DI_No++)
                {
                    iDName = JSeqCon.JDigital_Get_Name(DI_No);
                    alCustomSourceCollection.Add(iDName);
                }
                m_AnalogAlarm_ucTxtBox.txtInput.AutoCompleteCustomSource = alCustomSourceCollection;
            }
        }
        /// <summary>
        /// Min and max are joined as "min|max", so Num values 0 and 100 become "0|100". Units are
        /// sent as the left and right combo texts joined by '|'. Colors are not written here
        /// because the color handlers have already stored them.
        /// </summary>
        public override void SetProperty()
        {
            ((Thermometer)m_userControl).SetIO(m_IOName_ucTxtBox.InputText, m_IOConfirm_ucTxtBox.InputText, m_IOStyle_ucComBox.txtInput.Text, "", m_IOOffset_ucTxtBox.InputText);
            ((Thermometer)m_userControl).SetAnalogAlarmIO(m_AnalogAlarm_ucTxtBox.InputText);

            ((Thermometer)m_userControl).SetMinMaxValue(m_Min_ucTxtBox.Num.ToString() + "|" + m_Max_ucTxtBox.Num.ToString());
            ((Thermometer)m_userControl).SetSplitCount(m_SplitCount_ucTxtBox.Num.ToString());

            ((Thermometer)m_userControl).SetUnit(m_UnitLeft_ucCombox.txtInput.Text + "|" + m_UnitRight_ucCombox.txtInput.Text);
        }
        /// <summary>
        /// Both search buttons open the same IO name list dialog. They differ only in the text box
        /// reference passed with the control.
        /// </summary>
        private void m_IONameUCTxtBox_SearchClick(object sender, EventArgs e)
        { 
            ToolForm_IONameList pID = new ToolForm_IONameList();
            pID.ShowDialog(ref m_userControl, ref m_IOName_ucTxtBox, this);
        }
        private void m_AnalogAlarmUCTxtBox_SearchClick(object sender, EventArgs e)
        {            
            ToolForm_IONameList pID = new ToolForm_IONameList();
            pID.ShowDialog(ref m_userControl, ref m_AnalogAlarm_ucTxtBox, this);
        }
        /// <summary>
        /// On OK the dialog's result replaces the whole stored glass tube color string, whereas the
        /// text box handlers rewrite only its first segment.
        /// </summary>
        private void m_GlassTubeColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList lForm = new ToolForm_IOColorList();
            if (DialogResult.OK == lForm.ShowDialog(ref m_userControl, null, ((Thermometer)m_userControl).GetGlassTubeColor(), ref m_GlassTubeColor_ucTxtBox, this))
            {
                ((Thermometer)m_userControl).SetGlassTubeColor(lForm.ColorResult());
            }     
        }
        /// <summary>
        /// Only the text box is written here. This method does not set the button color or the
        /// stored color itself, unlike the middle-click path.
        /// </summary>
        private void m_GlassTubeColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cd = new ColorDialog();
                DialogResult result = cd.ShowDialog();
                if (result == DialogResult.OK)
                {
                    m_GlassTubeColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }
        /// <summary>
        /// A single middle click restores "#2F4056" in both the text box and the button. Any middle
        /// press stores the current text as the first segment, so a stored "#112233|x" becomes
        /// "#2F4056|x" and the control is repainted.
        /// </summary>
        private void m_GlassTubeColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_GlassTubeColor_ucTxtBox.InputText = "#2F4056";
                    m_GlassTubeColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_GlassTubeColor_ucTxtBox.InputText);
                }

                String cl = ((Thermometer)m_userControl).GetGlassTubeColor();
                String[] clTmp = cl.Split('|');
                clTmp[0] = m_GlassTubeColor_ucTxtBox.InputText;
                cl = String.Join("|", clTmp);
                ((Thermometer)m_userControl).SetGlassTubeColor(cl);

                ((Thermometer)m_userControl).Invalidate();
            }
        }
        /// <summary>
        /// Each edit of the text updates the button, the first color segment and the control's
        /// paint. If ColorTranslator.FromHtml rejects half-typed text it throws before anything is
        /// stored. The empty catch swallows that, so the button and the stored color keep the last
        /// valid value.
        /// </summary>
        private void m_GlassTubeColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_GlassTubeColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_GlassTubeColor_ucTxtBox.InputText);

                String cl = ((Thermometer)m_userControl).GetGlassTubeColor();
                String[] clTmp = cl.Split('|');
                clTmp[0] = m_GlassTubeColor_ucTxtBox.InputText;
                cl = String.Join("|", clTmp);
                ((Thermometer)m_userControl).SetGlassTubeColor(cl);

                ((Thermometer)m_userControl).Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Mercury color counterpart of the glass tube dialog. On OK the dialog result replaces the
        /// entire stored mercury color string.
        /// </summary>
        private void m_MercuryColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList lForm = new ToolForm_IOColorList();
            if (DialogResult.OK == lForm.ShowDialog(ref m_userControl, null, ((Thermometer)m_userControl).GetMercuryColor(), ref m_MercuryColor_ucTxtBox, this))
            {
                ((Thermometer)m_userControl).SetMercuryColor(lForm.ColorResult());
            }
        }
        /// <summary>
        /// Only the text box is set from the chosen color. The button and the stored color are not
        /// written in this method.
        /// </summary>
        private void m_MercuryColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cd = new ColorDialog();
                DialogResult result = cd.ShowDialog();
                if (result == DialogResult.OK)
                {
                    m_MercuryColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }
        /// <summary>
        /// Same as the glass tube handler, with "#009688" as the restored default. Only the first
        /// '|' segment of the stored mercury color changes.
        /// </summary>
        private void m_MercuryColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_MercuryColor_ucTxtBox.InputText = "#009688";
                    m_MercuryColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_MercuryColor_ucTxtBox.InputText);
                }

                String cl = ((Thermometer)m_userControl).GetMercuryColor();
                String[] clTmp = cl.Split('|');
                clTmp[0] = m_MercuryColor_ucTxtBox.InputText;
                cl = String.Join("|", clTmp);
                ((Thermometer)m_userControl).SetMercuryColor(cl);

                ((Thermometer)m_userControl).Invalidate();
            }
        }
        /// <summary>
        /// Text that FromHtml rejects leaves the button and the stored mercury color unchanged
        /// because the exception is swallowed before any write.
        /// </summary>
        private void m_MercuryColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_MercuryColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_MercuryColor_ucTxtBox.InputText);

                String cl = ((Thermometer)m_userControl).GetMercuryColor();
                String[] clTmp = cl.Split('|');
                clTmp[0] = m_MercuryColor_ucTxtBox.InputText;
                cl = String.Join("|", clTmp);
                ((Thermometer)m_userControl).SetMercuryColor(cl);

                ((Thermometer)m_userControl).Invalidate();
            }
            catch
            {
            }
        }
    }
}
