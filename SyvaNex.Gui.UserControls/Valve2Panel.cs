/*
 * Edits the properties of a Valve2 control held in the inherited m_userControl field. SetLanguage
 * relabels the rows, and SetControl reads each property from the valve into its editor. Most
 * editors then write their change straight back to the valve as the user acts; only the two IO
 * name boxes wait for SetProperty. Colour properties are '|'-separated strings whose first field
 * is the colour shown in the text box and swatch button: the text and mouse handlers replace just
 * that field and repaint the valve, while the "+" buttons hand the whole string to a colour list
 * dialog. Every handler casts m_userControl to Valve2, so an instance bound to any other type
 * throws InvalidCastException on first use.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public partial class Valve2Panel : PropertyPanel, IPropertyPanel
    {

        /// <summary>
        /// Sets the paint styles before InitializeComponent builds the child controls, so the panel
        /// paints itself with double buffering and repaints on resize.
        /// </summary>
        public Valve2Panel()
        {

            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            InitializeComponent();
        }

        public override void SetLanguage()
        {
            // Each call passes LanguageHelper a Chinese text and an English text for the same
            // label, replacing the designer texts, so it can be run again after a language switch.
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO", "ValueIO");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO", "AlarmIO");
            m_BorderStyle_Label.Text = LanguageHelper.GetString("边样式", "BorderStyle");
            m_BorderMargin_Label.Text = LanguageHelper.GetString("边距", "BorderMargin");

            m_BodyColor_Label.Text = LanguageHelper.GetString("阀体颜色", "BodyColor");
            m_PortBottomColor_Label.Text = LanguageHelper.GetString("底端口颜色", "PortBtmColor");
            m_PortRightColor_Label.Text = LanguageHelper.GetString("右端口颜色", "PortRightColor");
            m_PortLeftColor_Label.Text = LanguageHelper.GetString("左端口颜色", "PortLeftColor");
            m_HeadColor_Label.Text = LanguageHelper.GetString("头部颜色", "HeadColor");
            m_ColorFollowHead_Label.Text = LanguageHelper.GetString("头体统一色", "ColorFollowHead");
            m_ClickStyle_Label.Text = LanguageHelper.GetString("点击样式", "ClickStyle");
            m_Rotation_Label.Text = LanguageHelper.GetString("阀角度", "Rotation");
            m_FocusRectangleShow_Label.Text = LanguageHelper.GetString("聚焦边框:", "FocusRectangleShow");
            m_PortStyle_Label.Text = LanguageHelper.GetString("阀口数", "PortStyle");
            m_ReadOnly_Label.Text = LanguageHelper.GetString("只读", "ReadOnly");
        }

        /// <summary>
        /// Fills the editors from the valve. Each combo box gets its item list before its
        /// SelectedIndex is set, because the index is a position in that list; getter results
        /// become that index through Convert.ToInt32, so list order must match the numbering the
        /// valve uses.
        /// </summary>
        public override void SetControl()
        {
            // The IO names are copied as plain text and only go back to the valve through
            // SetProperty.
            m_ValueIO_ucTxtBox.InputText = ((Valve2)m_userControl).GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = ((Valve2)m_userControl).GetAlarmIO();

            // Keys are positions 0 to 10 as text and values are the shown names; the selection
            // handler stores the position, so "Etched" at position 2 is saved as "2".
            List<KeyValuePair<string, string>> listBorderStyle = new List<KeyValuePair<string, string>>();
            listBorderStyle.Add(new KeyValuePair<string, string>(((int)0).ToString(), "None"));
            listBorderStyle.Add(new KeyValuePair<string, string>(((int)1).ToString(), "Bump"));
            listBorderStyle.Add(new KeyValuePair<string, string>(((int)2).ToString(), "Etched"));
            listBorderStyle.Add(new KeyValuePair<string, string>(((int)3).ToString(), "Flat"));
            listBorderStyle.Add(new KeyValuePair<string, string>(((int)4).ToString(), "Raised"));
            listBorderStyle.Add(new KeyValuePair<string, string>(((int)5).ToString(), "RaisedInner"));
            listBorderStyle.Add(new KeyValuePair<string, string>(((int)6).ToString(), "RaisedOuter"));
            listBorderStyle.Add(new KeyValuePair<string, string>(((int)7).ToString(), "Sunken"));
            listBorderStyle.Add(new KeyValuePair<string, string>(((int)8).ToString(), "SunkenInner"));
            listBorderStyle.Add(new KeyValuePair<string, string>(((int)9).ToString(), "SunkenOuter"));
            listBorderStyle.Add(new KeyValuePair<string, string>(((int)10).ToString(), "RoundedSides"));
            m_BorderStyle_ucCombox.Source = listBorderStyle;
            // The getter's value must convert to an integer inside 0 to 10 to land on an item.
            m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Valve2)m_userControl).GetBorderStyle());


            // The margin getter's result is cast to decimal for the numeric box, whose designer
            // range is 0 to 1920 in steps of 1.
            m_BorderMargin_ucTxtBox.Num = (decimal)((Valve2)m_userControl).GetBorderMargin();

            //阀-头色
            String[] array = ((Valve2)m_userControl).GetHeadColor().Split(new char[] { '|' });
            // Only the first '|' field of the stored string is parsed, with "Control" passed as
            // the second argument; the text box then shows ParseTool's string for the swatch
            // colour, so box and swatch start out agreeing. For "Red|Lime", array[0] is "Red" and
            // the rest is not shown.
            m_HeadColor_ucBtn.FillColor = ParseTool.ParseColor(array[0], "Control");
            m_HeadColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_HeadColor_ucBtn.FillColor);


            //阀-主体
            array = ((Valve2)m_userControl).GetBodyColor().Split(new char[] { '|' });
            // Body colour follows the same first-field pattern as the head colour.
            m_BodyColor_ucBtn.FillColor = ParseTool.ParseColor(array[0], "Control");
            m_BodyColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_BodyColor_ucBtn.FillColor);

            // The three port colours repeat this pattern, each with its own swatch button and text
            // box.
            array =  ((Valve2)m_userControl).GetPortBottomColor().Split(new char[] { '|' });
            m_PortBottomColor_ucBtn.FillColor = ParseTool.ParseColor(array[0], "Control");
            m_PortBottomColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_PortBottomColor_ucBtn.FillColor);

            array = ((Valve2)m_userControl).GetPortRightColor().Split(new char[] { '|' });
            m_PortRightColor_ucBtn.FillColor = ParseTool.ParseColor(array[0], "Control");
            m_PortRightColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_PortRightColor_ucBtn.FillColor);

            array = ((Valve2)m_userControl).GetPortLeftColor().Split(new char[] { '|' });
            m_PortLeftColor_ucBtn.FillColor = ParseTool.ParseColor(array[0], "Control");
            m_PortLeftColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_PortLeftColor_ucBtn.FillColor);

            //阀-头部用主色
            List<KeyValuePair<string, string>> listColorFollowHead = new List<KeyValuePair<string, string>>();
            // Position 0 means false and 1 means true, so the getter's value has to convert to 0
            // or 1.
            listColorFollowHead.Add(new KeyValuePair<string, string>(((int)0).ToString(), "false"));
            listColorFollowHead.Add(new KeyValuePair<string, string>(((int)1).ToString(), "true"));
            m_ColorFollowHead_ucCombox.Source = listColorFollowHead;
            m_ColorFollowHead_ucCombox.SelectedIndex = Convert.ToInt32(((Valve2)m_userControl).GetColorFollowHead());

            //阀-阀口样式
            List<KeyValuePair<string, string>> listVPortStyle = new List<KeyValuePair<string, string>>();
            // Port2 is position 0 and Port3 position 1; the handler stores the position, not the
            // label.
            listVPortStyle.Add(new KeyValuePair<string, string>(((int)0).ToString(), "Port2"));
            listVPortStyle.Add(new KeyValuePair<string, string>(((int)1).ToString(), "Port3"));
            m_PortStyle_ucCombox.Source = listVPortStyle;
            m_PortStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Valve2)m_userControl).GetValvePortStyle());

            //阀-角度
            List<KeyValuePair<string, string>> listVRotation = new List<KeyValuePair<string, string>>();
            // Four angles fill positions 0 to 3; the handler stores SelectedIndex, so choosing
            // X180 saves "2" whatever the key text says.
            listVRotation.Add(new KeyValuePair<string, string>(((int)(0)).ToString(), "X000"));
            listVRotation.Add(new KeyValuePair<string, string>(((int)(1)).ToString(), "X090"));
            listVRotation.Add(new KeyValuePair<string, string>(((int)(1)).ToString(), "X180"));
            listVRotation.Add(new KeyValuePair<string, string>(((int)(1)).ToString(), "X270"));
            m_Rotation_ucCombox.Source = listVRotation;
            m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((Valve2)m_userControl).GetRotation());

            //阀-聚焦边框
            List<KeyValuePair<string, string>> listFocusRectangleShow = new List<KeyValuePair<string, string>>();
            listFocusRectangleShow.Add(new KeyValuePair<string, string>(((int)0).ToString(), "false"));
            listFocusRectangleShow.Add(new KeyValuePair<string, string>(((int)1).ToString(), "true"));
            m_FocusRectangleShow_ucCombox.Source = listFocusRectangleShow;
            m_FocusRectangleShow_ucCombox.SelectedIndex = Convert.ToInt32(((Valve2)m_userControl).GetFocusRectangleShow());
            
            //阀-点击切换样式
            List<KeyValuePair<string, string>> listClickStyle = new List<KeyValuePair<string, string>>();
            // Three click styles at positions 0 to 2, stored by position like the other lists.
            listClickStyle.Add(new KeyValuePair<string, string>(((int)0).ToString(), "EnumBox"));
            listClickStyle.Add(new KeyValuePair<string, string>(((int)1).ToString(), "AutoCycle"));
            listClickStyle.Add(new KeyValuePair<string, string>(((int)2).ToString(), "PressSet"));
            m_ClickStyle_ucCombox.Source = listClickStyle;
            // The combo's inner text box gets the getter's string form before the index is
            // selected from the same value through Convert.ToInt32.
            m_ClickStyle_ucCombox.txtInput.Text = ((Valve2)m_userControl).GetClickStyle().ToString();
            m_ClickStyle_ucCombox.SelectedIndex = Convert.ToInt32(((Valve2)m_userControl).GetClickStyle());

            //阀-只读
            List<KeyValuePair<string, string>> listReadOnly = new List<KeyValuePair<string, string>>();
            // Same false/true positions as the other boolean lists.
            listReadOnly.Add(new KeyValuePair<string, string>(((int)0).ToString(), "false"));
            listReadOnly.Add(new KeyValuePair<string, string>(((int)1).ToString(), "true"));
            m_ReadOnly_ucCombox.Source = listReadOnly;
            m_ReadOnly_ucCombox.SelectedIndex = Convert.ToInt32(((Valve2)m_userControl).GetReadOnly());
        }

        /// <summary>
        /// Copies only the two IO names; every other property was already written by its own change
        /// handler, so skipping this call loses only IO name edits.
        /// </summary>
        public override void SetProperty()
        {
            ((Valve2)m_userControl).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            ((Valve2)m_userControl).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
        }

        /// <summary>
        /// Builds the autocomplete list on the first click that finds it empty: one entry per
        /// digital signal name from JSeqCon, for indexes 0 to count minus 1. A filled list is
        /// reused, so names added later do not appear; with a count of zero the list stays empty
        /// and is rebuilt on every click.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                String sName = string.Empty;
                AutoCompleteStringCollection acsc = new AutoCompleteStringCollection();
                // The count is fetched again on each pass of the loop.
                for (int nn = 0; nn < SyvaNex.JLibrary.JSeqCon.JSystem_Get_Digital_Count(); nn++)
                {
                    sName = SyvaNex.JLibrary.JSeqCon.JDigital_Get_Name(nn);
                    acsc.Add(sName);
                }
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = acsc;
            }
        }

        /// <summary>
        /// Same fill as the value IO box, kept as a separate list per box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                String sName = string.Empty;
                AutoCompleteStringCollection acsc = new AutoCompleteStringCollection();
                for (int nn = 0; nn < SyvaNex.JLibrary.JSeqCon.JSystem_Get_Digital_Count(); nn++)
                {
                    sName = SyvaNex.JLibrary.JSeqCon.JDigital_Get_Name(nn);
                    acsc.Add(sName);
                }
                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = acsc;
            }
        }

        /// <summary>
        /// Opens the IO name list as a modal dialog, passing the valve and this text box by
        /// reference along with the panel; nothing is read back here, so any choice is applied
        /// inside that dialog.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList form = new ToolForm_IONameList();
            form.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }

        /// <summary>
        /// Same dialog as for the value IO box, bound to the alarm IO box.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList form = new ToolForm_IONameList();
            form.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }

        /// <summary>
        /// Writes the list position as text, e.g. "RoundedSides" at position 10 becomes "10";
        /// SetControl relies on this when it reselects by index.
        /// </summary>
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Valve2)m_userControl).SetBorderStyle((m_BorderStyle_ucCombox.SelectedIndex).ToString());
           
        }

        /// <summary>
        /// Num is written as decimal text on every change, so stepping from 4 to 5 stores "5" at
        /// once.
        /// </summary>
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((Valve2)m_userControl).SetBorderMargin((m_BorderMargin_ucTxtBox.Num).ToString());
        }

        /// <summary>
        /// Stores the position 0 to 3 of the chosen angle.
        /// </summary>
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Valve2)m_userControl).SetRotation((m_Rotation_ucCombox.SelectedIndex).ToString());
        }

        /// <summary>
        /// Stores "0" for Port2 or "1" for Port3.
        /// </summary>
        private void m_PortStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Valve2)m_userControl).SetValvePortStyle((m_PortStyle_ucCombox.SelectedIndex).ToString());
        }

        /// <summary>
        /// Stores "0", "1" or "2" for EnumBox, AutoCycle or PressSet.
        /// </summary>
        private void m_ClickStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Valve2)m_userControl).SetClickStyle((m_ClickStyle_ucCombox.SelectedIndex).ToString());
            
        }

        /// <summary>
        /// A left double-click opens the standard colour dialog. On OK only the text box text
        /// changes, to ParseTool's string for the picked colour; on cancel nothing changes. This
        /// handler writes nothing to the valve itself.
        /// </summary>
        private void m_BodyColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    m_BodyColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }

        /// <summary>
        /// Any middle-button press writes the text box text into the first field of the body colour
        /// string and repaints the valve. A single middle click first resets the text to "Control"
        /// and the swatch to that colour; other click counts write the existing text unchanged.
        /// </summary>
        private void m_BodyColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_BodyColor_ucTxtBox.InputText = "Control";
                    m_BodyColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_BodyColor_ucTxtBox.InputText);
                }

                // Split, replace field 0, join: "Red|Lime" with text "Blue" becomes "Blue|Lime",
                // so fields after the first survive.
                String str = ((Valve2)m_userControl).GetBodyColor();
                String[] strArr = str.Split(new char[] { '|' });
                strArr[0] = this.m_BodyColor_ucTxtBox.InputText;
                str = String.Join("|", strArr);
                ((Valve2)m_userControl).SetBodyColor(str);

                ((Control)(((Valve2)m_userControl))).Invalidate();
            }
        }

        /// <summary>
        /// Runs on each text change. If FromHtml cannot parse the text, it throws and the empty
        /// catch skips the rest, so the swatch and valve keep the last readable colour. Field 0 is
        /// written only after a successful parse.
        /// </summary>
        private void m_BodyColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_BodyColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_BodyColor_ucTxtBox.InputText);
                String str = ((Valve2)m_userControl).GetBodyColor();
                String[] strArr = str.Split(new char[] { '|' });
                strArr[0] = this.m_BodyColor_ucTxtBox.InputText;
                str = String.Join("|", strArr);
                ((Valve2)m_userControl).SetBodyColor(str);
                ((Control)(((Valve2)m_userControl))).Invalidate();
            }
            catch
            {
            }

        }

        /// <summary>
        /// Opens the colour list dialog with the valve, the current body colour string and this
        /// text box. On OK the whole string from ColorResult replaces the stored value, not just
        /// the first field; on any other result the valve is not changed here.
        /// </summary>
        private void m_BodyColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList form = new ToolForm_IOColorList();
            if (System.Windows.Forms.DialogResult.OK == form.ShowDialog(ref m_userControl, null, ((Valve2)m_userControl).GetBodyColor(), ref m_BodyColor_ucTxtBox, this))
            {
                ((Valve2)m_userControl).SetBodyColor(form.ColorResult());
            }
        }

        /// <summary>
        /// Head colour version of the body button: on OK the full ColorResult string becomes the
        /// head colour.
        /// </summary>
        private void m_HeadColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList form = new ToolForm_IOColorList();
            if (System.Windows.Forms.DialogResult.OK == form.ShowDialog(ref m_userControl, null, ((Valve2)m_userControl).GetHeadColor(), ref m_HeadColor_ucTxtBox, this))
            {
                ((Valve2)m_userControl).SetHeadColor(form.ColorResult());
            }
        }

        /// <summary>
        /// Left double-click picks a head colour into the text box only, as for the body colour.
        /// </summary>
        private void m_HeadColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    m_HeadColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }

        /// <summary>
        /// Same as the body handler, except that a single middle click resets the text to "Lime"
        /// instead of "Control".
        /// </summary>
        private void m_HeadColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_HeadColor_ucTxtBox.InputText = "Lime";
                    m_HeadColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_HeadColor_ucTxtBox.InputText);
                }

                String str = ((Valve2)m_userControl).GetHeadColor();
                String[] strArr = str.Split(new char[] { '|' });
                strArr[0] = this.m_HeadColor_ucTxtBox.InputText;
                str = String.Join("|", strArr);
                ((Valve2)m_userControl).SetHeadColor(str);
                ((Control)(((Valve2)m_userControl))).Invalidate();
            }
        }

        /// <summary>
        /// Head colour text change: the swatch and field 0 are updated only when FromHtml accepts
        /// the text.
        /// </summary>
        private void m_HeadColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_HeadColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_HeadColor_ucTxtBox.InputText);
                String str = ((Valve2)m_userControl).GetHeadColor();
                String[] strArr = str.Split(new char[] { '|' });
                strArr[0] = this.m_HeadColor_ucTxtBox.InputText;
                str = String.Join("|", strArr);
                ((Valve2)m_userControl).SetHeadColor(str);
                ((Control)(((Valve2)m_userControl))).Invalidate();
            }
            catch
            {
            }

        }

        /// <summary>
        /// Stores "0" for false or "1" for true, matching the list built in SetControl.
        /// </summary>
        private void m_ReadOnly_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Valve2)m_userControl).SetReadOnly((m_ReadOnly_ucCombox.SelectedIndex).ToString());
        }

        /// <summary>
        /// Same 0/1 storage for the focus rectangle option.
        /// </summary>
        private void m_FocusRectangleShow_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Valve2)m_userControl).SetFocusRectangleShow((m_FocusRectangleShow_ucCombox.SelectedIndex).ToString());
        }

        /// <summary>
        /// Same 0/1 storage for the colour-follows-head option.
        /// </summary>
        private void m_ColorFollowHead_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Valve2)m_userControl).SetColorFollowHead((m_ColorFollowHead_ucCombox.SelectedIndex).ToString());
        }

        /// <summary>
        /// On OK the bottom port colour is replaced by the whole string the colour list dialog
        /// returns.
        /// </summary>
        private void m_PortBottomColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList form = new ToolForm_IOColorList();
            if (System.Windows.Forms.DialogResult.OK == form.ShowDialog(ref m_userControl, null, ((Valve2)m_userControl).GetPortBottomColor(), ref m_PortBottomColor_ucTxtBox, this))
            {
                ((Valve2)m_userControl).SetPortBottomColor(form.ColorResult());
            }
        }

        /// <summary>
        /// Right port counterpart of the bottom port button.
        /// </summary>
        private void m_PortRightColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList form = new ToolForm_IOColorList();
            if (System.Windows.Forms.DialogResult.OK == form.ShowDialog(ref m_userControl, null, ((Valve2)m_userControl).GetPortRightColor(), ref m_PortRightColor_ucTxtBox, this))
            {
                ((Valve2)m_userControl).SetPortRightColor(form.ColorResult());
            }
        }

        /// <summary>
        /// Left port counterpart of the bottom port button.
        /// </summary>
        private void m_PortLeftColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList form = new ToolForm_IOColorList();
            if (System.Windows.Forms.DialogResult.OK == form.ShowDialog(ref m_userControl, null, ((Valve2)m_userControl).GetPortLeftColor(), ref m_PortLeftColor_ucTxtBox, this))
            {
                ((Valve2)m_userControl).SetPortLeftColor(form.ColorResult());
            }
        }

        /// <summary>
        /// Left double-click sets only the bottom port text box from the standard colour dialog.
        /// </summary>
        private void m_PortBottomColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    m_PortBottomColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }

        /// <summary>
        /// Middle press writes field 0 of the bottom port colour; a single click first resets it to
        /// "Lime".
        /// </summary>
        private void m_PortBottomColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_PortBottomColor_ucTxtBox.InputText = "Lime";
                    m_PortBottomColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PortBottomColor_ucTxtBox.InputText);
                }

                String str = ((Valve2)m_userControl).GetPortBottomColor();
                String[] strArr = str.Split(new char[] { '|' });
                strArr[0] = this.m_PortBottomColor_ucTxtBox.InputText;
                str = String.Join("|", strArr);
                ((Valve2)m_userControl).SetPortBottomColor(str);
                ((Control)(((Valve2)m_userControl))).Invalidate();
            }
        }

        /// <summary>
        /// Bottom port text change: invalid text is swallowed, and readable text updates the swatch
        /// and field 0.
        /// </summary>
        private void m_PortBottomColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_PortBottomColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PortBottomColor_ucTxtBox.InputText);
                String str = ((Valve2)m_userControl).GetPortBottomColor();
                String[] strArr = str.Split(new char[] { '|' });
                strArr[0] = this.m_PortBottomColor_ucTxtBox.InputText;
                str = String.Join("|", strArr);
                ((Valve2)m_userControl).SetPortBottomColor(str);
                ((Control)(((Valve2)m_userControl))).Invalidate();
            }
            catch
            {
            }

        }


        /// <summary>
        /// Left double-click sets only the right port text box from the standard colour dialog.
        /// </summary>
        private void m_PortRightColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    m_PortRightColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }

        /// <summary>
        /// Middle press writes field 0 of the right port colour; a single click first resets it to
        /// "Lime".
        /// </summary>
        private void m_PortRightColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_PortRightColor_ucTxtBox.InputText = "Lime";
                    m_PortRightColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PortRightColor_ucTxtBox.InputText);
                }

                String str = ((Valve2)m_userControl).GetPortRightColor();
                String[] strArr = str.Split(new char[] { '|' });
                strArr[0] = this.m_PortRightColor_ucTxtBox.InputText;
                str = String.Join("|", strArr);
                ((Valve2)m_userControl).SetPortRightColor(str);
                ((Control)(((Valve2)m_userControl))).Invalidate();
            }
        }

        /// <summary>
        /// Right port text change, with the same parse-or-skip rule as the other colours.
        /// </summary>
        private void m_PortRightColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_PortRightColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PortRightColor_ucTxtBox.InputText);
                String str = ((Valve2)m_userControl).GetPortRightColor();
                String[] strArr = str.Split(new char[] { '|' });
                strArr[0] = this.m_PortRightColor_ucTxtBox.InputText;
                str = String.Join("|", strArr);
                ((Valve2)m_userControl).SetPortRightColor(str);
                ((Control)(((Valve2)m_userControl))).Invalidate();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Left double-click sets only the left port text box from the standard colour dialog.
        /// </summary>
        private void m_PortLeftColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    m_PortLeftColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }

        /// <summary>
        /// Middle press writes field 0 of the left port colour; a single click first resets it to
        /// "Lime".
        /// </summary>
        private void m_PortLeftColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    this.m_PortLeftColor_ucTxtBox.InputText = "Lime";
                    m_PortLeftColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PortLeftColor_ucTxtBox.InputText);
                }

                String str = ((Valve2)m_userControl).GetPortLeftColor();
                String[] strArr = str.Split(new char[] { '|' });
                strArr[0] = this.m_PortLeftColor_ucTxtBox.InputText;
                str = String.Join("|", strArr);
                ((Valve2)m_userControl).SetPortLeftColor(str);
                ((Control)(((Valve2)m_userControl))).Invalidate();
            }
        }

        /// <summary>
        /// Left port text change: unparsable text leaves the swatch and stored string as they were.
        /// </summary>
        private void m_PortLeftColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                m_PortLeftColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PortLeftColor_ucTxtBox.InputText);
                String str = ((Valve2)m_userControl).GetPortLeftColor();
                String[] strArr = str.Split(new char[] { '|' });
                strArr[0] = this.m_PortLeftColor_ucTxtBox.InputText;
                str = String.Join("|", strArr);
                ((Valve2)m_userControl).SetPortLeftColor(str);
                ((Control)(((Valve2)m_userControl))).Invalidate();
            }
            catch
            {
            }
        }
    }
}
