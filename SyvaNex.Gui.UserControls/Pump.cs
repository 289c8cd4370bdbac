using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Pump symbol (HZH blower): the fan turns while the digital ValueIO is not 0, the housing turns
    /// red while AlarmIO is 1, and a click (unless read-only) toggles ValueIO.
    /// </summary>
    public class Pump : ControlBase, IControlBase
    {
        public static PumpPanel m_PumpPanel;
        private int Address_D_ValueIO = -1;
        private int Address_D_AlarmIO = -1;
        private UCBlower m_Pump;
        private bool m_bReadOnly;
        private int m_value;
        private bool m_alarm;
        private TurnAround m_turnAround = TurnAround.Clockwise;
        public Dictionary<string, Color> _pumpColorArray = new Dictionary<string, Color>();
        public Dictionary<string, Color> _fanColorArray = new Dictionary<string, Color>();
        private string m_pumpColorString = string.Empty;
        private string m_fanColorString = string.Empty;

        public Pump()
        {
            m_Pump = new UCBlower { Dock = DockStyle.Fill, Cursor = Cursors.Hand };
            this.Controls.Add(m_Pump);
            this.Size = new Size(120, 120);
            m_Pump.MouseDown += new MouseEventHandler(this.MouseDownHandler);
            m_Pump.MouseUp += new MouseEventHandler(this.MouseUpHandler);
            m_Pump.MouseMove += new MouseEventHandler(this.MouseMoveHandler);
            m_Pump.MouseClick += new MouseEventHandler(this.MouseClickHandler);
            m_Pump.MouseLeave += new EventHandler(this.MouseLeaveHandler);
            SetPumpColor(string.Empty);
            SetFanColor(string.Empty);
        }

        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (m_bReadOnly || Address_D_ValueIO < 0)
                return;
            JSeqCon.JDigital_Write(Address_D_ValueIO, JSeqCon.JDigital_Read_Mem(Address_D_ValueIO) == 0 ? 1 : 0);
        }

        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement element = base.SetXmlConfigration(xmlStr, nodeStr);
            SetValueIO(element.GetAttribute("valueIO"));
            SetAlarmIO(element.GetAttribute("alarmIO"));
            SetReadOnly(element.GetAttribute("readOnly"));
            SetTurnSpeed(element.GetAttribute("turnSpeed"));
            SetInDirect(element.GetAttribute("inDirect"));
            SetOutDirect(element.GetAttribute("outDirect"));
            SetTurnAround(element.GetAttribute("turnAround"));
            SetPumpColor(element.GetAttribute("pumpColor"));
            SetFanColor(element.GetAttribute("fanColor"));
            PumpRefresh();
            return element;
        }

        public override string GetXmlConfigration()
        {
            return string.Format("<Pump {0} valueIO=\"{1}\" alarmIO=\"{2}\" readOnly=\"{3}\" turnSpeed=\"{4}\" inDirect=\"{5}\" outDirect=\"{6}\" turnAround=\"{7}\" pumpColor=\"{8}\" fanColor=\"{9}\" />",
                GetXmlContent(), GetValueIO(), GetAlarmIO(), GetReadOnly(), GetTurnSpeed(), (int)GetInDirect(), (int)GetOutDirect(), (int)GetTurnAround(), GetPumpColor(), GetFanColor());
        }

        public void SetValueIO(string valueiostr)
        {
            Address_D_ValueIO = valueiostr == "" ? -1 : JSeqCon.JIO_Find_Point(IO_TYPE.IO_D, valueiostr.Trim());
            m_isClickable = Address_D_ValueIO >= 0 && !m_bReadOnly;
        }

        public string GetValueIO()
        {
            return Address_D_ValueIO >= 0 ? JSeqCon.JDigital_Get_Name(Address_D_ValueIO) : string.Empty;
        }

        public void SetAlarmIO(string alarmiostr)
        {
            Address_D_AlarmIO = alarmiostr == "" ? -1 : JSeqCon.JIO_Find_Point(IO_TYPE.IO_D, alarmiostr.Trim());
        }

        public string GetAlarmIO()
        {
            return Address_D_AlarmIO >= 0 ? JSeqCon.JDigital_Get_Name(Address_D_AlarmIO) : string.Empty;
        }

        /// <summary>"true"/"1" (any case) makes the pump read-only.</summary>
        public void SetReadOnly(string readOnlyStr)
        {
            m_bReadOnly = readOnlyStr.ToLower() == "true" || readOnlyStr == "1";
            m_isClickable = Address_D_ValueIO >= 0 && !m_bReadOnly;
            m_Pump.Cursor = m_isClickable ? Cursors.Hand : Cursors.Default;
        }

        public bool GetReadOnly()
        {
            return m_bReadOnly;
        }

        /// <summary>Milliseconds per fan step; text that is no number keeps the speed.</summary>
        public void SetTurnSpeed(string speedstr)
        {
            decimal speed;
            if (decimal.TryParse(speedstr, out speed))
                m_Pump.TurnSpeed = (int)speed;
        }

        public int GetTurnSpeed()
        {
            return m_Pump.TurnSpeed;
        }

        /// <summary>"0".."3": None, Left, Right, Up.</summary>
        public void SetInDirect(string directstr)
        {
            int direct;
            if (int.TryParse(directstr, out direct) && Enum.IsDefined(typeof(BlowerEntranceDirection), direct))
                m_Pump.EntranceDirection = (BlowerEntranceDirection)direct;
        }

        public BlowerEntranceDirection GetInDirect()
        {
            return m_Pump.EntranceDirection;
        }

        /// <summary>"0".."2": Left, Right, Up.</summary>
        public void SetOutDirect(string directstr)
        {
            int direct;
            if (int.TryParse(directstr, out direct) && Enum.IsDefined(typeof(BlowerExitDirection), direct))
                m_Pump.ExitDirection = (BlowerExitDirection)direct;
        }

        public BlowerExitDirection GetOutDirect()
        {
            return m_Pump.ExitDirection;
        }

        /// <summary>"0".."2": None, Clockwise, CounterClockwise; the direction the fan turns while running.</summary>
        public void SetTurnAround(string turnstr)
        {
            int turn;
            if (int.TryParse(turnstr, out turn) && Enum.IsDefined(typeof(TurnAround), turn))
                m_turnAround = (TurnAround)turn;
            PumpRefresh();
        }

        public TurnAround GetTurnAround()
        {
            return m_turnAround;
        }

        /// <summary>Colour list "c0|c1": the pump body takes the colour of the ValueIO value.</summary>
        public void SetPumpColor(string colorstr)
        {
            m_pumpColorString = colorstr;
            ParseTool.ParseColor(ref _pumpColorArray, colorstr, "#03A9F3");
            PumpRefresh();
        }

        public string GetPumpColor()
        {
            return m_pumpColorString != string.Empty ? m_pumpColorString : ParseTool.GetParseColorStr(_pumpColorArray, "#03A9F3");
        }

        public void SetFanColor(string colorstr)
        {
            m_fanColorString = colorstr;
            ParseTool.ParseColor(ref _fanColorArray, colorstr, "#C0C0C0");
            PumpRefresh();
        }

        public string GetFanColor()
        {
            return m_fanColorString != string.Empty ? m_fanColorString : ParseTool.GetParseColorStr(_fanColorArray, "#C0C0C0");
        }

        /// <summary>Shows the last read value: colours of that value (red housing on alarm), the fan turning while it is not 0.</summary>
        public void PumpRefresh()
        {
            if (_pumpColorArray.Count == 0 || _fanColorArray.Count == 0)
                return;
            string key = m_value.ToString();
            m_Pump.BlowerColor = m_alarm ? Color.Red : _pumpColorArray.ContainsKey(key) ? _pumpColorArray[key] : _pumpColorArray["0"];
            m_Pump.FanColor = _fanColorArray.ContainsKey(key) ? _fanColorArray[key] : _fanColorArray["0"];
            m_Pump.TurnAround = m_value != 0 ? m_turnAround : TurnAround.None;
        }

        public override void RefreshTickSub(object state)
        {
            if (Address_D_ValueIO >= 0)
            {
                int value = JSeqCon.JDigital_Read_Mem(Address_D_ValueIO);
                if (value != m_value)
                {
                    m_value = value;
                    BeginInvoke(new Action(PumpRefresh));
                }
            }
            bool alarm = Address_D_AlarmIO >= 0 && JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO) == 1;
            if (alarm != m_alarm)
            {
                m_alarm = alarm;
                BeginInvoke(new Action(PumpRefresh));
            }
        }

        public override PropertyPanel GetPropertyPanel()
        {
            if (m_PumpPanel == null)
                m_PumpPanel = new PumpPanel();
            return m_PumpPanel;
        }

        public override void SetPropertyPanel()
        {
            if (m_PumpPanel != null)
                m_PumpPanel.SetProperty();
        }
    }
}
