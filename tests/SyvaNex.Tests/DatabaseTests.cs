using System;
using System.Collections.Generic;
using System.IO;
using SyvaNex.JLibrary;
using Xunit;
using static SyvaNex.JLibrary.JDB;

// The database jobs through the JDB wrappers. Each test gets a new database (seeded from the shipped
// JDB_Seed.sql) in a temp folder through JDB_Set_Path, so the program's own database is left alone.
public class DatabaseTests : IDisposable
{
    readonly string shipped = string.Empty, dir = Path.Combine(Path.GetTempPath(), "syvanex-db-" + Guid.NewGuid().ToString("N"));

    public DatabaseTests()
    {
        JDB_Get_Path(ref shipped);
        Directory.CreateDirectory(dir);
        Assert.True(JDB_Set_Path(dir));
    }

    public void Dispose()
    {
        JDB_Set_Path(shipped);
        Directory.Delete(dir, true);
    }

    [Fact]
    public void GetPath_IsTheFolderSet()
    {
        string path = null;
        JDB_Get_Path(ref path);
        Assert.Equal(dir, path);
    }

    [Fact]
    public void OpLog_AddsEntriesAndListsTheDay()
    {
        JDB_Add_OpLog("MainForm", "Startup MainForm.");
        OpLog_Item item = new OpLog_Item { UserName = "admin", GroupName = "ADMIN", PageModule = "GuiUnitRecipe", LogTime = "2024/03/05 10:00:00", LogText = "Save Unit Recipe" };
        Assert.True(JDB_Add_OpLog("2024/03/05", ref item));

        var today = JDB_Get_OpLog(DateTime.Now);
        Assert.Equal("Startup MainForm.", today.Rows[0]["LogText"]);
        Assert.Equal("MainForm", today.Rows[0]["PageModule"]);
        Assert.Equal(1, JDB_Get_OpLog(new DateTime(2024, 3, 5), "unitrecipe", "save").Rows.Count);
        Assert.Equal(0, JDB_Get_OpLog(new DateTime(2024, 3, 5), "alarm", "").Rows.Count);
        var names = new List<string>();
        Assert.Equal(2, JDB_Get_OpLog_Name_List(ref names));
        Assert.Equal("2024/03/05", names[0]);
    }

    [Fact]
    public void AlarmLog_AddsListsAndDeletesADay()
    {
        var day = new DateTime(2024, 3, 5);
        foreach (string id in new[] { "101", "102" })
        {
            var alarm = new AlarmLog_Item { AlarmName = "DOOR_OPEN", AlarmText = "Door open", PostTime = "2024/03/05 08:00:" + id.Substring(1), Module = "PM1", AlarmID = id, AlarmLevel = "WARNING" };
            Assert.True(JDB_Add_AlarmLog("2024/03/05", ref alarm));
        }
        var alarms = new List<AlarmLog_Item>();
        Assert.Equal(2, JDB_Get_AlarmLog("2024/03/05", ref alarms));
        Assert.Equal("102", JDB_Get_AlarmLog(day).Rows[1]["AlarmID"]);

        alarms.RemoveAt(1);
        Assert.True(JDB_Delete_AlarmLog(ref alarms));
        Assert.Equal("102", JDB_Get_AlarmLog(day).Rows[0]["AlarmID"]);
        Assert.Single(JDB_Get_AlarmLog(day).Rows);

        Assert.True(JDB_Delete_AlarmLog("2024/03/05"));
        Assert.False(JDB_Find_AlarmLog("2024/03/05"));
    }

    [Fact]
    public void PmRecipe_NewSaveRenameListDelete()
    {
        var recipe = new PM_Recipe_Item { Module = "PM1", Name = "ETCH", Group = "ADMIN", User = "admin", Time = string.Empty, Content = "v1" };
        Assert.True(JDB_New_PM_Recipe(ref recipe));
        Assert.False(JDB_New_PM_Recipe(ref recipe));
        recipe.Content = "v2";
        Assert.True(JDB_Save_PM_Recipe(ref recipe));
        Assert.True(JDB_Rename_PM_Recipe("PM1", "ETCH2", "ETCH"));

        var read = new PM_Recipe_Item();
        Assert.True(JDB_Get_PM_Recipe("PM1", "ETCH2", ref read));
        Assert.Equal("v2", read.Content);
        Assert.NotEmpty(read.Time);
        var list = new List<PM_Recipe_Item>();
        Assert.True(JDB_Get_PM_Recipe_List("PM1", ref list));
        Assert.Equal("ETCH2", Assert.Single(list).Name);
        var other = new List<string>();
        JDB_Get_PM_Recipe_Name_List("PM2", ref other);
        Assert.Empty(other);

        read.Content = string.Empty;
        Assert.True(JDB_Modify_PM_Recipe(ref read, (int)JDB_DB_OPType.Delete));
        JDB_Get_PM_Recipe_List("PM1", ref list);
        Assert.Empty(list);
        Assert.True(JDB_Delete_PM_Recipe("PM1", "ETCH2"));
    }

    [Fact]
    public void LotAndClusterRecipes_NewSaveRenameListDelete()
    {
        var lot = new LotRecipe_Item { Name = "LOT_A", Group = "ADMIN", User = "admin", Time = string.Empty, Content = "PM1:ETCH" };
        Assert.True(JDB_New_LotRecipe(ref lot));
        lot.Content = "PM1:ETCH2";
        Assert.True(JDB_Save_LotRecipe(ref lot));
        Assert.True(JDB_Rename_LotRecipe("LOT_B", "LOT_A"));
        var lots = new List<LotRecipe_Item>();
        Assert.True(JDB_Get_LotRecipe_List(ref lots));
        Assert.Equal("PM1:ETCH2", Assert.Single(lots).Content);
        Assert.True(JDB_Delete_LotRecipe("LOT_B"));
        var names = new List<string>();
        JDB_Get_LotRecipe_Name_List(ref names);
        Assert.Empty(names);

        var cluster = new ClusterRecipe_Item { Name = "CL_A", Group = "ADMIN", User = "admin", Time = string.Empty, Content = "LOT_B" };
        Assert.True(JDB_New_ClusterRecipe(ref cluster));
        Assert.True(JDB_Rename_ClusterRecipe("CL_B", "CL_A"));
        var read = new ClusterRecipe_Item();
        Assert.True(JDB_Get_ClusterRecipe("CL_B", ref read));
        Assert.Equal("LOT_B", read.Content);
        Assert.True(JDB_Delete_ClusterRecipe("CL_B"));
        JDB_Get_ClusterRecipe_Name_List(ref names);
        Assert.Empty(names);
    }

    [Fact]
    public void MissingRecipe_IsNotFoundRenamedOrDeleted()
    {
        var read = new PM_Recipe_Item();
        Assert.False(JDB_Get_PM_Recipe("PM1", "NONE", ref read));
        Assert.False(JDB_Rename_PM_Recipe("PM1", "OTHER", "NONE"));
        Assert.False(JDB_Delete_PM_Recipe("PM1", "NONE"));
        var lot = new LotRecipe_Item();
        Assert.False(JDB_Get_LotRecipe("NONE", ref lot));
        Assert.False(JDB_Delete_ClusterRecipe("NONE"));
    }

    [Fact]
    public void Login_GroupsAndUsersAddEditListDelete()
    {
        var groups = new List<LoginGroup_Item>();
        JDB_Get_LoginGroup_List(ref groups);
        Assert.Equal(9, Assert.Single(groups).GroupLevel);
        var seedUsers = new List<LoginUser_Item>();
        JDB_Get_LoginUser_List(groups[0].GroupID, ref seedUsers);
        Assert.Single(seedUsers);

        var group = new LoginGroup_Item { GroupName = "ENGINEER", GroupLevel = 5 };
        Assert.True(JDB_Save_LoginGroup(ref group));
        int id = 0;
        Assert.True(JDB_Get_LoginGroupID("ENGINEER", ref id));
        var user = new LoginUser_Item { UserName = "eng", Password = "1234", GroupID = id };
        Assert.True(JDB_Save_LoginUser(ref user));

        string oldName = "ENGINEER", newName = "ENG";
        Assert.True(JDB_Edit_LoginGroup(ref oldName, ref newName, 6));
        string userName = "eng", password = "5678";
        Assert.True(JDB_Edit_LoginUser(ref userName, ref userName, ref password, id));
        var users = new List<LoginUser_Item>();
        JDB_Get_LoginUser_List(id, ref users);
        Assert.Equal("5678", Assert.Single(users).Password);
        string groupName = null;
        Assert.True(JDB_Get_LoginGroupName(id, ref groupName));
        Assert.Equal("ENG", groupName);
        Assert.True(JDB_Add_UserLog("Login eng"));

        Assert.True(JDB_Delete_LoginUser(ref userName));
        Assert.True(JDB_Delete_LoginGroup(ref newName));
        JDB_Get_LoginGroup_List(ref groups);
        Assert.Single(groups);
    }

    [Fact]
    public void UnknownGroup_HasNoIdAndTakesNoUser()
    {
        int id = 0;
        Assert.False(JDB_Get_LoginGroupID("NOBODY", ref id));
        var user = new LoginUser_Item { UserName = "ghost", Password = "x", GroupID = 99 };
        Assert.False(JDB_Save_LoginUser(ref user));
        string name = "admin", password = "x";
        Assert.False(JDB_Edit_LoginUser(ref name, ref name, ref password, 99));
        string group = "NOBODY";
        Assert.False(JDB_Delete_LoginGroup(ref group));
        var names = new List<string>();
        JDB_Get_LoginUser_Name_List(ref names);
        Assert.Equal(new[] { "admin" }, names);
    }

    [Fact]
    public void Config_SavesAndReadsBack()
    {
        Assert.True(JDB_Save_Config("SPEED,10&MODE,AUTO", "TEST_TABLE"));
        Assert.True(JDB_Save_Config("SPEED,20", "TEST_TABLE"));
        string value = null;
        Assert.True(JDB_Get_Config("SPEED", ref value, "TEST_TABLE"));
        Assert.Equal("20", value);
        Assert.False(JDB_Get_Config("SPEED", ref value));
        var items = new List<Config_Item>();
        Assert.Equal(2, JDB_Get_Config_List(ref items, "TEST_TABLE"));
        Assert.Equal("AUTO", JDB_Get_Config_List("MODE", "TEST_TABLE").Rows[0]["IO VALUE"]);
    }

    [Fact]
    public void LotDataAndProcessLogs_AddFindOutdate()
    {
        string key = "PM1(ETCH)", table = "2024/03/05";
        var data = new DataLog_Item { LotID = "LOT1", PM_Recipe = "ETCH", ProcessID = "1", Time = "10:00:00", Data = "TEMP=20" };
        Assert.True(JDB_Add_DataLog(key, table, ref data));
        Assert.True(JDB_Find_DataLog(key, table));
        Assert.False(JDB_Find_DataLog("PM2(DEPO)", table));
        var datas = new List<DataLog_Item>();
        Assert.Equal(1, JDB_Get_DataLog(key, table, ref datas));
        Assert.Equal("TEMP=20", datas[0].Data);

        var process = new ProcessLog_Item { LotID = "LOT1", Source = "W1,W2", Slot = "1", PM_Recipe = "ETCH", ProcessID = "1", Status = "RUNNING", StartTime = "10:00:00" };
        Assert.True(JDB_Add_ProcessLog(key, table, ref process));
        Assert.True(JDB_Find_ProcessLog(key, table));
        Assert.True(JDB_Outdate_ProcessLog(key, table));
        var processes = new List<ProcessLog_Item>();
        Assert.Equal(1, JDB_Get_ProcessLog(key, table, ref processes));
        Assert.Equal("UNKNOW", processes[0].Status);
        Assert.Equal("1", JDB_New_ProcessID(key, table, true));
        Assert.Equal("2", JDB_New_ProcessID(key, table, true));

        Assert.Equal(0, JDB_Get_LotLog(new DateTime(2024, 3, 5)).Rows.Count);
        Assert.True(JDB_Outdate_LotLog(new DateTime(2024, 3, 5)));
        Assert.False(JDB_Find_ProcessLog(key, "2024/03/06"));
    }

    [Fact]
    public void LastProcessLog_IsTheLatestRecord()
    {
        string key = "PM1(ETCH)", table = "2024/03/05";
        foreach (string id in new[] { "1", "2" })
        {
            var process = new ProcessLog_Item { LotID = "LOT1", Source = "W1", Slot = id, PM_Recipe = "ETCH", ProcessID = id, Status = "RUNNING", StartTime = "10:00:0" + id };
            Assert.True(JDB_Add_ProcessLog(key, table, ref process));
        }
        var last = new ProcessLog_Item();
        Assert.True(JDB_Get_Last_ProcessLog(key, table, ref last));
        Assert.Equal("2", last.ProcessID);
        Assert.Equal("10:00:02", last.StartTime);
    }
}
