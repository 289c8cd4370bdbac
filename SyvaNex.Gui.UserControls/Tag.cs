/*
 * Serialises this control as a TAG XML element and, on each refresh tick, shows, hides or
 * refreshes it based on its show condition. RefreshTick combines the condition result, the mask
 * flag and whether dragging is enabled. It changes Visible through BeginInvoke, and passes the
 * tick to RefreshTickSub whenever the control is shown or about to be shown.
 */
using SyvaNex.Gui.MainTool;
using System;
using System.Drawing;
using System.Xml;

namespace SyvaNex.Gui.UserControls
{
    public class Tag : ControlBase, IControlBase
    {
        public override string GetXmlConfigration()
        {
            // Wraps the attributes returned by GetXmlContent in a self-closing TAG element.
            return string.Format("<TAG {0} />", GetXmlContent());
        }

        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            return base.SetXmlConfigration(xmlStr, nodeStr);
        }

        /// <summary>
        /// When true, a passing condition refreshes the control without making it visible.
        /// </summary>
        private bool m_isUseForMask;
        public bool IsUseForMask
        {
            set { m_isUseForMask = value; }
            get { return m_isUseForMask; }
        }

        public override void RefreshTick(object state)
        {
            // Skips a tick while an earlier one is still running. The flag is cleared after the
            // try/catch, so an exception cannot leave it set.
            if (m_isFreshing)
                return;
            m_isFreshing = true;
            try
            {
                if (m_showConditionEp.ConditionCalculate())
                {
                    if (!m_isUseForMask && !Visible)
                    {
                        // Visibility only changes while the parent is shown. BeginInvoke queues
                        // the change on the control's UI thread, so RefreshTickSub may run before
                        // Visible is actually set.
                        if (Parent.Visible)
                        {
                            BeginInvoke(new Action(() => { Visible = true; }));
                            RefreshTickSub(state);
                        }
                    }
                    else
                    {
                        RefreshTickSub(state);
                    }
                }
                else
                {
                    // A drag-enabled control stays shown and refreshed even when its condition
                    // fails.
                    if (GetDragEnable())
                    {
                        if (!Visible)
                        {
                            if (Parent.Visible)
                            {
                                BeginInvoke(new Action(() => { Visible = true; }));
                                RefreshTickSub(state);
                            }
                        }
                        else
                        {
                            RefreshTickSub(state);
                        }
                    }
                    else
                    {
                        if (Visible)
                        {
                            if (Parent.Visible)
                                BeginInvoke(new Action(() => { Visible = false; }));
                        }
                    }
                }
            }
            catch
            {

            }

            m_isFreshing = false;
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            // 
            // Tag
            // 
            Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            Name = "Tag";
            Size = new Size(150, 102);
            ResumeLayout(false);
        }

        public Tag()
        {
        }
    }
}
