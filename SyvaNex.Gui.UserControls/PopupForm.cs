namespace SyvaNex.Gui.UserControls
{
    using SyvaNex.Gui.MainTool;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Window of a Popup (also PM and Cassette): a title bar with a close button over a GROUP that
    /// shows one page of a layout file ("file|page name").
    /// </summary>
    public class PopupForm : Form
    {
        private Panel m_titlePanel = new Panel();
        private Label m_titleLabel = new Label();
        private Button m_closeBtn = new Button();
        private GROUP m_group = new GROUP();
        private bool m_isShowTitlePanel = true, m_isShowCloseBtn = true;

        public event MouseEventHandler ControlMouseRightClickEvent;

        public PopupForm()
        {
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.StartPosition = FormStartPosition.Manual;
            this.ShowInTaskbar = false;
            this.Size = new Size(640, 480);
            this.m_group.Dock = DockStyle.Fill;
            this.m_group.ControlMouseRightClickEvent += (s, e) => ControlMouseRightClickEvent?.Invoke(s, e);
            this.m_titlePanel.Dock = DockStyle.Top;
            this.m_titlePanel.Height = 60;
            this.m_titlePanel.BackColor = Color.SteelBlue;
            this.m_titleLabel.Dock = DockStyle.Fill;
            this.m_titleLabel.ForeColor = Color.White;
            this.m_titleLabel.TextAlign = ContentAlignment.MiddleLeft;
            this.m_closeBtn.Dock = DockStyle.Right;
            this.m_closeBtn.Width = 60;
            this.m_closeBtn.Text = "X";
            this.m_closeBtn.Click += (s, e) => this.Close();
            this.m_titlePanel.Controls.Add(this.m_titleLabel);
            this.m_titlePanel.Controls.Add(this.m_closeBtn);
            this.Controls.Add(this.m_group);
            this.Controls.Add(this.m_titlePanel);
        }

        /// <summary>
        /// Closing only hides the window, so its owner can show it again. A modal window is left to
        /// close: that ends ShowDialog and only hides it, where Mono keeps the loop after a Hide.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing && !this.Modal)
            {
                e.Cancel = true;
                this.Hide();
            }
            base.OnFormClosing(e);
        }

        public string Title
        {
            get { return this.m_titleLabel.Text; }
            set { this.m_titleLabel.Text = value; this.Text = value; }
        }

        public int TitleHeight
        {
            get { return this.m_titlePanel.Height; }
            set { this.m_titlePanel.Height = value; }
        }

        public bool IsShowTitlePanel
        {
            get { return this.m_isShowTitlePanel; }
            set { this.m_isShowTitlePanel = this.m_titlePanel.Visible = value; }
        }

        public bool IsShowCloseBtn
        {
            get { return this.m_isShowCloseBtn; }
            set { this.m_isShowCloseBtn = this.m_closeBtn.Visible = value; }
        }

        /// <summary>path: "file|page name" of the page to show.</summary>
        public void SetXmlConfigration(string path)
        {
            this.m_group.LoadXmlPage(path);
        }

        public string GetXmlConfigration()
        {
            return this.m_group.GetXmlPath();
        }

        public void LoadXmlPage(string path)
        {
            this.m_group.LoadXmlPage(path);
        }

        public void DeleteXmlPage(string pageName)
        {
            this.m_group.DeleteXmlPage(pageName);
        }

        public void SetPageName(string pageName)
        {
            if (pageName != GetPageName())
                this.m_group.LoadXmlPage(this.m_group.GetXmlPath().Split('|')[0] + "|" + pageName);
        }

        public string GetPageName()
        {
            return this.m_group.GetXmlPageName();
        }

        public void SetLanguage()
        {
            this.m_group.SetLanguage();
        }

        public void RefreshTick(object state)
        {
            this.m_group.RefreshTick(state);
        }
    }
}
