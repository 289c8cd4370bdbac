/*
 * Binds the property editor for a Plot control: labels get translated text, and editors are filled
 * from the Plot's current values. SetControl reads each value through the Plot's getters and turns
 * it into text, a colour swatch or a list position. Values go back through the Plot's setters:
 * SetProperty writes the two IO names, and the border-style handler writes the chosen style as
 * soon as the selection changes. The IO text boxes pick names in two ways: typing, with
 * autocompletion built from the sequencer's digital names, or a search button that opens a
 * name-list dialog. Every method casts the shared m_userControl field to Plot, so the panel must
 * be bound to a Plot before any of them runs.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public partial class PlotPanel : PropertyPanel, IPropertyPanel
    {
        /// <summary>
        /// Container for designer-created components such as m_toolTip; the designer pattern
        /// disposes of it with the panel.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Label m_ValueIO_Label;
        private ToolTip m_toolTip;
        /// <summary>
        /// Value IO name editor; its click handler fills autocompletion and its search click opens
        /// the IO name dialog.
        /// </summary>
        private UCTextBoxEx m_ValueIO_ucTxtBox;
        private Label m_AlarmIO_Label;
        private UCTextBoxEx m_AlarmIO_ucTxtBox;
        private Label m_BorderStyle_Label;
        private UCCombox m_BorderStyle_ucCombox;
        private UCCombox m_Rotation_ucCombox;
        private Label m_Rotation_Label;
        private UCNumTextBox m_BorderMargin_ucTxtBox;
        private Label m_BorderMargin_Label;
        private UCSplitLine_H ucSplitLine_H1;
        private UCSplitLine_H ucSplitLine_H2;
        private UCSplitLine_H ucSplitLine_H4;
        private Label m_BackgroundVisible_Label;
        private UCCombox m_BackgroundVisible_ucCombox;
        private Label m_GradientStartColor_Label;
        private UCTextBoxEx m_GradientStartColor_ucTxtBox;
        private UCBtnImg m_GradientStartColor_ucBtn;
        private Label m_GradientStopColor_Label;
        private UCTextBoxEx m_GradientStopColor_ucTxtBox;
        private UCBtnImg m_GradientStopColor_ucBtn;
        private Label m_BackgroundStyle_Label;
        private UCCombox m_BackgroundStyle_ucCombox;
        private Label m_HatchBackColor_Label;
        private UCTextBoxEx m_HatchBackColor_ucTxtBox;
        private UCBtnImg m_HatchBackColor_ucBtn;
        private Label m_HatchForeColor_Label;
        private UCTextBoxEx m_HatchForeColor_ucTxtBox;
        private UCBtnImg m_HatchForeColor_ucBtn;
        private Label m_SolidColor_Label;
        private UCTextBoxEx m_SolidColor_ucTxtBox;
        private UCBtnImg m_SolidColor_ucBtn;
        private Label m_TraceThickness_Label;
        private UCNumTextBox m_TraceThickness_ucTxtBox;
        private Label m_ShowToolBar_Label;
        private UCCombox m_ShowToolBar_ucCombox;
        private Label m_TraceColor_Label;
        private UCTextBoxEx m_TraceColor_ucTxtBox;
        private UCBtnImg m_TraceColor_ucBtn;
        private Label m_GridLineColor_Label;
        private UCTextBoxEx m_GridLineColor_ucTxtBox;
        private UCBtnImg m_GridLineColor_ucBtn;
        private Label m_AxisXColor_Label;
        private UCTextBoxEx m_AxisXColor_ucTxtBox;
        private UCBtnImg m_AxisXColor_ucBtn;
        private Label m_AxisYColor_Label;
        private UCTextBoxEx m_AxisYColor_ucTxtBox;
        private UCBtnImg m_AxisYColor_ucBtn;
        private Label m_TitleXColor_Label;
        private UCTextBoxEx m_TitleXColor_ucTxtBox;
        private UCBtnImg m_TitleXColor_ucBtn;
        private Label m_TitleYColor_Label;
        private UCTextBoxEx m_TitleYColor_ucTxtBox;
        private UCBtnImg m_TitleYColor_ucBtn;
        private UCSplitLine_H ucSplitLine_H3;
        private Label m_TitleX_Label;
        private UCTextBoxEx m_TitleX_ucTxtBox;
        private Label m_TitleY_Label;
        private UCTextBoxEx m_TitleY_ucTxtBox;
        private Label m_ToolBarPos_Label;
        private UCCombox m_ToolBarPos_ucCombox;

        #region 窗体设计器生成的代码

        /// <summary>
        /// 类构造函数
        /// </summary>
        public PlotPanel()
        {
            // UserPaint with AllPaintingInWmPaint and OptimizedDoubleBuffer has WinForms paint
            // through an off-screen buffer in one pass, which limits flicker. ResizeRedraw
            // repaints the whole panel on every resize rather than only the newly exposed strip.
            SetStyle(ControlStyles.UserPaint
                | ControlStyles.ResizeRedraw
                | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer, true);
            //该初始化调用是Windows窗体设计器所必需的
            InitializeComponent();
        }

        #endregion Designer generated code

        #region "Interface override"

        /// <summary>
        /// Sets only label captions; editor contents are filled separately by SetControl, so the
        /// two can be called in either order.
        /// </summary>
        public override void SetLanguage()
        {
            // Each caption passes a Chinese and an English string to LanguageHelper.GetString,
            // which decides which one is shown.
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            m_BorderMargin_Label.Text = LanguageHelper.GetString("边距:", "BorderMargin:");
            m_GradientStartColor_Label.Text = LanguageHelper.GetString("梯度起点色", "GradientStartColor");
            m_GradientStopColor_Label.Text = LanguageHelper.GetString("梯度终点色", "GradientStopColor");
            m_BackgroundVisible_Label.Text = LanguageHelper.GetString("背景可见", "BackgroundVisible");
            m_Rotation_Label.Text = LanguageHelper.GetString("旋转角度", "Rotation:");
            m_HatchBackColor_Label.Text = LanguageHelper.GetString("网纹背景色", "HatchBackColor");
            m_HatchForeColor_Label.Text = LanguageHelper.GetString("网纹前景色", "HatchForeColor");
            m_SolidColor_Label.Text = LanguageHelper.GetString("绘图区域色", "SolidColor");
            m_TraceColor_Label.Text = LanguageHelper.GetString("轨迹线色", "TraceColor");
            m_GridLineColor_Label.Text = LanguageHelper.GetString("网格线色", "GridLineColor");
            m_AxisXColor_Label.Text = LanguageHelper.GetString("X轴色", "AxisXColor");
            m_AxisYColor_Label.Text = LanguageHelper.GetString("Y轴色", "AxisYColor");
            m_TitleXColor_Label.Text = LanguageHelper.GetString("X轴字体色", "TitleXColor");
            m_TitleYColor_Label.Text = LanguageHelper.GetString("Y轴字体色", "TitleYColor");
            m_TitleX_Label.Text = LanguageHelper.GetString("X轴标题", "TitleX");
            m_TitleY_Label.Text = LanguageHelper.GetString("Y轴标题", "TitleY");
            m_BackgroundStyle_Label.Text = LanguageHelper.GetString("背景样式", "BackgroundStyle");
            m_TraceThickness_Label.Text = LanguageHelper.GetString("轨迹线粗细", "TraceThickness");
            m_ShowToolBar_Label.Text = LanguageHelper.GetString("工具栏显示", "ShowToolBar");
            m_ToolBarPos_Label.Text = LanguageHelper.GetString("工具栏位置", "ToolBarPos");
        }

        /// <summary>
        /// Copies the bound Plot's current settings into the editors. The combo lists are rebuilt
        /// on every call, and the selection is set after the source so that the index refers to the
        /// new list.
        /// </summary>
        public override void SetControl()
        {
            // The IO names are shown as returned, with no parsing, and SetProperty writes them
            // back unchanged.
            m_ValueIO_ucTxtBox.InputText = ((Plot)m_userControl).GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = ((Plot)m_userControl).GetAlarmIO();

            // The key is the list position as text and the value is the caption; the list order
            // must match the numeric order of the stored border style.
            List<KeyValuePair<string, string>> ds_BorderStyle = new List<KeyValuePair<string, string>>();
            ds_BorderStyle.Add(new KeyValuePair<string, string>(0.ToString(), "None"));
            ds_BorderStyle.Add(new KeyValuePair<string, string>(1.ToString(), "Bump"));
            ds_BorderStyle.Add(new KeyValuePair<string, string>(2.ToString(), "Etched"));
            ds_BorderStyle.Add(new KeyValuePair<string, string>(3.ToString(), "Flat"));
            ds_BorderStyle.Add(new KeyValuePair<string, string>(4.ToString(), "Raised"));
            ds_BorderStyle.Add(new KeyValuePair<string, string>(5.ToString(), "RaisedInner"));
            ds_BorderStyle.Add(new KeyValuePair<string, string>(6.ToString(), "RaisedOuter"));
            ds_BorderStyle.Add(new KeyValuePair<string, string>(7.ToString(), "Sunken"));
            ds_BorderStyle.Add(new KeyValuePair<string, string>(8.ToString(), "SunkenInner"));
            ds_BorderStyle.Add(new KeyValuePair<string, string>(9.ToString(), "SunkenOuter"));
            ds_BorderStyle.Add(new KeyValuePair<string, string>(10.ToString(), "RoundedSides"));
            m_BorderStyle_ucCombox.Source = ds_BorderStyle;
            // The stored style is converted to an int and used directly as the list position. For
            // example, 7 selects "Sunken", and the change handler later writes "7" back.
            m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Plot)m_userControl).GetBorderStyle());

            // Both numeric editors take the Plot's values directly, with no range check in this
            // method.
            m_BorderMargin_ucTxtBox.Num = ((Plot)m_userControl).GetBorderMargin();
            m_TraceThickness_ucTxtBox.Num = ((Plot)m_userControl).GetTraceThickness();

            // A colour setting may hold several '|'-separated parts, and only the text before the
            // first '|' is read. For example, "Red|x" gives "Red". A value with no '|' is used
            // whole, because Split then returns the string itself as element 0.
            string[] format_spilts = ((Plot)m_userControl).GetGradientStartColor().Split('|');
            // The first part is parsed into the swatch colour, with a colour name passed along as
            // ParseColor's second argument ("Blue" here; each block below passes its own).
            m_GradientStartColor_ucBtn.FillColor = ParseTool.ParseColor(format_spilts[0], "Blue");
            // The text box is filled from the parsed swatch colour, not from the raw stored text,
            // so the text always shows the swatch's colour as GetParseColorStr formats it.
            m_GradientStartColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_GradientStartColor_ucBtn.FillColor);

            format_spilts = ((Plot)m_userControl).GetGradientStopColor().Split('|');
            m_GradientStopColor_ucBtn.FillColor = ParseTool.ParseColor(format_spilts[0], "Aqua");
            m_GradientStopColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_GradientStopColor_ucBtn.FillColor);

            format_spilts = ((Plot)m_userControl).GetHatchBackColor().Split('|');
            m_HatchBackColor_ucBtn.FillColor = ParseTool.ParseColor(format_spilts[0], "Black");
            m_HatchBackColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_HatchBackColor_ucBtn.FillColor);

            format_spilts = ((Plot)m_userControl).GetHatchForeColor().Split('|');
            m_HatchForeColor_ucBtn.FillColor = ParseTool.ParseColor(format_spilts[0], "Black");
            m_HatchForeColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_HatchForeColor_ucBtn.FillColor);

            format_spilts = ((Plot)m_userControl).GetSolidColor().Split('|');
            m_SolidColor_ucBtn.FillColor = ParseTool.ParseColor(format_spilts[0], "Black");
            m_SolidColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_SolidColor_ucBtn.FillColor);

            format_spilts = ((Plot)m_userControl).GetTraceColor().Split('|');
            m_TraceColor_ucBtn.FillColor = ParseTool.ParseColor(format_spilts[0], "Red");
            m_TraceColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_TraceColor_ucBtn.FillColor);

            format_spilts = ((Plot)m_userControl).GetGridLineColor().Split('|');
            m_GridLineColor_ucBtn.FillColor = ParseTool.ParseColor(format_spilts[0], "Green");
            m_GridLineColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_GridLineColor_ucBtn.FillColor);

            format_spilts = ((Plot)m_userControl).GetAxisXColor().Split('|');
            m_AxisXColor_ucBtn.FillColor = ParseTool.ParseColor(format_spilts[0], "White");
            m_AxisXColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_AxisXColor_ucBtn.FillColor);

            format_spilts = ((Plot)m_userControl).GetAxisYColor().Split('|');
            m_AxisYColor_ucBtn.FillColor = ParseTool.ParseColor(format_spilts[0], "White");
            m_AxisYColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_AxisYColor_ucBtn.FillColor);

            format_spilts = ((Plot)m_userControl).GetTitleXColor().Split('|');
            m_TitleXColor_ucBtn.FillColor = ParseTool.ParseColor(format_spilts[0], "White");
            m_TitleXColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_TitleXColor_ucBtn.FillColor);

            format_spilts = ((Plot)m_userControl).GetTitleYColor().Split('|');
            m_TitleYColor_ucBtn.FillColor = ParseTool.ParseColor(format_spilts[0], "White");
            m_TitleYColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_TitleYColor_ucBtn.FillColor);

            m_TitleX_ucTxtBox.InputText = ((Plot)m_userControl).GetTitleX();
            m_TitleY_ucTxtBox.InputText = ((Plot)m_userControl).GetTitleY();

            // The background styles take positions 0 through 60 in this fixed order: a solid fill,
            // four gradients, then the hatch patterns. The stored background style must use the
            // same numbering.
            List<KeyValuePair<string, string>> ds_BackgroundStyle = new List<KeyValuePair<string, string>>();
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(0.ToString(), "Solid"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(1.ToString(), "GradientVertical"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(2.ToString(), "GradientHorizontal"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(3.ToString(), "GradientBackwardDiagonal"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(4.ToString(), "GradientForwardDiagonal"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(5.ToString(), "HatchBackwardDiagonal"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(6.ToString(), "HatchCross"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(7.ToString(), "HatchDarkDownwardDiagonal"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(8.ToString(), "HatchDarkHorizontal"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(9.ToString(), "HatchDarkUpwardDiagonal"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(10.ToString(), "HatchDarkVertical"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(11.ToString(), "HatchDashedDownwardDiagonal"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(12.ToString(), "HatchDashedHorizontal"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(13.ToString(), "HatchDashedUpwardDiagonal"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(14.ToString(), "HatchDashedVertical"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(15.ToString(), "HatchDiagonalBrick"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(16.ToString(), "HatchDiagonalCross"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(17.ToString(), "HatchDivot"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(18.ToString(), "HatchDottedDiamond"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(19.ToString(), "HatchDottedGrid"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(20.ToString(), "HatchForwardDiagonal"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(21.ToString(), "HatchHorizontal"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(22.ToString(), "HatchHorizontalBrick"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(23.ToString(), "HatchLargeCheckerBoard"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(24.ToString(), "HatchLargeConfetti"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(25.ToString(), "HatchLargeGrid"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(26.ToString(), "HatchLightDownwardDiagonal"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(27.ToString(), "HatchLightHorizontal"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(28.ToString(), "HatchLightUpwardDiagonal"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(29.ToString(), "HatchLightVertical"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(30.ToString(), "HatchMax"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(31.ToString(), "HatchMin"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(32.ToString(), "HatchNarrowHorizontal"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(33.ToString(), "HatchNarrowVertical"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(34.ToString(), "HatchOutlinedDiamond"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(35.ToString(), "HatchPercent05"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(36.ToString(), "HatchPercent10"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(37.ToString(), "HatchPercent20"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(38.ToString(), "HatchPercent25"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(39.ToString(), "HatchPercent30"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(40.ToString(), "HatchPercent40"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(41.ToString(), "HatchPercent50"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(42.ToString(), "HatchPercent60"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(43.ToString(), "HatchPercent70"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(44.ToString(), "HatchPercent75"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(45.ToString(), "HatchPercent80"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(46.ToString(), "HatchPercent90"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(47.ToString(), "HatchPlaid"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(48.ToString(), "HatchShingle"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(49.ToString(), "HatchSmallCheckerBoard"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(50.ToString(), "HatchSmallConfetti"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(51.ToString(), "HatchSmallGrid"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(52.ToString(), "HatchSolidDiamond"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(53.ToString(), "HatchSphere"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(54.ToString(), "HatchTrellis"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(55.ToString(), "HatchVertical"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(56.ToString(), "HatchWave"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(57.ToString(), "HatchWeave"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(58.ToString(), "HatchWideDownwardDiagonal"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(59.ToString(), "HatchWideUpwardDiagonal"));
            ds_BackgroundStyle.Add(new KeyValuePair<string, string>(60.ToString(), "HatchZigZag"));
            m_BackgroundStyle_ucCombox.Source = ds_BackgroundStyle;
            // As with border style, the stored value is used as the position in the 61-entry list.
            // For example, 6 selects "HatchCross".
            m_BackgroundStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Plot)m_userControl).GetBackgroundStyle());

            // A two-entry list for a yes/no setting: position 0 is "false" and position 1 is
            // "true".
            List<KeyValuePair<string, string>> ds_BackgroundVisible = new List<KeyValuePair<string, string>>();
            ds_BackgroundVisible.Add(new KeyValuePair<string, string>(((int)0).ToString(), "false"));
            ds_BackgroundVisible.Add(new KeyValuePair<string, string>(((int)1).ToString(), "true"));
            m_BackgroundVisible_ucCombox.Source = ds_BackgroundVisible;
            // The stored visibility converted to an int chooses the entry, so 0 selects "false"
            // and 1 selects "true".
            m_BackgroundVisible_ucCombox.SelectedIndex = Convert.ToInt32(((Plot)m_userControl).GetBackgroundVisible());
            
            // Rotation choices in 90-degree steps. The selected position (0 to 3) is what the
            // stored rotation maps to, and the keys are not consulted when the selection is made.
            List<KeyValuePair<string, string>> ds_Rotation = new List<KeyValuePair<string, string>>();
            ds_Rotation.Add(new KeyValuePair<string, string>(0.ToString(), "X000"));
            ds_Rotation.Add(new KeyValuePair<string, string>(1.ToString(), "X090"));
            ds_Rotation.Add(new KeyValuePair<string, string>(1.ToString(), "X180"));
            ds_Rotation.Add(new KeyValuePair<string, string>(1.ToString(), "X270"));
            m_Rotation_ucCombox.Source = ds_Rotation;
            // For example, a stored rotation of 2 selects "X180".
            m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((Plot)m_userControl).GetRotation());

            // Same two-entry false/true layout as background visibility, used for the toolbar's
            // visibility.
            List<KeyValuePair<string, string>> ds_ShowToolBar = new List<KeyValuePair<string, string>>();
            ds_ShowToolBar.Add(new KeyValuePair<string, string>(((int)0).ToString(), "false"));
            ds_ShowToolBar.Add(new KeyValuePair<string, string>(((int)1).ToString(), "true"));
            m_ShowToolBar_ucCombox.Source = ds_ShowToolBar;
            m_ShowToolBar_ucCombox.SelectedIndex = Convert.ToInt32(((Plot)m_userControl).GetShowToolBar());

            // Four toolbar positions in the order Top, Bottom, Left, Right; this order is what the
            // offset below relies on.
            List<KeyValuePair<string, string>> ds_ToolBarPos = new List<KeyValuePair<string, string>>();
            ds_ToolBarPos.Add(new KeyValuePair<string, string>(0.ToString(), "Top"));
            ds_ToolBarPos.Add(new KeyValuePair<string, string>(1.ToString(), "Bottom"));
            ds_ToolBarPos.Add(new KeyValuePair<string, string>(2.ToString(), "Left"));
            ds_ToolBarPos.Add(new KeyValuePair<string, string>(3.ToString(), "Right"));
            m_ToolBarPos_ucCombox.Source = ds_ToolBarPos;
            // The list position is the DockStyle less one (SetToolBarPos adds it back), from 0
            // for "Top" to 3 for "Right".
            m_ToolBarPos_ucCombox.SelectedIndex = Convert.ToInt32(((Plot)m_userControl).GetToolBarPos()) - 1;
        }

        #endregion "Interface override"

        #region "Event"

        /// <summary>
        /// Builds the value IO autocompletion list on the first click and reuses it afterwards. If
        /// the sequencer reports no digital names, the list stays empty and is rebuilt on the next
        /// click.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            // A non-empty custom source means the list was already built; skipping the rebuild
            // avoids querying every name on each click.
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string _WordsStr = string.Empty;
                AutoCompleteStringCollection source = new AutoCompleteStringCollection();
                // Collects every digital name from index 0 up to the count reported by JSeqCon, in
                // index order. For example, a count of 3 adds the names at indexes 0, 1 and 2.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    _WordsStr = JSeqCon.JDigital_Get_Name(i);
                    source.Add(_WordsStr);
                }
                // The finished collection is assigned in one step, so the text box never holds a
                // half-built list.
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = source;
            }
        }

        /// <summary>
        /// Same lazy autocompletion as the value IO box, built separately for the alarm IO box from
        /// the same digital names.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string _WordsStr = string.Empty;
                AutoCompleteStringCollection source = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    _WordsStr = JSeqCon.JDigital_Get_Name(i);
                    source.Add(_WordsStr);
                }
                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = source;
            }
        }

        /// <summary>
        /// 御载保存
        /// </summary>
        public override void SetProperty()
        {
            ((Plot)m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((Plot)m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
        }

        /// <summary>
        /// Opens the IO name list dialog for the value IO box. The dialog receives references to
        /// the bound control, the target text box and this panel, so any choice it makes reaches
        /// the panel through those.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList _ToolForm_IONameList = new ToolForm_IONameList();
            // ShowDialog blocks until the dialog closes, so the value IO box holds the dialog's
            // result by the time this handler returns.
            _ToolForm_IONameList.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }

        /// <summary>
        /// Same search dialog as the value IO box, but aimed at the alarm IO text box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList _ToolForm_IONameList = new ToolForm_IONameList();
            _ToolForm_IONameList.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }

        /// <summary>
        /// Writes the border style immediately, as the selected position in text form (for example
        /// "4" for "Raised"), instead of waiting for SetProperty. This keeps it in the same
        /// numbering that SetControl reads from.
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Plot)m_userControl).SetBorderStyle(m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        #endregion "Event"
    }
}
