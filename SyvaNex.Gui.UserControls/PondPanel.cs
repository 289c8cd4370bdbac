/*
 * Edits a Pond control held in m_userControl, which each method casts to Pond at every use.
 * SetControl copies the pond's IO names, wall width, maximum value and two colors into the
 * editors. Most editor events then write straight back to the pond, but the two IO names are
 * written only when SetProperty is called. Each color is a '|'-separated string whose first field
 * is the color text; the handlers replace only that field and keep the rest.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
    public partial class PondPanel : PropertyPanel, IPropertyPanel
    {
        public PondPanel()
        {
            // Turns on owner painting with double buffering and redraw on resize for the panel
            // itself, before the designer controls are created.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
        }
        public override void SetLanguage()
        {
            // LanguageHelper is given a Chinese and an English text for each label.
            m_ValueIO_Label.Text = LanguageHelper.GetString("值IO:", "Value IO:");
            m_AlarmIO_Label.Text = LanguageHelper.GetString("报警IO:", "Alarm IO:");
            m_LiquidColor_Label.Text = LanguageHelper.GetString("液体颜色:", "Liquid Color:");
            m_WallColor_Label.Text = LanguageHelper.GetString("壁颜色:", "Wall Color:");
            m_WallWidth_Label.Text = LanguageHelper.GetString("壁厚度:", "Wall Width:");
            m_MaxValue_Label.Text = LanguageHelper.GetString("最大值:", "Max Value:");
            
        }
        public override void SetControl()
        {
            m_ValueIO_ucTxtBox.InputText = (m_userControl as Pond).GetValueIO();
            m_AlarmIO_ucTxtBox.InputText = (m_userControl as Pond).GetAlarmIO();

            // The pond's numeric getters are cast to decimal because the numeric text boxes hold a
            // decimal Num.
            m_WallWidth_ucTxtBox.Num = (decimal)(m_userControl as Pond).GetWallWidth();
            m_MaxValue_ucTxtBox.Num = (decimal)(m_userControl as Pond).GetMaxValue();

            // Only field 0 of the '|'-separated string is parsed as the color, with the hex string
            // as the second argument to ParseColor.
            string[] arr = (m_userControl as Pond).GetLiquidColor().Split('|');
            m_LiquidColor_ucBtn.FillColor = ParseTool.ParseColor(arr[0], "#03A9F3");
            // The text box is filled from the button's parsed color rather than from the raw
            // stored text.
            m_LiquidColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_LiquidColor_ucBtn.FillColor);

            arr = (m_userControl as Pond).GetWallColor().Split('|');
            m_WallColor_ucBtn.FillColor = ParseTool.ParseColor(arr[0], "#C0C0C0");
            m_WallColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(m_WallColor_ucBtn.FillColor);
        }

        /// <summary>
        /// Builds the autocomplete list of digital IO names from JSeqCon on the first click only.
        /// Once the list has entries, later clicks skip the rebuild. If the system reports zero
        /// digital IOs, the list stays empty and the loop runs again on every click.
        /// </summary>
        private void m_ValueIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string tmpName = string.Empty;
                AutoCompleteStringCollection aacs = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    tmpName = JSeqCon.JDigital_Get_Name(i);
                    aacs.Add(tmpName);
                }
                m_ValueIO_ucTxtBox.txtInput.AutoCompleteCustomSource = aacs;
            }
        }

        /// <summary>
        /// Same lazy autocomplete build as the Value IO box, filling this box's own list from the
        /// same digital IO names.
        /// </summary>
        private void m_AlarmIO_ucTxtBox_Click(object sender, EventArgs e)
        {
            if (m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource.Count <= 0)
            {
                string tmpName = string.Empty;
                AutoCompleteStringCollection aacs = new AutoCompleteStringCollection();
                for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++)
                {
                    tmpName = JSeqCon.JDigital_Get_Name(i);
                    aacs.Add(tmpName);
                }
                m_AlarmIO_ucTxtBox.txtInput.AutoCompleteCustomSource = aacs;
            }
        }


        /// <summary>
        /// Only the two IO names are written back here, because colors, wall width and maximum
        /// value are already pushed to the pond by their change handlers.
        /// </summary>
        public override void SetProperty()
        {
            (m_userControl as Pond).SetValueIO(m_ValueIO_ucTxtBox.InputText);
            (m_userControl as Pond).SetAlarmIO(m_AlarmIO_ucTxtBox.InputText);
        }

        /// <summary>
        /// The IO name dialog receives the pond, this text box and the panel, so any change to the
        /// box or pond is made inside that dialog.
        /// </summary>
        private void m_ValueIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList tfInputs = new ToolForm_IONameList();
            tfInputs.ShowDialog(ref m_userControl, ref m_ValueIO_ucTxtBox, this);
        }

        private void m_AlarmIO_ucTxtBox_SearchClick(object sender, EventArgs e)
        {
            ToolForm_IONameList tfInputs = new ToolForm_IONameList();
            tfInputs.ShowDialog(ref m_userControl, ref m_AlarmIO_ucTxtBox, this);
        }

        /// <summary>
        /// The color list dialog is seeded with the pond's full liquid color string. On OK,
        /// ColorResult replaces the whole string, including any fields after the first '|'.
        /// </summary>
        private void m_LiquidColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList tfColors = new ToolForm_IOColorList();
            if (DialogResult.OK == tfColors.ShowDialog(ref m_userControl, null, (m_userControl as Pond).GetLiquidColor(), ref m_LiquidColor_ucTxtBox, this))
            {
                (m_userControl as Pond).SetLiquidColor(tfColors.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click opens the standard color picker. On OK, only the text box is written
        /// here.
        /// </summary>
        private void m_LiquidColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                //弹出颜色选择框
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    m_LiquidColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }

        /// <summary>
        /// Any middle-button press writes the text box value into field 0 of the pond's liquid
        /// color and redraws the pond. A single middle click first resets the box and button to the
        /// default, so a stored "#FF0000|x" becomes "#03A9F3|x".
        /// </summary>
        private void m_LiquidColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                //恢复默认值


                if (e.Clicks == 1)
                {
                    m_LiquidColor_ucTxtBox.InputText = "#03A9F3";
                    m_LiquidColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_LiquidColor_ucTxtBox.InputText);
                }
                string parStr = (m_userControl as Pond).GetLiquidColor();
                string[] inputNodes = parStr.Split('|');

                inputNodes[0] = m_LiquidColor_ucTxtBox.InputText;
                parStr = string.Join("|", inputNodes);
                (m_userControl as Pond).SetLiquidColor(parStr);
                (m_userControl as Pond).Invalidate();
            }
        }

        /// <summary>
        /// ColorTranslator.FromHtml throws on text it cannot parse, and the empty catch then skips
        /// the rest of the handler. The button and pond therefore keep their last valid color until
        /// the text parses again.
        /// </summary>
        private void m_LiquidColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                //颜色刷新
                m_LiquidColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_LiquidColor_ucTxtBox.InputText);
                string parStr = (m_userControl as Pond).GetLiquidColor();
                string[] inputNodes = parStr.Split('|');

                inputNodes[0] = m_LiquidColor_ucTxtBox.InputText;
                parStr = string.Join("|", inputNodes);
                (m_userControl as Pond).SetLiquidColor(parStr);
                (m_userControl as Pond).Invalidate();
            }
            catch { }
        }

        /// <summary>
        /// Wall color version of the liquid color button: on OK, the dialog result replaces the
        /// pond's whole wall color string.
        /// </summary>
        private void m_WallColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList tfColors = new ToolForm_IOColorList();
            if (DialogResult.OK == tfColors.ShowDialog(ref m_userControl, null, (m_userControl as Pond).GetWallColor(), ref m_WallColor_ucTxtBox, this))
            {
                (m_userControl as Pond).SetWallColor(tfColors.ColorResult());
            }
        }

        /// <summary>
        /// A left double-click opens the standard color picker for the wall color and writes only
        /// the text box.
        /// </summary>
        private void m_WallColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                //弹出颜色选择框
                ColorDialog cd = new ColorDialog();
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    m_WallColor_ucTxtBox.InputText = ParseTool.GetParseColorStr(cd.Color);
                }
            }
        }

        /// <summary>
        /// Same middle-button behaviour as the liquid color box, but the default it restores is
        /// "#C0C0C0" and the target is the pond's wall color.
        /// </summary>
        private void m_WallColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                //恢复默认值


                if (e.Clicks == 1)
                {
                    m_WallColor_ucTxtBox.InputText = "#C0C0C0";
                    m_WallColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_WallColor_ucTxtBox.InputText);
                }
                string parStr = (m_userControl as Pond).GetWallColor();
                string[] inputNodes = parStr.Split('|');

                inputNodes[0] = m_WallColor_ucTxtBox.InputText;
                parStr = string.Join("|", inputNodes);
                (m_userControl as Pond).SetWallColor(parStr);
                (m_userControl as Pond).Invalidate();
            }
        }

        /// <summary>
        /// Unparsable wall color text is dropped by the empty catch, so field 0 of the wall color
        /// string changes only when FromHtml succeeds.
        /// </summary>
        private void m_WallColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                //颜色刷新
                m_WallColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_WallColor_ucTxtBox.InputText);
                string parStr = (m_userControl as Pond).GetWallColor();
                string[] inputNodes = parStr.Split('|');

                inputNodes[0] = m_WallColor_ucTxtBox.InputText;
                parStr = string.Join("|", inputNodes);
                (m_userControl as Pond).SetWallColor(parStr);
                (m_userControl as Pond).Invalidate();
            }
            catch { }
        }

        /// <summary>
        /// Each change is pushed at once as the decimal's string form, so Num 3 is sent as "3".
        /// </summary>
        private void m_WallWidth_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            (m_userControl as Pond).SetWallWidth(m_WallWidth_ucTxtBox.Num.ToString());
        }

        /// <summary>
        /// Same as the wall width handler: every change to Num goes to SetMaxValue at once as a
        /// string.
        /// </summary>
        private void m_MaxValue_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            (m_userControl as Pond).SetMaxValue(m_MaxValue_ucTxtBox.Num.ToString());
        }
    }
}
