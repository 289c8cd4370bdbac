/*
 * Property editor for an Arrow control. SetControl copies the arrow's IO name, text, direction,
 * click style and two colors into the editor widgets, and the event handlers write each edit
 * straight back through the arrow's setters. SetProperty then applies the IO name and refreshes
 * the arrow. Each color is held as a '|'-separated string whose first field is the color; the
 * text-box handlers replace only that field and keep the rest. Every method that reads or writes
 * the arrow casts m_userControl to Arrow, so a bound Arrow must be in place before SetControl or
 * any handler runs.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
namespace SyvaNex.Gui.UserControls
{
    public partial class ArrowPanel : PropertyPanel, IPropertyPanel
    {
        public ArrowPanel()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint
                | ControlStyles.AllPaintingInWmPaint, true); //使用双缓冲，大幅减少控件闪烁！
            // Creates the child controls, so nothing may use the m_ fields before this call.
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the English captions from the designer with the strings LanguageHelper returns;
        /// each call gets a Chinese and an English variant.
        /// </summary>
        public override void SetLanguage()
        {
            m_IONameLabel.Text = LanguageHelper.GetString("IO名称:", "IO Name:");
            m_ClickStyle_Label.Text = LanguageHelper.GetString("点击样式:", "Click Style:");
            m_ArrowBackColor_Label.Text = LanguageHelper.GetString("箭头背景色:", "Arrow BackColor:");
            m_ArrowBorderColor_Label.Text = LanguageHelper.GetString("箭头边框色:", "Arrow BorderColor:");
            m_Direction_Label.Text = LanguageHelper.GetString("箭头方向:", "Arrow Direction:"); 
            m_ArrowText_Label.Text = LanguageHelper.GetString("箭头文本:", "Arrow Text:"); 
        }

        public override void SetControl()
        {
            m_IOName_ucTxtBox.InputText = ((Arrow)m_userControl).GetIOName();
            m_ArrowText_ucTxtBox.InputText = ((Arrow)m_userControl).GetArrowText();
            // Keys "0" to "5" match list positions, so the index picked below works only while
            // this order matches the direction's numeric value; for example, a direction
            // converting to 3 selects "Bottom".
            List<KeyValuePair<string, string>> source = new List<KeyValuePair<string, string>>();
            source.Add(new KeyValuePair<string, string>("0", "Left"));
            source.Add(new KeyValuePair<string, string>("1", "Right"));
            source.Add(new KeyValuePair<string, string>("2", "Top"));
            source.Add(new KeyValuePair<string, string>("3", "Bottom"));
            source.Add(new KeyValuePair<string, string>("4", "Left_Right"));
            source.Add(new KeyValuePair<string, string>("5", "Top_Bottom"));
            m_Direction_ucCombox.Source = source;
            // The visible text is set from the direction's string form, and the index from its
            // integer form.
            m_Direction_ucCombox.txtInput.Text = ((Arrow)m_userControl).GetDirection().ToString();
            m_Direction_ucCombox.SelectedIndex = Convert.ToInt32(((Arrow)m_userControl).GetDirection());

            // Click-style options take positions 0 to 2, and GetClickStyle's integer value picks
            // the index directly.
            List<KeyValuePair<string, string>> click_source = new List<KeyValuePair<string, string>>();
            click_source.Add(new KeyValuePair<string, string>("0", "弹选择项"));
            click_source.Add(new KeyValuePair<string, string>("1", "点击自动变值"));
            click_source.Add(new KeyValuePair<string, string>("2", "按下置位,松开复位"));
            m_ClickStyle_ucCombox.Source = click_source;
            m_ClickStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Arrow)m_userControl).GetClickStyle());
            // The caption is written explicitly for each known index; an index outside 0 to 2
            // leaves the text unchanged.
            if (m_ClickStyle_ucCombox.SelectedIndex == 0)
            {
                m_ClickStyle_ucCombox.txtInput.Text = "弹选择项";
            }
            else if (m_ClickStyle_ucCombox.SelectedIndex == 1)
            {
                m_ClickStyle_ucCombox.txtInput.Text = "点击自动变值";
            }
            else if (m_ClickStyle_ucCombox.SelectedIndex == 2)
            {
                m_ClickStyle_ucCombox.txtInput.Text = "按下置位,松开复位";
            }


            // Only the first '|' field is parsed as a color, with "#C0C0C0" passed as the
            // fallback. The text box then gets the string made from the button's resulting color,
            // so box and swatch show the same value.
            string[] para = ((Arrow)m_userControl).GetArrowBackColor().Split('|');
            m_ArrowBackColor_ucBtn.FillColor = ParseTool.ParseColor(para[0], "#C0C0C0");
            m_ArrowBackColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_ArrowBackColor_ucBtn.FillColor);
            para = ((Arrow)m_userControl).GetArrowBorderColor().Split('|');
            m_ArrowBorderColor_ucBtn.FillColor = ParseTool.ParseColor(para[0], "#C0C0C0");
            m_ArrowBorderColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_ArrowBorderColor_ucBtn.FillColor);

        }

        /// <summary>
        /// Fills the autocomplete list once, on the first click, with every digital IO name from
        /// JSeqCon. Later clicks skip it because the collection is no longer empty; when the
        /// digital count is 0 the collection stays empty and the loop runs again on each click.
        /// </summary>
        private void m_IONameUCTxtBox_Click(object sender, EventArgs e)
        {
            if (m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string IOName = string.Empty;
                AutoCompleteStringCollection col = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    IOName = JSeqCon.JDigital_Get_Name(i);
                    col.Add(IOName);
                }
                m_IOName_ucTxtBox.txtInput.AutoCompleteCustomSource = col;
            }
        }

        /// <summary>
        /// Applies only the IO name here, since the other fields are already written by their
        /// change handlers, then redraws the arrow.
        /// </summary>
        public override void SetProperty()
        {
            ((Arrow)m_userControl).SetIO(m_IOName_ucTxtBox.InputText);
            ((Arrow)m_userControl).ArrowRefresh();
        }

        /// <summary>
        /// Passes the bound control and the IO name box by reference to the list dialog.
        /// </summary>
        private void m_IONameUCTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList iolist = new ToolForm_IONameList();
            iolist.ShowDialog(ref m_userControl, ref m_IOName_ucTxtBox, this);
        }

        /// <summary>
        /// The dialog is seeded with the whole current back-color string; on OK its result replaces
        /// that whole string, not just the first field.
        /// </summary>
        private void m_ArrowBackColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList list = new ToolForm_IOColorList();
            if (DialogResult.OK == list.ShowDialog(ref m_userControl, (IONode)null, ((Arrow)m_userControl).GetArrowBackColor(), ref m_ArrowBackColor_ucTxtBox, this))
            {
                ((Arrow)m_userControl).SetArrowBackColor(list.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click opens the system color picker. The chosen color goes only into the
        /// text box; this handler does not touch the arrow or the button itself.
        /// </summary>
        private void m_ArrowBackColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog color = new ColorDialog();
                if (color.ShowDialog() == DialogResult.OK)
                {
                    m_ArrowBackColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(color.Color);
                }
            }
        }

        /// <summary>
        /// A single middle click resets the box and swatch to "#2F4056". Any middle press, single
        /// or repeated, then writes the box text into field 0; for example, "Red|a|b" becomes
        /// "#2F4056|a|b", and a value without '|' becomes just the text.
        /// </summary>
        private void m_ArrowBackColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_ArrowBackColor_ucTxtBox.InputText = "#2F4056";
                    m_ArrowBackColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_ArrowBackColor_ucTxtBox.InputText);
                }
                var old = ((Arrow)m_userControl).GetArrowBackColor();
                var arr = old.Split('|');
                arr[0] = m_ArrowBackColor_ucTxtBox.InputText;
                old = string.Join("|", arr);
                ((Arrow)m_userControl).SetArrowBackColor(old);
            }
        }

        /// <summary>
        /// FromHtml throws on text it cannot read, and the empty catch swallows it, so half-typed
        /// input leaves both the swatch and the stored color as they were.
        /// </summary>
        private void m_ArrowBackColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                Color col = ColorTranslator.FromHtml(m_ArrowBackColor_ucTxtBox.InputText);
                m_ArrowBackColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_ArrowBackColor_ucTxtBox.InputText);
                var old = ((Arrow)m_userControl).GetArrowBackColor();
                var arr = old.Split('|');
                arr[0] = m_ArrowBackColor_ucTxtBox.InputText;
                old = string.Join("|", arr);
                ((Arrow)m_userControl).SetArrowBackColor(old);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Works like the back-color button, but reads and replaces the border-color string.
        /// </summary>
        private void m_ArrowBorderColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList list = new ToolForm_IOColorList();
            if (DialogResult.OK == list.ShowDialog(ref m_userControl, (IONode)null, ((Arrow)m_userControl).GetArrowBorderColor(), ref m_ArrowBorderColor_ucTxtBox, this))
            {
                ((Arrow)m_userControl).SetArrowBorderColor(list.ColorResult());
            }
        }

        /// <summary>
        /// Mirrors the back-color double-click: the picked color lands only in the border text box.
        /// </summary>
        private void m_ArrowBorderColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog color = new ColorDialog();
                if (color.ShowDialog() == DialogResult.OK)
                {
                    m_ArrowBorderColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(color.Color);
                }
            }
        }

        /// <summary>
        /// Same reset-and-write logic as the back-color middle click, applied to field 0 of the
        /// border-color string.
        /// </summary>
        private void m_ArrowBorderColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_ArrowBorderColor_ucTxtBox.InputText = "#2F4056";
                    m_ArrowBorderColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_ArrowBorderColor_ucTxtBox.InputText);
                }
                var old = ((Arrow)m_userControl).GetArrowBorderColor();
                var arr = old.Split('|');
                arr[0] = m_ArrowBorderColor_ucTxtBox.InputText;
                old = string.Join("|", arr);
                ((Arrow)m_userControl).SetArrowBorderColor(old);
            }
        }


        /// <summary>
        /// The swatch is updated before the arrow, so a parse failure stops both; the catch ignores
        /// text FromHtml rejects.
        /// </summary>
        private void m_ArrowBorderColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_ArrowBorderColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_ArrowBorderColor_ucTxtBox.InputText);
                var old = ((Arrow)m_userControl).GetArrowBorderColor();
                var arr = old.Split('|');
                arr[0] = m_ArrowBorderColor_ucTxtBox.InputText;
                old = string.Join("|", arr);
                ((Arrow)m_userControl).SetArrowBorderColor(old);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Each keystroke passes the full current text to the arrow, with no validation.
        /// </summary>
        private void m_ArrowText_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            ((Arrow)m_userControl).SetArrowText(m_ArrowText_ucTxtBox.InputText);
        }

        /// <summary>
        /// Stores the list position as a string, which relies on the 0 to 5 order built in
        /// SetControl; with no selection, "-1" is passed.
        /// </summary>
        private void m_Direction_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Arrow)m_userControl).SetDirection(m_Direction_ucCombox.SelectedIndex.ToString());
        }

        /// <summary>
        /// Stores the click-style position (0 to 2, or -1 when nothing is selected) as a string.
        /// </summary>
        private void m_ClickStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Arrow)m_userControl).SetClickStyle(m_ClickStyle_ucCombox.SelectedIndex.ToString());
        }
    }
}
