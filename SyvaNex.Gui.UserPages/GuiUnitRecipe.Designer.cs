using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserPages
{
    partial class GuiUnitRecipe
    {
        /// <summary>
        /// Builds the controls the page declares: the unit buttons, filter, search, recipe list and
        /// pager on the left; the selected recipe, its grids (panelDataGrid) and the step buttons in
        /// the middle; the recipe file buttons on the right.
        /// </summary>
        private new void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.m_toolTip = new ToolTip(this.components);
            this.panelRcpList = new Panel { Dock = DockStyle.Left, Width = 300, BackColor = Color.White };
            this.m_UCBtnsGroup = new UCBtnsGroup { Dock = DockStyle.Top, Height = 50, ItemWidth = 90 };
            this.ucSplitLine_H3 = new UCSplitLine_H { Dock = DockStyle.Top };
            this.m_rcpListFilterBtn = new UCDropDownBtn { Dock = DockStyle.Top, Height = 40 };
            this.m_Rcp_ucTxtBox = new UCTextBoxEx { Dock = DockStyle.Top, IsShowSearchBtn = true };
            this.ucSplitLine_H4 = new UCSplitLine_H { Dock = DockStyle.Top };
            this.m_recipefilelv = new UCListExt { Dock = DockStyle.Fill, AutoSelectFirst = false };
            this.ucSplitLine_H5 = new UCSplitLine_H { Dock = DockStyle.Bottom };
            this.m_Page = new UCPagerControl { Dock = DockStyle.Bottom, Height = 50 };
            this.ucSplitLine_V1 = new UCSplitLine_V { Dock = DockStyle.Left };
            this.panelContent = new Panel { Dock = DockStyle.Fill };
            this.m_flowLayoutPanel1 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 52 };
            this.m_SelectedFile_ucBtn = new UCTextBoxEx { Width = 360, ReadOnly = true };
            this.m_CreateUser_ucBtn = new UCTextBoxEx { Width = 300, ReadOnly = true };
            this.ucSplitLine_H1 = new UCSplitLine_H { Dock = DockStyle.Top };
            this.panelDataGrid = new Panel { Dock = DockStyle.Fill };
            this.ucSplitLine_H_Grid = new UCSplitLine_H { Dock = DockStyle.Top };
            this.ucSplitLine_H2 = new UCSplitLine_H { Dock = DockStyle.Bottom };
            this.flowLayoutPanel1 = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 64, AutoScroll = true };
            this.ucSplitLine_V2 = new UCSplitLine_V { Dock = DockStyle.Right };
            this.m_flowLayoutPanel2 = new FlowLayoutPanel { Dock = DockStyle.Right, Width = 130, FlowDirection = FlowDirection.TopDown, AutoScroll = true };

            this.m_Reload_ucBtn = Button(this.m_reloadBtn_Click);
            this.m_New_ucBtn = Button(this.m_newBtn_Click);
            this.m_Edit_ucBtn = Button(this.m_editBtn_Click);
            this.m_Rename_ucBtn = Button(this.m_renameBtn_Click);
            this.m_Save_ucBtn = Button(this.m_saveBtn_Click);
            this.m_Saveas_ucBtn = Button(this.m_saveasBtn_Click);
            this.m_Delete_ucBtn = Button(this.m_deleteBtn_Click);
            this.m_Cancel_ucBtn = Button(this.m_CancelBtn_Click);
            this.m_DeleteAll_ucBtn = Button(this.m_deleteAllBtn_Click);
            this.m_CopyFile_ucBtn = Button(this.m_copyfileBtn_Click);
            this.m_Import_ucBtn = Button(this.m_Import_ucBtn_BtnClick);
            this.m_Export_ucBtn = Button(this.m_Export_ucBtn_BtnClick);
            this.m_InsertBefore_ucBtn = Button(this.m_insertBeforeBtn_Click, 170);
            this.m_InsertAfter_ucBtn = Button(this.m_insertAfterBtn_Click, 170);
            this.m_RemoveStep_ucBtn = Button(this.m_removeStepBtn_Click, 170);
            this.m_CopyStep_ucBtn = Button(this.m_copyStepBtn_Click, 170);
            this.m_CreateDetail_ucBtn = Button(this.m_CreateDetailBtn_Click, 170);
            this.m_CreateDetail_ucBtn.BtnText = "Create Detail";

            this.m_UCBtnsGroup.SelectedItemChanged += new EventHandler(this.m_UCBtnsGroup_SelectedItemChanged);
            this.m_rcpListFilterBtn.BtnClick += new EventHandler(this.m_rcpListFilterBtn_BtnClick);
            this.m_Rcp_ucTxtBox.SearchClick += new EventHandler(this.m_RcpTextBox_SearchClick);
            this.m_Rcp_ucTxtBox.txtInputClick += new EventHandler(this.m_RcpTextBox_Click);
            this.m_recipefilelv.ItemClick += new UCListExt.ItemClickEvent(this.m_recipefilelv_ItemClick);
            this.m_Page.ShowSourceChanged += new PageControlEventHandler(this.m_Page_ShowSourceChanged);
            this.m_SelectedFile_ucBtn.txtInputClick += new EventHandler(this.m_SelectedFile_ucBtn_txtInputClick);

            this.SuspendLayout();
            this.panelRcpList.Controls.AddRange(new Control[] { this.m_recipefilelv, this.ucSplitLine_H4, this.m_Rcp_ucTxtBox, this.m_rcpListFilterBtn,
                this.ucSplitLine_H3, this.m_UCBtnsGroup, this.ucSplitLine_H5, this.m_Page });
            this.m_flowLayoutPanel1.Controls.AddRange(new Control[] { this.m_SelectedFile_ucBtn, this.m_CreateUser_ucBtn });
            this.flowLayoutPanel1.Controls.AddRange(new Control[] { this.m_InsertBefore_ucBtn, this.m_InsertAfter_ucBtn, this.m_RemoveStep_ucBtn,
                this.m_CopyStep_ucBtn, this.m_CreateDetail_ucBtn });
            this.panelContent.Controls.AddRange(new Control[] { this.panelDataGrid, this.ucSplitLine_H1, this.m_flowLayoutPanel1, this.ucSplitLine_H2, this.flowLayoutPanel1 });
            this.m_flowLayoutPanel2.Controls.AddRange(new Control[] { this.m_Reload_ucBtn, this.m_New_ucBtn, this.m_Edit_ucBtn, this.m_Rename_ucBtn,
                this.m_Save_ucBtn, this.m_Saveas_ucBtn, this.m_Delete_ucBtn, this.m_Cancel_ucBtn, this.m_DeleteAll_ucBtn, this.m_CopyFile_ucBtn,
                this.m_Import_ucBtn, this.m_Export_ucBtn });
            this.Controls.AddRange(new Control[] { this.panelContent, this.ucSplitLine_V2, this.m_flowLayoutPanel2, this.ucSplitLine_V1, this.panelRcpList });
            this.Name = "GuiUnitRecipe";
            this.Size = new Size(1280, 800);
            this.ResumeLayout(false);
        }

        private static UCBtnImg Button(EventHandler click, int width = 120)
        {
            UCBtnImg button = new UCBtnImg
            {
                Size = new Size(width, 48), BtnBackColor = Color.Transparent, BtnFont = new Font("微软雅黑", 11F),
                BtnForeColor = Color.FromArgb(66, 66, 66), FillColor = Color.White, IsRadius = true, IsShowRect = true,
                RectColor = Color.Gainsboro, ImageAlign = ContentAlignment.MiddleLeft, TextAlign = ContentAlignment.MiddleRight
            };
            button.BtnClick += click;
            return button;
        }
    }
}
