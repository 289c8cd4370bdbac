/*
 * Renders one configured IO point as a clickable text control and writes to that point when it is
 * clicked. SetXmlConfigration feeds the XML attributes through SetIO and the other setters, and
 * GetXmlConfigration writes them back. SetIO builds the IO node, the clickability and a linear
 * display offset. RefreshTickSub then re-reads the point, scales analog values, formats the text
 * and posts repaints. OnPaint draws the text red while the linked digital alarm point reads 1.
 * OnMouseClickCallBack may show a confirmation dialog and then passes the node to
 * JSeqCon2.JIO_Write.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// Text-button control bound to one IO node; it shares a single static property panel across
    /// every instance.
    /// </summary>
    public class IOButton : ControlBase, IControlBase
    {
        #region 静态属性/变量

        /// <summary>
        /// Created lazily by GetPropertyPanel and reused by every IOButton, so property edits go
        /// through this one panel.
        /// </summary>
        public static IOButtonPanel m_IOButtonPanel;
        #endregion

        /// <summary>
        /// IO名
        /// </summary>
        public string m_ioStr = "";

        /// <summary>
        /// Stays null when the name is empty or "-", when ParseIO returns null, or for the
        /// UPDATE_DB style; click and refresh code branch on this null.
        /// </summary>
        public IONode m_ioNode;

        /// <summary>
        /// Raw style attribute in the form "type|mode", for example "A|IN"; the first segment
        /// selects the IO type and the optional second one the IO style.
        /// </summary>
        private string m_io_StyleStr = "";
        /// <summary>
        /// Upper-cased second segment of the style string; it is only assigned when the style
        /// string contains a '|'.
        /// </summary>
        private string m_io_TypeStr = "";
        /// <summary>
        /// Confirmation text; its format depends on the style: "label:choice|choice" for EVENT2,
        /// and "text" or "text|text" for the YES/NO dialog. The literal "null" skips every dialog.
        /// </summary>
        private string m_io_ConfirmStr = "";

        /// <summary>
        /// Linear transform for analog display: shown = raw (× or ÷) A (+ or −) B. A and B each
        /// come either from a constant or from a live analog point.
        /// </summary>
        private struct IOoffset
        {
            /// <summary>
            /// Constant factor A; defaults to 1 when unset or unparsable, so the raw value passes
            /// through.
            /// </summary>
            public double _offsetA;

            /// <summary>
            /// Constant term B; defaults to 0.
            /// </summary>
            public double _offsetB;

            /// <summary>
            /// Analog point index used for A instead of the constant; -1 means use _offsetA.
            /// </summary>
            public int Address_IO_A_offsetA;

            /// <summary>
            /// Analog point index used for B instead of the constant; -1 means use _offsetB.
            /// </summary>
            public int Address_IO_A_offsetB;

            /// <summary>
            /// True multiplies by A; false divides by A (set by a trailing "/").
            /// </summary>
            public bool _ifMultA;

            /// <summary>
            /// True adds B; false subtracts B (set by a trailing "-").
            /// </summary>
            public bool _ifPlusB;

            /// <summary>
            /// Unparsed offset attribute kept for saving; an empty string means no offset attribute
            /// is written back.
            /// </summary>
            public string _offsetStr;
        }
        /// <summary>
        /// Filled on every SetIO call, starting from the identity values (×1, +0).
        /// </summary>
        private IOoffset m_io_Offset;

        /// <summary>
        /// IO参数
        /// </summary>
        private string m_io_ParaStr = "";

        /// <summary>
        /// 模拟量报警标志
        /// </summary>
        private int m_io_AlarmValue = 0;
        /// <summary>
        /// Alarm value at the previous refresh; a change from it triggers a repaint so the red
        /// alarm colour shows or clears.
        /// </summary>
        private int m_io_LastAlarmValue = 0;

        /// <summary>
        /// 是否显示单位
        /// </summary>
        private bool m_ShowUnit = false;

        /// <summary>
        /// 是否显示点击时的操作对话框
        /// </summary>
        private bool m_ShowConfirm = true;

        /// <summary>
        /// 是否忽略更新
        /// </summary>
        private bool m_ReadIgnore = false;

        /// <summary>
        /// 模拟量报警数字量IO地址
        /// </summary>
        private int Address_D_analogAlarmIO = -1;

        #region 构造函数
        public IOButton()
        {

        }
        #endregion
        #region 函数
        /// <summary>
        /// Click handling. For the EVENT2 (CONFIRM) style the user picks one of the listed choices
        /// and the chosen index is appended to io_para before writing. For other styles the point
        /// is written directly or after a YES/NO dialog. Only the ENGLISH and CN language values
        /// are handled; for any other language nothing is written.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            // For the YES/NO dialogs only result 0 (the first button) writes, so starting at 1
            // means an unchanged result counts as NO.
            int result = 1;
            string confirm_mlstr = string.Empty;
            // The literal confirm text "null" bypasses every dialog and style check, including the
            // node null check below.
            if (this.m_io_ConfirmStr.Equals("null"))
            {
                JSeqCon2.JIO_Write(this, this.m_ioNode);
                return;
            }

            if (this.m_ioNode != null)    
            {
                // Example: confirm "Mode:Auto|Manual" gives confirm_mlstr "Auto|Manual|CANCEL".
                if (this.m_ioNode.io_style == IO_STYLE.CONFIRM)
                {
                    switch (JSeqCon.JSystem_Get_Language())
                    {
                        case (LANGUAGE.ENGLISH):
                            {
                                // Split(':')[1] is the choice list after the label, so this style
                                // needs a ':' in the confirm text.
                                confirm_mlstr = this.m_io_ConfirmStr.Split(new char[] { ':' })[1] + "|CANCEL";
                                JTouchBox.Message_Box(this, string.Empty, string.Format("Are You Sure to [ {0} ] ?", this.m_io_ConfirmStr), confirm_mlstr, ref result, true);
                                {
                                    // The last entry is CANCEL, so only a result below the number
                                    // of real choices writes.
                                    if (result >= 0 && result < confirm_mlstr.Split(new char[] { '|' }).Count<string>() - 1)
                                    {
                                        // Keeps only the first space-separated token of io_para
                                        // and appends the chosen index. For example "P1" or "P1 0"
                                        // becomes "P1 1" when the second choice is picked, so
                                        // repeated clicks never stack indices.
                                        m_ioNode.io_para = m_ioNode.io_para.Split(' ')[0];
                                        m_ioNode.io_para = m_ioNode.io_para + " " + result.ToString();
                                        JSeqCon2.JIO_Write(this, this.m_ioNode);
                                    }
                                }
                            }
                            break;
                        case (LANGUAGE.CN):
                            {
                                confirm_mlstr = this.m_io_ConfirmStr.Split(new char[] { ':' })[1] + "|CANCEL";
                                // The dialog receives the choices with "|取消" while the bound check
                                // still counts confirm_mlstr. Both lists have the same number of
                                // entries, so the limit matches the shown buttons.
                                JTouchBox.Message_Box(this, string.Empty, string.Format("确定执行 [ {0} ] 吗?", this.m_io_ConfirmStr), this.m_io_ConfirmStr.Split(new char[] { ':' })[1] + "|取消", ref result, true);
                                {
                                    if (result >= 0 && result < confirm_mlstr.Split(new char[] { '|' }).Count<string>() - 1)
                                    {
                                        m_ioNode.io_para = m_ioNode.io_para.Split(' ')[0];
                                        m_ioNode.io_para = m_ioNode.io_para + " " + result.ToString();
                                        JSeqCon2.JIO_Write(this, this.m_ioNode);
                                    }
                                }
                            }
                            break;
                    }

                }
                else
                {
                    // Non-confirm styles: write immediately when there is no confirm text or
                    // ShowConfirm is off; otherwise ask YES/NO first.
                    switch (JSeqCon.JSystem_Get_Language())
                    {
                        case (LANGUAGE.ENGLISH):
                            {
                                if (this.m_io_ConfirmStr.Equals("") || !m_ShowConfirm)
                                {
                                    JSeqCon2.JIO_Write(this, this.m_ioNode);
                                }
                                else
                                {
                                    // The English prompt shows the confirm text before any '|'.
                                    JTouchBox.Message_Box(this, string.Empty, string.Format("Are You Sure to[ {0} ] ?", this.m_io_ConfirmStr.Split(new char[] { '|' })[0]), "YES|NO", ref result, true);
                                    {
                                        if (result == 0)
                                            JSeqCon2.JIO_Write(this, this.m_ioNode);
                                    }
                                }
                            }
                            break;
                        case (LANGUAGE.CN):
                            {
                                if (this.m_io_ConfirmStr.Equals("") || !m_ShowConfirm)
                                {
                                    JSeqCon2.JIO_Write(this, this.m_ioNode);
                                }
                                else
                                {
                                    // The Chinese prompt shows the segment after '|' when there is
                                    // one, otherwise the whole text. For "Start|X" it shows "X",
                                    // while English shows "Start".
                                    JTouchBox.Message_Box(this, string.Empty, string.Format("确定执行 [ {0} ] 吗?", this.m_io_ConfirmStr.Split(new char[] { '|' }).Count<string>() > 1 ? this.m_io_ConfirmStr.Split(new char[] { '|' })[1] :
                                     this.m_io_ConfirmStr.Split(new char[] { '|' })[0]), "确定|取消", ref result, true);
                                    {
                                        if (result == 0)
                                            JSeqCon2.JIO_Write(this, this.m_ioNode);
                                    }
                                }
                            }
                            break;
                    }
                }
            }
            else
            {
                // With no node, only the UPDATE_DB style reacts to a click, by showing the Chinese
                // confirmation box.
                if(m_io_StyleStr.Contains("UPDATE_DB"))
                {
                    JTouchBox.Message_Box(this, string.Empty, string.Format("确定执行 [ {0} ] 吗?", this.m_io_ConfirmStr.Split(new char[] { '|' }).Count<string>() > 1 ? this.m_io_ConfirmStr.Split(new char[] { '|' })[1] :
                                     this.m_io_ConfirmStr.Split(new char[] { '|' })[0]), "确定|取消", ref result, true);
                }              
                    
            }

        }

        /// <summary>
        /// Loads the base control settings, then this control's attributes. XmlElement.GetAttribute
        /// returns an empty string for a missing attribute, so SetIO and SetAnalogAlarmIO receive
        /// "" rather than null. The three display flags are only touched when their attribute is
        /// present, so otherwise the field defaults stand.
        /// </summary>
        public override System.Xml.XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            System.Xml.XmlElement element = base.SetXmlConfigration(xmlStr, nodeStr);
            string ioNameStr = element.GetAttribute("IO");
            string ioConfirmStr = element.GetAttribute("confirm");
            string ioStyleStr = element.GetAttribute("iostyle");
            string ioParamStr = element.GetAttribute("para");
            string ioOffsetStr = element.GetAttribute("offset");
            // Must run before the click-colour decision below, because that decision reads the
            // m_ioNode built here.
            this.SetIO(ioNameStr, ioConfirmStr, ioStyleStr, ioParamStr, ioOffsetStr);

            string ioAnalogAlarmStr = element.GetAttribute("analogalarm");
            this.SetAnalogAlarmIO(ioAnalogAlarmStr);

            // Any node whose style is not IN gets SetDisClickFontColorEnable(false); pure-read
            // nodes, and a missing node, get true.
            if (this.m_ioNode != null && this.m_ioNode.io_style != IO_STYLE.IN)
            {
                this.SetDisClickFontColorEnable(false);
            }
            else
            {
                this.SetDisClickFontColorEnable(true);
            }

            if (element.HasAttribute("ShowUnit"))
            {
                string showUnitStr = element.GetAttribute("ShowUnit");
                this.SetShowUnit(showUnitStr);
            }

            if (element.HasAttribute("ShowConfirm"))
            {
                string showConfirmStr = element.GetAttribute("ShowConfirm");
                this.SetShowConfirm(showConfirmStr);
            }

            if (element.HasAttribute("ReadIgnore"))
            {
                string readignoreStr = element.GetAttribute("ReadIgnore");
                this.SetReadIgnore(readignoreStr);
            }

            return element;
        }

        /// <summary>
        /// Serializes into the same attribute names that SetXmlConfigration reads. IO, iostyle,
        /// para and confirm are always written and XML-escaped. The optional attributes are written
        /// only when they differ from their defaults: offset when non-empty, analogalarm when set,
        /// ShowUnit when true, ShowConfirm when false and ReadIgnore when true.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string ioStr = string.Format("IO=\"{0}\" iostyle=\"{1}\" para=\"{2}\" confirm=\"{3}\"",
                                            System.Security.SecurityElement.Escape(this.m_ioStr), System.Security.SecurityElement.Escape(this.m_io_StyleStr), System.Security.SecurityElement.Escape(this.m_io_ParaStr), System.Security.SecurityElement.Escape(this.m_io_ConfirmStr));
            if (this.m_io_Offset._offsetStr != "")
            {
                ioStr += string.Format(" offset=\"{0}\"", System.Security.SecurityElement.Escape(this.m_io_Offset._offsetStr));
            }
            // Stores the alarm point by name rather than by index, and SetAnalogAlarmIO looks the
            // name up again on load.
            if (this.Address_D_analogAlarmIO >= 0)
            {
                ioStr += string.Format(" analogalarm=\"{0}\"", this.GetIOAnalogAlarm());
            }
            if (this.m_ShowUnit)
            {
                ioStr += string.Format(" ShowUnit=\"{0}\"", this.GetShowUnit().ToString());
            }
            if (!this.m_ShowConfirm)
            {
                ioStr += string.Format(" ShowConfirm=\"{0}\"", this.GetShowConfirm().ToString());
            }

            if (this.m_ReadIgnore)
            {
                ioStr += string.Format(" ReadIgnore=\"{0}\"", this.GetReadIgnore().ToString());
            }
            // Combines the base attributes and this control's attributes into one self-closing
            // IOBUTTON element.
            return string.Format("<IOBUTTON {0} {1}/>", base.GetXmlContent(), ioStr);
        }

        /// <summary>
        /// 设置IO
        /// </summary>
        /// <param name="ioNameStr"></param>
        public void SetIO(string ioNameStr, string ioConfirmStr, string ioStyleStr, string ioParamStr, string ioOffsetStr)
        {
            // Parses the style into an IO type and style and sets clickability. It then parses the
            // IO node, sets the tooltip and builds the offset transform. For example "F" alone
            // gives type F with style EVENT, and "A|IN" gives type A with style IN and makes the
            // control not clickable.
            this.m_io_ConfirmStr = ioConfirmStr;
            this.m_io_StyleStr = ioStyleStr;

            IO_TYPE io_type = IO_TYPE.D;
            // Only the first '|' segment picks the type; an unrecognised or empty segment leaves
            // the default D.
            switch (this.m_io_StyleStr.Split('|')[0].ToUpper())
            {
                case "D":
                    io_type = IO_TYPE.D;
                    break;
                case "A":
                    io_type = IO_TYPE.A;
                    break;
                case "S":
                    io_type = IO_TYPE.S;
                    break;
                case "L":
                    io_type = IO_TYPE.L;
                    break;
                case "F":
                    io_type = IO_TYPE.F;
                    this.m_io_ParaStr = ioParamStr;
                    // For function (F) points the parameter string doubles as the confirm text
                    // when no confirm text was given.
                    if (this.m_io_ConfirmStr.Equals(""))
                        this.m_io_ConfirmStr = this.m_io_ParaStr;
                    break;
            }
            if (this.m_io_StyleStr.Split('|').Count<string>() >= 2)
            {
                this.m_io_TypeStr = this.m_io_StyleStr.Split('|')[1].ToUpper();
            }

            // Without a mode segment, F defaults to EVENT and the other types to IN. In that case
            // m_isClickable is left as it was, because only the switch below assigns it.
            IO_STYLE ioStyle = io_type == IO_TYPE.F ? IO_STYLE.EVENT : IO_STYLE.IN;
            if (!string.IsNullOrWhiteSpace(this.m_io_TypeStr))
            {
                switch (this.m_io_TypeStr.ToUpper())
                {
                    case "IN"://纯读取
                        ioStyle = IO_STYLE.IN;
                        this.m_isClickable = false;
                        break;
                    case "IN_OUT"://可读写(除了屏蔽点击文本变色外，其余和OUT一样)
                        ioStyle = IO_STYLE.IN_OUT;
                        this.m_isClickable = true;
                        break;
                    case "OUT"://纯写入
                        ioStyle = IO_STYLE.OUT;
                        this.m_isClickable = true;
                        break;
                    case "EVENT":
                        ioStyle = IO_STYLE.EVENT;
                        this.m_isClickable = true;
                        break;
                    case "CONTROL":
                        ioStyle = IO_STYLE.CONTROL;
                        this.m_isClickable = true;
                        break;
                    case "ABORT":
                        ioStyle = IO_STYLE.ABORT;
                        this.m_isClickable = true;
                        break;
                    // The style token "EVENT2" maps to the CONFIRM style, which selects the
                    // choice-list dialog on click.
                    case "EVENT2":
                        ioStyle = IO_STYLE.CONFIRM;
                        this.m_isClickable = true;
                        break;
                    case "UPDATE_DB":
                        ioStyle = IO_STYLE.UPDATE_DB;
                        this.m_isClickable = true;
                        break;
                }
            }
            // Trimmed here so that a name of only spaces counts as empty in the check below.
            this.m_ioStr = ioNameStr.Trim();

            // UPDATE_DB never parses a node; its click and refresh handling runs on the m_ioNode
            // == null branches.
            if (ioStyle != IO_STYLE.UPDATE_DB)
            {
                if (this.m_ioStr != string.Empty && this.m_ioStr != "-")
                {
                    this.m_ioNode = ParseTool.ParseIO(this.m_ioStr, ioStyle, io_type, this.m_io_ParaStr, this.m_io_ConfirmStr);
                    if (this.m_ioNode != null)
                    {
                        // F nodes get the parameter and confirm text copied onto the node, and
                        // their tooltip also lists the parameter.
                        if (io_type.Equals(IO_TYPE.F))
                        {
                            this.m_ioNode.io_para = this.m_io_ParaStr;
                            this.m_ioNode.io_comfirm = this.m_io_ConfirmStr;
                            string annotation = string.Empty;
                            annotation = JSeqCon.JFunction_Get_Annotation(this.m_ioNode.io_point);
                            if (annotation.Length > 0)
                                m_toolTip.SetToolTip(this, "[" + this.m_io_StyleStr + "]" + this.m_ioStr + "\n[参数]" + this.m_io_ParaStr + "\n[注释]" + annotation);
                            else
                                m_toolTip.SetToolTip(this, "[" + this.m_io_StyleStr + "]" + this.m_ioStr + "\n[参数]" + this.m_io_ParaStr);

                        }
                        else
                        {
                            // Only D, A and S points have an annotation lookup; other types get an
                            // empty annotation in the tooltip.
                            string annotation = string.Empty;
                            if (this.m_ioNode.io_type == IO_TYPE.D)
                                annotation = JSeqCon.JDigital_Get_Annotation(this.m_ioNode.io_point);
                            else if(this.m_ioNode.io_type == IO_TYPE.A)
                                annotation = JSeqCon.JAnalog_Get_Annotation(this.m_ioNode.io_point);
                            else if (this.m_ioNode.io_type == IO_TYPE.S)
                                annotation = JSeqCon.JString_Get_Annotation(this.m_ioNode.io_point);
                            m_toolTip.SetToolTip(this, "[" + this.m_io_StyleStr + "]" + this.m_ioStr + "\n[注释]" + annotation);
                        }
                    }
                    else
                    {
                        m_isClickable = false;
                    }
                }
                else
                {
                    m_isClickable = false;
                }
            }
            

            // Resets the offset to the identity (×1, +0, constants, no point indices) before
            // parsing, so a new call never keeps factors from an earlier one.
            this.m_io_Offset._offsetA = 1;
            this.m_io_Offset._offsetB = 0;
            this.m_io_Offset.Address_IO_A_offsetA = -1;
            this.m_io_Offset.Address_IO_A_offsetB = -1;
            this.m_io_Offset._ifMultA = true;
            this.m_io_Offset._ifPlusB = true;
            this.m_io_Offset._offsetStr = "";
            this.m_io_Offset._offsetStr = ioOffsetStr;
            // Offset format is "A-part,B-part". Each part is either a number with an optional ":/"
            // or ":-" flag, or "A:pointName" with an optional third ":/" or ":-" field. Example
            // "2:/,5:-" gives shown = raw / 2 − 5, so a raw 30 shows 10. An empty string splits to
            // one empty part, TryParse fails and A stays 1.
            string[] strArray = ioOffsetStr.Split(',');
            if (strArray.Count<string>() > 0)
            {
                string[] strArray2 = strArray[0].Split(':');
                if (strArray2.Count<string>() > 0)
                {
                    // "A:name" resolves the named analog point into Address_IO_A_offsetA, which
                    // RefreshTickSub then reads live on every tick.
                    if (strArray2[0] == "A")
                    {
                        if (strArray2.Count<string>() > 1)
                        {
                            JSeqCon.JIO_Find_Point(ref this.m_io_Offset.Address_IO_A_offsetA, IO_TYPE.A, strArray2[1]);
                        }
                        if (strArray2.Count<string>() > 2 && strArray2[2] == "/")
                        {
                            this.m_io_Offset._ifMultA = false;
                        }
                    }
                    else
                    {
                        // A non-numeric constant falls back to 1, so a bad value keeps the raw
                        // reading instead of scaling it.
                        if (strArray2.Count<string>() > 0 && !double.TryParse(strArray2[0], out this.m_io_Offset._offsetA))
                        {
                            this.m_io_Offset._offsetA = 1;
                        }
                        if (strArray2.Count<string>() > 1 && strArray2[1] == "/")
                        {
                            this.m_io_Offset._ifMultA = false;
                        }
                    }
                }
            }
            // The B part mirrors the A part, but its flag is "-" for subtraction and its fallback
            // is 0.
            if (strArray.Count<string>() > 1)
            {
                string[] strArray2 = strArray[1].Split(':');
                if (strArray2.Count<string>() > 0)
                {
                    if (strArray2[0] == "A")
                    {
                        if (strArray2.Count<string>() > 1)
                        {
                            JSeqCon.JIO_Find_Point(ref this.m_io_Offset.Address_IO_A_offsetB, IO_TYPE.A, strArray2[1]);
                        }
                        if (strArray2.Count<string>() > 2 && strArray2[2] == "-")
                        {
                            this.m_io_Offset._ifPlusB = false;
                        }
                    }
                    else
                    {
                        if (strArray2.Count<string>() > 0 && !double.TryParse(strArray2[0], out this.m_io_Offset._offsetB))
                        {
                            this.m_io_Offset._offsetB = 0;
                        }
                        if (strArray2.Count<string>() > 1 && strArray2[1] == "-")
                        {
                            this.m_io_Offset._ifPlusB = false;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A blank or whitespace-only name clears the alarm link to -1, which disables the alarm
        /// read, the red paint and the analogalarm attribute.
        /// </summary>
        public void SetAnalogAlarmIO(string analogAlarmIoStr)
        {
            analogAlarmIoStr = analogAlarmIoStr.Trim();
            if (analogAlarmIoStr != "")
            {
                JSeqCon.JIO_Find_Point(ref Address_D_analogAlarmIO, IO_TYPE.D, analogAlarmIoStr);
            }
            else
            {
                Address_D_analogAlarmIO = -1;
            }
        }
        public string GetIOName()
        {
            return this.m_ioStr;
        }
        public string GetIOStyle()
        {
            return this.m_io_StyleStr;
        }
        public string GetIOConfirm()
        {
            return this.m_io_ConfirmStr;
        }
        public string GetIOParam()
        {
            return this.m_io_ParaStr;
        }
        public string GetIOOffset()
        {
            return this.m_io_Offset._offsetStr;
        }
        /// <summary>
        /// Turns the stored point index back into its name; it returns "" when no alarm point is
        /// set.
        /// </summary>
        public string GetIOAnalogAlarm()
        {
            if (this.Address_D_analogAlarmIO >= 0)
            {
                string ioName = string.Empty;
                ioName = JSeqCon.JDigital_Get_Name(Address_D_analogAlarmIO);
                return ioName;
            }
            return string.Empty;
        }

        /// <summary>
        /// 设置是否显示单位
        /// </summary>
        public void SetShowUnit(string showunit_str)
        {
            // Matching is case-insensitive on "true" or "false"; any other text leaves m_ShowUnit
            // unchanged.
            var str = showunit_str.ToString().ToLower();
            switch (str)
            {
                case "false":
                    m_ShowUnit = false;
                    return;
                case "true":
                    m_ShowUnit = true;
                    return;
                default:
                     break;
            }
         
        }

        /// <summary>
        /// 获取是否显示单位
        /// </summary>
        public bool GetShowUnit()
        {
            return this.m_ShowUnit;
        }

        /// <summary>
        ///设置是否显示点击时的操作对话框
        /// </summary>
        /// <param name="showconfirm_str"></param>
        public void SetShowConfirm(string showconfirm_str)
        {
            // Same rule as SetShowUnit: only "true" or "false" in any case change the flag.
            var str = showconfirm_str.ToString().ToLower();
            switch (str)
            {
                case "false":
                    this.m_ShowConfirm = false;
                    return;
                case "true":
                    this.m_ShowConfirm = true;
                    return;
                default:
                    break;
            }
        }

        public bool GetShowConfirm()
        {
            return this.m_ShowConfirm;
        }

        /// <summary>
        /// 设置是否忽略刷新
        /// </summary>
        /// <param name="readignore_str"></param>
        public void SetReadIgnore(string readignore_str)
        {
            // Same parsing rule; when the flag is true, RefreshTickSub returns immediately and the
            // control never updates.
            var str = readignore_str.ToString().ToLower();
            switch (str)
            {
                case "false":
                    this.m_ReadIgnore = false;
                    return;
                case "true":
                    this.m_ReadIgnore = true;
                    return;
                default:
                    break;
            }
        }

        public bool GetReadIgnore()
        {
            return this.m_ReadIgnore;
        }
        public override void RefreshTickSub(object state)
        {
            try
            {
                if (m_ReadIgnore) return;
                if (this.m_ioNode != null)
                {
                    string value = JSeqCon2.JIO_Read2(this.m_ioNode);
                    // For non-IN nodes the click condition is checked first. When the state flips,
                    // the tick repaints and returns without updating the text or checking the
                    // alarm; both wait for the next tick.
                    if (this.m_ioNode.io_style != IO_STYLE.IN)
                    {
                        if (this.m_isClickable != this.m_controlConditionEp.ConditionCalculate())
                        {
                            if (this.m_isClickable)
                            {
                                this.m_isClickable = false;
                            }
                            else
                            {
                                this.m_isClickable = true;
                            }
                            BeginInvoke(new Action(() =>
                            {
                                Invalidate();
                            }));
                            return;
                        }
                        // An empty reading for a non-string, non-IN node skips the text update and
                        // goes straight to the alarm check, keeping the last shown text.
                        if (value == string.Empty && this.m_ioNode.io_type != IO_TYPE.S)
                        {
                            goto ModifyFinishRead;
                        }
                    }
                    if (this.m_ioNode.io_type == IO_TYPE.D)
                    {
                        // A digital value "text|number" splits into the shown text and m_num, for
                        // example "ON|1" gives "ON" and "1". An empty number becomes "0". An
                        // unchanged pair skips the repaint.
                        if (value.Contains("|"))
                        {
                            string[] valuekey = value.Split('|');
                            if (this.m_text == valuekey[0] && this.m_num == valuekey[1])
                            {
                                goto ModifyFinishRead;
                            }
                            else
                            {
                                this.m_text = valuekey[0];

                                if (valuekey[1] == "")
                                {
                                    this.m_num = "0";
                                }
                                else
                                {
                                    this.m_num = valuekey[1];
                                }
                            }
                        }
                        else
                        {
                            // A plain digital value gets " unit" appended when ShowUnit is on; the
                            // comparison below uses the suffixed text, so it matches what was
                            // stored last time.
                            if (this.m_ShowUnit)
                            {
                                if (this.m_ioNode.io_point >= 0)
                                {
                                    string unitstr = string.Empty;
                                    unitstr = JSeqCon.JDigital_Get_Unit(this.m_ioNode.io_point);
                                    value += " ";
                                    value += unitstr;
                                }
                            }
                            if (this.m_text == value)
                            {
                                goto ModifyFinishRead;
                            }
                            this.m_text = value;
                        }

                    }
                    else if (this.m_ioNode.io_type == IO_TYPE.A)
                    {
                        // Analog scaling and formatting run only when the title is "-". Otherwise
                        // m_text is left as is, yet control still reaches the repaint below.
                        if (this.m_title.Equals("-"))
                        {
                            Double DoubleValue;
                            // The eight branches cover ×/÷ A and +/− B, each taking A and B from a
                            // live analog point when its index is not -1 and from the constant
                            // otherwise. Example: raw "12.5", ×2, +1 gives 26.
                            if (m_io_Offset._ifMultA)
                            {
                                if (m_io_Offset._ifPlusB)
                                {
                                    if (m_io_Offset.Address_IO_A_offsetA != -1)
                                    {
                                        if (m_io_Offset.Address_IO_A_offsetB != -1)
                                        {
                                            DoubleValue = Convert.ToDouble(value) * JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA) + JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                        }
                                        else
                                        {
                                            DoubleValue = Convert.ToDouble(value) * JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA) + m_io_Offset._offsetB;
                                        }
                                    }
                                    else
                                    {
                                        if (m_io_Offset.Address_IO_A_offsetB != -1)
                                        {
                                            DoubleValue = Convert.ToDouble(value) * m_io_Offset._offsetA + JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                        }
                                        else
                                        {
                                            DoubleValue = Convert.ToDouble(value) * m_io_Offset._offsetA + m_io_Offset._offsetB;
                                        }
                                    }
                                }
                                else
                                {
                                    if (m_io_Offset.Address_IO_A_offsetA != -1)
                                    {
                                        if (m_io_Offset.Address_IO_A_offsetB != -1)
                                        {
                                            DoubleValue = Convert.ToDouble(value) * JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA) - JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                        }
                                        else
                                        {
                                            DoubleValue = Convert.ToDouble(value) * JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA) - m_io_Offset._offsetB;
                                        }
                                    }
                                    else
                                    {
                                        if (m_io_Offset.Address_IO_A_offsetB != -1)
                                        {
                                            DoubleValue = Convert.ToDouble(value) * m_io_Offset._offsetA - JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                        }
                                        else
                                        {
                                            DoubleValue = Convert.ToDouble(value) * m_io_Offset._offsetA - m_io_Offset._offsetB;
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
                                            DoubleValue = Convert.ToDouble(value) / JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA) + JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                        }
                                        else
                                        {
                                            DoubleValue = Convert.ToDouble(value) / JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA) + m_io_Offset._offsetB;
                                        }
                                    }
                                    else
                                    {
                                        if (m_io_Offset.Address_IO_A_offsetB != -1)
                                        {
                                            DoubleValue = Convert.ToDouble(value) / m_io_Offset._offsetA + JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                        }
                                        else
                                        {
                                            DoubleValue = Convert.ToDouble(value) / m_io_Offset._offsetA + m_io_Offset._offsetB;
                                        }
                                    }
                                }
                                else
                                {
                                    if (m_io_Offset.Address_IO_A_offsetA != -1)
                                    {
                                        if (m_io_Offset.Address_IO_A_offsetB != -1)
                                        {
                                            DoubleValue = Convert.ToDouble(value) / JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA) - JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                        }
                                        else
                                        {
                                            DoubleValue = Convert.ToDouble(value) / JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetA) - m_io_Offset._offsetB;
                                        }
                                    }
                                    else
                                    {
                                        if (m_io_Offset.Address_IO_A_offsetB != -1)
                                        {
                                            DoubleValue = Convert.ToDouble(value) / m_io_Offset._offsetA - JSeqCon.JAnalog_Read_Mem(m_io_Offset.Address_IO_A_offsetB);
                                        }
                                        else
                                        {
                                            DoubleValue = Convert.ToDouble(value) / m_io_Offset._offsetA - m_io_Offset._offsetB;
                                        }
                                    }
                                }
                            }
                            // The point's decimal count 0–6 picks a fixed-point format; 26 with 2
                            // decimals becomes "26.00".
                            switch (JSeqCon.JAnalog_Get_Decimal(this.m_ioNode.io_point))
                            {
                                case 0:
                                    value = DoubleValue.ToString("f0");
                                    break;
                                case 1:
                                    value = DoubleValue.ToString("f1");
                                    break;
                                case 2:
                                    value = DoubleValue.ToString("f2");
                                    break;
                                case 3:
                                    value = DoubleValue.ToString("f3");
                                    break;
                                case 4:
                                    value = DoubleValue.ToString("f4");
                                    break;
                                case 5:
                                    value = DoubleValue.ToString("f5");
                                    break;
                                case 6:
                                    value = DoubleValue.ToString("f6");
                                    break;
                                // Decimal counts outside 0–6 fall back to the default double
                                // formatting.
                                default:
                                    value = DoubleValue.ToString();
                                    break;
                            }
                            // The unit is appended after formatting, so "26.00" becomes "26.00 "
                            // plus the unit text.
                            if (this.m_ShowUnit)
                            {
                                if (this.m_ioNode.io_point >= 0)
                                {
                                    string unitstr = string.Empty;
                                    unitstr = JSeqCon.JAnalog_Get_Unit(this.m_ioNode.io_point);
                                    value += " ";
                                    value += unitstr;
                                }
                            }
                            if (this.m_text == value)
                            {
                                goto ModifyFinishRead;
                            }
                            this.m_text = value;
                        }
                    }
                    else
                    {
                        if (this.m_text == value)
                        {
                            goto ModifyFinishRead;
                        }
                        this.m_text = value;
                    }
                    // Reached only when m_text changed (or, for analog, when the title is not
                    // "-"); it repaints and skips the alarm check for this tick.
                    BeginInvoke(new Action(() =>
                    {
                        Invalidate();
                    }));
                    return;
                }
                else if (m_io_StyleStr.Contains("UPDATE_DB"))
                {
                    // UPDATE_DB controls have no node, so they only follow the control condition:
                    // a flip repaints and returns, otherwise the alarm check runs.
                    if (this.m_isClickable != this.m_controlConditionEp.ConditionCalculate())
                    {
                        if (this.m_isClickable)
                        {
                            this.m_isClickable = false;
                        }
                        else
                        {
                            this.m_isClickable = true;
                        }
                        BeginInvoke(new Action(() =>
                        {
                            Invalidate();
                        }));
                        return;
                    }
                    goto ModifyFinishRead;
                }
                else
                {
                    //不满足任何类型 返回
                    return;
                }
               
                
            // Shared tail for ticks that changed no text: polls the alarm point and repaints only
            // when the alarm value changed or m_imageFreshFlag is set.
            ModifyFinishRead: bool ifcolormodify;
                ifcolormodify = false;
                if (this.Address_D_analogAlarmIO >= 0)
                {
                    // OnPaint compares this value with 1 to choose the red drawing.
                    this.m_io_AlarmValue = JSeqCon.JDigital_Read(this.Address_D_analogAlarmIO);
                    if (this.m_io_AlarmValue != this.m_io_LastAlarmValue)
                    {
                        this.m_io_LastAlarmValue = this.m_io_AlarmValue;
                        ifcolormodify = true;
                    }
                }

                if (this.m_imageFreshFlag || ifcolormodify)
                    BeginInvoke(new Action(() =>
                    {
                        Invalidate();
                    }));
            }
            catch (Exception e)
            {
                // Failures are only logged, so the control keeps its last text and the next tick
                // tries again.
                Console.WriteLine(e.ToString());
            }
        }

        /// <summary>
        /// In alarm state (value 1) with both text and title present, the title is blanked for the
        /// base paint and restored afterwards. The text is then drawn in red over the whole client
        /// area with the control's alignment. In every other case the base paint runs unchanged.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (this.m_io_AlarmValue == 1)
            {
                if (this.m_text.Length > 0 && this.m_title.Length > 0)
                {
                    // The title is restored right after base.OnPaint, so other code keeps seeing
                    // the real title.
                    string titleStr = this.m_title;
                    this.m_title = "";
                    base.OnPaint(e);
                    this.m_title = titleStr;
                    // The brush is created on each alarm paint and disposed once the text is
                    // drawn.
                    SolidBrush brush = new SolidBrush(Color.Red);
                    e.Graphics.DrawString(this.m_text, this.Font, brush, this.ClientRectangle, this.m_alignFormat);
                    brush.Dispose();
                    return;
                }
            }
            base.OnPaint(e);

        }

        /// <summary>
        /// Returns the one shared panel, creating it on first use; later calls, from any IOButton,
        /// get the same instance.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_IOButtonPanel == null)
                m_IOButtonPanel = new IOButtonPanel();

            return m_IOButtonPanel;
        }

        /// <summary>
        /// Does nothing until GetPropertyPanel has created the shared panel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_IOButtonPanel == null)
                return;

            m_IOButtonPanel.SetProperty();
        }

        #endregion
    }
}
