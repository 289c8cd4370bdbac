/*
 * Edits the display settings of the PMSlot in m_userControl: SetControl loads its values into the
 * labelled controls, and each control's handler writes edits straight back, so most changes are
 * applied as they are made. SetProperty adds only the module ID and then calls SetIO. Every method
 * and handler casts m_userControl to PMSlot, so the panel needs a PMSlot to be set before it is
 * used. Colours are kept as '|'-separated strings whose first field is the colour; the text
 * handlers replace only that field. Fonts are stored as name|size|style|alignment, and short input
 * is padded to fill that shape.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using SyvaNex.Gui.ThirdParty;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserControls
{
    public partial class PMSlotPanel : PropertyPanel, IPropertyPanel
    {
        /// <summary>
        /// Builds the panel. Painting styles are set before the child controls are created.
        /// </summary>
        public PMSlotPanel()
            : base()
        {
            // All painting is done in WM_PAINT through an optimized double buffer, and the control
            // redraws on resize, so the many child controls repaint without flicker.
            SetStyle(
            ControlStyles.AllPaintingInWmPaint |
            ControlStyles.OptimizedDoubleBuffer |
            ControlStyles.ResizeRedraw |
            ControlStyles.UserPaint, true);
            // Creates the child controls and connects every change handler defined below.
            InitializeComponent();
        }

        /// <summary>
        /// Replaces each label text with LanguageHelper's result for the pair of strings given. The
        /// designer texts show only until this runs.
        /// </summary>
        public override void SetLanguage()
        {
            m_ModuleIDLabel.Text = LanguageHelper.GetString("模块序号", "ModuleID");
            m_SlotCount_Label.Text = LanguageHelper.GetString("片槽数", "SlotCount");
            m_SlotTop_Label.Text = LanguageHelper.GetString("顶边距离", "SlotTop");
            m_SlotLeft_Label.Text = LanguageHelper.GetString("左边距离", "SlotLeft");
            m_SlotTopOffset_Label.Text = LanguageHelper.GetString("顶边偏移", "SlotTopOffset");
            // The English text here is longer than the designer's "SlotBottOffset", so this
            // label's width may show it differently after the call.
            m_SlotBottomOffset_Label.Text = LanguageHelper.GetString("底边偏移", "SlotBottomOffset");
            m_SlotWidth1_Label.Text = LanguageHelper.GetString("槽宽1", "SlotWidth1");
            m_SlotWidth2_Label.Text = LanguageHelper.GetString("槽宽2", "SlotWidth2");
            m_SlotHeight1_Label.Text = LanguageHelper.GetString("槽高1", "SlotHeight1");
            m_SlotHeight2_Label.Text = LanguageHelper.GetString("槽高2", "SlotHeight2");
            m_SlotThickX_Label.Text = LanguageHelper.GetString("槽壁厚X", "SlotThickX");
            m_SlotThickY_Label.Text = LanguageHelper.GetString("槽壁厚Y", "SlotThickY");
            m_SlotColor_Label.Text = LanguageHelper.GetString("槽边颜色", "SlotColor");
            m_SlotInColor_Label.Text = LanguageHelper.GetString("槽内颜色", "SlotInColor");
            m_WaferColor_Label.Text = LanguageHelper.GetString("晶片颜色", "WaferColor");
            // The designer texts stay on any label not assigned here, such as label1.
            m_CarrierID_Label.Text = LanguageHelper.GetString("显示片盒ID", "CarrierID");
            m_ShowWaferInfo_Label.Text = LanguageHelper.GetString("显示晶片信息", "ShowWaferInfo");
            m_PointerPos_Label.Text = LanguageHelper.GetString("指标位置", "PointerPos");
            m_PointerInterval_Label.Text = LanguageHelper.GetString("指标间隔", "PointerInterval");
            m_PointerFont_Label.Text = LanguageHelper.GetString("指标字体", "PointerFont");
            m_PointerFontColor_Label.Text = LanguageHelper.GetString("指标字颜色", "PointerFontColor");
            m_WaferFont_Label.Text = LanguageHelper.GetString("晶片字体", "WaferFont");
            m_WaferFontColor_Label.Text = LanguageHelper.GetString("晶片字颜色", "WaferFontColor");
        }

        /// <summary>
        /// Fills every control from the current PMSlot state. The module list is rebuilt on each
        /// call from the scheduler's PM and BM counts.
        /// </summary>
        public override void SetControl()
        {
            ((PMSlot)m_userControl).GetModuleID();
            // Each entry pairs a numeric key, as a string, with a display name.
            string tmpModuleName = "";
            List<KeyValuePair<string, string>> tmpSourceId = new List<KeyValuePair<string, string>> { };

            // PMs take keys 0 to count-1 and are shown counting from 1. With 3 PMs this gives
            // "0"→PM1, "1"→PM2, "2"→PM3.
            for (int i = 0; i < JSeqCon.JSCH_Get_PM_Count(); i++)
            {
                tmpModuleName = string.Format("PM{0}", i + 1);
                tmpSourceId.Add(new KeyValuePair<string, string>(i.ToString(), tmpModuleName));
            }
            // BMs follow on after the PMs. With 3 PMs and 2 BMs they get "3"→BM1 and "4"→BM2. The
            // PM count is read again on each pass.
            for (int i = 0; i < JSeqCon.JSCH_Get_BM_Count(); i++)
            {
                tmpModuleName = string.Format("BM{0}", i + 1);
                tmpSourceId.Add(new KeyValuePair<string, string>((i + JSeqCon.JSCH_Get_PM_Count()).ToString(), tmpModuleName));
            }
            // The new list goes in before the current value, so the value is applied against these
            // entries and not the empty designer Source.
            m_ModuleID_ucComBox.Source = tmpSourceId;
            m_ModuleID_ucComBox.TextValue = ((PMSlot)m_userControl).GetModuleID();

            // Each getter's result is cast to decimal because the numeric boxes hold a decimal
            // Num. The designer sets the range of these boxes to 1–9999.
            m_SlotCount_ucTxtBox.Num = (decimal)((PMSlot)m_userControl).GetSlotCount();
            m_SlotTop_ucTxtBox.Num = (decimal)((PMSlot)m_userControl).GetSlotTop();
            m_SlotLeft_ucTxtBox.Num = (decimal)((PMSlot)m_userControl).GetSlotLeft();
            m_SlotTopOffset_ucTxtBox.Num = (decimal)((PMSlot)m_userControl).GetSlotTopOffset();
            m_SlotBottomOffset_ucTxtBox.Num = (decimal)((PMSlot)m_userControl).GetSlotBottomOffset();
            m_SlotWidth1_ucTxtBox.Num = (decimal)((PMSlot)m_userControl).GetSlotWidth1();
            m_SlotWidth2_ucTxtBox.Num = (decimal)((PMSlot)m_userControl).GetSlotWidth2();
            m_SlotHeight1_ucTxtBox.Num = (decimal)((PMSlot)m_userControl).GetSlotHeight1();
            m_SlotHeight2_ucTxtBox.Num = (decimal)((PMSlot)m_userControl).GetSlotHeight2();
            m_SlotThickX_ucTxtBox.Num = (decimal)((PMSlot)m_userControl).GetSlotThickX();
            m_SlotThickY_ucTxtBox.Num = (decimal)((PMSlot)m_userControl).GetSlotThickY();
            // The pointer interval box shares the same range and step of 1 as the slot geometry
            // boxes.
            m_PointerInterval_ucTxtBox.Num = (decimal)((PMSlot)m_userControl).GetPointerInterval();

            // Only field 0 of the stored colour string is read. A string with no '|' yields a
            // one-element array, so index 0 always exists.
            string[] tmpColorStr = ((PMSlot)m_userControl).GetSlotColor().Split('|');
            // The second argument is the default handed to ParseColor for this field. It matches
            // the value a middle-click on the text box writes.
            m_SlotColor_ucBtn.FillColor = ParseTool.ParseColor(tmpColorStr[0], "#C0C0C0");
            // The text box shows the string form of the button's colour, so the two show the same
            // colour even when the default was used.
            m_SlotColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_SlotColor_ucBtn.FillColor);
            tmpColorStr = ((PMSlot)m_userControl).GetSlotInColor().Split('|');
            // The inner slot colour uses its own default, which also matches its middle-click
            // reset.
            m_SlotInColor_ucBtn.FillColor = ParseTool.ParseColor(tmpColorStr[0], "#A0A0A0");
            m_SlotInColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_SlotInColor_ucBtn.FillColor);
            tmpColorStr = ((PMSlot)m_userControl).GetWaferColor().Split('|');
            // "Blue" is the named form of the "#0000FF" that the wafer colour's middle-click
            // writes.
            m_WaferColor_ucBtn.FillColor = ParseTool.ParseColor(tmpColorStr[0], "Blue");
            m_WaferColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_WaferColor_ucBtn.FillColor);

            // One two-entry list, key "0" for false and "1" for true, is shared by both boolean
            // combos.
            List<KeyValuePair<string, string>> tmpSource;
            tmpSource = new List<KeyValuePair<string, string>>();
            tmpSource.Add(new KeyValuePair<string, string>(0.ToString(), "false"));
            tmpSource.Add(new KeyValuePair<string, string>(1.ToString(), "true"));
            m_CarrierID_ucComBox.Source = tmpSource;
            // The stored value is turned into text and matched through TextValue.
            m_CarrierID_ucComBox.TextValue = ((PMSlot)m_userControl).GetCarrierID().ToString();
            m_ShowWaferInfo_ucComBox.Source = tmpSource;
            m_ShowWaferInfo_ucComBox.TextValue = ((PMSlot)m_userControl).GetShowWaferInfo().ToString();
            // A fresh list is built so the pointer combo does not share the boolean entries.
            tmpSource = new List<KeyValuePair<string, string>>();
            tmpSource.Add(new KeyValuePair<string, string>(0.ToString(), "left"));
            tmpSource.Add(new KeyValuePair<string, string>(1.ToString(), "right"));
            m_PointerPos_ucComBox.Source = tmpSource;
            // This combo is set by index, so a stored 0 selects "left" and 1 selects "right".
            m_PointerPos_ucComBox.SelectedIndex = ((PMSlot)m_userControl).GetPointerPos();

            tmpColorStr = ((PMSlot)m_userControl).GetPointerFontColor().Split('|');
            // Both font colours fall back to black, matching their middle-click resets.
            m_PointerFontColor_ucBtn.FillColor = ParseTool.ParseColor(tmpColorStr[0], "#000000");
            m_PointerFontColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_PointerFontColor_ucBtn.FillColor);
            tmpColorStr = ((PMSlot)m_userControl).GetWaferFontColor().Split('|');
            m_WaferFontColor_ucBtn.FillColor = ParseTool.ParseColor(tmpColorStr[0], "#000000");
            m_WaferFontColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_WaferFontColor_ucBtn.FillColor);

            // Font strings are shown exactly as stored, including any trailing alignment field.
            m_PointerFont_ucTxtBox.InputText = ((PMSlot)m_userControl).GetPointerFont();
            m_WaferFont_ucTxtBox.InputText = ((PMSlot)m_userControl).GetWaferFont();
        }

        /// <summary>
        /// Only the module ID is written here because the other settings were already stored by
        /// their handlers. SetIO follows so it sees the new ID.
        /// </summary>
        public override void SetProperty()
        {
            ((PMSlot)m_userControl).SetModuleID(m_ModuleID_ucComBox.TextValue);
            ((PMSlot)m_userControl).SetIO();
        }

        /// <summary>
        /// Each numeric box writes its value as text as soon as it changes. For example, Num 25 is
        /// stored as "25". The handlers below for top, left, offsets, widths and heights do the
        /// same for their own setters.
        /// </summary>
        private void m_SlotCount_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((PMSlot)m_userControl).SetSlotCount(m_SlotCount_ucTxtBox.Num.ToString());
        }

        private void m_SlotTop_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((PMSlot)m_userControl).SetSlotTop(m_SlotTop_ucTxtBox.Num.ToString());
        }

        private void m_SlotLeft_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((PMSlot)m_userControl).SetSlotLeft(m_SlotLeft_ucTxtBox.Num.ToString());
        }

        private void m_SlotTopOffset_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((PMSlot)m_userControl).SetSlotTopOffset(m_SlotTopOffset_ucTxtBox.Num.ToString());
        }

        private void m_SlotBottomOffset_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((PMSlot)m_userControl).SetSlotBottomOffset(m_SlotBottomOffset_ucTxtBox.Num.ToString());
        }

        private void m_SlotWidth1_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((PMSlot)m_userControl).SetSlotWidth1(m_SlotWidth1_ucTxtBox.Num.ToString());
        }

        private void m_SlotWidth2_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((PMSlot)m_userControl).SetSlotWidth2(m_SlotWidth2_ucTxtBox.Num.ToString());
        }

        private void m_SlotHeight1_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((PMSlot)m_userControl).SetSlotHeight1(m_SlotHeight1_ucTxtBox.Num.ToString());
        }

        private void m_SlotHeight2_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((PMSlot)m_userControl).SetSlotHeight2(m_SlotHeight2_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Opens the colour list form with the PMSlot, the current full colour string and the
        /// matching text box passed by reference. Only on OK is the form's result stored, and it
        /// replaces the whole string, not just field 0.
        /// </summary>
        private void m_SlotColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList _form = new ToolForm_IOColorList();
            // The panel is passed as the last argument along with the text box reference, so the
            // form can work with this panel's controls while open.
            if (DialogResult.OK == _form.ShowDialog(ref m_userControl, null, ((PMSlot)m_userControl).GetSlotColor(), ref m_SlotColor_ucTxtBox, this))
            {
                ((PMSlot)m_userControl).SetSlotColor(_form.ColorResult());
            }
        }

        /// <summary>
        /// Only a left double-click opens the system colour picker. Cancelling leaves everything
        /// unchanged.
        /// </summary>
        private void m_SlotColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorForm = new ColorDialog();
                if (colorForm.ShowDialog() == DialogResult.OK)
                {
                    // Only the text box is set here. Storing the colour is left to the text-change
                    // handler.
                    m_SlotColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorForm.Color);
                }
            }
        }

        /// <summary>
        /// A middle press first resets to the default on a single click. Then, for any middle
        /// press, it copies the box text into field 0 of the stored string.
        /// </summary>
        private void m_SlotColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                // Only a single middle click resets the text and button. A middle double click
                // (Clicks 2) skips the reset but still stores the current text.
                if (e.Clicks == 1)
                {
                    m_SlotColor_ucTxtBox.InputText = "#C0C0C0";
                    m_SlotColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_SlotColor_ucTxtBox.InputText);
                }
                var slotColor = ((PMSlot)m_userControl).GetSlotColor();
                var strArry = slotColor.Split('|');
                // Only the colour field is replaced and the other fields are kept. For example,
                // "#112233|A" becomes "#C0C0C0|A" after a reset.
                strArry[0] = m_SlotColor_ucTxtBox.InputText;
                slotColor = string.Join("|", strArry);
                ((PMSlot)m_userControl).SetSlotColor(slotColor);
            }
        }
        /// <summary>
        /// Wraps ColorTranslator.FromHtml so the text handlers can test partial input without
        /// throwing. Any exception gives false and Color.Empty.
        /// </summary>
        private static bool TryParseHtmlColor(string text, out Color color)
        {
            try
            {
                color = System.Drawing.ColorTranslator.FromHtml(text);
                return true;
            }
            catch (Exception)
            {
                color = Color.Empty;
                return false;
            }
        }

        private void m_SlotColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            Color tmpColor;
            // FromHtml throws on text it cannot read, such as a half-typed "#C0". When it does,
            // the handler returns before the stored string is rewritten, so the PMSlot keeps its
            // last valid colour.
            if (!TryParseHtmlColor(m_SlotColor_ucTxtBox.InputText, out tmpColor))
            {
                return;
            }
            // The preview button is updated before the store, and only when the text parsed.
            m_SlotColor_ucBtn.FillColor = tmpColor;

            var slotColor = ((PMSlot)m_userControl).GetSlotColor();
            var strArry = slotColor.Split('|');
            // The raw text is stored, not a normalised form. Typing "Red" over "#C0C0C0|A" stores
            // "Red|A".
            strArry[0] = m_SlotColor_ucTxtBox.InputText;
            slotColor = string.Join("|", strArry);
            ((PMSlot)m_userControl).SetSlotColor(slotColor);
        }

        /// <summary>
        /// Same flow as the slot colour button for the inner slot colour. On OK the form's result
        /// replaces the whole stored string.
        /// </summary>
        private void m_SlotInColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList _form = new ToolForm_IOColorList();
            if (DialogResult.OK == _form.ShowDialog(ref m_userControl, null, ((PMSlot)m_userControl).GetSlotInColor(), ref m_SlotInColor_ucTxtBox, this))
            {
                ((PMSlot)m_userControl).SetSlotInColor(_form.ColorResult());
            }
        }

        /// <summary>
        /// Left double-click picks a colour into the text box, like the slot colour box.
        /// </summary>
        private void m_SlotInColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorForm = new ColorDialog();
                if (colorForm.ShowDialog() == DialogResult.OK)
                {
                    m_SlotInColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorForm.Color);
                }
            }
        }

        /// <summary>
        /// A single middle click resets to "#A0A0A0", the SetControl default. Any middle press then
        /// writes the box text into field 0.
        /// </summary>
        private void m_SlotInColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_SlotInColor_ucTxtBox.InputText = "#A0A0A0";
                    m_SlotInColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_SlotInColor_ucTxtBox.InputText);
                }
                var slotInColor = ((PMSlot)m_userControl).GetSlotInColor();
                var strArry = slotInColor.Split('|');
                strArry[0] = m_SlotInColor_ucTxtBox.InputText;
                slotInColor = string.Join("|", strArry);
                ((PMSlot)m_userControl).SetSlotInColor(slotInColor);
            }
        }
        /// <summary>
        /// Invalid text returns early, so the stored inner colour keeps its last value that parsed.
        /// </summary>
        private void m_SlotInColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            Color tmpColor;
            if (!TryParseHtmlColor(m_SlotInColor_ucTxtBox.InputText, out tmpColor))
            {
                return;
            }
            m_SlotInColor_ucBtn.FillColor = tmpColor;

            var slotInColor = ((PMSlot)m_userControl).GetSlotInColor();
            var strArry = slotInColor.Split('|');
            // Only field 0 changes, so any extra fields of the stored string are kept.
            strArry[0] = m_SlotInColor_ucTxtBox.InputText;
            slotInColor = string.Join("|", strArry);
            ((PMSlot)m_userControl).SetSlotInColor(slotInColor);
        }

        /// <summary>
        /// Wafer colour variant of the colour list form. On OK the result replaces the whole
        /// string.
        /// </summary>
        private void m_WaferColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList _form = new ToolForm_IOColorList();
            if (DialogResult.OK == _form.ShowDialog(ref m_userControl, null, ((PMSlot)m_userControl).GetWaferColor(), ref m_WaferColor_ucTxtBox, this))
            {
                ((PMSlot)m_userControl).SetWaferColor(_form.ColorResult());
            }
        }

        /// <summary>
        /// Left double-click fills the wafer colour box from the system picker.
        /// </summary>
        private void m_WaferColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorForm = new ColorDialog();
                if (colorForm.ShowDialog() == DialogResult.OK)
                {
                    m_WaferColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorForm.Color);
                }
            }
        }
        /// <summary>
        /// A single middle click resets the wafer colour to "#0000FF". Any middle press then stores
        /// the box text as field 0.
        /// </summary>
        private void m_WaferColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_WaferColor_ucTxtBox.InputText = "#0000FF";
                    m_WaferColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_WaferColor_ucTxtBox.InputText);
                }
                var waferColor = ((PMSlot)m_userControl).GetWaferColor();
                var strArry = waferColor.Split('|');
                strArry[0] = m_WaferColor_ucTxtBox.InputText;
                waferColor = string.Join("|", strArry);
                ((PMSlot)m_userControl).SetWaferColor(waferColor);
            }
        }
        /// <summary>
        /// Same parse-then-store rule as the other colour boxes. Unreadable text leaves the PMSlot
        /// unchanged.
        /// </summary>
        private void m_WaferColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            Color tmpColor;
            if (!TryParseHtmlColor(m_WaferColor_ucTxtBox.InputText, out tmpColor))
            {
                return;
            }
            m_WaferColor_ucBtn.FillColor = tmpColor;

            var waferColor = ((PMSlot)m_userControl).GetWaferColor();
            var strArry = waferColor.Split('|');
            strArry[0] = m_WaferColor_ucTxtBox.InputText;
            waferColor = string.Join("|", strArry);
            ((PMSlot)m_userControl).SetWaferColor(waferColor);
        }

        /// <summary>
        /// The wall thickness boxes start at 5 in the designer and store their value as text on
        /// each change, like the geometry boxes.
        /// </summary>
        private void m_SlotThickX_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((PMSlot)m_userControl).SetSlotThickX(m_SlotThickX_ucTxtBox.Num.ToString());
        }

        private void m_SlotThickY_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((PMSlot)m_userControl).SetSlotThickY(m_SlotThickY_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Both boolean combos store their TextValue, taken from the shared "0"/"1" list.
        /// </summary>
        private void m_CarrierID_ucComBox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((PMSlot)m_userControl).SetCarrierID(m_CarrierID_ucComBox.TextValue);
        }

        private void m_ShowWaferInfo_ucComBox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((PMSlot)m_userControl).SetShowWaferInfo(m_ShowWaferInfo_ucComBox.TextValue);
        }

        /// <summary>
        /// Stores the combo's TextValue, while SetControl loads this combo by SelectedIndex.
        /// </summary>
        private void m_PointerPos_ucComBox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((PMSlot)m_userControl).SetPointerPos(m_PointerPos_ucComBox.TextValue);
        }

        /// <summary>
        /// Stores the interval as text on each change, within the box's 1–9999 range.
        /// </summary>
        private void m_PointerInterval_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((PMSlot)m_userControl).SetPointerInterval(m_PointerInterval_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Opens the system font dialog seeded from the stored pointer font. On OK it shows, pads
        /// and stores the choice, then repaints the PMSlot.
        /// </summary>
        private void m_PointerFont_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            FontDialog _fontdialog = new FontDialog();
            _fontdialog.ShowEffects = true;
            // The stored string still has its alignment field, so ParseFont receives the full
            // stored form.
            _fontdialog.Font = ParseTool.ParseFont(((PMSlot)m_userControl).GetPointerFont());
            if (_fontdialog.ShowDialog() == DialogResult.OK)
            {
                m_PointerFont_ucTxtBox.InputText = ParseTool.GetParseFontStr(_fontdialog.Font);
                // The two checks run in order. A one-field string such as "Arial" becomes
                // "Arial|10|Regular" here and so skips the next check. "Arial|12" is padded by the
                // second check alone.
                if (m_PointerFont_ucTxtBox.InputText.Split('|').Count() == 1)
                {
                    m_PointerFont_ucTxtBox.InputText += "|10|Regular";
                }
                if (m_PointerFont_ucTxtBox.InputText.Split('|').Count() == 2)
                {
                    m_PointerFont_ucTxtBox.InputText += "|Regular";
                }
                ((PMSlot)m_userControl).SetPointerFont(m_PointerFont_ucTxtBox.InputText + "|MiddleCenter");
                ((PMSlot)m_userControl).Invalidate();
            }
        }

        private void m_PointerFont_ucTxtBox_MouseDown(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Runs on every text change, including the assignments made by the font dialog. The
        /// stored font is therefore rewritten on each keystroke; the padding below goes only into
        /// what is stored, so the box keeps the text as typed.
        /// </summary>
        private void m_PointerFont_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            // Padding works on a copy, so the box text itself is not rewritten while the user
            // types.
            string font = m_PointerFont_ucTxtBox.InputText;
            // Split on an empty string gives one element, so clearing the box stores
            // "|10|Regular|MiddleCenter".
            if (font.Split('|').Count() == 1)
            {
                font += "|10|Regular";
            }
            // A name and size such as "Arial|14" get only the style, and are stored as
            // "Arial|14|Regular|MiddleCenter".
            if (font.Split('|').Count() == 2)
            {
                font += "|Regular";
            }
            ((PMSlot)m_userControl).SetPointerFont(font + "|MiddleCenter");
            ((PMSlot)m_userControl).Invalidate();
        }

        /// <summary>
        /// Pointer font colour through the colour list form. On OK the form's result replaces the
        /// whole stored string.
        /// </summary>
        private void m_PointerFontColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList _form = new ToolForm_IOColorList();
            if (DialogResult.OK == _form.ShowDialog(ref m_userControl, null, ((PMSlot)m_userControl).GetPointerFontColor(), ref m_PointerFontColor_ucTxtBox, this))
            {
                ((PMSlot)m_userControl).SetPointerFontColor(_form.ColorResult());
            }
        }

        /// <summary>
        /// Left double-click picks the pointer font colour into the text box.
        /// </summary>
        private void m_PointerFontColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorForm = new ColorDialog();
                if (colorForm.ShowDialog() == DialogResult.OK)
                {
                    m_PointerFontColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorForm.Color);
                }
            }
        }

        /// <summary>
        /// A single middle click resets to black. Any middle press then writes the box text into
        /// field 0 of the stored pointer font colour.
        /// </summary>
        private void m_PointerFontColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_PointerFontColor_ucTxtBox.InputText = "#000000";
                    m_PointerFontColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_PointerFontColor_ucTxtBox.InputText);
                }
                var pointerFontColor = ((PMSlot)m_userControl).GetPointerFontColor();
                var strArry = pointerFontColor.Split('|');
                strArry[0] = m_PointerFontColor_ucTxtBox.InputText;
                pointerFontColor = string.Join("|", strArry);
                ((PMSlot)m_userControl).SetPointerFontColor(pointerFontColor);
            }
        }
        /// <summary>
        /// Stores field 0 only after the text parses, and updates the preview button first.
        /// </summary>
        private void m_PointerFontColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            Color tmpColor;
            if (!TryParseHtmlColor(m_PointerFontColor_ucTxtBox.InputText, out tmpColor))
            {
                return;
            }
            m_PointerFontColor_ucBtn.FillColor = tmpColor;

            var pointerFontColor = ((PMSlot)m_userControl).GetPointerFontColor();
            var strArry = pointerFontColor.Split('|');
            strArry[0] = m_PointerFontColor_ucTxtBox.InputText;
            pointerFontColor = string.Join("|", strArry);
            ((PMSlot)m_userControl).SetPointerFontColor(pointerFontColor);
        }

        /// <summary>
        /// Wafer font counterpart of the pointer font dialog. It pads to three fields and stores
        /// with "|MiddleCenter".
        /// </summary>
        private void m_WaferFont_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            FontDialog _fontdialog = new FontDialog();
            _fontdialog.ShowEffects = true;
            // The dialog opens on the currently stored wafer font, so cancelling leaves both the
            // box and the PMSlot unchanged.
            _fontdialog.Font = ParseTool.ParseFont(((PMSlot)m_userControl).GetWaferFont());
            if (_fontdialog.ShowDialog() == DialogResult.OK)
            {
                m_WaferFont_ucTxtBox.InputText = ParseTool.GetParseFontStr(_fontdialog.Font);
                if (m_WaferFont_ucTxtBox.InputText.Split('|').Count() == 1)
                {
                    m_WaferFont_ucTxtBox.InputText += "|10|Regular";
                }
                if (m_WaferFont_ucTxtBox.InputText.Split('|').Count() == 2)
                {
                    m_WaferFont_ucTxtBox.InputText += "|Regular";
                }
                ((PMSlot)m_userControl).SetWaferFont(m_WaferFont_ucTxtBox.InputText + "|MiddleCenter");
                ((PMSlot)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// A middle press writes a preset using the same font family as the designer's labels, with
        /// size set from the click count. One click gives size 9 and a double click gives 10.
        /// </summary>
        private void m_WaferFont_ucTxtBox_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                // Unlike the dialog and typing paths, this preset is stored without an alignment
                // field, as three fields.
                m_WaferFont_ucTxtBox.InputText = string.Format("微软雅黑|{0}|Regular", e.Clicks + 8);
                ((PMSlot)m_userControl).SetWaferFont(m_WaferFont_ucTxtBox.InputText);
                ((PMSlot)m_userControl).Invalidate();
            }
        }

        /// <summary>
        /// Pads typed wafer font text the same way as the pointer font and repaints the PMSlot on
        /// every change.
        /// </summary>
        private void m_WaferFont_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            string font = m_WaferFont_ucTxtBox.InputText;
            if (font.Split('|').Count() == 1)
            {
                // With a single field, such as a bare font name, both a size of 10 and Regular
                // style are added.
                font += "|10|Regular";
            }
            if (font.Split('|').Count() == 2)
            {
                font += "|Regular";
            }
            ((PMSlot)m_userControl).SetWaferFont(font + "|MiddleCenter");
            ((PMSlot)m_userControl).Invalidate();
        }

        /// <summary>
        /// Wafer font colour through the colour list form. On OK the whole stored string is
        /// replaced.
        /// </summary>
        private void m_WaferFontColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList _form = new ToolForm_IOColorList();
            if (DialogResult.OK == _form.ShowDialog(ref m_userControl, null, ((PMSlot)m_userControl).GetWaferFontColor(), ref m_WaferFontColor_ucTxtBox, this))
            {
                ((PMSlot)m_userControl).SetWaferFontColor(_form.ColorResult());
            }
        }

        /// <summary>
        /// Left double-click fills the wafer font colour box from the system picker.
        /// </summary>
        private void m_WaferFontColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ColorDialog colorForm = new ColorDialog();
                if (colorForm.ShowDialog() == DialogResult.OK)
                {
                    m_WaferFontColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(colorForm.Color);
                }
            }
        }

        /// <summary>
        /// A single middle click resets the wafer font colour to black. Any middle press then
        /// stores the box text into field 0.
        /// </summary>
        private void m_WaferFontColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                if (e.Clicks == 1)
                {
                    m_WaferFontColor_ucTxtBox.InputText = "#000000";
                    m_WaferFontColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_WaferFontColor_ucTxtBox.InputText);
                }
                var waferFontColor = ((PMSlot)m_userControl).GetWaferFontColor();
                var strArry = waferFontColor.Split('|');
                strArry[0] = m_WaferFontColor_ucTxtBox.InputText;
                waferFontColor = string.Join("|", strArry);
                ((PMSlot)m_userControl).SetWaferFontColor(waferFontColor);
            }
        }
        /// <summary>
        /// Unreadable text returns early. Otherwise the preview button updates and only field 0 of
        /// the stored string is replaced.
        /// </summary>
        private void m_WaferFontColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            Color tmpColor;
            if (!TryParseHtmlColor(m_WaferFontColor_ucTxtBox.InputText, out tmpColor))
            {
                return;
            }
            m_WaferFontColor_ucBtn.FillColor = tmpColor;

            var waferFontColor = ((PMSlot)m_userControl).GetWaferFontColor();
            var strArry = waferFontColor.Split('|');
            strArry[0] = m_WaferFontColor_ucTxtBox.InputText;
            waferFontColor = string.Join("|", strArry);
            ((PMSlot)m_userControl).SetWaferFontColor(waferFontColor);
        }
    }
}
