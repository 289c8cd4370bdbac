/*
 * Edits the XML configuration of a user control in a modal dialog, and also holds a few shared
 * static fields and a small settings holder class. The dialog's constructor fills a tree with
 * every key of SystemPara.m_UserControlList, each with an icon. ShowDialog either takes an
 * existing control, loading its XML and locking the tree, or takes null, leaving the tree free so
 * that picking a node builds a control, previews it in m_Panel and loads its XML.
 * LoadXmlToRichTextBox renders the XML as coloured text, and DoEnter parses the edited text,
 * applies it to the control and raises NewControlBuildEvent.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace SyvaNex.Gui.MainTool
{
    public partial class StandardEdit : SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle
    {
        #region 加载字体图标
        /// <summary>
        /// Static lock object shared by all StandardEdit instances; it is only declared here.
        /// </summary>
        public static object gs_EditFormShowLocker = new object();

        /// <summary>
        /// Static, so one instance of each of these dialogs can be shared across forms; both start
        /// null.
        /// </summary>
        public static SyvaNex.Gui.ThirdParty.HZHControls.FrmSelectImage gs_FontIconListDlg = null;
        public static SyvaNex.Gui.MainTool.ToolForm_FontIconList gs_ToolForm_FontIconList = null;
        #endregion
    }
    /// <summary>
    /// Plain holder of settings; EditEnable starts false and both strings start empty.
    /// </summary>
    public class FormGlobalClass
    {
        public bool EditEnable = false;
        public string XmlFilePath = "";

        public string BackGroundImg = "";
    }
    /// <summary>
    /// 控件自定义编辑面板
    /// </summary>
    public partial class XmlEditorPanel : SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1
    {
        /// <summary>
        /// Control being edited, set by ShowDialog or by a tree selection; it is cast to
        /// IControlBase and, for the preview, to Control.
        /// </summary>
        private object m_newcontrol;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.RichTextBox m_xmltxt;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx m_treeViewEx;
        private System.Windows.Forms.ImageList imageList1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V ucSplitLine_V2;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H3;
        private Panel m_Panel;

        public XmlEditorPanel()
        {
            // Double buffering with all painting done in WM_PAINT reduces flicker on redraw and
            // resize.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            ControlHelper.SetSkin(this);

            // Enum.Parse throws if the named icon is not a FontIcons member. This caret icon
            // becomes image 0, which the root node uses.
            var defaultico = SyvaNex.Gui.ThirdParty.HZHControls.FontImages.GetImage(
                (SyvaNex.Gui.ThirdParty.HZHControls.FontIcons)System.Enum.Parse(typeof(SyvaNex.Gui.ThirdParty.HZHControls.FontIcons), "A_fa_caret_down"), 24, SystemPara.m_FontIconColor);


            //模板图标

            var usericon = SyvaNex.Gui.ThirdParty.HZHControls.FontImages.GetImage(
                (SyvaNex.Gui.ThirdParty.HZHControls.FontIcons)System.Enum.Parse(typeof(SyvaNex.Gui.ThirdParty.HZHControls.FontIcons), "A_fa_cube"), 24, SystemPara.m_FontIconColor);

            // Must be added before the control icons so that control images start at index 1.
            imageList1.Images.Add(defaultico);

            TreeNode parentNode = new TreeNode("控件列表");
            parentNode.ImageIndex = 0;
            string imgfile = string.Empty;
            // Keys are visited in sorted order here and again below; both loops must use the same
            // order so that node N gets image N. For keys "UCB" and "UCA", UCA gets index 1 and
            // UCB index 2.
            foreach (var key in SystemPara.m_UserControlList.Keys.OrderBy(key => key))
            {
                try
                {
                    System.Drawing.Image img = null;
                    // Looks for an icon file named after the key, trying .png, then .bmp, then
                    // .ico, and falling back to the cube icon.
                    imgfile = "J:/SyvaNex/WinForm/Gui/UserControls/Ico/" + key;
                    if (System.IO.File.Exists(imgfile + ".png"))
                    {
                        img = System.Drawing.Image.FromFile(imgfile + ".png");
                    }
                    else if (System.IO.File.Exists(imgfile + ".bmp"))
                    {
                        img = System.Drawing.Image.FromFile(imgfile + ".bmp");
                    }
                    else if (System.IO.File.Exists(imgfile + ".ico"))
                    {
                        img = System.Drawing.Image.FromFile(imgfile + ".ico");
                    }
                    else
                    {
                        img = usericon;
                    }
                    imageList1.Images.Add(img);
                }
                catch
                {
                    // A failed load still adds one image, so the image count stays aligned with
                    // the nodes built below.
                    imageList1.Images.Add(usericon);
                }
            }
            // Starts at 1 because index 0 belongs to the root node's caret icon.
            int inx = 1;
            foreach (var key in SystemPara.m_UserControlList.Keys.OrderBy(key => key))
            {

                TreeNode node = new TreeNode(key);
                node.ImageIndex = inx;
                parentNode.Nodes.Add(node);
                inx = inx + 1;
            }
            m_treeViewEx.Nodes.Add(parentNode);
        }

        /// <summary>
        /// 新控件创建事件
        /// </summary>
        public event NewControlBuild NewControlBuildEvent;

        /// <summary>
        /// 重写显示方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="owner"></param>
        public void ShowDialog(object sender, IWin32Window owner)
        {
            // A null sender means a new control is to be chosen from the tree; otherwise the given
            // control is edited.
            m_newcontrol = sender;
            Title = LanguageHelper.GetString("自定义控件XML编辑", "UserControl XML Editor");
            m_treeViewEx.Nodes[0].Expand();
            if (m_newcontrol == null)
            {
                m_treeViewEx.SelectedNode = null;
                m_treeViewEx.Enabled = true;
            }
            else
            {
                // The tree is disabled before a node is selected, so m_treeViewEx_AfterSelect
                // ignores that selection and does not replace m_newcontrol.
                m_treeViewEx.Enabled = false;
                LoadXmlToRichTextBox(((IControlBase)m_newcontrol).GetXmlConfigration());
                TreeNodeCollection t = this.m_treeViewEx.Nodes[0].Nodes;
                foreach (TreeNode node in t)
                {
                    // Compares the node text with the last segment of the control's full type
                    // name, ignoring case; for type "A.B.UcButton" the segment is "UcButton",
                    // which matches a node named "UCBUTTON".
                    if (node.Text.ToUpper() == m_newcontrol.GetType().ToString().Split('.').ToList().Last().ToUpper())
                    {
                        m_treeViewEx.SelectedNode = node;
                        break;
                    }

                }

                // Handlers are dropped when an existing control is edited, so DoEnter raises the
                // event only for controls built from the tree.
                NewControlBuildEvent = null;
            }
            // Calls the base modal ShowDialog; it returns once DoEnter or DoEsc closes the form.
            ShowDialog(owner);
        }

        /// <summary>
        /// 重写确定方法
        /// </summary>
        protected override void DoEnter()
        {
            // No control has been chosen yet, so an error tip is shown and the method returns
            // before the form is closed.
            if (m_newcontrol == null)
            {
                SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTips.ShowTipsError(null, "新控件对象为空!");
                return;
            }
            XmlDocument xmldoc = new XmlDocument();

            string doc = m_xmltxt.Text;
            // A bare "&&" is not valid XML, so each pair is escaped; "a&&b" becomes
            // "a&amp;&amp;b". A single '&' is left as is.
            doc = doc.Replace("&&", "&amp;&amp;");

            // Text before the first '=' is kept as is, and every '<' after it becomes "&lt;". The
            // settings are therefore expected to be one element whose attribute values may contain
            // '<'.
            int eqindex = doc.IndexOf('=');
            if (eqindex < 0)
            {
                // With no '=' the whole text lands in firsttext and no '<' is escaped.
                eqindex = doc.Length;
            }
            string firsttext = doc.Substring(0, eqindex);
            string endtext = doc.Substring(eqindex, doc.Length - eqindex);
            // For <Btn Text="a<b"/>, firsttext is "<Btn Text" and endtext becomes ="a&lt;b"/>,
            // which parses as one element.
            endtext = endtext.Replace("<", "&lt;");

            doc = firsttext + endtext;

            // LoadXml throws XmlException when the text is not well-formed, so the control is not
            // changed. The escaped text, not the parsed document, is passed to SetXmlConfigration
            // together with the root element name.
            xmldoc.LoadXml(doc);
            ((IControlBase)m_newcontrol).SetXmlConfigration(doc, xmldoc.DocumentElement.Name);
            ((IControlBase)m_newcontrol).Invalidate();
            // Handlers receive the configured control; ShowDialog clears the event when it is
            // given an existing control.
            if (NewControlBuildEvent != null)
            {
                NewControlBuildEvent.Invoke(m_newcontrol);
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 重写ESC关闭方法
        /// </summary>
        protected override void DoEsc()
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// 树节点选择改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_treeViewEx_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The tree is disabled while an existing control is edited, so selections made then
            // are ignored.
            if (m_treeViewEx.Enabled)
            {
                var text = e.Node.Text.ToUpper();
                // The upper-cased node text is the lookup key; a null result clears the XML text
                // and leaves the preview panel unchanged.
                m_newcontrol = ControlHelper.FindUserControl(text);
                if (m_newcontrol == null)
                {
                    m_xmltxt.Text = "";

                    return;
                }
                LoadXmlToRichTextBox(((IControlBase)m_newcontrol).GetXmlConfigration());
                // The preview panel holds only the most recently built control.
                m_Panel.Controls.Clear();
                m_Panel.Controls.Add((Control)m_newcontrol);
            }
        }

        /// <summary>
        /// 重写显示从事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void XmlEditorPanel_Shown(object sender, EventArgs e)
        {
            // Repeats ShowDialog's setup for the null case once the form is visible.
            if (m_newcontrol == null)
            {
                m_treeViewEx.SelectedNode = null;
                m_treeViewEx.Enabled = true;
            }
        }

        /// <summary>
        /// 加载Xml文本
        /// </summary>
        /// <param name="xmlContent"></param>
        private void LoadXmlToRichTextBox(string xmlContent)
        {
            m_xmltxt.Text = "";
            XmlDocument doc = new XmlDocument();
            // Throws XmlException if the control's configuration is not well-formed.
            doc.LoadXml(xmlContent);
            using (XmlReader reader = doc.CreateNavigator().ReadSubtree())
            {
                // Walks the nodes in document order and appends each as text, setting
                // SelectionColor before each append: blue for tags, red for attribute names, green
                // for values, gray for comments.
                while (reader.Read())
                {
                    switch (reader.NodeType)
                    {
                        case XmlNodeType.Element:
                            m_xmltxt.SelectionColor = System.Drawing.Color.Blue;
                            m_xmltxt.AppendText("<" + reader.Name);
                            if (reader.HasAttributes)
                            {
                                while (reader.MoveToNextAttribute())
                                {
                                    m_xmltxt.SelectionColor = System.Drawing.Color.Red;
                                    m_xmltxt.AppendText(" " + reader.Name + "=");
                                    m_xmltxt.SelectionColor = System.Drawing.Color.Green;
                                    m_xmltxt.AppendText("\"" + reader.Value + "\"");
                                }
                                // Returns the reader from its last attribute to the element node
                                // before reading on.
                                reader.MoveToElement();
                            }
                            m_xmltxt.SelectionColor = System.Drawing.Color.Blue;
                            m_xmltxt.AppendText("/>");

                            break;
                        case XmlNodeType.Text:
                            m_xmltxt.SelectionColor = System.Drawing.Color.Black;
                            m_xmltxt.AppendText(reader.Value);
                            break;
                        case XmlNodeType.EndElement:
                            m_xmltxt.SelectionColor = System.Drawing.Color.Blue;
                            m_xmltxt.AppendText("</" + reader.Name + ">");
                            break;
                        case XmlNodeType.Comment:
                            m_xmltxt.SelectionColor = System.Drawing.Color.Gray;
                            m_xmltxt.AppendText("<!--" + reader.Value + "-->");
                            break;
                        case XmlNodeType.XmlDeclaration:
                            m_xmltxt.SelectionColor = System.Drawing.Color.DarkGray;
                            m_xmltxt.AppendText(reader.Value);
                            break;
                        default:
                            break;
                    }
                }
            }
        }
    }
}
