/*
 * A WinForms control that shows a digital IO point as a labelled image button. The point comes
 * from the "IO" attribute of an XML element, which JSeqCon resolves to an address, and it is
 * written back out as a BUZZER element. On each refresh tick the control reads the point. While
 * the point reads non-zero, the button text alternates between red and black. A click writes 0 to
 * the point.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using SyvaNex.JLibrary;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace SyvaNex.Gui.UserControls
{
    public class Buzzer : ControlBase, IControlBase
    {
        /// <summary>
        /// A value of -1 means no IO point is bound. Every read and tooltip lookup checks for a
        /// non-negative address first.
        /// </summary>
        private int Address_D_Ctrl = -1;

        private UCBtnImg m_Buzzer;

        private int m_Value = -1;

        public Buzzer()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, value: true);
            InitializeComponent();

            // The inner button covers the control, so its mouse events are forwarded to this
            // control's handlers. Without this, clicks and drags on the button would not reach
            // them.
            m_Buzzer.MouseDown += MouseDownHandler;
            m_Buzzer.MouseUp += MouseUpHandler;
            m_Buzzer.MouseMove += MouseMoveHandler;
            m_Buzzer.MouseClick += MouseClickHandler;
            m_Buzzer.MouseLeave += MouseLeaveHandler;
        }

        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
       {
            // m_isClickable is set only by SetIO, and it is true whenever a non-empty IO name was
            // given.
            if (!m_isClickable)
                return;

            JSeqCon.JDigital_Write(Address_D_Ctrl, 0);
            m_Value = 0;
        }

        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement xmlelement = base.SetXmlConfigration(xmlStr, nodeStr);

            // GetAttribute returns an empty string when "IO" is absent, which makes SetIO clear
            // the binding. The size is then reapplied so the inner button sits inside the border.
            SetIO(xmlelement.GetAttribute("IO"));
            SetSize(Width, Height);

            return xmlelement;
        }

        public override string GetXmlConfigration()
        {
            // GetIOName returns an empty name when no point is bound. Such a control is written as
            // IO="" and reloads unbound.
            string a = string.Format("IO=\"{0}\"", GetIOName());
            return string.Format("<BUZZER {0} {1}/>", GetXmlContent(), a);
        }

        public override void SetSize(int width, int height)
        {
            base.SetSize(width, height);

            // The inset is the border thickness, with a minimum of 1. For example, with a border
            // of 3 at 150x70, the button sits at (3,3) with size 144x64. With no border, it sits
            // at (1,1) with size 148x68.
            int xy = (GetBorderThickness() > 0) ? GetBorderThickness() : 1;
            m_Buzzer.Location = new Point(xy, xy);
            m_Buzzer.Size = new Size(Width - xy * 2, Height - xy * 2);
        }

        public override void SetDragEnable(bool enable)
        {
            if (enable)
            {
                // While dragging is enabled, the button is undocked and inset by SetSize, which
                // leaves the outer control's border uncovered.
                m_Buzzer.Dock = DockStyle.None;
                SetSize(Width, Height);
            }
            else
            {
                m_Buzzer.Dock = DockStyle.Fill;
            }

            base.SetDragEnable(enable);
        }

        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            // The "0" entry is read from the colour table that the base call fills.
            m_Buzzer.BackColor = m_backColorArray["0"];
        }

        public override void SetFont(string fontstr)
        {
            base.SetFont(fontstr);
            m_Buzzer.Font = Font;
        }

        public override void SetFontColor(string colorstr)
        {
            base.SetFontColor(colorstr);
            m_Buzzer.ForeColor = m_fontColorArray["0"];
        }

        public void SetIO(string ionamestr)
        {
            if (ionamestr != "")
            {
                // Trimming happens after the emptiness test, so a name made only of spaces still
                // marks the control clickable.
                ionamestr = ionamestr.Trim();

                Address_D_Ctrl = JSeqCon.JIO_Find_Point(IO_TYPE.DIGITAL, ionamestr);
                m_isClickable = true;
            }
            else
            {
                Address_D_Ctrl = -1;
                m_isClickable = false;
            }

            string status = "";
            string name = "";

            if (Address_D_Ctrl >= 0)
            {
                status = JSeqCon.JDigital_Get_Annotation(Address_D_Ctrl);
                name = JSeqCon.JDigital_Get_Name(Address_D_Ctrl);
            }

            // If the point is unresolved, the tooltip shows empty name and annotation fields.
            m_toolTip.SetToolTip(m_Buzzer, "[DIO] " + name + "\n[注释] " + status);
        }

        public string GetIOName()
        {
            if (Address_D_Ctrl >= 0)
            {
                return JSeqCon.JDigital_Get_Name(Address_D_Ctrl);
            }

            return string.Empty;
        }

        public override void RefreshTickSub(object state)
        {
            if (Address_D_Ctrl >= 0)
            {
                // The work is posted with BeginInvoke, so the UI changes run on the control's
                // thread. While the output reads non-zero, each tick flips the text between black
                // and red, which makes it blink.
                if (JSeqCon.JDigital_Read(Address_D_Ctrl) != 0)
                {
                    BeginInvoke(new System.Action(() =>
                    {
                        if (m_Buzzer.BtnForeColor == Color.Black)
                        {
                            m_Buzzer.BtnForeColor = Color.Red;
                            Invalidate();
                        }
                        else
                        {
                            m_Buzzer.BtnForeColor = Color.Black;
                            Invalidate();
                        }

                        Enabled = true;
                        m_Buzzer.Enabled = true;
                    }));
                }
                else
                {
                    // Once the button has been disabled, later zero readings skip posting, so an
                    // idle output queues only one update.
                    if (m_Buzzer.Enabled)
                    {
                        BeginInvoke(new System.Action(() =>
                        {
                            m_Buzzer.BtnForeColor = Color.Black;
                            // Greys out the inner button only; the active branch re-enables
                            // m_Buzzer when the output reads non-zero again.
                            m_Buzzer.Enabled = false;
                            Invalidate();
                        }));
                    }
                }
            }
            else
            {
                // With no point bound, the text blinks on every tick, and only the outer control
                // is enabled.
                BeginInvoke(new System.Action(() =>
                {
                    if (m_Buzzer.BtnForeColor == Color.Black)
                    {
                        m_Buzzer.BtnForeColor = Color.Red;
                        Invalidate();
                    }
                    else
                    {
                        m_Buzzer.BtnForeColor = Color.Black;
                        Invalidate();
                    }

                    Enabled = true;
                }));
            }
        }

        /// <summary>
        /// Builds the inner button with its "BUZZER" label and wires BtnClick to Buzzer_BtnClick.
        /// </summary>
        private void InitializeComponent()
        {
            m_Buzzer = new UCBtnImg();
            SuspendLayout();

            m_Buzzer.lbl.Image = null;
            m_Buzzer.lbl.Size = new Size(148, 63);
            m_Buzzer.lbl.Text = "BUZZER";
            m_Buzzer.lbl.TextAlign = ContentAlignment.BottomCenter;
            m_Buzzer.Font = new Font("微软雅黑", 9F);
            m_Buzzer.Image = null;
            m_Buzzer.IsShowTips = true;
            m_Buzzer.Name = "Buzzer";
            m_Buzzer.Size = new Size(148, 63);
            m_Buzzer.TextAlign = ContentAlignment.BottomCenter;
            m_Buzzer.BtnClick += new System.EventHandler(Buzzer_BtnClick);

            m_Buzzer.ResumeLayout(false);
            Controls.Add(m_Buzzer);
            ResumeLayout(false);
        }

        public void ResetIO()
        {
            // A hand cursor is the condition for writing 0. Unlike Buzzer_BtnClick, this method
            // does not check the address.
            if (Cursor == Cursors.Hand)
            {
                JSeqCon.JDigital_Write(Address_D_Ctrl, 0);
            }
        }

        public virtual void Buzzer_BtnClick(object sender, System.EventArgs e)
        {
            if (Cursor == Cursors.Hand)
            {
                // An unbound control ignores the click instead of writing to address -1.
                if (Address_D_Ctrl < 0)
                    return;

                JSeqCon.JDigital_Write(Address_D_Ctrl, 0);
            }
        }


    }
}
