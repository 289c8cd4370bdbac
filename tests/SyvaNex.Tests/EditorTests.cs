using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.UserControls;
using SyvaNex.JLibrary;
using Xunit;

// The page editor's jobs through MainTool's own classes: a GuiStandard page held by a
// GROUP, the frame setup's navigation XML, a touch box and the show/control conditions. Pages are
// written to a temporary file; engine points changed are put back.
public class EditorTests : IDisposable
{
    const string Page = "<root><Page Name=\"概览|Overview\"><DateTime pos=\"20,20\" size=\"320,50\" Format=\"HH:mm\" Period=\"500\"/></Page></root>";
    readonly string file = Path.GetTempFileName(), cwd = Directory.GetCurrentDirectory();
    readonly int red = JSeqCon.JIO_Find_Point(IO_TYPE.IO_D, "SYS.Tower_Red"), yellow = JSeqCon.JIO_Find_Point(IO_TYPE.IO_D, "SYS.Tower_Yellow");

    public EditorTests()
    {
        Assert.True(JSeqCon.JSeqCon_Initial2("GUI_MAINFORM"));
        File.WriteAllText(file, Page);
        // As Program.Main: relative paths of the navigation are read from its folder.
        Directory.SetCurrentDirectory(Path.GetDirectoryName(JSeqCon.DorsaVel_Get_Navigation_Full_Path()));
    }

    public void Dispose()
    {
        JSeqCon.JDigital_Write(red, 0);
        JSeqCon.JDigital_Write(yellow, 0);
        File.Delete(file);
        Directory.SetCurrentDirectory(cwd);
    }

    GROUP Load()
    {
        var group = new GROUP();
        group.LoadXmlPage(file + "|概览|Overview");
        return group;
    }

    [Fact]
    public void EditPage_MovedControlIsSaved_AndReloadReadsTheFileBack()
    {
        var group = Load();
        var ctrl = (ControlBase)group.Controls[0];
        ctrl.SetPos(120, 130);
        ctrl.SetSize(200, 40);
        group.GetXmlConfigration();                       // the editor's Save

        var page = XElement.Load(file).Elements("Page").Single();
        Assert.Equal("概览|Overview", (string)page.Attribute("Name"));
        Assert.Equal("120,130", (string)page.Element("DateTime").Attribute("pos"));
        Assert.Equal("200,40", (string)page.Element("DateTime").Attribute("size"));

        File.WriteAllText(file, Page.Replace("20,20", "300,300"));
        group.ReloadXmlPage();                            // the editor's Reload
        Assert.Equal(new System.Drawing.Point(300, 300), group.Controls[0].Location);
    }

    [Fact]
    public void StandardPage_DeleteAndRemoveTab_KeepTheKeyboardFocusInThePage()
    {
        int level = JSeqCon.JSystem_Get_User_Level();
        JSeqCon.JSystem_Set_User_Level(9);
        File.WriteAllText(file, "<root><Page Name=\"A\"/><Page Name=\"乙|B\"><DateTime pos=\"20,20\" size=\"100,30\"/><DateTime pos=\"20,80\" size=\"100,30\"/></Page></root>");
        var page = new SyvaNex.Gui.UserPages.GuiStandard { ConfigFile = file, Dock = DockStyle.Fill };
        try
        {
            using (var form = new Form())
            {
                form.Controls.Add(page);
                form.Show();
                page.ShowPage();                              // as MainForm: the first show loads the layout
                page.m_tabControl.SelectedIndex = 1;          // a tab's GROUP loads when selected
                Application.DoEvents();
                var group = (GROUP)page.m_tabControl.SelectedTab.Controls[0];
                var ctrl = (ControlBase)group.Controls[0];
                ctrl.Focus();                                 // a click selects and focuses it
                ctrl.SetSelected(true);
                page.ProcessHotKey(Keys.Delete);              // as MainForm passes the key on
                Assert.Single(group.Controls);
                Assert.True(page.ContainsFocus);              // so the next hotkey still reaches the page

                typeof(SyvaNex.Gui.UserPages.GuiStandard).GetMethod("m_RemoveToolStripMenuItem_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(page, new object[] { null, EventArgs.Empty });
                Assert.Single(page.m_tabControl.TabPages);
                Assert.Equal(new[] { "A" }, XElement.Load(file).Elements("Page").Select(p => (string)p.Attribute("Name")));
            }
        }
        finally
        {
            JSeqCon.JSystem_Set_User_Level(level);
        }
    }

    [Fact]
    public void EditorOpenAndSave_KeepTheControlsTextAlignment()
    {
        File.WriteAllText(file, Page.Replace("Period=\"500\"", "Period=\"500\" font=\"微软雅黑|16|Regular|TopRight\""));
        var group = Load();
        var timer = new Timer { Interval = 200 };
        timer.Tick += (s, e) => { timer.Stop(); Application.OpenForms.OfType<StandardEdit>().Last().Close(); };
        timer.Start();
        using (var edit = new StandardEdit())
            edit.ShowDialog(group.Controls[0], null);     // right-click on the control
        group.GetXmlConfigration();                       // the editor's Save
        Assert.Equal("微软雅黑|16|Regular|TopRight", (string)XElement.Load(file).Element("Page").Element("DateTime").Attribute("font"));
    }

    [Fact]
    public void GroupPanel_KeepsAPageNameThatHoldsABar()
    {
        var group = Load();
        object target = group;
        var panel = group.GetPropertyPanel();
        panel.ShowProperty(ref target);
        panel.SetProperty();                              // the editor's Set on the page itself
        Assert.Equal("概览|Overview", group.GetXmlPageName());
        panel.Hide();
    }

    [Fact]
    public void SetupTopPanel_SaveWritesTheLanguageAndEapChoices()
    {
        using (var main = new SyvaNex.Gui.MainForm.MainForm())
            main.ReadConfigFile();
        SystemSetUpConfig.m_topSetupConfig._strEAP_Visible = "SHOW";
        SystemSetUpConfig.m_topSetupConfig._strLanguage_Visible = "HIDE";
        SystemSetUpConfig.m_topSetupConfig._strAlarmPopup_Enable = "FALSE";
        Assert.True(SystemSetUpConfig.SaveConfigXML(file));

        var root = XElement.Load(file);
        Assert.Equal("SHOW", (string)root.Element("EAP"));
        Assert.Equal("HIDE", (string)root.Element("LANGUAGE"));
        Assert.Equal("BACKGROUND", (string)root.Element("background"));
        var shipped = XElement.Load(JSeqCon.DorsaVel_Get_Navigation_Full_Path());
        Assert.Equal(shipped.Elements("bottom").Elements("right").Count(), root.Elements("bottom").Elements("right").Count());
    }

    [Fact]
    public void SetupTopPanel_KeepsTheTypedClientName_AndOnlyALogoOfTheImageList()
    {
        using (var main = new SyvaNex.Gui.MainForm.MainForm())
            main.ReadConfigFile();
        string client = SystemSetUpConfig.m_topSetupConfig._strClientName, logo = SystemSetUpConfig.m_topSetupConfig._strLogo;
        using (var form = new ToolForm_SetupTopPanel())
        {
            form.Show();                                  // Load fills the boxes from the config
            Func<string, SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx> box = name =>
                (SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx)typeof(ToolForm_SetupTopPanel).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            box("m_ClientName_ucTxtBox").InputText = "ACME";
            box("m_Logo_ucTxtBox").InputText = "LOGOX";   // a typo: the image list has no such name
            form.Close();
        }
        Assert.Equal("ACME", SystemSetUpConfig.m_topSetupConfig._strClientName);
        Assert.Equal(logo, SystemSetUpConfig.m_topSetupConfig._strLogo);
        SystemSetUpConfig.m_topSetupConfig._strClientName = client;
    }

    [Fact]
    public void DigitalBox_RefusesAnOutOfRangeNumber_AndReturnsAValidOne()
    {
        string afterRefused = null;
        bool openAfterRefused = false;
        var timer = new Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            timer.Stop();
            Form box = Application.OpenForms.Cast<Form>().Last();
            var input = All(box).OfType<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx>().First();
            MethodInfo enter = box.GetType().GetMethod("DoEnter", BindingFlags.Instance | BindingFlags.NonPublic);
            input.InputText = "500";
            enter.Invoke(box, null);
            afterRefused = input.InputText;
            openAfterRefused = box.Visible;
            input.InputText = "42";
            enter.Invoke(box, null);
        };
        timer.Start();
        int value = 5;
        Assert.True(JTouchBox.Digital_Box(null, "value", 0, 100, ref value));
        Assert.Equal("", afterRefused);
        Assert.True(openAfterRefused);
        Assert.Equal(42, value);
    }

    [Fact]
    public void AnalogBox_MaxButton_GivesTheMaximum_WhenItsShownTextRoundsUp()
    {
        Exception clickError = null;
        var timer = new Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            timer.Stop();
            Form box = Application.OpenForms.Cast<Form>().Last();
            MethodInfo Method(string name) => box.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic);
            try { Method("buttonMax_Click").Invoke(box, new object[] { null, EventArgs.Empty }); }
            catch (TargetInvocationException ex) { clickError = ex.InnerException; }
            Method("DoEnter").Invoke(box, null);
            if (box.Visible) Method("DoEsc").Invoke(box, null);
        };
        timer.Start();
        double value = 5;
        bool changed = JTouchBox.Analog_Box(null, "value", 0, 12.96, 1, ref value);   // the Max button shows "13.0"
        Assert.Null(clickError);
        Assert.True(changed);
        Assert.Equal(12.96, value);
    }

    [Fact]
    public void IOColorList_ListsTheColours_AndReturnsTheEditedList()
    {
        int rows = 0;
        var timer = new Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            timer.Stop();
            Form box = Application.OpenForms.Cast<Form>().Last();
            var grid = All(box).OfType<DataGridView>().First();
            rows = grid.Rows.Count;
            grid.Rows[1].Cells[2].Value = "Red";
            grid.Rows.Add("3", "", "Red");                // a trailing repeat is collapsed
            box.GetType().GetMethod("DoEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, null);
        };
        timer.Start();
        object arrow = new Arrow();
        var text = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
        var list = new ToolForm_IOColorList();
        Assert.Equal(DialogResult.OK, list.ShowDialog(ref arrow, (IONode)null, "Gray|Lime", ref text, null));
        Assert.Equal(2, rows);
        Assert.Equal("Gray|Red", list.ColorResult());
        Assert.Equal("Gray", text.InputText);
    }

    [Fact]
    public void IOColorList_PutsBackTextThatIsNoColour_AndDeleteLeavesTheLastRow()
    {
        Exception error = null;
        var timer = new Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            timer.Stop();
            Form box = Application.OpenForms.Cast<Form>().Last();
            var grid = All(box).OfType<DataGridView>().First();
            grid.CurrentCell = grid.Rows[1].Cells[2];
            grid.BeginEdit(true);
            grid.EditingControl.Text = "#00FF0G";         // a typo; moving on below leaves the cell
            for (int i = 0; i < 2; i++)                   // the delete button on each row
            {
                grid.CurrentCell = grid.Rows[0].Cells[0];
                box.GetType().GetMethod("m_Delete_ucBtn_BtnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { null, EventArgs.Empty });
            }
            try { box.GetType().GetMethod("DoEnter", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, null); }
            catch (TargetInvocationException ex) { error = ex.InnerException; box.Close(); }
        };
        timer.Start();
        object arrow = new Arrow();
        var text = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
        var list = new ToolForm_IOColorList();
        list.ShowDialog(ref arrow, (IONode)null, "Gray|Lime", ref text, null);
        Assert.Null(error);
        Assert.Equal("Lime", list.ColorResult());
    }

    static System.Collections.Generic.IEnumerable<Control> All(Control c)
    {
        return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
    }

    [Fact]
    public void RobotAnimation_StepIsSavedInTheEngine_AndReadBack()
    {
        double before = JSeqCon.JSCH_Get_RbtAni_MoveY(0);
        using (var form = new ToolForm_RobotAnimation())
        {
            ToolForm_RobotAnimation.TM_SELECT_SIDE = 0;
            form.Show();                                  // Load lists the robots and selects TM1
            Action<string> click = name => typeof(ToolForm_RobotAnimation).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
            click("MOVEY_ADD1_Click");
            Assert.Equal(before + 1, JSeqCon.JSCH_Get_RbtAni_MoveY(0));
            Assert.Equal(before + 1, ToolForm_RobotAnimation.CurMoveY);
            click("m_Save_ucBtn_BtnClick");
            JSeqCon.JSCH_Set_RbtAni_MoveY(0, before);
            click("m_Reload_ucBtn_BtnClick");             // reads the saved pose back from the file
            Assert.Equal(before + 1, JSeqCon.JSCH_Get_RbtAni_MoveY(0));
        }
        JSeqCon.JSCH_Set_RbtAni_MoveY(0, before);
        File.Delete(Path.Combine(Directory.GetCurrentDirectory(), "JSeqCon.sch"));
    }

    [Fact]
    public void SchedulerInf_CommandCarriesTheWaferSizeItsButtonShows()
    {
        using (var form = new ToolForm_SchedulerInf(MODULE_TYPE.PM, 0, "PROCESS"))
        {
            Func<string, object> field = name => typeof(ToolForm_SchedulerInf).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            // The preview is built as DoEnter builds the command it sends.
            typeof(ToolForm_SchedulerInf).GetMethod("m_timer_Tick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
            string shown = ((SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt)field("ucBtnExt_WaferSize")).BtnText;
            Assert.Equal("12", shown);                    // CM1 holds 12-inch wafers (JSeqCon.cfg)
            Assert.EndsWith("/" + shown, ((Label)field("label_SendCommand")).Text);
        }
    }

    [Fact]
    public void ShowCondition_HidesTheControl_UntilTheIoExpressionHolds()
    {
        using (var form = new Form())
        {
            var ctrl = new SyvaNex.Gui.UserControls.DateTime();
            form.Controls.Add(ctrl);
            form.Show();
            ctrl.SetShowConditionEP("SYS.Tower_Red==1");
            ctrl.RefreshTick(null);
            Application.DoEvents();
            Assert.False(ctrl.Visible);

            JSeqCon.JDigital_Write(red, 1);
            ctrl.RefreshTick(null);
            Application.DoEvents();
            Assert.True(ctrl.Visible);
        }
    }

    [Fact]
    public void Condition_EmptyAndLiterals_AndCombinedIoExpressions()
    {
        Assert.True(new Condition("").ConditionCalculate());
        Assert.False(new Condition("false").ConditionCalculate());
        var both = new Condition("SYS.Tower_Red==1 && SYS.Tower_Yellow!=1");
        var either = new Condition("(SYS.Tower_Red==1)||(SYS.Tower_Yellow==1)");
        Assert.False(both.ConditionCalculate());
        Assert.False(either.ConditionCalculate());
        JSeqCon.JDigital_Write(yellow, 1);
        Assert.False(both.ConditionCalculate());
        Assert.True(either.ConditionCalculate());
        JSeqCon.JDigital_Write(red, 1);
        JSeqCon.JDigital_Write(yellow, 0);
        Assert.True(both.ConditionCalculate());
    }

    [Fact]
    public void Condition_ABareDigitalIoInAnAnd_CountsByItsValue()
    {
        var redAndYellow = new Condition("SYS.Tower_Red && SYS.Tower_Yellow==1");
        JSeqCon.JDigital_Write(yellow, 1);
        Assert.False(redAndYellow.ConditionCalculate());
        JSeqCon.JDigital_Write(red, 1);
        Assert.True(redAndYellow.ConditionCalculate());
    }

    [Fact]
    public void ExpressionParser_OrdersQuotedText_AsItComparesIt()
    {
        Type parser = typeof(Condition).Assembly.GetType("SyvaNex.Gui.MainTool.ExpressionParser");
        Func<string, bool> holds = text =>
        {
            object p = Activator.CreateInstance(parser, true);
            parser.GetProperty("Expression").SetValue(p, text);
            return (bool)parser.GetMethod("Calculate").Invoke(p, null);
        };
        Assert.True(holds("'b' > 'a'"));
        Assert.False(holds("'a' >= 'b'"));
        Assert.True(holds("'ab' <= 'ab'"));
        Assert.False(holds("'b' < 'a'"));
    }

    [Fact]
    public void RecipeCreateDetail_ShowsNameCreatorAndTime_OfTheListedRecipe()
    {
        var item = new JDB.PM_Recipe_Item { Name = "detail_test", Module = "PM1", Group = "ADMIN", User = "admin", Time = "2026/01/02 03:04:05", Content = "{}" };
        Assert.True(JDB.JDB_New_PM_Recipe(ref item));
        try
        {
            var list = new System.Data.DataTable();
            JDB.JDB_Get_PM_Recipe_List("PM1", ref list);
            using (var form = new ToolForm_RecipeCreateDetail(list.Select("Name = 'detail_test'")[0]))
            {
                string Box(string name) => ((SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx)typeof(ToolForm_RecipeCreateDetail).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).InputText;
                Assert.Equal("detail_test", Box("m_RecipeNameUCTxtBox"));
                Assert.Equal("ADMIN/admin", Box("m_CreatedByUCTxtBox"));
                Assert.Equal("2026/01/02 03:04:05", Box("m_CreateTimeUCTxtBox"));
            }
        }
        finally
        {
            JDB.JDB_Delete_PM_Recipe("PM1", "detail_test");
        }
    }
}
