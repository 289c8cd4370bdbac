/*
 * Binds a property panel to the PipeJoint held in m_userControl: SetLanguage relabels the rows,
 * SetControl loads each combo box and input from the joint's getters, and each change handler
 * writes the new value straight back through the matching setter. Combo boxes are read and written
 * by list position, so SelectedIndex is both what SetControl loads and what the handlers pass on
 * as text. Surface color is a '|'-separated string. The text box, swatch button, color dialog and
 * middle-click shortcut edit only its first segment, while the list dialog replaces the whole
 * string. Every member casts m_userControl to PipeJoint, so it must hold one before SetControl
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.UserControls;

namespace SyvaNex.Gui.UserControls
{
    public partial class PipeJointPanel : PropertyPanel, IPropertyPanel
    {
        public PipeJointPanel()
        {
            // Runs before InitializeComponent; the flags make the panel draw itself only in
            // WM_PAINT, double-buffered, and redraw fully on every resize.
            SetStyle(
                ControlStyles.UserPaint |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.OptimizedDoubleBuffer |
                ControlStyles.ResizeRedraw,
                true
            ); // 禁止擦除背景.
            InitializeComponent();
        }

        // 语言.
        public override void SetLanguage()
        {
            // Each row label is looked up by a Chinese and English text pair; the English strings
            // match the texts the designer assigns.
            m_BorderStyle_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("边样式", "BorderStyle");
            m_BorderMargin_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("边距", "BorderMargin");
            m_SurfaceColor_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("表面颜色", "SurfaceColor");
            m_OutlineVisible_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("轮廓可见", "OutlineVisible");
            m_Rotation_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("阀角度", "Rotation");
            m_SurfaceStyle_Label.Text = SyvaNex.Gui.MainTool.LanguageHelper.GetString("表面样式", "SurfaceStyle");
        }

        // 设置控件用法.
        public override void SetControl()
        {
            // Each key is the enum's integer as text and each value the shown name, but the
            // handlers store SelectedIndex, so the order of these Add calls decides the stored
            // number: choosing "Flat" at position 3 stores "3".
            List<KeyValuePair<String, String>> lstss = new List<KeyValuePair<String, String>>();
            lstss.Add(new KeyValuePair<String, String>(((Int32)ePipeJoint_BorderStyle.None).ToString(), "None"));
            lstss.Add(new KeyValuePair<String, String>(((Int32)ePipeJoint_BorderStyle.Bump).ToString(), "Bump"));
            lstss.Add(new KeyValuePair<String, String>(((Int32)ePipeJoint_BorderStyle.Etched).ToString(), "Etched"));
            lstss.Add(new KeyValuePair<String, String>(((Int32)ePipeJoint_BorderStyle.Flat).ToString(), "Flat"));
            lstss.Add(new KeyValuePair<String, String>(((Int32)ePipeJoint_BorderStyle.Raised).ToString(), "Raised"));
            lstss.Add(new KeyValuePair<String, String>(((Int32)ePipeJoint_BorderStyle.RaisedInner).ToString(), "RaisedInner"));
            lstss.Add(new KeyValuePair<String, String>(((Int32)ePipeJoint_BorderStyle.RaisedOuter).ToString(), "RaisedOuter"));
            lstss.Add(new KeyValuePair<String, String>(((Int32)ePipeJoint_BorderStyle.Sunken).ToString(), "Sunken"));
            lstss.Add(new KeyValuePair<String, String>(((Int32)ePipeJoint_BorderStyle.SunkenInner).ToString(), "SunkenInner"));
            lstss.Add(new KeyValuePair<String, String>(((Int32)ePipeJoint_BorderStyle.SunkenOuter).ToString(), "SunkenOuter"));
            lstss.Add(new KeyValuePair<String, String>(((Int32)ePipeJoint_BorderStyle.RoundedSides).ToString(), "RoundedSides"));

            m_BorderStyle_ucCombox.Source = lstss;
            // The getter's result is converted to an integer and used directly as a list position,
            // e.g. a stored value of 4 selects the fifth entry, "Raised".
            m_BorderStyle_ucCombox.SelectedIndex = Convert.ToInt32(((PipeJoint)(m_userControl)).GetBorderStyle());
            m_BorderMargin_ucTxtBox.Num = (decimal)((PipeJoint)(m_userControl)).GetBorderMargin();
            // Only the first '|' segment is loaded: for "Red|Blue" the swatch is filled from
            // "Red", and the text box shows that color back in ParseTool's string form.
            String[] strs = ((PipeJoint)(m_userControl)).GetSurfaceColor().Split(new char[] { '|' });
            m_SurfaceColor_ucBtn.FillColor = MainTool.ParseTool.ParseColor(strs[0], "Control");
            m_SurfaceColor_ucTxtBox.InputText = MainTool.ParseTool.GetParseColorStr(m_SurfaceColor_ucBtn.FillColor);

            List<KeyValuePair<String, String>> lstsr = new List<KeyValuePair<String, String>>();
            // Two entries only, so index 0 stores "0" shown as false and index 1 stores "1" shown
            // as true.
            lstsr.Add(new KeyValuePair<String, String>(((Int32)eControl_EnServiceReqest.False).ToString(), "false"));
            lstsr.Add(new KeyValuePair<String, String>(((Int32)eControl_EnServiceReqest.True).ToString(), "true"));
            m_OutlineVisible_ucCombox.Source = lstsr;
            m_OutlineVisible_ucCombox.SelectedIndex = Convert.ToInt32(((PipeJoint)(m_userControl)).GetOutlineVisible());

            List<KeyValuePair<String, String>> lstincr = new List<KeyValuePair<String, String>>();
            lstincr.Add(new KeyValuePair<String, String>(((Int32)ePipeJoint_SurfaceStyle.None).ToString(), "None"));
            lstincr.Add(new KeyValuePair<String, String>(((Int32)ePipeJoint_SurfaceStyle.Milled).ToString(), "Milled"));
            lstincr.Add(new KeyValuePair<String, String>(((Int32)ePipeJoint_SurfaceStyle.Nut).ToString(), "Nut"));

            m_SurfaceStyle_ucCombox.Source = lstincr;
            m_SurfaceStyle_ucCombox.SelectedIndex = Convert.ToInt32(((PipeJoint)(m_userControl)).GetSurfaceStyle());

            List<KeyValuePair<String, String>> lstiddigi = new List<KeyValuePair<String, String>>();
            // Four rotations map to indices 0 to 3; SetRotation receives that index, not the
            // "X090"-style label.
            lstiddigi.Add(new KeyValuePair<String, String>(((Int32)ePipeJoint_Rotation.OffsetX000).ToString(), "X000"));
            lstiddigi.Add(new KeyValuePair<String, String>(((Int32)ePipeJoint_Rotation.OffsetX090).ToString(), "X090"));
            lstiddigi.Add(new KeyValuePair<String, String>(((Int32)ePipeJoint_Rotation.OffsetX180).ToString(), "X180"));
            lstiddigi.Add(new KeyValuePair<String, String>(((Int32)ePipeJoint_Rotation.OffsetX270).ToString(), "X270"));
            m_Rotation_ucCombox.Source = lstiddigi;
            m_Rotation_ucCombox.SelectedIndex = Convert.ToInt32(((PipeJoint)(m_userControl)).GetRotation());
        }

        // 设置属性.
        public override void SetProperty()
        {
        }

        // 边样式.
        private void m_BorderStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((PipeJoint)(m_userControl)).SetBorderStyle(m_BorderStyle_ucCombox.SelectedIndex.ToString());
        }

        // 边距.
        private void m_BorderMargin_ucTxtBox_NumChanged(object sender, EventArgs e)
        {
            ((PipeJoint)(m_userControl)).SetBorderMargin(m_BorderMargin_ucTxtBox.Num.ToString());
        }

        // 阀角度.
        private void m_Rotation_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((PipeJoint)(m_userControl)).SetRotation(m_Rotation_ucCombox.SelectedIndex.ToString());
        }

        // 表面样式.
        private void m_SurfaceStyle_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((PipeJoint)(m_userControl)).SetSurfaceStyle(m_SurfaceStyle_ucCombox.SelectedIndex.ToString());
        }

        // 表面颜色.
        private void m_SurfaceColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList toolForm_IOColorList = new ToolForm_IOColorList();
            // The dialog gets the joint and the text box by reference plus the current surface
            // color string; only on OK is ColorResult written, and it replaces the whole string
            // rather than just the first segment.
            if (DialogResult.OK == toolForm_IOColorList.ShowDialog(ref m_userControl, null, ((PipeJoint)(m_userControl)).GetSurfaceColor(), ref m_SurfaceColor_ucTxtBox, this))
            {
                ((PipeJoint)(m_userControl)).SetSurfaceColor(toolForm_IOColorList.ColorResult());
            }
        }

        // 表面颜色.
        private void m_SurfaceColor_ucTxtBox_txtInputMouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Only a left-button double-click opens the system color dialog; other buttons do
            // nothing here.
            if (e.Button == MouseButtons.Left)
            {
                System.Windows.Forms.ColorDialog colorDialog = new System.Windows.Forms.ColorDialog();
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    // The chosen color goes into the text box in ParseTool's string form; this
                    // handler does not call the joint's setter itself.
                    m_SurfaceColor_ucTxtBox.InputText = MainTool.ParseTool.GetParseColorStr(colorDialog.Color);
                }
            }
        }

        // 表面颜色.
        private void m_SurfaceColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            // The middle button is a shortcut: a single click first resets the text to "Lime" and
            // repaints the swatch, and any middle click then commits the current text as the first
            // color segment.
            if (e.Button == MouseButtons.Middle)
            {
                // With Clicks of 2 or more the reset is skipped, so a middle double-click commits
                // whatever text is already there unchanged.
                if (e.Clicks == 1) // 单击.
                {
                    m_SurfaceColor_ucTxtBox.InputText = "Lime";
                    this.m_SurfaceColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_SurfaceColor_ucTxtBox.InputText);
                }
                // Splitting and rejoining keeps the other segments: "Red|Blue" with text "Lime"
                // becomes "Lime|Blue".
                String[] strs = ((PipeJoint)(m_userControl)).GetSurfaceColor().Split(new char[] { '|' });
                strs[0] = m_SurfaceColor_ucTxtBox.InputText;
                String str = String.Join("|", strs);
                ((PipeJoint)(m_userControl)).SetSurfaceColor(str);
                ((PipeJoint)(m_userControl)).Invalidate();
            }
        }

        // 表面颜色.
        private void m_SurfaceColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // FromHtml accepts color names and "#RRGGBB" forms; if it throws on a partial
                // entry such as "#12", the empty catch skips both the swatch and the joint update,
                // so the last parsed color stays in place.
                this.m_SurfaceColor_ucBtn.FillColor = System.Drawing.ColorTranslator.FromHtml(m_SurfaceColor_ucTxtBox.InputText);
                String[] strs = ((PipeJoint)(m_userControl)).GetSurfaceColor().Split(new char[] { '|' });
                strs[0] = m_SurfaceColor_ucTxtBox.InputText;
                // The same first-segment replacement as the middle-click path, followed by
                // Invalidate so the joint repaints with the new color.
                String str = String.Join("|", strs);
                ((PipeJoint)(m_userControl)).SetSurfaceColor(str);
                ((PipeJoint)(m_userControl)).Invalidate();
            }
            catch
            {
            }
        }

        // 轮廓可见.
        private void m_OutlineVisible_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((PipeJoint)(m_userControl)).SetOutlineVisible(m_OutlineVisible_ucCombox.SelectedIndex.ToString());
        }
    }
}
