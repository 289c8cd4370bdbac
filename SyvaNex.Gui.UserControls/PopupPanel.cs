/*
 * Edits the settings of a Popup held in m_userControl: SetControl copies its stored values into
 * the widgets and SetProperty writes the widget values back. The file path and page name are kept
 * together as one "path|page" string, split on '|' when read and joined with '|' when written. The
 * page combo box is filled from ParseTool.ParseXmlPageNameList on the current path, both in
 * SetControl and after a file is picked. Reload and delete act on the popup at once, while the
 * other edits reach it only when SetProperty runs.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserControls
{
    public partial class PopupPanel : PropertyPanel, IPropertyPanel
    {
        public PopupPanel()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);//双缓冲

            InitializeComponent();
        }

        /// <summary>
        /// Each text is chosen by LanguageHelper.GetString from a Chinese and an English string and
        /// replaces the designer text, so this must run after InitializeComponent has created the
        /// controls.
        /// </summary>
        public override void SetLanguage()
        {
            m_FilePathLabel.Text = LanguageHelper.GetString("文件路径:", "File Path:");
            m_PageNameLabel.Text = LanguageHelper.GetString("选择页", "Select Page:");
            m_ReadOnceLabel.Text = LanguageHelper.GetString("只读一次", "Read Once:");
            m_ReloadPage_ucBtn.BtnText = LanguageHelper.GetString("重载选择页", "Reload Selected Page");
            m_DeletePage_ucBtn.BtnText = LanguageHelper.GetString("删除选择页", "Delete Selected Page");
            m_Mask_ucChkBox.TextValue = LanguageHelper.GetString("掩膜", "Mask");
            m_TitlePanel_ucChkBox.TextValue = LanguageHelper.GetString("标题板", "TitlePanel");
            m_CloseBtn_ucChkBox.TextValue = LanguageHelper.GetString("关闭钮", "CloseBtn");
            m_XLabel.Text = LanguageHelper.GetString("弹窗X", "Form X");
            m_YLabel.Text = LanguageHelper.GetString("弹窗Y", "Form Y");
            m_TitleHLabel.Text = LanguageHelper.GetString("标题高", "Title H");
        }

        public override void SetControl()
        {
            // Element 0 of the split is the path part: a stored "C:\a.xml|Main" shows "C:\a.xml"
            // in the box.
            if (((Popup)m_userControl).GetFilePath().Split('|').Count() > 0)
            {
                m_FilePath_richTxtBox.Text = ((Popup)m_userControl).GetFilePath().Split('|')[0];
            }

            // Keys are zero-based positions as strings and values are page names, so pages Main
            // and Setup become ("0","Main") and ("1","Setup").
            List<KeyValuePair<string, string>> source = new List<KeyValuePair<string, string>>();
            string[] PageNameList = ParseTool.ParseXmlPageNameList(m_FilePath_richTxtBox.Text).ToArray();
            for (int i = 0; i < PageNameList.Count(); i++)
            {
                source.Add(new KeyValuePair<string, string>(
                        key: (i).ToString(),
                        value: PageNameList[i]
                        )
                    );
            }
            m_PageName_ucComBox.Source = source;

            // The read-once choices are the fixed strings "false" and "true", matching the
            // lower-cased value set further down.
            List<KeyValuePair<string, string>> source2 = new List<KeyValuePair<string, string>>();
            source2.Add(new KeyValuePair<string, string>(
                    key: (0).ToString(),
                    value: "false"
                    )
                );
            source2.Add(new KeyValuePair<string, string>(
                    key: (1).ToString(),
                    value: "true"
                    )
                );
            m_ReadOnce_ucComBox.Source = source2;

            // The page name is set only when the stored string has a part after '|', and it goes
            // straight into the combo's text input rather than being picked from Source.
            if (((Popup)m_userControl).GetFilePath().Split('|').Count() > 1)
            {
                m_PageName_ucComBox.txtInput.Text = ((Popup)m_userControl).GetFilePath().Split('|')[1];
            }
            // ToLower turns a stored "True" into "true" so it matches the source2 entries.
            m_ReadOnce_ucComBox.txtInput.Text = ((Popup)m_userControl).GetReadOnceEnable().ToLower();

            // The designer limits these boxes to 0–1920 for X and 0–1080 for Y and title height.
            m_FormX_ucTxtBox.Num = ((Popup)m_userControl).GetPopupFormPos().X;
            m_FormY_ucTxtBox.Num = ((Popup)m_userControl).GetPopupFormPos().Y;
            m_TitleH_ucTxtBox.Num = ((Popup)m_userControl).GetTitleHeight();
            m_Mask_ucChkBox.Checked = ((Popup)m_userControl).GetShowMaskEnable();
            m_TitlePanel_ucChkBox.Checked = ((Popup)m_userControl).GetShowTitlePanelEnable();
            m_CloseBtn_ucChkBox.Checked = ((Popup)m_userControl).GetShowCloseBtnEnable();
        }

        private void m_SelectBtn_Click(object sender, EventArgs e)
        {
            // The dialog starts in the folder of the current path; if the box is empty, or
            // Path.GetDirectoryName throws on the text, a fixed folder is used instead.
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            try
            {
                if (m_FilePath_richTxtBox.Text != "")
                {
                    openFileDialog1.InitialDirectory = Path.GetDirectoryName(m_FilePath_richTxtBox.Text);
                }
                else
                {
                    openFileDialog1.InitialDirectory = @"Z:\Gui\";
                }
            }
            catch
            {
                openFileDialog1.InitialDirectory = @"Z:\Gui\";
            }
            openFileDialog1.Filter = "xml文件(*.xml)|*.xml|所有文件(*.*)|*.*";
            // FilterIndex is 1-based, so 1 selects the "*.xml" filter by default.
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.RestoreDirectory = true;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Only the page list is rebuilt here; the popup itself is unchanged until Reload
                // or SetProperty is used.
                m_FilePath_richTxtBox.Text = openFileDialog1.FileName.ToString();

                List<KeyValuePair<string, string>> source = new List<KeyValuePair<string, string>>();
                string[] PageNameList = ParseTool.ParseXmlPageNameList(m_FilePath_richTxtBox.Text).ToArray();
                for (int i = 0; i < PageNameList.Count(); i++)
                {
                    source.Add(new KeyValuePair<string, string>(
                            key: (i).ToString(),
                            value: PageNameList[i]
                            )
                        );
                }
                m_PageName_ucComBox.Source = source;
            }
        }

        /// <summary>
        /// Loads the named page from "path|page" into the popup, then SetControl refreshes every
        /// field from the popup's new state.
        /// </summary>
        private void m_ReloadPageBtn_Click(object sender, EventArgs e)
        {
            ((Popup)m_userControl).LoadXmlPage(m_FilePath_richTxtBox.Text + "|" + m_PageName_ucComBox.txtInput.Text);
            SetControl();
        }

        private void m_DeletePageBtn_Click(object sender, EventArgs e)
        {
            ((Popup)m_userControl).DeleteXmlPage(m_PageName_ucComBox.txtInput.Text);

            // The list entry is removed only when an item is selected; keys of later entries keep
            // their old numbers, so deleting ("0","Main") leaves ("1","Setup").
            if (m_PageName_ucComBox.SelectedIndex >= 0)
            {
                m_PageName_ucComBox.Source.RemoveAt(m_PageName_ucComBox.SelectedIndex);
            }
        }

        /// <summary>
        /// Writes the same "path|page" form that SetControl splits; checkbox states go as
        /// bool.ToString() ("True"/"False"), and the int casts drop any fraction of X and Y.
        /// </summary>
        public override void SetProperty()
        {
            ((Popup)m_userControl).SetFilePath(m_FilePath_richTxtBox.Text + "|" + m_PageName_ucComBox.txtInput.Text);
            ((Popup)m_userControl).SetReadOnceEnable(m_ReadOnce_ucComBox.txtInput.Text);

            ((Popup)m_userControl).SetPageName(m_PageName_ucComBox.txtInput.Text);
            ((Popup)m_userControl).SetPopupFormPos((int)m_FormX_ucTxtBox.Num, (int)m_FormY_ucTxtBox.Num);
            ((Popup)m_userControl).SetShowMaskEnable(m_Mask_ucChkBox.Checked.ToString());
            ((Popup)m_userControl).SetShowTitlePanelEnable(m_TitlePanel_ucChkBox.Checked.ToString());
            ((Popup)m_userControl).SetShowCloseBtnEnable(m_CloseBtn_ucChkBox.Checked.ToString());
            ((Popup)m_userControl).SetTitleHeight(m_TitleH_ucTxtBox.Num.ToString());
        }

        private void m_FilePath_richTxtBox_DoubleClick(object sender, EventArgs e)
        {
            // The file is opened with its associated program only if it exists on disk.
            if (File.Exists(m_FilePath_richTxtBox.Text))
            {
                Process.Start(m_FilePath_richTxtBox.Text);
            }
        }
    }
}
