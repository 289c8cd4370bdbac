using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using CtrlJob;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.Gui.UserControls;
using SyvaNex.JLibrary;
using Xunit;
using static SyvaNex.JLibrary.JDefine;
using static ScreenPixels;

// The controls of parts 001-026 and 006 on the shipped page (bin/data/Gui/Pages/ControlsA.xml),
// loaded through GROUP as GuiStandard does, against the engine stand-in; each test puts back the
// points it changed.
public class ControlsATests : IDisposable
{
    const string PageFile = "Gui/Pages/ControlsA.xml";
    const string Main = "控件A|Controls A", Modules = "模块|Modules";
    readonly string cwd = Directory.GetCurrentDirectory();
    readonly Form host = new Form { StartPosition = FormStartPosition.Manual, Location = Point.Empty, Size = new Size(900, 560) };

    public ControlsATests()
    {
        Assert.True(JSeqCon.JSeqCon_Initial2("GUI_MAINFORM"));
        Directory.SetCurrentDirectory(Path.GetDirectoryName(JSeqCon.DorsaVel_Get_Navigation_Full_Path()));
    }

    public void Dispose()
    {
        host.Dispose();
        Directory.SetCurrentDirectory(cwd);
    }

    GROUP Load(string page, string file = PageFile)
    {
        var group = new GROUP { Dock = DockStyle.Fill };
        group.LoadXmlPage(file + "|" + page);
        host.Controls.Add(group);
        host.Show();
        return group;
    }

    static T Find<T>(GROUP group) where T : Control { return group.Controls.OfType<T>().First(); }

    /// <summary>A copy of the page file in the temp folder, for tests that save the page.</summary>
    static string CopyOfPageFile()
    {
        string copy = Path.Combine(Path.GetTempPath(), "ControlsA-" + Guid.NewGuid().ToString("N") + ".xml");
        File.Copy(PageFile, copy);
        return copy;
    }

    /// <summary>One refresh tick as the page's timer gives it (PM acts on every third), then the UI work it posted.</summary>
    static void Refresh(GROUP group)
    {
        for (int t = 0; t < 3; t++) group.RefreshTick(null);
        for (int i = 0; i < 5; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
    }

    /// <summary>A left click as the mouse gives it (move, then press, release and click) on the child under p.</summary>
    static void Click(Control control, Point p)
    {
        Control target = control.GetChildAtPoint(p) ?? control;
        var move = new MouseEventArgs(MouseButtons.None, 0, p.X, p.Y, 0);
        var left = new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0);
        foreach (var step in new[] { Tuple.Create("OnMouseMove", move), Tuple.Create("OnMouseDown", left), Tuple.Create("OnMouseUp", left), Tuple.Create("OnMouseClick", left) })
            typeof(Control).GetMethod(step.Item1, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { step.Item2 });
    }

    static int IOPoint(string name, IO_TYPE type) { return JSeqCon.JIO_Find_Point(type, name); }
    static int D(string name) { return JSeqCon.JDigital_Read_Mem(IOPoint(name, IO_TYPE.IO_D)); }
    static void SetD(string name, int value) { JSeqCon.JDigital_Write(IOPoint(name, IO_TYPE.IO_D), value); }
    static double A(string name) { return JSeqCon.JAnalog_Read_Mem(IOPoint(name, IO_TYPE.IO_A)); }
    static void SetA(string name, double value) { JSeqCon.JAnalog_Write(IOPoint(name, IO_TYPE.IO_A), value); }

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

    /// <summary>Every control of the page bound to a point redraws when that point changes.</summary>
    [Theory]
    [InlineData(Main)]
    [InlineData(Modules)]
    public void EveryControl_RedrawsWhenItsPointChanges(string page)
    {
        GROUP group = Load(page);
        var controls = group.Controls.Cast<Control>().Where(c => !(c is PipeJoint || c is SyvaNex.Gui.UserControls.DateTime || c is SyvaNex.Gui.UserControls.CtrlJob)).ToList();
        var digital = new[] { "PM1.Gas1_Valve", "PM1.Gas2_Valve", "PM1.Iso_Valve", "PM1.Pump", "PM1.RF_On", "PM1.Heater_On", "SYS.Mode_Select", "CHEM.Tank_Level", "CHEM.Level_H", "ChamberA_Progress", "ChamberA_Wafer_Color", "CTC.PM1_Wafer_Status", "CTC.BM1_Wafer_Status", "CM1.Carrier", "CM1.C03_Wafer" };
        var analog = new[] { "PM1.Temperature_SP", "PM1.Temperature", "PM2.Pressure", "PM1.Pressure", "PM1.RF_Power", "PM1.Process_Clock", "CTC.Rb1_Rotation" };
        var oldD = digital.Select(D).ToList();
        var oldA = analog.Select(A).ToList();
        try
        {
            Refresh(group);
            var before = controls.Select(Shot).ToList();
            foreach (string n in digital) SetD(n, n == "SYS.Mode_Select" || n == "ChamberA_Wafer_Color" || n == "CM1.C03_Wafer" ? 2 : n == "CHEM.Tank_Level" || n == "ChamberA_Progress" ? 80 : 1);
            foreach (string n in analog) SetA(n, n == "PM1.Process_Clock" ? 0.3 : n == "CTC.Rb1_Rotation" ? 90 : 300);
            Refresh(group);
            var still = controls.Where((c, i) => Differ(before[i], Shot(c)) == 0).Select(c => c.GetType().Name);
            Assert.True(!still.Any(), string.Join(",", still));
        }
        finally
        {
            for (int i = 0; i < digital.Length; i++) SetD(digital[i], oldD[i]);
            for (int i = 0; i < analog.Length; i++) SetA(analog[i], oldA[i]);
        }
    }

    /// <summary>The bottle and the compass save an analog value point by its name.</summary>
    [Fact]
    public void BottleAndCompass_SaveAnAnalogValuePoint()
    {
        var bottle = new Bottle();
        var compass = new SlidingCompass();
        bottle.SetValueIO("PM1.Temperature");
        compass.SetValueIO("PM1.Temperature");
        Assert.Equal("PM1.Temperature", (string)XElement.Parse(bottle.GetXmlConfigration()).Attribute("valueIO"));
        Assert.Equal("PM1.Temperature", (string)XElement.Parse(compass.GetXmlConfigration()).Attribute("valueIO"));
    }

    /// <summary>The thermometer and the clock turn their border red while their digital alarm point is 1, whatever the analog point of the same number holds.</summary>
    [Fact]
    public void Thermometer2AndClock_BorderIsRedWhileTheirAlarmPointIsSet()
    {
        GROUP group = Load(Main);
        Find<Thermometer2>(group).SetAlarmIO("SYS.EMO");
        Find<ClockAnalog>(group).SetAlarmIO("SYS.EMO");
        var thermometer = Find<Thermometer2>(group).Controls.OfType<Iocomp.Instrumentation.Standard.Thermometer>().Single();
        var clock = Find<ClockAnalog>(group).Controls.OfType<Iocomp.Instrumentation.Professional.ClockAnalog>().Single();
        string sameNumber = JSeqCon.JAnalog_Get_Name(IOPoint("SYS.EMO", IO_TYPE.IO_D));
        int old = D("SYS.EMO");
        double oldA = A(sameNumber);
        try
        {
            SetD("SYS.EMO", 1);
            SetA(sameNumber, 0);
            Refresh(group);
            Assert.Equal(Color.Red, thermometer.Border.Color);
            Assert.Equal(Color.Red, clock.Border.Color);
            SetD("SYS.EMO", 0);
            SetA(sameNumber, 1);
            Refresh(group);
            Assert.NotEqual(Color.Red, thermometer.Border.Color);
            Assert.NotEqual(Color.Red, clock.Border.Color);
        }
        finally { SetD("SYS.EMO", old); SetA(sameNumber, oldA); }
    }

    [Fact]
    public void Valve_OpensWithItsPoint_ClickCyclesIt_ReadOnlyBlocksTheClick()
    {
        GROUP group = Load(Main);
        Valve valve = Find<Valve>(group);
        var ucValve = valve.Controls.OfType<UCValve>().Single();
        int old = D("PM1.Gas2_Valve");
        try
        {
            SetD("PM1.Gas2_Valve", 0);
            Refresh(group);
            Assert.False(ucValve.Opened);
            Click(valve, new Point(50, 40));
            Assert.Equal(1, D("PM1.Gas2_Valve"));
            Refresh(group);
            Assert.True(ucValve.Opened);

            valve.SetReadOnly("True");
            Click(valve, new Point(50, 40));
            Assert.Equal(1, D("PM1.Gas2_Valve"));
        }
        finally { SetD("PM1.Gas2_Valve", old); }
    }

    /// <summary>The other click inputs of the page step their digital point 0 -> 1 (AutoCycle; the rotary switch turns one position).</summary>
    [Theory]
    [InlineData(typeof(Arrow2), "PM1.Gas1_Valve")]
    [InlineData(typeof(Valve2), "PM1.Iso_Valve")]
    [InlineData(typeof(SwitchRotary), "SYS.Mode_Select")]
    public void ClickInput_WritesItsPoint(Type type, string point)
    {
        GROUP group = Load(Main);
        Control control = group.Controls.Cast<Control>().First(c => c.GetType() == type);
        int old = D(point);
        try
        {
            SetD(point, 0);
            Click(control, new Point(control.Width / 2, control.Height / 2));
            Assert.Equal(1, D(point));
        }
        finally { SetD(point, old); }
    }

    [Fact]
    public void ProgressEllipse_ShowsItsPoint_WithinMaxValue()
    {
        GROUP group = Load(Main);
        var ellipse = Find<ProgressEllipse>(group).Controls.OfType<UCProcessEllipse>().Single();
        int old = D("ChamberA_Progress");
        try
        {
            SetD("ChamberA_Progress", 65);
            Refresh(group);
            Assert.Equal(65, ellipse.Value);
            Find<ProgressEllipse>(group).SetMaxValue("50");
            Refresh(group);
            Assert.Equal(50, ellipse.Value);
        }
        finally { SetD("ChamberA_Progress", old); }
    }

    [Fact]
    public void PMSlot_FindsTheSlotsOfTheModuleNamedAsItsPanelShowsIt()
    {
        var slot = new PMSlot();
        slot.SetModuleID("BM1");
        slot.SetSlotCount("2");
        slot.SetIO();
        Assert.Contains("moduleID=\"BM1\"", slot.GetXmlConfigration());
        var points = (System.Collections.Generic.List<int>)typeof(PMSlot).GetField("Address_D_Wafer_Status", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(slot);
        Assert.Equal(new[] { IOPoint("CTC.BM1_Wafer_Status", IO_TYPE.IO_D), IOPoint("CTC.BM1_Wafer_Status2", IO_TYPE.IO_D) }, points);
    }

    [Fact]
    public void PropertyPanel_ShowsTheSettings_AndSetAppliesThem()
    {
        GROUP group = Load(Main);
        object valve = Find<Valve>(group);
        PropertyPanel panel = ((IControlBase)valve).GetPropertyPanel();
        panel.ShowProperty(ref valve);
        var ioBox = panel.Controls.OfType<UCTextBoxEx>().First(t => t.InputText == "PM1.Gas2_Valve");
        ioBox.InputText = "PM1.Gas1_Valve";
        ((ControlBase)valve).SetPropertyPanel();
        Assert.Equal("PM1.Gas1_Valve", ((Valve)valve).GetValueIO());
        panel.Hide();

        object arrow = Find<Arrow2>(group);
        panel = ((IControlBase)arrow).GetPropertyPanel();
        panel.ShowProperty(ref arrow);
        TextBox box = panel.Controls.OfType<TextBox>().First(t => t.Text == "PM1.Gas1_Valve");
        box.Text = "PM1.Iso_Valve";
        ((ControlBase)arrow).SetPropertyPanel();
        Assert.Equal("PM1.Iso_Valve", ((Arrow2)arrow).GetValueIO());
        panel.Hide();
    }

    /// <summary>Texts with quotes, brackets or an ampersand come back the same after the page is saved (as the page editor saves it) and loaded again.</summary>
    [Fact]
    public void SavedPage_KeepsTextsWithQuotesAndBrackets()
    {
        string copy = CopyOfPageFile();
        try
        {
            GROUP group = Load(Main, copy);
            Find<Bottle>(group).SetBottleTitle("12\" <Si> & SiO2");
            Find<Arrow>(group).SetArrowText("\"Heater\" <1>");
            Find<GaugeLinear>(group).SetScaleTextUnit("\"");
            group.GetXmlConfigration();

            GROUP saved = Load(Main, copy);
            Assert.Equal("12\" <Si> & SiO2", Find<Bottle>(saved).GetBottleTitle());
            Assert.Equal("\"Heater\" <1>", Find<Arrow>(saved).GetArrowText());
            Assert.Equal("\"", Find<GaugeLinear>(saved).GetScaleTextUnit());
        }
        finally { File.Delete(copy); }
    }

    /// <summary>Rotations, the arrow's head size and a shown plot toolbar come back the same after the page is saved and loaded again.</summary>
    [Fact]
    public void SavedPage_KeepsRotationsHeadSizeAndToolBar()
    {
        string copy = CopyOfPageFile();
        try
        {
            GROUP group = Load(Main, copy);
            Find<PipeJoint>(group).SetRotation("1");
            Find<Valve2>(group).SetRotation("1");
            Find<ClockAnalog>(group).SetRotation("3");
            Find<Thermometer2>(group).SetRotation("1");
            Find<Arrow2>(group).SetHeadSize("35");
            Find<Plot>(group).SetShowToolBar("true");
            // Every other control that turns is turned to 180°, which is saved by a name other than X180.
            var turned = group.Controls.Cast<Control>().Where(c => c.GetType().GetMethod("SetRotation") != null && !(c is PipeJoint || c is Valve2 || c is ClockAnalog || c is Thermometer2)).Select(c => c.GetType()).ToList();
            foreach (Control c in group.Controls.Cast<Control>().Where(c => turned.Contains(c.GetType())))
                c.GetType().GetMethod("SetRotation").Invoke(c, new object[] { "2" });
            group.GetXmlConfigration();

            GROUP saved = Load(Main, copy);
            Assert.Equal(Iocomp.Types.RotationQuad.X090, Find<PipeJoint>(saved).GetRotation());
            Assert.Equal(Iocomp.Types.RotationQuad.X090, Find<Valve2>(saved).GetRotation());
            Assert.Equal(Iocomp.Types.RotationQuad.X270, Find<ClockAnalog>(saved).GetRotation());
            Assert.Equal(Iocomp.Types.RotationQuad.X090, Find<Thermometer2>(saved).GetRotation());
            Assert.Equal(35, Find<Arrow2>(saved).GetHeadSize());
            Assert.True(Find<Plot>(saved).GetShowToolBar());
            Assert.Empty(saved.Controls.Cast<Control>().Where(c => turned.Contains(c.GetType()) && Convert.ToInt32(c.GetType().GetMethod("GetRotation").Invoke(c, null)) != 2).Select(c => c.GetType().Name));
        }
        finally { File.Delete(copy); }
    }

    /// <summary>A colour typed by hand into the property panel is taken once the text reads as a colour; the letters before it change nothing.</summary>
    [Fact]
    public void PropertyPanel_ColourTypedByHand_IsTakenWhenWhole()
    {
        GROUP group = Load(Main);
        object clock = Find<ClockAnalog>(group);
        PropertyPanel panel = ((IControlBase)clock).GetPropertyPanel();
        panel.ShowProperty(ref clock);
        var box = (UCTextBoxEx)typeof(ClockAnalogPanel).GetField("m_ClockColor_ucTxtBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel);
        foreach (string typed in new[] { "B", "Bl", "Blu" })
        {
            box.InputText = typed;
            Assert.Equal("Black", ((ClockAnalog)clock).GetClockColor());
        }
        box.InputText = "Blue";
        Assert.Equal("Blue", ((ClockAnalog)clock).GetClockColor());
        panel.Hide();
    }

    static T Box<T>(PropertyPanel panel, string name) where T : Control
    {
        return (T)panel.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel);
    }

    /// <summary>Types text into a box key by key, as the keyboard gives it: a key the box refuses is dropped.</summary>
    static void Type(UCTextBoxEx box, string text)
    {
        foreach (char c in text)
        {
            var key = new KeyPressEventArgs(c);
            typeof(TextBox).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box.txtInput, new object[] { key });
            if (!key.Handled) box.txtInput.SelectedText = c.ToString();
        }
    }

    /// <summary>Text typed into a property panel box, or an entry picked in its list, changes that box's own setting, and only it.</summary>
    [Fact]
    public void PropertyPanel_EachBox_ChangesItsOwnSetting()
    {
        GROUP group = Load(Main);
        object plot = Find<Plot>(group);
        PropertyPanel panel = ((IControlBase)plot).GetPropertyPanel();
        panel.ShowProperty(ref plot);
        Box<UCTextBoxEx>(panel, "m_TitleY_ucTxtBox").InputText = "Pressure (Pa)";
        Assert.Equal("Pressure (Pa)", ((Plot)plot).GetTitleY());
        string trace = ((Plot)plot).GetTraceColor();
        foreach (string colour in new[] { "GridLineColor", "AxisXColor", "AxisYColor", "TitleXColor", "TitleYColor" })
        {
            Box<UCTextBoxEx>(panel, "m_" + colour + "_ucTxtBox").InputText = "Teal";
            Assert.Equal("Teal", ((string)typeof(Plot).GetMethod("Get" + colour).Invoke(plot, null)).Split('|')[0]);
        }
        Assert.Equal(trace, ((Plot)plot).GetTraceColor());
        panel.Hide();

        object thermometer = Find<Thermometer2>(group);
        panel = ((IControlBase)thermometer).GetPropertyPanel();
        panel.ShowProperty(ref thermometer);
        Box<UCTextBoxEx>(panel, "m_ScaleTextUnit_ucTxtBox").InputText = "degC";
        Assert.Equal("degC", ((Thermometer2)thermometer).GetScaleTextUnit());
        panel.Hide();

        object compass = Find<SlidingCompass>(group);
        panel = ((IControlBase)compass).GetPropertyPanel();
        panel.ShowProperty(ref compass);
        string scale = ((SlidingCompass)compass).GetScaleColor();
        var unit = Box<UCTextBoxEx>(panel, "m_ScaleTextUnit_ucTxtBox");
        unit.InputText = "deg";
        typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(unit.txtInput, new object[] { new MouseEventArgs(MouseButtons.Middle, 1, 5, 5, 0) });
        Assert.Equal("deg", ((SlidingCompass)compass).GetScaleTextUnit());
        Assert.Equal(scale, ((SlidingCompass)compass).GetScaleColor());
        panel.Hide();

        foreach (Control c in new Control[] { Find<GaugeLinear>(group), Find<GaugeAngular>(group) })
        {
            object gauge = c;
            panel = ((IControlBase)gauge).GetPropertyPanel();
            panel.ShowProperty(ref gauge);
            var alarm = Box<UCTextBoxEx>(panel, "m_AlarmIO_ucTxtBox");
            alarm.txtInput.AutoCompleteCustomSource.Clear();
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Box<UCTextBoxEx>(panel, "m_SectionsPoint_ucTxtBox").txtInput, new object[] { EventArgs.Empty });
            Assert.Equal(0, alarm.txtInput.AutoCompleteCustomSource.Count);
            panel.Hide();
        }

        object linear = Find<GaugeLinear>(group);
        panel = ((IControlBase)linear).GetPropertyPanel();
        panel.ShowProperty(ref linear);
        var valueIO = Box<UCTextBoxEx>(panel, "m_ValueIO_ucTxtBox");
        valueIO.InputText = "";
        Type(valueIO, "PM1.Temperature");
        var sections = Box<UCTextBoxEx>(panel, "m_SectionsPoint_ucTxtBox");
        sections.InputText = "";
        Type(sections, "0,40|40,80");
        var pointer = Box<UCTextBoxEx>(panel, "m_PointerColor_ucTxtBox");
        pointer.InputText = "";
        Type(pointer, "Red");
        ((ControlBase)linear).SetPropertyPanel();
        Assert.Equal("PM1.Temperature", ((GaugeLinear)linear).GetValueIO());
        Assert.Equal("0,40|40,80", ((GaugeLinear)linear).GetSectionsPoint());
        Assert.Equal("Red", ((GaugeLinear)linear).GetPointerColor().Split('|')[0]);
        panel.Hide();

        GROUP switches = Load("开关|Switches", "Gui/Pages/ControlsB.xml");
        object slider = Find<Slider>(switches);
        panel = ((IControlBase)slider).GetPropertyPanel();
        panel.ShowProperty(ref slider);
        Box<UCTextBoxEx>(panel, "m_ScaleTextUnit_ucTxtBox").InputText = "degC";
        Assert.Equal("degC", ((Slider)slider).GetScaleTextUnit());
        int margin = ((Slider)slider).GetBorderMargin();
        var height = Box<UCNumTextBox>(panel, "m_PointerHeight_ucTxtBox");
        var width = Box<UCNumTextBox>(panel, "m_PointerWidth_ucTxtBox");
        Assert.Equal(((Slider)slider).GetPointerHeight(), (int)height.Num);
        Assert.Equal(((Slider)slider).GetPointerWidth(), (int)width.Num);
        height.Num += 3;
        width.Num += 2;
        Assert.Equal((int)height.Num, ((Slider)slider).GetPointerHeight());
        Assert.Equal((int)width.Num, ((Slider)slider).GetPointerWidth());
        Assert.Equal(margin, ((Slider)slider).GetBorderMargin());
        panel.Hide();

        object knob = Find<Knob>(group);
        margin = ((Knob)knob).GetBorderMargin();
        panel = ((IControlBase)knob).GetPropertyPanel();
        panel.ShowProperty(ref knob);
        Assert.Equal(margin, ((Knob)knob).GetBorderMargin());
        Box<UCNumTextBox>(panel, "m_OffSwitchMargin_ucTxtBox").Num = margin + 3;
        Box<UCNumTextBox>(panel, "m_OffsetAngle_ucTxtBox").Num = 30;
        Box<UCNumTextBox>(panel, "m_OffSwitchSize_ucTxtBox").Num = margin + 5;
        Assert.Equal(margin + 3, ((Knob)knob).GetOffSwitchMargin());
        Assert.Equal(30, ((Knob)knob).GetOffSwitchOffsetAngle());
        Assert.Equal(margin + 5, ((Knob)knob).GetOffSwitchSize());
        Assert.Equal(margin, ((Knob)knob).GetBorderMargin());
        panel.Hide();

        object toggle = Find<SwitchToggle>(switches);
        margin = ((SwitchToggle)toggle).GetBorderMargin();
        panel = ((IControlBase)toggle).GetPropertyPanel();
        panel.ShowProperty(ref toggle);
        Assert.Equal(margin, ((SwitchToggle)toggle).GetBorderMargin());
        Box<UCNumTextBox>(panel, "m_BevelMargin_ucTxtBox").Num = margin + 3;
        Box<UCNumTextBox>(panel, "m_SwitchHeight_ucTxtBox").Num = 40;
        Assert.Equal(margin + 3, ((SwitchToggle)toggle).GetBevelMargin());
        Assert.Equal(40, ((SwitchToggle)toggle).GetSwitchHeight());
        Assert.Equal(margin, ((SwitchToggle)toggle).GetBorderMargin());
        panel.Hide();

        object quad = Find<SwitchQuad>(switches);
        panel = ((IControlBase)quad).GetPropertyPanel();
        panel.ShowProperty(ref quad);
        var valueX = Box<UCTextBoxEx>(panel, "m_ValueX_IO_ucTxtBox");
        valueX.txtInput.AutoCompleteCustomSource.Clear();
        foreach (string size in new[] { "m_StepperXSize_ucTxtBox", "m_StepperYSize_ucTxtBox" })
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Box<UCTextBoxEx>(panel, size).txtInput, new object[] { EventArgs.Empty });
        Assert.Equal(0, valueX.txtInput.AutoCompleteCustomSource.Count);
        panel.Hide();

        object rotary = Find<SwitchRotary>(group);
        panel = ((IControlBase)rotary).GetPropertyPanel();
        panel.ShowProperty(ref rotary);
        bool focus = ((SwitchRotary)rotary).GetFocusRectangleShow();
        var style = Box<UCCombox>(panel, "m_PointerStyle_ucCombox");
        style.SelectedIndex = 1 - style.SelectedIndex;
        Assert.Equal((Iocomp.Types.PointerStyleSwitchRotary)style.SelectedIndex, ((SwitchRotary)rotary).GetPointerStyle());
        Assert.Equal(focus, ((SwitchRotary)rotary).GetFocusRectangleShow());
        panel.Hide();

        object switchPanel = Find<SwitchPanel>(switches);
        panel = ((IControlBase)switchPanel).GetPropertyPanel();
        panel.ShowProperty(ref switchPanel);
        focus = ((SwitchPanel)switchPanel).GetFocusRectangleShow();
        var outline = Box<UCCombox>(panel, "m_DrawOutline_ucCombox");
        outline.SelectedIndex = 1 - outline.SelectedIndex;
        Assert.Equal(outline.SelectedIndex == 1, ((SwitchPanel)switchPanel).GetDrawOutline());
        Assert.Equal(focus, ((SwitchPanel)switchPanel).GetFocusRectangleShow());
        panel.Hide();

        // A font name typed into a cleared font box stays as typed and becomes the stored font.
        string family = new Font("DejaVu Sans Mono", 10f).FontFamily.Name;
        GROUP modules = Load(Modules);
        Assert.Contains("showTitle=\"True\" showClose=\"True\"", Find<Cassette>(modules).GetXmlConfigration());
        foreach (var f in new[] { Tuple.Create((Control)Find<PMSlot>(modules), "m_PointerFont_ucTxtBox", "GetPointerFont"), Tuple.Create((Control)Find<PMSlot>(modules), "m_WaferFont_ucTxtBox", "GetWaferFont"), Tuple.Create((Control)Find<Cassette>(modules), "m_PointFont_ucTxtBox", "GetPointFont") })
        {
            object slot = f.Item1;
            panel = ((IControlBase)slot).GetPropertyPanel();
            panel.ShowProperty(ref slot);
            var font = (UCTextBoxEx)panel.GetType().GetField(f.Item2, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel);
            font.InputText = "";
            Type(font, "DejaVu Sans Mono");
            Assert.Equal("DejaVu Sans Mono", font.InputText);
            Assert.Equal(family, ((string)slot.GetType().GetMethod(f.Item3).Invoke(slot, null)).Split('|')[0]);
            panel.Hide();
        }
    }

    [Fact]
    public void CtrlJob_ClickOpensTheJobList_EmptyWithoutAHost()
    {
        GROUP group = Load(Modules);
        var button = Find<SyvaNex.Gui.UserControls.CtrlJob>(group);
        int rows = -1;
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            Form dialog = Application.OpenForms.OfType<CtrlJobDialog>().FirstOrDefault(f => f.Visible);
            if (dialog == null) return;
            timer.Stop();
            rows = AllControls(dialog).OfType<DataGridView>().Sum(g => g.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            dialog.Close();
        };
        timer.Start();
        Click(button, new Point(10, 10));
        Assert.Equal(0, rows);
    }

    static System.Collections.Generic.IEnumerable<Control> AllControls(Control c)
    {
        return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(AllControls(x)));
    }

    /// <summary>JSeqCon2: a node's para is written without asking; an unknown point writes nothing and says why.</summary>
    [Fact]
    public void JSeqCon2_WritesTheNodesPara_AndRefusesAnUnknownPoint()
    {
        int old = D("PM1.Lift_Pin");
        try
        {
            var node = ParseTool.ParseIO("PM1.Lift_Pin", IO_STYLE.WRITE, IO_TYPE.IO_D, "1", "");
            JSeqCon2.JIO_Write(host, node);
            Assert.Equal(1, D("PM1.Lift_Pin"));
            Assert.Equal("Up", JSeqCon2.JIO_Read2(node));

            string err = string.Empty;
            JSeqCon2.JIO_Write(host, -1, IO_TYPE.IO_D, "NO.SUCH_POINT", ref err);
            Assert.Contains("NO.SUCH_POINT", err);
        }
        finally { SetD("PM1.Lift_Pin", old); }
    }
}
