/*
 * Wraps a UCMeter gauge so it can be configured from XML attributes, bound to an IO point for its
 * reading and to an optional digital point for an alarm state. SetXmlConfigration passes each
 * attribute to a matching setter, and GetXmlConfigration writes the same attributes back through
 * the getters. RefreshTickSub reads the bound point off the UI thread and queues every change to
 * the gauge with BeginInvoke. While the alarm bit reads 1, all gauge colors turn red. When it
 * clears, each red color is restored from entry "0" of the color tables that the setters fill. In
 * simulation mode a click on the gauge writes to the bound point.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserControls
{
    public class Meter : ControlBase, IControlBase
    {
        /// <summary>
        /// Static, so one property panel is shared by every Meter. GetPropertyPanel creates it on
        /// first use.
        /// </summary>
        public static MeterPanel m_MeterPanel = null;

        /// <summary>
        /// Filled by JIO_Find in SetValueIO. The type selects the digital or analog read in
        /// RefreshTickSub and the name lookup in GetValueIO.
        /// </summary>
        private IO_TYPE Type_ValueIO;
        /// <summary>
        /// -1 means no point is bound. The getters and RefreshTickSub test for a negative value
        /// before touching the IO layer.
        /// </summary>
        private int Address_ValueIO = -1;
        /// <summary>
        /// Always a digital point. It stays -1 when no alarm is configured.
        /// </summary>
        private int Address_D_AlarmIO = -1;

        /// <summary>
        /// Parsed color tables, one per gauge part. Entry "0" is the color given to ucMeter, and it
        /// is also read back in RefreshTickSub to undo the red alarm colors.
        /// </summary>
        public Dictionary<string, Color> _boundaryLineColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _externalRoundColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _insideRoundColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _pointerColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _scaleColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _scaleValueColorArray = new Dictionary<string, Color>();

        /// <summary>
        /// Raw configuration strings. An empty string means nothing was configured, and the getter
        /// then rebuilds a string from the parsed table.
        /// </summary>
        private string m_boundaryLineColorString = string.Empty;
        private string m_externalRoundColorString = string.Empty;
        private string m_insideRoundColorString = string.Empty;
        private string m_pointerColorString = string.Empty;
        private string m_scaleColorString = string.Empty;
        private string m_scaleValueColorString = string.Empty;
        private string m_centerFontStyleString = string.Empty;

        private UCMeter ucMeter;

        public Meter() : base()
        {
            // UserPaint with AllPaintingInWmPaint and Opaque means the control paints itself in
            // WM_PAINT and skips background erasing. ResizeRedraw repaints it on every resize.
            this.SetStyle(ControlStyles.UserPaint |
                        ControlStyles.Opaque |
                        ControlStyles.ResizeRedraw |
                        ControlStyles.UserMouse |
                        ControlStyles.SupportsTransparentBackColor |
                        ControlStyles.AllPaintingInWmPaint, true);
            InitializeComponent();
            // The docked ucMeter covers the whole face, so it receives the mouse input. Hooking
            // its events to the handlers here lets clicks and drags on the gauge reach this
            // control's own handling.
            ucMeter.MouseDown += new MouseEventHandler(MouseDownHandler);
            ucMeter.MouseUp += new MouseEventHandler(MouseUpHandler);
            ucMeter.MouseMove += new MouseEventHandler(MouseMoveHandler);
            ucMeter.MouseClick += new MouseEventHandler(MouseClickHandler);
            ucMeter.MouseLeave += new EventHandler(MouseLeaveHandler);
        }

        /// <summary>
        /// Does anything only in simulation mode, which matches SetValueIO making the control
        /// clickable only in that mode.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (JSeqCon.JSystem_Get_Simulation() == true)
            {
                string str = string.Empty;
                // Passes this control, the bound address and type, and the point name from
                // GetValueIO. The call can report back through str.
                JSeqCon2.JIO_Write(this, Address_ValueIO, Type_ValueIO, GetValueIO(), ref str);
            }
        }

        #region XML Configuration
        /// <summary>
        /// The base element is parsed first, and the setters then read their attributes from it.
        /// XmlElement.GetAttribute returns an empty string for a missing attribute, so the outcome
        /// depends on each setter. A missing valueIO or alarmIO unbinds the point. A missing Min or
        /// Max sets the value to 0. A missing color gets the default color. A missing splitCount,
        /// textLoc or meterDegree leaves the current value unchanged.
        /// </summary>
        public override System.Xml.XmlElement SetXmlConfigration(string xmlStr, String nodeStr)
        {
            System.Xml.XmlElement element = base.SetXmlConfigration(xmlStr, nodeStr);
            this.SetValueIO(element.GetAttribute("valueIO"));
            this.SetAlarmIO(element.GetAttribute("alarmIO"));
            this.SetBoundaryLineColor(element.GetAttribute("boundaryLineColor"));
            this.SetExternalRoundColor(element.GetAttribute("externalRoundColor"));
            this.SetInsideRoundColor(element.GetAttribute("insideRoundColor"));
            this.SetPointerColor(element.GetAttribute("pointerColor"));
            this.SetScaleColor(element.GetAttribute("scaleColor"));
            this.SetScaleValueColor(element.GetAttribute("scaleValueColor"));
            this.SetMinValue(element.GetAttribute("Min"));
            this.SetMaxValue(element.GetAttribute("Max"));
            this.SetSplitCount(element.GetAttribute("splitCount"));
            this.SetFixedText(element.GetAttribute("fixedText"));
            this.SetTextLocation(element.GetAttribute("textLoc"));
            this.SetMeterDegree(element.GetAttribute("meterDegree"));
            // SetCenterFont starts from this.Font, so it runs after the base element has been
            // applied.
            this.SetCenterFont(element.GetAttribute("centerFont"));

            return element;
        }

        /// <summary>
        /// Builds attribute text that SetXmlConfigration can read back. textLoc is written as the
        /// enum name, such as "Top", and SetTextLocation lower-cases it before matching. Min and
        /// Max come from decimals and are read back with int.TryParse, so a fractional value such
        /// as 12.5 would not load and the previous value would stay.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string str = string.Empty;
            str += $" valueIO=\"{this.GetValueIO()}\"";
            str += $" alarmIO=\"{this.GetAlarmIO()}\"";
            str += $" boundaryLineColor=\"{this.GetBoundaryLineColor()}\"";
            str += $" externalRoundColor=\"{this.GetExternalRoundColor()}\"";
            str += $" insideRoundColor=\"{this.GetInsideRoundColor()}\"";
            str += $" pointerColor=\"{this.GetPointerColor()}\"";
            str += $" scaleColor=\"{this.GetScaleColor()}\"";
            str += $" scaleValueColor=\"{this.GetScaleValueColor()}\"";
            str += $" Min=\"{this.GetMinValue()}\"";
            str += $" Max=\"{this.GetMaxValue()}\"";
            str += $" splitCount=\"{this.GetSplitCount()}\"";
            str += $" fixedText=\"{this.GetFixedText()}\"";
            str += $" textLoc=\"{this.GetTextLocation().ToString()}\"";
            str += $" meterDegree=\"{this.GetMeterDegree().ToString()}\"";
            str += $" centerFont=\"{this.GetCenterFont()}\"";

            return $"<Meter {base.GetXmlContent()} {str}/>";
        }
        #endregion

        #region Property
        /// <summary>
        /// Clamps the size to at least 10×10. The inner gauge is inset by the border thickness, or
        /// by 1 when there is no border. For example, 100×60 with a border of 2 places ucMeter at
        /// (2,2) with a size of 96×56.
        /// </summary>
        public override void SetSize(int width, int height)
        {
            if (width < 10) width = 10;
            if (height < 10) height = 10;
            base.SetSize(width, height);
            int pad = GetBorderThickness() > 0 ? GetBorderThickness() : 1;
            ucMeter.Location = new Point(pad, pad);
            ucMeter.Size = new Size(this.Width - pad * 2, this.Height - pad * 2);
        }

        public override void SetFontColor(string colorstr)
        {
            base.SetFontColor(colorstr);
            // Uses entry "0" of the base font color table as the gauge text color. The alarm
            // restore in RefreshTickSub reads the same entry.
            this.ucMeter.TextColor = this.m_fontColorArray["0"];
        }

        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            this.ucMeter.BackColor = this.m_backColorArray["0"];
        }

        public override void SetFont(string fontstr)
        {
            base.SetFont(fontstr);
            this.ucMeter.Font = this.Font;
        }

        /// <summary>
        /// An empty string unbinds the point and turns off clicking. Otherwise the trimmed name is
        /// resolved to an address and type. The control becomes clickable, with a hand cursor, only
        /// when the system is in simulation mode at the time of the call.
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            if (valueiostr != "")
            {
                valueiostr = valueiostr.Trim();
                JSeqCon.JIO_Find(ref this.Address_ValueIO, ref this.Type_ValueIO, valueiostr);
                if (JSeqCon.JSystem_Get_Simulation() == true)
                {
                    this.m_isClickable = true;
                    this.ucMeter.Cursor = Cursors.Hand;
                }
                else
                {
                    this.m_isClickable = false;
                    this.ucMeter.Cursor = Cursors.Default;
                }
            }
            else
            {
                this.Address_ValueIO = -1;
                this.ucMeter.Cursor = Cursors.Default;
                this.m_isClickable = false;
            }
        }

        /// <summary>
        /// Turns the bound address back into its point name so it can be saved to XML. An unbound
        /// point or an IO type other than digital or analog gives an empty string, which SetValueIO
        /// treats as unbound.
        /// </summary>
        public string GetValueIO()
        {
            if (this.Address_ValueIO < 0)
                return string.Empty;

            if (this.Type_ValueIO == IO_TYPE.DIGITAL)
            {
                return JSeqCon.JDigital_Get_Name(this.Address_ValueIO);
            }
            else if (this.Type_ValueIO == IO_TYPE.ANALOG)
            {
                return JSeqCon.JAnalog_Get_Name(this.Address_ValueIO);
            }
            else
                return string.Empty;
        }

        /// <summary>
        /// The alarm name is always looked up as a digital point. An empty string gives -1, which
        /// disables the alarm check in RefreshTickSub.
        /// </summary>
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                alarmiostr = alarmiostr.Trim();
                this.Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, alarmiostr);
            }
            else
                this.Address_D_AlarmIO = -1;
        }

        public string GetAlarmIO()
        {
            if (this.Address_D_AlarmIO < 0)
                return string.Empty;

            return JSeqCon.JDigital_Get_Name(this.Address_D_AlarmIO);
        }

        /// <summary>
        /// Skips the work only when the same non-empty string is passed again. An empty string is
        /// parsed every time, so ParseColor gets the chance to apply the "#009688" default. The
        /// parsed entry "0" is then pushed to the gauge.
        /// </summary>
        public void SetBoundaryLineColor(string colorstr)
        {
            if (this.m_boundaryLineColorString == colorstr && colorstr != string.Empty)
                return;
            this.m_boundaryLineColorString = colorstr;
            ParseTool.ParseColor(ref this._boundaryLineColorArray, this.m_boundaryLineColorString, "#009688");
            this.ucMeter.BoundaryLineColor = this._boundaryLineColorArray["0"];
        }
        public string GetBoundaryLineColor()
        {
            // Returns the configured string if there is one. Otherwise it asks ParseTool to render
            // the parsed table, using the same default.
            return this.m_boundaryLineColorString != string.Empty ? this.m_boundaryLineColorString : ParseTool.GetParseColorStr(this._boundaryLineColorArray, "#009688");
        }

        /// <summary>
        /// Same pattern as SetBoundaryLineColor, applied to the outer ring.
        /// </summary>
        public void SetExternalRoundColor(string colorstr)
        {
            if (this.m_externalRoundColorString == colorstr && colorstr != string.Empty)
                return;
            this.m_externalRoundColorString = colorstr;
            ParseTool.ParseColor(ref this._externalRoundColorArray, this.m_externalRoundColorString, "#009688");
            this.ucMeter.ExternalRoundColor = this._externalRoundColorArray["0"];
        }
        public string GetExternalRoundColor()
        {
            return this.m_externalRoundColorString != string.Empty ? this.m_externalRoundColorString : ParseTool.GetParseColorStr(this._externalRoundColorArray, "#009688");
        }

        /// <summary>
        /// Same pattern as SetBoundaryLineColor, applied to the inner ring.
        /// </summary>
        public void SetInsideRoundColor(string colorstr)
        {
            if (this.m_insideRoundColorString == colorstr && colorstr != string.Empty)
                return;
            this.m_insideRoundColorString = colorstr;
            ParseTool.ParseColor(ref this._insideRoundColorArray, this.m_insideRoundColorString, "#009688");
            this.ucMeter.InsideRoundColor = this._insideRoundColorArray["0"];
        }
        public string GetInsideRoundColor()
        {
            return this.m_insideRoundColorString != string.Empty ? this.m_insideRoundColorString : ParseTool.GetParseColorStr(this._insideRoundColorArray, "#009688");
        }

        /// <summary>
        /// Same pattern as SetBoundaryLineColor, applied to the pointer.
        /// </summary>
        public void SetPointerColor(string colorstr)
        {
            if (this.m_pointerColorString == colorstr && colorstr != string.Empty)
                return;
            this.m_pointerColorString = colorstr;
            ParseTool.ParseColor(ref this._pointerColorArray, this.m_pointerColorString, "#009688");
            this.ucMeter.PointerColor = this._pointerColorArray["0"];
        }
        public string GetPointerColor()
        {
            return this.m_pointerColorString != string.Empty ? this.m_pointerColorString : ParseTool.GetParseColorStr(this._pointerColorArray, "#009688");
        }

        /// <summary>
        /// Same pattern as SetBoundaryLineColor, applied to the scale ticks.
        /// </summary>
        public void SetScaleColor(string colorstr)
        {
            if (this.m_scaleColorString == colorstr && colorstr != string.Empty)
                return;
            this.m_scaleColorString = colorstr;
            ParseTool.ParseColor(ref this._scaleColorArray, this.m_scaleColorString, "#009688");
            this.ucMeter.ScaleColor = this._scaleColorArray["0"];
        }
        public string GetScaleColor()
        {
            return this.m_scaleColorString != string.Empty ? this.m_scaleColorString : ParseTool.GetParseColorStr(this._scaleColorArray, "#009688");
        }

        /// <summary>
        /// Same pattern as SetBoundaryLineColor, applied to the scale labels.
        /// </summary>
        public void SetScaleValueColor(string colorstr)
        {
            if (this.m_scaleValueColorString == colorstr && colorstr != string.Empty)
                return;
            this.m_scaleValueColorString = colorstr;
            ParseTool.ParseColor(ref this._scaleValueColorArray, this.m_scaleValueColorString, "#009688");
            this.ucMeter.ScaleValueColor = this._scaleValueColorArray["0"];
        }
        public string GetScaleValueColor()
        {
            return this.m_scaleValueColorString != string.Empty ? this.m_scaleValueColorString : ParseTool.GetParseColorStr(this._scaleValueColorArray, "#009688");
        }

        public string GetFixedText()
        {
            return this.ucMeter.FixedText;
        }
        public void SetFixedText(string fixedtextstr)
        {
            this.ucMeter.FixedText = fixedtextstr;
        }

        public int GetMeterDegree()
        {
            return this.ucMeter.MeterDegrees;
        }
        /// <summary>
        /// The 100 is overwritten by TryParse. Text that does not parse leaves MeterDegrees as it
        /// was, which starts at 150.
        /// </summary>
        public void SetMeterDegree(string meterdegreestr)
        {
            int valueInt = 100;
            if (int.TryParse(meterdegreestr, out valueInt))
                this.ucMeter.MeterDegrees = valueInt;
        }

        /// <summary>
        /// Matches case-insensitively by lower-casing the input. Any other text, including an empty
        /// string, leaves the location unchanged.
        /// </summary>
        public void SetTextLocation(string textlocationstr)
        {
            string str = textlocationstr.ToLower();
            switch (str)
            {
                case "none":
                    this.ucMeter.TextLocation = MeterTextLocation.None;
                    break;
                case "top":
                    this.ucMeter.TextLocation = MeterTextLocation.Top;
                    break;
                case "bottom":
                    this.ucMeter.TextLocation = MeterTextLocation.Bottom;
                    break;
            }
        }
        public MeterTextLocation GetTextLocation()
        {
            return this.ucMeter.TextLocation;
        }

        /// <summary>
        /// An empty string resets the minimum to 0. Text that is present but not an integer leaves
        /// the current minimum in place.
        /// </summary>
        public void SetMinValue(string valuestr)
        {
            int valueInt = 0;
            if (valuestr == string.Empty)
            {
                this.ucMeter.MinValue = 0;
                return;
            }
            if (int.TryParse(valuestr, out valueInt))
                this.ucMeter.MinValue = valueInt;
        }

        /// <summary>
        /// Same rules as SetMinValue. For example, an empty "Max" gives a maximum of 0, while "abc"
        /// keeps the previous maximum.
        /// </summary>
        public void SetMaxValue(string valuestr)
        {
            int valueInt = 0;
            if (valuestr == string.Empty)
            {
                this.ucMeter.MaxValue = 0;
                return;
            }
            if (int.TryParse(valuestr, out valueInt))
                this.ucMeter.MaxValue = valueInt;
        }
        public decimal GetMinValue() { return this.ucMeter.MinValue; }
        public decimal GetMaxValue() { return this.ucMeter.MaxValue; }

        /// <summary>
        /// As in SetMeterDegree, the initial 10 is overwritten by TryParse. Invalid text leaves
        /// SplitCount unchanged.
        /// </summary>
        public void SetSplitCount(string splitcountstr)
        {
            int valueInt = 10;
            if (int.TryParse(splitcountstr, out valueInt))
                this.ucMeter.SplitCount = valueInt;
        }
        public int GetSplitCount()
        {
            return this.ucMeter.SplitCount;
        }

        /// <summary>
        /// Starts from the control's current Font, and ParseFont adjusts it through ref. ParseFont
        /// also updates m_alignFormat through ref. The result becomes the gauge's center text font.
        /// Repeating the same non-empty string skips the parse.
        /// </summary>
        public void SetCenterFont(string centerfontstr)
        {
            if (this.m_centerFontStyleString == centerfontstr && centerfontstr != string.Empty)
                return;
            this.m_centerFontStyleString = centerfontstr;
            Font font = this.Font;
            ParseTool.ParseFont(ref font, ref m_alignFormat, this.m_centerFontStyleString);
            this.ucMeter.TextFont = font;
        }
        public string GetCenterFont()
        {
            // When nothing was configured, a fixed font description is returned so the saved XML
            // still carries a centerFont value.
            return this.m_centerFontStyleString != string.Empty ? this.m_centerFontStyleString : "微软雅黑|10|Regular";
        }

        #endregion

        #region Handler Function
        /// <summary>
        /// The Object parameter matches a timer callback, so this may run off the UI thread. The IO
        /// reads happen on the calling thread, and only the gauge updates are queued with
        /// BeginInvoke. Each branch captures its own local copy of the reading for the queued
        /// lambda.
        /// </summary>
        public override void RefreshTickSub(Object state)
        {
            // With no value point bound, the method returns here, so the alarm colors are also
            // never updated.
            if (Address_ValueIO < 0) return;

            // Update meter value
            if (Type_ValueIO == IO_TYPE.DIGITAL)
            {
                int iovalue = 0;
                JSeqCon.JDigital_Read(Address_ValueIO, ref iovalue);
                this.BeginInvoke(new Action(() =>
                {
                    ucMeter.Value = iovalue;
                }));
            }
            else if (Type_ValueIO == IO_TYPE.ANALOG)
            {
                double iovalue = 0;
                JSeqCon.JAnalog_Read(Address_ValueIO, ref iovalue);
                this.BeginInvoke(new Action(() =>
                {
                    // Analog readings are doubles, and the gauge value is a decimal, so the
                    // reading is converted.
                    ucMeter.Value = (decimal)iovalue;
                }));
            }

            // No alarm point means the gauge keeps its configured colors.
            if (Address_D_AlarmIO < 0) return;

            // Update alarm state colors
            if (JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO) == 1)
            {
                // Each color is assigned only when it is not already red, so repeated alarm ticks
                // change nothing.
                this.BeginInvoke(new Action(() =>
                {
                    if (ucMeter.TextColor != Color.Red) ucMeter.TextColor = Color.Red;
                    if (ucMeter.BoundaryLineColor != Color.Red) ucMeter.BoundaryLineColor = Color.Red;
                    if (ucMeter.ExternalRoundColor != Color.Red) ucMeter.ExternalRoundColor = Color.Red;
                    if (ucMeter.InsideRoundColor != Color.Red) ucMeter.InsideRoundColor = Color.Red;
                    if (ucMeter.PointerColor != Color.Red) ucMeter.PointerColor = Color.Red;
                    if (ucMeter.ScaleColor != Color.Red) ucMeter.ScaleColor = Color.Red;
                    if (ucMeter.ScaleValueColor != Color.Red) ucMeter.ScaleValueColor = Color.Red;
                }));
            }
            else
            {
                // Only parts still showing red are restored, each from entry "0" of its own table.
                // Parts that are not red are left as they are.
                this.BeginInvoke(new Action(() =>
                {
                    if (ucMeter.TextColor == Color.Red) ucMeter.TextColor = m_fontColorArray["0"];
                    if (ucMeter.BoundaryLineColor == Color.Red) ucMeter.BoundaryLineColor = _boundaryLineColorArray["0"];
                    if (ucMeter.ExternalRoundColor == Color.Red) ucMeter.ExternalRoundColor = _externalRoundColorArray["0"];
                    if (ucMeter.InsideRoundColor == Color.Red) ucMeter.InsideRoundColor = _insideRoundColorArray["0"];
                    if (ucMeter.PointerColor == Color.Red) ucMeter.PointerColor = _pointerColorArray["0"];
                    if (ucMeter.ScaleColor == Color.Red) ucMeter.ScaleColor = _scaleColorArray["0"];
                    if (ucMeter.ScaleValueColor == Color.Red) ucMeter.ScaleValueColor = _scaleValueColorArray["0"];
                }));
            }
        }
        #endregion

        #region Hareware
        /// <summary>
        /// Lazily creates the single shared panel on first request. Later calls from any Meter
        /// return the same instance.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_MeterPanel == null)
                m_MeterPanel = new MeterPanel();
            return m_MeterPanel;
        }
        /// <summary>
        /// Does nothing until GetPropertyPanel has created the shared panel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_MeterPanel == null) return;
            m_MeterPanel.SetProperty();
        }
        #endregion

        /// <summary>
        /// Sets the starting state before any XML is applied: range 0 to 100, 150 degrees, 10
        /// splits, no text, and value 0. The color (0,150,136) equals #009688, the same default
        /// that the color setters pass to ParseColor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucMeter = new UCMeter();
            this.SuspendLayout();
            // 
            // ucMeter
            // 
            this.ucMeter.BoundaryLineColor = Color.FromArgb(0, 150, 136);
            this.ucMeter.Dock = DockStyle.Fill;
            this.ucMeter.ExternalRoundColor = Color.FromArgb(0, 150, 136);
            this.ucMeter.FixedText = null;
            this.ucMeter.InsideRoundColor = Color.FromArgb(0, 150, 136);
            this.ucMeter.Location = new Point(2, 2);
            this.ucMeter.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
            this.ucMeter.MeterDegrees = 150;
            this.ucMeter.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.ucMeter.Name = "m_ucMeter";
            this.ucMeter.PointerColor = Color.FromArgb(0, 150, 136);
            this.ucMeter.ScaleColor = Color.FromArgb(0, 150, 136);
            this.ucMeter.ScaleValueColor = Color.FromArgb(0, 150, 136);
            this.ucMeter.Size = new Size(203, 123);
            this.ucMeter.SplitCount = 10;
            this.ucMeter.TabIndex = 0;
            this.ucMeter.TextColor = Color.FromArgb(0, 150, 136);
            this.ucMeter.TextFont = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.ucMeter.TextLocation = MeterTextLocation.None;
            this.ucMeter.Value = new decimal(new int[] { 0, 0, 0, 0 });
            // 
            // Meter
            // 
            this.Controls.Add(this.ucMeter);
            this.Font = new Font("微软雅黑", 9F);
            this.Name = "Meter";
            this.Padding = new Padding(2);
            this.Size = new Size(207, 127);
            this.ResumeLayout(false);
        }
    }
}
