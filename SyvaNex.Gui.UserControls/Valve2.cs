/*
 * Wraps an Iocomp valve instrument in a ControlBase user control. It ties the valve's open/closed
 * display to a digital IO point through JSeqCon, and can tie its body colour to a second alarm
 * point. Each visual setting is read from and written back to XML attributes. SetXmlConfigration
 * passes each attribute string to a setter, which parses it onto the inner valve, and
 * GetXmlConfigration collects the matching getters into a `<Valve2 .../>` element. Mouse input
 * writes new values to the value point in one of three click styles. RefreshTickSub reads the
 * points and posts any change to the inner valve through BeginInvoke.
 */
using Iocomp.Instrumentation.Professional;
using Iocomp.Types;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
  /// <summary>
  /// 阀门控件。
  /// </summary>
  public class Valve2 : MainTool.ControlBase, IControlBase
  {
    /// <summary>
    /// The inner instrument that does all drawing; every border, colour, rotation and port setting
    /// below is stored on it, and it is created in InitializeComponent, so nothing may touch it
    /// before that call.
    /// </summary>
    private Iocomp.Instrumentation.Professional.Valve m_Valve2;
    /// <summary>
    /// 属性面板。
    /// </summary>
    public static Valve2Panel m_Valve2Panel;
    /// <summary>
    /// 表通讯对象IO地址。
    /// </summary>
    private int Address_D_ValueIO;
    /// <summary>
    /// 报警通讯对象IO地址。
    /// </summary>
    private int Address_D_AlarmIO;

    /// <summary>
    /// 上半部颜色字典集，key：值，value：颜色。
    /// </summary>
    public Dictionary<string, Color> _headColorArray;
    /// <summary>
    /// 下半部颜色字典集，key：值，value：颜色。
    /// </summary>
    public Dictionary<string, Color> _bodyColorArray;
    /// <summary>
    /// 边框颜色集，key：值，value：颜色。
    /// </summary>
    public Dictionary<string, Color> _borderColorArray;
    /// <summary>
    /// 下侧管颜色字典集，key：值，value：颜色。
    /// </summary>
    public Dictionary<string,Color> _portBottomColorArray;
    /// <summary>
    /// 右侧管颜色字典集，key：值，value：颜色。
    /// </summary>
    public Dictionary<string, Color> _portRightColorArray;
    /// <summary>
    /// 左侧管颜色字典集，key：值，value：颜色。
    /// </summary>
    public Dictionary<string, Color> _portLeftColorArray;
    /// <summary>
    /// 阀门开关值。0：关，1：开。
    /// </summary>
    private int m_Value;
    /// <summary>
    /// 上半部颜色字符串。
    /// </summary>
    private string m_headColorString;
    /// <summary>
    /// 下半部颜色字符串。
    /// </summary>
    private string m_bodyColorString;
    /// <summary>
    /// 下侧管颜色字符串。
    /// </summary>
    private string m_portBottomColorString;
    /// <summary>
    /// 右侧管颜色字符串。
    /// </summary>
    private string m_portRightColorString;
    /// <summary>
    /// 左侧管颜色字符串。
    /// </summary>
    private string m_portLeftColorString;
    /// <summary>
    /// 阀门是否只读。
    /// </summary>
    private bool m_readOnly = false;

    /// <summary>
    /// 点击形式。
    /// </summary>
    private ClickStyle m_clickStyle = ClickStyle.EnumBox;

    /// <summary>
    /// 构造函数。
    /// </summary>
    public Valve2()
    {
      // An address of -1 means no point is bound: GetValueIO and GetAlarmIO then return an empty
      // string, and RefreshTickSub stops early.
      Address_D_ValueIO = -1;
      Address_D_AlarmIO = -1;
      // Each colour dictionary is keyed by a value's text and filled by ParseTool.ParseColor.
      // Setters and RefreshTickSub index key "0" directly, and a Dictionary throws
      // KeyNotFoundException if that key is missing.
      _headColorArray = new Dictionary<string, Color>();
      _bodyColorArray = new Dictionary<string, Color>();
      _borderColorArray = new Dictionary<string, Color>();
      _portBottomColorArray = new Dictionary<string, Color>();
      _portRightColorArray = new Dictionary<string, Color>();
      _portLeftColorArray = new Dictionary<string, Color>();
      // Stays -1 until the first successful read or click writes a real value.
      m_Value = -1;
      // An empty colour string means no text was supplied, so the getters rebuild the text from
      // the dictionary instead.
      m_headColorString = string.Empty;
      m_bodyColorString = string.Empty;
      m_portBottomColorString = string.Empty;
      m_portRightColorString = string.Empty;
      m_portLeftColorString = string.Empty;

      // With UserPaint, Opaque and AllPaintingInWmPaint set, this control does none of its own
      // background work; the docked inner valve covers and paints the area.
      SetStyle
      (
          ControlStyles.UserPaint |
          ControlStyles.Opaque |
          ControlStyles.ResizeRedraw |
          ControlStyles.UserMouse |
          ControlStyles.SupportsTransparentBackColor |
          ControlStyles.AllPaintingInWmPaint,
          true);
      // Must come before the event wiring below, because it creates m_Valve2.
      InitializeComponent();
      // The child valve covers this control's area, so its mouse events are routed to this
      // control's handlers; otherwise clicks on the valve would never reach the press, release and
      // click logic.
      m_Valve2.MouseDown += new MouseEventHandler(this.MouseDownHandler);
      m_Valve2.MouseUp += new MouseEventHandler(this.MouseUpHandler);
      m_Valve2.MouseMove += new MouseEventHandler(this.MouseMoveHandler);
      m_Valve2.MouseClick += new MouseEventHandler(this.MouseClickHandler);
      m_Valve2.MouseLeave += new EventHandler(this.MouseLeaveHandler);
    }

    /// <summary>
    /// Does nothing unless m_isClickable is set, which SetValueIO and SetReadOnly control. EnumBox
    /// opens an input dialog, AutoCycle steps the value forward, and PressSet is left to the mouse
    /// down and up handlers.
    /// </summary>
    protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
    {
      if (!m_isClickable)
        return;
      if (m_clickStyle == ClickStyle.EnumBox)
      {
        string str1 = string.Empty;
        // Reads the point's range, its enumeration table index and its current memory value. An
        // enum index below zero means the point has no item list.
        int Min = JSeqCon.JDigital_Get_Min(Address_D_ValueIO);
        int Max = JSeqCon.JDigital_Get_Max(Address_D_ValueIO);
        int num1 = JSeqCon.JDigital_Get_Enum_Point(Address_D_ValueIO);
        int num2 = JSeqCon.JDigital_Read_Mem(Address_D_ValueIO);
        // For a point with an enum list, all item texts are loaded and shown in a pick box. The
        // current value is passed by ref, and it holds the chosen item's value only when the box
        // returns true.
        if (num1 >= 0)
        {
          List<string> ItemArray = new List<string>();
          JSeqCon.JEnum_Get_SData_All(num1, ref ItemArray);
          if (JTouchBox.Enum_Box(this, string.Empty, ItemArray.ToArray(), ref num2, ref str1, isSetColorAndFont:true))
          {
            // m_Value is updated at once so the control matches the write before the next refresh
            // reads the point back.
            JSeqCon.JDigital_Write(Address_D_ValueIO, num2);
            m_Value = num2;
          }
        }
        else if (JTouchBox.Digital_Box(this, string.Empty, Min, Max, ref num2, isSetColorAndFont:true))
        {
          // Without an enum list a numeric entry box limited to Min..Max is shown instead, and the
          // value is written only on confirmation.
          JSeqCon.JDigital_Write(Address_D_ValueIO, num2);
          m_Value = num2;
        }
      }
      else
      {
        // PressSet, or any other style, ends here, because only EnumBox and AutoCycle act on a
        // click.
        if (m_clickStyle != ClickStyle.AutoCycle)
          return;
        int Min = JSeqCon.JDigital_Get_Min(Address_D_ValueIO);
        int Max = JSeqCon.JDigital_Get_Max(Address_D_ValueIO);
        int num1 = JSeqCon.JDigital_Get_Enum_Point(Address_D_ValueIO);
        int num2 = JSeqCon.JDigital_Read_Mem(Address_D_ValueIO);
        // Steps through the enum items and wraps to 0 after the last one. For example, with 3
        // items the values go 0 → 1 → 2 → 0.
        if (num1 >= 0)
        {
          int num3 = JSeqCon.JEnum_Get_Data_Count(num1);
          if (num2 < num3 - 1)
          {
            JSeqCon.JDigital_Write(Address_D_ValueIO, num2 + 1);
            m_Value = num2 + 1;
          }
          else
          {
            JSeqCon.JDigital_Write(Address_D_ValueIO, 0);
            m_Value = 0;
          }
        }
        else if (num2 < Min)
        {
          // A value below the range jumps straight to Min rather than stepping up one at a time.
          JSeqCon.JDigital_Write(Address_D_ValueIO, Min);
          m_Value = Min;
        }
        else if (num2 < Max)
        {
          // Inside the range the value goes up by one. For example, with Min 0 and Max 1 the value
          // toggles 0 → 1, and the next click takes the else branch back to 0.
          JSeqCon.JDigital_Write(Address_D_ValueIO, num2 + 1);
          m_Value = num2 + 1;
        }
        else
        {
          // At or above Max the value wraps back to Min.
          JSeqCon.JDigital_Write(Address_D_ValueIO, Min);
          m_Value = Min;
        }
      }
    }

    /// <summary>
    /// The base handler runs first, whatever the click state. In PressSet style, a press writes 1
    /// and the release in MouseUpHandler writes 0, so the point stays 1 only while the button is
    /// held. Refresh repaints at once.
    /// </summary>
    protected override void MouseDownHandler(object sender, MouseEventArgs e)
    {
      base.MouseDownHandler(sender, e);
      if (!m_isClickable)
        return;
      if (m_clickStyle == ClickStyle.PressSet)
      {
        JSeqCon.JDigital_Write(Address_D_ValueIO, 1);
        Refresh();
      }
    }

    /// <summary>
    /// Ends the momentary press that MouseDownHandler started by writing 0.
    /// </summary>
    protected override void MouseUpHandler(object sender, MouseEventArgs e)
    {
      base.MouseUpHandler(sender, e);
      if (!m_isClickable)
        return;
      if (m_clickStyle == ClickStyle.PressSet)
      {
        JSeqCon.JDigital_Write(Address_D_ValueIO, 0);
        Refresh();
      }
    }

    /// <summary>
    /// 设置XML模型文件。
    /// </summary>
    /// <param name="xmlStr">XML内容。</param>
    /// <param name="nodeStr">节点信息。</param>
    /// <returns></returns>
    public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
    {
      // The base class parses the XML and returns the element. GetAttribute gives an empty string
      // for a missing attribute, so each setter below must accept "" as the default case. readOnly
      // is applied after valueIO, so its clickable setting overrides the one SetValueIO made.
      XmlElement xmlConfigration = base.SetXmlConfigration(xmlStr, nodeStr);
      SetValueIO(xmlConfigration.GetAttribute("valueIO"));
      SetAlarmIO(xmlConfigration.GetAttribute("alarmIO"));
      SetHeadColor(xmlConfigration.GetAttribute("headColor"));
      SetBodyColor(xmlConfigration.GetAttribute("bodyColor"));
      SetColorFollowHead(xmlConfigration.GetAttribute("colorFollowHead"));
      SetPortBottomColor(xmlConfigration.GetAttribute("portBottomColor"));
      SetPortRightColor(xmlConfigration.GetAttribute("portRightColor"));
      SetPortLeftColor(xmlConfigration.GetAttribute("portLeftColor"));
      SetBorderStyle(xmlConfigration.GetAttribute("borderStyle"));
      SetBorderMargin(xmlConfigration.GetAttribute("borderMargin"));
      SetRotation(xmlConfigration.GetAttribute("Rotation"));
      SetValvePortStyle(xmlConfigration.GetAttribute("valvePortStyle"));
      SetFocusRectangleShow(xmlConfigration.GetAttribute("focusRectangleShow"));
      SetReadOnly(xmlConfigration.GetAttribute("readOnly"));
      SetClickStyle(xmlConfigration.GetAttribute("clickStyle"));
      return xmlConfigration;
    }

    /// <summary>
    /// 获取XML模型。
    /// </summary>
    /// <returns></returns>
    public override string GetXmlConfigration()
    {
      // valueIO, alarmIO, borderMargin and borderStyle are written only when they differ from
      // their defaults: unbound, margin 0 or style None. Every other attribute is always written,
      // so a saved control round-trips through SetXmlConfigration.
      string xmlStr = string.Empty;
      if (GetValueIO() != string.Empty)
        xmlStr += string.Format(" valueIO=\"{0}\"", GetValueIO());
      if (GetAlarmIO() != string.Empty)
        xmlStr += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());
      if (GetBorderMargin() != 0)
        xmlStr += string.Format(" borderMargin=\"{0}\"", GetBorderMargin());
      if (GetBorderStyle() != BorderStyleControl.None)
        xmlStr += string.Format(" borderStyle=\"{0}\"", GetBorderStyle());
      xmlStr += string.Format(" headColor=\"{0}\"", GetHeadColor());
      xmlStr += string.Format(" bodyColor=\"{0}\"", GetBodyColor());
      xmlStr += string.Format(" colorFollowHead=\"{0}\"", GetColorFollowHead());
      xmlStr += string.Format(" portBottomColor=\"{0}\"", GetPortBottomColor());
      xmlStr += string.Format(" portRightColor=\"{0}\"", GetPortRightColor());
      xmlStr += string.Format(" portLeftColor=\"{0}\"", GetPortLeftColor());
      xmlStr += string.Format(" Rotation=\"{0}\"", GetRotation());
      xmlStr += string.Format(" valvePortStyle=\"{0}\"", GetValvePortStyle());
      xmlStr += string.Format(" focusRectangleShow=\"{0}\"", GetFocusRectangleShow());
      xmlStr += string.Format(" readOnly=\"{0}\"", GetReadOnly());
      xmlStr += string.Format(" clickStyle=\"{0}\"", GetClickStyle());
      // GetXmlContent from the base class supplies the common attributes, and this control's own
      // attributes follow them inside a self-closing Valve2 element.
      return string.Format("<Valve2 {0}{1}/>", GetXmlContent(), xmlStr);
    }

    /// <summary>
    /// 设置大小。
    /// </summary>
    /// <param name="width">宽。</param>
    /// <param name="height">高。</param>
    public override void SetSize(int width, int height)
    {
      // Both sides are clamped to at least 10 pixels. The inner valve is then inset by the border
      // thickness, with a minimum of 1, on every side. For example, a 100×60 control with
      // thickness 3 puts the valve at (3,3) with size 94×54.
      if (width < 10)
        width = 10;
      if (height < 10)
        height = 10;
      base.SetSize(width, height);
      // GetBorderThickness is overridden to read the inner valve's border, so this inset follows
      // the thickness stored there.
      int borderWidth = GetBorderThickness() > 0 ? GetBorderThickness() : 1;
      m_Valve2.Location = new Point(borderWidth, borderWidth);
      m_Valve2.Size = new Size(Width - borderWidth * 2, Height - borderWidth * 2);
    }

    /// <summary>
    /// 设置拖拽开关。
    /// </summary>
    /// <param name="enable">确定是否开启拖拽功能。 true:开启 false:关闭。</param>
    public override void SetDragEnable(bool enable)
    {
      // While dragging is on, the valve is undocked and placed by SetSize by hand. Otherwise it is
      // docked to fill the control.
      if (enable)
      {
        m_Valve2.Dock = DockStyle.None;
        SetSize(Width, Height);
      }
      else
        m_Valve2.Dock = DockStyle.Fill;
      base.SetDragEnable(enable);
    }

    /// <summary>
    /// 设置通讯对象IO地址。
    /// </summary>
    /// <param name="valueiostr">通讯名称。</param>
    public void SetValueIO(string valueiostr)
    {
      // A non-empty name is trimmed and looked up as a digital point, and the control becomes
      // clickable. The address is only as valid as JIO_Find_Point's result.
      if (valueiostr != "")
      {
        valueiostr = valueiostr.Trim();
        Address_D_ValueIO = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, valueiostr);
        m_isClickable = true;
      }
      else
      {
        // Clearing the binding also turns off clicks and resets both cursors, so an unbound valve
        // shows no hand cursor.
        Address_D_ValueIO = -1;
        this.Cursor = Cursors.Default;
        m_Valve2.Cursor = Cursors.Default;
        m_isClickable = false;
      }
    }

    /// <summary>
    /// 获取数值通讯对象名称。
    /// </summary>
    /// <returns></returns>
    public string GetValueIO()
    {
      // The name is looked up from the stored address rather than kept as text. An unbound control
      // returns an empty string, which keeps valueIO out of the saved XML.
      if (Address_D_ValueIO >= 0)
        return JSeqCon.JDigital_Get_Name(Address_D_ValueIO);
      else
        return string.Empty;
    }

    /// <summary>
    /// 设置报警IO地址。
    /// </summary>
    /// <param name="alarmiostr">报警通讯对象名称。</param>
    public void SetAlarmIO(string alarmiostr)
    {
      // Unlike the value point, binding or clearing the alarm point does not change clickability.
      if (alarmiostr != "")
      {
        alarmiostr = alarmiostr.Trim();
        Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, alarmiostr);
      }
      else
        Address_D_AlarmIO = -1;
    }

    /// <summary>
    /// 获取报警通讯对象名称。
    /// </summary>
    /// <returns></returns>
    public string GetAlarmIO()
    {
      if (Address_D_AlarmIO >= 0)
        return JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
      else
        return string.Empty;
    }

    /// <summary>
    /// 设置背景颜色字符串。
    /// </summary>
    /// <param name="colorstr">颜色字符串。</param>
    public override void SetBackColor(string colorstr)
    {
      // The inner valve takes only the "0" entry of the base class's parsed back colours.
      base.SetBackColor(colorstr);
      m_Valve2.BackColor = m_backColorArray["0"];
    }

    /// <summary>
    /// 设置边框颜色字符串。
    /// </summary>
    /// <param name="colorstr">颜色字符串。</param>
    public override void SetBorderColor(string colorstr)
    {
      // The outer control's own border is kept transparent, and the colour is applied to the inner
      // valve's border instead. An equal non-empty string skips reparsing, while an empty string
      // is always parsed so the "Control" default is applied.
      base.SetBorderColor("Transparent");
      if (m_borderColorString == colorstr && colorstr != string.Empty)
        return;
      m_borderColorString = colorstr;
      ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
      m_Valve2.Border.Color = _borderColorArray["0"];
    }

    /// <summary>
    /// 获取边框颜色字符串。
    /// </summary>
    /// <returns></returns>
    public override string GetBorderColor()
    {
      return m_borderColorString;
    }

    /// <summary>
    /// 设置边框厚度。
    /// </summary>
    /// <param name="thickness">厚度。</param>
    public override void SetBorderThickness(int thickness)
    {
      // The base thickness is kept at 0 and the real value lives on the inner valve, where
      // GetBorderThickness reads it back.
      base.SetBorderThickness(0);
      m_Valve2.Border.ThicknessDesired = thickness;
    }

    /// <summary>
    /// 获取边框厚度。
    /// </summary>
    /// <returns></returns>
    public override int GetBorderThickness()
    {
      return m_Valve2.Border.ThicknessDesired;
    }

    /// <summary>
    /// 设置边框距离。
    /// </summary>
    /// <param name="marginstr">边框距离字符串。</param>
    public void SetBorderMargin(string marginstr)
    {
      int result = 0;
      // Text that is not numeric, including a missing attribute, leaves the current margin
      // unchanged.
      if (int.TryParse(marginstr, out result))
        m_Valve2.Border.Margin = result;
    }

    /// <summary>
    /// 获取边框距离。
    /// </summary>
    /// <returns></returns>
    public int GetBorderMargin()
    {
      return m_Valve2.Border.Margin;
    }

    /// <summary>
    /// 设置边框类型。
    /// </summary>
    /// <param name="borderstylestr">边框类型。</param>
    public void SetBorderStyle(string borderstylestr)
    {
      int result = 0;
      // Numeric text is cast straight to the enum. Named text is matched against the listed names,
      // and any other text, including "", leaves the style as it was.
      if (int.TryParse(borderstylestr, out result))
      {
        m_Valve2.Border.Style = (BorderStyleControl)result;
      }
      else
      {
        switch (borderstylestr)
        {
          case "None":
            m_Valve2.Border.Style = BorderStyleControl.None;
            break;
          case "Bump":
            m_Valve2.Border.Style = BorderStyleControl.Bump;
            break;
          case "Etched":
            m_Valve2.Border.Style = BorderStyleControl.Etched;
            break;
          case "Flat":
            m_Valve2.Border.Style = BorderStyleControl.Flat;
            break;
          case "Raised":
            m_Valve2.Border.Style = BorderStyleControl.Raised;
            break;
          case "RaisedInner":
            m_Valve2.Border.Style = BorderStyleControl.RaisedInner;
            break;
          case "RaisedOuter":
            m_Valve2.Border.Style = BorderStyleControl.RaisedOuter;
            break;
          case "Sunken":
            m_Valve2.Border.Style = BorderStyleControl.Sunken;
            break;
          case "SunkenInner":
            m_Valve2.Border.Style = BorderStyleControl.SunkenInner;
            break;
          case "SunkenOuter":
            m_Valve2.Border.Style = BorderStyleControl.SunkenOuter;
            break;
          case "RoundedSides":
            m_Valve2.Border.Style = BorderStyleControl.RoundedSides;
            break;
        }
      }
    }

    /// <summary>
    /// 获取边框类型。
    /// </summary>
    /// <returns></returns>
    public BorderStyleControl GetBorderStyle()
    {
      return m_Valve2.Border.Style;
    }

    /// <summary>
    /// 设置上半部颜色字符串。
    /// </summary>
    /// <param name="colorstr">颜色字符串。</param>
    public void SetHeadColor(string colorstr)
    {
      // Same pattern in all five colour setters: an identical non-empty string returns early, and
      // otherwise the text is parsed with "Control" as the default. Entry "0" becomes the closed
      // (inactive) head colour, and entry "1" the open (active) one when present. With only "0",
      // both states look the same.
      if (m_headColorString == colorstr && colorstr != string.Empty)
        return;
      m_headColorString = colorstr;
      ParseTool.ParseColor(ref _headColorArray, m_headColorString, "Control");
      m_Valve2.Head.ColorInactive = _headColorArray["0"];
      m_Valve2.Head.ColorActive = _headColorArray.Count > 1 ? _headColorArray["1"] : _headColorArray["0"];
    }

    /// <summary>
    /// 获取上半部颜色字符串。
    /// </summary>
    /// <returns></returns>
    public string GetHeadColor()
    {
      // Text that was given is returned as stored. Otherwise ParseTool rebuilds it from the
      // dictionary.
      if (m_headColorString != string.Empty)
        return m_headColorString;

      return ParseTool.GetParseColorStr(_headColorArray, "Control");
    }

    /// <summary>
    /// 设置下半部颜色字符串。
    /// </summary>
    /// <param name="colorstr">颜色字符串。</param>
    public void SetBodyColor(string colorstr)
    {
      if (m_bodyColorString == colorstr && colorstr != string.Empty)
        return;
      m_bodyColorString = colorstr;
      ParseTool.ParseColor(ref _bodyColorArray, m_bodyColorString, "Control");
      // The body uses only entry "0", and the alarm branch of RefreshTickSub also restores this
      // entry when an alarm clears.
      m_Valve2.Body.Color = _bodyColorArray["0"];
    }

    /// <summary>
    /// 获取下半部颜色字符串。
    /// </summary>
    /// <returns></returns>
    public string GetBodyColor()
    {
      if (m_bodyColorString != string.Empty)
        return m_bodyColorString;

      return ParseTool.GetParseColorStr(_bodyColorArray, "Control");
    }

    /// <summary>
    /// 设置下侧管颜色字符串。
    /// </summary>
    /// <param name="colorstr">颜色字符串。</param>
    public void SetPortBottomColor(string colorstr)
    {
      if (m_portBottomColorString == colorstr && colorstr != string.Empty)
        return;
      m_portBottomColorString = colorstr;
      ParseTool.ParseColor(ref _portBottomColorArray, m_portBottomColorString, "Control");
      // This sets the closed-state port colour. RefreshTickSub later switches to the entry whose
      // key matches the current value.
      m_Valve2.Body.PortColorBottom = _portBottomColorArray["0"];
    }

    /// <summary>
    /// 获取下侧管颜色字符串。
    /// </summary>
    /// <returns></returns>
    public string GetPortBottomColor()
    {
      if (m_portBottomColorString != string.Empty)
        return m_portBottomColorString;

      return ParseTool.GetParseColorStr(_portBottomColorArray, "Control");
    }

    /// <summary>
    /// 设置右侧管颜色字符串。
    /// </summary>
    /// <param name="colorstr">颜色字符串。</param>
    public void SetPortRightColor(string colorstr)
    {
      if (m_portRightColorString == colorstr && colorstr != string.Empty)
        return;
      m_portRightColorString = colorstr;
      ParseTool.ParseColor(ref _portRightColorArray, m_portRightColorString, "Control");
      m_Valve2.Body.PortColorRight = _portRightColorArray["0"];
    }

    /// <summary>
    /// 获取右侧管颜色字符串。
    /// </summary>
    /// <returns></returns>
    public string GetPortRightColor()
    {
      if (m_portRightColorString != string.Empty)
        return m_portRightColorString;

      return ParseTool.GetParseColorStr(_portRightColorArray, "Control");
    }

    /// <summary>
    /// 设置左侧管颜色字符串。
    /// </summary>
    /// <param name="colorstr">颜色字符串。</param>
    public void SetPortLeftColor(string colorstr)
    {
      if (m_portLeftColorString == colorstr && colorstr != string.Empty)
        return;
      m_portLeftColorString = colorstr;
      ParseTool.ParseColor(ref _portLeftColorArray, m_portLeftColorString, "Control");
      m_Valve2.Body.PortColorLeft = _portLeftColorArray["0"];
    }

    /// <summary>
    /// 获取左侧管颜色字符串。
    /// </summary>
    /// <returns></returns>
    public string GetPortLeftColor()
    {
      if (m_portLeftColorString != string.Empty)
        return m_portLeftColorString;

      return ParseTool.GetParseColorStr(_portLeftColorArray, "Control");
    }

    /// <summary>
    /// 设置方向。
    /// </summary>
    /// <param name="directstr">方向字符串。</param>
    public void SetRotation(string directstr)
    {
      int result = 0;
      // Numeric text or an enum name is applied; any other text leaves the rotation unchanged.
      if (int.TryParse(directstr, out result))
        m_Valve2.Rotation = (RotationQuad)result;
      else if (Enum.IsDefined(typeof(RotationQuad), directstr))
        m_Valve2.Rotation = (RotationQuad)Enum.Parse(typeof(RotationQuad), directstr);
    }

    /// <summary>
    /// 获取方向。
    /// </summary>
    /// <returns></returns>
    public RotationQuad GetRotation()
    {
      return m_Valve2.Rotation;
    }

    /// <summary>
    /// 设置阀门侧管类型。
    /// </summary>
    /// <param name="valvestylestr">阀门侧管类型字符串。</param>
    public void SetValvePortStyle(string valvestylestr)
    {
      int result = 0;
      // Numeric text is cast directly. Only the names Port2 and Port3 are recognised, and other
      // text leaves the style unchanged.
      if (int.TryParse(valvestylestr, out result))
      {
        m_Valve2.Style = (ValvePortStyle)result;
      }
      else
      {
        switch (valvestylestr)
        {
          case "Port2":
            m_Valve2.Style = ValvePortStyle.Port2;
            break;
          case "Port3":
            m_Valve2.Style = ValvePortStyle.Port3;
            break;
        }
      }
    }

    /// <summary>
    /// 获取阀门侧管类型。
    /// </summary>
    /// <returns></returns>
    public ValvePortStyle GetValvePortStyle()
    {
      return m_Valve2.Style;
    }

    /// <summary>
    /// 返回是否只读。
    /// </summary>
    /// <returns></returns>
    public bool GetReadOnly()
    {
      return m_readOnly;
    }

    /// <summary>
    /// 设置是否只读。
    /// </summary>
    /// <param name="readOnlyStr">是否只读字符串</param>
    public void SetReadOnly(string readOnlyStr)
    {
      // "true" in any letter case, or "1", makes the valve read-only and not clickable. Any other
      // text, including a missing attribute, makes it clickable with a hand cursor, whether or not
      // a value point is bound.
      if (readOnlyStr.ToLower() == "true" || readOnlyStr == "1")
      {
        m_readOnly = true;
        m_isClickable = false;
        m_Valve2.Cursor = Cursors.Default;
      }
      else
      {
        m_readOnly = false;
        m_isClickable = true;
        m_Valve2.Cursor = Cursors.Hand;
      }
    }

    /// <summary>
    /// 返回聚焦矩形是否显示。
    /// </summary>
    /// <returns></returns>
    public bool GetFocusRectangleShow()
    {
      return m_Valve2.UIControl.FocusRectangleShow;
    }

    /// <summary>
    /// 设置聚焦矩形是否显示
    /// </summary>
    /// <param name="focusRectangleShowStr">聚焦矩形是否显示。</param>
    public void SetFocusRectangleShow(string focusRectangleShowStr)
    {
      // Parses the same true/"1" rule as SetReadOnly, and anything else hides the focus rectangle.
      if (focusRectangleShowStr.ToLower() == "true" || focusRectangleShowStr == "1")
        m_Valve2.UIControl.FocusRectangleShow = true;
      else
        m_Valve2.UIControl.FocusRectangleShow = false;
    }

    /// <summary>
    /// 返回颜色是否跟随上半部。
    /// </summary>
    /// <returns></returns>
    public bool GetColorFollowHead()
    {
      return m_Valve2.Body.ColorFollowHead;
    }

    /// <summary>
    /// 设置颜色是否跟随上半部。
    /// </summary>
    /// <param name="colorFollowHeadStr">颜色是否跟随上半部字符串。</param>
    public void SetColorFollowHead(string colorFollowHeadStr)
    {
      // Uses the same true/"1" rule. While ColorFollowHead is true, RefreshTickSub leaves the
      // three port colours alone.
      if (colorFollowHeadStr.ToLower() == "true" || colorFollowHeadStr == "1")
        m_Valve2.Body.ColorFollowHead = true;
      else
        m_Valve2.Body.ColorFollowHead = false;
    }

    /// <summary>
    /// 设置点击方式。
    /// </summary>
    /// <param name="clickstylestr">点击方式字符串。</param>
    public void SetClickStyle(string clickstylestr)
    {
      int result = 0;
      // Numeric text is cast directly. Names are matched against the three styles, and unknown
      // text keeps the current style, which is EnumBox from the field initializer.
      if (int.TryParse(clickstylestr, out result))
      {
        m_clickStyle = (ClickStyle)result;
      }
      else
      {
        switch (clickstylestr)
        {
          case "EnumBox":
            m_clickStyle = ClickStyle.EnumBox;
            break;
          case "AutoCycle":
            m_clickStyle = ClickStyle.AutoCycle;
            break;
          case "PressSet":
            m_clickStyle = ClickStyle.PressSet;
            break;
        }
      }
    }

    /// <summary>
    /// 获取点击方式。
    /// </summary>
    /// <returns></returns>
    public ClickStyle GetClickStyle()
    {
      return m_clickStyle;
    }

    /// <summary>
    /// 刷新方法。
    /// </summary>
    /// <param name="state">委托。</param>
    public override void RefreshTickSub(object state)
    {
      // Returns at once when no value point is bound, which also skips the alarm check below. Each
      // inner-valve change is posted through BeginInvoke to the control's UI thread, and only when
      // the shown state differs, so unchanged ticks post nothing.
      if (Address_D_ValueIO < 0)
        return;
      JSeqCon.JDigital_Read(Address_D_ValueIO, ref m_Value);

      #region 阀门开关状态
      // 0 means closed and any non-zero value means open. When closed, the ports go back to their
      // "0" colours.
      if (m_Value == 0)
      {
        if (m_Valve2.Value.AsBoolean)
          BeginInvoke(new Action(() => { m_Valve2.Value.AsBoolean = false; }));
        if (!m_Valve2.Body.ColorFollowHead)
        {
          if (m_Valve2.Body.PortColorBottom != _portBottomColorArray["0"])
            BeginInvoke(new Action(() => { m_Valve2.Body.PortColorBottom = _portBottomColorArray["0"]; }));
          if (m_Valve2.Body.PortColorRight != _portRightColorArray["0"])
            BeginInvoke(new Action(() => { m_Valve2.Body.PortColorRight = _portRightColorArray["0"]; }));
          if (m_Valve2.Body.PortColorLeft != _portLeftColorArray["0"])
            BeginInvoke(new Action(() => { m_Valve2.Body.PortColorLeft = _portLeftColorArray["0"]; }));
        }
      }
      else
      {
        if (!m_Valve2.Value.AsBoolean)
          BeginInvoke(new Action(() => { m_Valve2.Value.AsBoolean = true; }));
        if (!m_Valve2.Body.ColorFollowHead)
        {
          // Port colours are picked by the value's text. For example, value 2 uses key "2", and a
          // value with no matching key leaves that port's colour as it was.
          if (_portBottomColorArray.ContainsKey(m_Value.ToString()))
            if (m_Valve2.Body.PortColorBottom != _portBottomColorArray[m_Value.ToString()])
              BeginInvoke(new Action(() => { m_Valve2.Body.PortColorBottom = _portBottomColorArray[m_Value.ToString()]; }));
          if (_portRightColorArray.ContainsKey(m_Value.ToString()))
            if (m_Valve2.Body.PortColorRight != _portRightColorArray[m_Value.ToString()])
              BeginInvoke(new Action(() => { m_Valve2.Body.PortColorRight = _portRightColorArray[m_Value.ToString()]; }));
          if (_portLeftColorArray.ContainsKey(m_Value.ToString()))
            if (m_Valve2.Body.PortColorLeft != _portLeftColorArray[m_Value.ToString()])
              BeginInvoke(new Action(() => { m_Valve2.Body.PortColorLeft = _portLeftColorArray[m_Value.ToString()]; }));
        }
      }
      #endregion

      // The alarm display is updated only when an alarm point is bound.
      if (Address_D_AlarmIO < 0)
        return;
      #region 阀门闪烁报警状态
      // An alarm memory value of exactly 1 paints the body red. Any other value restores the "0"
      // body colour, but only if the body is currently red.
      if (JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO) == 1)
      {
        if (m_Valve2.Body.Color != Color.Red)
          BeginInvoke(new Action(() => { m_Valve2.Body.Color = Color.Red; }));
      }
      else
      {
        if (m_Valve2.Body.Color == Color.Red)
          BeginInvoke(new Action(() => { m_Valve2.Body.Color = _bodyColorArray["0"]; }));
      }
      #endregion
    }

    /// <summary>
    /// 获取属性面板。
    /// </summary>
    /// <returns></returns>
    public override PropertyPanel GetPropertyPanel()
    {
      // The panel is static, so one instance, created on first request, is shared by every Valve2.
      if (m_Valve2Panel == null)
        m_Valve2Panel = new Valve2Panel();
      return m_Valve2Panel;
    }

    /// <summary>
    /// 设置属性面板。
    /// </summary>
    public override void SetPropertyPanel()
    {
      // Does nothing until GetPropertyPanel has created the shared panel.
      if (m_Valve2Panel == null)
        return;
      m_Valve2Panel.SetProperty();
    }

    /// <summary>
    /// 初始化组件。
    /// </summary>
    private void InitializeComponent()
    {
      this.m_Valve2 = new Iocomp.Instrumentation.Professional.Valve();
      this.SuspendLayout();
      this.m_Valve2.LoadingBegin();
      this.m_Valve2.BackColor = System.Drawing.Color.Transparent;
      this.m_Valve2.Cursor = System.Windows.Forms.Cursors.Hand;
      this.m_Valve2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.m_Valve2.Location = new System.Drawing.Point(0, 0);
      this.m_Valve2.Name = "m_Valve2";
      this.m_Valve2.Size = new System.Drawing.Size(152, 113);
      this.m_Valve2.TabIndex = 1;
      this.m_Valve2.UIControl.KeyboardEnabled = false;
      this.m_Valve2.UIControl.MouseWheelEnabled = false;
      this.m_Valve2.Value.EventsEnabled = false;
      this.m_Valve2.LoadingEnd();
      this.Controls.Add(this.m_Valve2);
      this.Cursor = System.Windows.Forms.Cursors.Hand;
      this.Name = "Valve2";
      this.Size = new System.Drawing.Size(152, 113);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
