/*
 * Shows the current date and time as text and keeps it up to date with a WinForms timer. While the
 * control is visible, timer1 ticks every _period milliseconds. Each tick formats the current time
 * with _format and repaints only when the text has changed. Showing the control starts the timer,
 * and hiding it stops the timer, both in the VisibleChanged handler and in the tick itself. Format
 * and period are saved to and loaded from XML attributes, and they are edited through one
 * DateTimePanel that all instances share.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;


namespace SyvaNex.Gui.UserControls
{
    public class DateTime : ControlBase, IControlBase
    {
        /// <summary>
        /// Runs on the UI thread, so the tick handler can change text and repaint without
        /// marshalling.
        /// </summary>
        private Timer timer1;
        private System.ComponentModel.IContainer components;
        private System.Threading.Timer m_ThreadTimer = null;
        /// <summary>
        /// This is the default pattern, and SetFormat falls back to it when a pattern is rejected.
        /// </summary>
        private string _format = "yyyy-MM-dd HH:mm:ss";
        /// <summary>
        /// Tick interval in milliseconds, kept in step with timer1.Interval.
        /// </summary>
        private int _period = 500;

        public DateTime()
        {
            SetStyle(ControlStyles.UserPaint
                          | ControlStyles.ResizeRedraw
                          | ControlStyles.AllPaintingInWmPaint
                          | ControlStyles.OptimizedDoubleBuffer, true);

            InitializeComponent();
        }

        public override string GetXmlConfigration()
        {
            // With default settings this gives Format="yyyy-MM-dd HH:mm:ss" Period="500" after the
            // attributes returned by GetXmlContent.
            return string.Format("<DateTime {0} Format=\"{1}\" Period=\"{2}\" />", GetXmlContent(), GetFormat(), GetPeriod());
        }

        public override System.Xml.XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            System.Xml.XmlElement xmlElement;
            xmlElement = base.SetXmlConfigration(xmlStr, nodeStr);
            // Both attributes are optional, and a missing one keeps its current value.
            if (xmlElement.HasAttribute("Format"))
                SetFormat(xmlElement.GetAttribute("Format"));
            if (xmlElement.HasAttribute("Period"))
                SetPeriod(xmlElement.GetAttribute("Period"));
            return xmlElement;
        }

        public void SetFormat(string format_str)
        {
            try
            {
                // The type name is written in full because this class's own name hides
                // System.DateTime inside the namespace. The formatted text is thrown away; the
                // call only checks whether the pattern raises FormatException.
                String S = System.DateTime.Now.ToString(format_str, CultureInfo.InvariantCulture);
                _format = format_str;
            }
            catch (FormatException)
            {
                // A rejected pattern resets the format to the default instead of keeping the
                // previous one.
                _format = "yyyy-MM-dd HH:mm:ss";
            }
        }

        public string GetFormat()
        {
            return _format;
        }

        public void SetPeriod(string period_str)
        {
            // int.Parse throws on text that is not an integer, so callers must pass digits.
            int period_int = int.Parse(period_str);
            // The comparison runs before clamping, so passing "0" when _period is 500 still goes
            // through and ends at 500.
            if (period_int == _period)
                return;
            _period = period_int;
            // Zero or a negative value becomes 500 ms, because a WinForms Timer needs a positive
            // interval.
            if (_period <= 0)
            {
                _period = 500;
                timer1.Interval = _period;
            }
            else
            {
                timer1.Interval = _period;
            }
        }

        public int GetPeriod()
        {
            return _period;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // This also covers the case where the control was hidden without VisibleChanged
            // stopping the timer.
            if (Visible)
            {
                try
                {
                    string tmpS = System.DateTime.Now.ToString(_format);
                    // Skipping unchanged text avoids repaints. For example, with "HH:mm:ss" and a
                    // 500 ms period, about every other tick repaints.
                    if (m_text != tmpS)
                    {
                        m_text = tmpS;
                        // Refresh paints synchronously instead of waiting for a later paint
                        // message.
                        this.Refresh();
                    }
                }
                catch (FormatException)
                {
                }
            }
            else
            {
                timer1.Enabled = false;
            }
        }
        /// <summary>
        /// Static, so every DateTime control reuses the same lazily created panel.
        /// </summary>
        public static DateTimePanel m_DateTimePanel;
        public override PropertyPanel GetPropertyPanel()
        {
            if (m_DateTimePanel == null)
                m_DateTimePanel = new DateTimePanel();
            return m_DateTimePanel;
        }
        public override void SetPropertyPanel()
        {
            if (m_DateTimePanel == null)
                return;
            m_DateTimePanel.SetProperty();
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // DateTime
            // 
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "DateTime";
            this.Size = new System.Drawing.Size(150, 102);
            this.VisibleChanged += new System.EventHandler(this.DateTime_VisibleChanged);
            this.ResumeLayout(false);

        }
        #endregion

        private void DateTime_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                // A zero period is replaced with 1000 ms before the timer is enabled.
                if (_period == 0)
                {
                    _period = 1000;
                    timer1.Interval = _period;
                    timer1.Enabled = true;
                }
                else
                {
                    timer1.Interval = _period;
                    timer1.Enabled = true;
                }
            }
            else
            {
                timer1.Enabled = false;
            }
        }
    }
}
