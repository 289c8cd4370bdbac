/*
 * Wraps a third-party thermometer gauge in a configurable control bound to an analog input and an
 * optional digital alarm input. Configuration arrives as XML attributes, each routed to a setter
 * that turns strings into gauge properties, and GetXmlConfigration writes the same attributes back
 * from the gauge's current state. Each refresh call reads the analog value and the alarm bit and
 * posts display updates to the UI thread, turning the gauge border red while the alarm reads 1. In
 * simulation mode a click opens a value entry box and writes the entered value back to the analog
 * point. The outer control keeps a zero, transparent border and hands thickness, colour and style
 * to the inner gauge, which SetSize insets within the outer bounds.
 */
namespace SyvaNex.Gui.UserControls;

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Iocomp.Instrumentation.Standard;
using Iocomp.Classes;
using Iocomp.Types;
using SyvaNex.Gui.MainTool;
using System.Drawing;
using System.Xml;
using SyvaNex.JLibrary;

public class Thermometer2 : SyvaNex.Gui.MainTool.ControlBase, IControlBase {

    #region VARIABLES
    /// <summary>
    /// The inner gauge that does all the drawing; every setter and getter below reads or writes it
    /// directly.
    /// </summary>
    private Iocomp.Instrumentation.Standard.Thermometer m_Thermometer2;
    /// <summary>
    /// Static, so one property panel is shared by every Thermometer2 instance; GetPropertyPanel
    /// creates it lazily.
    /// </summary>
    public static Thermometer2Panel? m_Thermometer2Panel;
    /// <summary>
    /// Analog input address for the displayed value; -1 means unbound, and RefreshTickSub then
    /// skips every update, the alarm included.
    /// </summary>
    int Address_A_ValueIO;
    /// <summary>
    /// Digital alarm input address; -1 means no alarm, so refresh never recolours the border.
    /// </summary>
    int Address_D_AlarmIO;
    /// <summary>
    /// Colour tables filled by ParseTool.ParseColor; only the entry keyed "0" is read here and
    /// applied to the gauge border or pointer.
    /// </summary>
    public Dictionary<string, Color> _borderColorArray;
    public Dictionary<string, Color> _pointerBackColorArray;
    public Dictionary<string, Color> _pointerForeColorArray;
    /// <summary>
    /// The colour strings as last set, returned as they are by the getters so saved XML keeps the
    /// configured text rather than a resolved Color.
    /// </summary>
    private string m_pointerBackColorString;
    private string m_pointerForeColorString;
    #endregion

    public Thermometer2() {
        Address_A_ValueIO = -1;
        Address_D_AlarmIO = -1;
        _borderColorArray = [];
        _pointerBackColorArray = [];
        _pointerForeColorArray = [];
        m_pointerBackColorString = string.Empty;
        m_pointerForeColorString = string.Empty;

        SetStyle(
            ControlStyles.UserPaint | ControlStyles.Opaque |
            ControlStyles.ResizeRedraw | ControlStyles.UserMouse |
            ControlStyles.SupportsTransparentBackColor |
            ControlStyles.AllPaintingInWmPaint
            , true);
        // Creates m_Thermometer2, so it must run before the subscriptions below, which would throw
        // on a null gauge; the gauge fills the control and receives the mouse input, and those
        // subscriptions route it to the inherited handlers.
        InitializeComponent();

        // Event Handler
        m_Thermometer2.MouseDown += MouseDownHandler;
        m_Thermometer2.MouseUp += MouseUpHandler;
        m_Thermometer2.MouseMove += MouseMoveHandler;
        m_Thermometer2.MouseClick += MouseClickHandler;
        m_Thermometer2.MouseLeave += MouseLeaveHandler;
    }
    /// <summary>
    /// Acts only in simulation mode: shows the point's name, limits, decimals and current memory
    /// value in an entry box, and only when the box returns true writes the edited value and shows
    /// it on the gauge at once instead of waiting for the next refresh.
    /// </summary>
    protected override void OnMouseClickCallBack(object? sender, MouseEventArgs e) {
        if (JSeqCon.JSystem_Get_Simulation()) { 
            double min = JSeqCon.JAnalog_Get_Min(Address_A_ValueIO);
            double max = JSeqCon.JAnalog_Get_Max(Address_A_ValueIO);
            double cur = JSeqCon.JAnalog_Read_Mem(Address_A_ValueIO);

            string strText = string.Empty;

            strText = JSeqCon.JAnalog_Get_Name(Address_A_ValueIO);
            if (JTouchBox.Analog_Box(this, strText, min, max, JSeqCon.JAnalog_Get_Decimal(Address_A_ValueIO), ref cur, true))
            {
                JSeqCon.JAnalog_Write(Address_A_ValueIO, cur);
                m_Thermometer2.Value = cur;
                Refresh();
            }
        }
    }
    public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr) {
        // GetAttribute returns "" for a missing attribute, so each setter below decides what ""
        // means: IO names unbind, units become empty, widths become 24, pointer colours and text
        // alignment get defaults, and the rest keep the gauge's current value. minValue must come
        // before maxValue because SetMaxValue computes the span from the current minimum.
        XmlElement node = base.SetXmlConfigration(xmlStr, nodeStr);     // BASE XMLSting Set

        // Address 설정
        SetValueIO(node.GetAttribute("valueIO"));
        SetAlarmIO(node.GetAttribute("alarmIO"));
        SetBorderMargin(node.GetAttribute("borderMargin"));
        SetBorderStyle(node.GetAttribute("borderStyle"));
        SetPointerBackColor(node.GetAttribute("pointerBackColor"));
        SetPointerForeColor(node.GetAttribute("pointerForeColor"));
        SetScaleTextAlign(node.GetAttribute("scaleTextAlign"));
        SetScaleTextUnit(node.GetAttribute("scaleTextUnit"));
        SetMinValue(node.GetAttribute("minValue"));
        SetMaxValue(node.GetAttribute("maxValue"));
        SetBulbWidth(node.GetAttribute("bulbWidth"));
        SetTubeWidth(node.GetAttribute("tubeWidth"));
        // Rotation is read here and written by GetXmlConfigration, so a save then load keeps it.
        SetRotation(node.GetAttribute("Rotation"));
        return node;
    }
    /// <summary>
    /// Writes the attributes that SetXmlConfigration reads, including Rotation. Min and max are
    /// saved as ints, so fractional scale limits are truncated.
    /// </summary>
    public override string GetXmlConfigration() {
        string specProperty = string.Empty;
        specProperty += string.Format(" valueIO=\"{0}\"", GetValueIO());
        specProperty += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());
        specProperty += string.Format(" borderMargin=\"{0}\"", GetBorderMargin());
        specProperty += string.Format(" borderStyle=\"{0}\"", GetBorderStyle());
        specProperty += string.Format(" pointerBackColor=\"{0}\"", GetPointerBackColor());
        specProperty += string.Format(" pointerForeColor=\"{0}\"", GetPointerForeColor());
        specProperty += string.Format(" scaleTextAlign=\"{0}\"", GetScaleTextAlign());
        // Units are free text and are escaped for the attribute; names and colour strings are
        // written as they are.
        specProperty += string.Format(" scaleTextUnit=\"{0}\"", System.Security.SecurityElement.Escape(GetScaleTextUnit()));
        specProperty += string.Format(" minValue=\"{0}\"", GetMinValue());
        specProperty += string.Format(" maxValue=\"{0}\"", GetMaxValue());
        specProperty += string.Format(" bulbWidth=\"{0}\"", GetBulbWidth());
        specProperty += string.Format(" tubeWidth=\"{0}\"", GetTubeWidth());
        specProperty += string.Format(" Rotation=\"{0}\"", GetRotation());
        return string.Format("<Thermometer2 {0}{1}/>", GetXmlContent(), specProperty);
    }

    public override void SetSize(int width, int height) {
        // Sizes below 10 pixels are raised to 10 so the inset below cannot give the gauge a
        // negative size.
        if (width < 10) width = 10;
        if (height < 10) height = 10;
        base.SetSize(width, height);

        // Control Size & Location 설정
        int borderThickness = GetBorderThickness() > 0 ? GetBorderThickness() : 1;
        m_Thermometer2.Location = new Point(borderThickness, borderThickness);
        m_Thermometer2.Size = new Size(Width - (borderThickness * 2), Height - (borderThickness * 2));
    }
    public override void SetDragEnable( bool enable)
    {
        // While dragging is enabled the gauge is undocked and sized explicitly through SetSize
        // with the border inset; otherwise docking fills the whole control and that inset no
        // longer applies.
        if (enable)
        {
            m_Thermometer2.Dock = DockStyle.None;
            SetSize(Width, Height);
        }
        else
        {
            m_Thermometer2.Dock = DockStyle.Fill;
        }
        base.SetDragEnable(enable);
    }
    public void SetValueIO(string valueiostr) {
        // A non-empty name is trimmed and looked up as an analog input. Clicking is enabled only
        // in simulation mode and when the lookup gives a non-negative address.
        if (valueiostr != string.Empty) {
            valueiostr = valueiostr.Trim();
            Address_A_ValueIO = JSeqCon.JIO_Find_Point(IO_TYPE.AI, valueiostr);
            if((JSeqCon.JSystem_Get_Simulation()) && (Address_A_ValueIO >= 0) )
            {
                SetClickEnable(true);
            }
            else
            {
                SetClickEnable(false);
            }
        }
        else {
            // Only the gauge's cursor is reset here; the outer control's Hand cursor from
            // InitializeComponent stays.
            Address_A_ValueIO = -1;
            m_Thermometer2.Cursor = Cursors.Default;
            SetClickEnable(false);
        }
    }
    /// <summary>
    /// The name, not the address, is what GetXmlConfigration saves, so a reload resolves it again
    /// through JIO_Find_Point.
    /// </summary>
    public string GetValueIO() {
        if (Address_A_ValueIO >= 0) {
            string name = string.Empty;
            name = JSeqCon.JAnalog_Get_Name(Address_A_ValueIO);
            return name;
        }
        else
            return string.Empty;
    }
    /// <summary>
    /// Same binding rules as SetValueIO but against digital inputs, with no click or cursor
    /// changes.
    /// </summary>
    public void SetAlarmIO(string alarmiostr) {
        if (alarmiostr != string.Empty) {
            alarmiostr = alarmiostr.Trim();
            Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DI, alarmiostr);
        }
        else {
            Address_D_AlarmIO = -1;
        }
    }
    public string GetAlarmIO() {
        if (Address_D_AlarmIO >= 0) {
            string name = string.Empty;
            name = JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
            return name;
        }
        else
            return string.Empty;
    }

    public override void SetBackColor(string colorstr) {
        // The base stores the parsed colours in m_backColorArray; entry "0" is copied so the
        // gauge, which fills the control, shows the same background.
        base.SetBackColor(colorstr);
        m_Thermometer2.BackColor = this.m_backColorArray["0"];
    }
    public override void SetBorderColor(string colorstr) {
        // The outer border is forced transparent so only the gauge border shows. A repeated
        // non-empty string returns before reparsing, while an empty string is always reparsed with
        // "Control" as ParseColor's third argument.
        base.SetBorderColor("Transparent");
        if (m_borderColorString == colorstr && colorstr != string.Empty)
            return;
        m_borderColorString = colorstr;
        SyvaNex.Gui.MainTool.ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
        m_Thermometer2.Border.Color = this._borderColorArray["0"];
    }
    public override string GetBorderColor() {
        return m_borderColorString;
    }
    public override void SetBorderThickness(int thickness) {
        // The base border is set to 0 and the value goes to the gauge, which GetBorderThickness
        // reads back and SetSize uses for its inset.
        base.SetBorderThickness(0);
        m_Thermometer2.Border.ThicknessDesired = thickness;
    }
    public override int GetBorderThickness() {
        return m_Thermometer2.Border.ThicknessDesired;
    }
    public void SetBorderStyle(string borderstylestr) {
        int style = 0;
        // GetXmlConfigration writes the enum name, which the switch below matches; numeric strings
        // are cast directly, and any other text leaves the style unchanged.
        if (int.TryParse(borderstylestr, out style)) {
            m_Thermometer2.Border.Style = (BorderStyleControl)style;
        }
        else {
            switch (borderstylestr) {
                case "None":
                    m_Thermometer2.Border.Style = BorderStyleControl.None;
                    break;
                case "Bump":
                    m_Thermometer2.Border.Style = BorderStyleControl.Bump;
                    break;
                case "Etched":
                    m_Thermometer2.Border.Style = BorderStyleControl.Etched;
                    break;
                case "Flat":
                    m_Thermometer2.Border.Style = BorderStyleControl.Flat;
                    break;
                case "Raised":
                    m_Thermometer2.Border.Style = BorderStyleControl.Raised;
                    break;
                case "RaisedInner":
                    m_Thermometer2.Border.Style = BorderStyleControl.RaisedInner;
                    break;
                case "RaisedOuter":
                    m_Thermometer2.Border.Style = BorderStyleControl.RaisedOuter;
                    break;
                case "Sunken":
                    m_Thermometer2.Border.Style = BorderStyleControl.Sunken;
                    break;
                case "SunkenInner":
                    m_Thermometer2.Border.Style = BorderStyleControl.SunkenInner;
                    break;
                case "SunkenOuter":
                    m_Thermometer2.Border.Style = BorderStyleControl.SunkenOuter;
                    break;
                case "RoundedSides":
                    m_Thermometer2.Border.Style = BorderStyleControl.RoundedSides;
                    break;
                default:
                    break;
            }
        }
    }
    public Iocomp.Types.BorderStyleControl GetBorderStyle() {
        return m_Thermometer2.Border.Style;
    }
    public void SetBorderMargin(string marginstr) {
        int margin = 0;
        // Unparsable text, including a missing attribute, keeps the current margin.
        if (int.TryParse(marginstr, out margin)) {
            m_Thermometer2.Border.Margin = margin;
        }
    }
    public int GetBorderMargin() {
        return m_Thermometer2.Border.Margin;
    }
    public void SetPointerBackColor(string colorstr) {
        // Empty means "Control"; both branches store the string before parsing so
        // GetPointerBackColor returns it.
        if (colorstr == string.Empty) {
            m_pointerBackColorString = "Control";
            SyvaNex.Gui.MainTool.ParseTool.ParseColor(ref _pointerBackColorArray, m_pointerBackColorString, "Control");
            m_Thermometer2.Pointer.BackColor = this._pointerBackColorArray["0"];
        }
        else {
            m_pointerBackColorString = colorstr;
            SyvaNex.Gui.MainTool.ParseTool.ParseColor(ref _pointerBackColorArray, m_pointerBackColorString, "Control");
            m_Thermometer2.Pointer.BackColor = this._pointerBackColorArray["0"];
        }
    }
    public string GetPointerBackColor() {
        // Because SetPointerBackColor always stores a non-empty string, the ParseTool fallback is
        // reached only before it is first called.
        if (m_pointerBackColorString != string.Empty)
            return m_pointerBackColorString;
        else
            return SyvaNex.Gui.MainTool.ParseTool.GetParseColorStr(_pointerBackColorArray, "Control");
    }
    public void SetPointerForeColor(string colorstr) {
        if (colorstr == string.Empty) {
            // Empty stores "Red" while "#009688" is passed as ParseColor's third argument; the
            // stored "Red" is what gets saved.
            m_pointerForeColorString = "Red";
            SyvaNex.Gui.MainTool.ParseTool.ParseColor(ref _pointerForeColorArray, m_pointerForeColorString, "#009688");
            m_Thermometer2.Pointer.ForeColor = this._pointerForeColorArray["0"];
        }
        else {
            m_pointerForeColorString = colorstr;
            SyvaNex.Gui.MainTool.ParseTool.ParseColor(ref _pointerForeColorArray, m_pointerForeColorString, "#009688");
            m_Thermometer2.Pointer.ForeColor = this._pointerForeColorArray["0"];
        }
    }
    public string GetPointerForeColor() {
        if (m_pointerForeColorString != string.Empty)
            return m_pointerForeColorString;
        else
            return SyvaNex.Gui.MainTool.ParseTool.GetParseColorStr(_pointerForeColorArray, "#009688");
    }
    public void SetScaleTextAlign(string alignstr) {
        // A missing value centres the text; numbers are cast directly, the names Near, Center and
        // Far match what GetXmlConfigration writes, and other text leaves the alignment unchanged.
        if (alignstr == string.Empty) {
            m_Thermometer2.ScaleDisplay.TextAlignment = StringAlignment.Center;
            return;
        }
        int align = 0;
        if (int.TryParse(alignstr, out align)) {
            m_Thermometer2.ScaleDisplay.TextAlignment = (StringAlignment)align;
        }
        else {
            switch (alignstr) {
                case "Center":
                    m_Thermometer2.ScaleDisplay.TextAlignment = StringAlignment.Center;
                    break;
                case "Far":
                    m_Thermometer2.ScaleDisplay.TextAlignment = StringAlignment.Far;
                    break;
                case "Near":
                    m_Thermometer2.ScaleDisplay.TextAlignment = StringAlignment.Near;
                    break;
                default:
                    break;
            }
        }
    }
    public StringAlignment GetScaleTextAlign() {
        return m_Thermometer2.ScaleDisplay.TextAlignment;
    }
    public void SetScaleTextUnit(string unitstr) {
        m_Thermometer2.ScaleDisplay.TextFormatting.UnitsText = unitstr;
    }
    public string GetScaleTextUnit() {
        return m_Thermometer2.ScaleDisplay.TextFormatting.UnitsText;
    }
    public void SetMinValue(string valuestr) {
        int value = 0;
        // Only whole numbers parse, so "12.5" keeps the current minimum; GetMinValue also
        // truncates the stored limit to int.
        if (int.TryParse(valuestr, out value)) {
            m_Thermometer2.ScaleRange.Min = value;
        }
    }
    public int GetMinValue() {
        return (int)m_Thermometer2.ScaleRange.Min;
    }
    public void SetMaxValue(string valuestr) {
        int value = 0;
        if (int.TryParse(valuestr, out value)) {
            // The maximum is stored as a span from the current minimum. Example: Min 20 and
            // maxValue "100" give Span 80, and GetMaxValue returns 20 + 80 = 100. Setting the
            // maximum before the minimum would compute the span from the old minimum.
            m_Thermometer2.ScaleRange.Span = value - m_Thermometer2.ScaleRange.Min;
        }
    }
    public int GetMaxValue() {
        return (int)(m_Thermometer2.ScaleRange.Min + m_Thermometer2.ScaleRange.Span);
    }
    public void SetBulbWidth(string bulbwidthstr) {
        // A missing width becomes 24; unparsable text keeps the current width, and SetTubeWidth
        // follows the same rules.
        if (bulbwidthstr == string.Empty) {
            m_Thermometer2.Pointer.BulbWidth = 24;
            return;
        }
        int width = 0;
        if (int.TryParse(bulbwidthstr, out width)) {
            m_Thermometer2.Pointer.BulbWidth = width;
        }
    }
    public int GetBulbWidth() {
        return m_Thermometer2.Pointer.BulbWidth;
    }
    public void SetTubeWidth(string tubewidthstr) {
        if (tubewidthstr == string.Empty) {
            m_Thermometer2.Pointer.TubeWidth = 24;
            return;
        }
        int width = 0;
        if (int.TryParse(tubewidthstr, out width)) {
            m_Thermometer2.Pointer.TubeWidth = width;
        }
    }
    public int GetTubeWidth() {
        return m_Thermometer2.Pointer.TubeWidth;
    }
    public void SetRotation(string directstr) {
        int direct = 0;
        // Numbers are cast directly, the four names are matched explicitly, and the default branch
        // accepts any other exact, case-sensitive RotationQuad name; empty or unknown text leaves
        // the rotation unchanged.
        if (int.TryParse(directstr, out direct)) {
            m_Thermometer2.Rotation = (Iocomp.Types.RotationQuad)direct;
        }
        else {
            switch (directstr) {
                case "X000":
                    m_Thermometer2.Rotation = Iocomp.Types.RotationQuad.X000;
                    break;
                case "X090":
                    m_Thermometer2.Rotation = Iocomp.Types.RotationQuad.X090;
                    break;
                case "X180":
                    m_Thermometer2.Rotation = Iocomp.Types.RotationQuad.X180;
                    break;
                case "X270":
                    m_Thermometer2.Rotation = Iocomp.Types.RotationQuad.X270;
                    break;
                default:
                    if (Enum.IsDefined(typeof(Iocomp.Types.RotationQuad), directstr))
                        m_Thermometer2.Rotation = (Iocomp.Types.RotationQuad)Enum.Parse(typeof(Iocomp.Types.RotationQuad), directstr);
                    break;
            }
        }
    }
    public Iocomp.Types.RotationQuad GetRotation() {
        return m_Thermometer2.Rotation;
    }

    public override void RefreshTickSub(object? state)
    {
        // With no analog input bound the method returns before the alarm check, so an alarm input
        // alone never recolours the border.
        if (Address_A_ValueIO < 0)
        {
            return;
        }

        double ioValue = 0.0f;

        // The input is read on the calling thread; the gauge update is posted with BeginInvoke so
        // it runs on the control's UI thread, and each call's own ioValue is captured by the
        // lambda.
        JSeqCon.JAnalog_Read(Address_A_ValueIO, ref ioValue);
        BeginInvoke(new Action(() => { m_Thermometer2.Value = ioValue; }));

        if (Address_D_AlarmIO < 0)
        {
            return;
        }

        // The alarm address came from JIO_Find_Point with IO_TYPE.DI and is read here from the
        // digital memory. Only an exact 1 counts as set.
        if (1 == JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO))
        {
            // Posting only when the colour actually changes avoids queuing a border update on
            // every refresh; the border turns red while the bit is set and returns to entry "0" of
            // the configured border colour once it clears.
            if (m_Thermometer2.Border.Color != Color.Red)
            {
                BeginInvoke(new Action(() => { m_Thermometer2.Border.Color = Color.Red; }));
            }
        }
        else
        {
            if (m_Thermometer2.Border.Color == Color.Red)
            {
                BeginInvoke(new Action(() => { m_Thermometer2.Border.Color = this._borderColorArray["0"]; }));
            }
        }
    }

    public override PropertyPanel GetPropertyPanel() {
        // Created on first request and reused afterwards by every instance.
        m_Thermometer2Panel ??= new Thermometer2Panel();
        return m_Thermometer2Panel;
    }
    public override void SetPropertyPanel() {
        // Does nothing until GetPropertyPanel has created the shared panel.
        if (m_Thermometer2Panel == null) return;
        m_Thermometer2Panel.SetProperty();
    }

    /// <summary>
    /// Sets up the gauge between LoadingBegin and LoadingEnd, docked to fill a default 90x224
    /// control, and gives the outer control a Hand cursor.
    /// </summary>
    private void InitializeComponent() {
        m_Thermometer2 = new Iocomp.Instrumentation.Standard.Thermometer();
        SuspendLayout();
        m_Thermometer2.LoadingBegin();
        m_Thermometer2.Dock = DockStyle.Fill;
        m_Thermometer2.Location = new Point(0, 0);
        m_Thermometer2.Name = "m_Thermometer2";
        m_Thermometer2.Size = new Size(90, 224);
        m_Thermometer2.LoadingEnd();
        Controls.Add(m_Thermometer2);
        Cursor = Cursors.Hand;
        Name = "Thermometer2";
        Size = new Size(90, 224);
        ResumeLayout(false);
        PerformLayout();
    }
}
