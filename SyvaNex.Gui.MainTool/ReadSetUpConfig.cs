/*
 * Keeps the GUI setup as static state and moves it between XML files. SaveConfigXML writes
 * m_topSetupConfig and m_botSetupConfigList into a new file. It writes a root of top-bar entries,
 * then one bottom element per button with right children under it, so callers must fill both
 * fields before calling it. SetNavigation, GetNavigation and GetNavigationLayout all use the
 * navigation file behind NavigationFilePath. The first edits that file in place, the second
 * returns its non-bottom entries as text, and the third returns its bottom/right menu tree as
 * LayoutModel lists. SetConfigconnectionStrings updates a named connection string in an App.config
 * file and in the running executable's configuration.
 */
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Xml;

namespace SyvaNex.Gui.MainTool
{
    /// <summary>
    /// 应用设置
    /// </summary>
    public static class SystemSetUpConfig
    {
        // 依赖dll路径

        public static string _ImgDll;
        /// <summary>
        /// The StyleSheet file named by the navigation XML.
        /// </summary>
        public static string SkinFile = string.Empty;
        /// <summary>
        /// 顶置按钮设置
        /// </summary>
        public struct TopSetupConfig
        {
            /// <summary>
            /// Each field holds raw text exactly as it goes into the file. SaveConfigXML writes the
            /// entries from _strImgList through _strWindowShow_Visible as element inner text,
            /// except _strClientIconPath, which it never writes.
            /// </summary>
            public string _strImgList;
            public string _strBackGround;
            public string _strSize;
            public string _strAlarmAllDeal;
            public string _strPrintScreen;
            public string _strLogo;
            public string _strClientName;
            public string _strClientIconPath;
            public string _strCurrentPage_Visible;
            public string _strAlarmPopup_Enable;
            public string _strEAP_Visible;
            public string _strLanguage_Visible;
            public string _strExitBtn_Visible;
            public string _strWindowShow_Visible;
    
      /// <summary>
            /// 六色塔灯
            /// </summary>
            public string _strLightHouse_IO;
            /// <summary>
            /// Together with _strLightHouse_IO these become attributes of one LIGHTHOUSE element.
            /// The border colour attribute is written only when the field is not string.Empty.
            /// </summary>
            public string _strLightHouse_Color;
            public string _strLightHouse_BorderColor;

            /// <summary>
            /// Each is written as the inner text of its own ClickBorderColor or FontIconColor
            /// element.
            /// </summary>
            public string _strClickBorderColor;
            public string _strFontIconColor;
            /// <summary>
            /// 计时器
            /// </summary>
            public string _strTimer_Font;
            /// <summary>
            /// Font and colour become the font and color attributes of a single Timer element.
            /// </summary>
            public string _strTimer_Color;
            /// <summary>
            /// 蜂鸣器
            /// </summary>
            public string _strBuzzer_IO;
            /// <summary>
            /// With _strBuzzer_IO these become the IO, img and text attributes of the BUZZER
            /// element.
            /// </summary>
            public string _strBuzzer_Img;
            public string _strBuzzer_Text;
            /// <summary>
            /// 报警管理
            /// </summary>
            public string _strAlarmManager_Class;
            /// <summary>
            /// With _strAlarmManager_Class these become the class, img and text attributes of the
            /// ALARMMANAGER element.
            /// </summary>
            public string _strAlarmManager_Img;
            public string _strAlarmManager_Text;
        }
        /// <summary>
        /// 底部按钮设置
        /// </summary>
        public struct BottomSetupConfig
        {
            /// <summary>
            /// Becomes one bottom element in SaveConfigXML. img and ico are omitted when empty,
            /// text and userlevel are always written, and each entry of _RightSetUpConfigList
            /// becomes a right child in list order. A null list makes the save fail and return
            /// false.
            /// </summary>
            public string _strBottom_Img;
            public string _strBottom_Ico;
            public string _strBottom_Text;
            public string _strBottom_Userlevel;
            public List<RightSetupConfig> _RightSetUpConfigList;
        }
        /// <summary>
        /// 右侧菜单设置
        /// </summary>
        public struct RightSetupConfig
        {
            /// <summary>
            /// Becomes one right element. img and ico are omitted when empty; class, text,
            /// screentxt, userlevel, polltime and config are always written.
            /// </summary>
            public string _strRight_Class;
            public string _strRight_Text;
            public string _strRight_Img;
            public string _strRight_Ico;
            public string _strRight_ScreenTxt;
            public string _strRight_Userlevel;
            public string _strRight_Config;

            /// <summary>
            /// Written as the polltime attribute, placed between userlevel and config.
            /// </summary>
            public string _strRight_PollTime;
        }
        /// <summary>
        /// 顶置按钮设置
        /// </summary>
        public static TopSetupConfig m_topSetupConfig;
        /// <summary>
        /// 底部按钮设置
        /// </summary>
        public static List<BottomSetupConfig> m_botSetupConfigList;

        /// <summary>
        /// 修改App.config中的连接字符串
        /// </summary>
        /// <param name="name">连接名称</param>
        /// <param name="ConString">连接字符串</param>
        private static void SetConfigconnectionStrings(string name, string ConString)
        {
            // Two stores are kept in step: this XmlDocument, loaded from the App.config path built
            // below, and the Configuration object of the running executable. Both are saved at the
            // end.
            XmlDocument xml = new XmlDocument();
            string filepath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
            filepath = filepath.Substring(0, filepath.Length - 10);
            filepath = filepath + "App.config";

            xml.Load(filepath);
            var configuration = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None);

            XmlNode xnconManager = xml.SelectSingleNode("//connectionStrings"); // 连接配置节点
            XmlElement conNode = null;
            // The XPath //add is absolute, so it searches the whole document, not only the
            // children of connectionStrings. The first add element anywhere whose name attribute
            // matches is taken.
            foreach (XmlNode addNode in xnconManager.SelectNodes("//add"))
            {
                XmlElement addElement = addNode as XmlElement;
                if (addElement != null && addElement.HasAttribute("name") && addElement.GetAttribute("name") == name)
                {
                    conNode = addElement;
                    break;
                }
            }
            // On a match, the XML attribute is overwritten. The executable's entry is removed and
            // added again with the System.Data.SqlClient provider, replacing it rather than
            // editing it.
            if (conNode != null)
            {
                conNode.SetAttribute("connectionString", ConString); // 赋值
                configuration.ConnectionStrings.ConnectionStrings.Remove(name);
                System.Configuration.ConnectionStringSettings conSettings = new System.Configuration.ConnectionStringSettings(name, ConString, "System.Data.SqlClient");
                configuration.ConnectionStrings.ConnectionStrings.Add(conSettings);
            }
            else
            {
                // With no match, a new add element is appended under connectionStrings without a
                // providerName attribute. The executable's configuration still gets
                // System.Data.SqlClient.
                XmlElement NewnConNode = xml.CreateElement("add");
                NewnConNode.SetAttribute("name", name);
                NewnConNode.SetAttribute("connectionString", ConString);
                xnconManager.AppendChild(NewnConNode);
                configuration.ConnectionStrings.ConnectionStrings.Add(new System.Configuration.ConnectionStringSettings(name, ConString, "System.Data.SqlClient"));
            }
            //保存
            configuration.Save();
            // RefreshSection makes later ConfigurationManager reads see the saved connection
            // strings instead of cached ones.
            System.Configuration.ConfigurationManager.RefreshSection("connectionStrings");
            // The XML file is written only after the executable's configuration has been saved.
            xml.Save(filepath);
        }

        /// <summary>
        /// Fixed absolute path. Every read by GetNavigation and GetNavigationLayout and every read
        /// and write by SetNavigation goes through it.
        /// </summary>
        private static string NavigationFilePath
        {
            get
            {
                return @"Z:\Gui\Setup\Navigation.xml";
            }
        }

        /// <summary>
        /// 修改菜单配置文件
        /// </summary>
        public static void SetNavigation(string xmlSkin = "", Dictionary<string, string> dic = null, List<LayoutModel> layoutList = null, List<LayoutParentXmlAttributeModel> layoutParentList = null)
        {
            // Any exception from loading, editing or saving is caught and shown in a message box,
            // so this method never throws. A failure before Save leaves the file as it was.
            try
            {
                // Nothing happens unless layoutList or layoutParentList has items. A call that
                // passes only xmlSkin or dic returns without touching the file.
                if ((layoutList == null || layoutList.Count == 0) && (layoutParentList == null || layoutParentList.Count == 0))
                {
                    return;
                }
                //xml文档对象
                XmlDocument xmlDoc = new XmlDocument();

                XmlReaderSettings settings = new XmlReaderSettings();
                settings.IgnoreComments = true;
                // Comments are skipped on load, so the Save at the end writes the file without
                // them.
                XmlReader reader = XmlReader.Create(NavigationFilePath, settings);
                xmlDoc.Load(reader);

                reader.Close();

                //获取根节点root
                XmlNode rootNode = xmlDoc.SelectSingleNode("root");
                // ChildNodes is a live list, so bottom elements created in the next block are
                // already in it when the loop below runs.
                XmlNodeList rooNodes = rootNode.ChildNodes;

                if (layoutParentList != null && layoutParentList.Count > 0)
                {
                    foreach (LayoutParentXmlAttributeModel layoutParent in layoutParentList)
                    {
                        //在根节点下创建bottom子节点
                        XmlElement trdll1 = xmlDoc.CreateElement("bottom");
                        //为节点添加属性
                        trdll1.SetAttribute("img", layoutParent.LayoutParentImg);
                        trdll1.SetAttribute("text", layoutParent.LayoutParentText);
                        trdll1.SetAttribute("userlevel", layoutParent.LayoutParentUserLevel);
                        // Placed after the current last child, so new parents land at the end of
                        // root in list order, with no right children yet.
                        rootNode.InsertAfter(trdll1, rootNode.LastChild);
                    }
                }
                if (rooNodes.Count > 0)
                {
                    foreach (XmlNode node in rooNodes)
                    {
                        switch (node.Name)
                        {
                            // Every SkinsItem element gets xmlSkin as its text. xmlSkin defaults
                            // to empty, so a call that omits it clears the element.
                            case "SkinsItem":
                                node.InnerText = xmlSkin;
                                break;
                            case "bottom":
                                if (layoutList != null && layoutList.Count > 0)
                                {
                                    foreach (LayoutModel layoutModel in layoutList)
                                    {
                                        // Bottoms are matched to LayoutModels by comparing
                                        // LayoutName with the bottom's text attribute. Example: a
                                        // LayoutModel named Setup with two SecondaryMenu items
                                        // adds two right children to every bottom whose text is
                                        // Setup, including one just created above. Existing right
                                        // children are kept, so repeated calls add duplicates.
                                        if (layoutModel.LayoutName == ((XmlElement)node).GetAttribute("text"))
                                        {
                                            foreach (LayoutXmlAttributeModel layoutXmlAttribute in layoutModel.SecondaryMenu)
                                            {
                                                // Only class, text, img, screentxt, userlevel and
                                                // config are written; no ico or polltime. New
                                                // children follow existing ones in SecondaryMenu
                                                // order.
                                                XmlElement trdll2 = xmlDoc.CreateElement("right");
                                                trdll2.SetAttribute("class", layoutXmlAttribute.LayoutClass);
                                                trdll2.SetAttribute("text", layoutXmlAttribute.LayoutText);
                                                trdll2.SetAttribute("img", layoutXmlAttribute.LayoutImg);
                                                trdll2.SetAttribute("screentxt", layoutXmlAttribute.LayoutScreenTxt);
                                                trdll2.SetAttribute("userlevel", layoutXmlAttribute.LayoutUserLevel);
                                                trdll2.SetAttribute("config", layoutXmlAttribute.LayoutConfig);
                                                node.InsertAfter(trdll2, node.LastChild);
                                            }
                                        }
                                    }
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }

                // Each entry becomes a new root child named by its key, with the value as its
                // text. Elements that already have that name are not replaced, so repeating a key
                // across calls adds another element.
                if (dic != null && dic.Count > 0)
                {
                    foreach (KeyValuePair<string, string> kvp in dic)
                    {
                        XmlElement xmlElement = xmlDoc.CreateElement(kvp.Key);
                        xmlElement.InnerText = kvp.Value;
                        rootNode.AppendChild(xmlElement);

                    }
                }
                //所有节点和内容都配置好之后，将XML数据保存到某个文档中
                xmlDoc.Save(NavigationFilePath);
            }
            catch (Exception ex)
            {
                // The full exception text, including its stack trace, is what the user sees.
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "程序错误提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxDefaultButton.Button1);
            }

        }
        /// <summary>
        /// Returns the outer XML of every root child except bottom elements, each formatted as tab,
        /// newline, the XML, newline. An empty root gives an empty string. Unlike SetNavigation,
        /// load errors reach the caller.
        /// </summary>
        public static string GetNavigation()
        {
            string res = "";
            //xml文档对象
            XmlDocument xmlDoc = new XmlDocument();

            XmlReaderSettings settings = new XmlReaderSettings();
            settings.IgnoreComments = true;
            XmlReader reader = XmlReader.Create(NavigationFilePath, settings);
            xmlDoc.Load(reader);
            reader.Close();

            XmlNode rootNode = xmlDoc.SelectSingleNode("root");
            XmlNodeList rooNodes = rootNode.ChildNodes;
            if (rooNodes.Count > 0)
            {
                foreach (XmlNode node in rooNodes)
                {
                    if (node.Name != "bottom")
                        res += string.Format("\t\n{0}\n", node.OuterXml);
                }
            }
            return res;
        }
        /// <summary>
        /// Builds one LayoutModel per bottom element, in document order, holding its text
        /// attribute. Each child of that bottom becomes a LayoutXmlAttributeModel with only
        /// LayoutText filled; its other properties stay null.
        /// </summary>
        public static List<LayoutModel> GetNavigationLayout()
        {

            //xml文档对象
            XmlDocument xmlDoc = new XmlDocument();

            XmlReaderSettings settings = new XmlReaderSettings();
            settings.IgnoreComments = true;
            XmlReader reader = XmlReader.Create(NavigationFilePath, settings);
            xmlDoc.Load(reader);
            reader.Close();

            XmlNode rootNode = xmlDoc.SelectSingleNode("root");
            XmlNodeList rooNodes = rootNode.ChildNodes;
            List<LayoutModel> layoutList = new List<LayoutModel>();
            if (rooNodes.Count > 0)
            {
                foreach (XmlNode node in rooNodes)
                {
                    if (node.Name == "bottom")
                    {
                        LayoutModel layoutModel = new LayoutModel();

                        XmlDocument doc = new XmlDocument();
                        // Each bottom is parsed again into its own document, so
                        // SelectSingleNode("bottom") finds it as the document root.
                        doc.LoadXml(node.OuterXml);

                        XmlNode xmlBottomAttribute = doc.SelectSingleNode("bottom");
                        XmlNodeList xmlRightAttributeList = xmlBottomAttribute.ChildNodes;
                        List<LayoutXmlAttributeModel> layoutXmlAttributeList = new List<LayoutXmlAttributeModel>();
                        if (xmlRightAttributeList.Count > 0)
                        {
                            foreach (XmlNode right in xmlRightAttributeList)
                            {
                                LayoutXmlAttributeModel xmlRight = new LayoutXmlAttributeModel();
                                // Every child is cast to XmlElement. A non-element child inside a
                                // bottom makes the cast throw, and the exception reaches the
                                // caller.
                                xmlRight.LayoutText = ((XmlElement)right).GetAttribute("text");
                                layoutXmlAttributeList.Add(xmlRight);
                            }
                        }
                        layoutModel.LayoutName = ((XmlElement)xmlBottomAttribute).GetAttribute("text");
                        layoutModel.SecondaryMenu = layoutXmlAttributeList;
                        layoutList.Add(layoutModel);
                    }

                }
            }
            return layoutList;

        }
        /// <summary>
        /// 保存config.xml文件，将app.config.xml读取到的数据保存到config.xml文件当中
        /// </summary>
        /// <param name="m_strXmlPath"></param>
        /// <returns></returns>
        public static bool SaveConfigXML(string m_strXmlPath)
        {
            // Builds a fresh document, so whatever was at m_strXmlPath is overwritten, not merged.
            // Returns true after Save, or false after any exception, which is also shown in a
            // message box.
            try
            {
                //xml文档对象
                XmlDocument xmlDoc = new XmlDocument();
                //创建并写入XmlDeclaration
                XmlDeclaration xmldecl;
                // The declaration is appended before root so it is the first node written.
                xmldecl = xmlDoc.CreateXmlDeclaration("1.0", "utf-8", null);
                xmlDoc.AppendChild(xmldecl);

                //创建根节点root
                XmlElement root = xmlDoc.CreateElement("root");
                //将节点”root“填充到xml文档中
                xmlDoc.AppendChild(root);

                //在根节点下顶置按钮子节点
                XmlElement trtop = xmlDoc.CreateElement("imglist");
                // The order of the appends below sets the order of elements in the saved file.
                trtop.InnerText = m_topSetupConfig._strImgList;

                root.AppendChild(trtop);

                XmlElement trbg = xmlDoc.CreateElement("background");
                trbg.InnerText = m_topSetupConfig._strBackGround;
                root.AppendChild(trbg);

                XmlElement trlogo = xmlDoc.CreateElement("LOGO");
                trlogo.InnerText = m_topSetupConfig._strLogo;

                root.AppendChild(trlogo);

                XmlElement trsize = xmlDoc.CreateElement("SIZE");
                trsize.InnerText = m_topSetupConfig._strSize;
                root.AppendChild(trsize);

                XmlElement tralarm = xmlDoc.CreateElement("AlarmAllDeal");
                tralarm.InnerText = m_topSetupConfig._strAlarmAllDeal;

                root.AppendChild(tralarm);

                XmlElement trclient = xmlDoc.CreateElement("ClientName");
                trclient.InnerText = m_topSetupConfig._strClientName;

                root.AppendChild(trclient);

                XmlElement trpage = xmlDoc.CreateElement("CurrentPage");
                trpage.InnerText = m_topSetupConfig._strCurrentPage_Visible;

                root.AppendChild(trpage);

                XmlElement tralarmpopup = xmlDoc.CreateElement("AlarmPopupEnable");
                tralarmpopup.InnerText = m_topSetupConfig._strAlarmPopup_Enable;

                root.AppendChild(tralarmpopup);

                XmlElement trlanguang = xmlDoc.CreateElement("LANGUAGE");
                trlanguang.InnerText = m_topSetupConfig._strLanguage_Visible;

                root.AppendChild(trlanguang);

                XmlElement treap = xmlDoc.CreateElement("EAP");
                treap.InnerText = m_topSetupConfig._strEAP_Visible;

                root.AppendChild(treap);

                XmlElement trprintscreen = xmlDoc.CreateElement("printscreen");
                trprintscreen.InnerText = m_topSetupConfig._strPrintScreen;

                root.AppendChild(trprintscreen);

                XmlElement trclickbordercolor = xmlDoc.CreateElement("ClickBorderColor");
                trclickbordercolor.InnerText = m_topSetupConfig._strClickBorderColor;

                root.AppendChild(trclickbordercolor);

                XmlElement trfonticoncolor = xmlDoc.CreateElement("FontIconColor");
                trfonticoncolor.InnerText = m_topSetupConfig._strFontIconColor;

                root.AppendChild(trfonticoncolor);


                XmlElement trlight = xmlDoc.CreateElement("LIGHTHOUSE");
                trlight.SetAttribute("IO", m_topSetupConfig._strLightHouse_IO);
                trlight.SetAttribute("color", m_topSetupConfig._strLightHouse_Color);
                // Unlike IO and color, the bordercolor attribute is written only when the field
                // differs from string.Empty.
                if (m_topSetupConfig._strLightHouse_BorderColor != string.Empty)
                {
                    trlight.SetAttribute("bordercolor", m_topSetupConfig._strLightHouse_BorderColor);
                }
                root.AppendChild(trlight);

                XmlElement trbuzzer = xmlDoc.CreateElement("BUZZER");
                trbuzzer.SetAttribute("IO", m_topSetupConfig._strBuzzer_IO);
                trbuzzer.SetAttribute("img", m_topSetupConfig._strBuzzer_Img);
                trbuzzer.SetAttribute("text", m_topSetupConfig._strBuzzer_Text);

                root.AppendChild(trbuzzer);

                XmlElement trtimr = xmlDoc.CreateElement("Timer");
                trtimr.SetAttribute("font", m_topSetupConfig._strTimer_Font);
                trtimr.SetAttribute("color", m_topSetupConfig._strTimer_Color);

                root.AppendChild(trtimr);

                XmlElement traml = xmlDoc.CreateElement("ALARMMANAGER");
                traml.SetAttribute("class", m_topSetupConfig._strAlarmManager_Class);
                traml.SetAttribute("img", m_topSetupConfig._strAlarmManager_Img);
                traml.SetAttribute("text", m_topSetupConfig._strAlarmManager_Text);

                root.AppendChild(traml);

                XmlElement trexit = xmlDoc.CreateElement("ExitButton");
                trexit.InnerText = m_topSetupConfig._strExitBtn_Visible;

                root.AppendChild(trexit);

                XmlElement trwindow = xmlDoc.CreateElement("WindowShow");
                trwindow.InnerText = m_topSetupConfig._strWindowShow_Visible;

                root.AppendChild(trwindow);

                //在根节点下底部按钮子节点
                foreach (SystemSetUpConfig.BottomSetupConfig t_bot in m_botSetupConfigList)
                {
                    // One bottom element per list entry, in list order. If m_botSetupConfigList is
                    // null, the foreach throws and the method returns false without writing.
                    XmlElement trbot = xmlDoc.CreateElement("bottom");
                    if (t_bot._strBottom_Img != string.Empty)
                    {
                        trbot.SetAttribute("img", t_bot._strBottom_Img);
                    }
                    if (t_bot._strBottom_Ico != string.Empty)
                    {
                        trbot.SetAttribute("ico", t_bot._strBottom_Ico);
                    }
                    trbot.SetAttribute("text", t_bot._strBottom_Text);
                    trbot.SetAttribute("userlevel", t_bot._strBottom_Userlevel);
                    // Right children are appended to this bottom before the bottom itself is added
                    // to root.
                    foreach (SystemSetUpConfig.RightSetupConfig t_right in t_bot._RightSetUpConfigList)
                    {
                        XmlElement trright = xmlDoc.CreateElement("right");
                        trright.SetAttribute("class", t_right._strRight_Class);
                        trright.SetAttribute("text", t_right._strRight_Text);
                        if (t_right._strRight_Img != string.Empty)
                        {
                            trright.SetAttribute("img", t_right._strRight_Img);
                        }
                        if (t_right._strRight_Ico != string.Empty)
                        {
                            trright.SetAttribute("ico", t_right._strRight_Ico);
                        }
                        trright.SetAttribute("screentxt", t_right._strRight_ScreenTxt);
                        trright.SetAttribute("userlevel", t_right._strRight_Userlevel);

                        // polltime is always set, even when the field is empty.
                        trright.SetAttribute("polltime", t_right._strRight_PollTime);

                        trright.SetAttribute("config", t_right._strRight_Config);
                        trbot.AppendChild(trright);
                    }

                    root.AppendChild(trbot);
                }

                //保存文档
                xmlDoc.Save(m_strXmlPath);

                return true;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(null, ex.ToString(), "程序错误", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                return false;
            }
        }
    }

    /// <summary>
    /// Shape used by GetNavigationLayout and SetNavigation. LayoutName is compared with a bottom's
    /// text attribute, and SecondaryMenu lists the right items for it.
    /// </summary>
    public class LayoutModel
    {
        public string LayoutName { get; set; }
        public List<LayoutXmlAttributeModel> SecondaryMenu { get; set; }
    }
    public class LayoutXmlAttributeModel
    {
        /// <summary>
        /// SetNavigation writes every property here as a right attribute; GetNavigationLayout fills
        /// only LayoutText.
        /// </summary>
        public string LayoutClass { get; set; }
        public string LayoutText { get; set; }
        public string LayoutImg { get; set; }
        public string LayoutScreenTxt { get; set; }
        public string LayoutUserLevel { get; set; }
        public string LayoutConfig { get; set; }
    }
    /// <summary>
    /// BOTTOM属性实体
    /// </summary>
    public class LayoutParentXmlAttributeModel
    {
        /// <summary>
        /// SetNavigation turns these into the img, text and userlevel attributes of a new bottom
        /// element appended to root.
        /// </summary>
        public string LayoutParentImg { get; set; }
        public string LayoutParentText { get; set; }
        public string LayoutParentUserLevel { get; set; }
    }
}
