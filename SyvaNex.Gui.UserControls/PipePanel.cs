/*
 * Property editor for a Pipe control. SetControl copies the pipe's IO names, width, speed,
 * direction, signal reversal, style and two colors into the panel's widgets. After that, the
 * widget event handlers push most edits straight back to the pipe as they happen. The IO names are
 * the exception: they reach the pipe only when SetProperty runs, which then calls PipeRefresh.
 * Colors are stored on the pipe as '|'-separated strings; the text boxes edit only the first
 * segment, while the palette dialog can replace the whole string. Every member casts the inherited
 * m_userControl to Pipe, so it must hold a Pipe before any of them run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    public partial class PipePanel : PropertyPanel, IPropertyPanel
    {
        public PipePanel()
        {
            //减少控件绘制的闪烁问题
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            // The style flags are set before the designer builds the child controls; the handlers
            // that write to the pipe are attached inside InitializeComponent.
            InitializeComponent();
        }


        #region 界面初始：语言和控件赋值

        /// <summary>
        /// Changes only the label captions; each GetString call receives a Chinese and an English
        /// text for the same caption.
        /// </summary>
        public override void SetLanguage()
        {
            this.m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            this.m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            this.m_PipeColor_Label.Text = LanguageHelper.GetString("管道颜色", "PipeColor");
            this.m_PipeStyle_Label.Text = LanguageHelper.GetString("管道样式", "PipeStyle");
            this.m_PipeWidth_Label.Text = LanguageHelper.GetString("管道宽度", "PipeWidth");
            this.mm_LiquidSpeed_Label.Text = LanguageHelper.GetString("流体速度", "LiquidSpeed");
            this.m_LiquidDirect_Label.Text = LanguageHelper.GetString("流体走向", "Direction");
            this.m_LiquidColor_Label.Text = LanguageHelper.GetString("流体颜色", "LiquidColor");
            this.m_SignalReverse_Label.Text = LanguageHelper.GetString("信号反转", "SignalReverse");
        }

        /// <summary>
        /// Loads the current pipe state into the widgets, so it must run after m_userControl has
        /// been assigned.
        /// </summary>
        public override void SetControl()
        {
            //IO
            m_ValueIO_ucTxtBox.InputText = ((Pipe)m_userControl).GetValueIO();
            // The two IO boxes are only filled here; edits to them are not written back until
            // SetProperty.
            m_AlarmIO_ucTxtBox.InputText = ((Pipe)m_userControl).GetAlarmIO();
            //管道宽度
            m_PipeWidth_ucTxtBox.Num = (decimal)((Pipe)m_userControl).GetPipeWidth();
            //流体速度
            mm_LiquidSpeed_ucTxtBox.Num = (decimal)((Pipe)m_userControl).GetLiquidSpeed();
            //流体走向
            List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();
            // Each item is keyed by the enum's numeric value and shows the enum name.
            items.Add(new KeyValuePair<string, string>(((int)Pipe.LiquidDirection.None).ToString(), Pipe.LiquidDirection.None.ToString()));
            items.Add(new KeyValuePair<string, string>(((int)Pipe.LiquidDirection.Forward).ToString(), Pipe.LiquidDirection.Forward.ToString()));
            items.Add(new KeyValuePair<string, string>(((int)Pipe.LiquidDirection.Backward).ToString(), Pipe.LiquidDirection.Backward.ToString()));
            // The list order must match the enum's numeric values, because the selection below is
            // chosen by casting the direction straight to an index.
            m_LiquidDirect_ucCombox.Source = items;
            // The visible text is written directly as well as the index, so the box shows the enum
            // name alongside the selection.
            m_LiquidDirect_ucCombox.txtInput.Text = ((Pipe)m_userControl).GetLiquidDirection().ToString();
            m_LiquidDirect_ucCombox.SelectedIndex = (int)((Pipe)m_userControl).GetLiquidDirection();
            //信号反转
            List<KeyValuePair<string, string>> items2 = new List<KeyValuePair<string, string>>();
            // Index 0 is "false" and index 1 is "true", so the signal-reverse value must convert
            // to 0 or 1 to select a valid item.
            items2.Add(new KeyValuePair<string, string>((0.ToString()), "false"));
            items2.Add(new KeyValuePair<string, string>((1.ToString()), "true"));

            m_SignalReverse_ucCombox.Source = items2;
            m_SignalReverse_ucCombox.txtInput.Text = ((Pipe)m_userControl).GetSignalReverse().ToString();
            // Convert.ToInt32 turns the stored flag into the item index, for example a set flag
            // gives 1, which selects "true".
            m_SignalReverse_ucCombox.SelectedIndex = Convert.ToInt32(((Pipe)m_userControl).GetSignalReverse());
            //管道样式
            List<KeyValuePair<string, string>> items1 = new List<KeyValuePair<string, string>>();
            // The 11 horizontal styles come first, followed by the 11 vertical ones.
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Horizontal_None_None).ToString(), Pipe.PipeStyle.Horizontal_None_None.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Horizontal_Up_None).ToString(), Pipe.PipeStyle.Horizontal_Up_None.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Horizontal_Down_None).ToString(), Pipe.PipeStyle.Horizontal_Down_None.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Horizontal_None_Up).ToString(), Pipe.PipeStyle.Horizontal_None_Up.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Horizontal_None_Down).ToString(), Pipe.PipeStyle.Horizontal_None_Down.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Horizontal_Down_Up).ToString(), Pipe.PipeStyle.Horizontal_Down_Up.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Horizontal_Up_Down).ToString(), Pipe.PipeStyle.Horizontal_Up_Down.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Horizontal_Up_Up).ToString(), Pipe.PipeStyle.Horizontal_Up_Up.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Horizontal_Down_Down).ToString(), Pipe.PipeStyle.Horizontal_Down_Down.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Horizontal_Tilt_Up).ToString(), Pipe.PipeStyle.Horizontal_Tilt_Up.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Horizontal_Tilt_Down).ToString(), Pipe.PipeStyle.Horizontal_Tilt_Down.ToString()));

            // As with the direction list, position in this list must equal the PipeStyle numeric
            // value, because the selection and the change handler both use SelectedIndex as that
            // value.
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Vertical_None_None).ToString(), Pipe.PipeStyle.Vertical_None_None.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Vertical_Left_None).ToString(), Pipe.PipeStyle.Vertical_Left_None.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Vertical_Right_None).ToString(), Pipe.PipeStyle.Vertical_Right_None.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Vertical_None_Left).ToString(), Pipe.PipeStyle.Vertical_None_Left.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Vertical_None_Right).ToString(), Pipe.PipeStyle.Vertical_None_Right.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Vertical_Left_Right).ToString(), Pipe.PipeStyle.Vertical_Left_Right.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Vertical_Right_Left).ToString(), Pipe.PipeStyle.Vertical_Right_Left.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Vertical_Left_Left).ToString(), Pipe.PipeStyle.Vertical_Left_Left.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Vertical_Right_Right).ToString(), Pipe.PipeStyle.Vertical_Right_Right.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Vertical_Tilt_Left).ToString(), Pipe.PipeStyle.Vertical_Tilt_Left.ToString()));
            items1.Add(new KeyValuePair<string, string>(((int)Pipe.PipeStyle.Vertical_Tilt_Right).ToString(), Pipe.PipeStyle.Vertical_Tilt_Right.ToString()));

            m_PipeStyle_ucCombox.Source = items1;
            m_PipeStyle_ucCombox.txtInput.Text = ((Pipe)m_userControl).GetPipeStyle().ToString();
            // The style is stored and read back as an index, so adding an enum member without
            // adding its item here in the same position would select the wrong entry.
            m_PipeStyle_ucCombox.SelectedIndex = (int)((Pipe)m_userControl).GetPipeStyle();
            //管道颜色
            string[] pipeColor = ((Pipe)m_userControl).GetPipeColor().Split('|');
            // Only the first '|' segment is shown; "#C0C0C0" is passed as the fallback for a
            // segment that does not parse.
            m_PipeColor_ucBtn.FillColor = ParseTool.ParseColor(pipeColor[0], "#C0C0C0");
            // The text box is filled from the button's resolved color rather than the raw segment,
            // so it always shows the formatted form of whatever the button ended up with.
            m_PipeColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_PipeColor_ucBtn.FillColor);
            //流体颜色
            string[] liquidColor = ((Pipe)m_userControl).GetLiquidColor().Split('|');
            // Same pattern as the pipe color, with "#03a9f3" passed as the fallback.
            m_LiquidColor_ucBtn.FillColor = ParseTool.ParseColor(liquidColor[0], "#03a9f3");
            m_LiquidColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_LiquidColor_ucBtn.FillColor);
        }

        /// <summary>
        /// Fills the auto-complete list with every digital IO name from JSeqCon the first time the
        /// box is clicked. Later clicks reuse that list; if no names are returned, the list stays
        /// empty and is rebuilt on the next click.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strKey = string.Empty;
                AutoCompleteStringCollection autoString = new AutoCompleteStringCollection();
                // The count is requested again on each loop pass; names are added in index order
                // from 0.
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    strKey = JSeqCon.JDigital_Get_Name(i);
                    autoString.Add(strKey);
                }
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoString;
            }
        }

        /// <summary>
        /// Same lazy fill of digital IO names as the value IO box, kept as a separate list for this
        /// box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string strKey = string.Empty;
                AutoCompleteStringCollection autoString = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    strKey = JSeqCon.JDigital_Get_Name(i);
                    autoString.Add(strKey);
                }
                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = autoString;
            }
        }
        #endregion 界面初始：语言和控件赋值

        #region 保存属性
        /// <summary>
        /// Only the two IO names are written here; the other properties are already on the pipe
        /// from their change handlers. PipeRefresh runs after both IO names are set, so it sees the
        /// new pair.
        /// </summary>
        public override void SetProperty()
        {
            ((Pipe)m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((Pipe)m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
            ((Pipe)m_userControl).PipeRefresh();
        }
        #endregion 保存属性

        #region 协议数据变量选择，调用界面窗口

        /// <summary>
        /// 搜索： 协议数据变量选择
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            // The dialog is given the pipe, the target text box and this panel by reference.
            ToolForm_IONameList win = new ToolForm_IONameList();
            win.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }

        /// <summary>
        /// 搜索： 协议数据变量选择
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            // Same IO picker as for the value IO, aimed at the alarm IO box.
            ToolForm_IONameList win = new ToolForm_IONameList();
            win.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }
        #endregion 协议数据变量选择，调用界面窗口

        #region 管道颜色

        /// <summary>
        /// Opens the color list dialog with the pipe's full '|'-separated pipe color string.
        /// </summary>
        private void m_PipeColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList win = new ToolForm_IOColorList();
            // On OK, the dialog's result replaces the entire color string, not just the first
            // segment that the text box edits. On any other result, the pipe is left unchanged.
            if (DialogResult.OK == win.ShowDialog(ref m_userControl, null, ((Pipe)m_userControl).GetPipeColor(), ref m_PipeColor_ucTxtBox, this))
            {
                //更新控件属性的颜色成员变量
                ((Pipe)m_userControl).SetPipeColor(win.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click picks a color with the standard dialog. Only the text box is written
        /// here; a cancelled dialog leaves the text as it was.
        /// </summary>
        private void m_PipeColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colordlg = new ColorDialog();
                if (colordlg.ShowDialog() == DialogResult.OK)
                {
                    m_PipeColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colordlg.Color);
                }
            }
        }

        /// <summary>
        /// A middle-button press writes the box's current text into the first color segment and
        /// repaints the pipe. A single middle click first resets the text and button to "#C0C0C0".
        /// </summary>
        private void m_PipeColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                // A double middle click skips the reset, so it stores whatever color text is
                // already in the box.
                if (e.Clicks == 1)
                {
                    m_PipeColor_ucTxtBox.InputText = "#C0C0C0";
                    m_PipeColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_PipeColor_ucTxtBox.InputText);
                }
                //更新控件属性的颜色成员变量
                string strColor = ((Pipe)m_userControl).GetPipeColor();
                // Only segment 0 is replaced and the rest are joined back unchanged. For example,
                // "#FF0000|#00FF00" with box text "#C0C0C0" becomes "#C0C0C0|#00FF00".
                string[] aColor = strColor.Split('|');
                aColor[0] = m_PipeColor_ucTxtBox.InputText;
                strColor = string.Join("|", aColor);
                ((Pipe)m_userControl).SetPipeColor(strColor);
                ((Control)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Runs on every text change, so partly typed colors are attempted too.
        /// </summary>
        private void m_PipeColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // FromHtml runs before anything is stored. If it throws on the text, the empty
                // catch skips the update, so the button and the pipe keep their last valid color.
                m_PipeColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_PipeColor_ucTxtBox.InputText);
                //更新控件属性的颜色成员变量
                string strColor = ((Pipe)m_userControl).GetPipeColor();
                string[] aColor = strColor.Split('|');
                aColor[0] = m_PipeColor_ucTxtBox.InputText;
                // Rebuilds the string with only the first segment changed, then repaints the pipe
                // control.
                strColor = string.Join("|", aColor);
                ((Pipe)m_userControl).SetPipeColor(strColor);
                ((Control)m_userControl).Invalidate();
            }
            catch
            {
            }
        }

        #endregion 管道颜色

        #region 流体颜色

        /// <summary>
        /// Liquid counterpart of the pipe color button. On OK, the dialog's result replaces the
        /// whole liquid color string.
        /// </summary>
        private void m_LiquidColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList win = new ToolForm_IOColorList();
            if (DialogResult.OK == win.ShowDialog(ref m_userControl, null, ((Pipe)m_userControl).GetLiquidColor(), ref m_LiquidColor_ucTxtBox, this))
            {
                //更新控件属性的颜色成员变量
                ((Pipe)m_userControl).SetLiquidColor(win.ColorResult());
            }
        }

        /// <summary>
        /// Left double-click picks a liquid color with the standard dialog; only the text box is
        /// written here.
        /// </summary>
        private void m_LiquidColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colordlg = new ColorDialog();
                if (colordlg.ShowDialog() == DialogResult.OK)
                {
                    m_LiquidColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colordlg.Color);
                }
            }
        }

        /// <summary>
        /// Middle-button handling matches the pipe color box, except that a single click resets to
        /// "#03a9f3".
        /// </summary>
        private void m_LiquidColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_LiquidColor_ucTxtBox.InputText = "#03a9f3";
                    m_LiquidColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_LiquidColor_ucTxtBox.InputText);
                }
                //更新控件属性的颜色成员变量
                string strColor = ((Pipe)m_userControl).GetLiquidColor();
                // Keeps every segment after the first, so only the leading liquid color changes.
                string[] aColor = strColor.Split('|');
                aColor[0] = m_LiquidColor_ucTxtBox.InputText;
                strColor = string.Join("|", aColor);
                ((Pipe)m_userControl).SetLiquidColor(strColor);
                ((Control)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Text that FromHtml rejects is ignored by the empty catch, leaving the previous liquid
        /// color in place.
        /// </summary>
        private void m_LiquidColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // The button preview is updated first; the pipe's string is changed only if
                // parsing succeeded.
                m_LiquidColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_LiquidColor_ucTxtBox.InputText);
                //更新控件属性的颜色成员变量
                string strColor = ((Pipe)m_userControl).GetLiquidColor();
                string[] aColor = strColor.Split('|');
                aColor[0] = m_LiquidColor_ucTxtBox.InputText;
                strColor = string.Join("|", aColor);
                ((Pipe)m_userControl).SetLiquidColor(strColor);
                ((Control)m_userControl).Invalidate();
            }
            catch
            {
            }
        }
        #endregion 流体颜色

        /// <summary>
        /// Stores the selected list position as the style value. This is correct only while the
        /// list order matches PipeStyle's numbers. With no selection, the index is -1 and "-1" is
        /// passed.
        /// </summary>
        private void m_PipeStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Pipe)m_userControl).SetPipeStyle(m_PipeStyle_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// The direction is stored as the selected index text, for example Forward's position in
        /// the list.
        /// </summary>
        private void m_LiquidDirect_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Pipe)m_userControl).SetLiquidDirection(m_LiquidDirect_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Passes the decimal Num as text. The designer limits this box to 0–1920 in steps of 1.
        /// </summary>
        private void m_PipeWidth_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Pipe)m_userControl).SetPipeWidth(m_PipeWidth_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Same as the width handler, with the same 0–1920 range set in the designer.
        /// </summary>
        private void mm_LiquidSpeed_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Pipe)m_userControl).SetLiquidSpeed(mm_LiquidSpeed_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Passes "0" for the "false" item and "1" for the "true" item.
        /// </summary>
        private void m_SignalReverse_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Pipe)m_userControl).SetSignalReverse(m_SignalReverse_ucCombox.SelectedIndex.ToString());
        }
    }
}
