using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.UserControls
{
    partial class PopupPanel
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label m_PageNameLabel;
        private System.Windows.Forms.Label m_ReadOnceLabel;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Select_ucBtn;
        private System.Windows.Forms.Label m_FilePathLabel;

        private UCCombox m_PageName_ucComBox;
        private UCCombox m_ReadOnce_ucComBox;
        private UCBtnImg m_DeletePage_ucBtn;
        private UCBtnImg m_ReloadPage_ucBtn;
        private System.Windows.Forms.Label m_YLabel;
        private System.Windows.Forms.Label m_XLabel;
        private UCNumTextBox m_FormX_ucTxtBox;
        private UCNumTextBox m_FormY_ucTxtBox;
        private System.Windows.Forms.Panel panelPath;
        private RichTextBox m_FilePath_richTxtBox;
        private UCSplitLine_H ucSplitLine_H2;
        private UCSplitLine_H ucSplitLine_H1;
        private UCCheckBox m_Mask_ucChkBox;
        private UCCheckBox m_TitlePanel_ucChkBox;
        private Label m_TitleHLabel;
        private UCNumTextBox m_TitleH_ucTxtBox;
        private UCCheckBox m_CloseBtn_ucChkBox;


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PopupPanel));
            this.m_PageNameLabel = new System.Windows.Forms.Label();
            this.m_ReadOnceLabel = new System.Windows.Forms.Label();
            this.m_Select_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_FilePathLabel = new System.Windows.Forms.Label();
            this.m_PageName_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_ReadOnce_ucComBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.m_DeletePage_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_ReloadPage_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_YLabel = new System.Windows.Forms.Label();
            this.m_XLabel = new System.Windows.Forms.Label();
            this.m_FormX_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_FormY_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.panelPath = new System.Windows.Forms.Panel();
            this.m_FilePath_richTxtBox = new System.Windows.Forms.RichTextBox();
            this.ucSplitLine_H2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.m_Mask_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.m_TitlePanel_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.m_TitleHLabel = new System.Windows.Forms.Label();
            this.m_TitleH_ucTxtBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox();
            this.m_CloseBtn_ucChkBox = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCheckBox();
            this.panelPath.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_PageNameLabel
            // 
            this.m_PageNameLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_PageNameLabel.Location = new System.Drawing.Point(9, 166);
            this.m_PageNameLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_PageNameLabel.Name = "m_PageNameLabel";
            this.m_PageNameLabel.Size = new System.Drawing.Size(90, 25);
            this.m_PageNameLabel.TabIndex = 2;
            this.m_PageNameLabel.Text = "Select Page:";
            this.m_PageNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_ReadOnceLabel
            // 
            this.m_ReadOnceLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_ReadOnceLabel.Location = new System.Drawing.Point(9, 200);
            this.m_ReadOnceLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_ReadOnceLabel.Name = "m_ReadOnceLabel";
            this.m_ReadOnceLabel.Size = new System.Drawing.Size(90, 25);
            this.m_ReadOnceLabel.TabIndex = 2;
            this.m_ReadOnceLabel.Text = "Read Once:";
            this.m_ReadOnceLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_Select_ucBtn
            // 
            this.m_Select_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Select_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_Select_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_Select_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 11F);
            this.m_Select_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Select_ucBtn.BtnText = "...";
            this.m_Select_ucBtn.ConerRadius = 5;
            this.m_Select_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Select_ucBtn.EnabledMouseEffect = true;
            this.m_Select_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Select_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_Select_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Select_ucBtn.Image = null;
            this.m_Select_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_Select_ucBtn.ImageFontIcons = null;
            this.m_Select_ucBtn.IsRadius = true;
            this.m_Select_ucBtn.IsShowRect = true;
            this.m_Select_ucBtn.IsShowTips = false;
            this.m_Select_ucBtn.Location = new System.Drawing.Point(101, 4);
            this.m_Select_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Select_ucBtn.Name = "m_Select_ucBtn";
            this.m_Select_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Select_ucBtn.RectWidth = 1;
            this.m_Select_ucBtn.Size = new System.Drawing.Size(159, 30);
            this.m_Select_ucBtn.TabIndex = 56;
            this.m_Select_ucBtn.TabStop = false;
            this.m_Select_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_Select_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Select_ucBtn.TipsText = "";
            this.m_Select_ucBtn.BtnClick += new System.EventHandler(this.m_SelectBtn_Click);
            // 
            // m_FilePathLabel
            // 
            this.m_FilePathLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_FilePathLabel.Location = new System.Drawing.Point(11, 4);
            this.m_FilePathLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_FilePathLabel.Name = "m_FilePathLabel";
            this.m_FilePathLabel.Size = new System.Drawing.Size(85, 30);
            this.m_FilePathLabel.TabIndex = 54;
            this.m_FilePathLabel.Text = "File Path:";
            this.m_FilePathLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_PageName_ucComBox
            // 
            this.m_PageName_ucComBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_PageName_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_PageName_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_PageName_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_PageName_ucComBox.ConerRadius = 5;
            this.m_PageName_ucComBox.DropPanelHeight = -1;
            this.m_PageName_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_PageName_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PageName_ucComBox.IsRadius = true;
            this.m_PageName_ucComBox.IsShowRect = true;
            this.m_PageName_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_PageName_ucComBox.ItemHeight = 50;
            this.m_PageName_ucComBox.ItemWidth = 70;
            this.m_PageName_ucComBox.Location = new System.Drawing.Point(101, 166);
            this.m_PageName_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_PageName_ucComBox.Name = "m_PageName_ucComBox";
            this.m_PageName_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_PageName_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PageName_ucComBox.PromptText = "";
            this.m_PageName_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PageName_ucComBox.RectWidth = 1;
            this.m_PageName_ucComBox.SelectedIndex = -1;
            this.m_PageName_ucComBox.SelectedValue = "";
            this.m_PageName_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PageName_ucComBox.Size = new System.Drawing.Size(159, 30);
            this.m_PageName_ucComBox.Source = null;
            this.m_PageName_ucComBox.TabIndex = 57;
            this.m_PageName_ucComBox.TextValue = null;
            this.m_PageName_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_PageName_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // m_ReadOnce_ucComBox
            // 
            this.m_ReadOnce_ucComBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ReadOnce_ucComBox.BackColor = System.Drawing.Color.Transparent;
            this.m_ReadOnce_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_ReadOnce_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_ReadOnce_ucComBox.ConerRadius = 5;
            this.m_ReadOnce_ucComBox.DropPanelHeight = -1;
            this.m_ReadOnce_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_ReadOnce_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ReadOnce_ucComBox.IsRadius = true;
            this.m_ReadOnce_ucComBox.IsShowRect = true;
            this.m_ReadOnce_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 12F);
            this.m_ReadOnce_ucComBox.ItemHeight = 50;
            this.m_ReadOnce_ucComBox.ItemWidth = 70;
            this.m_ReadOnce_ucComBox.Location = new System.Drawing.Point(101, 200);
            this.m_ReadOnce_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ReadOnce_ucComBox.Name = "m_ReadOnce_ucComBox";
            this.m_ReadOnce_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ReadOnce_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ReadOnce_ucComBox.PromptText = "";
            this.m_ReadOnce_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ReadOnce_ucComBox.RectWidth = 1;
            this.m_ReadOnce_ucComBox.SelectedIndex = -1;
            this.m_ReadOnce_ucComBox.SelectedValue = "";
            this.m_ReadOnce_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ReadOnce_ucComBox.Size = new System.Drawing.Size(159, 30);
            this.m_ReadOnce_ucComBox.Source = null;
            this.m_ReadOnce_ucComBox.TabIndex = 57;
            this.m_ReadOnce_ucComBox.TextValue = null;
            this.m_ReadOnce_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ReadOnce_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // 
            // m_DeletePage_ucBtn
            // 
            this.m_DeletePage_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_DeletePage_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_DeletePage_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_DeletePage_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_DeletePage_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_DeletePage_ucBtn.BtnText = "Delete Selected Page";
            this.m_DeletePage_ucBtn.ConerRadius = 5;
            this.m_DeletePage_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_DeletePage_ucBtn.EnabledMouseEffect = true;
            this.m_DeletePage_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_DeletePage_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_DeletePage_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_DeletePage_ucBtn.Image = null;
            this.m_DeletePage_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_DeletePage_ucBtn.ImageFontIcons = null;
            this.m_DeletePage_ucBtn.IsRadius = true;
            this.m_DeletePage_ucBtn.IsShowRect = true;
            this.m_DeletePage_ucBtn.IsShowTips = false;
            this.m_DeletePage_ucBtn.Location = new System.Drawing.Point(11, 268);
            this.m_DeletePage_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_DeletePage_ucBtn.Name = "m_DeletePage_ucBtn";
            this.m_DeletePage_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_DeletePage_ucBtn.RectWidth = 1;
            this.m_DeletePage_ucBtn.Size = new System.Drawing.Size(249, 30);
            this.m_DeletePage_ucBtn.TabIndex = 58;
            this.m_DeletePage_ucBtn.TabStop = false;
            this.m_DeletePage_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_DeletePage_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_DeletePage_ucBtn.TipsText = "";
            this.m_DeletePage_ucBtn.BtnClick += new System.EventHandler(this.m_DeletePageBtn_Click);
            // 
            // m_ReloadPage_ucBtn
            // 
            this.m_ReloadPage_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_ReloadPage_ucBtn.BackColor = System.Drawing.Color.Transparent;
            this.m_ReloadPage_ucBtn.BtnBackColor = System.Drawing.Color.Transparent;
            this.m_ReloadPage_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ReloadPage_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_ReloadPage_ucBtn.BtnText = "Reload Selected Page";
            this.m_ReloadPage_ucBtn.ConerRadius = 5;
            this.m_ReloadPage_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_ReloadPage_ucBtn.EnabledMouseEffect = true;
            this.m_ReloadPage_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_ReloadPage_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_ReloadPage_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_ReloadPage_ucBtn.Image = null;
            this.m_ReloadPage_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_ReloadPage_ucBtn.ImageFontIcons = null;
            this.m_ReloadPage_ucBtn.IsRadius = true;
            this.m_ReloadPage_ucBtn.IsShowRect = true;
            this.m_ReloadPage_ucBtn.IsShowTips = false;
            this.m_ReloadPage_ucBtn.Location = new System.Drawing.Point(11, 234);
            this.m_ReloadPage_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_ReloadPage_ucBtn.Name = "m_ReloadPage_ucBtn";
            this.m_ReloadPage_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_ReloadPage_ucBtn.RectWidth = 1;
            this.m_ReloadPage_ucBtn.Size = new System.Drawing.Size(249, 30);
            this.m_ReloadPage_ucBtn.TabIndex = 59;
            this.m_ReloadPage_ucBtn.TabStop = false;
            this.m_ReloadPage_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_ReloadPage_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_ReloadPage_ucBtn.TipsText = "";
            this.m_ReloadPage_ucBtn.BtnClick += new System.EventHandler(this.m_ReloadPageBtn_Click);
            // 
            // m_YLabel
            // 
            this.m_YLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_YLabel.Location = new System.Drawing.Point(4, 338);
            this.m_YLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_YLabel.Name = "m_YLabel";
            this.m_YLabel.Size = new System.Drawing.Size(55, 20);
            this.m_YLabel.TabIndex = 45;
            this.m_YLabel.Text = "Form Y:";
            this.m_YLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_XLabel
            // 
            this.m_XLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_XLabel.Location = new System.Drawing.Point(4, 309);
            this.m_XLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_XLabel.Name = "m_XLabel";
            this.m_XLabel.Size = new System.Drawing.Size(55, 20);
            this.m_XLabel.TabIndex = 46;
            this.m_XLabel.Text = "Form X:";
            this.m_XLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_FormX_ucTxtBox
            // 
            this.m_FormX_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_FormX_ucTxtBox.BtnAddImage")));
            this.m_FormX_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_FormX_ucTxtBox.BtnMinusImage")));
            this.m_FormX_ucTxtBox.ConerRadius = 24;
            this.m_FormX_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_FormX_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FormX_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_FormX_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_FormX_ucTxtBox.IsNumCanInput = true;
            this.m_FormX_ucTxtBox.IsRadius = false;
            this.m_FormX_ucTxtBox.IsShowRect = false;
            this.m_FormX_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.queryValueKeyboard;
            this.m_FormX_ucTxtBox.Location = new System.Drawing.Point(58, 308);
            this.m_FormX_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_FormX_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_FormX_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_FormX_ucTxtBox.Name = "m_FormX_ucTxtBox";
            this.m_FormX_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_FormX_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_FormX_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_FormX_ucTxtBox.RectWidth = 1;
            this.m_FormX_ucTxtBox.Size = new System.Drawing.Size(94, 25);
            this.m_FormX_ucTxtBox.TabIndex = 60;
            // 
            // m_FormY_ucTxtBox
            // 
            this.m_FormY_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_FormY_ucTxtBox.BtnAddImage")));
            this.m_FormY_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_FormY_ucTxtBox.BtnMinusImage")));
            this.m_FormY_ucTxtBox.ConerRadius = 24;
            this.m_FormY_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_FormY_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FormY_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_FormY_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_FormY_ucTxtBox.IsNumCanInput = true;
            this.m_FormY_ucTxtBox.IsRadius = false;
            this.m_FormY_ucTxtBox.IsShowRect = false;
            this.m_FormY_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.queryValueKeyboard;
            this.m_FormY_ucTxtBox.Location = new System.Drawing.Point(59, 337);
            this.m_FormY_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_FormY_ucTxtBox.MaxValue = new decimal(new int[] {
            1080,
            0,
            0,
            0});
            this.m_FormY_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_FormY_ucTxtBox.Name = "m_FormY_ucTxtBox";
            this.m_FormY_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_FormY_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_FormY_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_FormY_ucTxtBox.RectWidth = 1;
            this.m_FormY_ucTxtBox.Size = new System.Drawing.Size(93, 25);
            this.m_FormY_ucTxtBox.TabIndex = 60;
            // 
            // panelPath
            // 
            this.panelPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelPath.Controls.Add(this.m_FilePath_richTxtBox);
            this.panelPath.Controls.Add(this.ucSplitLine_H2);
            this.panelPath.Controls.Add(this.ucSplitLine_H1);
            this.panelPath.Location = new System.Drawing.Point(11, 39);
            this.panelPath.Name = "panelPath";
            this.panelPath.Size = new System.Drawing.Size(250, 122);
            this.panelPath.TabIndex = 61;
            // 
            // m_FilePath_richTxtBox
            // 
            this.m_FilePath_richTxtBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_FilePath_richTxtBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.m_FilePath_richTxtBox.Location = new System.Drawing.Point(0, 1);
            this.m_FilePath_richTxtBox.Name = "m_FilePath_richTxtBox";
            this.m_FilePath_richTxtBox.Size = new System.Drawing.Size(250, 118);
            this.m_FilePath_richTxtBox.TabIndex = 56;
            this.m_FilePath_richTxtBox.Text = "";
            this.m_FilePath_richTxtBox.DoubleClick += new System.EventHandler(this.m_FilePath_richTxtBox_DoubleClick);
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Location = new System.Drawing.Point(0, 121);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(250, 1);
            this.ucSplitLine_H2.TabIndex = 57;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H1.Location = new System.Drawing.Point(0, 0);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(250, 1);
            this.ucSplitLine_H1.TabIndex = 57;
            this.ucSplitLine_H1.TabStop = false;
            // 
            // m_Mask_ucChkBox
            // 
            this.m_Mask_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_Mask_ucChkBox.Checked = false;
            this.m_Mask_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_Mask_ucChkBox.ImageDisableChecked = null;
            this.m_Mask_ucChkBox.ImageDisableUncheck = null;
            this.m_Mask_ucChkBox.ImageEnableChecked = null;
            this.m_Mask_ucChkBox.ImageEnableUncheck = null;
            this.m_Mask_ucChkBox.Location = new System.Drawing.Point(151, 310);
            this.m_Mask_ucChkBox.Name = "m_Mask_ucChkBox";
            this.m_Mask_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_Mask_ucChkBox.Size = new System.Drawing.Size(89, 20);
            this.m_Mask_ucChkBox.TabIndex = 62;
            this.m_Mask_ucChkBox.TextValue = "Mask";
            // 
            // m_TitlePanel_ucChkBox
            // 
            this.m_TitlePanel_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_TitlePanel_ucChkBox.Checked = false;
            this.m_TitlePanel_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_TitlePanel_ucChkBox.ImageDisableChecked = null;
            this.m_TitlePanel_ucChkBox.ImageDisableUncheck = null;
            this.m_TitlePanel_ucChkBox.ImageEnableChecked = null;
            this.m_TitlePanel_ucChkBox.ImageEnableUncheck = null;
            this.m_TitlePanel_ucChkBox.Location = new System.Drawing.Point(151, 340);
            this.m_TitlePanel_ucChkBox.Name = "m_TitlePanel_ucChkBox";
            this.m_TitlePanel_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_TitlePanel_ucChkBox.Size = new System.Drawing.Size(89, 20);
            this.m_TitlePanel_ucChkBox.TabIndex = 62;
            this.m_TitlePanel_ucChkBox.TextValue = "TitlePanel";
            // 
            // m_TitleHLabel
            // 
            this.m_TitleHLabel.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_TitleHLabel.Location = new System.Drawing.Point(4, 366);
            this.m_TitleHLabel.Margin = new System.Windows.Forms.Padding(0);
            this.m_TitleHLabel.Name = "m_TitleHLabel";
            this.m_TitleHLabel.Size = new System.Drawing.Size(55, 20);
            this.m_TitleHLabel.TabIndex = 8;
            this.m_TitleHLabel.Text = "Title H:";
            this.m_TitleHLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_TitleH_ucTxtBox
            // 
            this.m_TitleH_ucTxtBox.BtnAddImage = ((System.Drawing.Image)(resources.GetObject("m_TitleH_ucTxtBox.BtnAddImage")));
            this.m_TitleH_ucTxtBox.BtnMinusImage = ((System.Drawing.Image)(resources.GetObject("m_TitleH_ucTxtBox.BtnMinusImage")));
            this.m_TitleH_ucTxtBox.ConerRadius = 24;
            this.m_TitleH_ucTxtBox.FillColor = System.Drawing.Color.Transparent;
            this.m_TitleH_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TitleH_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_TitleH_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.m_TitleH_ucTxtBox.IsNumCanInput = true;
            this.m_TitleH_ucTxtBox.IsRadius = false;
            this.m_TitleH_ucTxtBox.IsShowRect = false;
            this.m_TitleH_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.queryValueKeyboard;
            this.m_TitleH_ucTxtBox.Location = new System.Drawing.Point(59, 366);
            this.m_TitleH_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_TitleH_ucTxtBox.MaxValue = new decimal(new int[] {
            1080,
            0,
            0,
            0});
            this.m_TitleH_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_TitleH_ucTxtBox.Name = "m_TitleH_ucTxtBox";
            this.m_TitleH_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_TitleH_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_TitleH_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_TitleH_ucTxtBox.RectWidth = 1;
            this.m_TitleH_ucTxtBox.Size = new System.Drawing.Size(93, 25);
            this.m_TitleH_ucTxtBox.TabIndex = 60;
            // 
            // m_CloseBtn_ucChkBox
            // 
            this.m_CloseBtn_ucChkBox.BackColor = System.Drawing.Color.Transparent;
            this.m_CloseBtn_ucChkBox.Checked = false;
            this.m_CloseBtn_ucChkBox.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_CloseBtn_ucChkBox.ImageDisableChecked = null;
            this.m_CloseBtn_ucChkBox.ImageDisableUncheck = null;
            this.m_CloseBtn_ucChkBox.ImageEnableChecked = null;
            this.m_CloseBtn_ucChkBox.ImageEnableUncheck = null;
            this.m_CloseBtn_ucChkBox.Location = new System.Drawing.Point(151, 368);
            this.m_CloseBtn_ucChkBox.Name = "m_CloseBtn_ucChkBox";
            this.m_CloseBtn_ucChkBox.Padding = new System.Windows.Forms.Padding(1);
            this.m_CloseBtn_ucChkBox.Size = new System.Drawing.Size(89, 20);
            this.m_CloseBtn_ucChkBox.TabIndex = 62;
            this.m_CloseBtn_ucChkBox.TextValue = "CloseBtn";
            // 
            // PopupPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(271, 430);
            this.Controls.Add(this.m_CloseBtn_ucChkBox);
            this.Controls.Add(this.m_TitlePanel_ucChkBox);
            this.Controls.Add(this.m_Mask_ucChkBox);
            this.Controls.Add(this.panelPath);
            this.Controls.Add(this.m_TitleH_ucTxtBox);
            this.Controls.Add(this.m_FormY_ucTxtBox);
            this.Controls.Add(this.m_FormX_ucTxtBox);
            this.Controls.Add(this.m_DeletePage_ucBtn);
            this.Controls.Add(this.m_YLabel);
            this.Controls.Add(this.m_ReloadPage_ucBtn);
            this.Controls.Add(this.m_XLabel);
            this.Controls.Add(this.m_ReadOnce_ucComBox);
            this.Controls.Add(this.m_PageName_ucComBox);
            this.Controls.Add(this.m_Select_ucBtn);
            this.Controls.Add(this.m_FilePathLabel);
            this.Controls.Add(this.m_TitleHLabel);
            this.Controls.Add(this.m_ReadOnceLabel);
            this.Controls.Add(this.m_PageNameLabel);
            this.Name = "PopupPanel";
            this.Text = "IoButtonPanel";
            this.panelPath.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
