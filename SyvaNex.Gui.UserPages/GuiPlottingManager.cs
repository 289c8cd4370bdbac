/*
 * Loads an XML file named by ConfigFile that lists IO items (name, color, description) and named
 * groups of plotted items with chart settings. It registers the items in DataPollSelectDB and
 * builds one DataPollCollection per group in m_dataPollItems, keyed by the upper-cased group name.
 * The group names fill the navigation list; clicking one docks that group's control in
 * panelContent and hides the others. Save writes the item map and every group back to the same
 * file, leaving out setting attributes that equal fixed values. ResetComponent and Reload must run
 * LoadConfigXML before InitListBox, because the list is built from the dictionary the load fills.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.ThirdParty.HZHControls.Forms;

namespace SyvaNex.Gui.UserPages
{
    public class GuiPlottingManager : PageBase, IPageBase
    {
        public GuiPlottingManager()
        {
            // These four styles together make the control paint off-screen and only during
            // WM_PAINT, and repaint on resize, which cuts flicker.
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw |
                     ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            InitializeComponent();
        }

        /// <summary>
        /// Besides the three buttons, this also relabels every group control, including those never
        /// yet added to panelContent.
        /// </summary>
        public override void SetLanguage()
        {
            m_Log_ucBtn.BtnText = LanguageHelper.GetString("日志", "Log");
            m_Reload_ucBtn.BtnText = LanguageHelper.GetString("重载", "Reload");
            m_Save_ucBtn.BtnText = LanguageHelper.GetString("保存", "Save");
            foreach (var keyValuePair in m_dataPollItems) keyValuePair.Value.SetLanguage();
        }

        /// <summary>
        /// The list's selected-item background takes the same icon color as the 24-pixel button
        /// icons, which overrides the designer color set in InitializeComponent.
        /// </summary>
        public override void SetIcon()
        {
            base.SetIcon();
            m_Reload_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_refresh, 24, SystemPara.m_FontIconColor);
            m_Log_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_history, 24, SystemPara.m_FontIconColor);
            m_Save_ucBtn.Image = FontImages.GetImage(FontIcons.A_fa_floppy_o, 24, SystemPara.m_FontIconColor);
            foreach (var keyValuePair in m_dataPollItems) keyValuePair.Value.SetIcon();
            m_ListBoxNavigate.ItemSelectedBackColor = SystemPara.m_FontIconColor;
        }

        /// <summary>
        /// The argument is ignored; this page reads its settings from ConfigFile in LoadConfigXML
        /// instead.
        /// </summary>
        public override void SetConfig(object config)
        {
        }

        /// <summary>
        /// LoadConfigXML shows its own errors in a message box, so this catch mostly sees failures
        /// from InitListBox.
        /// </summary>
        public override void ResetComponent()
        {
            base.ResetComponent();
            try
            {
                LoadConfigXML();
                InitListBox();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }

        public override void ShowPage()
        {
            base.ShowPage();
        }

        /// <summary>
        /// An empty ConfigFile returns before anything is read, leaving the dictionary and item map
        /// as they were. Errors part-way through stop the rest of the load, and groups added before
        /// the failure stay.
        /// </summary>
        private void LoadConfigXML()
        {
            try
            {
                if (ConfigFile.Length == 0) return;
                m_xElement = XElement.Load(ConfigFile);
                (from ele in m_xElement.Elements("DataBase").Elements("item") select ele).ToList().ForEach(
                    delegate(XElement item)
                    {
                        // A missing IOName, Color or Description attribute makes Attribute return
                        // null and throws here, which ends the whole load in the catch below.
                        var text = item.Attribute("IOName").Value;
                        var text2 = item.Attribute("Color").Value;
                        var text3 = item.Attribute("Description").Value;
                        DataPollSelectDB.AddItemMap(text, text2, text3);
                    }
                );
                (from ele in m_xElement.Elements("Items").Elements("Group") select ele).ToList().ForEach(
                    delegate(XElement item)
                    {
                        var dataPollCollection = new DataPollCollection();
                        // Upper-casing makes group names case-insensitive in effect: "pump" and
                        // "Pump" both become "PUMP", and the second is dropped at the ContainsKey
                        // check.
                        var text = item.Attribute("name").Value.ToUpper();
                        dataPollCollection.Name = text;
                        var enumerable6 = from ele in item.Elements("IO").Elements("item") select ele;
                        enumerable6.ToList().ForEach(
                            delegate(XElement IOItem)
                            {
                                dataPollCollection.AddPollItem(IOItem.Attribute("IOName").Value);
                            }
                        );
                        // Only the first Setting element is used. Without one, AddSettingInfo is
                        // never called and the collection keeps its own defaults.
                        var xelement2 = (from ele in item.Elements("Setting")
                            select ele).FirstOrDefault();
                        if (xelement2 != null)
                        {
                            var dataPollSettingInfo = new DataPollSettingInfo();
                            if (xelement2.Attribute("Name") != null)
                                dataPollSettingInfo.name = xelement2.Attribute("Name").Value;
                            // Each attribute is optional; an absent one leaves that field at the
                            // DataPollSettingInfo default. int.Parse throws on text that is not a
                            // whole number.
                            if (xelement2.Attribute("Period") != null)
                            {
                                dataPollSettingInfo.period =
                                    int.Parse(xelement2.Attribute("Period").Value);
                                // Period has a floor of 10, so "5" becomes 10.
                                if (dataPollSettingInfo.period < 10)
                                    dataPollSettingInfo.period = 10;
                            }

                            // MinY is read before MaxY so the comparison below sees the file's
                            // MinY. The check only runs when MaxY is present.
                            if (xelement2.Attribute("MinY") != null)
                                dataPollSettingInfo.minY =
                                    double.Parse(xelement2.Attribute("MinY").Value);
                            if (xelement2.Attribute("MaxY") != null)
                            {
                                dataPollSettingInfo.maxY =
                                    double.Parse(xelement2.Attribute("MaxY").Value);
                                // An empty or inverted range is repaired rather than rejected. For
                                // example, MinY=50 and MaxY=20 gives maxY=150, and the error box
                                // is shown.
                                if (dataPollSettingInfo.minY >= dataPollSettingInfo.maxY)
                                {
                                    dataPollSettingInfo.maxY = dataPollSettingInfo.minY + 100.0;
                                    MessageBox.Show(ConfigFile + " :MinY > MaxY", "Error",
                                        MessageBoxButtons.OK, MessageBoxIcon.Hand,
                                        MessageBoxDefaultButton.Button1,
                                        MessageBoxOptions.ServiceNotification);
                                }
                            }

                            if (xelement2.Attribute("FileInterval") != null)
                            {
                                dataPollSettingInfo.fileInterval =
                                    int.Parse(xelement2.Attribute("FileInterval").Value);
                                // FileInterval is clamped to 1..60, so 0 becomes 1 and 90 becomes
                                // 60.
                                if (dataPollSettingInfo.fileInterval < 1)
                                    dataPollSettingInfo.fileInterval = 1;
                                if (dataPollSettingInfo.fileInterval > 60)
                                    dataPollSettingInfo.fileInterval = 60;
                            }

                            if (xelement2.Attribute("Duration") != null)
                            {
                                dataPollSettingInfo.Duration =
                                    int.Parse(xelement2.Attribute("Duration").Value);
                                // Duration is clamped to 1..999999.
                                if (dataPollSettingInfo.Duration < 1) dataPollSettingInfo.Duration = 1;
                                if (dataPollSettingInfo.Duration > 999999)
                                    dataPollSettingInfo.Duration = 999999;
                            }

                            if (xelement2.Attribute("RangeX") != null)
                            {
                                dataPollSettingInfo.rangeX =
                                    int.Parse(xelement2.Attribute("RangeX").Value);
                                // RangeX has a floor of 10 and no ceiling.
                                if (dataPollSettingInfo.rangeX < 10) dataPollSettingInfo.rangeX = 10;
                            }

                            // Only the exact lowercase text "true" sets the flag. "True" or "1"
                            // leave isStart at its default.
                            if (xelement2.Attribute("Start") != null &&
                                xelement2.Attribute("Start").Value == "true")
                                dataPollSettingInfo.isStart = true;
                            // The named colors passed to ParseColor here (Black, Gray) are the
                            // same colors SaveConfigXML treats as unchanged and leaves out.
                            if (xelement2.Attribute("BackColor") != null)
                                dataPollSettingInfo.backColor =
                                    ParseTool.ParseColor(xelement2.Attribute("BackColor").Value, "Black");
                            if (xelement2.Attribute("GridColorX") != null)
                                dataPollSettingInfo.gridLineColorX =
                                    ParseTool.ParseColor(xelement2.Attribute("GridColorX").Value, "Gray");
                            if (xelement2.Attribute("GridColorY") != null)
                                dataPollSettingInfo.gridLineColorY =
                                    ParseTool.ParseColor(xelement2.Attribute("GridColorY").Value, "Gray");
                            // Grid and axis widths are parsed without any clamping.
                            if (xelement2.Attribute("GridWidthX") != null)
                                dataPollSettingInfo.gridLineWidthX =
                                    int.Parse(xelement2.Attribute("GridWidthX").Value);
                            if (xelement2.Attribute("GridWidthY") != null)
                                dataPollSettingInfo.gridLineWidthY =
                                    int.Parse(xelement2.Attribute("GridWidthY").Value);
                            if (xelement2.Attribute("AxisColorX") != null)
                                dataPollSettingInfo.AxisLineColorX =
                                    ParseTool.ParseColor(xelement2.Attribute("AxisColorX").Value, "Gray");
                            if (xelement2.Attribute("AxisColorY") != null)
                                dataPollSettingInfo.AxisLineColorY =
                                    ParseTool.ParseColor(xelement2.Attribute("AxisColorY").Value, "Gray");
                            if (xelement2.Attribute("AxisWidthX") != null)
                                dataPollSettingInfo.AxisLineWidthX =
                                    int.Parse(xelement2.Attribute("AxisWidthX").Value);
                            if (xelement2.Attribute("AxisWidthY") != null)
                                dataPollSettingInfo.AxisLineWidthY =
                                    int.Parse(xelement2.Attribute("AxisWidthY").Value);
                            dataPollCollection.AddSettingInfo(dataPollSettingInfo);
                        }

                        // A group name that is already a key keeps its existing collection, and
                        // the one just built is discarded. This is also what happens to every
                        // group when Reload reads the same file again.
                        if (!m_dataPollItems.ContainsKey(text)) m_dataPollItems.Add(text, dataPollCollection);
                    }
                );
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString(), "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Hand,
                    MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
            }
        }

        /// <summary>
        /// Builds a fresh document and overwrites ConfigFile. Returns true on success, or false
        /// after showing the exception.
        /// </summary>
        private bool SaveConfigXML()
        {
            try
            {
                var xmlDocument = new XmlDocument();
                xmlDocument.AppendChild(xmlDocument.CreateXmlDeclaration("1.0", "utf-8", ""));
                // The root element is itself named DataBase. LoadConfigXML reads the root's
                // children, so it finds the nested DataBase and Items elements written below.
                var xmlNode = xmlDocument.CreateElement("DataBase");
                xmlDocument.AppendChild(xmlNode);
                var xmlNode2 = (XmlElement)xmlDocument.CreateElement("DataBase");
                // Every item in the DataPollSelectDB map is written, whether or not any group uses
                // it.
                var allItemFromMap = DataPollSelectDB.GetAllItemFromMap();
                foreach (var text in allItemFromMap.Keys)
                {
                    var pollItemInfo = allItemFromMap[text];
                    var xmlNode3 = (XmlElement)xmlDocument.CreateElement("item");
                    xmlNode3.SetAttribute("IOName", pollItemInfo.ItemName);
                    // ColorTranslator.ToHtml writes known colors by name (Color.Red becomes "Red")
                    // and others as #RRGGBB, and ParseColor reads this text back on load.
                    xmlNode3.SetAttribute("Color",
                        ColorTranslator.ToHtml(pollItemInfo.ColorValue));
                    xmlNode3.SetAttribute("Description", pollItemInfo.Description);
                    xmlNode2.AppendChild(xmlNode3);
                }

                xmlNode.AppendChild(xmlNode2);
                var xmlNode4 = (XmlElement)xmlDocument.CreateElement("Items");
                foreach (var text2 in m_dataPollItems.Keys)
                {
                    var dataPollCollection = m_dataPollItems[text2];
                    var xmlNode5 = (XmlElement)xmlDocument.CreateElement("Group");
                    // The name written is the dictionary key, so a group read as "pump" is saved
                    // as "PUMP".
                    xmlNode5.SetAttribute("name", text2);
                    var xmlNode6 = (XmlElement)xmlDocument.CreateElement("Setting");
                    var allPollItemInfo = dataPollCollection.GetAllPollItemInfo();
                    // Name is the only setting attribute that is always written.
                    xmlNode6.SetAttribute("Name", allPollItemInfo.settingInfo.name);
                    // From here on, each attribute is left out when it equals a fixed value (500,
                    // -1000, 1000, 30, 60, 200, Black, Gray, 1, 2). A reload leaves a missing
                    // attribute unset, so the value only returns if DataPollSettingInfo starts
                    // with that same default.
                    if (allPollItemInfo.settingInfo.period != 500)
                        xmlNode6.SetAttribute("Period",
                            allPollItemInfo.settingInfo.period.ToString());
                    // The double comparisons are exact, so MinY -1000.0001 is written and -1000 is
                    // not.
                    if (allPollItemInfo.settingInfo.minY != -1000.0)
                        xmlNode6.SetAttribute("MinY", allPollItemInfo.settingInfo.minY.ToString());
                    if (allPollItemInfo.settingInfo.maxY != 1000.0)
                        xmlNode6.SetAttribute("MaxY", allPollItemInfo.settingInfo.maxY.ToString());
                    if (allPollItemInfo.settingInfo.fileInterval != 30)
                        xmlNode6.SetAttribute("FileInterval",
                            allPollItemInfo.settingInfo.fileInterval.ToString());
                    if (allPollItemInfo.settingInfo.Duration != 60)
                        xmlNode6.SetAttribute("Duration",
                            allPollItemInfo.settingInfo.Duration.ToString());
                    if (allPollItemInfo.settingInfo.rangeX != 200)
                        xmlNode6.SetAttribute("RangeX",
                            allPollItemInfo.settingInfo.rangeX.ToString());
                    // Start is written only when true. Since the loader only sets isStart, leaving
                    // it out reads back as the default.
                    if (allPollItemInfo.settingInfo.isStart)
                        xmlNode6.SetAttribute("Start", "true");
                    if (allPollItemInfo.settingInfo.backColor != Color.Black)
                        xmlNode6.SetAttribute("BackColor",
                            ColorTranslator.ToHtml(allPollItemInfo.settingInfo.backColor));
                    if (allPollItemInfo.settingInfo.gridLineColorX != Color.Gray)
                        xmlNode6.SetAttribute("GridColorX",
                            ColorTranslator.ToHtml(allPollItemInfo.settingInfo.gridLineColorX));
                    if (allPollItemInfo.settingInfo.gridLineColorY != Color.Gray)
                        xmlNode6.SetAttribute("GridColorY",
                            ColorTranslator.ToHtml(allPollItemInfo.settingInfo.gridLineColorY));
                    if (allPollItemInfo.settingInfo.gridLineWidthX != 1)
                        xmlNode6.SetAttribute("GridWidthX",
                            allPollItemInfo.settingInfo.gridLineWidthX.ToString());
                    if (allPollItemInfo.settingInfo.gridLineWidthY != 1)
                        xmlNode6.SetAttribute("GridWidthY",
                            allPollItemInfo.settingInfo.gridLineWidthY.ToString());
                    if (allPollItemInfo.settingInfo.AxisLineColorX != Color.Gray)
                        xmlNode6.SetAttribute("AxisColorX",
                            ColorTranslator.ToHtml(allPollItemInfo.settingInfo.AxisLineColorX));
                    if (allPollItemInfo.settingInfo.AxisLineColorY != Color.Gray)
                        xmlNode6.SetAttribute("AxisColorY",
                            ColorTranslator.ToHtml(allPollItemInfo.settingInfo.AxisLineColorY));
                    if (allPollItemInfo.settingInfo.AxisLineWidthX != 2)
                        xmlNode6.SetAttribute("AxisWidthX",
                            allPollItemInfo.settingInfo.AxisLineWidthX.ToString());
                    if (allPollItemInfo.settingInfo.AxisLineWidthY != 2)
                        xmlNode6.SetAttribute("AxisWidthY",
                            allPollItemInfo.settingInfo.AxisLineWidthY.ToString());
                    xmlNode5.AppendChild(xmlNode6);
                    var xmlNode7 = (XmlElement)xmlDocument.CreateElement("IO");
                    // Each polled item is written by its ItemTextValue, which the loader passes
                    // back to AddPollItem as IOName.
                    foreach (var dataPollItem in allPollItemInfo.dataPollItems)
                    {
                        var xmlElement = xmlDocument.CreateElement("item");
                        xmlElement.SetAttribute("IOName", dataPollItem.ItemTextValue);
                        xmlNode7.AppendChild(xmlElement);
                    }

                    xmlNode5.AppendChild(xmlNode7);
                    xmlNode4.AppendChild(xmlNode5);
                }

                xmlNode.AppendChild(xmlNode4);
                // Anything in the previous file outside these elements is not carried over.
                xmlDocument.Save(ConfigFile);
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString(), "程序错误", MessageBoxButtons.OK, MessageBoxIcon.Hand,
                    MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
            }

            return false;
        }

        /// <summary>
        /// SetList runs only when there is at least one group, so an empty dictionary leaves the
        /// list cleared. ID and Source are the running index, and Title is the group key that the
        /// click handlers use for lookups.
        /// </summary>
        private void InitListBox()
        {
            m_ListBoxNavigate.ClearItem();
            var list = new List<ListEntity>();
            if (m_dataPollItems.Keys.Count > 0)
            {
                var num = 0;
                foreach (var key in m_dataPollItems.Keys)
                {
                    list.Add(new ListEntity
                    {
                        ID = num.ToString(),
                        Title = key,
                        Source = num
                    });
                    num++;
                }

                m_ListBoxNavigate.SetList(list);
            }
        }

        /// <summary>
        /// Reload re-reads the file into the existing dictionary. Groups whose keys already exist
        /// keep their old collections, as noted at the ContainsKey check.
        /// </summary>
        private void m_Reload_ucBtn_Click(object sender, EventArgs e)
        {
            LoadConfigXML();
            InitListBox();
        }

        /// <summary>
        /// The success tip appears only when SaveConfigXML returns true. Failures have already
        /// shown their own message box.
        /// </summary>
        private void m_Save_ucBtn_Click(object sender, EventArgs e)
        {
            if (SaveConfigXML())
                ControlHelper.ThreadInvokerControl(this, delegate ()
                {
                    FrmTips.ShowTipsSuccess(null, "保存成功:" + ConfigFile, true);
                });
        }

        /// <summary>
        /// Works in three passes over panelContent: check whether the selected group's control is
        /// already added, add and prepare it if not, then bring it to the front and hide all
        /// others. Each pass casts every child to DataPollCollection, so any other control placed
        /// in panelContent would throw here.
        /// </summary>
        private void ListBoxNavigate_ItemClick(UCListItemExt item)
        {
            if (m_ListBoxNavigate.SelectItem == null) return;
            var flag = false;
            foreach (var obj in panelContent.Controls)
            {
                var dpc = (DataPollCollection)obj;
                // The match works because each collection's Name was set to the same upper-cased
                // text that is its dictionary key and list Title.
                if (dpc.Name == m_ListBoxNavigate.SelectItem.DataSource.Title.ToString())
                {
                    flag = true;
                    break;
                }
            }

            if (!flag)
            {
                // The title came from the dictionary keys in InitListBox, so this lookup only
                // fails if the dictionary changed after the list was built.
                var dataPollCollection = m_dataPollItems[m_ListBoxNavigate.SelectItem.DataSource.Title.ToString()];
                dataPollCollection.UpdateItemPanel(m_ListBoxNavigate.SelectItem.DataSource.Title.ToString());
                dataPollCollection.Show(m_ListBoxNavigate.SelectItem.DataSource.Title.ToString());
                dataPollCollection.Dock = DockStyle.Fill;
                panelContent.Controls.Add(dataPollCollection);
            }

            foreach (DataPollCollection dataPollCollection2 in panelContent.Controls)
                if (dataPollCollection2.Name == m_ListBoxNavigate.SelectItem.DataSource.Title.ToString())
                {
                    dataPollCollection2.Show(dataPollCollection2.Name);
                    // Index 0 is the front of the z-order, so this docked-fill control is drawn
                    // over the others that are also filling the panel.
                    panelContent.Controls.SetChildIndex(dataPollCollection2, 0);
                    break;
                }

            // Hiding runs after the selected control is shown, so only one group stays visible at
            // a time.
            foreach (DataPollCollection dataPollCollection3 in panelContent.Controls)
                if (dataPollCollection3.Name != m_ListBoxNavigate.SelectItem.DataSource.Title.ToString())
                    dataPollCollection3.Hide(dataPollCollection3.Name);
        }

        /// <summary>
        /// Does nothing when no group is selected. Otherwise it opens a modal log window for the
        /// selected group's item info, owned by this page.
        /// </summary>
        private void m_Log_ucBtn_Click(object sender, EventArgs e)
        {
            if (m_ListBoxNavigate.SelectItem == null) return;
            var frmRTBackup = new PollLogForm(m_ListBoxNavigate.SelectItem.DataSource.Title.ToString(),
                m_dataPollItems[m_ListBoxNavigate.SelectItem.DataSource.Title.ToString()].m_dataPollItemInfo);
            var bounds = Screen.PrimaryScreen.Bounds;
            // The window is 200 pixels smaller than the primary screen in each direction: a
            // 1920x1080 screen gives 1720x880.
            frmRTBackup.Size = new Size(bounds.Width - 200, bounds.Height - 200);
            frmRTBackup.ShowDialog(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SyvaNex.Gui.UserPages.GuiPlottingManager));
            this.panelContent = new System.Windows.Forms.Panel();
            this.ucSplitLine_V1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
            this.m_ListBoxNavigate = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.flowLayoutPanelBottom = new System.Windows.Forms.FlowLayoutPanel();
            this.m_Reload_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Log_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Save_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.flowLayoutPanelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            resources.ApplyResources(this.panelContent, "panelContent");
            this.panelContent.Name = "panelContent";
            // 
            // ucSplitLine_V1
            // 
            this.ucSplitLine_V1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            resources.ApplyResources(this.ucSplitLine_V1, "ucSplitLine_V1");
            this.ucSplitLine_V1.Name = "ucSplitLine_V1";
            this.ucSplitLine_V1.TabStop = false;
            // 
            // m_ListBoxNavigate
            // 
            resources.ApplyResources(this.m_ListBoxNavigate, "m_ListBoxNavigate");
            this.m_ListBoxNavigate.AutoSelectFirst = true;
            this.m_ListBoxNavigate.BackColor = System.Drawing.Color.White;
            this.m_ListBoxNavigate.ItemBackColor = System.Drawing.Color.White;
            this.m_ListBoxNavigate.ItemCount = 0;
            this.m_ListBoxNavigate.ItemForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_ListBoxNavigate.ItemForeColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ListBoxNavigate.ItemHeight = 40;
            this.m_ListBoxNavigate.ItemSelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ListBoxNavigate.ItemSelectedForeColor = System.Drawing.Color.White;
            this.m_ListBoxNavigate.ItemSelectedForeColor2 = System.Drawing.Color.White;
            this.m_ListBoxNavigate.Name = "m_ListBoxNavigate";
            this.m_ListBoxNavigate.SelectedCanClick = false;
            this.m_ListBoxNavigate.SplitColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.m_ListBoxNavigate.Title2Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ListBoxNavigate.TitleFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ListBoxNavigate.ItemClick += new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListExt.ItemClickEvent(this.ListBoxNavigate_ItemClick);
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.ucSplitLine_H1, "ucSplitLine_H1");
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.TabStop = false;
            // 
            // flowLayoutPanelBottom
            // 
            this.flowLayoutPanelBottom.Controls.Add(this.m_Reload_ucBtn);
            this.flowLayoutPanelBottom.Controls.Add(this.m_Log_ucBtn);
            this.flowLayoutPanelBottom.Controls.Add(this.m_Save_ucBtn);
            resources.ApplyResources(this.flowLayoutPanelBottom, "flowLayoutPanelBottom");
            this.flowLayoutPanelBottom.Name = "flowLayoutPanelBottom";
            // 
            // m_Reload_ucBtn
            // 
            this.m_Reload_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Reload_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Reload_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Reload_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Reload_ucBtn.BtnText = "Reload";
            this.m_Reload_ucBtn.ConerRadius = 5;
            this.m_Reload_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Reload_ucBtn.EnabledMouseEffect = true;
            this.m_Reload_ucBtn.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.m_Reload_ucBtn, "m_Reload_ucBtn");
            this.m_Reload_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Reload_ucBtn.Image = ((System.Drawing.Image)(resources.GetObject("m_Reload_ucBtn.Image")));
            this.m_Reload_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Reload_ucBtn.ImageFontIcons = resources.GetObject("m_Reload_ucBtn.ImageFontIcons");
            this.m_Reload_ucBtn.IsRadius = true;
            this.m_Reload_ucBtn.IsShowRect = true;
            this.m_Reload_ucBtn.IsShowTips = false;
            this.m_Reload_ucBtn.Name = "m_Reload_ucBtn";
            this.m_Reload_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Reload_ucBtn.RectWidth = 1;
            this.m_Reload_ucBtn.TabStop = false;
            this.m_Reload_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Reload_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Reload_ucBtn.TipsText = "";
            this.m_Reload_ucBtn.BtnClick += new System.EventHandler(this.m_Reload_ucBtn_Click);
            // 
            // m_Log_ucBtn
            // 
            this.m_Log_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Log_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Log_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Log_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Log_ucBtn.BtnText = "Log";
            this.m_Log_ucBtn.ConerRadius = 5;
            this.m_Log_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Log_ucBtn.EnabledMouseEffect = true;
            this.m_Log_ucBtn.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.m_Log_ucBtn, "m_Log_ucBtn");
            this.m_Log_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Log_ucBtn.Image = ((System.Drawing.Image)(resources.GetObject("m_Log_ucBtn.Image")));
            this.m_Log_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Log_ucBtn.ImageFontIcons = resources.GetObject("m_Log_ucBtn.ImageFontIcons");
            this.m_Log_ucBtn.IsRadius = true;
            this.m_Log_ucBtn.IsShowRect = true;
            this.m_Log_ucBtn.IsShowTips = false;
            this.m_Log_ucBtn.Name = "m_Log_ucBtn";
            this.m_Log_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Log_ucBtn.RectWidth = 1;
            this.m_Log_ucBtn.TabStop = false;
            this.m_Log_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Log_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Log_ucBtn.TipsText = "";
            this.m_Log_ucBtn.BtnClick += new System.EventHandler(this.m_Log_ucBtn_Click);
            // 
            // m_Save_ucBtn
            // 
            this.m_Save_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Save_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Save_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Save_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Save_ucBtn.BtnText = "Save";
            this.m_Save_ucBtn.ConerRadius = 5;
            this.m_Save_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Save_ucBtn.EnabledMouseEffect = true;
            this.m_Save_ucBtn.FillColor = System.Drawing.Color.White;
            resources.ApplyResources(this.m_Save_ucBtn, "m_Save_ucBtn");
            this.m_Save_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Save_ucBtn.Image = ((System.Drawing.Image)(resources.GetObject("m_Save_ucBtn.Image")));
            this.m_Save_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Save_ucBtn.ImageFontIcons = resources.GetObject("m_Save_ucBtn.ImageFontIcons");
            this.m_Save_ucBtn.IsRadius = true;
            this.m_Save_ucBtn.IsShowRect = true;
            this.m_Save_ucBtn.IsShowTips = false;
            this.m_Save_ucBtn.Name = "m_Save_ucBtn";
            this.m_Save_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Save_ucBtn.RectWidth = 1;
            this.m_Save_ucBtn.TabStop = false;
            this.m_Save_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Save_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Save_ucBtn.TipsText = "";
            this.m_Save_ucBtn.BtnClick += new System.EventHandler(this.m_Save_ucBtn_Click);
            // 
            // GuiPlottingManager
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.ucSplitLine_V1);
            this.Controls.Add(this.m_ListBoxNavigate);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Controls.Add(this.flowLayoutPanelBottom);
            this.Name = "GuiPlottingManager";
            this.flowLayoutPanelBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Holds the document from the last successful XElement.Load; it is only read inside
        /// LoadConfigXML.
        /// </summary>
        private XElement m_xElement;

        private IContainer components;

        private Panel panelContent;

        private UCSplitLine_V ucSplitLine_V1;

        private UCBtnImg m_Save_ucBtn;

        private UCBtnImg m_Log_ucBtn;

        private UCBtnImg m_Reload_ucBtn;

        /// <summary>
        /// The navigation list's SelectItem Title is the key into m_dataPollItems for both the
        /// item-click and Log handlers.
        /// </summary>
        public UCListExt m_ListBoxNavigate;

        private FlowLayoutPanel flowLayoutPanelBottom;

        private UCSplitLine_H ucSplitLine_H1;

        /// <summary>
        /// Group controls keyed by upper-cased group name. This class only adds entries and never
        /// removes or replaces them, so a control stays alive across reloads.
        /// </summary>
        private Dictionary<string, DataPollCollection> m_dataPollItems =
            new Dictionary<string, DataPollCollection>();
    }
}
