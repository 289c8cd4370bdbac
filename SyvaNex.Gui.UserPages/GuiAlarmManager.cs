using System;
using System.Windows.Forms;
using SyvaNex.Gui.MainTool;

namespace SyvaNex.Gui.UserPages
{
    /// <summary>
    /// The alarm management page the bell button opens: the live alarm queue of GuiAlarmPopup
    /// (Retry / Ignore / Abort of the selected alarm, all alarms by double click) shown inside the
    /// page and refreshed by the page's poll.
    /// </summary>
    public class GuiAlarmManager : PageBase, IPageBase
    {
        private AlarmQueue m_alarmQueue;

        /// <summary>
        /// The popup's form as a child of the page; Esc and a close button would hide it for good,
        /// so the page has neither.
        /// </summary>
        private class AlarmQueue : GuiAlarmPopup
        {
            public AlarmQueue()
            {
                this.TopLevel = false;
                this.FormBorderStyle = FormBorderStyle.None;
                this.Dock = DockStyle.Fill;
                this.IsShowCloseBtn = false;
            }

            protected override void DoEsc()
            {
            }

            public void SetPageLanguage()
            {
                SetLanguage();
                this.Title = LanguageHelper.GetString("报警管理", "ALARM MANAGEMENT");
            }

            public void SetPageControl()
            {
                SetControl();
            }
        }

        public GuiAlarmManager()
        {
            this.Name = "GuiAlarmManager";
            // The queue and its buttons fit the page area instead of scrolling out of it.
            this.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            m_alarmQueue = new AlarmQueue();
            this.Controls.Add(m_alarmQueue);
            m_alarmQueue.Show();
        }

        public override void SetLanguage()
        {
            base.SetLanguage();
            m_alarmQueue.SetPageLanguage();
        }

        public override void Refresh(object interval)
        {
            try
            {
                this.BeginInvoke(new Action(m_alarmQueue.SetPageControl));
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
            m_alarmQueue.Refresh(interval);
            base.Refresh(interval);
        }
    }
}
