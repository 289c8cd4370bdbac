using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.UserPages;
using SyvaNex.JLibrary;
using Xunit;

// Pages 035, 036, 039, 040 and 041 as the main form hosts them: a page in a form with its shipped
// config, ShowPage, then the page's own handlers; touch boxes are answered as a user would. Each
// test removes or puts back what it made in the database and the engine stand-in.
public class PagesBTests : IDisposable
{
    readonly string cwd = Directory.GetCurrentDirectory();
    readonly Form host = new Form { StartPosition = FormStartPosition.Manual, Location = Point.Empty, Size = new Size(1280, 900) };

    public PagesBTests()
    {
        Assert.True(JSeqCon.JSeqCon_Initial2("GUI_MAINFORM"));
        Directory.SetCurrentDirectory(Path.GetDirectoryName(JSeqCon.DorsaVel_Get_Navigation_Full_Path()));
    }

    public void Dispose()
    {
        host.Dispose();
        Directory.SetCurrentDirectory(cwd);
    }

    T Show<T>(T page, string config = "") where T : PageBase
    {
        page.ConfigFile = config;
        page.SetConfig(config);
        page.Dock = DockStyle.Fill;
        host.Controls.Add(page);
        host.Show();
        page.ShowPage();
        Pump();
        return page;
    }

    static void Pump(int ms = 50) { for (var end = DateTime.Now.AddMilliseconds(ms); DateTime.Now < end;) { Application.DoEvents(); Thread.Sleep(10); } }
    static object Get(object o, string field) { return o.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o); }
    static object Call(object o, string method, params object[] args) { return o.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(o, args); }
    static void Click(object o, string handler) { Call(o, handler, null, EventArgs.Empty); }

    /// <summary>Answers the next dialog of the given form type: runs fill on it, then presses OK (or the given key handler, e.g. DoEsc).</summary>
    static void Answer(string formType, Action<Form> fill, string press = "DoEnter")
    {
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == formType && f.Visible);
            if (box == null) return;
            timer.Stop();
            fill(box);
            box.GetType().GetMethod(press, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, null);
        };
        timer.Start();
    }

    static void AnswerText(string text) { Answer("JStringBox", box => ((UCTextBoxEx)Get(box, "IOValue")).InputText = text); }

    static string Recipe(string name, string pm = "PM1")
    {
        var item = new JDB.PM_Recipe_Item();
        return JDB.JDB_Get_PM_Recipe(pm, name, ref item) ? item.Content : null;
    }

    [Fact]
    public void UnitRecipe_NewStepEditSaveRename_ListsFromJdb_AndTheRuleLibraryRefusesANegativeValue()
    {
        string name = "PB" + DateTime.Now.Ticks % 1000000, renamed = name + "R";
        var page = Show(new GuiUnitRecipe(), "Gui/Pages/UnitRecipe.xml");
        try
        {
            AnswerText(name);
            Click(page, "m_newBtn_Click");
            Assert.NotNull(Recipe(name));
            // Step 1, row 2 (Pressure): PM1's rule library (control="PMRecipeRule.dll") refuses -1.
            Call(page, "m_datagridviewm_Change", 1, 2, "-1", true, "");
            Call(page, "m_datagridviewm_Change", 1, 3, "12.5", true, "");
            Click(page, "m_saveBtn_Click");
            string saved = Recipe(name);
            Assert.Contains("\"Pressure\": \"0.100\"", saved);
            Assert.Contains("\"Gas1\": \"12.5\"", saved);

            AnswerText(renamed);
            Click(page, "m_renameBtn_Click");
            Assert.Null(Recipe(name));
            Assert.Contains("\"Gas1\": \"12.5\"", Recipe(renamed));
            object unit = ((Array)Get(page, "m_unitStatus")).GetValue(0);
            var listed = (Dictionary<string, string>)Get(unit, "Dictionary_AllRcp_filename_fid_List");
            Assert.Contains(renamed, listed.Keys);
            Assert.DoesNotContain(name, listed.Keys);
        }
        finally
        {
            JDB.JDB_Delete_PM_Recipe("PM1", name);
            JDB.JDB_Delete_PM_Recipe("PM1", renamed);
        }
    }

    [Fact]
    public void UnitRecipeCopy_CopiesARecipeOfPm2IntoPm1()
    {
        string name = "PC" + DateTime.Now.Ticks % 1000000;
        var page = Show(new GuiUnitRecipe(), "Gui/Pages/UnitRecipe.xml");
        try
        {
            page.SetUnitRecipePage(1);
            AnswerText(name);
            Click(page, "m_newBtn_Click");
            Assert.NotNull(Recipe(name, "PM2"));
            page.SetUnitRecipePage(0);
            // The copy form offers the other PM (PM2) and its recipes; the chosen one goes to the right.
            var copy = new ToolForm_UnitRecipeCopy(page);
            copy.Show();
            Pump();
            var transfer = (UCTransfer)Get(copy, "m_ucTransfer");
            transfer.RightDataSource = transfer.LeftDataSource.Where(m => (string)m.GetType().GetProperty("Value").GetValue(m) == name).ToArray();
            Assert.Single(transfer.RightDataSource);
            Call(copy, "DoEnter");
            Assert.Equal(Recipe(name, "PM2"), Recipe(name));
        }
        finally
        {
            JDB.JDB_Delete_PM_Recipe("PM1", name);
            JDB.JDB_Delete_PM_Recipe("PM2", name);
        }
    }

    [Fact]
    public void UserManager_AddedUserLogsIn_AndAddIsGatedByLevel()
    {
        string name = "pb" + DateTime.Now.Ticks % 1000000;
        string user = JSeqCon.JSystem_Get_User_Name();
        int level = JSeqCon.JSystem_Get_User_Level();
        var page = Show(new GuiUserManager());
        try
        {
            JSeqCon.JSystem_Set_User_Level(9);
            Answer("ToolForm_InfoEditUser", f =>
            {
                ((UCTextBoxEx)Get(f, "m_UserUCTxtBox")).InputText = name;
                ((UCTextBoxEx)Get(f, "m_PassWordUCTxtBox")).InputText = "pw1";
                ((UCTextBoxEx)Get(f, "m_ConfirmUCTxtBox")).InputText = "pw1";
                ((UCCombox)Get(f, "m_GroupUCComBox")).txtInput.Text = "ADMIN";
            });
            Click(page, "m_AddUserucBtn_Click");
            Assert.True(ToolForm_Login.Login(name, "pw1"));
            Assert.False(ToolForm_Login.Login(name, "wrong"));

            JSeqCon.JSystem_Set_User_Level(5);
            Click(page, "m_AddUserucBtn_Click");
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is ToolForm_InfoEditUser);
        }
        finally
        {
            JDB.JDB_Delete_LoginUser(ref name);
            JSeqCon.JSystem_Set_User_Name(user);
            JSeqCon.JSystem_Set_User_Level(level);
        }
    }

    [Fact]
    public void UserManager_AMistypedConfirmationKeepsTheDialogOpenAndSavesNoUser()
    {
        string name = "pm" + DateTime.Now.Ticks % 1000000;
        string user = JSeqCon.JSystem_Get_User_Name();
        int level = JSeqCon.JSystem_Get_User_Level();
        bool stayedOpen = false;
        var page = Show(new GuiUserManager());
        try
        {
            JSeqCon.JSystem_Set_User_Level(9);
            // A mistyped confirmation, then a group text that names no group and no group at all.
            foreach (var (confirm, group) in new[] { ("pw2", "ADMIN"), ("pw1", "NOSUCH"), ("pw1", "") })
            {
                stayedOpen = false;
                Answer("ToolForm_InfoEditUser", f =>
                {
                    ((UCTextBoxEx)Get(f, "m_UserUCTxtBox")).InputText = name;
                    ((UCTextBoxEx)Get(f, "m_PassWordUCTxtBox")).InputText = "pw1";
                    ((UCTextBoxEx)Get(f, "m_ConfirmUCTxtBox")).InputText = confirm;
                    ((UCCombox)Get(f, "m_GroupUCComBox")).txtInput.Text = group;
                    var close = new System.Windows.Forms.Timer { Interval = 50 };
                    close.Tick += (s, e) => { close.Stop(); if (f.Visible) { stayedOpen = true; f.Close(); } };
                    close.Start();
                });
                Click(page, "m_AddUserucBtn_Click");
                Assert.True(stayedOpen, group);
                Assert.False(ToolForm_Login.Login(name, "pw1"));
            }
        }
        finally
        {
            JDB.JDB_Delete_LoginUser(ref name);
            JSeqCon.JSystem_Set_User_Name(user);
            JSeqCon.JSystem_Set_User_Level(level);
        }
    }

    [Fact]
    public void Scheduler_SaveKeepsTheState_ReloadBringsItBack()
    {
        int old = JSeqCon.JSCH_Get_PM_Pick_Priority(0);
        bool oldPmClear = JSeqCon.JSCH_Get_PM_Wafer_Clear_ITS_TM(0, 0), oldBmClear = JSeqCon.JSCH_Get_BM_Wafer_Clear_ITS_TM(0, 0);
        string file = Path.Combine(Directory.GetCurrentDirectory(), "JSeqCon.sch");
        var page = Show(new GuiSchedulerManager());
        try
        {
            // The MODULE tab lists CM1, CM2, then PM1; column 2 is the get (pick) priority, edited in its touch box.
            Answer("JDigitalBox", box => ((UCTextBoxEx)Get(box, "IOValue")).InputText = "7");
            Call(page, "m_MODULE_GridView_CellClick", Get(page, "m_MODULE_GridView"), new DataGridViewCellEventArgs(2, 2));
            Assert.Equal(7, JSeqCon.JSCH_Get_PM_Pick_Priority(0));
            Answer("JMessageBox", box => { });
            Click(page, "m_saveBtn_Click");
            Assert.True(File.Exists(file));
            JSeqCon.JSCH_Set_PM_Pick_Priority(0, 3);
            Click(page, "m_reloadBtn_Click");
            Assert.Equal(7, JSeqCon.JSCH_Get_PM_Pick_Priority(0));

            // INTERLOCK tab: the first BM row's clear-check is the BM's own, shown and set.
            ((TabControl)Get(page, "m_tabControl")).SelectedIndex = 4;
            var grid = (DataGridView)Get(page, "m_GETPUTINTLKS_GridView");
            int bmRow = (int)Get(page, "m_CM_NUMBER") + (int)Get(page, "m_PM_NUMBER");
            Assert.True((int)Get(page, "m_BM_NUMBER") > 0);
            JSeqCon.JSCH_Set_PM_Wafer_Clear_ITS_TM(0, 0, false);
            JSeqCon.JSCH_Set_BM_Wafer_Clear_ITS_TM(0, 0, true);
            Call(page, "m_GETPUTINTLKS_ListBox_ItemClick", new object[] { null });
            Assert.Equal("ON", grid.Rows[bmRow].Cells[2].Value);
            Answer("JEnumBox", box => { box.GetType().GetField("select_index").SetValue(box, 0); box.GetType().GetField("select_string").SetValue(box, "OFF"); });
            grid.CurrentCell = grid.Rows[bmRow].Cells[2];
            Call(page, "m_GETPUTINTLKS_GridView_CellClick", grid, new DataGridViewCellEventArgs(2, bmRow));
            Assert.False(JSeqCon.JSCH_Get_BM_Wafer_Clear_ITS_TM(0, 0));
            Assert.False(JSeqCon.JSCH_Get_PM_Wafer_Clear_ITS_TM(0, 0));
            Answer("JEnumBox", box => { box.GetType().GetField("select_index").SetValue(box, 1); box.GetType().GetField("select_string").SetValue(box, "ON"); });
            Call(page, "m_GETPUTINTLKS_GridView_CellClick", grid, new DataGridViewCellEventArgs(2, bmRow));
            Assert.True(JSeqCon.JSCH_Get_BM_Wafer_Clear_ITS_TM(0, 0));
            Assert.False(JSeqCon.JSCH_Get_PM_Wafer_Clear_ITS_TM(0, 0));
        }
        finally
        {
            JSeqCon.JSCH_Set_PM_Pick_Priority(0, old);
            JSeqCon.JSCH_Set_PM_Wafer_Clear_ITS_TM(0, 0, oldPmClear);
            JSeqCon.JSCH_Set_BM_Wafer_Clear_ITS_TM(0, 0, oldBmClear);
            File.Delete(file);
        }
    }

    [Fact]
    public void Plotting_StartPlotsTheEngineValue_AndThePollLogShowsInTheHistoryViewer()
    {
        int point = JSeqCon.JIO_Find_Point(IO_TYPE.ANALOG, "PM1.Pressure");
        double old = 0;
        JSeqCon.JAnalog_Read(point, ref old);
        var page = Show(new GuiPlottingManager(), "Gui/Pages/Plotting.xml");
        var group = ((Dictionary<string, DataPollCollection>)Get(page, "m_dataPollItems"))["PM1"];
        var chart = (Chart)Get(group, "m_chart");
        string folder = JSeqCon.JSystem_Get_History_Full_Path() + "/POLL_LOG/PM1";
        FieldInfo startTime = typeof(DataPollCollection).GetField("m_startTime", BindingFlags.NonPublic | BindingFlags.Instance);
        // The lines of the poll log of the interval that began at start; every row is the time and both series' values.
        string[] Log(DateTime start) { var f = Directory.GetFiles(folder, start.ToString("ddHHmmss") + "_*", SearchOption.AllDirectories); return f.Length == 1 ? File.ReadAllLines(f[0]) : null; }
        bool Full(string[] log) { return log.Length > 1 && log.Skip(1).All(l => l.Split(',').Length == 3); }
        try
        {
            JSeqCon.JAnalog_Write(point, 123.5);
            Click(group, "m_StartBtn_Click");
            Thread.Sleep(1200);                               // a busy UI thread: the passes' chart updates wait
            JSeqCon.JAnalog_Write(point, 124.5);
            Thread.Sleep(1200);
            for (int i = 0; i < 60 && chart.Series[0].Points.Count < 4; i++) Pump(100);
            Click(group, "m_StopBtn_Click");
            Assert.Contains(123.5, chart.Series[0].Points.Select(p => p.YValues[0]));   // each update plots its own pass
            Assert.Equal(124.5, chart.Series[0].Points.Last().YValues[0]);

            // Start again over these points and remove them (the box's first button): the log holds every new point, the first too.
            Answer("JMessageBox", box => { });
            Click(group, "m_StartBtn_Click");
            for (int i = 0; i < 60 && chart.Series[0].Points.Count < 2; i++) Pump(100);
            Click(group, "m_StopBtn_Click");
            Pump(600);                                        // a pass under way at Stop finishes
            int recorded = chart.Series[0].Points.Count;

            // The poll log of an interval that has run out is written under POLL_LOG/<group>/<day>.
            DateTime start = DateTime.Now.AddHours(-1);
            startTime.SetValue(group, start);
            Call(group, "DataAutoSave");
            Assert.True(Full(Log(start)));
            Assert.Equal(recorded + 1, Log(start).Length);
            var tree = (TreeView)Get(new PollLogForm("PM1", group.m_dataPollItemInfo), "m_treeViewEx");
            Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), tree.Nodes[0].Text);
            Assert.NotEmpty(tree.Nodes[0].Nodes.Cast<TreeNode>());

            // Start over kept points (CANCEL): the run's interval saves, made by the poll thread, each hold all their own points.
            Click(group, "m_StartBtn_Click");
            for (int i = 0; i < 60 && chart.Series[0].Points.Count < 3; i++) Pump(100);
            Click(group, "m_StopBtn_Click");
            Pump(600);
            int kept = chart.Series[0].Points.Count;
            Answer("JMessageBox", box => { }, "DoEsc");
            Click(group, "m_StartBtn_Click");
            var starts = new List<DateTime>();
            for (int hours = 2; hours <= 3; hours++)
            {
                for (int i = 0; i < 60 && chart.Series[0].Points.Count < (hours == 2 ? kept + 2 : 2); i++) Pump(100);
                starts.Add(DateTime.Now.AddHours(-hours));
                startTime.SetValue(group, starts.Last());
                for (int i = 0; i < 60 && Log(starts.Last()) == null; i++) Pump(100);
            }
            Click(group, "m_StopBtn_Click");
            Pump(600);
            Assert.All(starts, s => Assert.True(Full(Log(s))));

            // With every item removed the chart has no series; an interval save then writes nothing.
            Call(group, "DeletePollItem", "PM1.Pressure");
            Call(group, "DeletePollItem", "PM1.Temperature");
            startTime.SetValue(group, DateTime.Now.AddHours(-4));
            Call(group, "DataAutoSave");
        }
        finally
        {
            JSeqCon.JAnalog_Write(point, old);
            SystemPara.ExitFlag = true;
            ((Thread)Get(group, "m_freshChartHandle"))?.Join(2000);
            SystemPara.ExitFlag = false;
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
        }
    }

    [Fact]
    public void Plotting_ExportOverAnExistingFile_WritesThePoints()
    {
        var page = Show(new GuiPlottingManager(), "Gui/Pages/Plotting.xml");
        var group = ((Dictionary<string, DataPollCollection>)Get(page, "m_dataPollItems"))["PM1"];
        var chart = (Chart)Get(group, "m_chart");
        string file = Path.GetTempFileName();                 // an existing file: the save dialog has asked to overwrite it
        try
        {
            foreach (var series in chart.Series) series.Points.AddXY(DateTime.Now, 42.5);
            Call(group, "ExportDataFile", file);
            Assert.EndsWith(",42.5,42.5", File.ReadAllLines(file)[1]);
            // With every item removed there is no series; the export then writes nothing.
            Call(group, "DeletePollItem", "PM1.Pressure");
            Call(group, "DeletePollItem", "PM1.Temperature");
            Call(group, "ExportDataFile", file);
        }
        finally
        {
            File.Delete(file);
            SystemPara.ExitFlag = true;
            ((Thread)Get(group, "m_freshChartHandle"))?.Join(2000);
            SystemPara.ExitFlag = false;
        }
    }

    [Fact]
    public void Plotting_InsertAndDeleteWhileRunning_EachCurveFollowsItsOwnPoint()
    {
        string[] names = { "PM1.Pressure", "PM1.Temperature", "PM1.Gas2_Flow" };
        double[] values = { 650, 400, 100 };
        int[] points = names.Select(n => JSeqCon.JIO_Find_Point(IO_TYPE.ANALOG, n)).ToArray();
        double[] old = points.Select(p => JSeqCon.JAnalog_Read(p)).ToArray();
        var page = Show(new GuiPlottingManager(), "Gui/Pages/Plotting.xml");
        var group = ((Dictionary<string, DataPollCollection>)Get(page, "m_dataPollItems"))["PM1"];
        var chart = (Chart)Get(group, "m_chart");
        try
        {
            for (int i = 0; i < 3; i++) JSeqCon.JAnalog_Write(points[i], values[i]);
            Click(group, "m_StartBtn_Click");
            // What the Set dialog's Insert and Remove raise.
            group.AddPollItem("PM1.Gas2_Flow");
            for (int i = 0; i < 60 && chart.Series[2].Points.Count < 2; i++) Pump(100);
            Assert.Equal(values, chart.Series.Select(s => s.Points.Last().YValues[0]));
            Call(group, "DeletePollItem", "PM1.Pressure");
            for (int i = 0; i < 60 && chart.Series[1].Points.Count < 2; i++) Pump(100);
            Click(group, "m_StopBtn_Click");
            Assert.Equal(new[] { "PM1.Temperature", "PM1.Gas2_Flow" }, chart.Series.Select(s => s.Name));
            Assert.Equal(new[] { 400.0, 100.0 }, chart.Series.Select(s => s.Points.Last().YValues[0]));
        }
        finally
        {
            for (int i = 0; i < 3; i++) JSeqCon.JAnalog_Write(points[i], old[i]);
            SystemPara.ExitFlag = true;
            ((Thread)Get(group, "m_freshChartHandle"))?.Join(2000);
            SystemPara.ExitFlag = false;
        }
    }

    [Fact]
    public void SystemLog_ReadsTheDaysLinesWithTheirType()
    {
        string text = "pages-B test " + DateTime.Now.Ticks;
        JSeqCon.JSystem_Log("PAGESB", 1, text);
        var page = Show(new GuiSystemLog());
        DataRow row = page.Get_SystemLog(DateTime.Now).Rows.Cast<DataRow>().Single(r => (string)r["LogText"] == text);
        Assert.Equal("PAGESB", row["Title"]);
        Assert.Equal("LOG-[ERR]", row["Type"]);
    }
}
