/*
 * Wraps a sliding-compass instrument in a host control that can be configured from XML, bound to
 * an IO point and an alarm input, and refreshed by a periodic tick. SetXmlConfigration sends each
 * attribute through its setter, and GetXmlConfigration rebuilds the same attributes from the
 * getters, so attribute names must match on both sides. Most getters read back from the inner
 * instrument, not from stored fields. RefreshTickSub reads the bound IO and posts every change to
 * the instrument through BeginInvoke. All instances share one static property panel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
	public class SlidingCompass : ControlBase, IControlBase
	{
		/// <summary>
		/// Inner instrument that does all drawing. The outer control only supplies size, border
		/// inset and IO binding.
		/// </summary>
		private Iocomp.Instrumentation.Professional.SlidingCompass m_SlidingCompass;

		/// <summary>
		/// Static, so every compass on the screen shares one panel instance, created lazily in
		/// GetPropertyPanel.
		/// </summary>
		public static SlidingCompassPanel m_SlidingCompassPanel;

		/// <summary>
		/// Index of the bound value point. A negative value means unbound, and GetValueIO and
		/// RefreshTickSub then skip it.
		/// </summary>
		private int Address_ValueIO;

		private int Address_D_AlarmIO;

		/// <summary>
		/// Set together with Address_ValueIO by JIO_Find. RefreshTickSub reads the value only for
		/// DIGITAL_INPUT and ANALOG_INPUT.
		/// </summary>
		private IO_TYPE Type_ValueIO;

		/// <summary>
		/// Color dictionaries are filled by ParseTool.ParseColor. This class only reads the "0"
		/// entry of each.
		/// </summary>
		public Dictionary<string, Color> _scaleColorArray;

		public Dictionary<string, Color> _lineColorArray;

		public Dictionary<string, Color> _pointerColorArray;

		public Dictionary<string, Color> _borderColorArray;

		private string m_scaleColorString;

		private string m_lineColorString;

		private string m_pointerColorString;

		public SlidingCompass()
		{
			// -1 marks both IO points as unbound until the XML setters resolve them.
			Address_ValueIO = -1;
			Address_D_AlarmIO = -1;
			Type_ValueIO = IO_TYPE.None;

			_scaleColorArray = new Dictionary<string, Color>();
			_lineColorArray = new Dictionary<string, Color>();
			_pointerColorArray = new Dictionary<string, Color>();
			_borderColorArray = new Dictionary<string, Color>();

			m_scaleColorString = string.Empty;
			m_lineColorString = string.Empty;
			m_pointerColorString = string.Empty;

			SetStyle(ControlStyles.UserPaint
				| ControlStyles.Opaque
				| ControlStyles.ResizeRedraw
				| ControlStyles.UserMouse
				| ControlStyles.SupportsTransparentBackColor
				| ControlStyles.AllPaintingInWmPaint, true);

			// Creates the inner instrument with one pointer. It must run before the event wiring
			// below, and before any setter that touches m_SlidingCompass or Pointers[0].
			this.InitializeComponent();

			// The instrument fills this control, so its mouse events are forwarded to this
			// control's handlers to keep clicks and drags working.
			m_SlidingCompass.MouseDown += this.MouseDownHandler;
			m_SlidingCompass.MouseUp += this.MouseUpHandler;
			m_SlidingCompass.MouseMove += this.MouseMoveHandler;
			m_SlidingCompass.MouseClick += this.MouseClickHandler;
			m_SlidingCompass.MouseLeave += this.MouseLeaveHandler;
		}

		public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
		{
			// XmlElement.GetAttribute returns an empty string for a missing attribute, so each
			// setter below receives "" rather than null.
			XmlElement _xmlElement = base.SetXmlConfigration(xmlStr, nodeStr);

			SetValueIO(_xmlElement.GetAttribute("valueIO"));
			SetAlarmIO(_xmlElement.GetAttribute("alarmIO"));
			SetBorderMargin(_xmlElement.GetAttribute("borderMargin"));
			SetBorderStyle(_xmlElement.GetAttribute("borderStyle"));

			SetScaleColor(_xmlElement.GetAttribute("scaleColor"));
			SetScaleStyle(_xmlElement.GetAttribute("scaleStyle"));
			SetRotation(_xmlElement.GetAttribute("Rotation"));
			SetScaleTextAlign(_xmlElement.GetAttribute("scaleTextAlign"));
			SetScaleTextUnit(_xmlElement.GetAttribute("scaleTextUnit"));

			// Min must be applied before Max, because SetMaxValue stores a span measured from the
			// current Min. With Min=10 and Max=100 the span is 90 and GetMaxValue reads back 100.
			// In the reverse order, with an old Min of 0, the span would be 100 and Max would read
			// back 110.
			SetMinValue(_xmlElement.GetAttribute("Min"));
			SetMaxValue(_xmlElement.GetAttribute("Max"));

			return _xmlElement;
		}

		public override string GetXmlConfigration()
		{
			string str = string.Empty;

			// Each fragment begins with a space so it can be appended directly after
			// GetXmlContent. Enum getters format as their names, which the setters accept on
			// reload.
			str += string.Format(" valueIO=\"{0}\"", GetValueIO());
			str += string.Format(" alarmIO=\"{0}\"", GetAlarmIO());
			str += string.Format(" borderMargin=\"{0}\"", GetBorderMargin());
			str += string.Format(" borderStyle=\"{0}\"", GetBorderStyle());
			
			str += string.Format(" scaleColor=\"{0}\"", GetScaleColor());
			str += string.Format(" scaleStyle=\"{0}\"", GetScaleStyle());
			str += string.Format(" Rotation=\"{0}\"", GetRotation());
			str += string.Format(" scaleTextAlign=\"{0}\"", GetScaleTextAlign());
			// Only the unit text is free-form, so it alone is XML-escaped. The others are numbers
			// or enum names.
			str += string.Format(" scaleTextUnit=\"{0}\"", System.Security.SecurityElement.Escape(GetScaleTextUnit()));

			str += string.Format(" Min=\"{0}\"", GetMinValue());
			str += string.Format(" Max=\"{0}\"", GetMaxValue());

			return string.Format("<SlidingCompass {0}{1}/>", GetXmlContent(), str);
		}

		public override void SetSize(int width, int height)
		{
			// Clamps to at least 10 by 10, so the inner size computed below stays positive for
			// small borders.
			if (width < 10) width = 10;
			if (height < 10) height = 10;

			base.SetSize(width, height);

			// Insets the instrument by its border thickness, or 1 when that is 0. For a 100x80
			// control with thickness 3, the instrument sits at (3,3) with size 94x74.
			int _borderthickness = GetBorderThickness() > 0 ? GetBorderThickness() : 1;

			m_SlidingCompass.Location = new Point(_borderthickness, _borderthickness);
			m_SlidingCompass.Size = new Size(base.Width - _borderthickness * 2, base.Height - _borderthickness * 2);
		}

		public override void SetDragEnable(bool enable)
		{
			// In drag mode docking is switched off and SetSize places the instrument by hand.
			// Otherwise Fill docking sizes it.
			if (enable == true)
			{
				m_SlidingCompass.Dock = DockStyle.None;

				this.SetSize(base.Width, base.Height);
			}
			else
			{
				m_SlidingCompass.Dock = DockStyle.Fill;
			}

			base.SetDragEnable(enable);
		}

		//---------operation members------------//
		public void SetValueIO(
			string valueiostr)
		{
			// The empty check runs before Trim, so a whitespace-only string still goes to the
			// lookup, and a failed lookup only makes the control unclickable.
			if (valueiostr != "")
			{
				valueiostr = valueiostr.Trim();

				// JIO_Find fills both the address and the type by reference. Clickability follows
				// whether the name was found.
				if (JSeqCon.JIO_Find(ref Address_ValueIO, ref Type_ValueIO, valueiostr) == true)
				{
					m_isClickable = true;
				}
				else
				{
					m_isClickable = false;
				}
			}
			else
			{
				// Only the address is reset. Type_ValueIO keeps its old value, which is harmless
				// because every reader checks the address first.
				Address_ValueIO = -1;

				this.Cursor = Cursors.Default;
				m_SlidingCompass.Cursor = Cursors.Default;

				m_isClickable = false;
			}
		}

		public string GetValueIO()
		{
			if (Address_ValueIO >= 0)
			{
				// Only the ANALOG type uses the analog name table. Every other type goes through
				// the digital lookup.
				if (Type_ValueIO == IO_TYPE.ANALOG)
					return JSeqCon.JAnalog_Get_Name(Address_ValueIO);
				return JSeqCon.JDigital_Get_Name(Address_ValueIO);
			}
			return string.Empty;
		}

		public void SetAlarmIO(
			string alarmiostr)
		{
			if (alarmiostr != "")
			{
				alarmiostr = alarmiostr.Trim();

				// The alarm is always looked up as a digital input. A negative result leaves it
				// unbound for GetAlarmIO and RefreshTickSub.
				Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL_INPUT, alarmiostr);
			}
			else
			{
				Address_D_AlarmIO = -1;
			}
		}

		public string GetAlarmIO()
		{
			if (Address_D_AlarmIO >= 0)
			{
				return JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
			}
			return string.Empty;
		}

		//---------design properties------------//
		public override void SetBackColor(string colorstr)
		{
			base.SetBackColor(colorstr);
			// The base parses the color string into m_backColorArray, and its "0" entry is copied
			// to the instrument.
			m_SlidingCompass.BackColor = m_backColorArray["0"];
		}

		public override void SetBorderColor(string colorstr)
		{
			// The outer border is kept transparent so only the instrument's own border shows. This
			// runs even when the early return below is taken.
			base.SetBorderColor("Transparent");

			// Skips re-parsing when the same non-empty string is set again. An empty string is
			// always re-parsed, so the "Control" default is applied.
			if (m_borderColorString == colorstr && colorstr != string.Empty) return;

			m_borderColorString = colorstr;
			ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");

			// RefreshTickSub restores this same "0" entry when the alarm clears.
			m_SlidingCompass.Border.Color = _borderColorArray["0"];
		}

		public override string GetBorderColor()
		{
			return m_borderColorString;
		}

		public override void SetBorderThickness(int thickness)
		{
			// Thickness is held only by the instrument. The base is set to 0 so the border is not
			// drawn twice, and GetBorderThickness reads it back from the instrument.
			base.SetBorderThickness(0);
			m_SlidingCompass.Border.ThicknessDesired = thickness;
		}

		public override int GetBorderThickness()
		{
			return m_SlidingCompass.Border.ThicknessDesired;
		}

		public void SetBorderStyle(string borderstylestr)
		{
			int _style;

			// A numeric string is cast straight to the enum. Names are matched exactly, and an
			// unknown name leaves the style unchanged.
			if (int.TryParse(borderstylestr, out _style))
			{
				m_SlidingCompass.Border.Style = (Iocomp.Types.BorderStyleControl)_style;
				return;
			}

			switch (borderstylestr)
			{
				case "None": m_SlidingCompass.Border.Style = Iocomp.Types.BorderStyleControl.None; break;
				case "Bump": m_SlidingCompass.Border.Style = Iocomp.Types.BorderStyleControl.Bump; break;
				case "Etched": m_SlidingCompass.Border.Style = Iocomp.Types.BorderStyleControl.Etched; break;
				case "Flat": m_SlidingCompass.Border.Style = Iocomp.Types.BorderStyleControl.Flat; break;
				case "Raised": m_SlidingCompass.Border.Style = Iocomp.Types.BorderStyleControl.Raised; break;
				case "RaisedInner": m_SlidingCompass.Border.Style = Iocomp.Types.BorderStyleControl.RaisedInner; break;
				case "RaisedOuter": m_SlidingCompass.Border.Style = Iocomp.Types.BorderStyleControl.RaisedOuter; break;
				case "Sunken": m_SlidingCompass.Border.Style = Iocomp.Types.BorderStyleControl.Sunken; break;
				case "SunkenInner": m_SlidingCompass.Border.Style = Iocomp.Types.BorderStyleControl.SunkenInner; break;
				case "SunkenOuter": m_SlidingCompass.Border.Style = Iocomp.Types.BorderStyleControl.SunkenOuter; break;
				case "RoundedSides": m_SlidingCompass.Border.Style = Iocomp.Types.BorderStyleControl.RoundedSides; break;
				default: break;
			}
		}

		public Iocomp.Types.BorderStyleControl GetBorderStyle()
		{
			return m_SlidingCompass.Border.Style;
		}

		public void SetBorderMargin(string marginstr)
		{
			int _margin = 0;

			// A non-numeric margin leaves the current margin unchanged.
			if (int.TryParse(marginstr, out _margin))
			{
				m_SlidingCompass.Border.Margin = _margin;
			}
		}

		public int GetBorderMargin()
		{
			return m_SlidingCompass.Border.Margin;
		}

		public void SetScaleColor(string colorstr)
		{
			m_scaleColorString = colorstr;
			ParseTool.ParseColor(ref _scaleColorArray, m_scaleColorString, "Control");

			m_SlidingCompass.ScaleBackground.Color = _scaleColorArray["0"];
		}

		public string GetScaleColor()
		{
			// Returns the string as given when one was set. Otherwise it rebuilds a string from
			// the dictionary with the same "Control" default.
			if (m_scaleColorString != string.Empty) return m_scaleColorString;
			return ParseTool.GetParseColorStr(_scaleColorArray, "Control");
		}

		public void SetPointerColor(string colorstr)
		{
			m_pointerColorString = colorstr;
			ParseTool.ParseColor(ref _pointerColorArray, m_pointerColorString, "Yellow");

			// Pointers[0] is the pointer added in InitializeComponent.
			m_SlidingCompass.Pointers[0].Color = _pointerColorArray["0"];
		}

		public string GetPointerColor()
		{
			if (m_pointerColorString != string.Empty) return m_pointerColorString;
			return ParseTool.GetParseColorStr(_pointerColorArray, "Yellow");
		}

		public void SetLineColor(string colorstr)
		{
			m_lineColorString = colorstr;
			ParseTool.ParseColor(ref _lineColorArray, m_lineColorString, "Blue");

			// Writes the same first-pointer color as SetPointerColor, so whichever of the two runs
			// last decides the color shown.
			m_SlidingCompass.Pointers[0].Color = _lineColorArray["0"];
		}

		public string GetLineColor()
		{
			if (m_lineColorString != string.Empty) return m_lineColorString;
			return ParseTool.GetParseColorStr(_lineColorArray, "Blue");
		}

		public void SetScaleStyle(string stylestr)
		{
			int _style;

			if (int.TryParse(stylestr, out _style))
			{
				m_SlidingCompass.ScaleBackground.Style = (Iocomp.Types.SlidingScaleBackgroundStyle)_style;
			}
			else
			{
				switch (stylestr)
				{
					case "Clear": m_SlidingCompass.ScaleBackground.Style = Iocomp.Types.SlidingScaleBackgroundStyle.Clear; break;
					case "Gradient": m_SlidingCompass.ScaleBackground.Style = Iocomp.Types.SlidingScaleBackgroundStyle.Gradient; break;
					case "Solid": m_SlidingCompass.ScaleBackground.Style = Iocomp.Types.SlidingScaleBackgroundStyle.Solid; break;
					default: break;
				}
			}
		}

		public Iocomp.Types.SlidingScaleBackgroundStyle GetScaleStyle()
		{
			return m_SlidingCompass.ScaleBackground.Style;
		}

		public void SetScaleTextAlign(string alignstr)
		{
			// Unlike the other setters, an empty value resets the alignment to Center instead of
			// leaving it unchanged.
			if (alignstr == string.Empty)
			{
				m_SlidingCompass.ScaleDisplay.TextAlignment = StringAlignment.Center;
				return;
			}

			int _align;

			if (int.TryParse(alignstr, out _align))
			{
				m_SlidingCompass.ScaleDisplay.TextAlignment = (StringAlignment)_align;
			}
			else
			{
				switch (alignstr)
				{
					case "Center": m_SlidingCompass.ScaleDisplay.TextAlignment = StringAlignment.Center; break;
					case "Far": m_SlidingCompass.ScaleDisplay.TextAlignment = StringAlignment.Far; break;
					case "Near": m_SlidingCompass.ScaleDisplay.TextAlignment = StringAlignment.Near; break;
					default: break;
				}
			}
		}

		public StringAlignment GetScaleTextAlign()
		{
			return m_SlidingCompass.ScaleDisplay.TextAlignment;
		}

		public void SetScaleTextUnit(string unitstr)
		{
			m_SlidingCompass.ScaleDisplay.TextFormatting.UnitsText = unitstr;
		}

		public string GetScaleTextUnit()
		{
			return m_SlidingCompass.ScaleDisplay.TextFormatting.UnitsText;
		}

		public void SetMinValue(string valuestr)
		{
			int _min = 0;

			// An unparsable value leaves Min unchanged. The span is not adjusted, so the reported
			// Max shifts by the same amount as Min.
			if (int.TryParse(valuestr, out _min))
			{
				m_SlidingCompass.ScaleRange.Min = _min;
			}
		}

		public int GetMinValue()
		{
			return (int)m_SlidingCompass.ScaleRange.Min;
		}

		public void SetMaxValue(string valuestr)
		{
			int _max = 0;

			if (int.TryParse(valuestr, out _max))
			{
				// The scale stores Min and Span, not Max. Max 100 with Min 20 gives a span of 80.
				m_SlidingCompass.ScaleRange.Span = _max - m_SlidingCompass.ScaleRange.Min;
			}
		}

		public int GetMaxValue()
		{
			return (int)(m_SlidingCompass.ScaleRange.Min + m_SlidingCompass.ScaleRange.Span);
		}

		public void SetRotation(string directstr)
		{
			int _direct = -1;

			if (int.TryParse(directstr, out _direct))
			{
				m_SlidingCompass.Rotation = (Iocomp.Types.RotationQuad)_direct;
			}
			else
			{
				switch (directstr)
				{
					case "X000": m_SlidingCompass.Rotation = Iocomp.Types.RotationQuad.X000; break;
					case "X090": m_SlidingCompass.Rotation = Iocomp.Types.RotationQuad.X090; break;
					case "X180": m_SlidingCompass.Rotation = Iocomp.Types.RotationQuad.X180; break;
					case "X270": m_SlidingCompass.Rotation = Iocomp.Types.RotationQuad.X270; break;
					default:
						// Covers any other enum name. Enum.IsDefined needs an exact,
						// case-sensitive name, so anything else leaves the rotation unchanged.
						if (Enum.IsDefined(typeof(Iocomp.Types.RotationQuad), directstr))
							m_SlidingCompass.Rotation = (Iocomp.Types.RotationQuad)Enum.Parse(typeof(Iocomp.Types.RotationQuad), directstr);
						break;
				}
			}
		}

		public Iocomp.Types.RotationQuad GetRotation()
		{
			return m_SlidingCompass.Rotation;
		}


		//--------thread function-------------//
		public override void RefreshTickSub(object state)
		{
			// Values are read here, and assignments to the instrument are posted with BeginInvoke
			// to the thread that owns the control.
			if (Address_ValueIO >= 0 && Type_ValueIO == IO_TYPE.DIGITAL_INPUT)
			{
				int iovalue = 0;
				JSeqCon.JDigital_Read(Address_ValueIO, ref iovalue);

				// The read value is captured by the lambda, so the posted update uses this tick's
				// reading.
				this.BeginInvoke(new Action(() => m_SlidingCompass.Value = iovalue));
            }
			else if (Address_ValueIO >= 0 && Type_ValueIO == IO_TYPE.ANALOG_INPUT)
			{
				double iovalue = 0;
				JSeqCon.JAnalog_Read(Address_ValueIO, ref iovalue);

				this.BeginInvoke(new Action(() => m_SlidingCompass.Value = iovalue));
			}

			if (Address_D_AlarmIO >= 0)
			{
				// A memory value of 1 means the alarm is active. Any other value counts as clear.
				if (1 == JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO))
				{
					// Posts only when the color actually changes, so a steady alarm does not queue
					// a new invoke on every tick.
					if (m_SlidingCompass.Border.Color != Color.Red)
						this.BeginInvoke(new Action(() => m_SlidingCompass.Border.Color = Color.Red));
				}
				else
				{
					if (m_SlidingCompass.Border.Color == Color.Red)
						this.BeginInvoke(new Action(() => m_SlidingCompass.Border.Color = _borderColorArray["0"]));
				}
			}
		}

		//---------property panel members------------//
		public override PropertyPanel GetPropertyPanel()
		{
			// Created on first request and then reused by every SlidingCompass.
			if (m_SlidingCompassPanel == null)
			{
				m_SlidingCompassPanel = new SlidingCompassPanel();
			}

			return m_SlidingCompassPanel;
		}

		public override void SetPropertyPanel()
		{
			// Does nothing until some instance has requested the panel.
			if (m_SlidingCompassPanel == null) return;

			m_SlidingCompassPanel.SetProperty();
		}


		//---------user code constructor initialize------//
		private void InitializeComponent()
		{
			this.m_SlidingCompass = new Iocomp.Instrumentation.Professional.SlidingCompass();
			this.SuspendLayout();
			this.m_SlidingCompass.LoadingBegin();

			// 
			// m_SlidingCompass
			// 
			this.m_SlidingCompass.Dock = System.Windows.Forms.DockStyle.Fill;
			this.m_SlidingCompass.Location = new System.Drawing.Point(0, 0);
			this.m_SlidingCompass.Name = "m_SlidingCompass";
			this.m_SlidingCompass.Pointers.Add(new Iocomp.Classes.PointerSlidingScale());
			this.m_SlidingCompass.Size = new System.Drawing.Size(78, 166);
			this.m_SlidingCompass.LoadingEnd();

			// 
			// SlidingCompass
			// 
			this.Controls.Add(this.m_SlidingCompass);
			this.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Name = "SlidingCompass";
			this.Size = new System.Drawing.Size(78, 166);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
