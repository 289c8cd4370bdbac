using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Container of one Page of a layout XML file ("file|page name"): each child element of the
    /// Page becomes the control its tag names (ControlHelper.FindUserControl, then
    /// SetXmlConfigration), and GetXmlConfigration writes the children back into that Page. It is
    /// itself a control (tag GROUP) and lives in the MainTool assembly because the page editor
    /// (StandardEdit) works on it; its property panel (GroupPanel) is looked up by name.
    /// </summary>
    public class GROUP : ControlBase, IControlBase
    {
        private string m_xmlFile = string.Empty;
        private string m_pageName = string.Empty;
        private string m_ioHead = string.Empty;
        private string m_valueIO = string.Empty;
        private string m_showPageName = "0";
        private static PropertyPanel m_GroupPanel;

        public GROUP()
        {
            this.AutoScroll = true;
        }

        #region 页面文件
        /// <summary>path: "file|page name"; the page name is the Name attribute of the Page.</summary>
        public void LoadXmlPage(string path)
        {
            SetXmlPath(path);
            ReloadXmlPage();
        }

        public void ReloadXmlPage()
        {
            // Hidden while rebuilt: showing it again tells the new controls they are visible
            // (Mono raises no VisibleChanged for a control added to a shown parent).
            bool shown = Visible;
            if (shown) Visible = false;
            foreach (Control ctrl in this.Controls.Cast<Control>().ToList())
            {
                this.Controls.Remove(ctrl);
                ctrl.Dispose();
            }
            try
            {
                XElement page = FindPage(XElement.Load(m_xmlFile));
                if (page != null)
                {
                    foreach (XElement element in page.Elements())
                    {
                        IControlBase ctrl = ControlHelper.FindUserControl(element.Name.LocalName) as IControlBase;
                        if (ctrl == null)
                        {
                            Console.WriteLine("GROUP: no control for <{0}> in {1}", element.Name.LocalName, GetXmlPath());
                            continue;
                        }
                        ctrl.SetXmlConfigration(element.ToString(), element.Name.LocalName);
                        ctrl.ControlMouseRightClickEvent += MouseRightHandler;
                        this.Controls.Add((Control)ctrl);
                        ((Control)ctrl).BringToFront();
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("GROUP: load {0} failed: {1}", GetXmlPath(), ex);
            }
            SetTitle(m_pageName);
            if (shown) Visible = true;
        }

        /// <summary>Removes the named Page from the layout file.</summary>
        public void DeleteXmlPage(string pageName)
        {
            XDocument doc = XDocument.Load(m_xmlFile);
            // GuiStandard passes the tab's shown text: one part of a "中文|English" name, or the whole name.
            doc.Root.Elements("Page").Where(p => (string)p.Attribute("Name") == pageName || ((string)p.Attribute("Name") ?? "").Split('|').Contains(pageName)).Remove();
            doc.Save(m_xmlFile);
        }

        /// <summary>
        /// Writes the children (bottom to top) into the Page of the layout file and returns this
        /// group as an element of its parent page.
        /// </summary>
        public override string GetXmlConfigration()
        {
            if (m_xmlFile != string.Empty)
            {
                XDocument doc = XDocument.Load(m_xmlFile);
                XElement page = FindPage(doc.Root);
                if (page == null)
                {
                    page = new XElement("Page", new XAttribute("Name", m_pageName));
                    doc.Root.Add(page);
                }
                page.RemoveNodes();
                foreach (Control ctrl in this.Controls.Cast<Control>().Reverse())
                {
                    if (ctrl is IControlBase)
                        page.Add(XElement.Parse(EscapeXml(((IControlBase)ctrl).GetXmlConfigration())));
                }
                doc.Save(m_xmlFile);
            }
            return string.Format("<GROUP {0} path=\"{1}\" IOHead=\"{2}\" ValueIO=\"{3}\" ShowPageName=\"{4}\" />",
                GetXmlContent(), GetXmlPath(), GetIOHead(), GetValueIO(), GetShowPageName());
        }

        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement element = base.SetXmlConfigration(xmlStr, nodeStr);
            SetIOHead(element.GetAttribute("IOHead"));
            SetValueIO(element.GetAttribute("ValueIO"));
            SetShowPageName(element.GetAttribute("ShowPageName"));
            if (element.HasAttribute("path"))
                LoadXmlPage(element.GetAttribute("path"));
            return element;
        }

        private XElement FindPage(XElement root)
        {
            return root.Elements("Page").FirstOrDefault(p => (string)p.Attribute("Name") == m_pageName);
        }

        /// <summary>A condition such as "A&amp;&amp;B&lt;C" is written raw by the controls; escape it the way the page editor does.</summary>
        private static string EscapeXml(string xml)
        {
            xml = xml.Replace("&&", "&amp;&amp;");
            int eq = xml.IndexOf('=');
            return eq < 0 ? xml : xml.Substring(0, eq) + xml.Substring(eq).Replace("<", "&lt;");
        }

        public string GetXmlPath()
        {
            return m_pageName == string.Empty ? m_xmlFile : m_xmlFile + "|" + m_pageName;
        }

        public void SetXmlPath(string path)
        {
            string[] parts = (path ?? string.Empty).Split(new[] { '|' }, 2);
            m_xmlFile = parts[0].Trim();
            m_pageName = parts.Length > 1 ? parts[1] : string.Empty;
        }

        public string GetXmlPageName()
        {
            return m_pageName;
        }
        #endregion

        #region 属性
        public string GetIOHead() { return m_ioHead; }
        public void SetIOHead(string ioHead) { m_ioHead = ioHead ?? string.Empty; }
        public string GetValueIO() { return m_valueIO; }
        public void SetValueIO(string valueIO) { m_valueIO = valueIO ?? string.Empty; }
        public string GetShowPageName() { return m_showPageName; }

        /// <summary>"1" shows the page name as the group's title, "0" hides it.</summary>
        public void SetShowPageName(string show)
        {
            m_showPageName = show == "1" ? "1" : "0";
            SetTitle(m_title);
            Invalidate();
        }

        public override void SetTitle(string title)
        {
            base.SetTitle(title);
            if (m_showPageName != "1")
                m_text = string.Empty;
        }

        public override PropertyPanel GetPropertyPanel()
        {
            if (m_GroupPanel == null)
            {
                Type type = AppDomain.CurrentDomain.GetAssemblies()
                    .Select(a => a.GetType("SyvaNex.Gui.UserControls.GroupPanel")).FirstOrDefault(t => t != null);
                m_GroupPanel = type != null ? (PropertyPanel)Activator.CreateInstance(type) : base.GetPropertyPanel();
            }
            return m_GroupPanel;
        }

        public override void SetPropertyPanel()
        {
            if (m_GroupPanel != null)
                m_GroupPanel.SetProperty();
        }
        #endregion

        #region 子控件
        private IEnumerable<IControlBase> Children()
        {
            return this.Controls.Cast<Control>().ToArray().OfType<IControlBase>();
        }

        public override void SetLanguage()
        {
            base.SetLanguage();
            foreach (IControlBase ctrl in Children())
                ctrl.SetLanguage();
        }

        public override void HotKeyHandler(Keys keyData)
        {
            base.HotKeyHandler(keyData);
            foreach (IControlBase ctrl in Children())
                ctrl.HotKeyHandler(keyData);
        }

        /// <summary>The page editor's edit mode reaches the controls of the page through their group.</summary>
        public override void SetDragEnable(bool enable)
        {
            base.SetDragEnable(enable);
            foreach (IControlBase ctrl in Children())
                ctrl.SetDragEnable(enable);
        }

        public override void SetResizeEnable(bool enable)
        {
            base.SetResizeEnable(enable);
            foreach (IControlBase ctrl in Children())
                ctrl.SetResizeEnable(enable);
        }

        /// <summary>Refreshes the controls of the page (their IO and show conditions).</summary>
        public override void RefreshTickSub(object state)
        {
            foreach (IControlBase ctrl in Children())
                ctrl.RefreshTick(state);
        }
        #endregion
    }
}
