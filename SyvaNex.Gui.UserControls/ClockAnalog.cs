/*
 * Embeds an analog clock instrument from the Iocomp library in a ControlBase and connects it to
 * the JSeqCon IO layer. SetXmlConfigration reads each XML attribute and passes it to a matching
 * setter, and GetXmlConfigration writes the same attribute names back, so saved settings can be
 * loaded again. RefreshTickSub runs off the UI thread, reads the bound analog point, and marshals
 * the new value and the alarm border colour onto the control with BeginInvoke. In simulation mode,
 * a click opens a numeric input box and writes the entered value to the point.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Xml;

using SyvaNex.Gui.MainTool;
using JSeqCon = SyvaNex.JLibrary.JSeqCon;
using IO_TYPE = SyvaNex.JLibrary.IO_TYPE;

namespace SyvaNex.Gui.UserControls
{
  /// <summary>
  /// Several settings live on the inner instrument rather than on the base class, so border colour,
  /// border thickness and size are overridden to route them there.
  /// </summary>
  public class ClockAnalog : ControlBase, IControlBase
  {
    /// <summary>
    /// The inner instrument that does all the drawing. This wrapper only feeds it settings and
    /// values.
    /// </summary>
    private Iocomp.Instrumentation.Professional.ClockAnalog m_ClockAnalog;

    /// <summary>
    /// Static, so every ClockAnalog shares one property panel, created lazily by GetPropertyPanel.
    /// </summary>
    public static ClockAnalogPanel m_ClockAnalogPanel = null;


    /// <summary>
    /// Point address from JIO_Find_Point, or -1 when unbound. RefreshTickSub does nothing while
    /// this is negative.
    /// </summary>
    private int Address_A_ValueIO = -1;
    /// <summary>
    /// Digital alarm point address, or -1 when unbound. While it is negative, the alarm border
    /// check in RefreshTickSub is skipped.
    /// </summary>
    private int Address_D_AlarmIO = -1;

    /// <summary>
    /// Each dictionary is filled by ParseTool.ParseColor, and only the entry with key "0" is read
    /// back in this class.
    /// </summary>
    public Dictionary<string, Color> _borderColorArray = new Dictionary<string, Color>();
    public Dictionary<string, Color> _clockColorArray = new Dictionary<string, Color>();
    public Dictionary<string, Color> _bezelColorArray = new Dictionary<string, Color>();
    public Dictionary<string, Color> _faceColorArray = new Dictionary<string, Color>();
    public Dictionary<string, Color> _hourHandColorArray = new Dictionary<string, Color>();
    public Dictionary<string, Color> _minuteHandColorArray = new Dictionary<string, Color>();
    public Dictionary<string, Color> _secondHandColorArray = new Dictionary<string, Color>();

    /// <summary>
    /// The colour strings are kept as given so the Get methods can write the same text back to XML.
    /// Once a Set method has run, they are never empty.
    /// </summary>
    private string m_clockColorString = string.Empty;
    private string m_bezelColorString = string.Empty;
    private string m_faceColorString = string.Empty;
    private string m_hourHandColorString = string.Empty;
    private string m_minuteHandColorString = string.Empty;
    private string m_secondHandColorString = string.Empty;

    private bool m_bReadOnly = false;


    public ClockAnalog()
    {
      this.SetStyle(ControlStyles.UserPaint |
            ControlStyles.Opaque |
            ControlStyles.UserMouse | 
            ControlStyles.SupportsTransparentBackColor |
            ControlStyles.ResizeRedraw |
            ControlStyles.AllPaintingInWmPaint, true);

      InitializeComponent();

      // The inner instrument covers the control and receives the mouse events itself, so they are
      // forwarded to the base handlers.
      this.m_ClockAnalog.MouseDown += new MouseEventHandler(MouseDownHandler);
      this.m_ClockAnalog.MouseUp += new MouseEventHandler(MouseUpHandler);
      this.m_ClockAnalog.MouseMove += new MouseEventHandler(MouseMoveHandler);
      m_ClockAnalog.MouseClick += new MouseEventHandler(MouseClickHandler);
      this.m_ClockAnalog.MouseLeave += new EventHandler(MouseLeaveHandler);
    }


    protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
    {
      // Clicking to edit the value only works in simulation mode. Otherwise the click does nothing
      // here.
      if (JSeqCon.JSystem_Get_Simulation() == true)
      {
        string sSymbol = string.Empty;
        string sTemp = new string(' ', 512);

        double dMin = JSeqCon.JAnalog_Get_Min(Address_A_ValueIO);
        double dMax = JSeqCon.JAnalog_Get_Max(Address_A_ValueIO);
        double dValue = JSeqCon.JAnalog_Read_Mem(Address_A_ValueIO);
        string sTitle = string.Empty;
        sTitle = JSeqCon.JAnalog_Get_Name(Address_A_ValueIO);
        // Analog_Box shows the point's name, range and decimal places and returns true when a
        // value is accepted. The new value comes back through dValue.
        if (JTouchBox.Analog_Box(this, sTitle, dMin, dMax, JSeqCon.JAnalog_Get_Decimal(Address_A_ValueIO), ref dValue, true) == true)
        {
          JSeqCon.JAnalog_Write(Address_A_ValueIO, dValue);
          // The instrument is updated at once, so the new value shows before the next refresh
          // tick.
          m_ClockAnalog.Value = dValue;
          this.Refresh();
        }
      }
    }


    /// <summary>
    /// Set ClockAnalog control's configration.
    /// </summary>
    /// <param name="xmlStr">the configration string include one or more register note,each note exclude '&lt;' and '/&gt;' tip</param>
    /// <param name="nodeStr">the register note that you want to get</param>
    public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
    {
      //设置基础属性
      XmlElement e = base.SetXmlConfigration(xmlStr, nodeStr);

      // XmlElement.GetAttribute returns an empty string for a missing attribute, so absent
      // settings go to each setter's empty-string branch. Colours become "Control", thicknesses
      // and hand sizes take fixed defaults, and margin, style and rotation stay unchanged.
      SetValueIO(e.GetAttribute("valueIO"));
      SetAlarmIO(e.GetAttribute("alarmIO"));
      SetBorderMargin(e.GetAttribute("borderMargin"));
      SetBorderStyle(e.GetAttribute("borderStyle"));
      SetClockColor(e.GetAttribute("clockColor"));
      SetBezelColor(e.GetAttribute("bezelColor"));
      SetFaceColor(e.GetAttribute("faceColor"));
      SetHourHandColor(e.GetAttribute("hourHandColor"));
      SetMinuteHandColor(e.GetAttribute("minuteHandColor"));
      SetSecondHandColor(e.GetAttribute("secondHandColor"));
      SetBezelInnerThickness(e.GetAttribute("bezelInnerThickness"));
      SetBezelOuterThickness(e.GetAttribute("bezelOuterThickness"));
      SetHourHandSize(e.GetAttribute("hourHandSize"));
      SetMinuteHandSize(e.GetAttribute("minuteHandSize"));
      SetRotation(e.GetAttribute("Rotation"));

      return e;
    }

    /// <summary>
    /// Get the configration string of ClockAnalog control.
    /// </summary>
    public override string GetXmlConfigration()
    {
      string s = string.Empty;
      // ClockAnalog
      s += string.Format(" valueIO=\"{0}\"", GetValueIO());
      // Enum values such as border style and rotation are formatted as their names, which
      // SetBorderStyle and SetRotation parse back by name.
      s += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());
      s += string.Format(" borderMargin=\"{0}\"", GetBorderMargin());
      s += string.Format(" borderStyle=\"{0}\"", GetBorderStyle());
      s += string.Format(" clockColor=\"{0}\"", GetClockColor());
      s += string.Format(" bezelColor=\"{0}\"", GetBezelColor());
      s += string.Format(" faceColor=\"{0}\"", GetFaceColor());
      s += string.Format(" hourHandColor=\"{0}\"", GetHourHandColor());
      s += string.Format(" minuteHandColor=\"{0}\"", GetMinuteHandColor());
      s += string.Format(" secondHandColor=\"{0}\"", GetSecondHandColor());
      s += string.Format(" bezelInnerThickness=\"{0}\"", GetBezelInnerThickness());
      s += string.Format(" bezelOuterThickness=\"{0}\"", GetBezelOuterThickness());
      s += string.Format(" hourHandSize=\"{0}\"", GetHourHandSize());
      s += string.Format(" minuteHandSize=\"{0}\"", GetMinuteHandSize());
      s += string.Format(" Rotation=\"{0}\"", GetRotation());

      // The base class's attributes from GetXmlContent come first, then this control's attributes,
      // all in one self-closing ClockAnalog element.
      return string.Format("<ClockAnalog {0}{1}/>", GetXmlContent(), s);
    }


    /// <summary>
    /// 设置界面大小
    /// </summary>
    public override void SetSize(int width, int height)
    {
      //最小为10
      if (width < 10) width = 10;
      if (height < 10) height = 10;

      base.SetSize(width, height);

      // A zero thickness is treated as 1. For example, a 100x80 control with thickness 3 places
      // the instrument at (3,3) with size 94x74, and with thickness 0 at (1,1) with size 98x78.
      int borderThickness = (GetBorderThickness() > 0) ? GetBorderThickness() : 1;

      m_ClockAnalog.Location = new Point(borderThickness, borderThickness);
      m_ClockAnalog.Size = new Size(this.Width- borderThickness * 2, this.Height - borderThickness * 2);
    }
    /// <summary>
    /// 设置是否允许拖拽
    /// </summary>
    public override void SetDragEnable(bool enable)
    {
      // With dragging enabled, the instrument is undocked and SetSize places it inside the border
      // inset. With dragging disabled, it fills the control again.
      if (enable)
      {
        m_ClockAnalog.Dock = DockStyle.None;
        SetSize(this.Width, this.Height);
      }
      else
      {
        m_ClockAnalog.Dock = DockStyle.Fill;
      }
      
      base.SetDragEnable(enable);
    }


    /// <summary>
    /// Set value IO
    /// </summary>
    public void SetValueIO(string valueiostr)
    {
      // The emptiness check runs before Trim. An empty name unbinds the point and turns off
      // clicking.
      if (valueiostr != "")
      {
        valueiostr = valueiostr.Trim();

        Address_A_ValueIO = JSeqCon.JIO_Find_Point(IO_TYPE.AI, valueiostr);
        // A later SetReadOnly call can change this flag again, so whichever of the two runs last
        // decides whether the control is clickable.
        m_isClickable = true;
      }
      else
      {
        Address_A_ValueIO = -1;
        this.Cursor = Cursors.Default;
        m_ClockAnalog.Cursor = Cursors.Default;

        m_isClickable = false;
      }
    }


    /// <summary>
    /// Get value IO
    /// </summary>
    public string GetValueIO()
    {
      if (Address_A_ValueIO >= 0)
      {
        string sTemp = string.Empty;
        return JSeqCon.JAnalog_Get_Name(Address_A_ValueIO);
      }
      return string.Empty;
    }


    /// <summary>
    /// 设置Alarm IO
    /// </summary>
    public void SetAlarmIO(string alarmiostr)
    {
      if (alarmiostr != "")
      {
        alarmiostr = alarmiostr.Trim();

        // The alarm name is looked up as a digital input, unlike the value point, which is an
        // analog input.
        Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DI, alarmiostr);
      }
      else
      {
        Address_D_AlarmIO = -1;
      }
    }

    /// <summary>
    /// 获取Alarm IO
    /// </summary>
    public string GetAlarmIO()
    {
      if (Address_D_AlarmIO >= 0)
      {
        string sTemp = string.Empty;
        return JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
      }
      return string.Empty;
    }


    public override void SetBackColor(string colorstr)
    {
      base.SetBackColor(colorstr);

      // The base parses the colour into m_backColorArray, and its "0" entry is copied onto the
      // instrument.
      m_ClockAnalog.BackColor = m_backColorArray["0"];
    }


    public override void SetBorderColor(string colorstr)
    {
      // The base border is always set to transparent, so only the instrument's own border is
      // visible. The requested colour goes to the instrument instead.
      base.SetBorderColor("Transparent");

      // A repeated non-empty colour string returns early without parsing again. An empty string is
      // always parsed, with "Control" as the fallback.
      if ((m_borderColorString == colorstr) && (colorstr != string.Empty)) return;
      m_borderColorString = colorstr;

      ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");

      // This parsed colour is also the one RefreshTickSub restores when the alarm clears.
      m_ClockAnalog.Border.Color = _borderColorArray["0"];
    }
    public override string GetBorderColor()
    {
      return m_borderColorString;
    }
    public override void SetBorderThickness(int thickness)
    {
      // The base thickness is held at 0, and the real thickness lives on the instrument.
      // GetBorderThickness and SetSize both read it from there.
      base.SetBorderThickness(0);
      m_ClockAnalog.Border.ThicknessDesired = thickness;
    }
    public override int GetBorderThickness()
    {
      return m_ClockAnalog.Border.ThicknessDesired;
    }


    public void SetBorderStyle(string borderstylestr)
    {
      int iborderstyle = 0;
      // A numeric string is cast straight to the enum. Any other text is matched by name, and an
      // unknown name leaves the style unchanged.
      if (int.TryParse(borderstylestr,out iborderstyle))
      {
        m_ClockAnalog.Border.Style = (Iocomp.Types.BorderStyleControl)iborderstyle;
      }
      else
      {
        switch (borderstylestr)
        {
          case "None": m_ClockAnalog.Border.Style = Iocomp.Types.BorderStyleControl.None; break;
          case "Bump": m_ClockAnalog.Border.Style = Iocomp.Types.BorderStyleControl.Bump; break;
          case "Etched": m_ClockAnalog.Border.Style = Iocomp.Types.BorderStyleControl.Etched; break;
          case "Flat": m_ClockAnalog.Border.Style = Iocomp.Types.BorderStyleControl.Flat; break;
          case "Raised": m_ClockAnalog.Border.Style = Iocomp.Types.BorderStyleControl.Raised; break;
          case "RaisedInner": m_ClockAnalog.Border.Style = Iocomp.Types.BorderStyleControl.RaisedInner; break;
          case "RaisedOuter": m_ClockAnalog.Border.Style = Iocomp.Types.BorderStyleControl.Raised; break;
          case "Sunken": m_ClockAnalog.Border.Style = Iocomp.Types.BorderStyleControl.Sunken; break;
          case "SunkenInner": m_ClockAnalog.Border.Style = Iocomp.Types.BorderStyleControl.SunkenInner; break;
          case "SunkenOuter": m_ClockAnalog.Border.Style = Iocomp.Types.BorderStyleControl.SunkenOuter; break;
          case "RoundedSides": m_ClockAnalog.Border.Style = Iocomp.Types.BorderStyleControl.RoundedSides; break;
          default: break;
        }
      }
    }
    public Iocomp.Types.BorderStyleControl GetBorderStyle()
    {
      return m_ClockAnalog.Border.Style;
    }


    public void SetBorderMargin(string marginstr)
    {
      int ii = 0;
      // A margin that does not parse as an integer leaves the current margin as it is.
      if (int.TryParse(marginstr, out ii))
      {
        m_ClockAnalog.Border.Margin = ii;
      }
    }
    public int GetBorderMargin()
    {
      return m_ClockAnalog.Border.Margin;
    }

    public void SetClockColor(string colorstr)
    {
      // An empty colour string is replaced by "Control" before parsing, so the stored string is
      // never empty after this call.
      if (colorstr == string.Empty)
      {
        m_clockColorString = "Control";

        ParseTool.ParseColor(ref _clockColorArray, m_clockColorString, "Control");

        m_ClockAnalog.Color = _clockColorArray["0"];
      }
      else
      {
        m_clockColorString = colorstr;

        ParseTool.ParseColor(ref _clockColorArray, m_clockColorString, "Control");

        m_ClockAnalog.Color = _clockColorArray["0"];
      }
    }

    public string GetClockColor()
    {
      if (m_clockColorString != string.Empty)
      {
        return m_clockColorString;
      }

      // This fallback only applies before SetClockColor has run, because afterwards
      // m_clockColorString is never empty. The other colour getters work the same way.
      return ParseTool.GetParseColorStr(_clockColorArray, "Control");
    }

    public void SetBezelColor(string colorstr)
    {
      if (colorstr == string.Empty)
      {
        m_bezelColorString = "Control";

        ParseTool.ParseColor(ref _bezelColorArray, m_bezelColorString, "Control");

        m_ClockAnalog.BezelColor = _bezelColorArray["0"];
      }
      else
      {
        m_bezelColorString = colorstr;

        ParseTool.ParseColor(ref _bezelColorArray, m_bezelColorString, "Control");

        m_ClockAnalog.BezelColor = _bezelColorArray["0"];
      }
    }

    public string GetBezelColor()
    {
      if (m_bezelColorString != string.Empty)
      {
        return m_bezelColorString;
      }

      return ParseTool.GetParseColorStr(_bezelColorArray, "Control");
    }

    public void SetFaceColor(string colorstr)
    {
      if (colorstr == string.Empty)
      {
        m_faceColorString = "Control";

        ParseTool.ParseColor(ref _faceColorArray, m_faceColorString, "Control");

        m_ClockAnalog.FaceColor = _faceColorArray["0"];
      }
      else
      {
        m_faceColorString = colorstr;

        ParseTool.ParseColor(ref _faceColorArray, m_faceColorString, "Control");

        m_ClockAnalog.FaceColor = _faceColorArray["0"];
      }
    }

    public string GetFaceColor()
    {
      if (m_faceColorString != string.Empty)
      {
        return m_faceColorString;
      }

      return ParseTool.GetParseColorStr(_faceColorArray, "Control");
    }


    public void SetHourHandColor(string colorstr)
    {
      if (colorstr == string.Empty)
      {
        m_hourHandColorString = "Control";
        ParseTool.ParseColor(ref _hourHandColorArray, m_hourHandColorString, "Control");

        m_ClockAnalog.HourHandColor = _hourHandColorArray["0"];
      }
      else
      {
        m_hourHandColorString = colorstr;
        ParseTool.ParseColor(ref _hourHandColorArray, m_hourHandColorString, "Control");

        m_ClockAnalog.HourHandColor = _hourHandColorArray["0"];
      }
    }

    public string GetHourHandColor()
    {
      if (m_hourHandColorString != string.Empty)
      {
        return m_hourHandColorString;
      }

      return ParseTool.GetParseColorStr(_hourHandColorArray, "Control");
    }

    public void SetMinuteHandColor(string colorstr)
    {
      if (colorstr == string.Empty)
      {
        m_minuteHandColorString = "Control";
        ParseTool.ParseColor(ref _minuteHandColorArray, m_minuteHandColorString, "Control");

        m_ClockAnalog.MinuteHandColor = _minuteHandColorArray["0"];
      }
      else
      {
        m_minuteHandColorString = colorstr;
        ParseTool.ParseColor(ref _minuteHandColorArray, m_minuteHandColorString, "Control");

        m_ClockAnalog.MinuteHandColor = _minuteHandColorArray["0"];
      }
    }

    public string GetMinuteHandColor()
    {
      if (m_minuteHandColorString != string.Empty)
      {
        return m_minuteHandColorString;
      }

      return ParseTool.GetParseColorStr(_minuteHandColorArray, "Control");
    }


    public void SetSecondHandColor(string colorstr)
    {
      if (colorstr == string.Empty)
      {
        m_secondHandColorString = "Control";
        ParseTool.ParseColor(ref _secondHandColorArray, m_secondHandColorString, "Control");

        m_ClockAnalog.SecondHandColor = _secondHandColorArray["0"];
      }
      else
      {
        m_secondHandColorString = colorstr;
        ParseTool.ParseColor(ref _secondHandColorArray, m_secondHandColorString, "Control");

        m_ClockAnalog.SecondHandColor = _secondHandColorArray["0"];
      }
    }

    public string GetSecondHandColor()
    {
      if (m_secondHandColorString != string.Empty)
      {
        return m_secondHandColorString;
      }

      return ParseTool.GetParseColorStr(_secondHandColorArray, "Control");
    }


    public void SetBezelInnerThickness(string valuestr)
    {
      if (valuestr == string.Empty)
      {
        // Without a value, the inner bezel thickness is set to 2. Text that does not parse as an
        // integer leaves it unchanged.
        m_ClockAnalog.BezelInnerThickness = 2;
      }
      else
      {
        int i = 0;
        if (int.TryParse(valuestr, out i))
        {
          m_ClockAnalog.BezelInnerThickness = i;
        }
      }
    }
    public int GetBezelInnerThickness()
    {
      return m_ClockAnalog.BezelInnerThickness;
    }



    public void SetBezelOuterThickness(string valuestr)
    {
      if (valuestr == string.Empty)
      {
        // Without a value, the outer bezel thickness is set to 8. Text that does not parse as an
        // integer leaves it unchanged.
        m_ClockAnalog.BezelOuterThickness = 8;
      }
      else
      {
        int i = 0;
        if (int.TryParse(valuestr, out i))
        {
          m_ClockAnalog.BezelOuterThickness = i;
        }
      }
    }
    public int GetBezelOuterThickness()
    {
      return m_ClockAnalog.BezelOuterThickness;
    }



    public void SetHourHandSize(string valuestr)
    {
      if (valuestr == string.Empty)
      {
        // Without a value, the hour hand size is set to 4. Unparsable text leaves it unchanged.
        m_ClockAnalog.HourHandSize = 4;
      }
      else
      {
        int i = 0;
        if (int.TryParse(valuestr, out i))
        {
          m_ClockAnalog.HourHandSize = i;
        }
      }
    }
    public int GetHourHandSize()
    {
      return m_ClockAnalog.HourHandSize;
    }


    public void SetMinuteHandSize(string valuestr)
    {
      if (valuestr == string.Empty)
      {
        // Without a value, the minute hand size is set to 4. Unparsable text leaves it unchanged.
        m_ClockAnalog.MinuteHandSize = 4;
      }
      else
      {
        int i = 0;
        if (int.TryParse(valuestr, out i))
        {
          m_ClockAnalog.MinuteHandSize = i;
        }
      }
    }
    public int GetMinuteHandSize()
    {
      return m_ClockAnalog.MinuteHandSize;
    }


    public void SetRotation(string directstr)
    {
      int ii = 0;
      // Numbers are cast directly. The four quadrant names are matched explicitly, and any other
      // text is tried with Enum.IsDefined, which matches names by exact case. Text that matches
      // nothing, including an empty string, leaves the rotation unchanged.
      if (int.TryParse(directstr, out ii))
      {
        m_ClockAnalog.Rotation = (Iocomp.Types.RotationQuad)ii;
      }
      else
      {
        switch (directstr)
        {
          case "X000":
            m_ClockAnalog.Rotation = Iocomp.Types.RotationQuad.X000;
            break;
          case "X090":
            m_ClockAnalog.Rotation = Iocomp.Types.RotationQuad.X090;
            break;
          case "X180":
            m_ClockAnalog.Rotation = Iocomp.Types.RotationQuad.X180;
            break;
          case "X270":
            m_ClockAnalog.Rotation = Iocomp.Types.RotationQuad.X270;
            break;
          default:
            if (Enum.IsDefined(typeof(Iocomp.Types.RotationQuad), directstr))
              m_ClockAnalog.Rotation = (Iocomp.Types.RotationQuad)Enum.Parse(typeof(Iocomp.Types.RotationQuad), directstr);
            break;
        }
      }
    }
    public Iocomp.Types.RotationQuad GetRotation()
    {
      return m_ClockAnalog.Rotation;
    }


    public bool GetReadOnly()
    {
      return m_bReadOnly;
    }

    public void SetReadOnly(string readOnlyStr)
    {
      // Only "true" in any letter case, or "1", makes the control read-only. Any other text clears
      // read-only and sets a hand cursor.
      if (readOnlyStr.ToLower() == "true" || readOnlyStr == "1")
      {
        m_bReadOnly = true;

        m_isClickable = false;

        m_ClockAnalog.Cursor = Cursors.Default;
      }
      else
      {
        m_bReadOnly = false;

        m_isClickable = true;

        m_ClockAnalog.Cursor = Cursors.Hand;
      }
    }

    public override void RefreshTickSub(Object state)
    {
      if (Address_A_ValueIO < 0) return;

      double dValue = 0;
      // JAnalog_Read fills dValue through ref. The lambda captures this local, so the queued
      // update uses the value read on this tick.
      JSeqCon.JAnalog_Read(Address_A_ValueIO, ref dValue);

      //Control之外的其他线程无法直接访问
      this.BeginInvoke(new Action(() => m_ClockAnalog.Value = dValue));

      // The border turns red while the alarm input reads 1 and returns to the configured colour
      // when it reads anything else. The current colour is checked first, so an update is queued
      // only when the state actually changes.
      if (Address_D_AlarmIO >= 0)
      {
        if (JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO) == 1)
        {
          if (m_ClockAnalog.Border.Color != Color.Red)
          {
            //Control之外的其他线程无法直接访问
            this.BeginInvoke(new Action(() => m_ClockAnalog.Border.Color = Color.Red));
          }
        }
        else
        {
          if (m_ClockAnalog.Border.Color == Color.Red)
          {
            //Control之外的其他线程无法直接访问
            this.BeginInvoke(new Action(() => m_ClockAnalog.Border.Color = _borderColorArray["0"]));
          }
        }
      }
    }

    public override PropertyPanel GetPropertyPanel()
    {
      // The panel is created on first request and then reused by every instance through the static
      // field.
      if (m_ClockAnalogPanel == null)
      {
        m_ClockAnalogPanel = new ClockAnalogPanel();
      }
      return m_ClockAnalogPanel;
    }
    public override void SetPropertyPanel()
    {
      // Does nothing until GetPropertyPanel has created the shared panel.
      if (m_ClockAnalogPanel == null) return;

      m_ClockAnalogPanel.SetProperty();
    }

    #region Component Designer generated code

    /// <summary>
    /// LoadingBegin and LoadingEnd bracket the instrument's initial property setup. It starts
    /// docked to fill the control, and SetDragEnable later changes that.
    /// </summary>
    private void InitializeComponent()
    {
      this.m_ClockAnalog = new Iocomp.Instrumentation.Professional.ClockAnalog();
      this.SuspendLayout();
      this.m_ClockAnalog.LoadingBegin();
      // 
      // m_ClockAnalog
      // 
      this.m_ClockAnalog.Dock = DockStyle.Fill;
      this.m_ClockAnalog.Location = new Point(0, 0);
      this.m_ClockAnalog.Name = "m_ClockAnalog";
      this.m_ClockAnalog.Size = new Size(150, 150);
      this.m_ClockAnalog.Value.AsDateTime = new System.DateTime(2024, 1, 14, 15, 56, 41, 511);
      this.m_ClockAnalog.LoadingEnd();
      // 
      // ClockAnalog
      // 
      this.Controls.Add(this.m_ClockAnalog);
      this.Cursor = Cursors.Hand;
      this.Name = "ClockAnalog";
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion


  }
}
