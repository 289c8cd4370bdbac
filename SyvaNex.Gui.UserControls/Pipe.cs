/*
 * Pipe is a WinForms control that wraps a UCConduit and drives it from one digital or analog input
 * point read through JSeqCon, plus an optional digital alarm point. Settings arrive through
 * SetXmlConfigration, which runs each setter in turn, and leave through GetXmlConfigration as a
 * single Pipe element. On each RefreshTickSub the control reads its points, compares them and the
 * speed and direction settings with the values last rendered, and only on a change works out
 * direction, speed, pipe and liquid colors. It then posts them to the conduit with BeginInvoke.
 * The color dictionaries map reading strings to colors, with key "0" used for the idle state.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace SyvaNex.Gui.UserControls
{
	/// <summary>
	/// Renders through the inner conduit and handles XML settings and IO polling itself.
	/// </summary>
	public class Pipe : ControlBase, IControlBase
	{
		/// <summary>The panel's lists: the ordinals of the HZH LiquidDirection and ConduitStyle.</summary>
		public enum LiquidDirection { None, Forward, Backward, 静止状态 = None, 正向流动 = Forward, 反向流动 = Backward }
		public enum PipeStyle
		{
			Horizontal_None_None, Horizontal_Up_None, Horizontal_Down_None, Horizontal_None_Up, Horizontal_None_Down, Horizontal_Down_Up, Horizontal_Up_Down,
			Horizontal_Up_Up, Horizontal_Down_Down, Horizontal_Tilt_Up, Horizontal_Tilt_Down,
			Vertical_None_None, Vertical_Left_None, Vertical_Right_None, Vertical_None_Left, Vertical_None_Right, Vertical_Left_Right,
			Vertical_Right_Left, Vertical_Left_Left, Vertical_Right_Right, Vertical_Tilt_Left, Vertical_Tilt_Right
		}
		/// <summary>
		/// One static property panel shared by every Pipe, created lazily in GetPropertyPanel.
		/// </summary>
		public static PipePanel m_PipePanel = null;
		/// <summary>
		/// Latest reading after optional inversion; the m_Last fields hold what was last rendered,
		/// so RefreshTickSub can skip repaints.
		/// </summary>
		private int m_Value = 0;
		private int m_LastValue = 0;
		private int m_Alarm = 0;
		private int m_LastAlarm = 0;
		private IO_TYPE m_ioType = IO_TYPE.TYPENOUSE;
		/// <summary>
		/// -1 means no value point is bound: RefreshTickSub then returns at once, and
		/// SetLiquidDirection pushes the direction straight to the conduit.
		/// </summary>
		private int Address_D_ValueIO = -1;
		private int Address_D_AlarmIO = -1;
		private UCConduit m_ucConduit;
		private LiquidDirection m_LiquidDirection = LiquidDirection.静止状态;
		private LiquidDirection m_LastLiquidDirection = LiquidDirection.静止状态;
		private int m_LiquidSpeed = 0;
		private int m_LastLiquidSpeed = 0;
		private bool m_SignalReverse = false;
		/// <summary>
		/// Keys are reading values as strings; key "0" is read directly, so it must exist after any
		/// color parse.
		/// </summary>
		public Dictionary<string, Color> m_LiquidColorArray = new Dictionary<string, Color>();
		public Dictionary<string, Color> m_PipeColorArray = new Dictionary<string, Color>();
		/// <summary>
		/// Raw color text is kept so GetLiquidColor can return exactly what was configured, and so
		/// SetLiquidColor can skip reparsing identical input.
		/// </summary>
		private string m_LiquidColorString = string.Empty;
		private string m_PipeColorString = string.Empty;

		/// <summary>
		/// The conduit covers nearly the whole control, so its mouse events are routed to the base
		/// handlers to make clicks and drags on it act on the Pipe.
		/// </summary>
		public Pipe()
		{
			base.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
			base.SetStyle(ControlStyles.UserPaint, true);
			base.SetStyle(ControlStyles.Opaque, true);
			base.SetStyle(ControlStyles.ResizeRedraw, true);
			base.SetStyle(ControlStyles.UserMouse, true);
			base.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			this.InitializeComponent();
			this.m_ucConduit.MouseDown += this.MouseDownHandler;
			this.m_ucConduit.MouseUp += this.MouseUpHandler;
			this.m_ucConduit.MouseMove += this.MouseMoveHandler;
			this.m_ucConduit.MouseClick += this.MouseClickHandler;
			this.m_ucConduit.MouseLeave += this.MouseLeaveHandler;
		}

		/// <summary>
		/// SetValueIO must run before SetLiquidDirection, because the latter checks
		/// Address_D_ValueIO. A missing attribute comes back as an empty string: this unbinds the
		/// IO, resets colors to defaults, and leaves width, style, direction and speed as they
		/// were, since their parses fail.
		/// </summary>
		public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
		{
			XmlElement xmlElement = base.SetXmlConfigration(xmlStr, nodeStr);
			this.SetValueIO(xmlElement.GetAttribute("valueIO"));
			this.SetAlarmIO(xmlElement.GetAttribute("alarmIO"));
			this.SetPipeColor(xmlElement.GetAttribute("pipeColor"));
			this.SetPipeWidth(xmlElement.GetAttribute("pipeWidth"));
			this.SetPipeStyle(xmlElement.GetAttribute("pipeStyle"));
			this.SetLiquidColor(xmlElement.GetAttribute("liquidColor"));
			this.SetLiquidDirection(xmlElement.GetAttribute("liquidDirect"));
			this.SetLiquidSpeed(xmlElement.GetAttribute("liquidSpeed"));
			this.SetSignalReverse(xmlElement.GetAttribute("signalReverse"));
			this.m_ucConduit.Invalidate();
			return xmlElement;
		}

		/// <summary>
		/// Style and direction are written as integers, which SetPipeStyle and SetLiquidDirection
		/// try first. signalReverse is written as "True" or "False", which SetSignalReverse accepts
		/// after lowercasing.
		/// </summary>
		public override string GetXmlConfigration()
		{
			string text = string.Empty;
			text += string.Format(" valueIO=\"{0}\"", this.GetValueIO());
			text += string.Format(" alarmIO=\"{0}\"", this.GetAlarmIO());
			text += string.Format(" pipeStyle=\"{0}\"", ((int)this.GetPipeStyle()).ToString());
			text += string.Format(" pipeColor=\"{0}\"", this.GetPipeColor());
			text += string.Format(" pipeWidth=\"{0}\"", this.GetPipeWidth());
			text += string.Format(" liquidColor=\"{0}\"", this.GetLiquidColor());
			text += string.Format(" liquidDirect=\"{0}\"", ((int)this.GetLiquidDirection()).ToString());
			text += string.Format(" liquidSpeed=\"{0}\"", this.GetLiquidSpeed());
			text += string.Format(" signalReverse=\"{0}\"", this.GetSignalReverse());
			return string.Format("<Pipe {0} {1}/>", base.GetXmlContent(), text);
		}

		/// <summary>
		/// Clamps the size to at least 5x5 and insets the conduit by the border thickness, or by 1
		/// when there is no border. For example, 100x40 with border 2 gives a 96x36 conduit at
		/// (2,2).
		/// </summary>
		public override void SetSize(int width, int height)
		{
			if (width < 5)
			{
				width = 5;
			}
			if (height < 5)
			{
				height = 5;
			}
			base.Width = width;
			base.Height = height;
			int num = ((base.GetBorderThickness() > 0) ? base.GetBorderThickness() : 1);
			this.m_ucConduit.Width = base.Width - num * 2;
			this.m_ucConduit.Height = base.Height - num * 2;
			this.m_ucConduit.Location = new Point(num, num);
		}

		/// <summary>
		/// With dragging enabled the conduit is undocked and inset, so the border around it stays
		/// visible and grabbable; otherwise it fills the control.
		/// </summary>
		public override void SetDragEnable(bool enable)
		{
			if (enable)
			{
				this.m_ucConduit.Dock = DockStyle.None;
				this.SetSize(base.Width, base.Height);
			}
			else
			{
				this.m_ucConduit.Dock = DockStyle.Fill;
			}
			base.SetDragEnable(enable);
		}

		/// <summary>
		/// JIO_Find fills both the address and the IO type by reference; any non-empty string marks
		/// the control clickable.
		/// </summary>
		public void SetValueIO(string valueiostr)
		{
			if (valueiostr != "")
			{
				// Trimming happens after the empty check, so a whitespace-only string still takes
				// the lookup path.
				valueiostr = valueiostr.Trim();
				JSeqCon.JIO_Find(ref this.Address_D_ValueIO, ref this.m_ioType, valueiostr);
				this.m_isClickable = true;
				return;
			}
			this.m_ioType = IO_TYPE.TYPENOUSE;
			this.Address_D_ValueIO = -1;
			this.Cursor = Cursors.Default;
			this.m_ucConduit.Cursor = Cursors.Default;
			this.m_isClickable = false;
		}

		/// <summary>
		/// Any type other than DIGITAL_IN is named through the analog table.
		/// </summary>
		public string GetValueIO()
		{
			if (this.Address_D_ValueIO >= 0)
			{
				string text = string.Empty;
				if (this.m_ioType == IO_TYPE.DIGITAL_IN)
				{
					text = JSeqCon.JDigital_Get_Name(this.Address_D_ValueIO);
				}
				else
				{
					text = JSeqCon.JAnalog_Get_Name(this.Address_D_ValueIO);
				}
				return text;
			}
			return string.Empty;
		}

		public void SetAlarmIO(string alarmiostr)
		{
			if (alarmiostr != "")
			{
				alarmiostr = alarmiostr.Trim();
				// The alarm is always resolved as a digital input, whatever the value point's
				// type.
				this.Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL_IN, alarmiostr);
				return;
			}
			this.Address_D_AlarmIO = -1;
		}

		public string GetAlarmIO()
		{
			if (this.Address_D_AlarmIO >= 0)
			{
				return JSeqCon.JDigital_Get_Name(this.Address_D_AlarmIO);
			}
			return string.Empty;
		}

		public override void SetBackColor(string colorstr)
		{
			base.SetBackColor(colorstr);
			// Mirrors the key "0" entry of the base back-color dictionary onto the conduit.
			this.m_ucConduit.BackColor = this.m_backColorArray["0"];
		}

		public LiquidDirection GetLiquidDirection()
		{
			return this.m_LiquidDirection;
		}

		/// <summary>
		/// Unparsable text leaves the direction unchanged. With a value point bound, the new
		/// direction only shows once RefreshTickSub sees it differ from m_LastLiquidDirection.
		/// </summary>
		public void SetLiquidDirection(string liquiddirectionstr)
		{
			int liquidDirection = 0;
			if (int.TryParse(liquiddirectionstr, out liquidDirection))
			{
				this.m_LiquidDirection = (LiquidDirection)liquidDirection;
				if (this.Address_D_ValueIO < 0)
				{
					this.m_ucConduit.LiquidDirection = (ThirdParty.HZHControls.Controls.LiquidDirection)this.m_LiquidDirection;
				}
			}
		}

		public void SetPipeColor(string colorstr)
		{
			// Identical non-empty input is skipped; empty input always reparses, so the default
			// color is reapplied.
			if (this.m_PipeColorString == colorstr && colorstr != string.Empty)
			{
				return;
			}
			this.m_PipeColorString = colorstr;
			ParseTool.ParseColor(ref this.m_PipeColorArray, this.m_PipeColorString, "#C0C0C0");
			this.m_ucConduit.ConduitColor = this.m_PipeColorArray["0"];
		}

		public string GetPipeColor()
		{
			if (this.m_PipeColorString != string.Empty)
			{
				return this.m_PipeColorString;
			}
			return ParseTool.GetParseColorStr(this.m_PipeColorArray, "#C0C0C0");
		}

		public void SetPipeWidth(string pipewidthstr)
		{
			int conduitWidth = 50;
			// The width is assigned only when parsing succeeds; otherwise the conduit keeps its
			// current width.
			if (int.TryParse(pipewidthstr, out conduitWidth))
			{
				this.m_ucConduit.ConduitWidth = conduitWidth;
			}
		}

		public int GetPipeWidth()
		{
			return this.m_ucConduit.ConduitWidth;
		}

		public void SetLiquidColor(string colorstr)
		{
			if (this.m_LiquidColorString == colorstr && colorstr != string.Empty)
			{
				return;
			}
			this.m_LiquidColorString = colorstr;
			ParseTool.ParseColor(ref this.m_LiquidColorArray, this.m_LiquidColorString, "#03a9f3");
			this.m_ucConduit.LiquidColor = this.m_LiquidColorArray["0"];
		}

		public string GetLiquidColor()
		{
			if (this.m_LiquidColorString != string.Empty)
			{
				return this.m_LiquidColorString;
			}
			return ParseTool.GetParseColorStr(this.m_LiquidColorArray, "#03a9f3");
		}

		/// <summary>
		/// Numeric text is cast straight to ConduitStyle. Otherwise the name is matched against the
		/// conduit's styles, and an unknown name leaves the style unchanged.
		/// </summary>
		public void SetPipeStyle(string pipestylestr)
		{
			int conduitStyle = 0;
			if (int.TryParse(pipestylestr, out conduitStyle))
			{
				this.m_ucConduit.ConduitStyle = (ConduitStyle)conduitStyle;
				return;
			}
			switch (pipestylestr)
			{
			case "Horizontal_None_None":
				this.m_ucConduit.ConduitStyle = ConduitStyle.水平_None_None;
				return;
			case "Horizontal_Up_None":
				this.m_ucConduit.ConduitStyle = ConduitStyle.水平_Up_None;
				return;
			case "Horizontal_Down_None":
				this.m_ucConduit.ConduitStyle = ConduitStyle.水平_Down_None;
				return;
			case "Horizontal_None_Up":
				this.m_ucConduit.ConduitStyle = ConduitStyle.水平_None_Up;
				return;
			case "Horizontal_None_Down":
				this.m_ucConduit.ConduitStyle = ConduitStyle.水平_None_Down;
				return;
			case "Horizontal_Down_Up":
				this.m_ucConduit.ConduitStyle = ConduitStyle.水平_Down_Up;
				return;
			case "Horizontal_Up_Down":
				this.m_ucConduit.ConduitStyle = ConduitStyle.水平_Up_Down;
				return;
			case "Horizontal_Up_Up":
				this.m_ucConduit.ConduitStyle = ConduitStyle.水平_Up_Up;
				return;
			case "Horizontal_Down_Down":
				this.m_ucConduit.ConduitStyle = ConduitStyle.水平_Down_Down;
				return;
			case "Horizontal_Tilt_Up":
				this.m_ucConduit.ConduitStyle = ConduitStyle.水平_Tilt_Up;
				return;
			case "Horizontal_Tilt_Down":
				this.m_ucConduit.ConduitStyle = ConduitStyle.水平_Tilt_Down;
				return;
			case "Vertical_None_None":
				this.m_ucConduit.ConduitStyle = ConduitStyle.垂直_None_None;
				return;
			case "Vertical_Left_None":
				this.m_ucConduit.ConduitStyle = ConduitStyle.垂直_Left_None;
				return;
			case "Vertical_Right_None":
				this.m_ucConduit.ConduitStyle = ConduitStyle.垂直_Right_None;
				return;
			case "Vertical_None_Left":
				this.m_ucConduit.ConduitStyle = ConduitStyle.垂直_None_Left;
				return;
			case "Vertical_None_Right":
				this.m_ucConduit.ConduitStyle = ConduitStyle.垂直_None_Right;
				return;
			case "Vertical_Left_Right":
				this.m_ucConduit.ConduitStyle = ConduitStyle.垂直_Left_Right;
				return;
			case "Vertical_Right_Left":
				this.m_ucConduit.ConduitStyle = ConduitStyle.垂直_Right_Left;
				return;
			case "Vertical_Left_Left":
				this.m_ucConduit.ConduitStyle = ConduitStyle.垂直_Left_Left;
				return;
			case "Vertical_Right_Right":
				this.m_ucConduit.ConduitStyle = ConduitStyle.垂直_Right_Right;
				return;
			case "Vertical_Tilt_Left":
				this.m_ucConduit.ConduitStyle = ConduitStyle.垂直_Tilt_Left;
				return;
			case "Vertical_Tilt_Right":
				this.m_ucConduit.ConduitStyle = ConduitStyle.垂直_Tilt_Right;
				return;
			default:
				return;
			}
		}

		public ConduitStyle GetPipeStyle()
		{
			return this.m_ucConduit.ConduitStyle;
		}

		public void SetLiquidSpeed(string liquidspeedstr)
		{
			// Only the stored setting changes here; the sign matters in RefreshTickSub, where a
			// negative speed means backward flow for enum points.
			int liquidSpeed = 50;
			if (int.TryParse(liquidspeedstr, out liquidSpeed))
			{
				this.m_LiquidSpeed = liquidSpeed;
			}
		}

		public int GetLiquidSpeed()
		{
			return this.m_LiquidSpeed;
		}

		/// <summary>
		/// Accepts "true" in any case or "1"; any other text, including empty, clears the flag.
		/// </summary>
		public void SetSignalReverse(string boolstr)
		{
			if (boolstr.ToLower() == "true" || boolstr == "1")
			{
				this.m_SignalReverse = true;
				return;
			}
			this.m_SignalReverse = false;
		}

		public bool GetSignalReverse()
		{
			return this.m_SignalReverse;
		}

		public void PipeRefresh()
		{
			this.m_ucConduit.Refresh();
		}

		/// <summary>
		/// Example: digital reading 1, not reversed, an enum point, speed -30 and direction None.
		/// This yields speed 30 flowing backward, with the liquid color under key "1" if present,
		/// else the last entry. A positive alarm turns the pipe red.
		/// </summary>
		public override void RefreshTickSub(object state)
		{
			if (this.Address_D_ValueIO < 0)
			{
				return;
			}
			bool isChanged = false;
			if (this.m_ioType == IO_TYPE.DIGITAL_IN)
			{
				this.m_Value = JSeqCon.JDigital_Read_Mem(this.Address_D_ValueIO);
			}
			else if (this.m_ioType == IO_TYPE.ANALOG_IN)
			{
				this.m_Value = (int)JSeqCon.JAnalog_Read_Mem(this.Address_D_ValueIO);
			}
			// Inversion maps 0 to 1 and any nonzero value to 0, so an inverted analog reading
			// loses its magnitude.
			if (this.m_SignalReverse)
			{
				if (this.m_Value == 0)
				{
					this.m_Value = 1;
				}
				else
				{
					this.m_Value = 0;
				}
			}
			if (this.Address_D_AlarmIO >= 0)
			{
				this.m_Alarm = JSeqCon.JDigital_Read_Mem(this.Address_D_AlarmIO);
			}
			// Speed and direction settings are compared as well, so edits from the property panel
			// repaint even while the IO stays steady.
			if (this.m_Value != this.m_LastValue)
			{
				isChanged = true;
				this.m_LastValue = this.m_Value;
			}
			if (this.m_Alarm != this.m_LastAlarm)
			{
				isChanged = true;
				this.m_LastAlarm = this.m_Alarm;
			}
			if (this.m_LiquidSpeed != this.m_LastLiquidSpeed)
			{
				isChanged = true;
				this.m_LastLiquidSpeed = this.m_LiquidSpeed;
			}
			if (this.m_LiquidDirection != this.m_LastLiquidDirection)
			{
				isChanged = true;
				this.m_LastLiquidDirection = this.m_LiquidDirection;
			}
			if (!isChanged)
			{
				return;
			}
			LiquidDirection liquidDirection = LiquidDirection.静止状态;
			Color color = SystemColors.Control;
			Color liquidColor = SystemColors.Control;
			int liquidSpeed = 0;
			// A zero reading means no flow, the key "0" colors, and a red pipe if the alarm is
			// positive.
			if (this.m_Value == 0)
			{
				liquidDirection = LiquidDirection.静止状态;
				liquidColor = this.m_LiquidColorArray["0"];
				liquidSpeed = 0;
				if (this.m_Alarm <= 0)
				{
					color = this.m_PipeColorArray["0"];
				}
				else
				{
					color = Color.Red;
				}
			}
			else
			{
				// The enum point is only looked up for digital inputs, so analog readings always
				// take the else branch, where the reading itself sets the speed: -40 gives speed
				// 40 backward.
				int enumPoint = -1;
				if (this.m_ioType == IO_TYPE.DIGITAL_IN)
				{
					enumPoint = JSeqCon.JDigital_Get_Enum_Point(this.Address_D_ValueIO);
				}
				if (enumPoint >= 0)
				{
					if (this.m_LiquidSpeed > 0)
					{
						liquidSpeed = this.m_LiquidSpeed;
						liquidDirection = LiquidDirection.正向流动;
					}
					else if (this.m_LiquidSpeed == 0)
					{
						liquidSpeed = 0;
						liquidDirection = LiquidDirection.静止状态;
					}
					else
					{
						liquidSpeed = Math.Abs(this.m_LiquidSpeed);
						liquidDirection = LiquidDirection.反向流动;
					}
					// An explicitly configured direction overrides the one taken from the speed's
					// sign.
					if (this.m_LiquidDirection != LiquidDirection.静止状态)
					{
						liquidDirection = this.m_LiquidDirection;
					}
				}
				else
				{
					liquidSpeed = Math.Abs(this.m_Value);
					if (this.m_Value < 0)
					{
						liquidDirection = LiquidDirection.反向流动;
					}
					else
					{
						liquidDirection = LiquidDirection.正向流动;
					}
				}
				// Colors are looked up by the reading as a string; an unmatched reading falls back
				// to the last entry in the dictionary's enumeration order.
				if (this.m_LiquidColorArray.ContainsKey(this.m_Value.ToString()))
				{
					liquidColor = this.m_LiquidColorArray[this.m_Value.ToString()];
				}
				else
				{
					liquidColor = this.m_LiquidColorArray.Last<KeyValuePair<string, Color>>().Value;
				}
				if (this.m_Alarm <= 0)
				{
					if (this.m_PipeColorArray.ContainsKey(this.m_Value.ToString()))
					{
						color = this.m_PipeColorArray[this.m_Value.ToString()];
					}
					else
					{
						color = this.m_PipeColorArray.Last<KeyValuePair<string, Color>>().Value;
					}
				}
				else
				{
					color = Color.Red;
				}
			}
			// BeginInvoke posts the update to the control's UI thread without waiting, so conduit
			// properties are only changed there.
			base.BeginInvoke(new Action<LiquidDirection, Color, Color, int>(delegate(LiquidDirection direction, Color pipeColor, Color fluidColor, int speed)
			{
				this.m_ucConduit.LiquidDirection = (ThirdParty.HZHControls.Controls.LiquidDirection)direction;
				this.m_ucConduit.LiquidSpeed = speed;
				this.m_ucConduit.ConduitColor = pipeColor;
				this.m_ucConduit.LiquidColor = fluidColor;
				this.Refresh();
			}), new object[]
			{
				liquidDirection,
				color,
				liquidColor,
				liquidSpeed
			});
		}

		/// <summary>
		/// Every Pipe returns the same panel instance.
		/// </summary>
		public override PropertyPanel GetPropertyPanel()
		{
			if (Pipe.m_PipePanel == null)
			{
				Pipe.m_PipePanel = new PipePanel();
			}
			return Pipe.m_PipePanel;
		}

		/// <summary>
		/// Does nothing until some Pipe has created the shared panel.
		/// </summary>
		public override void SetPropertyPanel()
		{
			if (Pipe.m_PipePanel == null)
			{
				return;
			}
			Pipe.m_PipePanel.SetProperty();
		}

		/// <summary>
		/// Designer defaults; SetSize later repositions and resizes the conduit inside the border.
		/// </summary>
		private void InitializeComponent()
		{
			this.m_ucConduit = new UCConduit();
			base.SuspendLayout();
			this.m_ucConduit.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.m_ucConduit.ConduitColor = Color.Silver;
			this.m_ucConduit.ConduitStyle = ConduitStyle.水平_None_None;
			this.m_ucConduit.ConduitWidth = 10;
			this.m_ucConduit.LiquidColor = Color.FromArgb(3, 169, 243);
			this.m_ucConduit.LiquidDirection = (ThirdParty.HZHControls.Controls.LiquidDirection)LiquidDirection.静止状态;
			this.m_ucConduit.LiquidSpeed = 100;
			this.m_ucConduit.Location = new Point(0, 3);
			this.m_ucConduit.Name = "m_ucConduit";
			this.m_ucConduit.Padding = new Padding(1);
			this.m_ucConduit.Size = new Size(213, 40);
			this.m_ucConduit.TabIndex = 0;
			base.Controls.Add(this.m_ucConduit);
			base.Name = "Pipe";
			base.Size = new Size(216, 46);
			base.ResumeLayout(false);
		}
	}
}
