using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.UserControls;
using SyvaNex.JLibrary;
using Xunit;
using static SyvaNex.JLibrary.JDefine;
using static ScreenPixels;

// The controls of parts 043-085 on the shipped page (bin/data/Gui/Pages/ControlsB.xml), loaded
// through GROUP as GuiStandard does, against the engine stand-in; each test puts back the points it
// changed.
public class ControlsBTests : IDisposable
{
    const string PageFile = "Gui/Pages/ControlsB.xml";
    readonly string cwd = Directory.GetCurrentDirectory();
    readonly Form host = new Form { StartPosition = FormStartPosition.Manual, Location = Point.Empty, Size = new Size(1000, 720) };

    public ControlsBTests()
    {
        Assert.True(JSeqCon.JSeqCon_Initial2("GUI_MAINFORM"));
        Directory.SetCurrentDirectory(Path.GetDirectoryName(JSeqCon.DorsaVel_Get_Navigation_Full_Path()));
        ImgManager.LoadImages("Gui/ImgList.xml");
    }

    public void Dispose()
    {
        answer?.Dispose();
        host.Dispose();
        Directory.SetCurrentDirectory(cwd);
    }

    GROUP Load(string page)
    {
        var group = new GROUP { Dock = DockStyle.Fill };
        group.LoadXmlPage(PageFile + "|" + page);
        host.Controls.Add(group);
        host.Show();
        return group;
    }

    static T Find<T>(GROUP group) where T : Control
    {
        return group.Controls.OfType<T>().First();
    }

    /// <summary>One refresh tick as the page's timer gives it, then the UI work it posted.</summary>
    static void Refresh(GROUP group)
    {
        group.RefreshTick(null);
        for (int i = 0; i < 10; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
    }

    /// <summary>A left click at p as the mouse gives it: move there, then click, on the topmost child under p.</summary>
    static void Click(Control control, Point p)
    {
        Control target = control.GetChildAtPoint(p) ?? control;
        var args = new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0);
        foreach (string name in new[] { "OnMouseMove", "OnMouseClick" })
            typeof(Control).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { name == "OnMouseMove" ? new MouseEventArgs(MouseButtons.None, 0, p.X, p.Y, 0) : args });
    }

    static Timer answer;

    /// <summary>Answers the next touch-box list (JEnumBox) as an operator would: picks item index (with its text) and presses OK.</summary>
    static void AnswerList(int index, string text = null)
    {
        answer?.Dispose();   // a click that opened no box leaves no answer behind
        var timer = answer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
            if (box == null) return;
            timer.Stop();
            if (box.GetType().Name != "JEnumBox") { box.Close(); return; }   // another box: cancel it
            box.GetType().GetField("select_index").SetValue(box, index);
            if (text != null) box.GetType().GetField("select_string").SetValue(box, text);
            box.GetType().GetMethod("DoEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, null);
        };
        timer.Start();
    }

    static int D(string name) { return JSeqCon.JDigital_Read_Mem(JSeqCon.JIO_Find_Point(IO_TYPE.IO_D, name)); }
    static void SetD(string name, int value) { JSeqCon.JDigital_Write(JSeqCon.JIO_Find_Point(IO_TYPE.IO_D, name), value); }
    static void SetA(string name, double value) { JSeqCon.JAnalog_Write(JSeqCon.JIO_Find_Point(IO_TYPE.IO_A, name), value); }
    static string S(string name) { return JSeqCon.JString_Read_Mem(JSeqCon.JIO_Find_Point(IO_TYPE.IO_S, name)); }
    static void SetS(string name, string value) { JSeqCon.JString_Write(JSeqCon.JIO_Find_Point(IO_TYPE.IO_S, name), value); }

    [Fact]
    public void Page_EveryElementBecomesTheControlOfItsTag()
    {
        foreach (XElement page in XElement.Load(PageFile).Elements("Page"))
        {
            GROUP group = Load((string)page.Attribute("Name"));
            Assert.Equal(page.Elements().Select(e => e.Name.LocalName.ToUpper()),
                group.Controls.Cast<Control>().Reverse().Select(c => c.GetType().Name.ToUpper()));
        }
    }

    /// <summary>
    /// Every indicator and switch of the page redraws when the point it is bound to changes.
    /// </summary>
    [Theory]
    [InlineData("仪表|Indicators")]
    [InlineData("开关|Switches")]
    public void EveryControl_RedrawsWhenItsPointChanges(string page)
    {
        GROUP group = Load(page);
        // Not here: inputs without a shown value (Tag, Popup, ImageBox2, the choosers) and Motor, whose frame
        // steps only after its animation interval (60000/rpm ms, taken up at the stand-in timer's next tick).
        var controls = group.Controls.Cast<Control>().Where(c => !(c is Tag || c is Popup || c is ImageBox2 || c is RecipeFile || c is SubFolder || c is Motor)).ToList();
        var digital = new[] { "PM1.RF_On", "PM1.Heater_On", "PM1.Gas1_Valve", "PM1.Gas2_Valve", "PM1.Iso_Valve", "PM1.Pump", "PM1.Gate_Valve", "PM1.Lift_Pin", "TM1.Robot_Servo", "SYS.Mode_Select", "TM1.Jog_X", "PM1.Wafer_Present" };
        var analog = new[] { "PM1.RF_Power", "PM1.Temperature", "PM1.Pressure", "PM1.Gas1_Flow", "PM1.Gas2_Flow", "CTC.Rb1_Extension", "CTC.Rb1_Rotation", "PM1.Pump_Speed", "PM1.Temperature_SP" };
        var oldD = digital.Select(D).ToList();
        var oldA = analog.Select(n => JSeqCon.JAnalog_Read_Mem(JSeqCon.JIO_Find_Point(IO_TYPE.IO_A, n))).ToList();
        string oldStep = S("PM1.Step_Name"), oldMessage = S("SYS.Message");
        try
        {
            Refresh(group);
            Tag tag = group.Controls.OfType<Tag>().SingleOrDefault();
            bool present = D("PM1.Wafer_Present") == 1;
            if (tag != null) Assert.Equal(present, tag.Visible);
            var before = controls.Select(Shot).ToList();
            for (int i = 0; i < digital.Length; i++) SetD(digital[i], digital[i] == "TM1.Jog_X" ? (oldD[i] == 80 ? 20 : 80) : oldD[i] == 0 ? 1 : 0);
            // RotationDisplay turns by the value modulo 360 a tick: 3000 (120°) would show the first picture again every third tick.
            for (int i = 0; i < analog.Length; i++) SetA(analog[i], analog[i] == "PM1.Pump_Speed" ? (oldA[i] == 0 ? 3001 : 0) : oldA[i] == 45 ? 10 : 45);
            SetS("PM1.Step_Name", "ETCH STEP 2");
            SetS("SYS.Message", "Chamber vented");
            Refresh(group);
            var still = controls.Where((c, i) => Differ(before[i], Shot(c)) == 0).Select(c => c.GetType().Name);
            Assert.True(!still.Any(), string.Join(",", still));
            if (tag != null) Assert.Equal(!present, tag.Visible);
        }
        finally
        {
            for (int i = 0; i < digital.Length; i++) SetD(digital[i], oldD[i]);
            for (int i = 0; i < analog.Length; i++) SetA(analog[i], oldA[i]);
            SetS("PM1.Step_Name", oldStep); SetS("SYS.Message", oldMessage);
        }
    }

    [Fact]
    public void PercentBar_ColoursItsBarsFromTheDefaultList()
    {
        var bar = Find<PercentBar>(Load("仪表|Indicators")).Controls.OfType<Iocomp.Instrumentation.Professional.PercentBar>().Single();
        Assert.Equal(new[] { Color.DodgerBlue, Color.YellowGreen }, bar.Items.Select(i => i.Color));
    }

    [Fact]
    public void Switches_AClickOrDragWritesTheirPoint()
    {
        GROUP group = Load("开关|Switches");
        var bound = new[] { Tuple.Create("SWITCH", "PM1.Gas1_Valve"), Tuple.Create("SwitchLed", "PM1.Gas2_Valve"), Tuple.Create("SwitchLever", "PM1.Iso_Valve"),
            Tuple.Create("SwitchPanel", "SYS.Mode_Select"), Tuple.Create("SwitchRocker", "PM1.Heater_On"), Tuple.Create("SwitchRocker3Way", "SYS.Mode_Select"),
            Tuple.Create("SwitchSlider", "TM1.Robot_Servo"), Tuple.Create("SwitchToggle", "PM1.Lift_Pin") };
        var unchanged = new System.Collections.Generic.List<string>();
        foreach (var b in bound)
        {
            Control sw = group.Controls.Cast<Control>().First(c => c.GetType().Name.Equals(b.Item1, StringComparison.OrdinalIgnoreCase));
            int old = D(b.Item2);
            try
            {
                Refresh(group);
                AnswerList(1, "Open");
                Click(sw, new Point(sw.Width / 2, sw.Height / 4));
                for (int i = 0; i < 5; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                if (D(b.Item2) == old) unchanged.Add(b.Item1);
            }
            finally { SetD(b.Item2, old); }
        }
        Assert.True(unchanged.Count == 0, string.Join(",", unchanged));

        // A two-position panel clicked at its second position goes back to its first.
        var panel = Find<SwitchPanel>(group);
        int mode = D("SYS.Mode_Select");
        try
        {
            panel.SetPositionCount("2");
            SetD("SYS.Mode_Select", 1);
            Click(panel, new Point(panel.Width / 2, panel.Height / 4));
            Assert.Equal(0, D("SYS.Mode_Select"));
        }
        finally { SetD("SYS.Mode_Select", mode); panel.SetPositionCount("3"); }

        // The slider writes its analog point while it is dragged (here to its top, the maximum).
        var slider = Find<Slider>(group).Controls.OfType<Iocomp.Instrumentation.Standard.Slider>().Single();
        int sp = JSeqCon.JIO_Find_Point(IO_TYPE.IO_A, "PM1.Temperature_SP");
        double oldSp = JSeqCon.JAnalog_Read_Mem(sp);
        try
        {
            foreach (string name in new[] { "OnMouseDown", "OnMouseMove", "OnMouseUp" })
                typeof(Control).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(slider, new object[] { new MouseEventArgs(MouseButtons.Left, 1, slider.Width / 2, 0, 0) });
            Assert.True(JSeqCon.JAnalog_Read_Mem(sp) > 400, JSeqCon.JAnalog_Read_Mem(sp).ToString());
        }
        finally { JSeqCon.JAnalog_Write(sp, oldSp); }
    }

    [Fact]
    public void IOButton_ConfirmChoiceWritesItsIndex_CancelWritesNothing()
    {
        GROUP group = Load("开关|Switches");
        IOButton button = Find<IOButton>(group);
        button.SetIO("PM1.Gate_Valve", "Gate:Close", "D|EVENT2", "", "");
        int old = D("PM1.Gate_Valve");
        try
        {
            foreach (bool ok in new[] { false, true })
            {
                SetD("PM1.Gate_Valve", ok ? 1 : 0);
                // The confirm box lists Close and a cancel button: Enter picks Close (index 0, written as 0), Esc cancels.
                answer?.Dispose();
                var timer = answer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                    if (box == null) return;
                    timer.Stop();
                    box.GetType().GetMethod(ok ? "DoEnter" : "DoEsc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, null);
                };
                timer.Start();
                Click(button, new Point(button.Width / 2, button.Height / 2));
                Assert.Equal(0, D("PM1.Gate_Valve"));
            }
        }
        finally { SetD("PM1.Gate_Valve", old); }
    }

    [Fact]
    public void SwitchLed_StaysReadOnlyWhenAPointIsBound()
    {
        GROUP group = Load("开关|Switches");
        SwitchLed led = Find<SwitchLed>(group);
        int old = D("PM1.Gas2_Valve");
        try
        {
            SetD("PM1.Gas2_Valve", 0);
            led.SetReadOnly("True");
            led.SetValueIO("PM1.Gas2_Valve");
            Click(led, new Point(led.Width / 2, led.Height / 4));
            Assert.Equal(0, D("PM1.Gas2_Valve"));

            led.SetReadOnly("False");
            Click(led, new Point(led.Width / 2, led.Height / 4));
            Assert.Equal(1, D("PM1.Gas2_Valve"));
        }
        finally { SetD("PM1.Gas2_Valve", old); }
    }

    [Fact]
    public void SwitchToggle_TurnsOffWhenItsPointGoesTo0()
    {
        GROUP group = Load("开关|Switches");
        var toggle = Find<SwitchToggle>(group).Controls.OfType<Iocomp.Instrumentation.Standard.SwitchToggle>().Single();
        int old = D("PM1.Lift_Pin");
        try
        {
            SetD("PM1.Lift_Pin", 1);
            Refresh(group);
            Assert.True(toggle.Value.AsBoolean);
            SetD("PM1.Lift_Pin", 0);
            Refresh(group);
            Assert.False(toggle.Value.AsBoolean);
        }
        finally { SetD("PM1.Lift_Pin", old); }
    }

    [Fact]
    public void Pump_TurnsWhileOn_ClickTogglesItsPoint_ReadOnlyBlocksTheClick()
    {
        GROUP group = Load("开关|Switches");
        Pump pump = Find<Pump>(group);
        var blower = pump.Controls.OfType<UCBlower>().Single();
        int old = D("PM1.Pump");
        try
        {
            SetD("PM1.Pump", 0);
            Refresh(group);
            Assert.Equal(TurnAround.None, blower.TurnAround);

            Click(pump, new Point(60, 60));
            Assert.Equal(1, D("PM1.Pump"));
            Refresh(group);
            Assert.Equal(TurnAround.Clockwise, blower.TurnAround);

            pump.SetReadOnly("True");
            Click(pump, new Point(60, 60));
            Assert.Equal(1, D("PM1.Pump"));
        }
        finally { SetD("PM1.Pump", old); }
    }

    [Fact]
    public void SwitchQuad_ArrowsStepTheirPoints_WithinTheirRange()
    {
        GROUP group = Load("开关|Switches");
        SwitchQuad quad = Find<SwitchQuad>(group);
        int x = D("TM1.Jog_X"), y = D("TM1.Jog_Y");
        try
        {
            SetD("TM1.Jog_X", 50);
            SetD("TM1.Jog_Y", 98);
            Click(quad, new Point(115, 60));   // right
            Click(quad, new Point(60, 5));     // up: 98 + 5 stops at the point's max 100
            Assert.Equal(55, D("TM1.Jog_X"));
            Assert.Equal(100, D("TM1.Jog_Y"));
            Click(quad, new Point(5, 60));     // left
            Assert.Equal(50, D("TM1.Jog_X"));
        }
        finally { SetD("TM1.Jog_X", x); SetD("TM1.Jog_Y", y); }
    }

    [Fact]
    public void PropertyPanel_ShowsTheSettings_AndSetAppliesThem()
    {
        GROUP group = Load("开关|Switches");
        object pump = Find<Pump>(group);
        PropertyPanel panel = ((IControlBase)pump).GetPropertyPanel();
        panel.ShowProperty(ref pump);
        var ioBox = panel.Controls.OfType<UCTextBoxEx>().First(t => t.InputText == "PM1.Pump");
        ioBox.InputText = "PM2.Pump";
        ((ControlBase)pump).SetPropertyPanel();
        Assert.Equal("PM2.Pump", ((Pump)pump).GetValueIO());
        panel.Hide();
    }

    [Fact]
    public void EveryPropertyPanel_OpensWithTheSettings_AndSetKeepsThem()
    {
        foreach (XElement page in XElement.Load(PageFile).Elements("Page"))
        {
            GROUP group = Load((string)page.Attribute("Name"));
            foreach (Control control in group.Controls.Cast<Control>().ToList())
            {
                object ctrl = control;
                string xml = ((IControlBase)ctrl).GetXmlConfigration();
                PropertyPanel panel = ((IControlBase)ctrl).GetPropertyPanel();
                panel.ShowProperty(ref ctrl);
                ((ControlBase)ctrl).SetPropertyPanel();
                Assert.True(panel.Visible, control.GetType().Name);
                Assert.Equal(xml, ((IControlBase)ctrl).GetXmlConfigration());
                panel.Hide();
            }
            host.Controls.Remove(group);
        }
    }

    [Fact]
    public void EveryControl_SavesTheValuePointItWasGiven()
    {
        foreach (XElement page in XElement.Load(PageFile).Elements("Page"))
        {
            GROUP group = Load((string)page.Attribute("Name"));
            var given = page.Elements().Select(e => (string)e.Attribute("valueIO")).ToList();
            var saved = group.Controls.Cast<Control>().Reverse().Select(c => (string)XElement.Parse(((IControlBase)c).GetXmlConfigration()).Attribute("valueIO")).ToList();
            var wrong = given.Select((v, i) => v != null && saved[i] != v ? page.Elements().ElementAt(i).Name.LocalName + ":" + saved[i] : null).Where(s => s != null);
            Assert.True(!wrong.Any(), string.Join(",", wrong));
            host.Controls.Remove(group);
        }
    }

    /// <summary>A control turned to 180° and saved comes back turned to 180°, though the name saved for it is not X180.</summary>
    [Fact]
    public void EveryControl_KeepsTheRotationItWasSaved()
    {
        var lost = new System.Collections.Generic.List<string>();
        foreach (XElement page in XElement.Load(PageFile).Elements("Page"))
        {
            GROUP group = Load((string)page.Attribute("Name"));
            foreach (Control c in group.Controls.Cast<Control>().Where(c => c.GetType().GetMethod("SetRotation") != null))
            {
                c.GetType().GetMethod("SetRotation").Invoke(c, new object[] { "2" });
                string xml = ((IControlBase)c).GetXmlConfigration();
                var loaded = (IControlBase)Activator.CreateInstance(c.GetType());
                loaded.SetXmlConfigration(xml, XElement.Parse(xml).Name.LocalName);
                if (Convert.ToInt32(loaded.GetType().GetMethod("GetRotation").Invoke(loaded, null)) != 2) lost.Add(c.GetType().Name);
            }
            host.Controls.Remove(group);
        }
        Assert.True(lost.Count == 0, string.Join(",", lost));
    }

    /// <summary>The motor turns its border red while its digital alarm point is 1, whatever the analog point of the same number holds.</summary>
    [Fact]
    public void Motor_BorderIsRedWhileItsAlarmPointIsSet()
    {
        GROUP group = Load("仪表|Indicators");
        Find<Motor>(group).SetAlarmIO("SYS.EMO");
        var motor = Find<Motor>(group).Controls.OfType<Iocomp.Instrumentation.Professional.Motor>().Single();
        int emo = JSeqCon.JIO_Find_Point(IO_TYPE.IO_D, "SYS.EMO"), old = D("SYS.EMO");
        double oldA = JSeqCon.JAnalog_Read_Mem(emo);
        try
        {
            SetD("SYS.EMO", 1);
            JSeqCon.JAnalog_Write(emo, 0);
            Refresh(group);
            Assert.Equal(Color.Red, motor.Border.Color);
            SetD("SYS.EMO", 0);
            JSeqCon.JAnalog_Write(emo, 1);
            Refresh(group);
            Assert.NotEqual(Color.Red, motor.Border.Color);
        }
        finally { SetD("SYS.EMO", old); JSeqCon.JAnalog_Write(emo, oldA); }
    }

    [Fact]
    public void Popup_ClickOpensItsPageInAWindow()
    {
        GROUP group = Load("开关|Switches");
        Popup popup = Find<Popup>(group);
        popup.SetShowMaskEnable("false");
        Click(popup, new Point(10, 10));
        var form = Application.OpenForms.OfType<PopupForm>().Single(f => f.Visible);
        Assert.Equal(new[] { "IOButton", "IOButton", "Pump" }, form.Controls.OfType<GROUP>().Single().Controls.Cast<Control>().Reverse().Select(c => c.GetType().Name));
        form.Close();
        Assert.False(form.Visible);
    }

    [Fact]
    public void Transfer_RobotAndWaferFollowTheSchedulerPoints()
    {
        GROUP group = Load("传送|Transfer");
        Robot robot = Find<Robot>(group);
        Wafer wafer = group.Controls.OfType<Wafer>().Single(w => w.GetTitle() == "PM1");
        try
        {
            for (int i = 0; i < 20; i++) robot.RefreshDrawParamTickSub(null);
            Refresh(group);
            Bitmap robotBefore = Shot(robot), waferBefore = Shot(wafer);
            SetD("CTC.TA1_Wafer_Status", 1);
            SetA("CTC.Rb1_Extension", 100);
            SetD("CTC.PM1_Wafer_Status", 1);
            for (int i = 0; i < 20; i++) robot.RefreshDrawParamTickSub(null);
            Refresh(group);
            Assert.True(Differ(robotBefore, Shot(robot)) > 50, "robot");
            Assert.True(Differ(waferBefore, Shot(wafer)) > 10, "wafer");
        }
        finally { SetD("CTC.TA1_Wafer_Status", 0); SetA("CTC.Rb1_Extension", 0); SetD("CTC.PM1_Wafer_Status", 0); }
    }

    [Fact]
    public void Choosers_WriteTheChosenValueOrName()
    {
        GROUP group = Load("开关|Switches");
        var recipe = new JDB.PM_Recipe_Item { Module = "PM1", Name = "CB_ETCH", Group = "ADMIN", User = "admin", Time = string.Empty, Content = "" };
        int gate = D("PM1.Gate_Valve");
        string recipeName = S("PM1.Recipe_Name"), folder = S("SYS.Data_Folder");
        try
        {
            IOButton button = Find<IOButton>(group);
            SetD("PM1.Gate_Valve", 0);
            Refresh(group);
            Assert.Equal("Close", button.m_text);
            AnswerList(1, "Open");
            Click(button, new Point(10, 10));
            Assert.Equal(1, D("PM1.Gate_Valve"));

            JDB.JDB_New_PM_Recipe(ref recipe);
            var names = new System.Collections.Generic.List<string>();
            JDB.JDB_Get_PM_Recipe_Name_List("PM1", ref names);
            SetS("PM1.Recipe_Name", "");
            AnswerList(0);
            Click(Find<RecipeFile>(group), new Point(10, 10));
            Assert.Equal(names[0], S("PM1.Recipe_Name"));

            AnswerList(0);
            Click(Find<SubFolder>(group), new Point(10, 10));
            Assert.True(Directory.Exists(S("SYS.Data_Folder")), S("SYS.Data_Folder"));
        }
        finally
        {
            JDB.JDB_Delete_PM_Recipe("PM1", "CB_ETCH");
            SetD("PM1.Gate_Valve", gate); SetS("PM1.Recipe_Name", recipeName); SetS("SYS.Data_Folder", folder);
        }
    }

    [Fact]
    public void ImageBox2_ShowsItsImage_AndTheWheelZooms()
    {
        GROUP group = Load("仪表|Indicators");
        ImageBox2 box = Find<ImageBox2>(group);
        var window = box.Controls.OfType<HalconDotNet.HWindowControl>().Single();
        window.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "恢复").PerformClick();   // restore: the shipped example_image.jpg
        Application.DoEvents();
        Assert.Contains(Enumerable.Range(0, 20).Select(i => Shot(window).GetPixel(window.Width * i / 20, window.Height / 2)), c => c.R > 100);

        Func<double> partHeight = () =>
        {
            HalconDotNet.HTuple r1, c1, r2, c2;
            HalconDotNet.HOperatorSet.GetPart(window.HalconWindow, out r1, out c1, out r2, out c2);
            return r2.D - r1.D;
        };
        double full = partHeight();
        typeof(Control).GetMethod("OnMouseWheel", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(window, new object[] { new MouseEventArgs(MouseButtons.None, 0, 50, 50, 120) });
        Assert.True(partHeight() < full, "zoom in shows a smaller part");
    }
}
