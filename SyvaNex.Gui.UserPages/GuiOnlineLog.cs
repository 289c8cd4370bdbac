/*
 * 文件: GuiOnlineLog.cs
 * 说明: 在线日志查看界面
*/

using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.ComponentModel;
using SyvaNex.JLibrary;
using SyvaNex.Gui.MainTool;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserPages
{
    /// <summary>
    /// 界面名：在线日志页
    /// 说明：按日期查看在线日志
    /// </summary>
    public class GuiOnlineLog : PageBase, IPageBase
    {
        public class ucDataGridModel
        {
            public string Title { set; get; }
            public string LogTime { set; get; }
            public string Type { set; get; }
            public string LogText { set; get; }
        }
        #region Dispose

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposing the container also disposes imageList1, because InitializeComponent creates
        /// the image list with this.components as its owner.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #endregion

        #region Component Designer generated code

        private Panel panelDataGrid;
        private UCSplitLine_H ucSplitLine_H1;
        private Panel panelLeft;
        private UCSplitLine_V ucSplitLine_V2;
        private UCSplitLine_V ucSplitLine_V1;
        private TreeView m_treeViewEx;
        private ImageList imageList1;
        private RichTextBox m_richTextBox;

        /// <summary>
        /// Docking follows reverse add order: panelLeft is added last, so it takes the left 142
        /// pixels first, and panelDataGrid fills what remains with the read-only log text box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelDataGrid = new System.Windows.Forms.Panel();
            this.m_richTextBox = new System.Windows.Forms.RichTextBox();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.m_treeViewEx = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList( this.components );
            this.ucSplitLine_V1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
            this.ucSplitLine_V2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
            this.panelDataGrid.SuspendLayout();
            this.panelLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelDataGrid
            // 
            this.panelDataGrid.Controls.Add( this.m_richTextBox );
            this.panelDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDataGrid.Location = new System.Drawing.Point( 142, 0 );
            this.panelDataGrid.Name = "panelDataGrid";
            this.panelDataGrid.Size = new System.Drawing.Size( 658, 580 );
            this.panelDataGrid.TabIndex = 0;
            // 
            // m_richTextBox
            // 
            this.m_richTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.m_richTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_richTextBox.Font = new System.Drawing.Font( "微软雅黑", 10F );
            this.m_richTextBox.Location = new System.Drawing.Point( 0, 0 );
            this.m_richTextBox.Name = "m_richTextBox";
            this.m_richTextBox.ReadOnly = true;
            this.m_richTextBox.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedBoth;
            this.m_richTextBox.Size = new System.Drawing.Size( 658, 580 );
            this.m_richTextBox.TabIndex = 0;
            this.m_richTextBox.Text = "";
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb( 232, 232, 232 );
            this.ucSplitLine_H1.Location = new System.Drawing.Point( 0, 0 );
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size( 100, 1 );
            this.ucSplitLine_H1.TabIndex = 1;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add( this.m_treeViewEx );
            this.panelLeft.Controls.Add( this.ucSplitLine_V1 );
            this.panelLeft.Controls.Add( this.ucSplitLine_V2 );
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point( 0, 0 );
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size( 142, 580 );
            this.panelLeft.TabIndex = 2;
            // 
            // m_treeViewEx
            // 
            this.m_treeViewEx.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.m_treeViewEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_treeViewEx.Font = new System.Drawing.Font( "微软雅黑", 11F );
            this.m_treeViewEx.ImageIndex = 0;
            this.m_treeViewEx.ImageList = this.imageList1;
            this.m_treeViewEx.Location = new System.Drawing.Point( 0, 0 );
            this.m_treeViewEx.Name = "m_treeViewEx";
            this.m_treeViewEx.SelectedImageIndex = 0;
            this.m_treeViewEx.Size = new System.Drawing.Size( 141, 580 );
            this.m_treeViewEx.TabIndex = 11;
            this.m_treeViewEx.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler( this.m_treeViewEx_AfterCollapse );
            this.m_treeViewEx.AfterExpand += new System.Windows.Forms.TreeViewEventHandler( this.m_treeViewEx_AfterExpand );
            this.m_treeViewEx.AfterSelect += new System.Windows.Forms.TreeViewEventHandler( this.m_treeViewEx_AfterSelect );
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size( 24, 24 );
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ucSplitLine_V1
            // 
            this.ucSplitLine_V1.BackColor = System.Drawing.Color.FromArgb( 232, 232, 232 );
            this.ucSplitLine_V1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucSplitLine_V1.Location = new System.Drawing.Point( 141, 0 );
            this.ucSplitLine_V1.Name = "ucSplitLine_V1";
            this.ucSplitLine_V1.Size = new System.Drawing.Size( 1, 580 );
            this.ucSplitLine_V1.TabIndex = 10;
            this.ucSplitLine_V1.TabStop = false;
            // 
            // ucSplitLine_V2
            // 
            this.ucSplitLine_V2.BackColor = System.Drawing.Color.Silver;
            this.ucSplitLine_V2.Location = new System.Drawing.Point( 0, 0 );
            this.ucSplitLine_V2.Name = "ucSplitLine_V2";
            this.ucSplitLine_V2.Size = new System.Drawing.Size( 1, 100 );
            this.ucSplitLine_V2.TabIndex = 8;
            this.ucSplitLine_V2.TabStop = false;
            // 
            // GuiOnlineLog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size( 800, 580 );
            this.Controls.Add( this.panelDataGrid );
            this.Controls.Add( this.ucSplitLine_H1 );
            this.Controls.Add( this.panelLeft );
            this.Name = "GuiOnlineLog";
            this.panelDataGrid.ResumeLayout( false );
            this.panelLeft.ResumeLayout( false );
            this.ResumeLayout( false );
        }

        #endregion

        /// <summary>
        /// Guards the one-time filling of imageList1; a second pass would append a duplicate set of
        /// icons after the first six.
        /// </summary>
        bool m_bFirstShow = true;

        /// <summary>
        /// Date that SetTreeView tries to reselect on each ShowPage. It starts as the current date
        /// and is replaced in AfterSelect, so returning to the page reopens the last viewed day.
        /// </summary>
        DateTime m_SelectDateTime = DateTime.Now;

        public GuiOnlineLog()
        {
            // Double-buffered painting reduces flicker when the page is resized or redrawn.
            SetStyle( ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true );
            InitializeComponent();
            m_richTextBox.SelectionIndent = 8;
            m_richTextBox.SelectionHangingIndent = 3;
            m_richTextBox.SelectionRightIndent = 12;
        }

        public override void ShowPage()
        {
            base.ShowPage();

            if ( m_bFirstShow )
            {
                // The order of these six Add calls fixes the image indices the tree relies on: 0/1
                // are year collapsed/expanded, 2/3 are month collapsed/expanded, and 4/5 are day
                // normal/selected. The 32-pixel icons are scaled to the list's 24-pixel ImageSize.
                imageList1.Images.Add( FontImages.GetImage( ( FontIcons )Enum.Parse( typeof( FontIcons ), "A_fa_calendar_plus_o" ), 32, SystemPara.m_FontIconColor ) );
                imageList1.Images.Add( FontImages.GetImage( ( FontIcons )Enum.Parse( typeof( FontIcons ), "A_fa_calendar_minus_o" ), 32, SystemPara.m_FontIconColor ) );
                imageList1.Images.Add( FontImages.GetImage( ( FontIcons )Enum.Parse( typeof( FontIcons ), "A_fa_folder_o" ), 32, SystemPara.m_FontIconColor ) );
                imageList1.Images.Add( FontImages.GetImage( ( FontIcons )Enum.Parse( typeof( FontIcons ), "A_fa_folder_open_o" ), 32, SystemPara.m_FontIconColor ) );
                imageList1.Images.Add( FontImages.GetImage( ( FontIcons )Enum.Parse( typeof( FontIcons ), "A_fa_file_text_o" ), 32, SystemPara.m_FontIconColor ) );
                imageList1.Images.Add( FontImages.GetImage( ( FontIcons )Enum.Parse( typeof( FontIcons ), "A_fa_file_text" ), 32, SystemPara.m_FontIconColor ) );
                m_bFirstShow = false;
            }

            // Runs on every show, not just the first, so day folders created since the last visit
            // are added to the tree.
            SetTreeView();
        }
        public override void SetIcon()
        {
        }

        void SetTreeView()
        {
            // Mirrors a three-level year/month/day folder layout under the history path. Nodes are
            // keyed by folder name, and the ContainsKey checks make repeated calls add only
            // folders that are new. Inserting at index 0 lists nodes in the reverse of enumeration
            // order.
            DirectoryInfo FolderPath = new DirectoryInfo( JSeqCon.JSystem_Get_History_Path() );
            TreeNode SubNode0, SubNode1, SubNode2;
            foreach ( DirectoryInfo SubDir0 in FolderPath.GetDirectories() )
            {
                if ( !m_treeViewEx.Nodes.ContainsKey( SubDir0.Name ) )
                {
                    m_treeViewEx.Nodes.Insert( 0, SubDir0.Name, SubDir0.Name, 0, 0 );
                }
                SubNode0 = m_treeViewEx.Nodes[ SubDir0.Name ];
                foreach ( DirectoryInfo SubDir1 in SubDir0.GetDirectories() )
                {
                    if ( !SubNode0.Nodes.ContainsKey( SubDir1.Name ) )
                    {
                        SubNode0.Nodes.Insert( 0, SubDir1.Name, SubDir1.Name, 2, 2 );
                    }
                    SubNode1 = SubNode0.Nodes[ SubDir1.Name ];

                    foreach ( DirectoryInfo SubDir2 in SubDir1.GetDirectories() )
                    {
                        if ( !SubNode1.Nodes.ContainsKey( SubDir2.Name ) )
                        {
                            SubNode1.Nodes.Insert( 0, SubDir2.Name, SubDir2.Name, 4, 5 );
                        }
                    }
                }
            }
            // Zero-padded keys match the folder names; for example, month 3 and day 7 become "03"
            // and "07", the same form Get_OnlineLog builds with "yyyy/MM/dd".
            DateTime OnDate = m_SelectDateTime;
            string sKey1 = string.Format( "{0:D4}", OnDate.Year );
            string sKey2 = string.Format( "{0:D2}", OnDate.Month );
            string sKey3 = string.Format( "{0:D2}", OnDate.Day );

            // Walks down year, month, then day, expanding each level. It stops silently at the
            // first level that has no folder for the remembered date.
            if ( m_treeViewEx.Nodes.ContainsKey( sKey1 ) )
            {
                SubNode0 = m_treeViewEx.Nodes[ sKey1 ];
                if ( SubNode0.IsExpanded == false ) SubNode0.Expand();
            }
            else
            {
                return;
            }

            if ( SubNode0.Nodes.ContainsKey( sKey2 ) )
            {
                SubNode1 = SubNode0.Nodes[ sKey2 ];
                if ( SubNode1.IsExpanded == false ) SubNode1.Expand();
            }
            else
            {
                return;
            }

            if ( SubNode1.Nodes.ContainsKey( sKey3 ) )
            {
                SubNode2 = SubNode1.Nodes[ sKey3 ];
                if ( SubNode2.IsExpanded == false ) SubNode2.Expand();
                // When this changes the selection, AfterSelect fires and loads that day's log.
                m_treeViewEx.SelectedNode = SubNode2;
            }
            else
            {
                return;
            }
        }
        /// <summary>
        /// 获取日志文件
        /// </summary>
        public void Get_OnlineLog( DateTime dt )
        {
            // The invariant culture keeps the "/" separators literal instead of using the current
            // culture's date separator; for example, month 3, day 7 gives ".../03/07/online.log"
            // under the year folder.
            string sPathFile = JSeqCon.JSystem_Get_History_Path() + "/" + dt.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture) + "/online.log";

            // When the day has no log file, the text box keeps whatever it showed before.
            if ( !File.Exists( sPathFile ) ) return;
            
            // Replaces the whole text box content with the file, decoded using Encoding.Default.
            m_richTextBox.Text = System.IO.File.ReadAllText( sPathFile, System.Text.Encoding.Default );
        }
        public override void SetLanguage()
        {
            if ( !Visible ) return;            
        }

        private void m_treeViewEx_AfterSelect( object sender, TreeViewEventArgs e )
        {
            // Only day nodes, which have two ancestors, load a log; selecting a year or month node
            // does nothing.
            if ( e.Node.Parent == null ) return;
            if ( e.Node.Parent.Parent == null ) return;

            // Rebuilds the date from the three node texts. A folder name that is not a valid
            // yyyy/MM/dd date makes Convert.ToDateTime throw.
            string sDateTime = string.Format( "{0}/{1}/{2}", e.Node.Parent.Parent.Text, e.Node.Parent.Text, e.Node.Text );

            System.Globalization.DateTimeFormatInfo _DateTimeFormatInfo = new System.Globalization.DateTimeFormatInfo();
            _DateTimeFormatInfo.ShortDatePattern = "yyyy/MM/dd";
            m_SelectDateTime = Convert.ToDateTime( sDateTime, _DateTimeFormatInfo );

            Get_OnlineLog( m_SelectDateTime );
        }

        /// <summary>
        /// Restores the closed icon: index 0 for year nodes and index 2 for month nodes. Day nodes
        /// keep their images.
        /// </summary>
        private void m_treeViewEx_AfterCollapse( object sender, TreeViewEventArgs e )
        {
            if ( e.Node.Parent == null )
            {
                e.Node.ImageIndex = 0;
                e.Node.SelectedImageIndex = 0;
                return;
            }

            if ( e.Node.Parent.Parent == null )
            {
                e.Node.ImageIndex = 2;
                e.Node.SelectedImageIndex = 2;
                return;
            }
        }

        /// <summary>
        /// Switches to the open icon: index 1 for year nodes and index 3 for month nodes, matching
        /// the order in which ShowPage filled imageList1.
        /// </summary>
        private void m_treeViewEx_AfterExpand( object sender, TreeViewEventArgs e )
        {
            if ( e.Node.Parent == null )
            {
                e.Node.ImageIndex = 1;
                e.Node.SelectedImageIndex = 1;
                return;
            }

            if ( e.Node.Parent.Parent == null )
            {
                e.Node.ImageIndex = 3;
                e.Node.SelectedImageIndex = 3;
                return;
            }
        }
    }
}
