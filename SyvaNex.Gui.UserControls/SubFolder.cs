/*
 * A clickable control lists every subfolder under a configured base folder and writes the chosen
 * one to a string IO point. SetBasePath scans the folder tree once into m_PathList. A click shows
 * that list in a choice box and writes the result to the IO address that SetIO resolved.
 * RefreshTickSub polls the same address and repaints when its text changes. XML load and save, and
 * the shared SubFolderPanel, read and write the three settings: IO name, base path and the
 * output-base-path flag.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace SyvaNex.Gui.UserControls
{
    public class SubFolder : ControlBase, IControlBase
    {
        /// <summary>
        /// Subfolder paths relative to m_BasePath, stored depth-first so that each folder comes
        /// before its own subfolders.
        /// </summary>
        private List<string> m_PathList = new List<string>();
        /// <summary>
        /// When true, the written path is absolute (base path plus relative path); when false, only
        /// the relative path is written.
        /// </summary>
        private bool m_OutputBasePath = true;
        private string m_SelectPath = "";
        private string m_BasePath = "";

        public SubFolder()
        {
        }
        /// <summary>
        /// Static, so all SubFolder instances share one lazily created property panel.
        /// </summary>
        public static SubFolderPanel m_SubFolderPanel = null;

        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            // The choice box takes its items as one string separated by "|", e.g. "A|A\B|C".
            string msgStr = string.Join("|",m_PathList);

            int index = -1;
            if (JTouchBox.Enum_Box(this, "选择", msgStr, ref index, true) == false)
            {
                return;
            }

            if(m_OutputBasePath)
            {
                // Example: base "D:\Data" and item "A\B" give "D:\Data\A\B".
                m_SelectPath = m_BasePath + "\\"+ m_PathList[index];
            }
            else
            {
                m_SelectPath = m_PathList[index];
            }
            
            // With no resolved IO point, the selection is kept in m_SelectPath but written
            // nowhere.
            if (Address_S_Ctrl >= 0)
            {
                JSeqCon.JString_Write_Mem(Address_S_Ctrl, m_SelectPath);
            }

        }
        #region 接口


        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement attr = base.SetXmlConfigration(xmlStr, nodeStr);
            // IO is always applied, so a missing attribute yields an empty name and the control
            // becomes unclickable; the other two settings change only when present.
            SetIO(attr.GetAttribute("IO"));

            if (attr.HasAttribute("BasePath"))
            {
                SetBasePath(attr.GetAttribute("BasePath"));
            }

            if (attr.HasAttribute("OutputBasePath"))
            {
                SetOutputBasePath(attr.GetAttribute("OutputBasePath"));
            }
            return attr;
        }

        public override string GetXmlConfigration()
        {
            // The flag is saved as "True" or "False", which SetOutputBasePath reads back without
            // regard to case.
            string name = string.Format("IO=\"{0}\" BasePath=\"{1}\" OutputBasePath=\"{2}\" ", m_ioStr, GetBasePath(), GetOutputBasePath().ToString());
            return string.Format("<SubFolder {0} {1}/>", base.GetXmlContent(), name);
        }
        #endregion
        private int Address_S_Ctrl = -1;
        private string m_ioStr = "";

        /// <summary>
        /// Stores the name untrimmed for saving but looks up the trimmed name; an empty name clears
        /// the address and disables clicking.
        /// </summary>
        public void SetIO(string ionamestr)
        {
            if (ionamestr != "")
            {
                m_ioStr = ionamestr;
                ionamestr = ionamestr.Trim();
                Address_S_Ctrl = JSeqCon.JIO_Find_Point(IO_TYPE.String, ionamestr);
                m_isClickable = true;
            }
            else
            {
                m_ioStr = "";
                Address_S_Ctrl = -1;
                m_isClickable = false;
            }
        }
        public string GetIOName()
        {
            // A resolved point reports its name from the library; otherwise the stored text is
            // returned as entered.
            if (Address_S_Ctrl >= 0)
            {
                return JSeqCon.JString_Get_Name(Address_S_Ctrl);
            }

            return m_ioStr;
        }
        // 遍历某个路径下的所有子文件夹
        void GetSubdirectories(string path)
        {
            try
            { // 获取子文件夹列表
                string[] subdirectories = Directory.GetDirectories(path);

                // 遍历子文件夹
                foreach (string subdirectory in subdirectories)
                {
                    // Strips the base path and any leading separators, so "D:\Data\A\B" becomes
                    // "A\B".
                    string mm = subdirectory.Replace(m_BasePath, "").TrimStart(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                    m_PathList.Add(mm);
                    // 递归地遍历子文件夹的子文件夹
                    GetSubdirectories(subdirectory);
                }
            }
            catch (Exception ex)
            { // 处理可能的异常
                // An unreadable folder ends only its own branch; folders already added stay in the
                // list.
                Console.WriteLine("Error: " + ex.Message);
            }
        }

        public void SetBasePath(string BasePath_str)
        {
            m_BasePath = BasePath_str;
            // The list is cleared before any check, so an empty or missing base path leaves the
            // control with no choices.
            m_PathList.Clear();

            if(BasePath_str=="")
            {
                return;
            }

            if (Directory.Exists(BasePath_str) == false)
            {
                return;
            }

            string[] subdirectories = Directory.GetDirectories(BasePath_str);
            foreach (string subdirectory in subdirectories)
            {
                m_PathList.Add(subdirectory.Replace(m_BasePath, "").TrimStart(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar));
                GetSubdirectories(subdirectory);
            }
        }
        public string GetBasePath()
        {
            return m_BasePath;
        }
        public void SetOutputBasePath(string outputBasePath_str)
        {
            string lowerStr = outputBasePath_str.ToString().ToLower();
            // Any value other than "true" or "false" in any case leaves the current flag
            // unchanged.
            if (lowerStr == "false")
                m_OutputBasePath = false;
                else if (lowerStr == "true")
                m_OutputBasePath = true;
        }
        public bool GetOutputBasePath()
        {
            return m_OutputBasePath;
        }

       
        public override void RefreshTickSub(object state)
        {
            try
            {

                if (Address_S_Ctrl < 0)
                    return;

                // Makes m_isClickable equal to the current condition result.
                if (m_isClickable != m_controlConditionEp.ConditionCalculate())
                {
                    if (m_isClickable)
                    {
                        m_isClickable = false;
                    }
                    else
                    {
                        m_isClickable = true;
                    }
                }

                string tempText = "";

                JSeqCon.JString_Read(Address_S_Ctrl, ref tempText);
                if (m_text != tempText)
                {
                    m_text = tempText;
                    // Repaints only when the read text differs, and queues the repaint through
                    // BeginInvoke onto the control's UI thread.
                    this.BeginInvoke(new Action(() => this.Invalidate()));
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }


        #region 属性面板
        public override PropertyPanel GetPropertyPanel()
        {
            // Created on first request and reused by every SubFolder afterwards.
            if (m_SubFolderPanel == null)
            {
                m_SubFolderPanel = new SubFolderPanel();
            }

            return m_SubFolderPanel;
        }

        public override void SetPropertyPanel()
        {
            if (m_SubFolderPanel == null)
                return;
            // Pushes the panel's current values into the control being edited.
            m_SubFolderPanel.SetProperty();
        }
        #endregion
    }
}
