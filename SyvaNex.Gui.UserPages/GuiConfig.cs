/*
 * Hosts a configuration page that turns an XML file into groups of ConfigItem controls bound to IO
 * points, fills their values through JDB from CONFIG_TABLE, and lets the user edit, save, apply,
 * reinitialise, add, delete, find and send them. SetConfig or Reload runs LoadConfigXML,
 * LoadFromDB and CheckFromDB to rebuild m_configItems, and ResetComponent then builds the
 * navigation list from its keys and reads live IO values. Selecting a group lays out its items in
 * m_ContentPanel through FreshListBoxItem. Each item reports edits through ConfigItemTextChanaged,
 * whose m_changeItems and m_changeItemKindList decide which items Save, Adapt and Cancel touch and
 * which buttons are enabled.
 */
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.MainTool;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Xml;
using System.Windows.Forms;
using System.Threading;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserPages
{
    public partial class GuiConfig : PageBase, IPageBase
    {
        /// <summary>
        /// Only sets paint flags and creates the designer controls; m_configItems stays empty, so
        /// the navigation list and content panel have nothing to show until SetConfig or Reload has
        /// loaded the XML and ResetComponent has run.
        /// </summary>
        public GuiConfig()
        {
            SetStyle(ControlStyles.UserPaint |//控件将自行绘制，而不是通过操作系
         ControlStyles.ResizeRedraw |         //在调整控件大小时重绘控件。
         ControlStyles.AllPaintingInWmPaint | //控件将忽略 WM_ERASEBKGND 窗口消息以减少闪烁。
         ControlStyles.OptimizedDoubleBuffer, true);//控件使用双缓冲

            InitializeComponent();
        }


        /// <summary>
        /// Static, so every GuiConfig instance shares it: SetConfig holds it around the whole load,
        /// so pages that load at the same time read the XML and CONFIG_TABLE one after another
        /// rather than interleaved.
        /// </summary>
        public static object g_static_loadDB_Locker = new object();//读取数据库时防止互斥

        #region *********************  Declaration  *******************************


        /// <summary>
        /// Set to true only by LoadConfigXML when the root attribute AllItemsShow upper-cases to
        /// "ON", so "on" or "On" also count; no code here sets it back to false, so a later reload
        /// of a file without the attribute keeps it true. ResetComponent reads it to make the All
        /// Items, Find, Add and Delete buttons visible.
        /// </summary>
        private bool m_bAllItemsShow = false;

        /// <summary>
        /// Holds one XML group element: configItem maps each item's IOName to its control,
        /// ColumnCount is the number of name/value pairs per row in FreshListBoxItem, ColumnName is
        /// a comma list of header texts each written as "Chinese|English", and ColumnWidth is a
        /// comma list of pixel widths read in name, value pairs. Being a struct it is stored by
        /// value, but the dictionary inside is a reference, so adding or removing through
        /// m_configItems[kind].configItem changes the stored group.
        /// </summary>
        public struct ItemControlInfo
        {
            /// <summary>
            /// <配置项，该配置项文本输入类>
            /// </summary>
            public Dictionary<string, ConfigItem> configItem;

            /// <summary>
            /// 显示列数
            /// </summary>
            public int ColumnCount;

            /// <summary>
            /// 列名
            /// </summary>
            public string ColumnName;

            /// <summary>
            ///列宽度
            /// </summary>
            public string ColumnWidth;
        }




        /// <summary>
        /// <对应标题>
        /// <标题类， 配置项集合>
        /// </summary>
        public Dictionary<string, ItemControlInfo> m_configItems = new Dictionary<string, ItemControlInfo>();

        /// <summary>
        /// Used as a set of IO names whose values were edited but not yet saved or cancelled; key
        /// and value are always the same string. ConfigItemTextChanaged adds and removes entries,
        /// Save and Cancel clear it, and Save, Adapt, Cancel, UpdateDB and Initial look up each of
        /// its keys in every kind of m_changeItemKindList.
        /// </summary>
        private Dictionary<string, string> m_changeItems = new Dictionary<string, string>();

        /// <summary>
        /// Group keys that have had at least one pending edit. An entry is only dropped when
        /// m_changeItems becomes empty, so a kind can stay listed after its own edits were
        /// reverted; the loops over it only act on keys found in that kind's dictionary, so such a
        /// kind is passed over.
        /// </summary>
        private List<string> m_changeItemKindList = new List<string>();

        /// <summary>
        /// 一个数据库chargs长度
        /// </summary>
        private int m_iMaxDBCharCount = 10;

        /// <summary>
        /// 检测数据库赋值重试次数
        /// </summary>
        private int m_nRetryCount = 0;

        /// <summary>
        /// Look of one kind of cell (column header, item name or item value), parsed from a root
        /// attribute by ParseConfigStyleInfo; the constructor always starts with an 11 point font,
        /// which a fourth attribute part can replace.
        /// </summary>
        public struct ConfigStyleInfo
        {
            public System.Drawing.Font m_Font;
            public Color m_BackColor;
            public Color m_BorderColor;
            public Color m_FontColor;
            public ConfigStyleInfo(Color backcolor, Color bordercolor, Color fontcolor)
            {
                m_Font = new Font("微软雅黑", 11);
                m_BackColor = backcolor;
                m_BorderColor = bordercolor;
                m_FontColor = fontcolor;
            }
        }

        /// <summary>
        /// Header cells in FreshListBoxItem use the first style; every ConfigItem takes the name
        /// half of its fonts and colours from the second and the value half from the third.
        /// </summary>
        private ConfigStyleInfo m_ColumnNameStyleInfo;
        private ConfigStyleInfo m_ItemNameStyleInfo;
        private ConfigStyleInfo m_ItemValueStyleInfo;

        /// <summary>
        /// Pixel gaps used in FreshListBoxItem: X is added to the left edge of every header cell
        /// and item, Y between the header row and the first item row.
        /// </summary>
        private int m_iPaddingX = 2;
        private int m_iPaddingY = 2;


        /// <summary>
        /// Root attribute Type of the XML. When it is "ECID", one-column item names get an
        /// "[ECID:id]" prefix and SendInfoToFA sends the item list; for any other value
        /// SendInfoToFA sends nothing and returns true.
        /// </summary>
        private string m_configType = string.Empty;
        #endregion

        #region *********************  Method  ************************************
        public override void ShowPage()
        {
            base.ShowPage();
        }

        /// <summary>
        /// Replaces the designer's fixed English button texts with the text for the current
        /// language; Add and Delete carry no text and are told apart by icon only.
        /// </summary>
        public override void SetLanguage()
        {
            base.SetLanguage();
            m_AllItem_ucBtn.BtnText = LanguageHelper.GetString("全部项", "All Items");
            m_Find_ucBtn.BtnText = LanguageHelper.GetString("查找", "Find");
            m_Initial_ucBtn.BtnText = LanguageHelper.GetString("初始化", "Initial");
            m_Reload_ucBtn.BtnText = LanguageHelper.GetString("重载", "Reload");
            m_SendFA_ucBtn.BtnText = LanguageHelper.GetString("发送 FA", "Send FA");
            m_Cancel_ucBtn.BtnText = LanguageHelper.GetString("取消", "Cancel");
            m_Save_ucBtn.BtnText = LanguageHelper.GetString("保存", "Save");
            m_Adapt_ucBtn.BtnText = LanguageHelper.GetString("应用", "Adapt");
        }

        /// <summary>
        /// Swaps the designer's resource images for font icons in the theme colour from SystemPara;
        /// Add and Delete get 32 pixel icons because they have no text below them, the rest 24. The
        /// selected row of the navigation list takes the same colour.
        /// </summary>
        public override void SetIcon()
        {
            base.SetIcon();
            m_Add_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_plus, 32,
                SystemPara.m_FontIconColor);
            m_Delete_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_minus, 32,
                SystemPara.m_FontIconColor);
            m_AllItem_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_list, 24,
                SystemPara.m_FontIconColor);
            m_Find_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_search, 24,
                SystemPara.m_FontIconColor);
            m_SendFA_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_paper_plane, 24,
                SystemPara.m_FontIconColor); 
            m_Initial_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_adjust, 24,
                SystemPara.m_FontIconColor);
            m_Reload_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_refresh, 24,
                SystemPara.m_FontIconColor);
            m_Save_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_floppy_o, 24,
                SystemPara.m_FontIconColor);
            m_Adapt_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_check_circle, 24,
                SystemPara.m_FontIconColor);
            m_Cancel_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_undo, 24,
                SystemPara.m_FontIconColor);
            m_NavigateListBox.ItemSelectedBackColor = SystemPara.m_FontIconColor;
        }

        /// <summary>
        /// Runs the base implementation, then loads the XML and database values while holding
        /// g_static_loadDB_Locker. Any exception, such as an unreadable file or a failing query,
        /// ends the load at that point, is only written to the console, and leaves m_configItems
        /// with whatever was built so far; the finally block still releases the lock.
        /// </summary>
        public override void SetConfig(object config)
        {
            base.SetConfig(config);
            try
            {
                Monitor.Enter(g_static_loadDB_Locker);
                try
                {
                SyvaNex.JLibrary.JPrint.JPrintf(this.Name, string.Format("配置数据库加载开始{0}", DateTime.Now.ToString()));
                LoadFormXmlFile();
                SyvaNex.JLibrary.JPrint.JPrintf(this.Name, string.Format("配置数据库加载结束{0}", DateTime.Now.ToString()));
                // Keeps the lock for one more second after loading, so another page waiting on it
                // starts its own load at least a second after this one ends.
                Thread.Sleep(1000);
                }
                finally
                {
                    Monitor.Exit(g_static_loadDB_Locker);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }

        }
     

        /// <summary>
        /// Rebuilds the navigation list from the current m_configItems keys, reads every item's
        /// live IO value, selects the first group and disables Adapt, Save and Cancel. Any
        /// exception stops the remaining steps and is only written to the console, so the button
        /// states after a failure depend on where it happened.
        /// </summary>
        public override void ResetComponent()
        {
            base.ResetComponent();
           

            try
            {
                ResetListBox();
                ResetConfigItems();
                // GetItem(0) relies on ResetListBox having just filled the list.
                m_NavigateListBox.SelectLabel(m_NavigateListBox.GetItem(0));
                m_Adapt_ucBtn.Enabled = false;
                m_Save_ucBtn.Enabled = false;
                m_Cancel_ucBtn.Enabled = false;

                // Only makes these four buttons visible; nothing here hides them when the flag is
                // false.
                if (m_bAllItemsShow)
                {
                    m_AllItem_ucBtn.Visible = true;
                    m_Find_ucBtn.Visible = true;
                    m_Add_ucBtn.Visible = true;
                    m_Delete_ucBtn.Visible = true;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// The order matters: LoadConfigXML creates fresh ConfigItem controls, LoadFromDB then
        /// writes stored values into them, and CheckFromDB verifies them and may call this method
        /// again, so each retry rebuilds the items from scratch rather than rechecking the old
        /// ones.
        /// </summary>
        public void LoadFormXmlFile()
        {
            LoadConfigXML();

            LoadFromDB();
            CheckFromDB();
        }

        /// <summary>
        /// Sends the IO names of all bound items to JDB.JDB_Get_Config_List as comma lists and
        /// copies each returned row into the matching control. Column 0 of a row is the IO name and
        /// column 1 the stored value, which goes into ConfigTextValue before AdapteOperate(false)
        /// is called on that item. A batch is flushed as soon as the buffer passes 900 characters,
        /// and whatever is left after the loops is sent as one last query.
        /// </summary>
        private void LoadFromDB()
        {
            StringBuilder strbuildChkStr = new StringBuilder(2500);


            foreach (string containkind in m_configItems.Keys)
            {
                Dictionary<string, ConfigItem> configItem = m_configItems[containkind].configItem;
                foreach (string strkey in configItem.Keys)//配置项KEY
                {
                    // Items without an IOName are all stored under the empty key, and items whose
                    // IO point was not found have pointer -1; neither is queried.
                    if (!strkey.Equals("") && configItem[strkey].ConfigItemIoPointer != -1)
                    {
                        strbuildChkStr.Append(strkey + ",");

                        // The length is checked after appending, so a batch can run past 900 by up
                        // to one name: with 895 characters buffered, appending "ABCDEFGH," gives
                        // 904, the trailing comma is dropped and 903 characters are sent.
                        if (strbuildChkStr.Length > 900)
                        {
                            strbuildChkStr.Remove(strbuildChkStr.Length - 1, 1);
                            DataTable dt = JDB.JDB_Get_Config_List(strbuildChkStr.ToString(), "CONFIG_TABLE");

                            if (dt.Rows.Count > 0)
                            {

                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    string tablekey = dt.Rows[i][0].ToString();

                                    // A row is matched against the groups in dictionary order and
                                    // stops at the first group that has the key, so if the same IO
                                    // name appears in two groups only the first group's control
                                    // receives the stored value.
                                    foreach (string containkind2 in m_configItems.Keys)
                                    {
                                        Dictionary<string, ConfigItem> configItem2 = m_configItems[containkind2].configItem;
                                        if (configItem2.ContainsKey(tablekey))//配置项KEY
                                        {
                                            configItem2[tablekey].ConfigTextValue = dt.Rows[i][1].ToString();
                                            configItem2[tablekey].AdapteOperate(false);
                                            break;
                                        }
                                    }
                                }
                            }
                            strbuildChkStr.Clear();
                        }
                    }
                }
            }

            // If the last batch was flushed inside the loop, or no item qualified, the buffer is
            // empty and no final query is made.
            if (strbuildChkStr.Length > 0)
                strbuildChkStr.Remove(strbuildChkStr.Length - 1, 1);
            else
                return;

            DataTable dt2 = JDB.JDB_Get_Config_List(strbuildChkStr.ToString(), "CONFIG_TABLE");
            if (dt2.Rows.Count > 0)
            {

                for (int i = 0; i < dt2.Rows.Count; i++)
                {
                    string tablekey = dt2.Rows[i][0].ToString();

                    foreach (string containkind2 in m_configItems.Keys)
                    {
                        Dictionary<string, ConfigItem> configItem2 = m_configItems[containkind2].configItem;
                        if (configItem2.ContainsKey(tablekey))//配置项KEY
                        {
                            configItem2[tablekey].ConfigTextValue = dt2.Rows[i][1].ToString();
                            configItem2[tablekey].AdapteOperate(false);
                            break;
                        }
                    }
                }
            }


        }

        /// <summary>
        /// Returns without touching anything when ConfigFile is empty; otherwise clears every group
        /// and rebuilds all of them from the file. The reader ignores XML comments, so a
        /// commented-out item never becomes a control.
        /// </summary>
        private void LoadConfigXML()
        {
            if (this.ConfigFile.Length == 0)
                return;

            if (m_configItems.Count() > 0)
            {
                m_configItems.Clear();
            }

            XmlReaderSettings xmlSet = new XmlReaderSettings();
            xmlSet.IgnoreComments = true;
            XmlReader xmlRead = XmlReader.Create(this.ConfigFile, xmlSet);

            System.Xml.XmlDocument doc = new XmlDocument();
            doc.Load(xmlRead);
            XmlElement rootElement = doc.SelectSingleNode("Config") as XmlElement;

            // The comparison is made on the upper-cased attribute, so any letter case of ON
            // switches the flag on; a missing attribute reads as an empty string and leaves the
            // flag as it was.
            if ("ON" == rootElement.GetAttribute("AllItemsShow").ToUpper().ToString())
            {
                m_bAllItemsShow = true;
            }

            // Styles are parsed before the item loop because every new ConfigItem copies them when
            // it is created; a missing attribute gives an empty string, which ParseConfigStyleInfo
            // splits into a single empty part.
            m_ColumnNameStyleInfo = ParseConfigStyleInfo(rootElement.GetAttribute("ColumnNameStyle"));
            m_ItemNameStyleInfo = ParseConfigStyleInfo(rootElement.GetAttribute("ItemNameStyle"));
            m_ItemValueStyleInfo = ParseConfigStyleInfo(rootElement.GetAttribute("ItemValueStyle"));

            m_configType = rootElement.GetAttribute("Type");

            
            // Each child of Config is one group and is cast straight to XmlElement, so every node
            // here must be an element.
            XmlNodeList rootnodeList = doc.SelectSingleNode("Config").ChildNodes;

           
            // Counts group elements in file order; it feeds the fallback item ID count * 1000 +
            // count2 below.
            int count = 0;
            foreach (XmlNode node in rootnodeList)
            {

                XmlElement subElement = (XmlElement)node;


        
                
                // The group key is the element name in upper case, so <Motion> and <MOTION> both
                // give MOTION; navigation titles and SaveXmlItem's lookup use this same key, and a
                // second element with the same key replaces the first group.
                string containkind = subElement.Name.ToUpper();

                // Defaults to 2 pairs per row. A missing ItemColumnCount reads as an empty string,
                // which Convert.ToInt32 rejects with an exception that is logged while the value
                // stays 2; a parsed value outside 1..10 becomes 10, so "0" and "12" both give 10
                // while "3" stays 3.
                int columnCountPerRow = 2;
                try
                {
                     columnCountPerRow = Convert.ToInt32(subElement.GetAttribute("ItemColumnCount").ToUpper());
                    if (columnCountPerRow > 10 || columnCountPerRow < 1)
                        columnCountPerRow = 10;

                    

                }
                catch (Exception e)
                {
                    JSeqCon.DorsaVel_Err_Log(this.Name,
                       "ConfigitemCollection load config file fail." + e);
                }


                string columnName = subElement.GetAttribute("ColumnName").ToString();


                // Stays empty when the attribute is missing, and FreshListBoxItem then keeps its
                // built-in widths. In Chinese mode a one-column group overwrites it with 630,75
                // while its items are read.
                string columnwidth = string.Empty;
                if (subElement.Attributes["ColumnWidth"] != null)
                    columnwidth = subElement.GetAttribute("ColumnWidth").ToString();



                // Optional prefix for item IDs; when present, IDs become IDhead plus the item's ID
                // attribute or its zero-padded position.
                string IDhead = string.Empty;
                if (subElement.Attributes["IDhead"] != null)
                    IDhead = subElement.GetAttribute("IDhead").ToString();


                XmlNodeList subnodeList = subElement.ChildNodes;

                
                // Keyed by IOName, so within a group each IO point has one control; a repeated
                // IOName replaces the earlier control, and items without IOName share the empty
                // key, leaving only the last of them.
                Dictionary<string, ConfigItem> configItemList = new Dictionary<string, ConfigItem>();

       


                // Zero-based position of the item inside its group, counting every child element
                // including those without IOName.
                int count2 = 0;
                foreach (XmlNode node2 in subnodeList)
                {
                    XmlElement subElement2 = (XmlElement)node2;




                    // A new control is created for every item on every load, so a reload discards
                    // the old controls and any unsaved text in them. Name and value halves take
                    // their fonts and colours from the two item styles parsed above.
                    ConfigItem m_itemCtrl = new ConfigItem();
                    m_itemCtrl.SetFont(m_ItemNameStyleInfo.m_Font, m_ItemValueStyleInfo.m_Font);
                    m_itemCtrl.SetBackColor(m_ItemNameStyleInfo.m_BackColor, m_ItemValueStyleInfo.m_BackColor);
                    m_itemCtrl.SetBorderColor(m_ItemNameStyleInfo.m_BorderColor, m_ItemValueStyleInfo.m_BorderColor);
                    m_itemCtrl.SetFontColor(m_ItemNameStyleInfo.m_FontColor, m_ItemValueStyleInfo.m_FontColor);




                    // An item without IOName is bound to no IO point: its type and pointer become
                    // -1, it gets no ID, and it is later disabled and greyed.
                    if (subElement2.GetAttribute("IOName").Equals("")) // 启动参数
                    {
                        
                        m_itemCtrl.ConfigItemName = subElement2.GetAttribute("Name");

                        // Names are written as "Chinese|English". In Chinese mode the part before
                        // '|' is used; otherwise the part after it if present, else the whole
                        // name, so "A|B" gives B and "A" gives A.
                        switch (JSeqCon.JSystem_Get_Language())
                        {
                            case LANGUAGE.LANG_CHN: m_itemCtrl.ConfigItemName = m_itemCtrl.ConfigItemName.Split('|')[0];
                                break;
                            default: m_itemCtrl.ConfigItemName = m_itemCtrl.ConfigItemName.Split('|').Count() > 1 ? m_itemCtrl.ConfigItemName.Split('|')[1] :
                                    m_itemCtrl.ConfigItemName.Split('|')[0];
                                break;
                        }





                        m_itemCtrl.ConfigItemIoName = subElement2.GetAttribute("IOName");
                        m_itemCtrl.ConfigItemKind = containkind;
                        m_itemCtrl.ItemTextChangeDeal = ConfigItemTextChanaged;
                        m_itemCtrl.ConfigItemChange = false;
                        m_itemCtrl.ConfigItemType = -1;
                        m_itemCtrl.ConfigItemIoID = string.Empty;



                    }

                    else
                    {
                        m_itemCtrl.ConfigItemName = subElement2.GetAttribute("Name");
                        m_itemCtrl.ConfigItemIoName = subElement2.GetAttribute("IOName");
                        m_itemCtrl.ConfigItemKind = containkind;
                        m_itemCtrl.ItemTextChangeDeal = ConfigItemTextChanaged;
                        m_itemCtrl.ConfigItemChange = false;
                        // Looks up the IO point's type by name; the value is stored as an int and
                        // later cast back to IO_TYPE by the read and save switches.
                        m_itemCtrl.ConfigItemType = (int)JSeqCon.JIO_Find_Type(m_itemCtrl.ConfigItemIoName);
                        // With IDhead "EC", an ID attribute "17" gives "EC17", and an item at
                        // position 4 without one gives "EC004". Without IDhead the ID is count *
                        // 1000 + count2, so the eighth item of the third group becomes "2007".
                        if (IDhead != string.Empty)
                        {
                            if (subElement2.HasAttribute("ID"))
                            {
                                m_itemCtrl.ConfigItemIoID = IDhead + subElement2.GetAttribute("ID");
                            }
                            else
                            {
                                m_itemCtrl.ConfigItemIoID = IDhead + count2.ToString("D3");
                            }
                        }
                        else
                        {
                            m_itemCtrl.ConfigItemIoID =
                                (count * 1000 + count2).ToString();
                        }
                    }


                    // The pointer is only looked up for typed items whose control does not already
                    // hold a non-negative pointer; untyped items are forced to -1 so every later
                    // check can treat pointer -1 as not bound.
                    if (m_itemCtrl.ConfigItemType != -1)
                    {

                        if (m_itemCtrl.ConfigItemIoPointer < 0)
                        {
                            m_itemCtrl.ConfigItemIoPointer = JSeqCon.JIO_Find_Point(
                                (IO_TYPE)m_itemCtrl.ConfigItemType, m_itemCtrl.ConfigItemIoName);
                        }
                    }
                    else
                    {
                        m_itemCtrl.ConfigItemIoPointer = -1;
                    }



                    // Picks the display name by language and column layout. With one pair per row
                    // the name is left-aligned and padded to 128 characters, and in an ECID file
                    // prefixed with "[ECID:id]   "; ID "2007" and name "A|B" in English mode give
                    // "[ECID:2007]   B" followed by spaces. With more columns only the language
                    // part is kept. In Chinese mode the one-column case also sets the group's
                    // widths to 630,75, while the English path keeps the XML value.
                    if (JSeqCon.JSystem_Get_Language() == LANGUAGE.LANG_CHN)
                    {
                        if (columnCountPerRow == 1)
                        {
                            
                            columnwidth = "630,75";
                            if(m_configType == "ECID")
                                m_itemCtrl.ConfigItemName = string.Format("[{0}:{1}]   {2,-128}", m_configType, 
                                    m_itemCtrl.ConfigItemIoID, m_itemCtrl.ConfigItemName = m_itemCtrl.ConfigItemName.Split('|')[0]);
                            else m_itemCtrl.ConfigItemName =
                                    string.Format("{0,-128}", m_itemCtrl.ConfigItemName = m_itemCtrl.ConfigItemName.Split('|')[0]);
                        }
                        else
                            m_itemCtrl.ConfigItemName = m_itemCtrl.ConfigItemName.Split('|')[0];
                    }
                    
                    else if (columnCountPerRow == 1)
                        if (m_configType == "ECID")
                            m_itemCtrl.ConfigItemName = string.Format("[{0}:{1}]   {2,-128}",
                               m_configType, m_itemCtrl.ConfigItemIoID, 
                                    m_itemCtrl.ConfigItemName.Split('|').Count() > 1 ? 
                                    m_itemCtrl.ConfigItemName.Split('|')[1] : m_itemCtrl.ConfigItemName.Split('|')[0]);
                        else m_itemCtrl.ConfigItemName =
                            string.Format("{0,-128}",
                                    m_itemCtrl.ConfigItemName.Split('|').Count() > 1 ? 
                                    m_itemCtrl.ConfigItemName.Split('|')[1] : m_itemCtrl.ConfigItemName.Split('|')[0]);

                    else
                        m_itemCtrl.ConfigItemName = m_itemCtrl.ConfigItemName.Split('|').Count() > 1 ? m_itemCtrl.ConfigItemName.Split('|')[1] :
                                    m_itemCtrl.ConfigItemName.Split('|')[0];

                    // Unbound items cannot be edited: the control is disabled and its background
                    // set to gray.
                    if (m_itemCtrl.ConfigItemIoPointer == -1)
                    {
                        m_itemCtrl.Enabled = false;
                        m_itemCtrl.ConfigBlackColor = Color.Gray;
                    }

                    

                    // Adds the control under its IOName, or replaces the control already stored
                    // under that name.
                    if (!configItemList.ContainsKey(m_itemCtrl.ConfigItemIoName))
                    {
                        configItemList.Add(m_itemCtrl.ConfigItemIoName, m_itemCtrl);
                    }
                    else
                    {
                        configItemList[m_itemCtrl.ConfigItemIoName] = m_itemCtrl;
                    }
                    count2++;
                }

                // Every field is assigned before the struct is stored, which the compiler requires
                // for a local struct used as a whole.
                ItemControlInfo itemCtrlInfo;
                itemCtrlInfo.configItem = configItemList;

                itemCtrlInfo.ColumnCount = columnCountPerRow;
                itemCtrlInfo.ColumnName = columnName;
                itemCtrlInfo.ColumnWidth = columnwidth;


                // A later group element whose upper-cased name matches an earlier one replaces
                // that whole group.
                if (!m_configItems.ContainsKey(containkind))
                {
                    m_configItems.Add(containkind, itemCtrlInfo);
                }
                else
                {
                    m_configItems[containkind] = itemCtrlInfo;
                }

                // Registers the group key once in the shared SystemPara.m_UpdateDBlist; nothing in
                // this method removes keys from it, so a group dropped from the file stays listed.
                bool foundKind = false;
                foreach (string kind in SystemPara.m_UpdateDBlist)
                {
                    if (kind == containkind)
                    {
                        foundKind = true;
                        break;
                    }
                }

                if (!foundKind)
                {
                    SystemPara.m_UpdateDBlist.Add(containkind);
                }

                
                
                    // Advanced once per group, after that group's item IDs were built with the old
                    // value.
                    count++;
                    



            }
        }

        /// <summary>
        /// 检查自动加载数据是否正确
        /// </summary>
        /// 
        private void CheckFromDB()
        {
            // Calls CheckOperate on every item of every group and records whether any returned
            // false; each failure prints errorMsg, which is passed by ref to CheckOperate, in red.
            string errorMsg = string.Empty;
            bool IsAllDataSend = true;
            ///初始化是否检查数据库写入正确
            Console.WriteLine("[GUI_ENGINE][CONFIG] 检测数据库赋值.");

            foreach (string containkind in m_configItems.Keys)
            {
                if (m_configItems.ContainsKey(containkind))
                {
                    Dictionary<string, ConfigItem> configItem = m_configItems[containkind].configItem;
                    foreach (string strkey in configItem.Keys)//配置项KEY
                    {
                        if (configItem.ContainsKey(strkey))
                        {
                            if (!configItem[strkey].CheckOperate(ref errorMsg))
                            {
                                IsAllDataSend = false;
                                Console.ForegroundColor = ConsoleColor.Red;
                                Console.WriteLine("[GUI_ENGINE][CONFIG] 检测值写入失败 {0}", errorMsg);
                            }
                        }
                    }

                }
            }

            // A failed check waits one second and then reruns LoadFormXmlFile, which rebuilds
            // every item and checks again, at most three times in a row; a value the point still
            // refuses then stays reported above. When called from SetConfig, the shared lock
            // stays held through every pass.
            if (!IsAllDataSend && m_nRetryCount < 3)
            {
                m_nRetryCount++;
                Console.ForegroundColor = ConsoleColor.Yellow;
                Console.WriteLine("[GUI_ENGINE][CONFIG] 检测数据库赋值失败.[重试次数{0}]", m_nRetryCount);
                Thread.Sleep(1000);
                LoadFormXmlFile();
                return;
            }
            // Reached when all checks passed or three retries have been used; resetting the
            // counter gives the next load, such as a later Reload, its own three retries.
            m_nRetryCount = 0;
            // After the last failed pass the method ends without the success message, leaving the
            // failures printed above as the only report.
            if (!IsAllDataSend)
                return;

            Console.ForegroundColor = ConsoleColor.Green;
            Console.WriteLine("[GUI_ENGINE][CONFIG] 数据库赋值正确.");
            Console.ForegroundColor = ConsoleColor.White;

        }

        //更新数据库
        public void UpdateDB(string strItemName)
        {
            // Writes the live IO values of every group whose key contains strItemName into
            // CONFIG_TABLE. The match is a substring test on the upper-case key, so "MOT" selects
            // both MOTION and MOTOR and an empty string selects every group. Each item gets a
            // number from 1 upward and a "name,value" entry; integers are stored as m_dvalue after
            // AdapteOperate(false), reals and strings as their text, and items of any other type
            // get a number but no entry.
            StringBuilder strbuildChkStr = new StringBuilder(m_iMaxDBCharCount * 10 + 500);
            Dictionary<int, string> chkList = new Dictionary<int, string>();
            int count = 0;




            foreach (string containkind in m_configItems.Keys)
            {
                
                    if (containkind.Contains(strItemName))
                    {
                        if (m_configItems.ContainsKey(containkind))
                        {
                            Dictionary<string, ConfigItem> configItem = m_configItems[containkind].configItem;
                            foreach (string key in configItem.Keys)
                            {

                                if (configItem.ContainsKey(key))
                                {
                                    count++;
                                    ConfigItem configUnit = configItem[key];
                                    // count is raised before the type switch, so untyped items use
                                    // up numbers and can leave the batches below with fewer than
                                    // ten entries.
                                    switch ((IO_TYPE)configUnit.ConfigItemType)
                                    {
                                        case IO_TYPE.IO_INTEGER:
                                            configUnit.ConfigTextValue
                                                = JSeqCon.JIO_Read(configUnit.ConfigItemIoPointer, IO_TYPE.IO_INTEGER);

                                            configUnit.AdapteOperate(false);
                                            chkList.Add(count, key + "," + configUnit.m_dvalue);
                                            break;

                                        case IO_TYPE.IO_REAL:
                                            configUnit.ConfigTextValue
                                                = JSeqCon.JIO_Read(configUnit.ConfigItemIoPointer, IO_TYPE.IO_REAL);
                                            chkList.Add(count, (key + "," + configUnit.ConfigTextValue));
                                            break;
                                        case IO_TYPE.IO_STRING:
                                            configUnit.ConfigTextValue
                                                = JSeqCon.JIO_Read(configUnit.ConfigItemIoPointer, IO_TYPE.IO_STRING);
                                            chkList.Add(count, (key + "," + configUnit.ConfigTextValue));
                                            break;
                                        default: break;
                                    }

                                }
                            }
                        }
                    }
            }



            if (chkList.Count == 0)
            {
                return;
            }


            // Splits the numbered entries into batches of m_iMaxDBCharCount (10) by number: batch
            // i takes numbers 10i to 10i+9. With count = 25 this gives 3 batches holding numbers
            // 1-9, 10-19 and 20-25; with count = 20 the third batch holds only number 20. Entries
            // in a batch are joined with '&' and saved with one JDB_Save_Config call, and a batch
            // without entries is skipped.
            int num = count / m_iMaxDBCharCount + 1;
            for (int i = 0; i < num; i++)
            {
                foreach (int key in chkList.Keys)
                {
                    if ((key >= i * m_iMaxDBCharCount) && (key < ((i + 1) * m_iMaxDBCharCount)))
                    {
                        strbuildChkStr.Append(chkList[key] + "&");

                    }
                }
                if (strbuildChkStr.Length == 0)
                    continue;
                strbuildChkStr.Remove(strbuildChkStr.Length - 1, 1);
                JDB.JDB_Save_Config(strbuildChkStr.ToString(), "CONFIG_TABLE");
                strbuildChkStr.Clear();
            }



            // Items the user had edited get a white background and AdapteOperate(true); the
            // pending-change tracking itself is left as it is.
            foreach (string containkind in m_changeItemKindList)
            {
                if (m_configItems.ContainsKey(containkind))
                {
                    Dictionary<string, ConfigItem> configItem = m_configItems[containkind].configItem;
                    foreach (string key in m_changeItems.Keys)
                    {
                        if (configItem.ContainsKey(key))
                        {
                            configItem[key].ConfigBlackColor = Color.White;

                            configItem[key].AdapteOperate(true);

                        }
                    }
                }
            }



            try
            {
                // The success tip goes through ControlHelper.ThreadInvokerControl on this page
                // rather than being shown directly, and any exception from it is swallowed, so the
                // tip can never stop the method once the values are saved.
                ControlHelper.ThreadInvokerControl(this, delegate

                {

                    FrmTips.ShowTipsSuccess(null, LanguageHelper.GetString("数据保存成功!", "Data Save Success!"));
                });
            }
            catch { }




        }


        /// <summary>
        /// 保存参数到XML文件
        /// </summary>
        /// <param name="strNodeName"></param>
        /// <param name="strItemName"></param>
        /// <param name="strIOName"></param>
        /// <param name="nAddorDelete"></param>
        /// <returns></returns>
        public bool SaveXmlItem(string strNodeName, string strItemName, string strIOName, int nAddorDelete)
        {


            // Adds (nAddorDelete 1) or deletes (2) a single item element in the XML file on disk
            // and saves it. The file is reloaded each time, so only that one element changes; the
            // in-memory groups are updated by the callers. Returns false when the file cannot be
            // loaded or the user declines the delete, and true otherwise, including when no group
            // or item matched and the file was saved unchanged.
            XmlDocument doc = new XmlDocument();
            try
            {
                // Unlike LoadConfigXML this load keeps comments, so they survive the save at the
                // end.
                doc.Load(this.ConfigFile);
            }
            catch
            {
                return false;
            }

            System.Xml.XmlNodeList rootnodeList = doc.SelectSingleNode("Config").ChildNodes;
            foreach (XmlNode node in rootnodeList)
            {

                // The upper-cased element name is compared with strNodeName as given, so callers
                // must pass the upper-case group key, e.g. MOTION rather than Motion.
                if (node.Name.ToUpper() == strNodeName)
                {
                    if (nAddorDelete == 1) //Add
                    {
                        // The new element gets only Name and IOName; with no ID attribute, its ID
                        // on the next load comes from IDhead plus its position or from the
                        // group/position formula, which can differ from the ID shown right after
                        // Add.
                        XmlElement subElementnew = doc.CreateElement("item");
                        XmlAttribute attr = doc.CreateAttribute("Name");
                        attr.Value = strItemName;
                        subElementnew.SetAttributeNode(attr);

                        XmlAttribute attrIO = doc.CreateAttribute("IOName");
                        attrIO.Value = strIOName;
                        subElementnew.SetAttributeNode(attrIO);

                        node.AppendChild(subElementnew);
                        break;
                    }
                    else if (nAddorDelete == 2) //Delete
                    {
                        XmlNodeList subnodeList = node.ChildNodes;
                        foreach (XmlNode node2 in subnodeList)
                        {

                            XmlElement subElement = (XmlElement)node2;
                            if (subElement.GetAttribute("IOName") == strIOName)
                            {
                                // Group keys in memory are the upper-cased element names. This
                                // lookup needs strNodeName to equal the upper-cased element name,
                                // which is also the in-memory key.
                                ConfigItem configUnit = m_configItems[strNodeName].configItem[strIOName];
                                Color OldColor = configUnit.ConfigBlackColor;
                                // The item is marked orange and its group selected in the
                                // navigation list before asking, so the user sees which item would
                                // be deleted.
                                configUnit.ConfigBlackColor = Color.Orange;

                                for (int i = 0; i < m_NavigateListBox.ItemCount; i++)
                                {
                                    if (m_NavigateListBox.GetItem(i).Title.ToString() == configUnit.ConfigItemKind)
                                    {
                                        m_NavigateListBox.SelectLabel(m_NavigateListBox.GetItem(i));
                                        break;
                                    }

                                }

                                int iindex = 0;
                               
                                // Message_Box returns whether a button was chosen and writes the
                                // chosen button's index into iindex; index 0 is OK in the
                                // "OK|Cancel" list. The element is removed only for OK, and the
                                // loop is left at once because the node list has just changed.
                                if (JTouchBox.Message_Box(this, string.Empty, LanguageHelper.GetString("您确定要删除吗？？？", "Are you sure to Delete???"),
                                    LanguageHelper.GetString("确定|取消", "OK|Cancel"), ref iindex))
                                {
                                    if (iindex == 0)
                                    {
                                        node.RemoveChild(node2);
                                        break;
                                    }
                                    else
                                    {
                                        m_configItems[strNodeName].configItem[strIOName].ConfigBlackColor = Color.Orange;
                                        // On Cancel the earlier colour is restored and false
                                        // returned, so the file is not saved.
                                        configUnit.ConfigBlackColor = OldColor;
                                        return false;
                                    }
                                }
                                else
                                {
                                    // When the box returns false, the colour is restored and
                                    // nothing is saved.
                                    configUnit.ConfigBlackColor = OldColor;
                                    return false;
                                }
                            }
                        }
                        // Only the first group element whose name matches is processed before the
                        // file is saved.
                        break;
                    }
                }
            }

            // Overwrites ConfigFile; any exception from the save passes to the caller.
            doc.Save(this.ConfigFile);
            return true;

        }




        /// <summary>
        /// 刷新主菜单
        /// </summary>
        private void ResetListBox()
        {
            // Adds one entry per group key in m_configItems enumeration order, with ID and Source
            // set to the index and Title to the key. CheckConfigItem selects entries by that same
            // index, and the click handler shows the group whose key equals the Title, so both
            // depend on this order matching the dictionary. With no groups the list is left empty.
            m_NavigateListBox.ClearItem();
            List<ListEntity> testlist = new List<ListEntity>();
            if (m_configItems.Keys.Count > 0)
            {
                int i = 0;
                foreach (string kind in m_configItems.Keys)
                {
                    ListEntity sitem = new ListEntity();
                    sitem.ID = i.ToString();
                    sitem.Title = kind;
                    sitem.Source = i;
                    testlist.Add(sitem);
                    i++;
                }
                m_NavigateListBox.SetList(testlist);
            }
        }

        private void ResetConfigItems()
        {
            // Reload stays disabled while every item's text is replaced by the live value read
            // from its IO point.
            m_Reload_ucBtn.Enabled = false;
            
            int count = 0;
            foreach (string containkind in m_configItems.Keys)
            {
                if (m_configItems.ContainsKey(containkind))
                {
                    Dictionary<string, ConfigItem> configItem = m_configItems[containkind].configItem;
                    foreach (string key in configItem.Keys)
                    {
                        if (configItem.ContainsKey(key))
                        {
                            count++;
                            ConfigItem configUnit = configItem[key];
                            // Only integer, real and string items are read; untyped items (type
                            // -1) keep their text.
                            switch ((IO_TYPE)configUnit.ConfigItemType)
                            {
                                case IO_TYPE.IO_INTEGER:
                                    configUnit.ConfigTextValue
                                        = JSeqCon.JIO_Read(configUnit.ConfigItemIoPointer, IO_TYPE.IO_INTEGER);
                                    //因为可以通过程序修改了；
                                    break;
                                case IO_TYPE.IO_REAL:
                                    configUnit.ConfigTextValue
                                        = JSeqCon.JIO_Read(configUnit.ConfigItemIoPointer, IO_TYPE.IO_REAL);

                                    break;
                                case IO_TYPE.IO_STRING:
                                    configUnit.ConfigTextValue
                                        = JSeqCon.JIO_Read(configUnit.ConfigItemIoPointer, IO_TYPE.IO_STRING);

                                    break;
                                default: break;
                            }
                        }
                    }
                }
            }
            m_Reload_ucBtn.Enabled = true;
        }

        /// <summary>
        /// 更新界面
        /// </summary>
        /// <param name="nFindFlag"></param>
        private void FreshListBoxItem(int nFindFlag, string strLikeName)
        {
           
            // Rebuilds the content panel. nFindFlag 1 shows only the group whose key is
            // strLikeName, with its column count, header texts and widths; 2 shows only items
            // whose IOName equals strLikeName, searched in every group; any other value, as used
            // by All Items, shows every group. Flags other than 1 use one name/value pair per row
            // with the headers ITEM and Value at 600 and 75 pixels.
            m_ContentPanel.SuspendLayout();

            if (m_ContentPanel.Controls.Count > 0)
            {
                m_ContentPanel.Controls.Clear();
            }

            // Scrolling back to the top before adding controls makes the Locations computed below
            // count from the top of the content rather than from the current scroll position.
            m_ContentPanel.VerticalScroll.Value = 0;


            Dictionary<string, ConfigItem> configItem;
            int columncount = 1;
            int columnHeight = 0;
            int itemY = 0;

            int itemX = 0;
            int count = 0;

            string[] columnName = new string[2] { "ITEM", "Value"};
            string[] columnWidth = new string[] { "600", "75" };

            if (nFindFlag == 1)
            {
                columncount = m_configItems[strLikeName].ColumnCount;
                string tempName = m_configItems[strLikeName].ColumnName;
                string tempWidth = m_configItems[strLikeName].ColumnWidth;
                columnName = tempName.Split(',');
                
                // A blank ColumnWidth keeps 600,75; with more than one pair per row, header cells
                // past the second then keep their own default width.
                if (tempWidth.Trim().Length>0)
                    columnWidth = tempWidth.Split(',');
           


            }

          
            int runningW = 0;
            // Builds 2 * columncount header cells left to right, each starting one pixel before
            // the previous cell's right edge so their borders overlap. With widths 300,80 and
            // padding 2 the cells start at x = 2 and 2 + 299 = 301. Texts come from the
            // "Chinese|English" parts of ColumnName; cells beyond the given names or widths keep
            // their defaults.
            for (int i = 0; i < columncount * 2; i++)
            {
                ConfigColumnName itemColumnName = new ConfigColumnName();
                itemColumnName.SetFont(m_ColumnNameStyleInfo.m_Font);
                itemColumnName.SetBackColor(m_ColumnNameStyleInfo.m_BackColor);
                itemColumnName.SetFontColor(m_ColumnNameStyleInfo.m_FontColor);
                // The last header cell's height becomes the top offset of the first item row.
                columnHeight = itemColumnName.Height;

                if (columnName.Length > i)
                {
                    itemColumnName.ConColumnName = LANGUAGE.LANG_CHN == JSeqCon.JSystem_Get_Language() ?
                        columnName[i].Split('|')[0] : (columnName[i].Split('|').Count() > 1 ?
                        columnName[i].Split('|')[1] : columnName[i].Split('|')[0]);
                }

                if (columnWidth != null && columnWidth.Length > i)
                {
                    itemColumnName.Width = Convert.ToInt32(columnWidth[i]);
                }
  
               
                itemX = runningW + m_iPaddingX;
                itemY = 2;


                itemColumnName.Location = new Point(itemX, itemY);
                 runningW = runningW + itemColumnName.Width - 1;
                m_ContentPanel.Controls.Add(itemColumnName);
            }

            // With nFindFlag 1 the loop ignores itemCtrlInfo, shows the selected group and stops
            // after one pass; otherwise it walks every group while count keeps rising, so the
            // groups form one continuous grid.
            foreach (ItemControlInfo itemCtrlInfo in m_configItems.Values)
            {
                //配置列
                if (nFindFlag == 1) //用户选中
                {
                    configItem = m_configItems[strLikeName].configItem;

                }
                else //配置刚开始
                {
                    configItem = itemCtrlInfo.configItem;
                }

                runningW = 0;
                foreach (string key in configItem.Keys)
                {
                    ConfigItem m_item = configItem[key];

                    if (nFindFlag == 2 && m_item.ConfigItemIoName != strLikeName)  //防止模糊查询显示重复
                    {
                        continue;
                    }

                    // count % columncount is the item's column and count / columncount its row.
                    // With two columns, items 30 high, a header 30 high and padding 2, item count
                    // = 3 sits in column 1, row 1, at y = 29 * 1 + 30 + 2 = 61; the - 1 makes
                    // neighbouring rows share one border pixel.
                    if (count % columncount == 0) 
                        runningW = 0;
                    itemX = runningW + m_iPaddingX;
                    itemY = ((int)m_item.Height-1) * (count / columncount) + columnHeight + m_iPaddingY;



                        try  //控件宽度调整
                        {
                            // The item in column c takes its name width from columnWidth[2c] and
                            // its value width from columnWidth[2c + 1], and its total width is
                            // their sum minus one. With widths 300,80,250,60, column 1 gets 250
                            // and 60 and a width of 309. If the list is too short the item keeps
                            // its size; a non-numeric width is logged and the item is still
                            // placed.
                            if (columnWidth != null && columnWidth.Length > (count % columncount) * 2 + 1)
                            {
                                int tmp1 = Convert.ToInt32(columnWidth[(Convert.ToInt32(count % columncount)) * 2]);
                                int tmp2 = Convert.ToInt32(columnWidth[(Convert.ToInt32(count % columncount)) * 2 + 1]);
                                m_item.Width = tmp1 + tmp2 - 1;
                                m_item.ConfigNameWidth = tmp1;
                                m_item.ConfigValueWidth = tmp2;
                            }
                        }
                        catch (Exception ee)
                        {
                            SyvaNex.JLibrary.JSeqCon.DorsaVel_Err_Log(this.Name,
                                ee.ToString()
                                );
                        }
                            m_item.Location = new Point(itemX, itemY);
                            // The next item in the row starts one pixel before this item's right
                            // edge.
                            runningW = runningW + m_item.Width - 1;
                            count++; 

                            m_ContentPanel.Controls.Add(m_item);
                }
                if (nFindFlag == 1)
                {
                    break;
                }
            }

            m_ContentPanel.ResumeLayout();

        }

        /// <summary>
        /// Reads up to four comma-separated parts in the order background colour, border colour,
        /// font colour, font; missing parts keep the defaults SystemColors.Control, gray, black and
        /// the constructor's 11 point font. A part that is present is passed to ParseTool with the
        /// fallback text shown beside it.
        /// </summary>
        private ConfigStyleInfo ParseConfigStyleInfo(string styleinfostr)
        {
            ConfigStyleInfo styleinfo = new ConfigStyleInfo(SystemColors.Control, Color.Gray, Color.Black);
            string[] subinfo = styleinfostr.Split(',');

            if (subinfo.Count() >= 1)
            {
                styleinfo.m_BackColor = ParseTool.ParseColor(subinfo[0], "#F0F0F0");
            }

            if (subinfo.Count() >= 2)
            {
                styleinfo.m_BorderColor = ParseTool.ParseColor(subinfo[1], "#808080");
            }

            if (subinfo.Count() >= 3)
            {
                styleinfo.m_FontColor = ParseTool.ParseColor(subinfo[2], "#000000");
            }

            if (subinfo.Count() >= 4)
            {
                styleinfo.m_Font = ParseTool.ParseFont(subinfo[3]);
            }

            return styleinfo;
        }

        /// <summary>
        /// 配置文本变化处理
        /// </summary>
        /// <param name="type"> 表示增减</param>
        /// <param name="ioname"> IO_NAME</param>
        /// <param name="kindname"> 属于那个TAB</param>
        public void ConfigItemTextChanaged(int type, string ioname, string kindname)
        {
            // Callback given to every ConfigItem as ItemTextChangeDeal. type 1 records ioname and
            // its kind as changed; any other type removes ioname, and the kind is removed only
            // once no changed item is left in any kind.
            if (type == 1)
            {
                if (!m_changeItems.ContainsKey(ioname))
                {
                    m_changeItems.Add(ioname, ioname);
                }

                if (!m_changeItemKindList.Contains(kindname))
                {
                    m_changeItemKindList.Add(kindname);
                }
            }
            else
            {
                if (m_changeItems.ContainsKey(ioname))
                {
                    m_changeItems.Remove(ioname);
                }

                if (m_changeItems.Count == 0)
                {
                    m_changeItemKindList.Remove(kindname);
                }
            }

            // Button states depend only on whether any change is pending: while one is, Reload is
            // disabled so a reload cannot replace the edited controls, and Cancel, Save and Adapt
            // are enabled; with none, the reverse.
            if (m_changeItems.Count > 0)
            {
                m_Reload_ucBtn.Enabled = false;
                m_Cancel_ucBtn.Enabled = true;
                m_Save_ucBtn.Enabled = true;
                m_Adapt_ucBtn.Enabled = true;
            }
            else
            {
                m_Reload_ucBtn.Enabled = true;
                m_Cancel_ucBtn.Enabled = false;
                m_Save_ucBtn.Enabled = false;
                m_Adapt_ucBtn.Enabled = false;
            }

        }

        /// <summary>
        /// 发送参数列表到EAP
        /// </summary>
        /// <param name="bShowErrorBox"></param>
        /// <returns></returns>
        public bool SendInfoToFA(bool bShowErrorBox)
        {
            // Returns false at once, with an optional error tip, when JSeqCon.JFA_IsValid fails.
            // Only an ECID file sends anything: a start event, the items as "$MF_ECID_ADD" events
            // and an end event; for any other Type the method returns true without sending. The
            // first failed send returns false right away, so the end event is then not sent.
            if (!JSeqCon.JFA_IsValid())
            {
                if (bShowErrorBox)
                    FrmTips.ShowTipsError(null, LanguageHelper.GetString("EAP_ENGINE不存在！", "EAP_ENGINE is not Exist!"));
                return false;
            }



            if (m_configType == "ECID")
            {
                if (!JSeqCon.JFA_SEND_EVENT(string.Format("$MF_ECID_ADDSTRT")))
                {
                    if (bShowErrorBox)
                        FrmTips.ShowTipsError(null, LanguageHelper.GetString("发送失败！", "Send Failed!"));
                    return false;
                }
            }



            string formatMsg = string.Empty;

            foreach (ItemControlInfo itemCTRlInfo in m_configItems.Values)
            {
                Dictionary<string, ConfigItem> m_configItemInfo;
                m_configItemInfo = itemCTRlInfo.configItem;

                foreach (string key in m_configItemInfo.Keys)
                {
                    ConfigItem configItem = m_configItemInfo[key];

                    // One record per item: ID, pointer, type, m_MIN, m_MAX, m_OUT_DEV and the
                    // name, joined by '&' and ended with '|'. Trim removes the padding added for
                    // one-column layout, but an "[ECID:id]" prefix stays in the name.
                    if (m_configType == "ECID")
                        formatMsg += string.Format("{0}&{1}&{2}&{3}&{4}&{5}&{6}|", configItem.ConfigItemIoID,
                   configItem.ConfigItemIoPointer,
                   configItem.ConfigItemType,
                   configItem.m_MIN,
                   configItem.m_MAX, configItem.m_OUT_DEV, configItem.ConfigItemName.Trim());

                }

                // Batches are flushed only between groups, once the text passes 1000 characters,
                // so one batch holds whole groups and can run well past 1000; the trailing '|' is
                // cut before sending.
                if (formatMsg.Length > 1000)
                {
                    if (m_configType == "ECID")
                    {
                        formatMsg = formatMsg.Substring(0, formatMsg.Length - 1);
                        if (!JSeqCon.JFA_SEND_EVENT(string.Format("$MF_ECID_ADD {0}", formatMsg)))
                        {
                            if (bShowErrorBox)
                                FrmTips.ShowTipsError(null, LanguageHelper.GetString("发送失败!", "Send Failed!"));
                            return false;
                        }
                    }
                    formatMsg = "";
                }
            }

            // Sends whatever the last groups left below the 1000-character threshold.
            if (formatMsg.Length > 0)
            {
                if (m_configType == "ECID")
                {
                    formatMsg = formatMsg.Substring(0, formatMsg.Length - 1);
                    if (!JSeqCon.JFA_SEND_EVENT(string.Format("$MF_ECID_ADD {0}", formatMsg)))
                    {
                        if (bShowErrorBox)
                            FrmTips.ShowTipsError(null, LanguageHelper.GetString("发送失败！", "Send Failed!"));
                        return false;
                    }
                }
                formatMsg = "";
            }

            if (m_configType == "ECID")
            {
                if (!JSeqCon.JFA_SEND_EVENT(string.Format("$MF_ECID_ADDEND")))
                {
                    if (bShowErrorBox)
                        FrmTips.ShowTipsError(null, LanguageHelper.GetString("发送失败！", "Send Failed!"));
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 检测配置参数
        /// </summary>
        /// <param name="strKind"></param>
        /// <param name="strIoName"></param>
        /// <param name="nAddorDelete"></param>
        /// <returns></returns>
        private bool CheckConfigItem(ref string strKind, string strIoName, int nAddorDelete)
        {
            // Finds the group that holds strIoName as a key and returns its key through strKind.
            // Modes 1 (add) and 2 (delete) also select that group in the navigation list, while
            // mode 3 (find) leaves the selection alone. Returns false, logging the reason, when an
            // add names an IO point that already exists or when a delete or find names one that
            // does not; otherwise true.
            int nindex = 0;
            bool itemexits = false;
            ConfigItem m_item = null;

            foreach (string kind in m_configItems.Keys)
            {
                if (m_configItems.ContainsKey(kind))
                {
                    Dictionary<string, ConfigItem> configItem = m_configItems[kind].configItem;
                    foreach (string iopointname in configItem.Keys)
                    {
                        if (iopointname == strIoName)
                        {
                            itemexits = true;
                            strKind = kind;
                            if (nAddorDelete != 3)
                            {
                                // Navigation entry nindex is taken to be the same group as the
                                // nindex-th dictionary key, the order ResetListBox uses.
                                m_NavigateListBox.SelectLabel(m_NavigateListBox.GetItem(nindex));
                            }
                            m_item = configItem[iopointname];

                            break;
                        }
                    }
                }

                // nindex is raised after the lookup, so on a match the selection above already
                // used the matching group's position.
                nindex++;
                if (itemexits)
                {
                    break;
                }
            }

            if (itemexits)
            {
                if (nAddorDelete == 1)  //add
                {

                    Color OldColor = m_item.ConfigBlackColor;
                    m_item.ConfigBlackColor = Color.Orange;
                    JSeqCon.DorsaVel_Err_Log(this.Name, "添加失败 , IO:[" + strIoName + "] 已存在, 重复配置!");
                    m_item.ConfigBlackColor = OldColor;
                    return false;
                }
            }
            else
            {
                if (nAddorDelete == 2 || nAddorDelete == 3)
                {
                    JSeqCon.DorsaVel_Err_Log(this.Name, "删除失败 , IO:[" + strIoName + "] 不存在!");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 重载按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Reload_ucBtn_Click(object sender, EventArgs e)
        {
            // Rebuilds all controls from the file and database, then re-reads IO values and
            // rebuilds the list. The button is disabled while edits are pending, so this does not
            // run over unsaved changes from the page.
            LoadFormXmlFile();
            ResetComponent();
        }

        /// <summary>
        /// 取消按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Cancel_ucBtn_Click(object sender, EventArgs e)
        {
            // Calls CancelOperate on every pending item, then clears the tracking and resets the
            // buttons as if nothing had been edited.
            foreach (string containkind in m_changeItemKindList)
            {
                if (m_configItems.ContainsKey(containkind))
                {
                    Dictionary<string, ConfigItem> configItem = m_configItems[containkind].configItem;
                    foreach (string key in m_changeItems.Keys)
                    {
                        if (configItem.ContainsKey(key))
                        {
                            configItem[key].CancelOperate();
                        }
                    }

                }
            }

            m_Cancel_ucBtn.Enabled = false;
            m_Save_ucBtn.Enabled = false;
            m_Adapt_ucBtn.Enabled = false;
            m_Reload_ucBtn.Enabled = true;
            m_changeItems.Clear();
            m_changeItemKindList.Clear();
        }

        /// <summary>
        /// 保存数据库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Save_ucBtn_Click(object sender, EventArgs e)
        {
            // Saves only pending items. Each gets a number from 1 and a "name,value" entry
            // (m_dvalue for integers, text for reals and strings) plus a log text "[KIND]/[name]
            // -> value". Entries are saved in batches of m_iMaxDBCharCount by number as in
            // UpdateDB; each batch is also passed to JSeqCon.JFA_Report_ECID_Edit and followed by
            // an operation-log entry for every text in chkListmsg. Afterwards the items turn
            // white, AdapteOperate(true) runs, tracking is cleared and only Reload stays enabled.
            StringBuilder strbuildChkStr = new StringBuilder(m_iMaxDBCharCount * 10 + 500);
            Dictionary<int, string> chkList = new Dictionary<int, string>();
            Dictionary<int, string> chkListmsg = new Dictionary<int, string>();
           
            int count = 0;



            foreach (string containkind in m_changeItemKindList)
            {
                if (m_configItems.ContainsKey(containkind))
                {
                    Dictionary<string, ConfigItem> configItem = m_configItems[containkind].configItem;
                    foreach (string key in m_changeItems.Keys)
                    {
                        if (configItem.ContainsKey(key))
                        {
                            count++;
                            switch ((IO_TYPE)configItem[key].ConfigItemType)
                            {
                                case IO_TYPE.IO_INTEGER:
                                    chkList.Add(count, key + "," + configItem[key].m_dvalue);
                                    chkListmsg.Add(count, "[" + containkind + "]" + "/"
                                        + "[" + configItem[key].ConfigItemName.Trim() + "]"
                                        + " -> " + configItem[key].ConfigTextValue);
                                    break;
                                case IO_TYPE.IO_REAL:
                                    chkList.Add(count, (key + "," + configItem[key].ConfigTextValue));
 
                                    chkListmsg.Add(count, "[" + containkind + "]" + "/"
                                    + "[" + configItem[key].ConfigItemName.Trim() + "]"
                                    + " -> " + configItem[key].ConfigTextValue);
                                    break;
                                case IO_TYPE.IO_STRING:
                                    chkList.Add(count, (key + "," + configItem[key].ConfigTextValue));
                                    chkListmsg.Add(count, "[" + containkind + "]" + "/"
                                    + "[" + configItem[key].ConfigItemName.Trim() + "]"
                                    + " -> " + configItem[key].ConfigTextValue);
                                    break;
                                default: break;
                            }
                        }
                    }

                }
            }


            int num = count / m_iMaxDBCharCount + 1;
            for (int i = 0; i < num; i++)
            {
                foreach (int key in chkList.Keys)
                {
                    if ((key >= i * m_iMaxDBCharCount) && (key < ((i + 1) * m_iMaxDBCharCount)))
                    {
                        strbuildChkStr.Append(chkList[key] + "&");

                    }
                }
                strbuildChkStr.Remove(strbuildChkStr.Length - 1, 1);
                JDB.JDB_Save_Config(strbuildChkStr.ToString(), "CONFIG_TABLE");

                //与EAP发action的通知
                JSeqCon.JFA_Report_ECID_Edit(strbuildChkStr.ToString());

                
                    foreach (int key in chkListmsg.Keys)
                    {
                    JDB.JDB_Add_OpLog(this.Name, string.Format
                        ("配置项保存[{0}]", chkListmsg[key].Trim())
                        );
                    }

                strbuildChkStr.Clear();

            }

            foreach (string containkind in m_changeItemKindList)
            {
                if (m_configItems.ContainsKey(containkind))
                {
                    Dictionary<string, ConfigItem> configItem = m_configItems[containkind].configItem;
                    foreach (string key in m_changeItems.Keys)
                    {
                        if (configItem.ContainsKey(key))
                        {
                            configItem[key].ConfigBlackColor = Color.White;

                            configItem[key].AdapteOperate(true);

                        }
                    }

                }
            }
            m_changeItems.Clear();
            m_changeItemKindList.Clear();

            m_Save_ucBtn.Enabled = false;
            m_Adapt_ucBtn.Enabled = false;
            m_Cancel_ucBtn.Enabled = false;
            m_Reload_ucBtn.Enabled = true;
        }

        /// <summary>
        /// 应用到工控机
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Adapt_ucBtn_Click(object sender, EventArgs e)
        {
            // Calls AdapteOperate(true) on every pending item without writing CONFIG_TABLE. The
            // tracking is kept and Save stays enabled, so a later Save still writes these same
            // items; Reload is disabled after this.
            foreach (string containkind in m_changeItemKindList)
            {
                if (m_configItems.ContainsKey(containkind))
                {
                    Dictionary<string, ConfigItem> configItem = m_configItems[containkind].configItem;
                    foreach (string key in m_changeItems.Keys)
                    {
                        if (configItem.ContainsKey(key))
                        {
                            configItem[key].AdapteOperate(true);
                            
                        }
                    }

                }
            }

            m_Adapt_ucBtn.Enabled = false;
            m_Cancel_ucBtn.Enabled = false;
            m_Reload_ucBtn.Enabled = false;
        }

        /// <summary>
        /// 重置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_Initial_ucBtn_Click(object sender, EventArgs e)
        {

            // result starts at 1 but is set by Message_Box: 0 means all groups, 1 the group
            // selected in the navigation list, and 2 or any other value returns with nothing
            // changed.
            int result = 1;
            JTouchBox.Message_Box(this, string.Empty, LanguageHelper.GetString("确定要初始化配置数据吗???", "Are you Sure to INIT All Config Data???"),
                LanguageHelper.GetString("初始化所有页|初始化当前页|取消", "Init All Page|Init Current Page|Cancel"), ref result);

            bool isall = true;


            switch (result)
            {
                case 0: isall = true;
                    break;
                case 1: isall = false;
                    break;
                case 2: return;
                default: return;
            }

            m_Reload_ucBtn.Enabled = false;


            StringBuilder strbuildChkStr = new StringBuilder(m_iMaxDBCharCount * 10 + 500);
            Dictionary<int, string> chkList = new Dictionary<int, string>();

           
            int count = 0;
            foreach (string containkind in m_configItems.Keys)
            {
                // In current-page mode a group is included only if its key equals the selected
                // navigation entry's title.
                if (isall || (containkind == m_NavigateListBox.SelectItem.Title.ToString()))
                {
                    if (m_configItems.ContainsKey(containkind))
                    {
                        Dictionary<string, ConfigItem> configItem = m_configItems[containkind].configItem;
                        foreach (string key in configItem.Keys)
                        {

                            if (configItem.ContainsKey(key))
                            {
                                // Each item in scope is read from its IO point; integers are
                                // applied with AdapteOperate(true) and stored as m_dvalue, reals
                                // and strings as their text, and the entries are written to
                                // CONFIG_TABLE in numbered batches of m_iMaxDBCharCount as in
                                // UpdateDB.
                                count++;
                                ConfigItem configUnit = configItem[key];
                                switch ((IO_TYPE)configUnit.ConfigItemType)
                                {
                                    case IO_TYPE.IO_INTEGER:
                                        configUnit.ConfigTextValue
                                            = JSeqCon.JIO_Read(configUnit.ConfigItemIoPointer, IO_TYPE.IO_INTEGER);

                                        configUnit.AdapteOperate(true);
                                        chkList.Add(count, key + "," + configUnit.m_dvalue);

                                        break;

                                    case IO_TYPE.IO_REAL:
                                        configUnit.ConfigTextValue
                                            = JSeqCon.JIO_Read(configUnit.ConfigItemIoPointer, IO_TYPE.IO_REAL);

                                        chkList.Add(count, key + "," + configUnit.ConfigTextValue);
                                        break;
                                    case IO_TYPE.IO_STRING:
                                        configUnit.ConfigTextValue
                                            = JSeqCon.JIO_Read(configUnit.ConfigItemIoPointer, IO_TYPE.IO_STRING);

                                        chkList.Add(count, key + "," + configUnit.ConfigTextValue);
                                        break;
                                    default: break;
                                }
                            }
                        }
                    }
                }
            }



            int num = count / m_iMaxDBCharCount + 1;
            for (int i = 0; i < num; i++)
            {
                foreach (int key in chkList.Keys)
                {
                    if ((key >= i * m_iMaxDBCharCount) && (key < ((i + 1) * m_iMaxDBCharCount)))
                    {
                        strbuildChkStr.Append(chkList[key] + "&");

                    }
                }
                if (strbuildChkStr.Length == 0)
                    continue;
                strbuildChkStr.Remove(strbuildChkStr.Length - 1, 1);
                JDB.JDB_Save_Config(strbuildChkStr.ToString(), "CONFIG_TABLE");
                strbuildChkStr.Clear();
            }

            // Pending items are then set white and AdapteOperate(true) is called on them; the
            // tracking lists are not cleared here.
            foreach (string containkind in m_changeItemKindList)
            {
                if (m_configItems.ContainsKey(containkind))
                {
                    Dictionary<string, ConfigItem> configItem = m_configItems[containkind].configItem;
                    foreach (string key in m_changeItems.Keys)
                    {
                        if (configItem.ContainsKey(key))
                        {
                            configItem[key].ConfigBlackColor = Color.White;

                            configItem[key].AdapteOperate(true);
                        }
                    }
                }
            }

            if (isall)
            {
                MessageBox.Show(LanguageHelper.GetString("初始化所有页面完成!", "Init All Page Config Finish!"),
                    LanguageHelper.GetString("确认", "Confirm"),
                MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            }
            else
            {
                MessageBox.Show(LanguageHelper.GetString("初始化当前页面完成!", "Init Current Page Config Finish!"),
                    LanguageHelper.GetString("确认", "Confirm"),
                MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            }
            // Reload is enabled again only after the modal completion box is closed.
            m_Reload_ucBtn.Enabled = true;
        }

        /// <summary>
        /// Shows every group's items in one column through FreshListBoxItem(0); when called from
        /// another thread, the rebuild runs on the panel's UI thread through Invoke.
        /// </summary>
        private void m_AllItem_ucBtn_Click(object sender, EventArgs e)
        {
            m_NavigateListBox.ResetItem();
            if (m_ContentPanel.InvokeRequired)
            {
                m_ContentPanel.Invoke(new MethodInvoker(() => FreshListBoxItem(0, "")));
            }
            else
            {
                FreshListBoxItem(0, "");
            }


        }

        private void m_Find_ucBtn_Click(object sender, EventArgs e)
        {
            // The button's background is kept so it can be put back when the dialog is cancelled
            // or the IO name is not found.
            Color BackColor = m_Find_ucBtn.BackColor;

            string defaultsname = "";
            string kindname = "";
            ConfigItem m_Item = new ConfigItem();
            // The dialog in mode 2 fills m_Item, of which only ConfigItemIoName is used;
            // CheckConfigItem with mode 3 confirms the name exists without changing the selection,
            // and the panel then shows just that item.
            ToolForm_ConfigAddDelFind frm = new ToolForm_ConfigAddDelFind(defaultsname, ref m_Item, 2, ref m_configItems);
            if (frm.ShowDialog(this) == DialogResult.OK && CheckConfigItem(ref kindname, m_Item.ConfigItemIoName, 3))
            {
                m_NavigateListBox.ResetItem();
                if (m_ContentPanel.InvokeRequired)
                {
                    m_ContentPanel.Invoke(new MethodInvoker(() => FreshListBoxItem(2, m_Item.ConfigItemIoName)));
                }
                else
                {
                    FreshListBoxItem(2, m_Item.ConfigItemIoName);
                }
            }
            else
            {
                m_Find_ucBtn.BackColor = BackColor;
            }

        }

        private void m_Add_ucBtn_Click(object sender, EventArgs e)
        {
            // Builds "KIND1|KIND2|..." from all group keys for the dialog; the last '|' is cut
            // off.
            string kindall = "";
            foreach (string kind in m_configItems.Keys)
            {
                kindall = kindall + kind + "|";
            }
            kindall = kindall.Remove(kindall.Length - 1, 1);


            string kindname = "";
            ConfigItem m_Item = new ConfigItem();

            ToolForm_ConfigAddDelFind frm = new ToolForm_ConfigAddDelFind(kindall, ref m_Item, 0, ref m_configItems);

            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                // CheckConfigItem rejects an IO name already present in any group. The item is
                // then written to the XML file under its kind, wired to ConfigItemTextChanaged and
                // added to that group's dictionary; ConfigItemKind must be an existing upper-case
                // key for both steps.
                if (CheckConfigItem(ref kindname, m_Item.ConfigItemIoName, 1))
                {
                    SaveXmlItem(m_Item.ConfigItemKind, m_Item.ConfigItemName, m_Item.ConfigItemIoName, 1);




                    m_Item.ItemTextChangeDeal = ConfigItemTextChanaged;
                    m_Item.ConfigItemChange = false;

                    // The displayed name always gets an "[ECID:id]" prefix, whatever the file's
                    // Type, and uses the part after '|' if there is one.
                    m_Item.ConfigItemName = string.Format("[ECID:{0}]   {1,-128}", m_Item.ConfigItemIoID,
                          m_Item.ConfigItemName.Split('|').Count() > 1 ? m_Item.ConfigItemName.Split('|')[1] :
                        m_Item.ConfigItemName.Split('|')[0]);

                    // The value -999999 and the orange background mark the new item; its group is
                    // then selected in the navigation list.
                    m_Item.ConfigTextValue = (-999999).ToString();
                    m_Item.ConfigBlackColor = Color.Orange;

                    m_configItems[m_Item.ConfigItemKind].configItem.Add(m_Item.ConfigItemIoName, m_Item);

                    for (int i = 0; i < m_NavigateListBox.ItemCount; i++)
                    {
                        if (m_NavigateListBox.GetItem(i).Title.ToString() == m_Item.ConfigItemKind)
                        {
                            m_NavigateListBox.SelectLabel(m_NavigateListBox.GetItem(i));
                            break;
                        }

                    }
                }
            }
        }

        private void m_Delete_ucBtn_Click(object sender, EventArgs e)
        {
            string kindall = "";
            string kindname = "";
            ConfigItem m_Item = new ConfigItem();
            // The dialog in mode 1 supplies the IO name; CheckConfigItem with mode 2 fails when it
            // is not found, and otherwise returns the group key in kindname and selects that
            // group.
            ToolForm_ConfigAddDelFind frm = new ToolForm_ConfigAddDelFind(kindall, ref m_Item, 1, ref m_configItems);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                if (CheckConfigItem(ref kindname, m_Item.ConfigItemIoName, 2))
                {
                    m_Item.ConfigItemKind = kindname;

                    // SaveXmlItem asks for confirmation; when it returns true the control is also
                    // removed from the group in memory and the group is selected again.
                    if (SaveXmlItem(m_Item.ConfigItemKind, m_Item.ConfigItemName, m_Item.ConfigItemIoName, 2))
                    {
                        m_configItems[m_Item.ConfigItemKind].configItem.Remove(m_Item.ConfigItemIoName);


                        for (int i = 0; i < m_NavigateListBox.ItemCount; i++)
                        {
                            if (m_NavigateListBox.GetItem(i).Title.ToString() == m_Item.ConfigItemKind)
                            {
                                m_NavigateListBox.SelectLabel(m_NavigateListBox.GetItem(i));
                                break;
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clears the content panel, adds the default ITEM and Value header cells and prints every
        /// item's name to the console; no item controls are put back on the panel.
        /// </summary>
        private void m_Print_ucBtn_Click(object sender, EventArgs e)
        {
            m_ContentPanel.Controls.Clear();

            Dictionary<string, ConfigItem> configItem;
            int columncount = 1;

            int itemX = 0;

            string[] columnName = new string[2] { "ITEM", "Value" };
            string[] columnWidth = new string[] { "600", "75" };
            int runningW = 0;
            for (int i = 0; i < columncount * 2; i++)
            {
                ConfigColumnName itemColumnName = new ConfigColumnName();
                int itemY = itemColumnName.Height;

                if (columnName.Length > i)
                {
                    itemColumnName.ConColumnName = LANGUAGE.LANG_CHN == JSeqCon.JSystem_Get_Language() ?
                        columnName[i].Split('|')[0] : (columnName[i].Split('|').Count() > 1 ?
                        columnName[i].Split('|')[1] : columnName[i].Split('|')[0]);
                   
                }

                if (columnWidth != null && columnWidth.Length > i)
                {
                    itemColumnName.Width = Convert.ToInt32(columnWidth[i]);
                }


                itemX = runningW + m_iPaddingX;
                itemY = 2;


                itemColumnName.Location = new Point(itemX, itemY);
                runningW = runningW + itemColumnName.Width - 1;
                m_ContentPanel.Controls.Add(itemColumnName);

            }

            foreach (ItemControlInfo itemCtrlInfo in m_configItems.Values)
            {
                configItem = itemCtrlInfo.configItem;
                runningW = 0;
                foreach (string key in configItem.Keys)
                {
                    ConfigItem m_item = configItem[key];
                    Console.WriteLine("{0}", m_item.ConfigItemName);




                }

            }
        }

        private void m_SendFA_ucBtn_Click(object sender, EventArgs e)
        {
            // Passes true so that any failure is shown to the user as an error tip.
            SendInfoToFA(true);
        }

        /// <summary>
        /// Shows the clicked group by passing the selected entry's Title, which ResetListBox set to
        /// the group key, to FreshListBoxItem(1); with no selection nothing changes.
        /// </summary>
        private void m_NavigateListBox_ItemClick(UCListItemExt item)
        {
            if (m_NavigateListBox.SelectItem == null)
            {
                return;
            }
            if (m_ContentPanel.InvokeRequired)
            {
                m_ContentPanel.Invoke(new MethodInvoker(() => FreshListBoxItem(1, m_NavigateListBox.SelectItem.Title.ToString())));
            }
            else
            {
                FreshListBoxItem(1, m_NavigateListBox.SelectItem.Title.ToString());
            }
        }


        
        #endregion

    }
}
