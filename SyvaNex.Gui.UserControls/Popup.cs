/*
 * A clickable control that opens a separate PopupForm window, and that reads its settings from an
 * XML element and writes them back as a POPUP tag. SetXmlConfigration creates the form. Most other
 * members use m_popupForm directly, so they need that call to have run first. A click opens the
 * form as a modal dialog or as a plain window, depending on the mask flag. RefreshTickSub forwards
 * refreshes to the open form, and can limit this to one refresh per opening. It also sets the
 * control's own visibility and clickability from two condition expressions and queues those UI
 * changes through BeginInvoke.
 */
namespace SyvaNex.Gui.UserControls
{
    using SyvaNex.Gui.MainTool;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Xml;

    public class Popup : ControlBase, IControlBase
    {
        /// <summary>
        /// Border color and thickness are also cached here, so the getters return the last value
        /// set rather than the base's. Until a setter runs they return "#808080" and 1.
        /// </summary>
        private string m_borderDefColorStr = "#808080";
        private int m_borderDefThickness = 1;
        /// <summary>
        /// The mask is on by default, so a click opens the form with ShowDialog, owned by this
        /// control.
        /// </summary>
        private bool m_showMask = true;
        /// <summary>
        /// This field is static, so all Popup controls share one property panel, which
        /// GetPropertyPanel creates on first use.
        /// </summary>
        public static PopupPanel m_PopupPanel;
        private PopupForm m_popupForm;
        private bool m_isReadOnce;
        /// <summary>
        /// Counts the refreshes forwarded since the last click. With read-once enabled, only the
        /// first refresh after a click reaches the form.
        /// </summary>
        private int m_readCount;

        public Popup()
        {
        }

        public override void SetLanguage()
        {
            base.SetLanguage();
            // Requires SetXmlConfigration to have created the popup form already.
            this.m_popupForm.SetLanguage();
        }

        protected override void OnMouseClickCallBack(object sender, MouseEventArgs e)
        {
            // Resetting the count gives a read-once popup one fresh refresh each time it is
            // opened.
            this.m_readCount = 0;
            if (!this.m_popupForm.Visible)
            {
                if (this.m_showMask)
                {
                    // ShowDialog does not return until the form is closed.
                    this.m_popupForm.ShowDialog(this);
                }
                else
                {
                    this.m_popupForm.Show();
                }
            }
        }

        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement xmlConfigration = base.SetXmlConfigration(xmlStr, nodeStr);
            this.SetClickEnable(true);
            this.SetDisClickFontColorEnable(false);
            // The form is created only once, so applying the configuration again reuses the same
            // form and does not subscribe the right-click handler a second time.
            if (this.m_popupForm == null)
            {
                this.m_popupForm = new PopupForm();
                this.m_popupForm.BackColor = Color.White;
                this.m_popupForm.ControlMouseRightClickEvent += new MouseEventHandler(this.MouseRightHandler);
            }
            // A missing attribute comes back as an empty string. In that case read-once becomes
            // false, and mask, title and close button become true, because only "false" disables
            // them. The title height stays unchanged because an empty string does not parse.
            this.SetReadOnceEnable(xmlConfigration.GetAttribute("readonce").ToLower());
            this.SetShowMaskEnable(xmlConfigration.GetAttribute("showmask").ToLower());
            this.SetShowTitlePanelEnable(xmlConfigration.GetAttribute("showtitle").ToLower());
            this.SetShowCloseBtnEnable(xmlConfigration.GetAttribute("showclose").ToLower());
            this.SetTitleHeight(xmlConfigration.GetAttribute("titleH"));
            // formpos holds "x,y". For example, "120,40" places the form at Point(120, 40); both
            // parts must be integers.
            if (xmlConfigration.GetAttribute("formpos") != "")
            {
                string[] strArray = xmlConfigration.GetAttribute("formpos").Split(new char[] { ',' });
                this.m_popupForm.Location = new Point(Convert.ToInt32(strArray[0]), Convert.ToInt32(strArray[1]));
            }
            // Errors from the page file are swallowed, so a bad path still
            // leaves the control loaded with its other settings.
            try
            {
                // The title is set from the control's text before the page file is loaded.
                this.m_popupForm.Title = this.m_text;
                this.m_popupForm.SetXmlConfigration(xmlConfigration.GetAttribute("filepath"));
            }
            catch
            {
            }
            base.Invalidate();
            return xmlConfigration;
        }

        public override string GetXmlConfigration()
        {
            if (this.m_popupForm == null)
            {
                // With no form yet, defaults are written: position 0,0, title and close button
                // shown, title height 60 and an empty file path.
                return string.Format("<POPUP {0} readonce=\"{1}\" formpos=\"{2},{3}\" showmask=\"{4}\" showtitle=\"{5}\" showclose=\"{6}\" titleH=\"{7}\" filepath=\"{8}\" />", new object[] { base.GetXmlContent(), this.GetReadOnceEnable(), 0, 0, this.GetShowMaskEnable().ToString(), "true", "true", 60, "" });
            }
            // The filepath attribute takes whatever the form's own GetXmlConfigration returns.
            return string.Format("<POPUP {0} readonce=\"{1}\" formpos=\"{2},{3}\" showmask=\"{4}\" showtitle=\"{5}\" showclose=\"{6}\" titleH=\"{7}\" filepath=\"{8}\" />", new object[] { base.GetXmlContent(), this.GetReadOnceEnable(), this.m_popupForm.Location.X, this.m_popupForm.Location.Y, this.GetShowMaskEnable().ToString(), this.GetShowTitlePanelEnable().ToString(), this.GetShowCloseBtnEnable().ToString(), this.GetTitleHeight(), this.m_popupForm.GetXmlConfigration() });
        }

        public override string GetBorderColor()
        {
            return this.m_borderDefColorStr;
        }

        public override void SetBorderColor(string colorstr)
        {
            base.SetBorderColor(colorstr);
            this.m_borderDefColorStr = colorstr;
        }

        public override void SetBorderThickness(string thicknessstr)
        {
            base.SetBorderThickness(thicknessstr);
            // Reading back the base field means the cache holds the integer the base parsed from
            // the string.
            this.m_borderDefThickness = base.m_borderThickness;
        }

        public override void SetBorderThickness(int thickness)
        {
            base.SetBorderThickness(thickness);
            this.m_borderDefThickness = base.m_borderThickness;
        }

        public override int GetBorderThickness()
        {
            return this.m_borderDefThickness;
        }

        public void SetPageName(string pagename)
        {
            this.m_popupForm.SetPageName(pagename);
        }

        public string GetPageName()
        {
            return this.m_popupForm.GetPageName();
        }

        public string GetReadOnceEnable()
        {
            if (this.m_isReadOnce)
            {
                return "true";
            }
            return "false";
        }

        public void SetReadOnceEnable(string enablestr)
        {
            // The comparison ignores case, and only "true" enables read-once; any other text,
            // including an empty string, disables it.
            if (enablestr.ToLower() == "true")
            {
                this.m_isReadOnce = true;
            }
            else
            {
                this.m_isReadOnce = false;
            }
        }

        public bool GetShowMaskEnable()
        {
            return this.m_showMask;
        }

        public void SetShowMaskEnable(string enablestr)
        {
            // Here the rule is reversed: only "false" turns the mask off, so unknown text leaves
            // it on.
            if (enablestr.ToLower() == "false")
            {
                this.m_showMask = false;
            }
            else
            {
                this.m_showMask = true;
            }
        }

        public void SetPopupFormPos(int nX, int nY)
        {
            this.m_popupForm.Location = new Point(nX, nY);
        }

        public Point GetPopupFormPos()
        {
            return this.m_popupForm.Location;
        }

        public void SetFilePath(string filepath)
        {
            this.m_popupForm.SetXmlConfigration(filepath);
        }

        public string GetFilePath()
        {
            return this.m_popupForm.GetXmlConfigration();
        }

        public void SetTitleHeight(string titleHeight)
        {
            int result = 0;
            // Text that is not a number leaves the height unchanged; "45" sets it to 45.
            if (int.TryParse(titleHeight, out result))
            {
                this.m_popupForm.TitleHeight = result;
            }
        }

        public int GetTitleHeight()
        {
            return this.m_popupForm.TitleHeight;
        }

        public bool GetShowTitlePanelEnable()
        {
            return this.m_popupForm.IsShowTitlePanel;
        }

        public void SetShowTitlePanelEnable(string enablestr)
        {
            if (enablestr.ToLower() == "false")
            {
                this.m_popupForm.IsShowTitlePanel = false;
            }
            else
            {
                this.m_popupForm.IsShowTitlePanel = true;
            }
        }

        public bool GetShowCloseBtnEnable()
        {
            return this.m_popupForm.IsShowCloseBtn;
        }

        public void SetShowCloseBtnEnable(string enablestr)
        {
            if (enablestr.ToLower() == "false")
            {
                this.m_popupForm.IsShowCloseBtn = false;
            }
            else
            {
                this.m_popupForm.IsShowCloseBtn = true;
            }
        }

        public void LoadXmlPage(string xmlstr)
        {
            this.m_popupForm.LoadXmlPage(xmlstr);
        }

        public void DeleteXmlPage(string pagename)
        {
            this.m_popupForm.DeleteXmlPage(pagename);
        }

        public override void RefreshTickSub(object state)
        {
            if (this.m_popupForm.Visible)
            {
                // For example, the first tick after a click forwards the refresh and sets the
                // count to 1. Later ticks skip the form until the next click resets the count.
                if (this.m_isReadOnce)
                {
                    if (this.m_readCount == 0)
                    {
                        this.m_readCount++;
                        this.m_popupForm.RefreshTick(state);
                    }
                }
                else
                {
                    this.m_popupForm.RefreshTick(state);
                }
            }
            // The control is shown when the show condition holds or dragging is enabled, and
            // hidden otherwise. BeginInvoke queues each change onto the control's UI thread rather
            // than setting Visible directly.
            if (this.m_showConditionEp.ConditionCalculate())
            {
                if (!base.Visible)
                {
                    base.BeginInvoke(new Action(delegate {
                        this.Visible = true;
                    }));
                }
            }
            else if (base.GetDragEnable())
            {
                // With dragging enabled, the control stays visible even when the show condition is
                // false.
                if (!base.Visible)
                {
                    base.BeginInvoke(new Action(delegate {
                        this.Visible = true;
                    }));
                }
            }
            else if (base.Visible)
            {
                base.BeginInvoke(new Action(delegate {
                    this.Visible = false;
                }));
                // When the control is being hidden, the method returns early, so the clickability
                // update below is skipped for that call.
                return;
            }
            // The flag flips and a redraw is queued only when the condition result differs from
            // the current state, so an unchanged state causes no repeated invalidation.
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
                base.BeginInvoke(new Action(delegate {
                    this.Invalidate();
                }));
            }
        }

        public override PropertyPanel GetPropertyPanel()
        {
            // The panel is created on first request and then returned to every instance.
            if (m_PopupPanel == null)
            {
                m_PopupPanel = new PopupPanel();
            }
            return m_PopupPanel;
        }

        public override void SetPropertyPanel()
        {
            // Nothing is updated until some instance has created the shared panel.
            if (m_PopupPanel != null)
            {
                m_PopupPanel.SetProperty();
            }
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.Name = "Popup";
            base.Size = new Size(0x80, 0x83);
            base.ResumeLayout(false);
        }
    }
}
