/*
 * Shows the value of one IO point as a row of UCLEDNum child controls, one character per child,
 * and lets clickable styles write that point on a click. SetXmlConfigration reads the XML
 * attributes and calls SetValueIO, SetAlarmIO, SetLineWidth and SetLedNum in that order, and
 * GetXmlConfigration writes the same attribute names back. RefreshTickSub reads the point on each
 * tick, scales analog values with the parsed offset, and stores the string in m_text. It then
 * pushes that string's characters into the children through BeginInvoke. When a digital alarm
 * point is set, every digit turns red while that point reads 1.
 */
using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Children are expected to be only the UCLEDNum controls built by SetLedNum. Several methods
    /// cast every entry of Controls to UCLEDNum, and the refresh writes text[i] into Controls[i],
    /// so index order must match left-to-right placement.
    /// </summary>
    public class LED : ControlBase, IControlBase
    {
        /// <summary>
        /// Static, so every LED instance shares one property panel, created on first use by
        /// GetPropertyPanel.
        /// </summary>
        public static LEDPanel m_LEDPanel;
        /// <summary>
        /// Scaling parsed from the offset attribute. RefreshTickSub computes raw * A + B; the two
        /// flags switch this to raw / A and to minus B.
        /// </summary>
        private struct IOoffset
        {
            /// <summary>
            /// Constant multiplier or divisor; 1 when absent or not a number.
            /// </summary>
            public double _offsetA;
            /// <summary>
            /// Constant addend or subtrahend; 0 when absent or not a number.
            /// </summary>
            public double _offsetB;
            /// <summary>
            /// Analog point index that replaces _offsetA when it is not -1.
            /// </summary>
            public int Address_IO_A_offsetA;
            /// <summary>
            /// Analog point index that replaces _offsetB when it is not -1.
            /// </summary>
            public int Address_IO_A_offsetB;
            /// <summary>
            /// True multiplies by A, false divides.
            /// </summary>
            public bool _ifMultA;
            /// <summary>
            /// True adds B, false subtracts.
            /// </summary>
            public bool _ifPlusB;
            /// <summary>
            /// The offset text as given, kept so GetXmlConfigration can write it back unchanged.
            /// </summary>
            public string _offsetStr;
        }

        /// <summary>
        /// Trimmed IO name passed to ParseTool.ParseIO and saved back as valueIO.
        /// </summary>
        public string m_ioStr = "";
        /// <summary>
        /// Format is "kind|direction", e.g. "A|IN": the first part is D or A, the second is IN,
        /// IN_OUT or OUT.
        /// </summary>
        private string m_io_StyleStr = "A|IN";
        /// <summary>
        /// Upper-cased direction part of m_io_StyleStr; it is replaced only when the style has a
        /// second part.
        /// </summary>
        private string m_io_TypeStr = "";
        /// <summary>
        /// Confirmation text. "null" writes without any prompt, an empty value writes without a
        /// box, and anything else is read as "english|chinese" prompt text.
        /// </summary>
        private string m_io_ConfirmStr = "";
        private IOoffset m_io_Offset;
        /// <summary>
        /// Passed to each digit's LineWidth.
        /// </summary>
        private int m_io_LineWidth = 8;
        /// <summary>
        /// Number of digits built by SetLedNum; SetSize divides the width by it.
        /// </summary>
        private int m_io_LedNum = 5;
        /// <summary>
        /// Digital point index of the alarm input. A value of -1 means no alarm, and it also keeps
        /// alarmIO out of the saved XML.
        /// </summary>
        private int Address_D_AlarmIO = -1;
        /// <summary>
        /// Last value read from the alarm point; 1 paints the digits red.
        /// </summary>
        private int m_io_AlarmValue;
        public SyvaNex.JLibrary.IONode m_ioNode; 
        /// <summary>
        /// With confirm text "null" the click writes at once. Otherwise, when a node was parsed, an
        /// empty confirm also writes at once, and any other text shows a two-button box in the
        /// current language. select starts at 1, so the write happens only when the box sets it to
        /// 0, the first button. Languages other than EN and CN do nothing.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            int select = 1;

            if (m_io_ConfirmStr.Equals("null"))
            {
                JSeqCon2.JIO_Write(this, m_ioNode);
                return;
            }

            if (m_ioNode != null)
            {
                switch (JSeqCon.JSystem_Get_Language())
                {
                    case LANGUAGE.EN:
                        if (m_io_ConfirmStr.Equals(""))
                        {
                            JSeqCon2.JIO_Write(this, m_ioNode);
                            break;
                        }
                        // The English prompt uses the text before '|'.
                        JTouchBox.Message_Box(this, string.Empty, string.Format("Are You Sure to[ {0} ] ?", m_io_ConfirmStr.Split('|')[0]), "YES|NO", ref select, true);
                        if (select == 0)
                        {
                            JSeqCon2.JIO_Write(this, m_ioNode);
                        }
                        break;
                    case LANGUAGE.CN:
                        if (m_io_ConfirmStr.Equals(""))
                        {
                            JSeqCon2.JIO_Write(this, m_ioNode);
                            break;
                        }
                        // The Chinese prompt uses the text after '|' when there is one, else the
                        // first part; e.g. "Start|启动" shows 启动.
                        JTouchBox.Message_Box(this, string.Empty, string.Format("确定执行 [ {0} ] 吗?", m_io_ConfirmStr.Split('|').Count() > 1 ? m_io_ConfirmStr.Split('|')[1] : m_io_ConfirmStr.Split('|')[0]), "确定|取消", ref select, true);
                        if (select == 0)
                        {
                            JSeqCon2.JIO_Write(this, m_ioNode);
                        }
                        break;
                }
            }
        }

        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            // GetAttribute returns an empty string for a missing attribute, so each setter below
            // sees "" and falls back to its defaults.
            XmlElement xmlElement = base.SetXmlConfigration(xmlStr, nodeStr);
            // Cleared because the analog branch and the digit update in RefreshTickSub only run
            // while m_title is empty.
            m_title = string.Empty;

            // SetValueIO must run before the check below, because it builds m_ioNode.
            SetValueIO(xmlElement.GetAttribute("valueIO"), xmlElement.GetAttribute("comfirm"), xmlElement.GetAttribute("iostyle"), xmlElement.GetAttribute("para"), xmlElement.GetAttribute("offset"));
            SetAlarmIO(xmlElement.GetAttribute("alarmIO"));
            // Enables the non-clickable font colour for IN points and for a point that failed to
            // parse, and disables it for writable styles.
            if (m_ioNode != null && m_ioNode.io_style != JLibrary.IO_STYLE.IN)
            {
                SetDisClickFontColorEnable(false);
            }
            else
            {
                SetDisClickFontColorEnable(true);
            }

            // The line width is set before the digits are rebuilt, so SetLedNum creates them with
            // the new width.
            SetLineWidth(xmlElement.GetAttribute("linewidth"));
            SetLedNum(xmlElement.GetAttribute("lednum"));

            return xmlElement;
        }

        public override string GetXmlConfigration()
        {
            // SecurityElement.Escape replaces quotes, ampersands and angle brackets, so names or
            // prompts containing them do not break the attribute markup. The attribute is spelled
            // "comfirm", matching what SetXmlConfigration reads.
            string specialStr = string.Format(@"valueIO=""{0}"" iostyle=""{1}"" comfirm=""{2}"" linewidth=""{3}"" lednum=""{4}""", 
                System.Security.SecurityElement.Escape(m_ioStr), System.Security.SecurityElement.Escape(m_io_StyleStr), System.Security.SecurityElement.Escape(m_io_ConfirmStr), m_io_LineWidth ,m_io_LedNum);

            // An unscaled LED saves no offset attribute.
            if (m_io_Offset._offsetStr != "")
            {
                specialStr += string.Format(@" offset=""{0}""", System.Security.SecurityElement.Escape(m_io_Offset._offsetStr));
            }

            // The alarm is saved by name, looked up from the stored index; SetAlarmIO turns it
            // back into an index on load.
            if (Address_D_AlarmIO >= 0)
            {
                specialStr += string.Format(@" alarmIO=""{0}""", System.Security.SecurityElement.Escape(GetAlarmIO()));
            }

            return string.Format(@"<LED {0} {1}/>", GetXmlContent(), specialStr);
        }

        /// <summary>
        /// The base call sets the colour table; each existing digit then takes the entry under key
        /// "0".
        /// </summary>
        public override void SetFontColor(string colorstr)
        {
            base.SetFontColor(colorstr);

            foreach (UCLEDNum ucLedNum in base.Controls)
            {
                ucLedNum.ForeColor = m_fontColorArray["0"];
            }
        }

        /// <summary>
        /// Applies back colour entry "0" to each existing digit; SetLedNum uses the same entry for
        /// newly created digits.
        /// </summary>
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);


            foreach (UCLEDNum ucLedNum in base.Controls)
            {
                ucLedNum.BackColor = m_backColorArray["0"];
            }
        }

        /// <summary>
        /// The first style part selects D or A, and any other value stays D. The second part sets
        /// direction and clickability; an unknown direction keeps IN and leaves m_isClickable as it
        /// was. A node that fails to parse makes the LED unclickable.
        /// </summary>
        public void SetValueIO(string ionamestr,  string ioconfirmstr, string iostylestr, string ioparamstr, string iooffsetstr)
        {
            m_io_ConfirmStr = ioconfirmstr;
            m_io_StyleStr = iostylestr;
            IO_TYPE iomode = IO_TYPE.D;

            switch (m_io_StyleStr.Split('|')[0].ToUpper())
            {
                case "D":
                    iomode = IO_TYPE.D;
                    break;
                case "A":
                    iomode = IO_TYPE.A;
                    break;
            }

            if (m_io_StyleStr.Split('|').Count() >= 2)
            {
                m_io_TypeStr = m_io_StyleStr.Split('|')[1].ToUpper();
            }

            IO_STYLE iostyle=IO_STYLE.IN;

            if (!string.IsNullOrWhiteSpace(m_io_TypeStr))
            {
                switch (m_io_TypeStr.ToUpper())
                {
                    case "IN":
                        iostyle = IO_STYLE.IN;
                        m_isClickable = false;
                        break;
                    case "IN_OUT":
                        iostyle = IO_STYLE.IN_OUT;
                        m_isClickable = true;
                        break;
                    case "OUT":
                        iostyle = IO_STYLE.OUT;
                        m_isClickable = true;
                        break;
                    default:
                        break;
                }
            }


            m_ioStr = ionamestr.Trim();
            if (iostyle != IO_STYLE.CAMERA)
            {
                m_ioNode = ParseTool.ParseIO(m_ioStr, iostyle, iomode, "", m_io_ConfirmStr);
                if (m_ioNode != null)
                {
                    // The tooltip shows the style in brackets before the IO name, e.g. "[A|OUT]"
                    // followed by the name.
                    m_toolTip.SetToolTip(this, "[" + m_io_StyleStr + "]" + m_ioStr);
                }
                else
                {
                    m_isClickable = false;
                }
            }

            // These defaults give identity scaling, raw * 1 + 0, with no analog points.
            m_io_Offset._offsetA = 1;
            m_io_Offset._offsetB = 0;
            m_io_Offset.Address_IO_A_offsetA = -1;
            m_io_Offset.Address_IO_A_offsetB = -1;
            m_io_Offset._ifMultA = true;
            m_io_Offset._ifPlusB = true;
            m_io_Offset._offsetStr = "";
            m_io_Offset._offsetStr = iooffsetstr;
            // The offset format is "A,B", where each part is a number or "A:<analog name>". A
            // trailing ":/" on the first part divides, and a trailing ":-" on the second
            // subtracts. E.g. "2:/,10:-" gives raw / 2 - 10, so a raw 50 shows 15. An empty string
            // splits into one empty part, which fails to parse and leaves A at 1.
            string[] valueioarray = iooffsetstr.Split(',');

            if (valueioarray.Count() > 0)
            {
                string[] parameterA = valueioarray[0].Split(':');

                if (parameterA.Count() > 0)
                {
                    if (parameterA[0] == "A")
                    {
                        if (parameterA.Count() > 1)
                        {
                            // The index found here replaces the constant at refresh time; an index
                            // of -1 keeps the constant in use.
                            m_io_Offset.Address_IO_A_offsetA = JSeqCon.JIO_Find_Point(IO_TYPE.A, parameterA[1]);
                        }
                        // In the analog form the flag is the third token, e.g. "A:Gain:/".
                        if (parameterA.Count() > 2 && parameterA[2] == "/")
                        {
                            m_io_Offset._ifMultA = false;
                        }
                    }
                    else
                    {
                        // TryParse writes 0 into the field when it fails, so the field is set back
                        // to 1 afterwards.
                        if (parameterA.Count() > 0 &&
                            !double.TryParse(parameterA[0], out m_io_Offset._offsetA))
                            m_io_Offset._offsetA = 1;

                        if (parameterA.Count() > 1 && parameterA[1] == "/")
                        {
                            m_io_Offset._ifMultA = false;
                        }
                    }
                }
            }

            if (valueioarray.Count() > 1)
            {
                string[] parameterB = valueioarray[1].Split(':');

                if (parameterB.Count() > 0)
                {
                    if (parameterB[0] == "A")
                    {
                        if (parameterB.Count() > 1)
                        {
                            m_io_Offset.Address_IO_A_offsetB = JSeqCon.JIO_Find_Point(IO_TYPE.A, parameterB[1]);
                        }
                        // In the analog form the flag is the third token, e.g. "A:Bias:-".
                        if (parameterB.Count() > 2 && parameterB[2] == "-")
                        {
                            m_io_Offset._ifPlusB = false;
                        }
                    }
                    else
                    {
                        // A failed parse leaves 0 here, which is also the default.
                        if (parameterB.Count() > 0 &&
                            !double.TryParse(parameterB[0], out m_io_Offset._offsetB))
                            m_io_Offset._offsetB = 0;

                        if (parameterB.Count() > 1 && parameterB[1] == "-")
                        {
                            m_io_Offset._ifPlusB = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// An empty name clears the alarm. Otherwise the name is looked up among digital points and
        /// its index is kept for RefreshTickSub.
        /// </summary>
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != "")
            {
                Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.D, alarmiostr);
            }
            else
            {
                Address_D_AlarmIO = -1;
            }
        }

        public string GetValueIO()
        {
            return m_ioStr;
        }

        public string GetIOStyle()
        {
            return m_io_StyleStr;
        }

        public string GetIOConfirm()
        {
            return m_io_ConfirmStr;
        }

        public string GetIOOffset()
        {
            return m_io_Offset._offsetStr;
        }

        /// <summary>
        /// Turns the stored index back into the point name, or returns empty when no alarm is set.
        /// </summary>
        public string GetAlarmIO()
        {
            if (Address_D_AlarmIO >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_AlarmIO);
            }
            return string.Empty;
        }

        public int GetLineWidth()
        {
            return m_io_LineWidth;
        }

        /// <summary>
        /// Text that does not parse leaves the width unchanged. A valid value updates the stored
        /// width and every existing digit.
        /// </summary>
        public void SetLineWidth(string linewidthstr)
        {
            int linewidth = 8;
            if (int.TryParse(linewidthstr, out linewidth))
            {
                m_io_LineWidth = linewidth;

                foreach (UCLEDNum ucLedNum in base.Controls)
                {
                    ucLedNum.LineWidth = linewidth;
                }
            }
        }

        public int GetLedNum()
        {
            return m_io_LedNum;
        }

        /// <summary>
        /// Rebuilds all digits. Unparsable text keeps the current count, and the digits are still
        /// recreated with the current colours and width.
        /// </summary>
        public void SetLedNum(string lednumstr)
        {
            int lednum = 5;
            if (int.TryParse(lednumstr, out lednum))
            {
                m_io_LedNum = lednum;
            }
            else
            {
                lednum = m_io_LedNum;
            }

            base.Controls.Clear();
            // One pixel is added to the border thickness, and the layout leaves one more pixel on
            // each side between the digits and the border.
            int borderwidth = GetBorderThickness() + 1;
            for (int ledIndex = 0; ledIndex < lednum; ledIndex++)
            {
                UCLEDNum ucLedNum = new UCLEDNum();
                ucLedNum.ForeColor = m_fontColorArray["0"];
                ucLedNum.BackColor = m_backColorArray["0"];
                ucLedNum.LineWidth = m_io_LineWidth;
                ucLedNum.Padding = new Padding(0,0,0,0);
                // Each digit gets an integer share of the width. E.g. Width 110 with border
                // thickness 1 gives borderwidth 2, so (110 - 4 - 2) / 5 = 20 px per digit, placed
                // at x = 3, 23, 43, 63 and 83.
                ucLedNum.Width = (base.Width - borderwidth * 2 - 2) / lednum;
                ucLedNum.Height = base.Height - borderwidth * 2 - 2;
                ucLedNum.Location = new Point(borderwidth + 1 + ucLedNum.Width * ledIndex, borderwidth + 1);
                // Mouse events are forwarded to the base handlers, so clicks and drags on a digit
                // act on the LED itself.
                ucLedNum.MouseDown += base.MouseDownHandler;
                ucLedNum.MouseUp += base.MouseUpHandler;
                ucLedNum.MouseMove += base.MouseMoveHandler;
                ucLedNum.MouseClick += base.MouseClickHandler;
                ucLedNum.MouseLeave += base.MouseLeaveHandler;
                base.Controls.Add(ucLedNum);
                ucLedNum.SendToBack();
            }

            // Clearing m_text makes the next refresh see a change and fill the new digits instead
            // of skipping them as unchanged.
            m_text = "";
        }

        /// <summary>
        /// Clamps the size to at least 10 x 10. The digits are laid out again only when the size
        /// actually changes, using the same formula as SetLedNum.
        /// </summary>
        public override void SetSize(int width, int height)
        {
            if (width < 10)
            {
                width = 10;
            }

            if (height < 10)
            {
                height = 10;
            }

            if (base.Width != width || base.Height != height)
            {
                base.Width = width;
                base.Height = height;

                int borderwidth = GetBorderThickness() + 1;
                int ledIndex = 0;

                foreach (UCLEDNum ucLedNum in base.Controls)
                {
                    ucLedNum.Width = base.Width / m_io_LedNum;
                    // Uses m_io_LedNum, which matches the child count after SetLedNum.
                    ucLedNum.Width = (base.Width - borderwidth * 2 - 2) / m_io_LedNum;
                    ucLedNum.Height = base.Height - borderwidth * 2 - 2;
                    ucLedNum.Location = new Point(borderwidth + 1 + ucLedNum.Width * ledIndex, borderwidth + 1);
                    ledIndex++;
                }
            }
        }

        /// <summary>
        /// Reads the point as a string and converts it into m_text according to the IO type. A
        /// changed value falls through to refreshControl to update the digits. An unchanged value
        /// jumps to displayControl, which optionally repaints and checks the alarm point. Changes
        /// to the digits are queued with BeginInvoke, so they run on the control's UI thread.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            if (m_ioNode != null)
            {
                string result = JSeqCon2.JIO_Read2(m_ioNode);

                // For writable points, clickability follows the control condition: when the two
                // differ, m_isClickable is flipped to match it.
                if (m_ioNode.io_style != IO_STYLE.IN)
                {
                    if (m_isClickable != m_controlConditionEp.ConditionCalculate())
                    {
                        if (m_isClickable)
                        {
                            m_isClickable = false;
                        }
                        else
                        {
                            m_isClickable = true;
                        }
                        // With an empty read and a flip, the current text is redrawn; without a
                        // flip, only the alarm check runs.
                        if (result == string.Empty && m_ioNode.io_type != IO_TYPE.LOGIC)
                        {
                            goto refreshControl;
                        }
                    }
                    else
                    {
                        if (result == string.Empty && m_ioNode.io_type != IO_TYPE.LOGIC)
                        {
                            goto displayControl;
                        }
                    }
                }

                if (result == string.Empty && m_ioNode.io_type != IO_TYPE.LOGIC && m_ioNode.io_style != IO_STYLE.IN)
                {
                    if (m_isClickable != m_controlConditionEp.ConditionCalculate())
                    {
                        if (m_isClickable)
                        {
                            m_isClickable = false;
                        }
                        else
                        {
                            m_isClickable = true;
                        }
                    }
                    else
                        return;
                }
                else if (m_ioNode.io_type == IO_TYPE.D)
                {
                    // Digital results may be "text|number". Both parts are compared, so a change
                    // in either refreshes, and an empty number part is stored as "0".
                    if (result.Contains("|"))
                    {
                        string[] iosplit = result.Split('|');

                        if (m_text == iosplit[0] && m_num == iosplit[1])
                        {
                            goto displayControl;
                        }
                        m_text = iosplit[0];

                        if (iosplit[1] == "")
                        {
                            m_num = "0";
                        }
                        else
                        {
                            m_num = iosplit[1];
                        }
                    }
                    else
                    {
                        if (m_text == result)
                        {
                            goto displayControl;
                        }

                        m_text = result;
                    }


                }
                else if (m_ioNode.io_type == IO_TYPE.A)
                {
                    // Analog scaling runs only while m_title is empty.
                    if (m_title.Length == 0)
                    {
                        double value_A=0;

                        // Each branch computes raw (* or /) A (+ or -) B. A and B come from analog
                        // memory when their indexes are not -1 and from the constants otherwise.
                        // E.g. offset "2,1" with raw "7.25" gives 7.25 * 2 + 1 = 15.5.
                        if (m_io_Offset._ifMultA)
                        {
                            if (m_io_Offset._ifPlusB)
                            {
                                if (m_io_Offset.Address_IO_A_offsetA != -1)
                                {
                                    if (m_io_Offset.Address_IO_A_offsetB != -1)
                                    {
                                        value_A = Convert.ToDouble(result) * JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA) + JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                    }
                                    else
                                    {
                                        value_A = Convert.ToDouble(result) * JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA) + m_io_Offset._offsetB;
                                    }
                                }
                                else
                                {
                                    if (m_io_Offset.Address_IO_A_offsetB != -1)
                                    {
                                        value_A = Convert.ToDouble(result) * m_io_Offset._offsetA + JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB); ;
                                    }
                                    else
                                    {
                                        value_A = Convert.ToDouble(result) * m_io_Offset._offsetA + m_io_Offset._offsetB;
                                    }
                                }
                            }
                            else
                            {
                                if (m_io_Offset.Address_IO_A_offsetA != -1)
                                {
                                    if (m_io_Offset.Address_IO_A_offsetB != -1)
                                    {
                                        value_A = Convert.ToDouble(result) * JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA) - JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                    }
                                    else
                                    {
                                        value_A = Convert.ToDouble(result) * JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA) - m_io_Offset._offsetB;
                                    }
                                }
                                else
                                {
                                    if (m_io_Offset.Address_IO_A_offsetB != -1)
                                    {
                                        value_A = Convert.ToDouble(result) * m_io_Offset._offsetA - JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                    }
                                    else
                                    {
                                        value_A = Convert.ToDouble(result) * m_io_Offset._offsetA - m_io_Offset._offsetB;
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (m_io_Offset._ifPlusB)
                            {
                                if (m_io_Offset.Address_IO_A_offsetA != -1)
                                {
                                    if (m_io_Offset.Address_IO_A_offsetB != -1)
                                    {
                                        value_A = Convert.ToDouble(result) / JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA) + JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                    }
                                    else
                                    {
                                        value_A = Convert.ToDouble(result) / JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA) + m_io_Offset._offsetB;
                                    }
                                }
                                else
                                {
                                    if (m_io_Offset.Address_IO_A_offsetB != -1)
                                    {
                                        value_A = Convert.ToDouble(result) / m_io_Offset._offsetA + JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB); ;
                                    }
                                    else
                                    {
                                        value_A = Convert.ToDouble(result) / m_io_Offset._offsetA + m_io_Offset._offsetB;
                                    }
                                }
                            }
                            else
                            {
                                if (m_io_Offset.Address_IO_A_offsetA != -1)
                                {
                                    if (m_io_Offset.Address_IO_A_offsetB != -1)
                                    {
                                        value_A = Convert.ToDouble(result) / JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA) - JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                    }
                                    else
                                    {
                                        value_A = Convert.ToDouble(result) / JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA) - m_io_Offset._offsetB;
                                    }
                                }
                                else
                                {
                                    if (m_io_Offset.Address_IO_A_offsetB != -1)
                                    {
                                        value_A = Convert.ToDouble(result) / m_io_Offset._offsetA - JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                    }
                                    else
                                    {
                                        value_A = Convert.ToDouble(result) / m_io_Offset._offsetA - m_io_Offset._offsetB;
                                    }
                                }
                            }

                        }

                        // Decimal places come from the point's own setting. Values 0 to 6 use that
                        // many places, and anything else shows none. With 1 place, 15.5 shows as
                        // "15.5".
                        switch (JSeqCon.JAnalog_Get_Decimal(m_ioNode.io_point))
                        {
                            case 0:
                                result = value_A.ToString("f0");
                                break;
                            case 1:
                                result = value_A.ToString("f1");
                                break;
                            case 2:
                                result = value_A.ToString("f2");
                                break;
                            case 3:
                                result = value_A.ToString("f3");
                                break;
                            case 4:
                                result = value_A.ToString("f4");
                                break;
                            case 5:
                                result = value_A.ToString("f5");
                                break;
                            case 6:
                                result = value_A.ToString("f6");
                                break;
                            default:
                                result = value_A.ToString("f0");
                                break;
                        }

                        if (m_text == result)
                        {
                            goto displayControl;
                        }

                        m_text = result;
                    }

                }
                else
                {
                    // Other IO types show the read string as it is.
                    if (m_text == result)
                    {
                        goto displayControl;
                    }

                    m_text = result;
                }
            }

            // Redraws the digits and their colour from m_text; nothing is drawn when the text is
            // empty or the title is set.
            refreshControl:
            if (m_text.Length > 0 && m_title.Length == 0)
            {
                // The lambdas capture these local copies, so the queued UI actions do not see
                // later changes to m_text.
                string text = m_text;
                int textcount = text.Count();
                // Text at least as long as the digit row fills it from the left and drops the
                // excess, e.g. "123456" on 5 digits shows "12345".
                if (textcount >= base.Controls.Count)
                {
                    base.BeginInvoke(new Action(() =>
                    {
                        for (int ledIndex = 0; ledIndex < base.Controls.Count && ledIndex < text.Length; ledIndex++)
                        {
                            ((UCLEDNum)base.Controls[ledIndex]).Value = text[ledIndex];
                        }
                    }));
                }
                else
                {
                    // Shorter text is right-aligned behind leading blanks, e.g. "15.5" on 5 digits
                    // gives ' ', '1', '5', '.', '5'.
                    base.BeginInvoke(new Action(() =>
                    {
                        int controlCount = this.Controls.Count;
                        for (int ledIndex = 0; ledIndex < controlCount - textcount; ledIndex++)
                        {
                            ((UCLEDNum)this.Controls[ledIndex]).Value = ' ';
                        }
                        for (int ledIndex = Math.Max(0, controlCount - textcount); ledIndex < controlCount; ledIndex++)
                        {
                            ((UCLEDNum)this.Controls[ledIndex]).Value = text[ledIndex - controlCount + textcount];
                        }
                    }));
                }

                // An alarm value of 1 paints every digit red, and any other value restores font
                // colour "0". The first digit's colour is checked first, so no UI action is queued
                // when the colour is already right.
                if (m_io_AlarmValue == 1)
                {
                    Color fontColor = Color.Red;
                    if (((UCLEDNum)base.Controls[0]).ForeColor != fontColor)
                    {
                        base.BeginInvoke(new Action(() =>
                        {
                            for (int i = 0; i < this.Controls.Count; i++)
                            {
                                ((UCLEDNum)this.Controls[i]).ForeColor = fontColor;
                            }
                        }));
                    }
                }
                else
                {
                    Color fontColor = m_fontColorArray["0"];
                    if (((UCLEDNum)base.Controls[0]).ForeColor != fontColor)
                    {
                        base.BeginInvoke(new Action(() =>
                        {
                            for (int i = 0; i < this.Controls.Count; i++)
                            {
                                ((UCLEDNum)this.Controls[i]).ForeColor = fontColor;
                            }
                        }));
                    }
                }
            }

            // A redraw ends the tick here, so the alarm point is read only on ticks that reach
            // displayControl.
            return;
            // Reached when the value is unchanged or when no value was read.
            displayControl:
            if (m_imageFreshFlag)
            {
                base.BeginInvoke(new Action(() =>
                {
                    base.Invalidate();
                }));
            }

            if (Address_D_AlarmIO >= 0)
            {
                // A change in the alarm value is stored, and control jumps back to refreshControl
                // to recolour the digits.
                if (m_io_AlarmValue != JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO))
                {
                    m_io_AlarmValue = JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO);
                    goto refreshControl;
                }
            }
        }

        /// <summary>
        /// Creates the shared panel on first use; later calls from any LED return the same
        /// instance.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_LEDPanel == null)
            {
                m_LEDPanel = new LEDPanel();
            }
            return m_LEDPanel;
        }

        /// <summary>
        /// Does nothing until GetPropertyPanel has created the panel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_LEDPanel == null)
                return;
            m_LEDPanel.SetProperty();
        }

        /// <summary>
        /// Sets the control name to "LED" and gives it a padding of 2 pixels.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // LED
            // 
            this.Name = "LED";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.ResumeLayout(false);

        }
    }
}
