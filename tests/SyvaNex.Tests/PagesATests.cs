using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.UserPages;
using SyvaNex.JLibrary;
using Xunit;

// Pages 027-034 (and the alarm popup 028) as the main form hosts them: a page in a form, ShowPage, then
// the page's own handlers. Records are made through JDB and the engine stand-in on a day no other
// record uses, and each test removes or puts back what it made.
public class PagesATests : IDisposable
{
    static readonly DateTime Day = new DateTime(2001, 2, 3);
    const string Table = "2001/02/03";
    readonly string cwd = Directory.GetCurrentDirectory();
    readonly Form host = new Form { StartPosition = FormStartPosition.Manual, Location = Point.Empty, Size = new Size(1100, 800) };

    public PagesATests()
    {
        Assert.True(JSeqCon.JSeqCon_Initial2("GUI_MAINFORM"));
        Directory.SetCurrentDirectory(Path.GetDirectoryName(JSeqCon.DorsaVel_Get_Navigation_Full_Path()));
    }

    public void Dispose()
    {
        host.Dispose();
        Directory.SetCurrentDirectory(cwd);
    }

    T Show<T>(T page) where T : PageBase
    {
        page.Dock = DockStyle.Fill;
        host.Controls.Add(page);
        host.Show();
        page.ShowPage();
        Pump();
        return page;
    }

    static void Pump() { for (int i = 0; i < 5; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); } }
    static object Get(object o, string field) { return o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o); }
    static void Call(object o, string method, params object[] args) { o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(o, args); }
    static void Click(object o, string handler) { Call(o, handler, null, EventArgs.Empty); }

    /// <summary>Picks a day in the page's year/month/day tree, as a click on the day node does.</summary>
    static void SelectDay(object page, DateTime d)
    {
        var tree = (TreeView)Get(page, "m_treeViewEx");
        tree.SelectedNode = tree.Nodes[d.ToString("yyyy")].Nodes[d.ToString("MM")].Nodes[d.ToString("dd")];
        Pump();
    }

    /// <summary>Answers the next touch box of the given form type: runs fill on it, then presses OK.</summary>
    static void Answer(string boxType, Action<Form> fill)
    {
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == boxType && f.Visible);
            if (box == null) return;
            timer.Stop();
            fill(box);
            box.GetType().GetMethod("DoEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, null);
        };
        timer.Start();
    }

    static void AnswerNumber(string text) { Answer("JDigitalBox", box => ((UCTextBoxEx)Get(box, "IOValue")).InputText = text); }

    /// <summary>Answers the next message boxes in turn, each by the named box method (DoEnter2, DoEsc, Close, ...).</summary>
    static void AnswerBoxes(params string[] methods)
    {
        var done = new System.Collections.Generic.List<Form>();
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "JMessageBox" && f.Visible && !done.Contains(f));
            if (box == null) return;
            done.Add(box);
            if (done.Count == methods.Length) timer.Stop();
            box.GetType().GetMethod(methods[done.Count - 1], BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null).Invoke(box, null);
        };
        timer.Start();
    }

    static JDB.AlarmLog_Item Alarm(string id, string level, string recover)
    {
        return new JDB.AlarmLog_Item { AlarmName = "PM1_Alarm_" + id, AlarmText = "Alarm " + id + "|报警 " + id, PostTime = Table + " 10:00:0" + id, Recover = recover, RecoverTime = recover == "" ? "" : Table + " 10:05:00", Module = "PM1", AlarmID = id, AlarmLevel = level, CodePosition = "PM1_PROCESS", Description = "test" };
    }

    [Fact]
    public void AlarmLog_DayShowsItsEntriesNewestFirstColouredByLevelAndDeletes()
    {
        var a = Alarm("1", "0", ""); var b = Alarm("2", "3", "RETRY");
        Assert.True(JDB.JDB_Add_AlarmLog(Table, ref a) && JDB.JDB_Add_AlarmLog(Table, ref b));
        var page = Show(new GuiAlarmLog());
        SelectDay(page, Day);

        var grid = (UCDataGridView)Get(page, "m_ucDataGridView");
        Assert.Equal(new[] { "PM1_Alarm_2", "PM1_Alarm_1" }, grid.Rows.Select(r => r.GetCellText(0)));
        Assert.Equal("Alarm 2", grid.Rows[0].GetCellText(1));                        // English half of the text
        Assert.Equal(Color.Violet, grid.Rows[0].GetCellForeColor(0));                  // coloured on the day's load; recovered: level colour on white
        Assert.Equal(Color.Green, grid.Rows[1].GetCellBackColor(0));                   // open: level colour fills the cell

        Click(page, "m_DeleteBtn_Click");
        Assert.Equal(0, JDB.JDB_Get_AlarmLog(Day).Rows.Count);
        Assert.Empty(grid.Rows);                                                       // the reload shows the emptied day
    }

    [Fact]
    public void AlarmLog_FindFiltersTheRangeAndAnUnmatchedFilterShowsAnEmptyGrid()
    {
        var a = Alarm("1", "0", ""); var b = Alarm("2", "1", "");
        JDB.JDB_Add_AlarmLog(Table, ref a); JDB.JDB_Add_AlarmLog(Table, ref b);
        try
        {
            var page = Show(new GuiAlarmLog());
            SelectDay(page, Day);
            ((UCDatePickerExt)Get(page, "m_EndDateTimePicker")).CurrentTime = Day.AddHours(23);
            var combo = (UCCombox)Get(page, "m_ucComBox");
            var text = (UCTextBoxEx)Get(page, "m_Find_ucTxtBox");
            var grid = (UCDataGridView)Get(page, "m_ucDataGridView");

            combo.txtInput.Text = "AlarmText"; text.InputText = "alarm 2";
            Click(page, "m_FindBtn_Click");
            Assert.Equal("PM1_Alarm_2", grid.Rows.Single().GetCellText(0));

            text.InputText = "no such alarm";
            Click(page, "m_FindBtn_Click");
            Assert.Empty(grid.Rows);
        }
        finally { var t = JDB.JDB_Get_AlarmLog(Day); JDB.JDB_Delete_AlarmLog(ref t); }
    }

    [Fact]
    public void AlarmLog_ReloadFromAnEveningToTheNextMorningReadsBothDays()
    {
        var a = Alarm("1", "0", ""); var b = Alarm("2", "0", "");
        b.PostTime = "2001/02/04 06:00:02";
        JDB.JDB_Add_AlarmLog(Table, ref a); JDB.JDB_Add_AlarmLog("2001/02/04", ref b);
        try
        {
            var page = Show(new GuiAlarmLog());
            ((UCDatePickerExt)Get(page, "m_StartDateTimePicker")).CurrentTime = Day.AddHours(20);
            ((UCDatePickerExt)Get(page, "m_EndDateTimePicker")).CurrentTime = Day.AddDays(1).AddHours(7);
            Click(page, "m_ReloadBtn_Click");
            var grid = (UCDataGridView)Get(page, "m_ucDataGridView");
            Assert.Equal(new[] { "PM1_Alarm_1", "PM1_Alarm_2" }, grid.Rows.Select(r => r.GetCellText(0)).OrderBy(n => n));
        }
        finally
        {
            var t = JDB.JDB_Get_AlarmLog(Day); JDB.JDB_Delete_AlarmLog(ref t);
            t = JDB.JDB_Get_AlarmLog(Day.AddDays(1)); JDB.JDB_Delete_AlarmLog(ref t);
        }
    }

    [Fact]
    public void OperateLog_DayShowsTheOperationsAndFindFiltersByText()
    {
        var op = new JDB.OpLog_Item { UserName = "admin", GroupName = "ADMIN", PageModule = "GuiConfig", LogTime = Table + " 09:00:00", LogText = "Saved config|保存配置" };
        var op2 = new JDB.OpLog_Item { UserName = "admin", GroupName = "ADMIN", PageModule = "GuiIOManager", LogTime = Table + " 09:01:00", LogText = "Wrote IO|写IO" };
        Assert.True(JDB.JDB_Add_OpLog(Table, ref op) && JDB.JDB_Add_OpLog(Table, ref op2));
        try
        {
            var page = Show(new GuiOperateLog());
            SelectDay(page, Day);
            var grid = (UCDataGridView)Get(page, "m_ucDataGridView");
            Assert.Equal(2, grid.Rows.Count);
            Assert.Contains(grid.Rows, r => Enumerable.Range(0, 5).Any(i => r.GetCellText(i) == "Saved config"));

            ((UCTextBoxEx)Get(page, "m_Find_ucTxtBox")).InputText = "Wrote";
            Click(page, "m_FindBtn_Click");
            Assert.Single(grid.Rows);
        }
        finally { JDB.JDB_Delete_OpLog(Table); }
    }

    [Fact]
    public void DataLog_OpensALotsLogsAndChartsAProcessValue_LotLogShowsAnEmptyDayEmpty()
    {
        string lot = Table + "_LOT01", key = JSeqCon.JSCH_Get_PM_Module_ID(0) + "(" + JSeqCon.JSCH_Get_PM_Module_Name(0) + ")";
        string folder = JSeqCon.JSystem_Get_Database_Path() + "/DB_LOT_LOG/" + lot;
        Directory.CreateDirectory(folder);
        File.WriteAllText(folder + "/lotdata.log", Table + " 11:00:00\tSTART\tLot started|批次开始\n");
        for (int i = 0; i < 4; i++)
        {
            var d = new JDB.DataLog_Item { LotID = lot, PM_Recipe = "R", ProcessID = "1", Time = Table + " 11:00:0" + i, Data = "Pressure:" + (i + 1) + ",Temperature:" + (100 + i) };
            JDB.JDB_Add_DataLog(key, Table, ref d);
        }
        var p = new JDB.ProcessLog_Item { LotID = lot, Source = "W1", Slot = "1", PM_Recipe = "R", ProcessID = "1", Status = "END", StartTime = Table + " 11:00:00", EndTime = Table + " 11:00:03", Data = "", Type = "PROCESS" };
        JDB.JDB_Add_ProcessLog(key, Table, ref p);
        try
        {
            var form = new GuiDataLog { m_LotString = lot };
            form.Show(host);
            Pump();
            Assert.Equal("Lot started", ((DataGridView)Get(form, "m_LotDataGridView")).Rows[0].Cells[2].Value);
            Assert.Equal(4, ((DataGridView)Get(form, "m_ProcessDataGridView")).Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));

            Call(Get(form, "m_ProcessDataGridView"), "OnCellClick", new DataGridViewCellEventArgs(2, 0));
            var chart = (Chart)Get(form, "m_ProcessDataChart");
            Assert.Equal("Temperature", chart.Series[0].Name);
            Assert.Equal(new[] { 101.0, 102.0, 103.0 }, chart.Series[0].Points.Select(pt => pt.YValues[0]));   // row 0 only starts the series
            form.Close();

            var lotPage = Show(new GuiLotLog());
            ((UCDatePickerExt)Get(lotPage, "m_StartDateTimePicker")).CurrentTime = Day;
            ((UCDatePickerExt)Get(lotPage, "m_EndDateTimePicker")).CurrentTime = Day;
            Click(lotPage, "m_ReloadBtn_Click");
            Assert.Empty(((UCDataGridView)Get(lotPage, "m_ucDataGridView")).Rows);
        }
        finally
        {
            JDB.JDB_Delete_DataLog(key, Table); JDB.JDB_Delete_ProcessLog(key, Table);
            Directory.Delete(JSeqCon.JSystem_Get_Database_Path() + "/DB_LOT_LOG/2001", true);
        }
    }

    [Fact]
    public void OnlineLog_DayShowsItsLogFile()
    {
        string dir = JSeqCon.JSystem_Get_History_Path() + "/" + Table;
        Directory.CreateDirectory(dir);
        File.WriteAllText(dir + "/online.log", "S1F13 Establish communication\n");
        try
        {
            var page = Show(new GuiOnlineLog());
            SelectDay(page, Day);
            Assert.Equal("S1F13 Establish communication\n", ((RichTextBox)Get(page, "m_richTextBox")).Text);
        }
        finally { Directory.Delete(JSeqCon.JSystem_Get_History_Path() + "/2001", true); }
    }

    static string ConfigFile()
    {
        string file = Path.GetFullPath("PagesATests_Config.xml");
        File.WriteAllText(file, "<Config><PM2 ItemColumnCount=\"1\" ColumnName=\"Item,Value\"><Item Name=\"功率|RF power\" IOName=\"PM2.RF_Power\"/></PM2></Config>");
        return file;
    }

    [Fact]
    public void Config_EditedItemIsSavedToTheDatabaseAndWrittenToItsPoint()
    {
        string file = ConfigFile();
        int point = JSeqCon.JIO_Find_Point(IO_TYPE.IO_A, "PM2.RF_Power");
        double old = JSeqCon.JAnalog_Read(point);
        try
        {
            var page = new GuiConfig { ConfigFile = file };
            page.SetConfig(file);
            Show(page);
            var items = (IDictionary)Get(page, "m_configItems");
            var item = ((IDictionary)Get(items["PM2"], "configItem"))["PM2.RF_Power"];

            AnswerNumber("1234");
            Click(item, "ItemValue_Click");
            Click(page, "m_Save_ucBtn_Click");
            Assert.Equal(1234.0, JSeqCon.JAnalog_Read(point));
            Assert.Equal("1234", JDB.JDB_Get_Config_List("PM2.RF_Power", "CONFIG_TABLE").Rows[0][1].ToString());

            // A stored value the point refuses (its range is 0-3000): the load gives up after its retries.
            JDB.JDB_Save_Config(new System.Collections.Generic.List<JDB.Config_Item> { new JDB.Config_Item { IO_Name = "PM2.RF_Power", IO_Value = "5000" } }, "CONFIG_TABLE");
            var load = new System.Threading.Thread(() => page.SetConfig(file)) { IsBackground = true };
            load.Start();
            bool done = load.Join(20000);
            if (!done) load.Abort();
            Assert.True(done);
            Assert.Equal(1234.0, JSeqCon.JAnalog_Read(point));
        }
        finally
        {
            JSeqCon.JAnalog_Write(point, old);
            JDB.JDB_Delete_Config(new System.Collections.Generic.List<JDB.Config_Item> { new JDB.Config_Item { IO_Name = "PM2.RF_Power" } });
            File.Delete(file);
        }
    }

    [Fact]
    public void Config_AddThroughTheToolFormPutsTheItemInTheChosenGroupAndItsFile()
    {
        string file = ConfigFile();
        try
        {
            var page = new GuiConfig { ConfigFile = file };
            page.SetConfig(file);
            Show(page);
            Answer("ToolForm_ConfigAddDelFind", f =>
            {
                ((UCRadioButton)Get(f, "m_Radio2Btn")).Checked = true;
                Click(f, "m_radioBtn_Click");
                ((UCTextBoxEx)Get(f, "m_IOName_ucTxtBox")).InputText = "PM2.Gas1_Flow";
                ((UCTextBoxEx)Get(f, "m_Description_ucTxtBox")).InputText = "Gas 1 flow";
                ((UCCombox)Get(f, "m_Module_ucTxtBox")).SelectedIndex = 0;
            });
            Click(page, "m_Add_ucBtn_Click");
            Assert.True(((IDictionary)Get(((IDictionary)Get(page, "m_configItems"))["PM2"], "configItem")).Contains("PM2.Gas1_Flow"));
            Assert.Contains("IOName=\"PM2.Gas1_Flow\"", File.ReadAllText(file));
        }
        finally { File.Delete(file); }
    }

    [Fact]
    public void IOManager_AnOutputWrittenThroughItsTouchBoxIsReadBackFromTheEngine_DriverFilterCanEmptyTheTable()
    {
        int point = JSeqCon.JIO_Find_Point(IO_TYPE.IO_D, "SYS.Tower_Yellow");
        int old = JSeqCon.JDigital_Read(point);
        try
        {
            var page = new GuiIOManager.GuiIOManager();
            page.SetConfig(null);
            Show(page);
            var table = (TableLayoutPanel)Get(page, "m_tableLayoutPanel");
            var row = table.Controls.OfType<Label>().Single(l => l.Name.StartsWith("m_ioNameTxt") && l.Text == "SYS.Tower_Yellow");
            var outValue = (Label)table.Controls[row.Name.Replace("ioName", "ioOutValue")];

            Answer("JEnumBox", box => { box.GetType().GetField("select_index").SetValue(box, 1); box.GetType().GetField("select_string").SetValue(box, "On"); });
            Call(page, "m_ioOutValueTxt_Click", outValue, EventArgs.Empty);
            Assert.Equal(1, JSeqCon.JDigital_Read(point));
            Assert.Equal("On", outValue.Text);

            Answer("JEnumBox", box => { box.GetType().GetField("select_index").SetValue(box, 1); box.GetType().GetField("select_string").SetValue(box, "PCI_IO"); });
            Click(page, "m_AddInDriverucBtn_Click");   // no point has an input on the PCI driver
            Click(page, "m_SearchucBtn_Click");
            Assert.Empty(table.Controls.OfType<Label>().Where(l => l.Name.StartsWith("m_ioNameTxt") && l.Visible && l.Text != ""));
        }
        finally { JSeqCon.JDigital_Write(point, old); }
    }

    [Fact]
    public void FAManager_SetSavesTheHostLinkParametersThroughTheMesLink()
    {
        int oldId = JSeqCon.JFA_Get_Device_ID(), oldEnable = JSeqCon.JFA_Get_Enable();
        JSeqCon.JFA_Set_Enable(1);                       // an enabled link opens without the disable prompt
        try
        {
            var page = Show(new GuiFAManager());
            ((UCBtnExt)Get(page, "ucBtnExt_DeviceID")).BtnText = (oldId + 1).ToString();
            Click(page, "ucBtnImg_Set_BtnClick");
            Assert.Equal(oldId + 1, JSeqCon.JFA_Get_Device_ID());
            Assert.NotEqual(3, JSeqCon.JFA_Get_LinkMD());  // no host here: the reconnect does not communicate
            for (int i = 0; i < 30; i++) Pump();          // the page's timer shows the control state
            Assert.Equal("Offline", ((Label)Get(page, "label_CtrlMD")).Text);
        }
        finally { JSeqCon.JFA_Set_Device_ID(oldId); JSeqCon.JFA_Set_Enable(oldEnable); }
    }

    [Fact]
    public void AlarmPopup_ShowsTheQueuedAlarmAndRetryClearsItIntoTheOperationLog()
    {
        int point = -1, other = -1;
        JSeqCon.JAlarm_Find_Point(ref point, 5001);
        Assert.True(JSeqCon.JAlarm_Post(point, "pages-A"));
        var popup = new GuiAlarmPopup();
        try
        {
            bool shown = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>                           // ShowForm is modal: act while it is open
            {
                timer.Stop();
                var grid = (DataGridView)Get(popup, "m_alarmqueuedgv");
                var row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[5].Value?.ToString() == "5001");
                grid.ClearSelection(); row.Selected = true; shown = true;
                Click(popup, "m_RetryBtn_Click");
                popup.Close();
            };
            timer.Start();
            var rows = (DataGridView)Get(popup, "m_alarmqueuedgv");   // as many rows as queued alarms, none of them 5001
            for (int k = 0; k < JSeqCon.JAlarm_Queue_Count(); k++) rows.Rows.Add("", "", "", "", "", (-1 - k).ToString(), "");
            popup.ShowForm(host);
            timer.Stop();
            Assert.True(shown);
            int id = 0, count = 0;
            Assert.DoesNotContain(5001, Enumerable.Range(0, JSeqCon.JAlarm_Queue_Count()).Select(i => { JSeqCon.JAlarm_Queue_ID(i, ref id, ref count); return id; }));
            Assert.Contains("[Retry]", JDB.JDB_Get_OpLog(DateTime.Now).Rows.Cast<DataRow>().Last()["LogText"].ToString());

            // Every queued alarm already in the grid, in another order: the popup stays closed.
            JSeqCon.JAlarm_Find_Point(ref other, 9002);
            Assert.True(JSeqCon.JAlarm_Post(point, "pages-A") && JSeqCon.JAlarm_Post(other, "pages-A"));
            rows.Rows.Clear();
            foreach (int q in Enumerable.Range(0, JSeqCon.JAlarm_Queue_Count()).Reverse()) { JSeqCon.JAlarm_Queue_ID(q, ref id, ref count); rows.Rows.Add("", "", "", "", "", id.ToString(), ""); }
            shown = false;
            timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) => { timer.Stop(); shown = true; popup.Close(); };
            timer.Start();
            popup.ShowForm(host);
            timer.Stop();
            Assert.False(shown);

            // Both alarms new in one refresh: each added row shows its own alarm. Then abort all whose
            // confirmation is closed unanswered aborts nothing.
            rows.Rows.Clear();
            string[] seen = null;
            int level = JSeqCon.JSystem_Get_User_Level();
            timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                seen = rows.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[5].Value + " " + r.Cells[1].Value).ToArray();
                JSeqCon.JSystem_Set_User_Level(9);
                AnswerBoxes("DoEnter2", "Close");
                Call(popup, "m_alarmqueuedgv_CellDoubleClick", null, new DataGridViewCellEventArgs(2, 0));
                popup.Close();
            };
            timer.Start();
            try { popup.ShowForm(host); }
            finally { timer.Stop(); JSeqCon.JSystem_Set_User_Level(level); }
            Assert.Contains("5001 PM1_Pressure_Out_Of_Range", seen);
            Assert.Contains("9002 SYS_CDA_Low", seen);
            var queued = Enumerable.Range(0, JSeqCon.JAlarm_Queue_Count()).Select(i => { JSeqCon.JAlarm_Queue_ID(i, ref id, ref count); return id; }).ToList();
            Assert.Contains(5001, queued);
            Assert.Contains(9002, queued);
        }
        finally { popup.Dispose(); JSeqCon.JAlarm_Clear(point); if (other >= 0) JSeqCon.JAlarm_Clear(other); }
    }
}
