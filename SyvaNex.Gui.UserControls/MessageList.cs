/*
 * Shows the lines of a string IO as a scrolling list inside a bordered control, and saves and
 * loads its IO name and item limit as an XML element. SetIO resolves the name to an address
 * through JSeqCon.JIO_Find_Point, and a negative address turns off refresh. RefreshTickSub
 * re-reads the string on each tick, splits it on newlines, appends only the lines newer than the
 * last row shown and trims the oldest rows down to ItemCount.
 */
using SyvaNex.Gui.MainTool;
using SyvaNex.JLibrary;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace SyvaNex.Gui.UserControls
{
    public class MessageList : ControlBase, IControlBase
    {
        private delegate void InvokeHandler();

        /// <summary>
        /// IO name as trimmed by SetIO, written back as the XML IO attribute.
        /// </summary>
        private string m_ioStr;

        /// <summary>
        /// Address returned by JIO_Find_Point for m_ioStr; it is -1 until a lookup succeeds, and
        /// any negative value makes RefreshTickSub return at once.
        /// </summary>
        private int Address_S_Message;

        /// <summary>
        /// Row limit, defaulting to 100; it is enforced only when new lines are appended to a list
        /// that already has rows.
        /// </summary>
        private int ItemCount;

        private List<string> strMessageList;

        public ListBox m_ListBox;

        /// <summary>
        /// Static, so every MessageList shares one panel, created on the first GetPropertyPanel
        /// call.
        /// </summary>
        public static MessageListPanel m_MessageListPanel;

        public MessageList()
        {
            m_ioStr = "";
            Address_S_Message = -1;
            ItemCount = 100;
            strMessageList = new List<string>();
            SetStyle(ControlStyles.UserPaint | ControlStyles.Opaque | ControlStyles.ResizeRedraw | ControlStyles.UserMouse | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint, value: true);
            InitializeComponent();
            m_ListBox.MouseDown += MouseDownHandler;
            m_ListBox.MouseUp += MouseUpHandler;
            m_ListBox.MouseMove += MouseMoveHandler;
            m_ListBox.MouseClick += MouseClickHandler;
            m_ListBox.MouseLeave += MouseLeaveHandler;
        }

        public override void SetSize(int width, int height)
        {
            base.SetSize(width, height);
            // Insets the list by the border thickness, or by 1 pixel when there is no border: a
            // width of 239 with no border gives a list at (1,1) that is 237 wide.
            int num = ((GetBorderThickness() > 0) ? GetBorderThickness() : 1);
            m_ListBox.Location = new System.Drawing.Point(num, num);
            m_ListBox.Size = new System.Drawing.Size(base.Width - num * 2, base.Height - num * 2);
        }

        public override void SetBackColor(string colorstr)
        {
            base.SetBackColor(colorstr);
            m_ListBox.BackColor = m_backColorArray["0"];
        }

        public override void SetFont(string fontstr)
        {
            base.SetFont(fontstr);
            m_ListBox.Font = base.Font;
        }

        public override void SetFontColor(string colorstr)
        {
            base.SetFontColor(colorstr);
            m_ListBox.ForeColor = m_fontColorArray["0"];
        }

        public override string GetXmlConfigration()
        {
            return $"<MESSAGELIST {GetXmlContent()} IO=\"{GetIO()}\" ItemCount=\"{GetItemCount()}\"/>";
        }

        public override XmlElement SetXmlConfigration(string xmlStr, string nodeStr)
        {
            XmlElement xmlElement = base.SetXmlConfigration(xmlStr, nodeStr);
            // The IO lookup runs after the base applies colors, so a found IO resets both
            // backgrounds, and a missing one is marked red and gray just below.
            SetIO(xmlElement.GetAttribute("IO"));
            SetItemCount(xmlElement.GetAttribute("ItemCount"));
            if (Address_S_Message < 0)
            {
                BackColor = System.Drawing.Color.Red;
                m_ListBox.BackColor = System.Drawing.Color.Gray;
            }
            Invalidate();
            return xmlElement;
        }

        public void SetIO(string ionamestr)
        {
            m_ioStr = ionamestr.Trim();
            Address_S_Message = JSeqCon.JIO_Find_Point(IO_TYPE.T_S, m_ioStr);
            if (Address_S_Message >= 0)
            {
                BackColor = m_backColorArray["0"];
                m_ListBox.BackColor = m_backColorArray["0"];
            }
        }

        public string GetIO()
        {
            return m_ioStr;
        }

        public void SetItemCount(string itemcountstr)
        {
            // Null keeps the current value; text that fails to parse, including an empty string,
            // falls back to 100.
            if (itemcountstr != null && !int.TryParse(itemcountstr, out ItemCount))
            {
                ItemCount = 100;
            }
        }

        public int GetItemCount()
        {
            return ItemCount;
        }

        public override void RefreshTickSub(object state)
        {
            if (Address_S_Message < 0)
            {
                return;
            }
            // Runs the read on the UI thread; any exception is swallowed, so the list stays as it
            // was when the failure happened.
            BeginInvoke((InvokeHandler)delegate
            {
                try
                {
                    string[] array = JSeqCon.JString_Read_Mem(Address_S_Message).Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                    int num = array.Count();
                    if (num == 0)
                    {
                        if (m_ListBox.Items.Count > 0)
                        {
                            m_ListBox.Items.Clear();
                        }
                        return;
                    }
                    int i;
                    // The first fill after an empty list adds every line, without trimming to
                    // ItemCount or scrolling.
                    if (m_ListBox.Items.Count == 0)
                    {
                        for (i = 0; i < num; i++)
                        {
                            m_ListBox.Items.Add(array[i]);
                        }
                        return;
                    }
                    // Nothing new has arrived when the newest line equals the last row shown.
                    if (!(array.Last() != m_ListBox.Items[m_ListBox.Items.Count - 1].ToString()))
                    {
                        return;
                    }
                    i = num - 1;
                    // The text before the first '|' of the last row shown is the key that marks
                    // where the new lines start.
                    string text = m_ListBox.Items[m_ListBox.Items.Count - 1].ToString().Split('|')[0];
                    // Scans back for the line with that key; if none matches, i ends at -1 and
                    // every line is appended. Example: last row "12|A" and lines "11|x", "12|A",
                    // "13|y" stop at i=1, so only "13|y" is added.
                    while (i >= 0 && (!(array[i] != "") || !(array[i].Split('|')[0] == text)))
                    {
                        i--;
                    }
                    for (int j = i + 1; j < num; j++)
                    {
                        m_ListBox.Items.Add(array[j]);
                    }
                    // Drops the oldest rows until ItemCount remain, then scrolls so the newest row
                    // is visible.
                    while (m_ListBox.Items.Count > ItemCount)
                    {
                        m_ListBox.Items.RemoveAt(0);
                    }
                    m_ListBox.TopIndex = m_ListBox.Items.Count - 1;
                }
                catch
                {
                }
            });
        }

        public override PropertyPanel GetPropertyPanel()
        {
            if (m_MessageListPanel == null)
            {
                m_MessageListPanel = new MessageListPanel();
            }
            return m_MessageListPanel;
        }

        /// <summary>
        /// Pushes the shared panel's text box values into the control the panel is currently bound
        /// to.
        /// </summary>
        public override void SetPropertyPanel()
        {
            if (m_MessageListPanel != null)
            {
                m_MessageListPanel.SetProperty();
            }
        }

        private void InitializeComponent()
        {
            m_ListBox = new System.Windows.Forms.ListBox();
            SuspendLayout();
            m_ListBox.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            m_ListBox.BackColor = System.Drawing.SystemColors.HighlightText;
            m_ListBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            m_ListBox.Cursor = System.Windows.Forms.Cursors.Default;
            m_ListBox.HorizontalScrollbar = true;
            m_ListBox.ItemHeight = 17;
            m_ListBox.Location = new System.Drawing.Point(0, 0);
            m_ListBox.Margin = new System.Windows.Forms.Padding(1);
            m_ListBox.Name = "m_ListBox";
            m_ListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            m_ListBox.Size = new System.Drawing.Size(239, 238);
            m_ListBox.TabIndex = 0;
            base.Controls.Add(m_ListBox);
            Font = new System.Drawing.Font("微软雅黑", 9f);
            base.Margin = new System.Windows.Forms.Padding(0);
            base.Name = "MessageList";
            base.Size = new System.Drawing.Size(239, 239);
            ResumeLayout(false);
        }
    }
}
