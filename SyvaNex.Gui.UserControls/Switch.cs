/*
 * Shows a digital IO point as an on/off switch drawn by an inner UCSwitch, and writes the point
 * back when the user clicks. SetXmlConfigration reads the point name, colors, switch type and
 * click style from XML attributes, and GetXmlConfigration writes the same attributes back out.
 * RefreshTickSub polls the point into m_Value and flips the inner switch's Checked state through
 * BeginInvoke. What a click does depends on m_clickStyle: 0 opens an input box, 1 steps the value,
 * and 2 holds the value at 1 only while the mouse is pressed.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace SyvaNex.Gui.UserControls
{
	public class Switch : ControlBase, IControlBase
	{
		/// <summary>
		/// Static, so every Switch shares one panel; GetPropertyPanel creates it on first use.
		/// </summary>
		public static SwitchPropertyPanel m_SwitchPanel;
		/// <summary>
		/// -1 means no point is bound, and RefreshTickSub and GetValueIO test for a negative value.
		/// </summary>
		private int Address_D_ValueIO;
		public Dictionary<string, Color> m_switchColorArray;
		/// <summary>
		/// Holds the last value read by RefreshTickSub or written by click style 1; it stays -1
		/// until the first read.
		/// </summary>
		private int m_Value;
		private UCSwitch m_ucSwitch;
		private string m_switchColorString;
		private int m_clickStyle;
		public Switch()
		{
			Address_D_ValueIO = -1;
			m_switchColorArray = new Dictionary<string, Color>();
			m_Value = -1;
			m_switchColorString = string.Empty;
			SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, true);
			InitializeComponent();
			// The docked child covers this control, so its mouse events are routed to this
			// control's handlers.
			m_ucSwitch.MouseDown += MouseDownHandler;
			m_ucSwitch.MouseUp += MouseUpHandler;
			m_ucSwitch.MouseMove += MouseMoveHandler;
			m_ucSwitch.MouseClick += MouseClickHandler;
			m_ucSwitch.MouseLeave += MouseLeaveHandler;
		}
		protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
		{
			if (!m_isClickable)
			{
				return;
			}
			// Works as a second clickable flag, because SetValueIO sets the Hand cursor only when
			// a point name is given.
			if (m_ucSwitch.Cursor != Cursors.Hand)
			{
				return;
			}
			if (m_clickStyle == 0)
			{
				int value = 0;
				string selectedText = string.Empty;
				int min = JSeqCon.JDigital_Get_Min(Address_D_ValueIO);
				int max = JSeqCon.JDigital_Get_Max(Address_D_ValueIO);
				int enumPoint = JSeqCon.JDigital_Get_Enum_Point(Address_D_ValueIO);
				value = m_Value;
				// A non-negative enum point means the value is chosen from a list of names, and
				// the box returns the selected index in value.
				if (enumPoint >= 0)
				{
					List<string> enumItems = new List<string>();
					JSeqCon.JEnum_Get_SData_All(enumPoint, ref enumItems);
					if (JTouchBox.Enum_Box(this, string.Empty, enumItems.ToArray(), ref value, ref selectedText, true))
					{
						JSeqCon.JDigital_Write(Address_D_ValueIO, value);
					}
					return;
				}
				if (JTouchBox.Digital_Box(this, string.Empty, min, max, ref value, true))
				{
					JSeqCon.JDigital_Write(Address_D_ValueIO, value);
				}
				return;
			}
			// Steps the value and wraps around, for example with min 0 and max 2: 0→1, 1→2, 2→0;
			// with three enum items: 2→0.
			if (m_clickStyle == 1)
			{
				int current;
				int min = JSeqCon.JDigital_Get_Min(Address_D_ValueIO);
				int max = JSeqCon.JDigital_Get_Max(Address_D_ValueIO);
				int enumPoint = JSeqCon.JDigital_Get_Enum_Point(Address_D_ValueIO);
				current = m_Value;
				if (enumPoint >= 0)
				{
					int enumCount = JSeqCon.JEnum_Get_Data_Count(enumPoint);
					if (current < enumCount - 1)
					{
						JSeqCon.JDigital_Write(Address_D_ValueIO, current + 1);
						m_Value = current + 1;
					}
					else
					{
						JSeqCon.JDigital_Write(Address_D_ValueIO, 0);
						m_Value = 0;
					}
				}
				else if (current < min)
				{
					JSeqCon.JDigital_Write(Address_D_ValueIO, min);
					m_Value = min;
				}
				else if (current < max)
				{
					JSeqCon.JDigital_Write(Address_D_ValueIO, current + 1);
					m_Value = current + 1;
				}
				else
				{
					JSeqCon.JDigital_Write(Address_D_ValueIO, min);
					m_Value = min;
				}
			}
		}
		protected override void MouseDownHandler(object sender, MouseEventArgs e)
		{
			base.MouseDownHandler(sender, e);
			if (!m_isClickable)
			{
				return;
			}
			if (m_ucSwitch.Cursor != Cursors.Hand)
			{
				return;
			}
			// Momentary style: the press writes 1 here and MouseUpHandler writes 0 on release.
			if (m_clickStyle == 2)
			{
				JSeqCon.JDigital_Write(Address_D_ValueIO, 1);
				Refresh();
			}
		}
		protected override void MouseUpHandler(object sender, MouseEventArgs e)
		{
			base.MouseUpHandler(sender, e);
			if (!m_isClickable)
			{
				return;
			}
			if (m_ucSwitch.Cursor != Cursors.Hand)
			{
				return;
			}
			if (m_clickStyle == 2)
			{
				JSeqCon.JDigital_Write(Address_D_ValueIO, 0);
				Refresh();
			}
		}
		public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
		{
			XmlElement xmlElement = base.SetXmlConfigration(xmlStr, nodeStr);
			SetValueIO(xmlElement.GetAttribute("valueIO"));
			SetSwitchColor(xmlElement.GetAttribute("switchColor"));
			SetSwitchType(xmlElement.GetAttribute("switchType"));
			SetClickStyle(xmlElement.GetAttribute("clickStyle"));
			// Called after the attributes are read so the child is inset by the border thickness
			// that was loaded.
			SetSize(Width, Height);
			return xmlElement;
		}
		public override string GetXmlConfigration()
		{
			// The switch type is saved as an integer so SetSwitchType can parse it back.
			string attributes = string.Format("valueIO=\"{0}\" switchColor=\"{1}\" switchType=\"{2}\" clickStyle=\"{3}\"", new object[]
			{
				GetValueIO(),
				GetSwitchColor(),
				((int)GetSwitchType()).ToString(),
				GetClickStyle()
			});
			return string.Format("<SWITCH {0} {1}/>", GetXmlContent(), attributes);
		}
		public override void SetSize(int width, int height)
		{
			base.SetSize(width, height);
			// The inset is at least 1 pixel; for example, 100x40 with a border of 3 places the
			// child at (3,3) with size 94x34.
			int border = (GetBorderThickness() > 0) ? GetBorderThickness() : 1;
			m_ucSwitch.Location = new Point(border, border);
			m_ucSwitch.Size = new Size(Width - border * 2, Height - border * 2);
		}
		public override void SetDragEnable(bool enable)
		{
			if (enable)
			{
				// While dragging, the child is undocked and sized by SetSize; otherwise it fills
				// the control.
				m_ucSwitch.Dock = DockStyle.None;
				SetSize(Width, Height);
			}
			else
			{
				m_ucSwitch.Dock = DockStyle.Fill;
			}
			base.SetDragEnable(enable);
		}
		public void SetValueIO(string valueiostr)
		{
			// A non-empty name makes the control clickable whatever the lookup returns, while an
			// empty name unbinds the point and disables clicks.
			if (valueiostr != "")
			{
				valueiostr = valueiostr.Trim();
				Address_D_ValueIO = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, valueiostr);
				m_ucSwitch.Cursor = Cursors.Hand;
				m_isClickable = true;
				return;
			}
			Address_D_ValueIO = -1;
			Cursor = Cursors.Default;
			m_ucSwitch.Cursor = Cursors.Default;
			m_isClickable = false;
		}
		public string GetValueIO()
		{
			if (Address_D_ValueIO >= 0)
			{
				return JSeqCon.JDigital_Get_Name(Address_D_ValueIO);
			}
			return string.Empty;
		}
		public override void SetBackColor(string colorstr)
		{
			base.SetBackColor(colorstr);
			// Depends on the base call having filled key "0".
			m_ucSwitch.BackColor = m_backColorArray["0"];
		}
		public void SetSwitchColor(string colorstr)
		{
			// An unchanged non-empty string skips parsing again; an empty string is always parsed,
			// which gives the default colors.
			if (m_switchColorString == colorstr && colorstr != string.Empty)
			{
				return;
			}
			m_switchColorString = colorstr;
			// Key "0" holds the off color and key "1" the on color.
			ParseTool.ParseColor(ref m_switchColorArray, m_switchColorString, "#C0C0C0|Lime");
			if (m_switchColorArray.ContainsKey("0"))
			{
				m_ucSwitch.FalseColor = m_switchColorArray["0"];
			}
			if (m_switchColorArray.ContainsKey("1"))
			{
				m_ucSwitch.TrueColor = m_switchColorArray["1"];
			}
		}
		public string GetSwitchColor()
		{
			if (m_switchColorString != string.Empty)
			{
				return m_switchColorString;
			}
			// With no stored string, the text is rebuilt from the parsed colors.
			return ParseTool.GetParseColorStr(m_switchColorArray, "#C0C0C0|Lime");
		}
		public void SetSwitchType(string switchtypestr)
		{
			int type = 0;
			// Text that does not parse leaves the current type unchanged, and SetClickStyle treats
			// bad text the same way.
			if (int.TryParse(switchtypestr, out type))
			{
				m_ucSwitch.SwitchType = (SwitchType)type;
			}
		}
		public SwitchType GetSwitchType()
		{
			return m_ucSwitch.SwitchType;
		}
		public void SetClickStyle(string clickstylestr)
		{
			int clickStyle = 0;
			if (int.TryParse(clickstylestr, out clickStyle))
			{
				m_clickStyle = clickStyle;
			}
		}
		public int GetClickStyle()
		{
			return m_clickStyle;
		}
		public override void RefreshTickSub(object state)
		{
			if (Address_D_ValueIO < 0)
			{
				return;
			}
			// Any non-zero value counts as checked. Checked is changed through BeginInvoke so the
			// child is touched on its own thread, and only when it differs, so no redundant
			// updates are queued.
			JSeqCon.JDigital_Read(Address_D_ValueIO, ref m_Value);
			if (m_Value == 0)
			{
				if (m_ucSwitch.Checked)
				{
					BeginInvoke(new Action(delegate
					{
						m_ucSwitch.Checked = false;
					}));
					return;
				}
			}
			else if (!m_ucSwitch.Checked)
			{
				BeginInvoke(new Action(delegate
				{
					m_ucSwitch.Checked = true;
				}));
			}
		}
		public override PropertyPanel GetPropertyPanel()
		{
			if (m_SwitchPanel == null)
			{
				m_SwitchPanel = new SwitchPropertyPanel();
			}
			return m_SwitchPanel;
		}
		public override void SetPropertyPanel()
		{
			// Does nothing until GetPropertyPanel has created the shared panel.
			if (m_SwitchPanel == null)
			{
				return;
			}
			m_SwitchPanel.SetProperty();
		}
		/// <summary>
		/// The default colors set here are replaced by SetSwitchColor once the configuration is
		/// loaded.
		/// </summary>
		private void InitializeComponent()
		{
			m_ucSwitch = new UCSwitch();
			SuspendLayout();
			m_ucSwitch.BackColor = Color.Transparent;
			m_ucSwitch.Checked = false;
			m_ucSwitch.Cursor = Cursors.Hand;
			m_ucSwitch.Dock = DockStyle.Fill;
			m_ucSwitch.FalseColor = Color.FromArgb(189, 189, 189);
			m_ucSwitch.FalseTextColr = Color.White;
			m_ucSwitch.Location = new Point(0, 0);
			m_ucSwitch.Margin = new Padding(0);
			m_ucSwitch.Name = "m_ucSwitch";
			m_ucSwitch.Size = new Size(137, 59);
			m_ucSwitch.SwitchType = SwitchType.CENTER_SWITCH;
			m_ucSwitch.TabIndex = 2;
			m_ucSwitch.Texts = null;
			m_ucSwitch.TrueColor = Color.FromArgb(255, 77, 59);
			m_ucSwitch.TrueTextColr = Color.White;
			base.Controls.Add(m_ucSwitch);
			base.Name = "Switch";
			base.Size = new Size(137, 59);
			ResumeLayout(false);
		}
	}
}
