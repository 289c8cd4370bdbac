using System;
using SyvaNex.JLibrary;
using Xunit;
using static SyvaNex.JLibrary.JDefine;

// The engine jobs through the JSeqCon wrappers, against the shipped engine config (data/JSeqCon.cfg).
// The engine's memory is shared with the program, so each test puts back what it changed.
public class EngineTests : IDisposable
{
    readonly int level = JSeqCon.JSystem_Get_User_Level();
    readonly LANGUAGE language = JSeqCon.JSystem_Get_Language();
    readonly string user = JSeqCon.JSystem_Get_User_Name(), group = JSeqCon.JSystem_Get_Group_Name();

    public EngineTests()
    {
        Assert.True(JSeqCon.JSeqCon_Initial("GUI_MAINFORM"));
    }

    public void Dispose()
    {
        JSeqCon.JSystem_Set_User_Level(level);
        JSeqCon.JSystem_Set_Language(language);
        JSeqCon.JSystem_Set_User_Name(user);
        JSeqCon.JSystem_Set_Group_Name(group);
    }

    [Fact]
    public void IO_WrittenByName_IsReadBackByName()
    {
        Assert.True(JSeqCon.JIO_Write("PM1.Gate_Valve", "Open"));
        Assert.Equal("Open", JSeqCon.JIO_Read("PM1.Gate_Valve"));
        Assert.Equal(1, JSeqCon.JDigital_Read_Mem(JSeqCon.JIO_Find_Point(IO_TYPE.IO_D, "PM1.Gate_Valve")));
        Assert.True(JSeqCon.JIO_Write("PM1.Gate_Valve", "0"));
        Assert.Equal("Close", JSeqCon.JIO_Read("PM1.Gate_Valve"));

        Assert.True(JSeqCon.JAnalog_Write("PM1.Pressure", 0.125));
        Assert.Equal(0.125, JSeqCon.JAnalog_Read_Mem("PM1.Pressure"));
        Assert.Equal("0.125", JSeqCon.JIO_Read("PM1.Pressure"));

        Assert.True(JSeqCon.JIO_Write("PM1.Recipe_Name", "ETCH_OXIDE_01"));
        Assert.Equal("ETCH_OXIDE_01", JSeqCon.JString_Read_Mutex("PM1.Recipe_Name"));
    }

    [Fact]
    public void IO_UnknownNamesAndValuesOutOfRange_AreRefused()
    {
        int point = 0, type = 0;
        Assert.Equal(-1, JSeqCon.JIO_Find_Point(IO_TYPE.IO_D, "PM9.No_Such_Point"));
        Assert.False(JSeqCon.JIO_Find(ref point, ref type, true, "PM9.No_Such_Point"));
        Assert.False(JSeqCon.JIO_Write("PM9.No_Such_Point", "1"));
        Assert.Equal(-1, JSeqCon.JIO_Find_Point(IO_TYPE.IO_A, "PM1.Gate_Valve"));

        int valve = JSeqCon.JIO_Find_Point(IO_TYPE.IO_D, "PM1.Gate_Valve");
        JSeqCon.JDigital_Write_Mem(valve, 0);
        Assert.False(JSeqCon.JDigital_Write(valve, 2));
        Assert.False(JSeqCon.JIO_Write("PM1.Gate_Valve", "Ajar"));
        Assert.Equal(0, JSeqCon.JDigital_Read_Mem(valve));
        Assert.False(JSeqCon.JIO_Write("PM1.Pressure", "900"));
    }

    [Fact]
    public void Alarm_PostedIsQueuedUntilCleared()
    {
        int point = -1, id = 0, count = 0;
        JSeqCon.JAlarm_Clear(-1);
        JSeqCon.JSystem_Set_Language(LANGUAGE.ENGLISH);
        Assert.True(JSeqCon.JAlarm_Find_Point(ref point, 5001));
        Assert.True(JSeqCon.JAlarm_Post(point, " 12.5 Torr"));
        Assert.Equal(1, JSeqCon.JAlarm_Queue_Count());
        Assert.True(JSeqCon.JAlarm_Queue_ID(0, ref id, ref count));
        Assert.Equal(5001, id);
        string text = "";
        Assert.True(JSeqCon.JAlarmID_Get_Text_All(5001, ref text));
        Assert.Equal("PM1 pressure out of range 12.5 Torr", text);
        Assert.Equal(ALARM_STYLE.ALM_WAIT, JSeqCon.JAlarm_Status(point));

        Assert.True(JSeqCon.JAlarm_Clear(point));
        Assert.Equal(0, JSeqCon.JAlarm_Queue_Count());
        Assert.False(JSeqCon.JAlarm_Queue_ID(0, ref id, ref count));
        Assert.False(JSeqCon.JAlarm_Clear(point));
        Assert.False(JSeqCon.JAlarm_Find_Point(ref point, 424242));
    }

    [Fact]
    public void User_GroupLevelAndLanguage_AreSetAndRead()
    {
        JSeqCon.JSystem_Set_User_Name("engineer");
        JSeqCon.JSystem_Set_Group_Name("MAINTENANCE");
        JSeqCon.JSystem_Set_User_Level(3);
        JSeqCon.JSystem_Set_Language(LANGUAGE.CHINESE);
        Assert.Equal("engineer", JSeqCon.JSystem_Get_User_Name());
        Assert.Equal("MAINTENANCE", JSeqCon.JSystem_Get_Group_Name());
        Assert.Equal(3, JSeqCon.JSystem_Get_User_Level());
        Assert.Equal(LANGUAGE.CHINESE, JSeqCon.JSystem_Get_Language());
    }

    [Fact]
    public void Scheduler_EverySetIsSeenByItsGet()
    {
        Assert.True(JSeqCon.JSCH_Set_PM_Process_Recipe(1, "PM_RECIPE_A"));
        Assert.Equal("PM_RECIPE_A", JSeqCon.JSCH_Get_PM_Process_Recipe(1));
        Assert.True(JSeqCon.JSCH_Set_Wafer_Flow_Counter(0, 3, 4));
        Assert.True(JSeqCon.JSCH_Inc_Wafer_Flow_Counter(0, 3));
        Assert.Equal(5, JSeqCon.JSCH_Get_Wafer_Flow_Counter(0, 3));
        Assert.True(JSeqCon.JSCH_Clr_Wafer_Flow_All(0, 3));
        Assert.Equal(0, JSeqCon.JSCH_Get_Wafer_Flow_Counter(0, 3));
        Assert.Equal("", JSeqCon.JSCH_Get_PM_Module_Name(JSeqCon.JSCH_Get_PM_Count()));
        Assert.Equal(2, JSeqCon.JSCH_Get_BM_Slot_Count(0));
    }

    [Fact]
    public void Module_NameAndID_ConvertBothWays()
    {
        string module = "ChamberA";
        Assert.True(JSeqCon.JModule_Name_To_ID(ref module));
        Assert.Equal("PM1", module);
        Assert.True(JSeqCon.JModule_ID_To_Name(ref module));
        Assert.Equal("ChamberA", module);
    }
}
