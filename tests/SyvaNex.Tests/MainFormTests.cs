using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.UserControls;
using SyvaNex.Gui.UserPages;
using SyvaNex.JLibrary;
using Xunit;
using static SyvaNex.JLibrary.JDefine;

// The main window's jobs through its own classes, on the shipped data (bin/data: Navigation.xml, the
// image list, the GuiStandard page) and the engine stand-in the program shares; each test puts back
// the engine state it changed.
public class MainFormTests : IDisposable
{
    readonly int level = JSeqCon.JSystem_Get_User_Level();
    readonly LANGUAGE language = JSeqCon.JSystem_Get_Language();
    readonly string user = JSeqCon.JSystem_Get_User_Name(), group = JSeqCon.JSystem_Get_Group_Name();
    readonly string cwd = Directory.GetCurrentDirectory();

    public MainFormTests()
    {
        Assert.True(JSeqCon.JSeqCon_Initial2("GUI_MAINFORM"));
        // As Program.Main: relative paths of the navigation are read from its folder.
        Directory.SetCurrentDirectory(Path.GetDirectoryName(JSeqCon.DorsaVel_Get_Navigation_Full_Path()));
    }

    public void Dispose()
    {
        JSeqCon.JSystem_Set_User_Level(level);
        JSeqCon.JSystem_Set_Language(language);
        JSeqCon.JSystem_Set_User_Name(user);
        JSeqCon.JSystem_Set_Group_Name(group);
        Directory.SetCurrentDirectory(cwd);
    }

    [Fact]
    public void Start_ReadConfigFile_BuildsTheNavigationPages()
    {
        var form = new SyvaNex.Gui.MainForm.MainForm();
        form.ReadConfigFile();

        var pages = SyvaNex.Gui.MainForm.MainForm.m_functionForms;
        var rights = XDocument.Load(JSeqCon.DorsaVel_Get_Navigation_Full_Path()).Root.Elements("bottom").Select(b => b.Elements("right").Count());
        Assert.Equal(rights, pages.Select(p => p.Length));
        Assert.IsType<GuiStandard>(pages[0][0]);
        Assert.Equal("Gui/Pages/Standard.xml", pages[0][0].ConfigFile);
        Assert.Equal(500, pages[0][0].m_iRefreshPollTime);
        Assert.Equal("1024*768", SystemSetUpConfig.m_topSetupConfig._strSize);
        Assert.NotNull(SyvaNex.Gui.MainForm.MainForm.m_GuiAlarmManager);
        form.Dispose();
    }

    [Fact]
    public void Login_ShippedUserGetsItsGroupLevel_WrongPasswordIsRefused()
    {
        Assert.False(ToolForm_Login.Login("admin", "wrong"));
        Assert.Equal(user, JSeqCon.JSystem_Get_User_Name());

        Assert.True(ToolForm_Login.Login("admin", "admin"));
        Assert.Equal("admin", JSeqCon.JSystem_Get_User_Name());
        Assert.Equal("ADMIN", JSeqCon.JSystem_Get_Group_Name());
        Assert.Equal(9, JSeqCon.JSystem_Get_User_Level());

        ToolForm_Login.Logout();
        Assert.Equal(string.Empty, JSeqCon.JSystem_Get_User_Name());
        Assert.Equal(0, JSeqCon.JSystem_Get_User_Level());
    }

    [Fact]
    public void Login_ALowerLevelUserAfterAdmin_LosesTheHigherButtons_AndAutoLogoutClearsTheUser()
    {
        var form = new SyvaNex.Gui.MainForm.MainForm();
        form.ReadConfigFile();
        var bottom = (Control[])typeof(SyvaNex.Gui.MainForm.MainForm).GetField("m_bbutton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
        try
        {
            Assert.True(ToolForm_Login.Login("admin", "admin"));
            form.login();
            Assert.True(bottom[1].Enabled);                   // Setup: userlevel 5
            JSeqCon.JSystem_Set_User_Level(1);                // a level-1 user logs in over the admin
            form.login();
            Assert.True(bottom[0].Enabled);
            Assert.False(bottom[1].Enabled);

            Assert.True(ToolForm_Login.Login("admin", "admin"));
            form.login();
            form.Autologout();
            Assert.Equal(0, JSeqCon.JSystem_Get_User_Level());
            Assert.Equal(string.Empty, JSeqCon.JSystem_Get_User_Name());
            Assert.False(bottom[1].Enabled);
        }
        finally
        {
            form.Dispose();
        }
    }

    [Fact]
    public void Navigate_PageAndControlsAreFoundByName_AndTheGroupShowsThePage()
    {
        Assert.IsType<GuiStandard>(ControlHelper.FindUserPage("guistandard"));
        Assert.IsType<SyvaNex.Gui.UserControls.DateTime>(ControlHelper.FindUserControl("DATETIME"));
        Assert.Null(ControlHelper.FindUserControl("NoSuchControl"));

        var group = new GROUP();
        group.LoadXmlPage("Gui/Pages/Standard.xml|概览|Overview");
        Assert.Equal("概览|Overview", group.GetXmlPageName());
        Assert.Equal(new[] { "DateTime", "Arrow" }, group.Controls.Cast<Control>().Reverse().Select(c => c.GetType().Name));
        Assert.Equal("SYS.Tower_Green", ((Arrow)group.Controls[0]).GetIOName());
    }

    [Fact]
    public void Group_SavesItsControlsBackIntoItsPage()
    {
        string file = Path.Combine(Path.GetTempPath(), "syvanex-page-" + Guid.NewGuid().ToString("N") + ".xml");
        File.Copy("Gui/Pages/Standard.xml", file);
        try
        {
            var group = new GROUP();
            group.LoadXmlPage(file + "|概览|Overview");
            ((IControlBase)group.Controls[0]).SetPos(300, 200);
            group.GetXmlConfigration();

            var page = XElement.Load(file).Elements("Page").Single();
            Assert.Equal(new[] { "DateTime", "Arrow" }, page.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("300,200", (string)page.Elements("Arrow").Single().Attribute("pos"));
            Assert.Equal("yyyy-MM-dd HH:mm:ss", (string)page.Elements("DateTime").Single().Attribute("Format"));
        }
        finally
        {
            File.Delete(file);
        }
    }

    [Fact]
    public void Language_TextsFollowTheEngineLanguage()
    {
        JSeqCon.JSystem_Set_Language(LANGUAGE.CHINESE);
        Assert.Equal("报警", LanguageHelper.GetString("报警", "Alarm"));
        Assert.Equal("主页", LanguageHelper.GetString("Main|主页"));
        JSeqCon.JSystem_Set_Language(LANGUAGE.ENGLISH);
        Assert.Equal("Alarm", LanguageHelper.GetString("报警", "Alarm"));
        Assert.Equal("Main", LanguageHelper.GetString("Main|主页"));
        Assert.Equal("OK", LanguageHelper.GetString("OK"));
    }

    [Fact]
    public void Alarm_QueuedAlarmsReachTheAlarmPage_OneRowEach()
    {
        int pm1 = -1, cda = -1;
        Assert.True(JSeqCon.JAlarm_Find_Point(ref pm1, 5001));
        Assert.True(JSeqCon.JAlarm_Find_Point(ref cda, 9002));
        var page = new GuiAlarmManager();
        try
        {
            JSeqCon.JAlarm_Post(pm1, "(test)");
            JSeqCon.JAlarm_Post(cda, "");
            page.Show();
            page.Refresh(500);
            for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }

            var grid = page.Controls[0].Controls.OfType<DataGridView>().Single();
            var ids = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[5].Value.ToString()).ToList();
            Assert.Equal(new[] { "5001", "9002" }, ids.OrderBy(s => s));
            Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => r.Cells[2].Value.ToString() == "PM1 pressure out of range(test)");
        }
        finally
        {
            JSeqCon.JAlarm_Clear(pm1);
            JSeqCon.JAlarm_Clear(cda);
            page.Dispose();
        }
    }

    [Fact]
    public void AlarmPopup_OpenedByTheAlarmTimer_ListsNewAlarmsWhileOpen_AndClosesWhenTheQueueEmpties()
    {
        int pm1 = -1, cda = -1;
        Assert.True(JSeqCon.JAlarm_Find_Point(ref pm1, 5001));
        Assert.True(JSeqCon.JAlarm_Find_Point(ref cda, 9002));
        JSeqCon.JSystem_Set_User_Level(9);
        var form = new SyvaNex.Gui.MainForm.MainForm();
        form.ReadConfigFile();
        var popup = SyvaNex.Gui.MainForm.MainForm.m_GuiAlarmPopup;
        var grid = popup.Controls.OfType<DataGridView>().Single();
        var timer3 = (Timer)typeof(SyvaNex.Gui.MainForm.MainForm).GetField("m_MainGui_Timer3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
        List<string> listed = null;
        int shownTicks = 0;
        // Runs inside the popup's modal loop: posts a second alarm, reads the list, then empties the queue.
        var user = new Timer { Interval = 100 };
        user.Tick += (s, e) =>
        {
            if (!popup.Visible) return;
            if (++shownTicks == 1) JSeqCon.JAlarm_Post(cda, "");
            if (shownTicks == 20) { listed = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[5].Value.ToString()).ToList(); JSeqCon.JAlarm_Clear(pm1); JSeqCon.JAlarm_Clear(cda); }
            if (shownTicks == 40) popup.HideForm();   // not closed by the alarm timer: end the modal loop
        };
        try
        {
            Assert.NotEqual(IntPtr.Zero, form.Handle);
            JSeqCon.JAlarm_Post(pm1, "");
            user.Start();
            timer3.Interval = 500;
            timer3.Enabled = true;
            for (int i = 0; i < 100 && (shownTicks == 0 || popup.Visible); i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }

            Assert.Equal(new[] { "5001", "9002" }, listed);
            Assert.InRange(shownTicks, 20, 39);
            Assert.False(popup.Visible);
        }
        finally
        {
            user.Dispose();
            timer3.Enabled = false;
            JSeqCon.JAlarm_Clear(pm1);
            JSeqCon.JAlarm_Clear(cda);
            form.Dispose();
        }
    }

    [Fact]
    public void Buzzer_SilencingWritesItsOutputToZero()
    {
        Assert.True(ImgManager.LoadImages("Gui/ImgList.xml"));
        var buzzer = new Buzzer();
        buzzer.SetXmlConfigration("<BUZZER IO=\"SYS.Buzzer\" img=\"BUZZER\" text=\"\"/>", "BUZZER");
        int point = JSeqCon.JIO_Find_Point(IO_TYPE.IO_D, "SYS.Buzzer");
        JSeqCon.JDigital_Write(point, 1);
        buzzer.ResetIO();
        Assert.Equal(0, JSeqCon.JDigital_Read_Mem(point));
    }

    [Fact]
    public void ImgManager_UnknownImagesAndListsAreReported()
    {
        Assert.True(ImgManager.LoadImages("Gui/ImgList.xml"));
        Assert.Single(ImgManager.GetImage("LOGO"));
        Assert.Null(ImgManager.GetImage("NO_SUCH_GROUP"));
        Assert.Null(ImgManager.GetImage("LOGO", "9"));
        Assert.Empty(ImgManager.GetImages("NO_SUCH_GROUP"));
        Assert.False(ImgManager.LoadImages("Gui/NoSuchList.xml"));
        Assert.Equal("Gui/ImgList.xml", ImgManager.GetImageListXmlPath());
    }

    [Fact]
    public void ParseTool_Colours_NamesHexAndListsRoundTrip()
    {
        Assert.Equal(Color.FromArgb(255, 0x12, 0x34, 0x56), ParseTool.ParseColor("#123456", "Red"));
        Assert.Equal(Color.FromArgb(0x80, 0x12, 0x34, 0x56), ParseTool.ParseColor("#80123456", "Red"));
        Assert.Equal(Color.FromArgb(1, 2, 3), ParseTool.ParseColor("1,2,3", "Red"));
        Assert.Equal(Color.Lime, ParseTool.ParseColor("Lime", "Red"));
        Assert.Equal(Color.Red, ParseTool.ParseColor("NoColour", "Red"));
        Assert.Equal(Color.Red, ParseTool.ParseColor("", "Red"));
        Assert.Equal("#123456", ParseTool.GetParseColorStr(Color.FromArgb(0x12, 0x34, 0x56)));
        Assert.Equal("#80123456", ParseTool.GetParseColorStr(Color.FromArgb(0x80, 0x12, 0x34, 0x56)));

        var colours = new Dictionary<string, Color>();
        ParseTool.ParseColor(ref colours, "Gray|#00FF00", "Red");
        Assert.Equal(Color.Gray, colours["0"]);
        Assert.Equal("Gray|#00FF00", ParseTool.GetParseColorStr(colours, "Red"));
        ParseTool.ParseColor(ref colours, "", "#F0F0F0");
        Assert.Equal("#F0F0F0", ParseTool.GetParseColorStr(colours, "Red"));
        Assert.Equal("Red", ParseTool.GetParseColorStr(new Dictionary<string, Color>(), "Red"));
    }

    [Fact]
    public void ParseTool_FontsPositionsSizesBordersAndBrushes()
    {
        Font font = new Font(FontFamily.GenericSansSerif, 10f);
        StringFormat format = new StringFormat();
        ParseTool.ParseFont(ref font, ref format, "x|14.5|Bold|BottomRight");
        Assert.Equal(14.5f, font.Size);
        Assert.Equal(FontStyle.Bold, font.Style);
        Assert.Equal(StringAlignment.Far, format.Alignment);
        Assert.Equal(StringAlignment.Far, format.LineAlignment);
        Assert.EndsWith("|14.5|Bold|BottomRight", ParseTool.GetParseFontStr(font, format));
        ParseTool.ParseFont(ref font, ref format, "x|bad|NoStyle");
        Assert.Equal(14.5f, font.Size);

        Point pos = new Point(7, 8);
        ParseTool.ParsePos(ref pos, "20,90");
        Assert.Equal(new Point(20, 90), pos);
        ParseTool.ParsePos(ref pos, "20");
        Assert.Equal(new Point(20, 90), pos);
        Size size = Size.Empty;
        ParseTool.ParseSize(ref size, "320, 50");
        Assert.Equal(new Size(320, 50), size);

        Assert.Equal(3, ParseTool.ParseBorderThickness("3"));
        Assert.Equal(1, ParseTool.ParseBorderThickness(""));

        Brush brush;
        ParseTool.ParseFillBrush(out brush, "Hatch|Cross|Red", new Rectangle(0, 0, 10, 10));
        Assert.Equal(HatchStyle.Cross, ((HatchBrush)brush).HatchStyle);
        ParseTool.ParseFillBrush(out brush, "LinearGradient|Horizontal|Red", Rectangle.Empty);
        Assert.IsType<LinearGradientBrush>(brush);
        ParseTool.ParseFillBrush(out brush, "", new Rectangle(0, 0, 10, 10));
        Assert.IsType<SolidBrush>(brush);
    }

    [Fact]
    public void ParseTool_IOAndPageNames()
    {
        IONode node = ParseTool.ParseIO("SYS.Tower_Green", IO_STYLE.READ);
        Assert.Equal(JSeqCon.JIO_Find_Point(IO_TYPE.IO_D, "SYS.Tower_Green"), node.io_point);
        Assert.Equal(IO_TYPE.IO_D, node.io_type);
        Assert.Null(ParseTool.ParseIO("SYS.No_Such_Point", IO_STYLE.READ));
        Assert.Null(ParseTool.ParseIO("", IO_STYLE.READ));
        Assert.Equal(new[] { "概览|Overview" }, ParseTool.ParseXmlPageNameList("Gui/Pages/Standard.xml"));
    }
}
