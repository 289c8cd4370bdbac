/*
 * Wraps a third-party LCD matrix display so it can be laid out, configured and bound to live
 * signals through the shared JSeqCon IO layer. SetXmlConfigration passes each XML attribute to its
 * setter, and the setters write straight into the hosted matrix. GetXmlConfigration reads the same
 * settings back through the getters, so a saved element can be loaded again. A periodic
 * RefreshTickSub call reads the bound value signal into the matrix text and turns the border red
 * while the alarm signal is 1. In simulation mode a click passes the bound signal to
 * JSeqCon2.JIO_Write and shows the returned message. All instances share one lazily created
 * property panel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using System.Windows.Forms;
using Iocomp.Instrumentation.Professional;
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using Iocomp.Types;

namespace SyvaNex.Gui.UserControls
{
    /// <summary>
    /// The hosted matrix is the only child control and stores most settings, which the getters read
    /// back. Only the IO addresses, the color strings and the read-only flag are kept in this
    /// class.
    /// </summary>
    public class LcdMatrix : ControlBase, IControlBase
    {
        /// <summary>
        /// Created in InitializeComponent, so every member that uses it depends on the constructor
        /// having run that method.
        /// </summary>
        private Iocomp.Instrumentation.Professional.LcdMatrix m_LcdMatrix;

        /// <summary>
        /// Static, so one panel instance is shared by every LcdMatrix and handed out by
        /// GetPropertyPanel.
        /// </summary>
        public static LcdMatrixPanel m_LcdMatrixPanel;

        /// <summary>
        /// Type and address together identify the bound value signal; the type is only used when
        /// the address is zero or more.
        /// </summary>
        IO_TYPE Type_ValueIO;
        /// <summary>
        /// -1 means no value signal is bound; GetValueIO, the click handler and RefreshTickSub all
        /// depend on this value.
        /// </summary>
        int Address_ValueIO;

        /// <summary>
        /// Index of a digital point used as the alarm; -1 makes RefreshTickSub return before the
        /// alarm check.
        /// </summary>
        int Address_D_AlarmIO;

        /// <summary>
        /// Parsed border colors keyed by index string; entry "0" is applied to the matrix border
        /// and is restored when the alarm clears.
        /// </summary>
        public Dictionary<string, Color> _borderColorArray;
        /// <summary>
        /// Entry "0" becomes the off-cell color and entry "1" the on-cell color.
        /// </summary>
        public Dictionary<string, Color> _cellColorArray;
        /// <summary>
        /// Raw string as given, so GetCellColor returns exactly what was set rather than a rebuilt
        /// string.
        /// </summary>
        string m_cellColorString;
        bool m_bReadOnly;

        public LcdMatrix()
            : base()
        {
            // Both signals start unbound until configuration assigns them.
            Address_ValueIO = -1;
            Address_D_AlarmIO = -1;

            _borderColorArray = new Dictionary<string, Color>();
            _cellColorArray = new Dictionary<string, Color>();
            m_cellColorString = string.Empty;
            
            // The control paints itself without a background erase step and is redrawn whenever it
            // is resized.
            this.SetStyle(
                ControlStyles.UserPaint
                | ControlStyles.Opaque
                | ControlStyles.ResizeRedraw
                | ControlStyles.SupportsTransparentBackColor
                | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.UserMouse, true);
            InitializeComponent();

            // The child fills the control and receives the mouse input itself, so its events are
            // forwarded to the base handlers that drag, click and hover depend on.
            this.m_LcdMatrix.MouseDown += this.MouseDownHandler;
            this.m_LcdMatrix.MouseUp += this.MouseUpHandler;
            this.m_LcdMatrix.MouseMove += this.MouseMoveHandler;
            this.m_LcdMatrix.MouseClick += this.MouseClickHandler;
            this.m_LcdMatrix.MouseLeave += this.MouseLeaveHandler;
        }

        /// <summary>
        /// Does nothing outside simulation. The message written to Text, which may be empty, stays
        /// visible until the next tick replaces it.
        /// </summary>
        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            if (JSeqCon.JSystem_Get_Simulation())
            {
                string errMsg = string.Empty;
                JSeqCon2.JIO_Write(this, Address_ValueIO, Type_ValueIO, GetValueIO(), ref errMsg);

                m_LcdMatrix.Text = errMsg;
            }
        }
        #region 속성
        #region settings
        /// <summary>
        /// A missing attribute comes back as an empty string, and each setter reads empty as its
        /// own default. Value and alarm signals are unbound, cell colors become DarkSlateGray|Lime,
        /// off cells are shown, and the grid is 12 columns by 3 rows. Margin, border style and
        /// rotation keep their current values.
        /// </summary>
        public override System.Xml.XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement root = base.SetXmlConfigration(xmlStr, nodeStr);

            //valueIO
            string valueiostr = root.GetAttribute(@"valueIO");
            SetValueIO(valueiostr);

            //alarmIO
            string alarmiostr = root.GetAttribute(@"alarmIO");
            SetAlarmIO(alarmiostr);

            //borderMargin
            string borderMarginstr = root.GetAttribute(@"borderMargin");
            SetBorderMargin(borderMarginstr);

            //borderStyle
            string borderStylestr = root.GetAttribute(@"borderStyle");
            SetBorderStyle(borderStylestr);

            //CellColor
            string CellColorstr = root.GetAttribute(@"cellColor");
            SetCellColor(CellColorstr);

            //showOffCells
            string showOffCellsstr = root.GetAttribute(@"showOffCells");
            SetShowOffCells(showOffCellsstr);

            //matrixColCount
            string matrixColCountstr = root.GetAttribute(@"matrixColCount");
            SetMatrixColCount(matrixColCountstr);

            //matrixRowCount
            string matrixRowCountstr = root.GetAttribute(@"matrixRowCount");
            SetMatrixRowCount(matrixRowCountstr);

            //Rotation
            string rotationstr = root.GetAttribute(@"Rotation");
            SetRotation(rotationstr);

            return root;
        }

        /// <summary>
        /// Each attribute string starts with a space and is appended after the base content inside
        /// one self-closing element. Enums are written by name, for example Rotate090 or Sunken,
        /// and booleans as True or False, which the matching setters accept.
        /// </summary>
        public override string GetXmlConfigration()
        {
            string inner_str = string.Empty;

            //LcdMatrix
            string valueiostr = string.Format(@" valueIO=""{0}""", GetValueIO());
            inner_str += valueiostr;

            string alarmiostr = string.Format(@" alarmIO=""{0}""", GetAlarmIO());
            inner_str += alarmiostr;

            string borderMarginstr = string.Format(@" borderMargin=""{0}""", GetBorderMargin());
            inner_str += borderMarginstr;

            string borderStylestr = string.Format(@" borderStyle=""{0}""", GetBorderStyle());
            inner_str += borderStylestr;

            string cellColorstr = string.Format(@" cellColor=""{0}""", GetCellColor());
            inner_str += cellColorstr;

            string showOffCellsstr = string.Format(@" showOffCells=""{0}""", GetShowOffCells());
            inner_str += showOffCellsstr;

            string matrixColCountstr = string.Format(@" matrixColCount=""{0}""", GetMatrixColCount());
            inner_str += matrixColCountstr;

            string matrixRowCountstr = string.Format(@" matrixRowCount=""{0}""", GetMatrixRowCount());
            inner_str += matrixRowCountstr;

            string Rotationstr = string.Format(@" Rotation=""{0}""", GetRotation());
            inner_str += Rotationstr;

            return string.Format(@"<LcdMatrix {0}{1}/>", base.GetXmlContent(), inner_str);
        }
        #endregion
        #region get/set size
        /// <summary>
        /// Sizes are clamped to at least 10 by 10. The matrix is inset by the border thickness on
        /// every side, or by 1 when the thickness is 0. For example, 100 by 50 with thickness 3
        /// puts the matrix at (3,3) with a size of 94 by 44.
        /// </summary>
        public override void SetSize(int width, int height)
        {
            if (width < 10) width = 10;
            if (height < 10) height = 10;

            base.SetSize(width, height);

            // Reads the thickness from the matrix itself, because SetBorderThickness keeps the
            // base thickness at 0.
            int margin = GetBorderThickness() > 0 ? GetBorderThickness() : 1;

            this.m_LcdMatrix.Location = new Point(margin, margin);
            this.m_LcdMatrix.Size = new Size(this.Width - margin * 2, this.Height - margin * 2);
        }
        #endregion
        #region get/set drag enable
        /// <summary>
        /// While dragging is enabled the dock is cleared so SetSize can place the inset matrix
        /// itself. With Fill docking, the location and size that SetSize sets have no effect.
        /// </summary>
        public override void SetDragEnable(bool enable)
        {
            if (enable == true)
            {
                this.m_LcdMatrix.Dock = DockStyle.None;
                SetSize(base.Width, base.Height);
            }
            else
            {
                this.m_LcdMatrix.Dock = DockStyle.Fill;
            }
            base.SetDragEnable(enable);
        }
        #endregion
        #region get/set valueIO
        /// <summary>
        /// A non-empty string is trimmed and resolved by JIO_Find, which fills both the address and
        /// the type through refs. An empty string only resets the address and leaves the type
        /// unchanged.
        /// </summary>
        public void SetValueIO(string valueiostr)
        {
            if (valueiostr != string.Empty)
            {
                valueiostr = valueiostr.Trim();

                JSeqCon.JIO_Find(ref Address_ValueIO, ref Type_ValueIO, valueiostr);
            }
            else
            {
                Address_ValueIO = -1;
            }
        }

        /// <summary>
        /// Maps the address back to a signal name by type; any other type, or no binding, gives an
        /// empty string.
        /// </summary>
        public string GetValueIO()
        {
            if (Address_ValueIO >= 0)
            {
                if(Type_ValueIO == IO_TYPE.DIGITAL)
                {
                    return JSeqCon.JDigital_Get_Name(Address_ValueIO);
                }
                else if(Type_ValueIO == IO_TYPE.ANALOG)
                {
                    return JSeqCon.JAnalog_Get_Name(Address_ValueIO);
                }
                else if (Type_ValueIO == IO_TYPE.STRING)
                {
                    return JSeqCon.JString_Get_Name(Address_ValueIO);
                }
            }
            return string.Empty;
        }
        #endregion
        #region get/set alarmIO
        /// <summary>
        /// The alarm is always looked up as a digital point, whatever the name refers to.
        /// </summary>
        public void SetAlarmIO(string alarmiostr)
        {
            if (alarmiostr != string.Empty)
            {
                alarmiostr = alarmiostr.Trim();

                Address_D_AlarmIO = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, alarmiostr);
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
        #endregion
        #region get/set backColor
        /// <summary>
        /// After the base handles the string, entry "0" of the base color table becomes the matrix
        /// background.
        /// </summary>
        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);

            this.m_LcdMatrix.BackColor = m_backColorArray["0"];
        }
        #endregion
        #region get/set borderColor
        public override void SetBorderColor(string colorstr)
        {
            // The base border stays transparent, so only the matrix's own border is drawn.
            base.SetBorderColor("Transparent");  //for parse figure어기 컬러를 가지게 된다. parse figure에서는 결국 하나의 컬러만 가져가기 때문이다.

            // A repeated non-empty string skips parsing. An empty string is always parsed again,
            // with Control passed as the fallback name.
            if (m_borderColorString == colorstr && colorstr != string.Empty)
            {
                return;
            }

            m_borderColorString = colorstr;

            ParseTool.ParseColor(ref _borderColorArray, m_borderColorString, "Control");
            this.m_LcdMatrix.Border.Color = _borderColorArray["0"];
        }
        public override string GetBorderColor()
        {
            return m_borderColorString;
        }
        #endregion
        #region get/set border Thickness
        /// <summary>
        /// The base thickness is forced to 0 and the requested value goes to the matrix border,
        /// which GetBorderThickness and SetSize read back.
        /// </summary>
        public override void SetBorderThickness(int thickness)
        {
            base.SetBorderThickness(0);

            this.m_LcdMatrix.Border.ThicknessDesired = thickness;
        }
        public override int GetBorderThickness()
        {
            return this.m_LcdMatrix.Border.ThicknessDesired;
        }
        #endregion
        #region get/set border style
        /// <summary>
        /// A numeric string is cast directly to the border style. A recognised name is mapped by
        /// the switch, and any other name leaves the style unchanged.
        /// </summary>
        public void SetBorderStyle(string borderstylestr)
        {
            int temp = 0;
            if (int.TryParse(borderstylestr, out temp))
            {
                this.m_LcdMatrix.Border.Style = (BorderStyleControl)temp;
            }
            else
            {
                switch (borderstylestr)
                {
                    case "None":
                        this.m_LcdMatrix.Border.Style = BorderStyleControl.None;
                        break;
                    case "Bump":
                        this.m_LcdMatrix.Border.Style = BorderStyleControl.Bump;
                        break;
                    case "Etched":
                        this.m_LcdMatrix.Border.Style = BorderStyleControl.Etched;
                        break;
                    case "Flat":
                        this.m_LcdMatrix.Border.Style = BorderStyleControl.Flat;
                        break;
                    case "Raised":
                        this.m_LcdMatrix.Border.Style = BorderStyleControl.Raised;
                        break;
                    case "RaisedInner":
                        this.m_LcdMatrix.Border.Style = BorderStyleControl.RaisedInner;
                        break;
                    case "RaisedOuter":
                        this.m_LcdMatrix.Border.Style = BorderStyleControl.Raised;
                        break;
                    case "Sunken":
                        this.m_LcdMatrix.Border.Style = BorderStyleControl.Sunken;
                        break;
                    case "SunkenInner":
                        this.m_LcdMatrix.Border.Style = BorderStyleControl.SunkenInner;
                        break;
                    case "SunkenOuter":
                        this.m_LcdMatrix.Border.Style = BorderStyleControl.SunkenOuter;
                        break;
                    case "RoundedSides":
                        this.m_LcdMatrix.Border.Style = BorderStyleControl.RoundedSides;
                        break;
                }
            }
        }
        public BorderStyleControl GetBorderStyle()
        {
            return this.m_LcdMatrix.Border.Style; ;
        }
        #endregion
        #region get/set border Margin
        public void SetBorderMargin(string marginstr)
        {
            int temp = 0;
            // A string that is not a number leaves the margin unchanged.
            if (int.TryParse(marginstr, out temp))
            {
                this.m_LcdMatrix.Border.Margin = temp;
            }
        }
        public int GetBorderMargin()
        {
            return this.m_LcdMatrix.Border.Margin;
        }
        #endregion
        #region cell color
        #region get/set cell color
        /// <summary>
        /// An empty string applies a default off/on pair.
        /// </summary>
        public void SetCellColor(string colorstr)
        {
            if (colorstr == string.Empty)
            {
                m_cellColorString = "DarkSlateGray|Lime";
                ParseTool.ParseColor(ref _cellColorArray, m_cellColorString, "DarkSlateGray");
                this.m_LcdMatrix.CellSettings.ColorOff = _cellColorArray["0"];
                this.m_LcdMatrix.CellSettings.ColorOn = _cellColorArray["1"];
            }
            else
            {
                m_cellColorString = colorstr;
                ParseTool.ParseColor(ref _cellColorArray, m_cellColorString, "DarkSlateGray");                
                this.m_LcdMatrix.CellSettings.ColorOff = _cellColorArray["0"];

                // The on color is set only when the parsed string has a second entry; otherwise it
                // keeps its previous value.
                if (_cellColorArray.ContainsKey("1"))
                {
                    this.m_LcdMatrix.CellSettings.ColorOn = _cellColorArray["1"];
                }
            }
        }
        /// <summary>
        /// Before any SetCellColor call the stored string is still empty, so the string is rebuilt
        /// from the color table.
        /// </summary>
        public string GetCellColor()
        {
            if (m_cellColorString != string.Empty)
            {
                return m_cellColorString;
            }
            else
            {
                return ParseTool.GetParseColorStr(_cellColorArray, "DarkSlateGray");
            }
        }
        #endregion
        #region get/set show off cells
        public bool GetShowOffCells()
        {
            return this.m_LcdMatrix.CellSettings.ShowOffCells;
        }
        /// <summary>
        /// "true" in any case, "1" or an empty string turns off-cell display on; any other value
        /// turns it off.
        /// </summary>
        public void SetShowOffCells(string boolstr)
        {
            if (boolstr.ToLower() == "true" || boolstr == "1" || boolstr == "")
            {
                this.m_LcdMatrix.CellSettings.ShowOffCells = true;
            }
            else
            {
                this.m_LcdMatrix.CellSettings.ShowOffCells = false;
            }
        }
        #endregion
        #endregion
        #region get/set column count
        /// <summary>
        /// Empty gives 12 columns; a non-numeric string leaves the current count unchanged.
        /// </summary>
        public void SetMatrixColCount(string valuestr)
        {
            if (valuestr == string.Empty)
            {
                this.m_LcdMatrix.MatrixSettings.ColCount = 12;
                return;
            }

            int temp = 0;
            if (int.TryParse(valuestr, out temp))
            {
                this.m_LcdMatrix.MatrixSettings.ColCount = temp;
            }
        }
        public int GetMatrixColCount()
        {
            return m_LcdMatrix.MatrixSettings.ColCount;
        }
        #endregion
        #region get/set row count
        /// <summary>
        /// Empty gives 3 rows; a non-numeric string leaves the current count unchanged.
        /// </summary>
        public void SetMatrixRowCount(string valuestr)
        {
            if (valuestr == string.Empty)
            {
                this.m_LcdMatrix.MatrixSettings.RowCount = 3;
                return;
            }

            int temp = 0;
            if (int.TryParse(valuestr, out temp))
            {
                this.m_LcdMatrix.MatrixSettings.RowCount = temp;
            }
        }
        public int GetMatrixRowCount()
        {
            return this.m_LcdMatrix.MatrixSettings.RowCount;
        }
        #endregion
        #region get/set Rotation
        public void SetRotation(string directstr)
        {
            int temp = 0;
            //숫자인 경우
            if (int.TryParse(directstr, out temp))
            {
                // An integer is cast to RotationQuad without a range check. Names that are not
                // RotationQuad names leave the rotation unchanged.
                this.m_LcdMatrix.Rotation = (RotationQuad)temp;
            }
            else
            {
                // The X-prefixed forms map to the four quarter turns. Any other string must
                // exactly match a RotationQuad member name, such as Rotate180 as written by
                // GetXmlConfigration, because Enum.IsDefined compares case-sensitively.
                switch (directstr)
                {
                    case "X000":
                        this.m_LcdMatrix.Rotation = RotationQuad.Rotate000;
                        break;
                    case "X090":
                        this.m_LcdMatrix.Rotation = RotationQuad.Rotate090;
                        break;
                    case "X180":
                        this.m_LcdMatrix.Rotation = RotationQuad.Rotate180;
                        break;
                    case "X270":
                        this.m_LcdMatrix.Rotation = RotationQuad.Rotate270;
                        break;
                    default:
                        if (Enum.IsDefined(typeof(RotationQuad), directstr))
                            this.m_LcdMatrix.Rotation = (RotationQuad)Enum.Parse(typeof(RotationQuad), directstr);
                        break;
                }
            }
        }
        public RotationQuad GetRotation()
        {
            return this.m_LcdMatrix.Rotation;
        }
        #endregion
        #region get/set readOnly
        public bool GetReadOnly()
        {
            return m_bReadOnly;
        }
        /// <summary>
        /// "true" in any case or "1" turns clicking off in the base and shows the default cursor
        /// over the matrix; any other value turns clicking on with a hand cursor.
        /// </summary>
        public void SetReadOnly(string readOnlyStr)
        {
            if (readOnlyStr.ToLower() == "true" || readOnlyStr == "1")
            {
                m_bReadOnly = true;
                m_isClickable = false;

                this.m_LcdMatrix.Cursor = Cursors.Default;
            }
            else
            {
                m_bReadOnly = false;
                m_isClickable = true;

                this.m_LcdMatrix.Cursor = Cursors.Hand;
            }
        }
        #endregion
        #endregion

        #region TimeTicked

        /// <summary>
        /// Runs off the UI thread, so every control update is marshalled with BeginInvoke. When no
        /// value signal is bound only the alarm border is checked.
        /// </summary>
        public override void RefreshTickSub(object state)
        {
            #region value
            // The signal is read on the calling thread. Only the text assignment is posted, with
            // the value captured in the closure, so a slow read does not block the UI.
            if (Address_ValueIO >= 0 && Type_ValueIO == IO_TYPE.DIGITAL)
            {
                int io_value = 0;
                JSeqCon.JDigital_Read(Address_ValueIO, ref io_value);
                
                BeginInvoke(new System.Action(() =>
                {
                    m_LcdMatrix.Text = io_value.ToString();
                }));
            }
            else if (Address_ValueIO >= 0 && Type_ValueIO == IO_TYPE.ANALOG)
            {
                double io_value = 0;
                JSeqCon.JAnalog_Read(Address_ValueIO, ref io_value);
                
                BeginInvoke(new System.Action(() =>
                {                    
                    m_LcdMatrix.Text = io_value.ToString();
                }));
            }
            else if (Address_ValueIO >= 0 && Type_ValueIO == IO_TYPE.STRING)
            {
                string io_value = string.Empty;
                JSeqCon.JString_Read(Address_ValueIO, ref io_value);

                BeginInvoke(new System.Action(() =>
                {
                    m_LcdMatrix.Text = io_value;
                }));                
            }
            #endregion

            #region alarm
            // With no alarm bound, only the value update above happens on this tick.
            if (Address_D_AlarmIO < 0)
            {
                return;
            }

            // Posts a color change only when the border is not already in the wanted state, so a
            // steady alarm or a steady clear posts nothing. Any value other than 1 counts as
            // cleared, and clearing restores entry "0" of the border colors.
            if (JSeqCon.JDigital_Read_Mem(Address_D_AlarmIO) == 1)
            {
                if (this.m_LcdMatrix.Border.Color != Color.Red)
                {
                    BeginInvoke(new System.Action(() =>
                    {
                        this.m_LcdMatrix.Border.Color = Color.Red;
                    }));
                }
            }
            else
            {
                if (this.m_LcdMatrix.Border.Color == Color.Red)
                {
                    BeginInvoke(new System.Action(() =>
                    {
                        this.m_LcdMatrix.Border.Color = _borderColorArray["0"];
                    }));
                }
            }
            #endregion
        }
        #endregion

        #region IControlBase 구현

        /// <summary>
        /// Creates the shared panel on first request; later calls return that same instance to
        /// every LcdMatrix.
        /// </summary>
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_LcdMatrixPanel == null)
            {
                m_LcdMatrixPanel = new LcdMatrixPanel();
            }
            return m_LcdMatrixPanel;
        }

        /// <summary>
        /// Does nothing until GetPropertyPanel has created the panel.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_LcdMatrixPanel == null)
                return;

            m_LcdMatrixPanel.SetProperty();
        }
        #endregion

        /// <summary>
        /// Property assignments on the matrix are wrapped in LoadingBegin and LoadingEnd. The
        /// control and the matrix both start at 191 by 71, with the matrix docked to fill until
        /// SetDragEnable changes it.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_LcdMatrix = new Iocomp.Instrumentation.Professional.LcdMatrix();
            this.SuspendLayout();
            this.m_LcdMatrix.LoadingBegin();
            // 
            // m_LcdMatrix
            // 
            this.m_LcdMatrix.Dock = DockStyle.Fill;
            this.m_LcdMatrix.Location = new Point(0, 0);
            this.m_LcdMatrix.Name = "m_LcdMatrix";
            this.m_LcdMatrix.Size = new Size(191, 71);
            this.m_LcdMatrix.Text = "lcdMatrix1";
            this.m_LcdMatrix.LoadingEnd();
            // 
            // LcdMatrix
            // 
            this.Controls.Add(this.m_LcdMatrix);
            this.Cursor = Cursors.Hand;
            this.Name = "LcdMatrix";
            this.Size = new Size(191, 71);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
