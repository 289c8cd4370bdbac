/*
 * Pushes edits from the panel's title controls into the Plot held in m_userControl, then redraws
 * it. The Y-title color is a '|'-separated string, and the text handlers replace only its first
 * field. The color button instead opens a list dialog and stores what it returns.
 */
using System;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using System.Drawing;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    public partial class PlotPanel : PropertyPanel, IPropertyPanel
    {
        private void m_TitleYColor_ucTxtBox_txtInputMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Middle)
            {
                //保留滚动轮点击时的快速设置接口
                if (e.Clicks == 1)
                {
                    m_TitleYColor_ucTxtBox.InputText = "Red";
                    m_TitleYColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_TitleYColor_ucTxtBox.InputText);
                }

                // For example, "Blue|a|b" with input "Red" becomes "Red|a|b". A value with no '|'
                // is replaced whole.
                string txt = ((Plot)m_userControl).GetTitleYColor();
                string[] sa = txt.Split('|');
                sa[0] = m_TitleYColor_ucTxtBox.InputText;
                txt = String.Join("|", sa);
                ((Plot)m_userControl).SetTitleYColor(txt);
                ((Plot)m_userControl).Invalidate();
            }
        }

        private void m_TitleYColor_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            try
            {
                // FromHtml throws on text that is not a color, such as a half-typed name. Because
                // this line comes first, the catch then leaves both the swatch and the plot
                // unchanged until the text parses.
                m_TitleYColor_ucBtn.FillColor = ColorTranslator.FromHtml(m_TitleYColor_ucTxtBox.InputText);
                string txt = ((Plot)m_userControl).GetTitleYColor();
                string[] sa = txt.Split('|');
                sa[0] = m_TitleYColor_ucTxtBox.InputText;
                txt = String.Join("|", sa);
                ((Plot)m_userControl).SetTitleYColor(txt);
                ((Plot)m_userControl).Invalidate();
            }
            catch { }
        }

        private void m_TitleYColor_ucBtn_BtnClick(object sender, EventArgs e)
        {
            ToolForm_IOColorList frm = new ToolForm_IOColorList();
            // The plot is updated only when the dialog returns OK.
            if (System.Windows.Forms.DialogResult.OK ==
                frm.ShowDialog(ref m_userControl, (IONode)null, ((Plot)m_userControl).GetTitleYColor(), ref m_TitleYColor_ucTxtBox, this))
            {
                ((Plot)m_userControl).SetTitleYColor(frm.ColorResult());
            }
        }

        private void m_TitleX_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            ((Plot)m_userControl).SetTitleX(m_TitleX_ucTxtBox.InputText);
        }

        private void m_TitleY_ucTxtBox_txtInputTextChanged(object sender, EventArgs e)
        {
            ((Plot)m_userControl).SetTitleY(m_TitleY_ucTxtBox.InputText);
        }

        private void m_ToolBarPos_ucCombox_SelectedChangedEvent(object sender, EventArgs e)
        {
            ((Plot)m_userControl).SetToolBarPos(m_ToolBarPos_ucCombox.SelectedIndex.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
