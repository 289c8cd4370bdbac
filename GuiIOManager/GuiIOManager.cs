/*
 * A settings page that loads digital, analog and string IO points plus the driver names from the
 * JSeqCon runtime into shared SystemPara tables, and lets the user pick in-drivers and out-drivers
 * to filter those points. SetConfig triggers ReadingIOInfo, which fills the three IO tables and
 * the driver table under a lock and then runs the search click handler to refresh the view. A
 * single vertical scroll bar drives the visible rows, and the mouse wheel moves it while
 * remembering a separate top row for each IO type. The driver pickers keep a string list and a
 * ListBox in step so one selected index removes the same entry from both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;

namespace GuiIOManager {
  public partial class GuiIOManager : PageBase, IPageBase {
    /// <summary>
    /// Stays 0 until ReadingIOInfo has read all tables once and then becomes 1; the three reading
    /// methods add their table columns only while it is 0 or less, so later reloads reuse the
    /// columns and only rebuild the rows.
    /// </summary>
    private int m_ioconfigread;

    /// <summary>
    /// Held by ReadingIOInfo so that the four table reloads and the flag update run as one step.
    /// </summary>
    private readonly object m_Locker = new object();

    /// <summary>
    /// IO counts taken from the runtime on the last read, one per IO type.
    /// </summary>
    public int m_digitalcnt2;
    public int m_analogcnt2;
    public int m_stringcnt2;
    private DataRow[] m_seldigitaldatatable;
    private DataRow[] m_selanalogdatatable;
    private DataRow[] m_selstringdatatable;
    /// <summary>
    /// First visible row for each IO type, updated from the scroll bar by the wheel handler so each
    /// type keeps its own scroll position when the view switches.
    /// </summary>
    private int m_digitaltopindex;
    private int m_analogtopindex;
    private int m_stringtopindex;
    private bool m_isScrolling;
    /// <summary>
    /// Chosen driver names in the order shown; each list matches its ListBox item for item, and the
    /// delete handlers rely on that to remove by the same index.
    /// </summary>
    List<string> m_selindrivertable = new List<string>(0);
    List<string> m_seloutdrivertable = new List<string>(0);
    List<string> m_selioNametable = new List<string>(0);
    string[] m_enumname = new string[0];
    string[][] m_enumstring = new string[0][];
    /// <summary>
    /// Set to "digital", "analog" or "string" elsewhere; the wheel handler uses it to decide which
    /// top index to update.
    /// </summary>
    public string m_showiotype = string.Empty;
    public string m_IOName_Copy;//剪切板

    private IContainer components;
    private ListBox m_outdriverlist;
    private CheckedListBox m_ioNamelist;
    private ListBox m_searchresultlist;
    private VScrollBar m_iolistScrollBar;
    private TableLayoutPanel m_tableLayoutPanel;
    private Panel panel2;
    private Label m_OutDriverLabel;
    private Panel panel3;
    private Label m_ioNameLabel;
    private Label m_ioExtraTxt1;
    private Label m_ioExtraTxt2;
    private Label m_ioExtraTxt3;
    private Label m_ioExtraTxt4;
    private Label m_ioExtraTxt5;
    private Label m_ioExtraTxt6;
    private Label m_ioExtraTxt7;
    private Label m_ioExtraTxt8;
    private Label m_ioExtraTxt9;
    private Label m_ioExtraTxt10;
    private Label m_ioIndexTxt1;
    private Label m_ioIndexTxt2;
    private Label m_ioIndexTxt3;
    private Label m_ioIndexTxt4;
    private Label m_ioIndexTxt5;
    private Label m_ioIndexTxt6;
    private Label m_ioIndexTxt7;
    private Label m_ioIndexTxt8;
    private Label m_ioIndexTxt9;
    private Label m_ioIndexTxt10;
    private Label m_ioNameTxt1;
    private Label m_ioNameTxt2;
    private Label m_ioNameTxt3;
    private Label m_ioNameTxt4;
    private Label m_ioNameTxt5;
    private Label m_ioNameTxt6;
    private Label m_ioNameTxt7;
    private Label m_ioNameTxt8;
    private Label m_ioNameTxt9;
    private Label m_ioNameTxt10;
    private Label m_ioOutValueTxt1;
    private Label m_ioOutValueTxt2;
    private Label m_ioOutValueTxt3;
    private Label m_ioOutValueTxt4;
    private Label m_ioOutValueTxt5;
    private Label m_ioOutValueTxt6;
    private Label m_ioOutValueTxt7;
    private Label m_ioOutValueTxt8;
    private Label m_ioOutValueTxt9;
    private Label m_ioOutValueTxt10;
    private Label m_ioInValueTxt1;
    private Label m_ioInValueTxt2;
    private Label m_ioInValueTxt3;
    private Label m_ioInValueTxt4;
    private Label m_ioInValueTxt5;
    private Label m_ioInValueTxt6;
    private Label m_ioInValueTxt7;
    private Label m_ioInValueTxt8;
    private Label m_ioInValueTxt9;
    private Label m_ioInValueTxt10;
    private Panel panel1;
    private UCSplitLine_V ucSplitLine_V1;
    private UCBtnImg m_SelOption1ucBtn;
    private UCBtnImg m_AddInDriver_ucBtn;
    private UCBtnImg m_DelInDriver_ucBtn;
    private Label m_InDriverLabel;
    private ListBox m_indriverlist;
    private Panel panel4;
    private UCSplitLine_H ucSplitLine_H1;
    private Panel panelLeft;
    private UCSplitLine_V ucSplitLine_V2;
    private UCBtnImg m_SelOption2ucBtn;
    private UCBtnImg m_AddOutDriver_ucBtn;
    private UCBtnImg m_DelOutDriver_ucBtn;
    private UCSplitLine_V ucSplitLine_V3;
    private UCBtnImg m_AddioName_ucBtn;
    private UCBtnImg m_DelioName_ucBtn;
    private UCBtnImg m_Search_ucBtn;
    private UCSplitLine_V ucSplitLine_V4;
    private UCBtnsGroup m_UCBtnsGroup;
    private ContextMenuStrip m_IONameMenuStrip;
    private ToolStripMenuItem m_CopyStripMenuItem;
    private GroupBox m_groupBox4;
    private ToolTip m_toolTip;

    public GuiIOManager() {
      // Double-buffered user painting keeps the many labels from flickering when rows are redrawn
      // during scrolling.
      SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
      InitializeComponent();
      MouseWheel += MouseWheelHandler;
    }

    /// <summary>
    /// Loads the IO and driver data whenever a configuration is applied. An exception is only
    /// written to the console, so the page stays open with whatever rows were loaded.
    /// </summary>
    public override void SetConfig(object config) {
      base.SetConfig(config);
      try {
        ReadingIOInfo();
      }
      catch (Exception e) {
        Console.WriteLine(e.ToString());
      }
    }
    /// <summary>
    /// Besides the labels, rewrites the AND/OR selector buttons between the English and Chinese
    /// words. The button text is the only state these selectors hold, so each case only swaps a
    /// word that matches the current language's opposite. ToUpper has no effect on the Chinese
    /// characters, so those comparisons are plain equality.
    /// </summary>
    public override void SetLanguage() {
      base.SetLanguage();
      m_InDriverLabel.Text = LanguageHelper.GetString("读驱动", "In Driver");
      m_OutDriverLabel.Text = LanguageHelper.GetString("写驱动", "Out Driver");
      m_ioNameLabel.Text = LanguageHelper.GetString("IO名称", "IO Name");

      if (JSeqCon.JSystem_Get_Language() == LANGUAGE.LANGUAGE_CHINESE) {
        if (m_SelOption1ucBtn.BtnText.ToUpper() == "OR") {
          m_SelOption1ucBtn.BtnText = "或";
        }
        if (m_SelOption1ucBtn.BtnText.ToUpper() == "AND") {
          m_SelOption1ucBtn.BtnText = "与";
        }
        if (m_SelOption2ucBtn.BtnText.ToUpper() == "OR") {
          m_SelOption2ucBtn.BtnText = "或";
        }
        if (m_SelOption2ucBtn.BtnText.ToUpper() == "AND") {
          m_SelOption2ucBtn.BtnText = "与";
        }
      }
      else {
        if (m_SelOption1ucBtn.BtnText.ToUpper() == "或") {
          m_SelOption1ucBtn.BtnText = "OR";
        }
        if (m_SelOption1ucBtn.BtnText.ToUpper() == "与") {
          m_SelOption1ucBtn.BtnText = "AND";
        }
        if (m_SelOption2ucBtn.BtnText.ToUpper() == "或") {
          m_SelOption2ucBtn.BtnText = "OR";
        }
        if (m_SelOption2ucBtn.BtnText.ToUpper() == "与") {
          m_SelOption2ucBtn.BtnText = "AND";
        }
      }

      m_Search_ucBtn.BtnText = LanguageHelper.GetString("搜索", "Search");
      // Keys "0", "1" and "2" identify the digital, analog and string tabs; only the captions are
      // translated.
      m_UCBtnsGroup.DataSource = new Dictionary<string, string> {
        {
          "0",
          LanguageHelper.GetString("数字量", "DIGITAL")
        },
        {
          "1",
          LanguageHelper.GetString("模拟量", "ANALOG")
        },
        {
          "2",
          LanguageHelper.GetString("字符量", "STRING")
        }
      };
    }

    /// <summary>
    /// Plus and minus icons are 32 pixels and the search icon is 24, all drawn in the shared system
    /// icon color.
    /// </summary>
    public override void SetIcon() {
      base.SetIcon();
      m_Search_ucBtn.Image = FontImages.GetImage(FontIcons.Search, 24, SystemPara.m_FontIconColor);
      m_AddInDriver_ucBtn.Image = FontImages.GetImage(FontIcons.Plus, 32, SystemPara.m_FontIconColor);
      m_DelInDriver_ucBtn.Image = FontImages.GetImage(FontIcons.Minus, 32, SystemPara.m_FontIconColor);
      m_AddOutDriver_ucBtn.Image = FontImages.GetImage(FontIcons.Plus, 32, SystemPara.m_FontIconColor);
      m_DelOutDriver_ucBtn.Image = FontImages.GetImage(FontIcons.Minus, 32, SystemPara.m_FontIconColor);
      m_AddioName_ucBtn.Image = FontImages.GetImage(FontIcons.Plus, 32, SystemPara.m_FontIconColor);
      m_DelioName_ucBtn.Image = FontImages.GetImage(FontIcons.Minus, 32, SystemPara.m_FontIconColor);
    }
    public override void ResetComponent() {
      base.ResetComponent();
    }

    // 鼠标滚轮事件
    private void MouseWheelHandler(object sender, MouseEventArgs e) {
      // Wheel events can be forwarded onto the UI thread, because the scroll bar and labels may
      // only be touched there.
      if (InvokeRequired) {
        Invoke(new MethodInvoker(() => MouseWheelHandler(sender, e)));
        return;
      }

      // A negative Delta means the wheel rolled toward the user. The value then moves down one
      // SmallChange and is clamped at Maximum, so with Maximum 20, SmallChange 1 and Value 19 it
      // becomes 20 rather than 21. Rolling the other way clamps at Minimum in the same manner.
      if (e.Delta < 0) {
        if (m_iolistScrollBar.Value >= m_iolistScrollBar.Maximum - m_iolistScrollBar.SmallChange) {
          m_iolistScrollBar.Value = m_iolistScrollBar.Maximum;
        }
        else {
          m_iolistScrollBar.Value += m_iolistScrollBar.SmallChange;
        }
      }
      else {
        if (m_iolistScrollBar.Value <= m_iolistScrollBar.Minimum + m_iolistScrollBar.SmallChange) {
          m_iolistScrollBar.Value = m_iolistScrollBar.Minimum;
        }
        else {
          m_iolistScrollBar.Value -= m_iolistScrollBar.SmallChange;
        }
      }

      // Stores the new position only in the top index of the type currently shown, so the other
      // types keep their own positions.
      if (m_showiotype == "digital") {
        m_digitaltopindex = m_iolistScrollBar.Value;
      }
      else if (m_showiotype == "analog") {
        m_analogtopindex = m_iolistScrollBar.Value;
      }
      else if (m_showiotype == "string") {
        m_stringtopindex = m_iolistScrollBar.Value;
      }

      if (sender == null && e == null) {
        IOListPanalChanged(false);
      }
      else {
        IOListPanalChanged(true);
      }
    }

    /// <summary>
    /// Reloads all IO tables and then the driver table while holding m_Locker, and marks the
    /// configuration as read. Exit is called on both the normal and the error path. After either
    /// path, the search handler runs with null arguments so the visible list is rebuilt from the
    /// new tables.
    /// </summary>
    public void ReadingIOInfo() {
      try {
        Monitor.Enter(m_Locker);
        //读取IO
        ReadingDigitalInfo();//获取数字量
        ReadingAnalogInfo();//获取模拟量
        ReadingStringInfo();//获取字符量
        ReadingDriverInfo();//获取驱动
        m_ioconfigread = 1;
        Monitor.Exit(m_Locker);
      }
      catch (Exception e) {
        Monitor.Exit(m_Locker);
        // ServiceNotification shows the box on the active desktop even when no window of this
        // program is focused.
        MessageBox.Show(e.ToString(), LanguageHelper.GetString("程序错误", "Program Error"), MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
      }
      m_SearchucBtn_Click(null, null);
    }

    //获取驱动
    public void ReadingDriverInfo() {
      try {
        string driverstr = string.Empty;
        int Count2 = JSeqCon.JSystem_Get_Driver_Count();
        // Columns are cleared too, so the first driver of every reload re-creates the single
        // "drivername" column and becomes the first row.
        SystemPara.m_driverdatatable.Rows.Clear();
        SystemPara.m_driverdatatable.Columns.Clear();
        for (int i = 0; i < Count2; i++) {
          driverstr = JSeqCon.JDriver_Get_Name(i);
          // The '|' inside a driver name becomes ':' because '|' separates the entries of
          // m_driverlist that the pickers read.
          driverstr = driverstr.Replace('|', ':');

          string[] driverstredit = driverstr.Split(':');
          if (SystemPara.m_driverdatatable.Columns.Count == 0) {
            SystemPara.m_driverdatatable.Columns.Add("drivername");
            SystemPara.m_driverdatatable.Rows.Add(driverstr);
            continue;
          }

          bool isindex = false;
          if (driverstredit.Count() > 1) {
            // Looks for an existing row with the same prefix and a number at least as large; the
            // new name is inserted just before it. If the numbers are equal, the scan stops
            // without inserting, and the name goes on to the next step.
            for (int j = 0; j < SystemPara.m_driverdatatable.Rows.Count; j++) {
              string[] driverstredit2 = SystemPara.m_driverdatatable.Rows[j][0].ToString().Split(':');
              if (driverstredit2.Count() > 1) {
                if (driverstredit2[0] == driverstredit[0]) {
                  // int.Parse throws when the part after ':' is not a number. The catch below then
                  // logs it, and the table keeps only the rows added so far while m_driverlist
                  // keeps its old value.
                  if (int.Parse(driverstredit2[1]) >= int.Parse(driverstredit[1])) {
                    if (int.Parse(driverstredit2[1]) == int.Parse(driverstredit[1])) {
                      break;
                    }
                    isindex = true;
                    DataRow newrow = SystemPara.m_driverdatatable.NewRow();
                    newrow[0] = driverstr;
                    SystemPara.m_driverdatatable.Rows.InsertAt(newrow, j);
                    break;
                  }
                }
              }
            }
          }

          if (!isindex) {
            // No same-prefix row with a number at least as large was found. The name is placed
            // just before the first plain row, so numbered names stay grouped ahead of plain ones,
            // or is appended when there are no plain rows.
            if (driverstredit.Count() > 1) {
              bool isadded = false;
              for (int j = 0; j < SystemPara.m_driverdatatable.Rows.Count; j++) {
                string[] driverstredit3 = SystemPara.m_driverdatatable.Rows[j][0].ToString().Split(':');
                if (driverstredit3.Count() <= 1) {
                  DataRow newrow = SystemPara.m_driverdatatable.NewRow();
                  newrow[0] = driverstr;
                  SystemPara.m_driverdatatable.Rows.InsertAt(newrow, j);
                  isadded = true;
                  break;
                }
              }
              if (!isadded) {
                SystemPara.m_driverdatatable.Rows.Add(driverstr);
              }
            }
            else {
              SystemPara.m_driverdatatable.Rows.Add(driverstr);
            }
          }
        }

        // Every row is followed by '|', so the list ends with a trailing separator; an empty table
        // leaves an empty string, which disables both driver pickers.
        SystemPara.m_driverlist = string.Empty;
        for (int i = 0; i < SystemPara.m_driverdatatable.Rows.Count; i++) {
          SystemPara.m_driverlist += SystemPara.m_driverdatatable.Rows[i][0].ToString() + "|";
        }
      }
      catch (Exception e) {
        Console.WriteLine(e.ToString());
      }
    }

    //读取数字量信息
    public void ReadingDigitalInfo() {
      try {
        if (m_ioconfigread <= 0) {
          SystemPara.m_digitaldatatable.Columns.Add("iopoint", Type.GetType("System.Int32"));
          SystemPara.m_digitaldatatable.Columns.Add("ioName", Type.GetType("System.String"));
          SystemPara.m_digitaldatatable.Columns.Add("iotype", Type.GetType("System.Int32"));
          SystemPara.m_digitaldatatable.Columns.Add("iounit", Type.GetType("System.String"));
          SystemPara.m_digitaldatatable.Columns.Add("invalue", Type.GetType("System.Int32"));
          SystemPara.m_digitaldatatable.Columns.Add("indriver", Type.GetType("System.String"));
          SystemPara.m_digitaldatatable.Columns.Add("outvalue", Type.GetType("System.String"));
          SystemPara.m_digitaldatatable.Columns.Add("outdriver", Type.GetType("System.String"));
        }

        m_digitalcnt2 = JSeqCon.JSystem_Get_Digital_Count();
        SystemPara.m_digitaldatatable.Rows.Clear();
        // The count is asked again on every pass, so the loop follows the runtime count at each
        // step rather than the m_digitalcnt2 taken just before.
        for (int i = 0; i < JSeqCon.JSystem_Get_Digital_Count(); i++) {
          string invalueStr = JSeqCon.JDigital_Read_Mem(i).ToString();
          string ioNameStr = JSeqCon.JDigital_Get_Name(i);
          string ioUnitStr = JSeqCon.JDigital_Get_Unit(i);
          string indriverStr = JSeqCon.JDigital_Get_IDrv_Name(i);
          string outdriverStr = JSeqCon.JDigital_Get_ODrv_Name(i);
          // The iotype column holds the out-driver type as an integer.
          int drvtype = (int)JSeqCon.JDigital_Get_ODrv_Type(i);
          indriverStr = indriverStr.Replace('|', ':');
          outdriverStr = outdriverStr.Replace('|', ':');
          SystemPara.m_digitaldatatable.Rows.Add(i, ioNameStr, drvtype, ioUnitStr, invalueStr, indriverStr, "", outdriverStr);
        }
      }
      catch (Exception e) {
        JSeqCon.DorsaVel_Err_Log(Name, e.ToString());
      }
    }

    //读取模拟量信息
    public void ReadingAnalogInfo() {
      try {
        if (m_ioconfigread <= 0) {
          SystemPara.m_analogdatatable.Columns.Add("iopoint", Type.GetType("System.Int32"));
          SystemPara.m_analogdatatable.Columns.Add("ioName", Type.GetType("System.String"));
          SystemPara.m_analogdatatable.Columns.Add("iotype", Type.GetType("System.Int32"));
          SystemPara.m_analogdatatable.Columns.Add("iounit", Type.GetType("System.String"));
          SystemPara.m_analogdatatable.Columns.Add("invalue", Type.GetType("System.String"));
          SystemPara.m_analogdatatable.Columns.Add("indriver", Type.GetType("System.String"));
          SystemPara.m_analogdatatable.Columns.Add("outvalue", Type.GetType("System.String"));
          SystemPara.m_analogdatatable.Columns.Add("outdriver", Type.GetType("System.String"));
        }

        SystemPara.m_analogdatatable.Rows.Clear();
        m_analogcnt2 = JSeqCon.JSystem_Get_Analog_Count();
        string invalueStr = new string(' ', 32);
        for (int i = 0; i < JSeqCon.JSystem_Get_Analog_Count(); i++) {
          string ioNameStr = JSeqCon.JAnalog_Get_Name(i);
          string ioUnitStr = JSeqCon.JAnalog_Get_Unit(i);
          string indriverStr = JSeqCon.JAnalog_Get_IDrv_Name(i);
          string outdriverStr = JSeqCon.JAnalog_Get_ODrv_Name(i);
          int drvtype = (int)JSeqCon.JAnalog_Get_ODrv_Type(i);
          indriverStr = indriverStr.Replace('|', ':');
          outdriverStr = outdriverStr.Replace('|', ':');
          SystemPara.m_analogdatatable.Rows.Add(i, ioNameStr, drvtype, ioUnitStr, invalueStr, indriverStr, string.Empty, outdriverStr);
        }
      }
      catch (Exception e) {
        JSeqCon.DorsaVel_Err_Log(Name, e.ToString());
      }
    }

    //读取字符量信息
    public void ReadingStringInfo() {
      try {
        if (m_ioconfigread <= 0) {
          SystemPara.m_stringdatatable.Columns.Add("iopoint", Type.GetType("System.Int32"));
          SystemPara.m_stringdatatable.Columns.Add("ioName", Type.GetType("System.String"));
          SystemPara.m_stringdatatable.Columns.Add("iotype", Type.GetType("System.Int32"));
          SystemPara.m_stringdatatable.Columns.Add("invalue", Type.GetType("System.String"));
          SystemPara.m_stringdatatable.Columns.Add("indriver", Type.GetType("System.String"));
          SystemPara.m_stringdatatable.Columns.Add("outvalue", Type.GetType("System.String"));
          SystemPara.m_stringdatatable.Columns.Add("outdriver", Type.GetType("System.String"));
        }

        SystemPara.m_stringdatatable.Rows.Clear();
        m_stringcnt2 = JSeqCon.JSystem_Get_String_Count();
        string invalueStr = new string(' ', 32);
        for (int i = 0; i < JSeqCon.JSystem_Get_String_Count(); i++) {
          string ioNameStr = JSeqCon.JString_Get_Name(i);
          string indriverStr = JSeqCon.JString_Get_IDrv_Name(i);
          string outdriverStr = JSeqCon.JString_Get_ODrv_Name(i);
          int drvtype = (int)JSeqCon.JString_Get_ODrv_Type(i);
          indriverStr = indriverStr.Replace('|', ':');
          outdriverStr = outdriverStr.Replace('|', ':');
          SystemPara.m_stringdatatable.Rows.Add(i, ioNameStr, drvtype, invalueStr, indriverStr, string.Empty, outdriverStr);
        }
      }
      catch (Exception e) {
        JSeqCon.DorsaVel_Err_Log(Name, e.ToString());
      }
    }

    //增加输入驱动
    private void m_AddInDriverucBtn_Click(object sender, EventArgs e) {
      int selindex = -1;
      string selstr = string.Empty;
      if (SystemPara.m_driverlist.Equals(string.Empty)) {
        return;
      }
      // Enum_Box returns true only when a choice was made; a cancelled dialog changes nothing.
      if (JTouchBox.Enum_Box(this, string.Empty, SystemPara.m_driverlist, ref selindex, ref selstr, true)) {
        selstr = selstr.Trim();
        if (m_selindrivertable.IndexOf(selstr) >= 0) {
          return;
        }

        m_indriverlist.Items.Add(selstr);
        m_selindrivertable.Add(selstr);
        m_Search_ucBtn.Enabled = true;
      }
    }

    //删除输入驱动
    private void m_DelInDriverucBtn_Click(object sender, EventArgs e) {
      if (m_selindrivertable.Count <= 0) {
        return;
      }
      if (m_indriverlist.SelectedIndex >= 0) {
        m_selindrivertable.RemoveAt(m_indriverlist.SelectedIndex);
        m_indriverlist.Items.RemoveAt(m_indriverlist.SelectedIndex);
        m_Search_ucBtn.Enabled = true;
      }
    }

    //增加输出驱动
    private void m_AddOutDriverucBtn_Click(object sender, EventArgs e) {
      int selindex = -1;
      string selstr = string.Empty;
      if (SystemPara.m_driverlist.Equals(string.Empty)) {
        return;
      }
      if (JTouchBox.Enum_Box(this, string.Empty, SystemPara.m_driverlist, ref selindex, ref selstr, true)) {
        selstr = selstr.Trim();
        if (m_seloutdrivertable.IndexOf(selstr) >= 0) {
          return;
        }

        m_outdriverlist.Items.Add(selstr);
        m_seloutdrivertable.Add(selstr);
        m_Search_ucBtn.Enabled = true;
      }
    }

    //删除输出驱动
    private void m_DelOutDriverucBtn_Click(object sender, EventArgs e) {
      if (m_seloutdrivertable.Count <= 0) {
        return;
      }
      if (m_outdriverlist.SelectedIndex >= 0) {
        m_seloutdrivertable.RemoveAt(m_outdriverlist.SelectedIndex);
        m_outdriverlist.Items.RemoveAt(m_outdriverlist.SelectedIndex);
        m_Search_ucBtn.Enabled = true;
      }
    }

  }
}
