/*
 * Backs a clickable control with one modal dialog that is held in a static field and so shared by
 * every instance. SetXmlConfigration reads the XML attributes and hands them to SetCtrJobForm,
 * which disposes any old dialog and builds a new one before applying the settings.
 * GetXmlConfigration writes those settings back into the same attribute form. Clicks show the
 * dialog, refresh ticks are forwarded to it, and the property panel is created lazily and shared.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;
using SyvaNex.Gui.MainTool;
using CtrlJobDialog = global::CtrlJob.CtrlJobDialog;

namespace SyvaNex.Gui.UserControls
{
    public class CtrlJob : ControlBase, IControlBase
    {
        /// <summary>
        /// Shared by all instances and created on first use by GetPropertyPanel.
        /// </summary>
        public static CtrlJobPanel m_CtrlJobPanel;
        /// <summary>
        /// Every call to SetCtrJobForm replaces this dialog, so the settings of the control
        /// configured last apply to all instances.
        /// </summary>
        public static CtrlJobDialog m_CtrlJobDlg;

        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            // A control clicked before it is configured gets a default dialog. ShowDialog blocks
            // until the dialog closes.
            if (m_CtrlJobDlg == null)
                m_CtrlJobDlg = new CtrlJobDialog();
            m_CtrlJobDlg.ShowDialog();
        }

        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            // A missing attribute comes back from GetAttribute as an empty string. That turns
            // mask, title and close on, leaves the title height unchanged and puts the dialog at
            // (0,0).
            XmlElement xmlElement = base.SetXmlConfigration(xmlStr, nodeStr);

            SetDisClickFontColorEnable(true);
            SetClickEnable(true);
            SetCtrJobForm(xmlElement.GetAttribute("showMask"),
                xmlElement.GetAttribute("showTitle"),
                xmlElement.GetAttribute("showClose"),
                xmlElement.GetAttribute("titleH"),
                xmlElement.GetAttribute("formPos"));

            return xmlElement;
        }
        public override string GetXmlConfigration()
        {
            // The bool values are written as "True" or "False", and the setters lowercase them
            // before comparing. The position is written as "X,Y", for example "120,40", which
            // SetCtrJobForm splits back into a point.
            string xmlStr = String.Format("showMask=\"{0}\" showTitle=\"{1}\" showClose=\"{2}\" titleH=\"{3}\"  formPos=\"{4},{5}\" ",
                GetShowMaskEnable().ToString(),
                GetShowTitlePanelEnable().ToString(),
                GetShowCloseBtnEnable().ToString(),
                GetTitleHeight(),
                m_CtrlJobDlg.Location.X,
                m_CtrlJobDlg.Location.Y);
       
            return String.Format("<CtrlJob {0} {1}/>", GetXmlContent(), xmlStr);
        }

        /// <summary>
        /// Unlike the other settings, this flag lives on the control rather than on the shared
        /// dialog.
        /// </summary>
        private bool m_showMask = true;
        public bool GetShowMaskEnable()
        {
            return m_showMask;
        }
        public void SetShowMaskEnable(string enablestr)
        {
            // Any value other than "false" enables the mask, including an empty string.
            if (enablestr.ToLower() == "false")
            {
                m_showMask = false;
            }
            else
            {
                m_showMask = true;
            }
        }

        //titleheight
        public void SetTitleHeight(string titleHeight)
        {
            int height = 0;
            if (m_CtrlJobDlg == null)
                return;
            // An empty or non-numeric value keeps the dialog's current height.
            if (int.TryParse(titleHeight, out height))
            {
                m_CtrlJobDlg.TitleHeight = height;
            }
        }
        public int GetTitleHeight()
        {
            // Returns 0 while no dialog exists.
            if (m_CtrlJobDlg == null)
                return 0;
            return m_CtrlJobDlg.TitleHeight;
        }

        //showtitle
        public bool GetShowTitlePanelEnable()
        {
            // Reports false while no dialog exists.
            if (m_CtrlJobDlg == null)
                return false;
            return m_CtrlJobDlg.IsShowTitlePanel;
        }
        public void SetShowTitlePanelEnable(string enablestr)
        {
            if (m_CtrlJobDlg == null)
                return ;
            if (enablestr.ToLower() == "false")
            {
                m_CtrlJobDlg.IsShowTitlePanel = false;
            }
            else
            {
                m_CtrlJobDlg.IsShowTitlePanel = true;
            }
        }

        //showclose
        public bool GetShowCloseBtnEnable()
        {
            if (m_CtrlJobDlg == null)
                return false;
            return m_CtrlJobDlg.IsShowCloseBtn;
        }
        public void SetShowCloseBtnEnable(string enablestr)
        {
            if (m_CtrlJobDlg == null)
                return;
            if (enablestr.ToLower() == "false")
            {
                m_CtrlJobDlg.IsShowCloseBtn = false;
            }
            else
            {
                m_CtrlJobDlg.IsShowCloseBtn = true;
            }
        }

        public void SetCtrJobForm(string showMaskStr,string showTitleStr,string showCloseStr,string titleHStr,string formPosStr)
        {
            if (m_CtrlJobDlg != null)
            {
                m_CtrlJobDlg.Dispose();
            }
            // The dialog must exist before the setters below run, because the title, close and
            // height setters return early when it is null.
            m_CtrlJobDlg = new CtrlJobDialog();
            m_CtrlJobDlg.SetTooltip(m_toolTip.Active);
            m_CtrlJobDlg.Caption = this.GetTitle();

            SetShowMaskEnable(showMaskStr.ToLower());
            SetShowTitlePanelEnable(showTitleStr.ToLower());
            SetShowCloseBtnEnable(showCloseStr.ToLower());
            SetTitleHeight(titleHStr);
            if (formPosStr != "")
            {
                // For "120,40" the dialog is placed at Point(120,40). A part that is not a number
                // makes Convert.ToInt32 throw, and a string with no comma throws on index 1.
                m_CtrlJobDlg.Location = new System.Drawing.Point(Convert.ToInt32(formPosStr.Split(',')[0]),
                    Convert.ToInt32(formPosStr.Split(',')[1]));   
            }
            else
            {
                m_CtrlJobDlg.Location = new System.Drawing.Point(0, 0);   
            }
        }

        public override void RefreshTickSub(object state)
        {
            // Refresh ticks do nothing until a dialog exists.
            if (m_CtrlJobDlg != null)
            {
                m_CtrlJobDlg.Refresh(null);
            }
        }

        public override PropertyPanel GetPropertyPanel()
        {
            if (m_CtrlJobPanel == null)
                m_CtrlJobPanel = new CtrlJobPanel();
            return m_CtrlJobPanel;
        }

        public override void SetPropertyPanel()
        {
            // Settings are pushed only once GetPropertyPanel has created the panel.
            if (m_CtrlJobPanel == null)
                return;
            m_CtrlJobPanel.SetProperty();
        }
    }
}
