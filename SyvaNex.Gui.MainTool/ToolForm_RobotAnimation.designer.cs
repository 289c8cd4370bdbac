namespace SyvaNex.Gui.MainTool
{
    partial class ToolForm_RobotAnimation
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ToolForm_RobotAnimation));
            this.m_Open_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Save_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.TM_SELECT = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.MODULE_SELECT = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox();
            this.MOVEX_VALUE = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.MOVEX_ADD1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.MOVEX_ADD5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.MOVEX_ADD10 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.MOVEX_TEXT = new System.Windows.Forms.Label();
            this.MOVEX_SUB10 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.MOVEX_SUB5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.MOVEX_SUB1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.MOVEY_TEXT = new System.Windows.Forms.Label();
            this.MOVEY_VALUE = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.MOVEY_ADD1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.MOVEY_SUB10 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.MOVEY_ADD5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.MOVEY_SUB5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.MOVEY_ADD10 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.MOVEY_SUB1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.EXTEND_TEXT = new System.Windows.Forms.Label();
            this.EXTEND_VALUE = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.EXTEND_ADD1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.EXTEND_SUB10 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.EXTEND_ADD5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.EXTEND_SUB5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.EXTEND_ADD10 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.EXTEND_SUB1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.ROTATE_TEXT = new System.Windows.Forms.Label();
            this.ROTATE_VALUE = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx();
            this.ROTATE_ADD1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.ROTATE_SUB10 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.ROTATE_ADD5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.ROTATE_SUB5 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.ROTATE_ADD10 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.ROTATE_SUB1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.MESSAGE = new System.Windows.Forms.Label();
            this.MESSAGE_CLEAR_TIMER = new System.Windows.Forms.Timer(this.components);
            this.m_Reload_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Move_ucBtn = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg();
            this.m_Set_Btn = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // m_Open_ucBtn
            // 
            this.m_Open_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_Open_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_Open_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Open_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Open_ucBtn.BtnText = "打开文件";
            this.m_Open_ucBtn.ConerRadius = 5;
            this.m_Open_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Open_ucBtn.EnabledMouseEffect = true;
            this.m_Open_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Open_ucBtn.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.m_Open_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Open_ucBtn.Image = null;
            this.m_Open_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Open_ucBtn.ImageFontIcons = null;
            this.m_Open_ucBtn.IsRadius = true;
            this.m_Open_ucBtn.IsShowRect = true;
            this.m_Open_ucBtn.IsShowTips = false;
            this.m_Open_ucBtn.Location = new System.Drawing.Point(24, 361);
            this.m_Open_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Open_ucBtn.Name = "m_Open_ucBtn";
            this.m_Open_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Open_ucBtn.RectWidth = 1;
            this.m_Open_ucBtn.Size = new System.Drawing.Size(72, 38);
            this.m_Open_ucBtn.TabIndex = 60;
            this.m_Open_ucBtn.TabStop = false;
            this.m_Open_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_Open_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Open_ucBtn.TipsText = "";
            this.m_Open_ucBtn.BtnClick += new System.EventHandler(this.m_Open_ucBtn_BtnClick);
            // 
            // m_Save_ucBtn
            // 
            this.m_Save_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_Save_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_Save_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Save_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Save_ucBtn.BtnText = "保存";
            this.m_Save_ucBtn.ConerRadius = 5;
            this.m_Save_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Save_ucBtn.EnabledMouseEffect = true;
            this.m_Save_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Save_ucBtn.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.m_Save_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Save_ucBtn.Image = null;
            this.m_Save_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Save_ucBtn.ImageFontIcons = null;
            this.m_Save_ucBtn.IsRadius = true;
            this.m_Save_ucBtn.IsShowRect = true;
            this.m_Save_ucBtn.IsShowTips = false;
            this.m_Save_ucBtn.Location = new System.Drawing.Point(323, 361);
            this.m_Save_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Save_ucBtn.Name = "m_Save_ucBtn";
            this.m_Save_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Save_ucBtn.RectWidth = 1;
            this.m_Save_ucBtn.Size = new System.Drawing.Size(95, 38);
            this.m_Save_ucBtn.TabIndex = 61;
            this.m_Save_ucBtn.TabStop = false;
            this.m_Save_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_Save_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Save_ucBtn.TipsText = "";
            this.m_Save_ucBtn.BtnClick += new System.EventHandler(this.m_Save_ucBtn_BtnClick);
            // 
            // TM_SELECT
            // 
            this.TM_SELECT.BackColor = System.Drawing.Color.White;
            this.TM_SELECT.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.TM_SELECT.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.TM_SELECT.ConerRadius = 5;
            this.TM_SELECT.DropPanelHeight = -1;
            this.TM_SELECT.FillColor = System.Drawing.Color.White;
            this.TM_SELECT.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.TM_SELECT.IsRadius = true;
            this.TM_SELECT.IsShowRect = true;
            this.TM_SELECT.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.TM_SELECT.ItemHeight = 30;
            this.TM_SELECT.ItemWidth = 80;
            this.TM_SELECT.Location = new System.Drawing.Point(24, 73);
            this.TM_SELECT.Margin = new System.Windows.Forms.Padding(2);
            this.TM_SELECT.Name = "TM_SELECT";
            this.TM_SELECT.PromptColor = System.Drawing.Color.Silver;
            this.TM_SELECT.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.TM_SELECT.PromptText = "";
            this.TM_SELECT.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.TM_SELECT.RectWidth = 1;
            this.TM_SELECT.SelectedIndex = -1;
            this.TM_SELECT.SelectedValue = "";
            this.TM_SELECT.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.TM_SELECT.Size = new System.Drawing.Size(136, 28);
            this.TM_SELECT.Source = null;
            this.TM_SELECT.TabIndex = 62;
            this.TM_SELECT.TextValue = null;
            this.TM_SELECT.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.TM_SELECT.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TM_SELECT.SelectedChangedEvent += new System.EventHandler(this.TM_SELECT_SelectedChangedEvent);
            // 
            // MODULE_SELECT
            // 
            this.MODULE_SELECT.BackColor = System.Drawing.Color.White;
            this.MODULE_SELECT.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.MODULE_SELECT.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.MODULE_SELECT.ConerRadius = 5;
            this.MODULE_SELECT.DropPanelHeight = -1;
            this.MODULE_SELECT.FillColor = System.Drawing.Color.White;
            this.MODULE_SELECT.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.MODULE_SELECT.IsRadius = true;
            this.MODULE_SELECT.IsShowRect = true;
            this.MODULE_SELECT.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.MODULE_SELECT.ItemHeight = 30;
            this.MODULE_SELECT.ItemWidth = 80;
            this.MODULE_SELECT.Location = new System.Drawing.Point(165, 73);
            this.MODULE_SELECT.Margin = new System.Windows.Forms.Padding(2);
            this.MODULE_SELECT.Name = "MODULE_SELECT";
            this.MODULE_SELECT.PromptColor = System.Drawing.Color.Silver;
            this.MODULE_SELECT.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.MODULE_SELECT.PromptText = "";
            this.MODULE_SELECT.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.MODULE_SELECT.RectWidth = 1;
            this.MODULE_SELECT.SelectedIndex = -1;
            this.MODULE_SELECT.SelectedValue = "";
            this.MODULE_SELECT.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.MODULE_SELECT.Size = new System.Drawing.Size(165, 28);
            this.MODULE_SELECT.Source = null;
            this.MODULE_SELECT.TabIndex = 62;
            this.MODULE_SELECT.TextValue = null;
            this.MODULE_SELECT.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.MODULE_SELECT.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MODULE_SELECT.SelectedChangedEvent += new System.EventHandler(this.MODULE_SELECT_SelectedChangedEvent);
            // 
            // MOVEX_VALUE
            // 
            this.MOVEX_VALUE.BackColor = System.Drawing.Color.Transparent;
            this.MOVEX_VALUE.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("MOVEX_VALUE.ClearBtnImage")));
            this.MOVEX_VALUE.ConerRadius = 5;
            this.MOVEX_VALUE.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.MOVEX_VALUE.DecLength = 2;
            this.MOVEX_VALUE.FillColor = System.Drawing.Color.Empty;
            this.MOVEX_VALUE.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.MOVEX_VALUE.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.MOVEX_VALUE.InputText = "";
            this.MOVEX_VALUE.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.MOVEX_VALUE.IsFocusColor = true;
            this.MOVEX_VALUE.IsRadius = true;
            this.MOVEX_VALUE.IsShowClearBtn = false;
            this.MOVEX_VALUE.IsShowKeyboard = true;
            this.MOVEX_VALUE.IsShowRect = true;
            this.MOVEX_VALUE.IsShowSearchBtn = false;
            this.MOVEX_VALUE.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DotNumInput;
            this.MOVEX_VALUE.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("MOVEX_VALUE.KeybordBtnImage")));
            this.MOVEX_VALUE.Location = new System.Drawing.Point(157, 133);
            this.MOVEX_VALUE.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MOVEX_VALUE.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.MOVEX_VALUE.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.MOVEX_VALUE.Multiline = false;
            this.MOVEX_VALUE.Name = "MOVEX_VALUE";
            this.MOVEX_VALUE.Padding = new System.Windows.Forms.Padding(5);
            this.MOVEX_VALUE.PasswordChar = '\0';
            this.MOVEX_VALUE.PromptColor = System.Drawing.Color.Silver;
            this.MOVEX_VALUE.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.MOVEX_VALUE.PromptText = "MOVEX";
            this.MOVEX_VALUE.ReadOnly = false;
            this.MOVEX_VALUE.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.MOVEX_VALUE.RectWidth = 1;
            this.MOVEX_VALUE.RegexPattern = "";
            this.MOVEX_VALUE.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("MOVEX_VALUE.SearchBtnImage")));
            this.MOVEX_VALUE.Size = new System.Drawing.Size(126, 30);
            this.MOVEX_VALUE.TabIndex = 63;
            // 
            // MOVEX_ADD1
            // 
            this.MOVEX_ADD1.BackColor = System.Drawing.Color.White;
            this.MOVEX_ADD1.BtnBackColor = System.Drawing.Color.White;
            this.MOVEX_ADD1.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.MOVEX_ADD1.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.MOVEX_ADD1.BtnText = "+1";
            this.MOVEX_ADD1.ConerRadius = 20;
            this.MOVEX_ADD1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MOVEX_ADD1.EnabledMouseEffect = false;
            this.MOVEX_ADD1.FillColor = System.Drawing.Color.White;
            this.MOVEX_ADD1.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.MOVEX_ADD1.ForeColor = System.Drawing.Color.White;
            this.MOVEX_ADD1.Image = null;
            this.MOVEX_ADD1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MOVEX_ADD1.ImageFontIcons = null;
            this.MOVEX_ADD1.IsRadius = true;
            this.MOVEX_ADD1.IsShowRect = true;
            this.MOVEX_ADD1.IsShowTips = false;
            this.MOVEX_ADD1.Location = new System.Drawing.Point(289, 133);
            this.MOVEX_ADD1.Margin = new System.Windows.Forms.Padding(2);
            this.MOVEX_ADD1.Name = "MOVEX_ADD1";
            this.MOVEX_ADD1.RectColor = System.Drawing.Color.Gainsboro;
            this.MOVEX_ADD1.RectWidth = 1;
            this.MOVEX_ADD1.Size = new System.Drawing.Size(40, 30);
            this.MOVEX_ADD1.TabIndex = 64;
            this.MOVEX_ADD1.TabStop = false;
            this.MOVEX_ADD1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MOVEX_ADD1.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.MOVEX_ADD1.TipsText = "";
            this.MOVEX_ADD1.BtnClick += new System.EventHandler(this.MOVEX_ADD1_Click);
            // 
            // MOVEX_ADD5
            // 
            this.MOVEX_ADD5.BackColor = System.Drawing.Color.White;
            this.MOVEX_ADD5.BtnBackColor = System.Drawing.Color.White;
            this.MOVEX_ADD5.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.MOVEX_ADD5.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.MOVEX_ADD5.BtnText = "+5";
            this.MOVEX_ADD5.ConerRadius = 20;
            this.MOVEX_ADD5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MOVEX_ADD5.EnabledMouseEffect = false;
            this.MOVEX_ADD5.FillColor = System.Drawing.Color.White;
            this.MOVEX_ADD5.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.MOVEX_ADD5.ForeColor = System.Drawing.Color.White;
            this.MOVEX_ADD5.Image = null;
            this.MOVEX_ADD5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MOVEX_ADD5.ImageFontIcons = null;
            this.MOVEX_ADD5.IsRadius = true;
            this.MOVEX_ADD5.IsShowRect = true;
            this.MOVEX_ADD5.IsShowTips = false;
            this.MOVEX_ADD5.Location = new System.Drawing.Point(333, 133);
            this.MOVEX_ADD5.Margin = new System.Windows.Forms.Padding(2);
            this.MOVEX_ADD5.Name = "MOVEX_ADD5";
            this.MOVEX_ADD5.RectColor = System.Drawing.Color.Gainsboro;
            this.MOVEX_ADD5.RectWidth = 1;
            this.MOVEX_ADD5.Size = new System.Drawing.Size(40, 30);
            this.MOVEX_ADD5.TabIndex = 64;
            this.MOVEX_ADD5.TabStop = false;
            this.MOVEX_ADD5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MOVEX_ADD5.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.MOVEX_ADD5.TipsText = "";
            this.MOVEX_ADD5.BtnClick += new System.EventHandler(this.MOVEX_ADD5_Click);
            // 
            // MOVEX_ADD10
            // 
            this.MOVEX_ADD10.BackColor = System.Drawing.Color.White;
            this.MOVEX_ADD10.BtnBackColor = System.Drawing.Color.White;
            this.MOVEX_ADD10.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.MOVEX_ADD10.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.MOVEX_ADD10.BtnText = "+10";
            this.MOVEX_ADD10.ConerRadius = 20;
            this.MOVEX_ADD10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MOVEX_ADD10.EnabledMouseEffect = true;
            this.MOVEX_ADD10.FillColor = System.Drawing.Color.Transparent;
            this.MOVEX_ADD10.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.MOVEX_ADD10.ForeColor = System.Drawing.Color.White;
            this.MOVEX_ADD10.Image = null;
            this.MOVEX_ADD10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MOVEX_ADD10.ImageFontIcons = null;
            this.MOVEX_ADD10.IsRadius = true;
            this.MOVEX_ADD10.IsShowRect = true;
            this.MOVEX_ADD10.IsShowTips = false;
            this.MOVEX_ADD10.Location = new System.Drawing.Point(377, 133);
            this.MOVEX_ADD10.Margin = new System.Windows.Forms.Padding(2);
            this.MOVEX_ADD10.Name = "MOVEX_ADD10";
            this.MOVEX_ADD10.RectColor = System.Drawing.Color.Gainsboro;
            this.MOVEX_ADD10.RectWidth = 1;
            this.MOVEX_ADD10.Size = new System.Drawing.Size(40, 30);
            this.MOVEX_ADD10.TabIndex = 64;
            this.MOVEX_ADD10.TabStop = false;
            this.MOVEX_ADD10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MOVEX_ADD10.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.MOVEX_ADD10.TipsText = "";
            this.MOVEX_ADD10.BtnClick += new System.EventHandler(this.MOVEX_ADD10_Click);
            // 
            // MOVEX_TEXT
            // 
            this.MOVEX_TEXT.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.MOVEX_TEXT.Location = new System.Drawing.Point(157, 108);
            this.MOVEX_TEXT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MOVEX_TEXT.Name = "MOVEX_TEXT";
            this.MOVEX_TEXT.Size = new System.Drawing.Size(126, 22);
            this.MOVEX_TEXT.TabIndex = 59;
            this.MOVEX_TEXT.Text = "水平位移";
            this.MOVEX_TEXT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MOVEX_SUB10
            // 
            this.MOVEX_SUB10.BackColor = System.Drawing.Color.White;
            this.MOVEX_SUB10.BtnBackColor = System.Drawing.Color.White;
            this.MOVEX_SUB10.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.MOVEX_SUB10.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.MOVEX_SUB10.BtnText = "-10";
            this.MOVEX_SUB10.ConerRadius = 20;
            this.MOVEX_SUB10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MOVEX_SUB10.EnabledMouseEffect = false;
            this.MOVEX_SUB10.FillColor = System.Drawing.Color.White;
            this.MOVEX_SUB10.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.MOVEX_SUB10.ForeColor = System.Drawing.Color.White;
            this.MOVEX_SUB10.Image = null;
            this.MOVEX_SUB10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MOVEX_SUB10.ImageFontIcons = null;
            this.MOVEX_SUB10.IsRadius = true;
            this.MOVEX_SUB10.IsShowRect = true;
            this.MOVEX_SUB10.IsShowTips = false;
            this.MOVEX_SUB10.Location = new System.Drawing.Point(23, 133);
            this.MOVEX_SUB10.Margin = new System.Windows.Forms.Padding(2);
            this.MOVEX_SUB10.Name = "MOVEX_SUB10";
            this.MOVEX_SUB10.RectColor = System.Drawing.Color.Gainsboro;
            this.MOVEX_SUB10.RectWidth = 1;
            this.MOVEX_SUB10.Size = new System.Drawing.Size(40, 30);
            this.MOVEX_SUB10.TabIndex = 64;
            this.MOVEX_SUB10.TabStop = false;
            this.MOVEX_SUB10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MOVEX_SUB10.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.MOVEX_SUB10.TipsText = "";
            this.MOVEX_SUB10.BtnClick += new System.EventHandler(this.MOVEX_SUB10_Click);
            // 
            // MOVEX_SUB5
            // 
            this.MOVEX_SUB5.BackColor = System.Drawing.Color.White;
            this.MOVEX_SUB5.BtnBackColor = System.Drawing.Color.White;
            this.MOVEX_SUB5.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.MOVEX_SUB5.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.MOVEX_SUB5.BtnText = "-5";
            this.MOVEX_SUB5.ConerRadius = 20;
            this.MOVEX_SUB5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MOVEX_SUB5.EnabledMouseEffect = false;
            this.MOVEX_SUB5.FillColor = System.Drawing.Color.White;
            this.MOVEX_SUB5.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.MOVEX_SUB5.ForeColor = System.Drawing.Color.White;
            this.MOVEX_SUB5.Image = null;
            this.MOVEX_SUB5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MOVEX_SUB5.ImageFontIcons = null;
            this.MOVEX_SUB5.IsRadius = true;
            this.MOVEX_SUB5.IsShowRect = true;
            this.MOVEX_SUB5.IsShowTips = false;
            this.MOVEX_SUB5.Location = new System.Drawing.Point(67, 133);
            this.MOVEX_SUB5.Margin = new System.Windows.Forms.Padding(2);
            this.MOVEX_SUB5.Name = "MOVEX_SUB5";
            this.MOVEX_SUB5.RectColor = System.Drawing.Color.Gainsboro;
            this.MOVEX_SUB5.RectWidth = 1;
            this.MOVEX_SUB5.Size = new System.Drawing.Size(40, 30);
            this.MOVEX_SUB5.TabIndex = 64;
            this.MOVEX_SUB5.TabStop = false;
            this.MOVEX_SUB5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MOVEX_SUB5.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.MOVEX_SUB5.TipsText = "";
            this.MOVEX_SUB5.BtnClick += new System.EventHandler(this.MOVEX_SUB5_Click);
            // 
            // MOVEX_SUB1
            // 
            this.MOVEX_SUB1.BackColor = System.Drawing.Color.White;
            this.MOVEX_SUB1.BtnBackColor = System.Drawing.Color.White;
            this.MOVEX_SUB1.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.MOVEX_SUB1.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.MOVEX_SUB1.BtnText = "-1";
            this.MOVEX_SUB1.ConerRadius = 20;
            this.MOVEX_SUB1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MOVEX_SUB1.EnabledMouseEffect = false;
            this.MOVEX_SUB1.FillColor = System.Drawing.Color.White;
            this.MOVEX_SUB1.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.MOVEX_SUB1.ForeColor = System.Drawing.Color.White;
            this.MOVEX_SUB1.Image = null;
            this.MOVEX_SUB1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MOVEX_SUB1.ImageFontIcons = null;
            this.MOVEX_SUB1.IsRadius = true;
            this.MOVEX_SUB1.IsShowRect = true;
            this.MOVEX_SUB1.IsShowTips = false;
            this.MOVEX_SUB1.Location = new System.Drawing.Point(111, 133);
            this.MOVEX_SUB1.Margin = new System.Windows.Forms.Padding(2);
            this.MOVEX_SUB1.Name = "MOVEX_SUB1";
            this.MOVEX_SUB1.RectColor = System.Drawing.Color.Gainsboro;
            this.MOVEX_SUB1.RectWidth = 1;
            this.MOVEX_SUB1.Size = new System.Drawing.Size(40, 30);
            this.MOVEX_SUB1.TabIndex = 64;
            this.MOVEX_SUB1.TabStop = false;
            this.MOVEX_SUB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MOVEX_SUB1.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.MOVEX_SUB1.TipsText = "";
            this.MOVEX_SUB1.BtnClick += new System.EventHandler(this.MOVEX_SUB1_Click);
            // 
            // MOVEY_TEXT
            // 
            this.MOVEY_TEXT.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.MOVEY_TEXT.Location = new System.Drawing.Point(157, 170);
            this.MOVEY_TEXT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MOVEY_TEXT.Name = "MOVEY_TEXT";
            this.MOVEY_TEXT.Size = new System.Drawing.Size(127, 22);
            this.MOVEY_TEXT.TabIndex = 59;
            this.MOVEY_TEXT.Text = "垂直位移";
            this.MOVEY_TEXT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MOVEY_VALUE
            // 
            this.MOVEY_VALUE.BackColor = System.Drawing.Color.Transparent;
            this.MOVEY_VALUE.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("MOVEY_VALUE.ClearBtnImage")));
            this.MOVEY_VALUE.ConerRadius = 5;
            this.MOVEY_VALUE.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.MOVEY_VALUE.DecLength = 2;
            this.MOVEY_VALUE.FillColor = System.Drawing.Color.Empty;
            this.MOVEY_VALUE.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.MOVEY_VALUE.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.MOVEY_VALUE.InputText = "";
            this.MOVEY_VALUE.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.MOVEY_VALUE.IsFocusColor = true;
            this.MOVEY_VALUE.IsRadius = true;
            this.MOVEY_VALUE.IsShowClearBtn = false;
            this.MOVEY_VALUE.IsShowKeyboard = true;
            this.MOVEY_VALUE.IsShowRect = true;
            this.MOVEY_VALUE.IsShowSearchBtn = false;
            this.MOVEY_VALUE.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DotNumInput;
            this.MOVEY_VALUE.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("MOVEY_VALUE.KeybordBtnImage")));
            this.MOVEY_VALUE.Location = new System.Drawing.Point(158, 195);
            this.MOVEY_VALUE.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MOVEY_VALUE.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.MOVEY_VALUE.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.MOVEY_VALUE.Multiline = false;
            this.MOVEY_VALUE.Name = "MOVEY_VALUE";
            this.MOVEY_VALUE.Padding = new System.Windows.Forms.Padding(5);
            this.MOVEY_VALUE.PasswordChar = '\0';
            this.MOVEY_VALUE.PromptColor = System.Drawing.Color.Silver;
            this.MOVEY_VALUE.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.MOVEY_VALUE.PromptText = "MOVEY";
            this.MOVEY_VALUE.ReadOnly = false;
            this.MOVEY_VALUE.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.MOVEY_VALUE.RectWidth = 1;
            this.MOVEY_VALUE.RegexPattern = "";
            this.MOVEY_VALUE.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("MOVEY_VALUE.SearchBtnImage")));
            this.MOVEY_VALUE.Size = new System.Drawing.Size(126, 30);
            this.MOVEY_VALUE.TabIndex = 63;
            // 
            // MOVEY_ADD1
            // 
            this.MOVEY_ADD1.BackColor = System.Drawing.Color.White;
            this.MOVEY_ADD1.BtnBackColor = System.Drawing.Color.White;
            this.MOVEY_ADD1.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.MOVEY_ADD1.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.MOVEY_ADD1.BtnText = "+1";
            this.MOVEY_ADD1.ConerRadius = 20;
            this.MOVEY_ADD1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MOVEY_ADD1.EnabledMouseEffect = false;
            this.MOVEY_ADD1.FillColor = System.Drawing.Color.White;
            this.MOVEY_ADD1.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.MOVEY_ADD1.ForeColor = System.Drawing.Color.White;
            this.MOVEY_ADD1.Image = null;
            this.MOVEY_ADD1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MOVEY_ADD1.ImageFontIcons = null;
            this.MOVEY_ADD1.IsRadius = true;
            this.MOVEY_ADD1.IsShowRect = true;
            this.MOVEY_ADD1.IsShowTips = false;
            this.MOVEY_ADD1.Location = new System.Drawing.Point(290, 195);
            this.MOVEY_ADD1.Margin = new System.Windows.Forms.Padding(2);
            this.MOVEY_ADD1.Name = "MOVEY_ADD1";
            this.MOVEY_ADD1.RectColor = System.Drawing.Color.Gainsboro;
            this.MOVEY_ADD1.RectWidth = 1;
            this.MOVEY_ADD1.Size = new System.Drawing.Size(40, 30);
            this.MOVEY_ADD1.TabIndex = 64;
            this.MOVEY_ADD1.TabStop = false;
            this.MOVEY_ADD1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MOVEY_ADD1.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.MOVEY_ADD1.TipsText = "";
            this.MOVEY_ADD1.BtnClick += new System.EventHandler(this.MOVEY_ADD1_Click);
            // 
            // MOVEY_SUB10
            // 
            this.MOVEY_SUB10.BackColor = System.Drawing.Color.White;
            this.MOVEY_SUB10.BtnBackColor = System.Drawing.Color.White;
            this.MOVEY_SUB10.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.MOVEY_SUB10.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.MOVEY_SUB10.BtnText = "-10";
            this.MOVEY_SUB10.ConerRadius = 20;
            this.MOVEY_SUB10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MOVEY_SUB10.EnabledMouseEffect = false;
            this.MOVEY_SUB10.FillColor = System.Drawing.Color.White;
            this.MOVEY_SUB10.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.MOVEY_SUB10.ForeColor = System.Drawing.Color.White;
            this.MOVEY_SUB10.Image = null;
            this.MOVEY_SUB10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MOVEY_SUB10.ImageFontIcons = null;
            this.MOVEY_SUB10.IsRadius = true;
            this.MOVEY_SUB10.IsShowRect = true;
            this.MOVEY_SUB10.IsShowTips = false;
            this.MOVEY_SUB10.Location = new System.Drawing.Point(24, 195);
            this.MOVEY_SUB10.Margin = new System.Windows.Forms.Padding(2);
            this.MOVEY_SUB10.Name = "MOVEY_SUB10";
            this.MOVEY_SUB10.RectColor = System.Drawing.Color.Gainsboro;
            this.MOVEY_SUB10.RectWidth = 1;
            this.MOVEY_SUB10.Size = new System.Drawing.Size(40, 30);
            this.MOVEY_SUB10.TabIndex = 64;
            this.MOVEY_SUB10.TabStop = false;
            this.MOVEY_SUB10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MOVEY_SUB10.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.MOVEY_SUB10.TipsText = "";
            this.MOVEY_SUB10.BtnClick += new System.EventHandler(this.MOVEY_SUB10_Click);
            // 
            // MOVEY_ADD5
            // 
            this.MOVEY_ADD5.BackColor = System.Drawing.Color.White;
            this.MOVEY_ADD5.BtnBackColor = System.Drawing.Color.White;
            this.MOVEY_ADD5.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.MOVEY_ADD5.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.MOVEY_ADD5.BtnText = "+5";
            this.MOVEY_ADD5.ConerRadius = 20;
            this.MOVEY_ADD5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MOVEY_ADD5.EnabledMouseEffect = false;
            this.MOVEY_ADD5.FillColor = System.Drawing.Color.White;
            this.MOVEY_ADD5.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.MOVEY_ADD5.ForeColor = System.Drawing.Color.White;
            this.MOVEY_ADD5.Image = null;
            this.MOVEY_ADD5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MOVEY_ADD5.ImageFontIcons = null;
            this.MOVEY_ADD5.IsRadius = true;
            this.MOVEY_ADD5.IsShowRect = true;
            this.MOVEY_ADD5.IsShowTips = false;
            this.MOVEY_ADD5.Location = new System.Drawing.Point(334, 195);
            this.MOVEY_ADD5.Margin = new System.Windows.Forms.Padding(2);
            this.MOVEY_ADD5.Name = "MOVEY_ADD5";
            this.MOVEY_ADD5.RectColor = System.Drawing.Color.Gainsboro;
            this.MOVEY_ADD5.RectWidth = 1;
            this.MOVEY_ADD5.Size = new System.Drawing.Size(40, 30);
            this.MOVEY_ADD5.TabIndex = 64;
            this.MOVEY_ADD5.TabStop = false;
            this.MOVEY_ADD5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MOVEY_ADD5.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.MOVEY_ADD5.TipsText = "";
            this.MOVEY_ADD5.BtnClick += new System.EventHandler(this.MOVEY_ADD5_Click);
            // 
            // MOVEY_SUB5
            // 
            this.MOVEY_SUB5.BackColor = System.Drawing.Color.White;
            this.MOVEY_SUB5.BtnBackColor = System.Drawing.Color.White;
            this.MOVEY_SUB5.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.MOVEY_SUB5.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.MOVEY_SUB5.BtnText = "-5";
            this.MOVEY_SUB5.ConerRadius = 20;
            this.MOVEY_SUB5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MOVEY_SUB5.EnabledMouseEffect = false;
            this.MOVEY_SUB5.FillColor = System.Drawing.Color.White;
            this.MOVEY_SUB5.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.MOVEY_SUB5.ForeColor = System.Drawing.Color.White;
            this.MOVEY_SUB5.Image = null;
            this.MOVEY_SUB5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MOVEY_SUB5.ImageFontIcons = null;
            this.MOVEY_SUB5.IsRadius = true;
            this.MOVEY_SUB5.IsShowRect = true;
            this.MOVEY_SUB5.IsShowTips = false;
            this.MOVEY_SUB5.Location = new System.Drawing.Point(68, 195);
            this.MOVEY_SUB5.Margin = new System.Windows.Forms.Padding(2);
            this.MOVEY_SUB5.Name = "MOVEY_SUB5";
            this.MOVEY_SUB5.RectColor = System.Drawing.Color.Gainsboro;
            this.MOVEY_SUB5.RectWidth = 1;
            this.MOVEY_SUB5.Size = new System.Drawing.Size(40, 30);
            this.MOVEY_SUB5.TabIndex = 64;
            this.MOVEY_SUB5.TabStop = false;
            this.MOVEY_SUB5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MOVEY_SUB5.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.MOVEY_SUB5.TipsText = "";
            this.MOVEY_SUB5.BtnClick += new System.EventHandler(this.MOVEY_SUB5_Click);
            // 
            // MOVEY_ADD10
            // 
            this.MOVEY_ADD10.BackColor = System.Drawing.Color.White;
            this.MOVEY_ADD10.BtnBackColor = System.Drawing.Color.White;
            this.MOVEY_ADD10.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.MOVEY_ADD10.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.MOVEY_ADD10.BtnText = "+10";
            this.MOVEY_ADD10.ConerRadius = 20;
            this.MOVEY_ADD10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MOVEY_ADD10.EnabledMouseEffect = false;
            this.MOVEY_ADD10.FillColor = System.Drawing.Color.White;
            this.MOVEY_ADD10.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.MOVEY_ADD10.ForeColor = System.Drawing.Color.White;
            this.MOVEY_ADD10.Image = null;
            this.MOVEY_ADD10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MOVEY_ADD10.ImageFontIcons = null;
            this.MOVEY_ADD10.IsRadius = true;
            this.MOVEY_ADD10.IsShowRect = true;
            this.MOVEY_ADD10.IsShowTips = false;
            this.MOVEY_ADD10.Location = new System.Drawing.Point(378, 195);
            this.MOVEY_ADD10.Margin = new System.Windows.Forms.Padding(2);
            this.MOVEY_ADD10.Name = "MOVEY_ADD10";
            this.MOVEY_ADD10.RectColor = System.Drawing.Color.Gainsboro;
            this.MOVEY_ADD10.RectWidth = 1;
            this.MOVEY_ADD10.Size = new System.Drawing.Size(40, 30);
            this.MOVEY_ADD10.TabIndex = 64;
            this.MOVEY_ADD10.TabStop = false;
            this.MOVEY_ADD10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MOVEY_ADD10.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.MOVEY_ADD10.TipsText = "";
            this.MOVEY_ADD10.BtnClick += new System.EventHandler(this.MOVEY_ADD10_Click);
            // 
            // MOVEY_SUB1
            // 
            this.MOVEY_SUB1.BackColor = System.Drawing.Color.White;
            this.MOVEY_SUB1.BtnBackColor = System.Drawing.Color.White;
            this.MOVEY_SUB1.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.MOVEY_SUB1.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.MOVEY_SUB1.BtnText = "-1";
            this.MOVEY_SUB1.ConerRadius = 20;
            this.MOVEY_SUB1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MOVEY_SUB1.EnabledMouseEffect = false;
            this.MOVEY_SUB1.FillColor = System.Drawing.Color.White;
            this.MOVEY_SUB1.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.MOVEY_SUB1.ForeColor = System.Drawing.Color.White;
            this.MOVEY_SUB1.Image = null;
            this.MOVEY_SUB1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.MOVEY_SUB1.ImageFontIcons = null;
            this.MOVEY_SUB1.IsRadius = true;
            this.MOVEY_SUB1.IsShowRect = true;
            this.MOVEY_SUB1.IsShowTips = false;
            this.MOVEY_SUB1.Location = new System.Drawing.Point(112, 195);
            this.MOVEY_SUB1.Margin = new System.Windows.Forms.Padding(2);
            this.MOVEY_SUB1.Name = "MOVEY_SUB1";
            this.MOVEY_SUB1.RectColor = System.Drawing.Color.Gainsboro;
            this.MOVEY_SUB1.RectWidth = 1;
            this.MOVEY_SUB1.Size = new System.Drawing.Size(40, 30);
            this.MOVEY_SUB1.TabIndex = 64;
            this.MOVEY_SUB1.TabStop = false;
            this.MOVEY_SUB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.MOVEY_SUB1.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.MOVEY_SUB1.TipsText = "";
            this.MOVEY_SUB1.BtnClick += new System.EventHandler(this.MOVEY_SUB1_Click);
            // 
            // EXTEND_TEXT
            // 
            this.EXTEND_TEXT.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.EXTEND_TEXT.Location = new System.Drawing.Point(157, 232);
            this.EXTEND_TEXT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.EXTEND_TEXT.Name = "EXTEND_TEXT";
            this.EXTEND_TEXT.Size = new System.Drawing.Size(127, 22);
            this.EXTEND_TEXT.TabIndex = 59;
            this.EXTEND_TEXT.Text = "伸臂";
            this.EXTEND_TEXT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EXTEND_VALUE
            // 
            this.EXTEND_VALUE.BackColor = System.Drawing.Color.Transparent;
            this.EXTEND_VALUE.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("EXTEND_VALUE.ClearBtnImage")));
            this.EXTEND_VALUE.ConerRadius = 5;
            this.EXTEND_VALUE.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.EXTEND_VALUE.DecLength = 2;
            this.EXTEND_VALUE.FillColor = System.Drawing.Color.Empty;
            this.EXTEND_VALUE.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.EXTEND_VALUE.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.EXTEND_VALUE.InputText = "";
            this.EXTEND_VALUE.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.EXTEND_VALUE.IsFocusColor = true;
            this.EXTEND_VALUE.IsRadius = true;
            this.EXTEND_VALUE.IsShowClearBtn = false;
            this.EXTEND_VALUE.IsShowKeyboard = true;
            this.EXTEND_VALUE.IsShowRect = true;
            this.EXTEND_VALUE.IsShowSearchBtn = false;
            this.EXTEND_VALUE.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DotNumInput;
            this.EXTEND_VALUE.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("EXTEND_VALUE.KeybordBtnImage")));
            this.EXTEND_VALUE.Location = new System.Drawing.Point(158, 257);
            this.EXTEND_VALUE.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.EXTEND_VALUE.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.EXTEND_VALUE.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.EXTEND_VALUE.Multiline = false;
            this.EXTEND_VALUE.Name = "EXTEND_VALUE";
            this.EXTEND_VALUE.Padding = new System.Windows.Forms.Padding(5);
            this.EXTEND_VALUE.PasswordChar = '\0';
            this.EXTEND_VALUE.PromptColor = System.Drawing.Color.Silver;
            this.EXTEND_VALUE.PromptFont = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.EXTEND_VALUE.PromptText = "EXTEND";
            this.EXTEND_VALUE.ReadOnly = false;
            this.EXTEND_VALUE.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.EXTEND_VALUE.RectWidth = 1;
            this.EXTEND_VALUE.RegexPattern = "";
            this.EXTEND_VALUE.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("EXTEND_VALUE.SearchBtnImage")));
            this.EXTEND_VALUE.Size = new System.Drawing.Size(126, 30);
            this.EXTEND_VALUE.TabIndex = 63;
            // 
            // EXTEND_ADD1
            // 
            this.EXTEND_ADD1.BackColor = System.Drawing.Color.White;
            this.EXTEND_ADD1.BtnBackColor = System.Drawing.Color.White;
            this.EXTEND_ADD1.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.EXTEND_ADD1.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.EXTEND_ADD1.BtnText = "+1";
            this.EXTEND_ADD1.ConerRadius = 20;
            this.EXTEND_ADD1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EXTEND_ADD1.EnabledMouseEffect = false;
            this.EXTEND_ADD1.FillColor = System.Drawing.Color.White;
            this.EXTEND_ADD1.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.EXTEND_ADD1.ForeColor = System.Drawing.Color.White;
            this.EXTEND_ADD1.Image = null;
            this.EXTEND_ADD1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EXTEND_ADD1.ImageFontIcons = null;
            this.EXTEND_ADD1.IsRadius = true;
            this.EXTEND_ADD1.IsShowRect = true;
            this.EXTEND_ADD1.IsShowTips = false;
            this.EXTEND_ADD1.Location = new System.Drawing.Point(290, 257);
            this.EXTEND_ADD1.Margin = new System.Windows.Forms.Padding(2);
            this.EXTEND_ADD1.Name = "EXTEND_ADD1";
            this.EXTEND_ADD1.RectColor = System.Drawing.Color.Gainsboro;
            this.EXTEND_ADD1.RectWidth = 1;
            this.EXTEND_ADD1.Size = new System.Drawing.Size(40, 30);
            this.EXTEND_ADD1.TabIndex = 64;
            this.EXTEND_ADD1.TabStop = false;
            this.EXTEND_ADD1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EXTEND_ADD1.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.EXTEND_ADD1.TipsText = "";
            this.EXTEND_ADD1.BtnClick += new System.EventHandler(this.EXTEND_ADD1_Click);
            // 
            // EXTEND_SUB10
            // 
            this.EXTEND_SUB10.BackColor = System.Drawing.Color.White;
            this.EXTEND_SUB10.BtnBackColor = System.Drawing.Color.White;
            this.EXTEND_SUB10.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.EXTEND_SUB10.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.EXTEND_SUB10.BtnText = "-10";
            this.EXTEND_SUB10.ConerRadius = 20;
            this.EXTEND_SUB10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EXTEND_SUB10.EnabledMouseEffect = false;
            this.EXTEND_SUB10.FillColor = System.Drawing.Color.White;
            this.EXTEND_SUB10.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.EXTEND_SUB10.ForeColor = System.Drawing.Color.White;
            this.EXTEND_SUB10.Image = null;
            this.EXTEND_SUB10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EXTEND_SUB10.ImageFontIcons = null;
            this.EXTEND_SUB10.IsRadius = true;
            this.EXTEND_SUB10.IsShowRect = true;
            this.EXTEND_SUB10.IsShowTips = false;
            this.EXTEND_SUB10.Location = new System.Drawing.Point(24, 257);
            this.EXTEND_SUB10.Margin = new System.Windows.Forms.Padding(2);
            this.EXTEND_SUB10.Name = "EXTEND_SUB10";
            this.EXTEND_SUB10.RectColor = System.Drawing.Color.Gainsboro;
            this.EXTEND_SUB10.RectWidth = 1;
            this.EXTEND_SUB10.Size = new System.Drawing.Size(40, 30);
            this.EXTEND_SUB10.TabIndex = 64;
            this.EXTEND_SUB10.TabStop = false;
            this.EXTEND_SUB10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EXTEND_SUB10.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.EXTEND_SUB10.TipsText = "";
            this.EXTEND_SUB10.BtnClick += new System.EventHandler(this.EXTEND_SUB10_Click);
            // 
            // EXTEND_ADD5
            // 
            this.EXTEND_ADD5.BackColor = System.Drawing.Color.White;
            this.EXTEND_ADD5.BtnBackColor = System.Drawing.Color.White;
            this.EXTEND_ADD5.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.EXTEND_ADD5.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.EXTEND_ADD5.BtnText = "+5";
            this.EXTEND_ADD5.ConerRadius = 20;
            this.EXTEND_ADD5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EXTEND_ADD5.EnabledMouseEffect = false;
            this.EXTEND_ADD5.FillColor = System.Drawing.Color.White;
            this.EXTEND_ADD5.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.EXTEND_ADD5.ForeColor = System.Drawing.Color.White;
            this.EXTEND_ADD5.Image = null;
            this.EXTEND_ADD5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EXTEND_ADD5.ImageFontIcons = null;
            this.EXTEND_ADD5.IsRadius = true;
            this.EXTEND_ADD5.IsShowRect = true;
            this.EXTEND_ADD5.IsShowTips = false;
            this.EXTEND_ADD5.Location = new System.Drawing.Point(334, 257);
            this.EXTEND_ADD5.Margin = new System.Windows.Forms.Padding(2);
            this.EXTEND_ADD5.Name = "EXTEND_ADD5";
            this.EXTEND_ADD5.RectColor = System.Drawing.Color.Gainsboro;
            this.EXTEND_ADD5.RectWidth = 1;
            this.EXTEND_ADD5.Size = new System.Drawing.Size(40, 30);
            this.EXTEND_ADD5.TabIndex = 64;
            this.EXTEND_ADD5.TabStop = false;
            this.EXTEND_ADD5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EXTEND_ADD5.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.EXTEND_ADD5.TipsText = "";
            this.EXTEND_ADD5.BtnClick += new System.EventHandler(this.EXTEND_ADD5_Click);
            // 
            // EXTEND_SUB5
            // 
            this.EXTEND_SUB5.BackColor = System.Drawing.Color.White;
            this.EXTEND_SUB5.BtnBackColor = System.Drawing.Color.White;
            this.EXTEND_SUB5.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.EXTEND_SUB5.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.EXTEND_SUB5.BtnText = "-5";
            this.EXTEND_SUB5.ConerRadius = 20;
            this.EXTEND_SUB5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EXTEND_SUB5.EnabledMouseEffect = false;
            this.EXTEND_SUB5.FillColor = System.Drawing.Color.White;
            this.EXTEND_SUB5.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.EXTEND_SUB5.ForeColor = System.Drawing.Color.White;
            this.EXTEND_SUB5.Image = null;
            this.EXTEND_SUB5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EXTEND_SUB5.ImageFontIcons = null;
            this.EXTEND_SUB5.IsRadius = true;
            this.EXTEND_SUB5.IsShowRect = true;
            this.EXTEND_SUB5.IsShowTips = false;
            this.EXTEND_SUB5.Location = new System.Drawing.Point(68, 257);
            this.EXTEND_SUB5.Margin = new System.Windows.Forms.Padding(2);
            this.EXTEND_SUB5.Name = "EXTEND_SUB5";
            this.EXTEND_SUB5.RectColor = System.Drawing.Color.Gainsboro;
            this.EXTEND_SUB5.RectWidth = 1;
            this.EXTEND_SUB5.Size = new System.Drawing.Size(40, 30);
            this.EXTEND_SUB5.TabIndex = 64;
            this.EXTEND_SUB5.TabStop = false;
            this.EXTEND_SUB5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EXTEND_SUB5.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.EXTEND_SUB5.TipsText = "";
            this.EXTEND_SUB5.BtnClick += new System.EventHandler(this.EXTEND_SUB5_Click);
            // 
            // EXTEND_ADD10
            // 
            this.EXTEND_ADD10.BackColor = System.Drawing.Color.White;
            this.EXTEND_ADD10.BtnBackColor = System.Drawing.Color.White;
            this.EXTEND_ADD10.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.EXTEND_ADD10.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.EXTEND_ADD10.BtnText = "+10";
            this.EXTEND_ADD10.ConerRadius = 20;
            this.EXTEND_ADD10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EXTEND_ADD10.EnabledMouseEffect = false;
            this.EXTEND_ADD10.FillColor = System.Drawing.Color.White;
            this.EXTEND_ADD10.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.EXTEND_ADD10.ForeColor = System.Drawing.Color.White;
            this.EXTEND_ADD10.Image = null;
            this.EXTEND_ADD10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EXTEND_ADD10.ImageFontIcons = null;
            this.EXTEND_ADD10.IsRadius = true;
            this.EXTEND_ADD10.IsShowRect = true;
            this.EXTEND_ADD10.IsShowTips = false;
            this.EXTEND_ADD10.Location = new System.Drawing.Point(378, 257);
            this.EXTEND_ADD10.Margin = new System.Windows.Forms.Padding(2);
            this.EXTEND_ADD10.Name = "EXTEND_ADD10";
            this.EXTEND_ADD10.RectColor = System.Drawing.Color.Gainsboro;
            this.EXTEND_ADD10.RectWidth = 1;
            this.EXTEND_ADD10.Size = new System.Drawing.Size(40, 30);
            this.EXTEND_ADD10.TabIndex = 64;
            this.EXTEND_ADD10.TabStop = false;
            this.EXTEND_ADD10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EXTEND_ADD10.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.EXTEND_ADD10.TipsText = "";
            this.EXTEND_ADD10.BtnClick += new System.EventHandler(this.EXTEND_ADD10_Click);
            // 
            // EXTEND_SUB1
            // 
            this.EXTEND_SUB1.BackColor = System.Drawing.Color.White;
            this.EXTEND_SUB1.BtnBackColor = System.Drawing.Color.White;
            this.EXTEND_SUB1.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.EXTEND_SUB1.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.EXTEND_SUB1.BtnText = "-1";
            this.EXTEND_SUB1.ConerRadius = 20;
            this.EXTEND_SUB1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.EXTEND_SUB1.EnabledMouseEffect = false;
            this.EXTEND_SUB1.FillColor = System.Drawing.Color.White;
            this.EXTEND_SUB1.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.EXTEND_SUB1.ForeColor = System.Drawing.Color.White;
            this.EXTEND_SUB1.Image = null;
            this.EXTEND_SUB1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EXTEND_SUB1.ImageFontIcons = null;
            this.EXTEND_SUB1.IsRadius = true;
            this.EXTEND_SUB1.IsShowRect = true;
            this.EXTEND_SUB1.IsShowTips = false;
            this.EXTEND_SUB1.Location = new System.Drawing.Point(112, 257);
            this.EXTEND_SUB1.Margin = new System.Windows.Forms.Padding(2);
            this.EXTEND_SUB1.Name = "EXTEND_SUB1";
            this.EXTEND_SUB1.RectColor = System.Drawing.Color.Gainsboro;
            this.EXTEND_SUB1.RectWidth = 1;
            this.EXTEND_SUB1.Size = new System.Drawing.Size(40, 30);
            this.EXTEND_SUB1.TabIndex = 64;
            this.EXTEND_SUB1.TabStop = false;
            this.EXTEND_SUB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EXTEND_SUB1.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.EXTEND_SUB1.TipsText = "";
            this.EXTEND_SUB1.BtnClick += new System.EventHandler(this.EXTEND_SUB1_Click);
            // 
            // ROTATE_TEXT
            // 
            this.ROTATE_TEXT.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.ROTATE_TEXT.Location = new System.Drawing.Point(157, 294);
            this.ROTATE_TEXT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ROTATE_TEXT.Name = "ROTATE_TEXT";
            this.ROTATE_TEXT.Size = new System.Drawing.Size(126, 22);
            this.ROTATE_TEXT.TabIndex = 59;
            this.ROTATE_TEXT.Text = "旋转";
            this.ROTATE_TEXT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ROTATE_VALUE
            // 
            this.ROTATE_VALUE.BackColor = System.Drawing.Color.Transparent;
            this.ROTATE_VALUE.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("ROTATE_VALUE.ClearBtnImage")));
            this.ROTATE_VALUE.ConerRadius = 5;
            this.ROTATE_VALUE.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ROTATE_VALUE.DecLength = 2;
            this.ROTATE_VALUE.FillColor = System.Drawing.Color.Empty;
            this.ROTATE_VALUE.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.ROTATE_VALUE.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.ROTATE_VALUE.InputText = "";
            this.ROTATE_VALUE.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Number;
            this.ROTATE_VALUE.IsFocusColor = true;
            this.ROTATE_VALUE.IsRadius = true;
            this.ROTATE_VALUE.IsShowClearBtn = false;
            this.ROTATE_VALUE.IsShowKeyboard = true;
            this.ROTATE_VALUE.IsShowRect = true;
            this.ROTATE_VALUE.IsShowSearchBtn = false;
            this.ROTATE_VALUE.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.DotNumInput;
            this.ROTATE_VALUE.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("ROTATE_VALUE.KeybordBtnImage")));
            this.ROTATE_VALUE.Location = new System.Drawing.Point(157, 319);
            this.ROTATE_VALUE.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ROTATE_VALUE.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.ROTATE_VALUE.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.ROTATE_VALUE.Multiline = false;
            this.ROTATE_VALUE.Name = "ROTATE_VALUE";
            this.ROTATE_VALUE.Padding = new System.Windows.Forms.Padding(5);
            this.ROTATE_VALUE.PasswordChar = '\0';
            this.ROTATE_VALUE.PromptColor = System.Drawing.Color.Silver;
            this.ROTATE_VALUE.PromptFont = new System.Drawing.Font("微软雅黑", 12F);
            this.ROTATE_VALUE.PromptText = "ROTATE";
            this.ROTATE_VALUE.ReadOnly = false;
            this.ROTATE_VALUE.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.ROTATE_VALUE.RectWidth = 1;
            this.ROTATE_VALUE.RegexPattern = "";
            this.ROTATE_VALUE.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("ROTATE_VALUE.SearchBtnImage")));
            this.ROTATE_VALUE.Size = new System.Drawing.Size(126, 30);
            this.ROTATE_VALUE.TabIndex = 63;
            // 
            // ROTATE_ADD1
            // 
            this.ROTATE_ADD1.BackColor = System.Drawing.Color.White;
            this.ROTATE_ADD1.BtnBackColor = System.Drawing.Color.White;
            this.ROTATE_ADD1.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ROTATE_ADD1.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ROTATE_ADD1.BtnText = "+1";
            this.ROTATE_ADD1.ConerRadius = 20;
            this.ROTATE_ADD1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ROTATE_ADD1.EnabledMouseEffect = false;
            this.ROTATE_ADD1.FillColor = System.Drawing.Color.White;
            this.ROTATE_ADD1.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.ROTATE_ADD1.ForeColor = System.Drawing.Color.White;
            this.ROTATE_ADD1.Image = null;
            this.ROTATE_ADD1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ROTATE_ADD1.ImageFontIcons = null;
            this.ROTATE_ADD1.IsRadius = true;
            this.ROTATE_ADD1.IsShowRect = true;
            this.ROTATE_ADD1.IsShowTips = false;
            this.ROTATE_ADD1.Location = new System.Drawing.Point(289, 319);
            this.ROTATE_ADD1.Margin = new System.Windows.Forms.Padding(2);
            this.ROTATE_ADD1.Name = "ROTATE_ADD1";
            this.ROTATE_ADD1.RectColor = System.Drawing.Color.Gainsboro;
            this.ROTATE_ADD1.RectWidth = 1;
            this.ROTATE_ADD1.Size = new System.Drawing.Size(40, 30);
            this.ROTATE_ADD1.TabIndex = 64;
            this.ROTATE_ADD1.TabStop = false;
            this.ROTATE_ADD1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ROTATE_ADD1.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ROTATE_ADD1.TipsText = "";
            this.ROTATE_ADD1.BtnClick += new System.EventHandler(this.ROTATE_ADD1_Click);
            // 
            // ROTATE_SUB10
            // 
            this.ROTATE_SUB10.BackColor = System.Drawing.Color.White;
            this.ROTATE_SUB10.BtnBackColor = System.Drawing.Color.White;
            this.ROTATE_SUB10.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ROTATE_SUB10.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ROTATE_SUB10.BtnText = "-10";
            this.ROTATE_SUB10.ConerRadius = 20;
            this.ROTATE_SUB10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ROTATE_SUB10.EnabledMouseEffect = false;
            this.ROTATE_SUB10.FillColor = System.Drawing.Color.White;
            this.ROTATE_SUB10.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.ROTATE_SUB10.ForeColor = System.Drawing.Color.White;
            this.ROTATE_SUB10.Image = null;
            this.ROTATE_SUB10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ROTATE_SUB10.ImageFontIcons = null;
            this.ROTATE_SUB10.IsRadius = true;
            this.ROTATE_SUB10.IsShowRect = true;
            this.ROTATE_SUB10.IsShowTips = false;
            this.ROTATE_SUB10.Location = new System.Drawing.Point(23, 319);
            this.ROTATE_SUB10.Margin = new System.Windows.Forms.Padding(2);
            this.ROTATE_SUB10.Name = "ROTATE_SUB10";
            this.ROTATE_SUB10.RectColor = System.Drawing.Color.Gainsboro;
            this.ROTATE_SUB10.RectWidth = 1;
            this.ROTATE_SUB10.Size = new System.Drawing.Size(40, 30);
            this.ROTATE_SUB10.TabIndex = 64;
            this.ROTATE_SUB10.TabStop = false;
            this.ROTATE_SUB10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ROTATE_SUB10.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ROTATE_SUB10.TipsText = "";
            this.ROTATE_SUB10.BtnClick += new System.EventHandler(this.ROTATE_SUB10_Click);
            // 
            // ROTATE_ADD5
            // 
            this.ROTATE_ADD5.BackColor = System.Drawing.Color.White;
            this.ROTATE_ADD5.BtnBackColor = System.Drawing.Color.White;
            this.ROTATE_ADD5.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ROTATE_ADD5.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ROTATE_ADD5.BtnText = "+5";
            this.ROTATE_ADD5.ConerRadius = 20;
            this.ROTATE_ADD5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ROTATE_ADD5.EnabledMouseEffect = false;
            this.ROTATE_ADD5.FillColor = System.Drawing.Color.White;
            this.ROTATE_ADD5.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.ROTATE_ADD5.ForeColor = System.Drawing.Color.White;
            this.ROTATE_ADD5.Image = null;
            this.ROTATE_ADD5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ROTATE_ADD5.ImageFontIcons = null;
            this.ROTATE_ADD5.IsRadius = true;
            this.ROTATE_ADD5.IsShowRect = true;
            this.ROTATE_ADD5.IsShowTips = false;
            this.ROTATE_ADD5.Location = new System.Drawing.Point(333, 319);
            this.ROTATE_ADD5.Margin = new System.Windows.Forms.Padding(2);
            this.ROTATE_ADD5.Name = "ROTATE_ADD5";
            this.ROTATE_ADD5.RectColor = System.Drawing.Color.Gainsboro;
            this.ROTATE_ADD5.RectWidth = 1;
            this.ROTATE_ADD5.Size = new System.Drawing.Size(40, 30);
            this.ROTATE_ADD5.TabIndex = 64;
            this.ROTATE_ADD5.TabStop = false;
            this.ROTATE_ADD5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ROTATE_ADD5.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ROTATE_ADD5.TipsText = "";
            this.ROTATE_ADD5.BtnClick += new System.EventHandler(this.ROTATE_ADD5_Click);
            // 
            // ROTATE_SUB5
            // 
            this.ROTATE_SUB5.BackColor = System.Drawing.Color.White;
            this.ROTATE_SUB5.BtnBackColor = System.Drawing.Color.White;
            this.ROTATE_SUB5.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ROTATE_SUB5.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ROTATE_SUB5.BtnText = "-5";
            this.ROTATE_SUB5.ConerRadius = 20;
            this.ROTATE_SUB5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ROTATE_SUB5.EnabledMouseEffect = false;
            this.ROTATE_SUB5.FillColor = System.Drawing.Color.White;
            this.ROTATE_SUB5.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.ROTATE_SUB5.ForeColor = System.Drawing.Color.White;
            this.ROTATE_SUB5.Image = null;
            this.ROTATE_SUB5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ROTATE_SUB5.ImageFontIcons = null;
            this.ROTATE_SUB5.IsRadius = true;
            this.ROTATE_SUB5.IsShowRect = true;
            this.ROTATE_SUB5.IsShowTips = false;
            this.ROTATE_SUB5.Location = new System.Drawing.Point(67, 319);
            this.ROTATE_SUB5.Margin = new System.Windows.Forms.Padding(2);
            this.ROTATE_SUB5.Name = "ROTATE_SUB5";
            this.ROTATE_SUB5.RectColor = System.Drawing.Color.Gainsboro;
            this.ROTATE_SUB5.RectWidth = 1;
            this.ROTATE_SUB5.Size = new System.Drawing.Size(40, 30);
            this.ROTATE_SUB5.TabIndex = 64;
            this.ROTATE_SUB5.TabStop = false;
            this.ROTATE_SUB5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ROTATE_SUB5.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ROTATE_SUB5.TipsText = "";
            this.ROTATE_SUB5.BtnClick += new System.EventHandler(this.ROTATE_SUB5_Click);
            // 
            // ROTATE_ADD10
            // 
            this.ROTATE_ADD10.BackColor = System.Drawing.Color.White;
            this.ROTATE_ADD10.BtnBackColor = System.Drawing.Color.White;
            this.ROTATE_ADD10.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ROTATE_ADD10.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ROTATE_ADD10.BtnText = "+10";
            this.ROTATE_ADD10.ConerRadius = 20;
            this.ROTATE_ADD10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ROTATE_ADD10.EnabledMouseEffect = false;
            this.ROTATE_ADD10.FillColor = System.Drawing.Color.White;
            this.ROTATE_ADD10.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.ROTATE_ADD10.ForeColor = System.Drawing.Color.White;
            this.ROTATE_ADD10.Image = null;
            this.ROTATE_ADD10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ROTATE_ADD10.ImageFontIcons = null;
            this.ROTATE_ADD10.IsRadius = true;
            this.ROTATE_ADD10.IsShowRect = true;
            this.ROTATE_ADD10.IsShowTips = false;
            this.ROTATE_ADD10.Location = new System.Drawing.Point(377, 319);
            this.ROTATE_ADD10.Margin = new System.Windows.Forms.Padding(2);
            this.ROTATE_ADD10.Name = "ROTATE_ADD10";
            this.ROTATE_ADD10.RectColor = System.Drawing.Color.Gainsboro;
            this.ROTATE_ADD10.RectWidth = 1;
            this.ROTATE_ADD10.Size = new System.Drawing.Size(40, 30);
            this.ROTATE_ADD10.TabIndex = 64;
            this.ROTATE_ADD10.TabStop = false;
            this.ROTATE_ADD10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ROTATE_ADD10.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ROTATE_ADD10.TipsText = "";
            this.ROTATE_ADD10.BtnClick += new System.EventHandler(this.ROTATE_ADD10_Click);
            // 
            // ROTATE_SUB1
            // 
            this.ROTATE_SUB1.BackColor = System.Drawing.Color.White;
            this.ROTATE_SUB1.BtnBackColor = System.Drawing.Color.White;
            this.ROTATE_SUB1.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.ROTATE_SUB1.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.ROTATE_SUB1.BtnText = "-1";
            this.ROTATE_SUB1.ConerRadius = 20;
            this.ROTATE_SUB1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ROTATE_SUB1.EnabledMouseEffect = false;
            this.ROTATE_SUB1.FillColor = System.Drawing.Color.White;
            this.ROTATE_SUB1.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.ROTATE_SUB1.ForeColor = System.Drawing.Color.White;
            this.ROTATE_SUB1.Image = null;
            this.ROTATE_SUB1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ROTATE_SUB1.ImageFontIcons = null;
            this.ROTATE_SUB1.IsRadius = true;
            this.ROTATE_SUB1.IsShowRect = true;
            this.ROTATE_SUB1.IsShowTips = false;
            this.ROTATE_SUB1.Location = new System.Drawing.Point(111, 319);
            this.ROTATE_SUB1.Margin = new System.Windows.Forms.Padding(2);
            this.ROTATE_SUB1.Name = "ROTATE_SUB1";
            this.ROTATE_SUB1.RectColor = System.Drawing.Color.Gainsboro;
            this.ROTATE_SUB1.RectWidth = 1;
            this.ROTATE_SUB1.Size = new System.Drawing.Size(40, 30);
            this.ROTATE_SUB1.TabIndex = 64;
            this.ROTATE_SUB1.TabStop = false;
            this.ROTATE_SUB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ROTATE_SUB1.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.ROTATE_SUB1.TipsText = "";
            this.ROTATE_SUB1.BtnClick += new System.EventHandler(this.ROTATE_SUB1_Click);
            // 
            // MESSAGE
            // 
            this.MESSAGE.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MESSAGE.Location = new System.Drawing.Point(181, 361);
            this.MESSAGE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.Size = new System.Drawing.Size(136, 38);
            this.MESSAGE.TabIndex = 59;
            this.MESSAGE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MESSAGE_CLEAR_TIMER
            // 
            this.MESSAGE_CLEAR_TIMER.Enabled = true;
            this.MESSAGE_CLEAR_TIMER.Interval = 2000;
            this.MESSAGE_CLEAR_TIMER.Tick += new System.EventHandler(this.MESSAGE_CLEAR_TIMER_Tick);
            // 
            // m_Reload_ucBtn
            // 
            this.m_Reload_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_Reload_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_Reload_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Reload_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Reload_ucBtn.BtnText = "重载文件";
            this.m_Reload_ucBtn.ConerRadius = 5;
            this.m_Reload_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Reload_ucBtn.EnabledMouseEffect = true;
            this.m_Reload_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Reload_ucBtn.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.m_Reload_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Reload_ucBtn.Image = null;
            this.m_Reload_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Reload_ucBtn.ImageFontIcons = null;
            this.m_Reload_ucBtn.IsRadius = true;
            this.m_Reload_ucBtn.IsShowRect = true;
            this.m_Reload_ucBtn.IsShowTips = false;
            this.m_Reload_ucBtn.Location = new System.Drawing.Point(100, 361);
            this.m_Reload_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Reload_ucBtn.Name = "m_Reload_ucBtn";
            this.m_Reload_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Reload_ucBtn.RectWidth = 1;
            this.m_Reload_ucBtn.Size = new System.Drawing.Size(72, 38);
            this.m_Reload_ucBtn.TabIndex = 60;
            this.m_Reload_ucBtn.TabStop = false;
            this.m_Reload_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_Reload_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Reload_ucBtn.TipsText = "";
            this.m_Reload_ucBtn.BtnClick += new System.EventHandler(this.m_Reload_ucBtn_BtnClick);
            // 
            // m_Move_ucBtn
            // 
            this.m_Move_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_Move_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_Move_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Move_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Move_ucBtn.BtnText = "走位";
            this.m_Move_ucBtn.ConerRadius = 5;
            this.m_Move_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Move_ucBtn.EnabledMouseEffect = true;
            this.m_Move_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Move_ucBtn.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.m_Move_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Move_ucBtn.Image = null;
            this.m_Move_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Move_ucBtn.ImageFontIcons = null;
            this.m_Move_ucBtn.IsRadius = true;
            this.m_Move_ucBtn.IsShowRect = true;
            this.m_Move_ucBtn.IsShowTips = false;
            this.m_Move_ucBtn.Location = new System.Drawing.Point(334, 73);
            this.m_Move_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Move_ucBtn.Name = "m_Move_ucBtn";
            this.m_Move_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Move_ucBtn.RectWidth = 1;
            this.m_Move_ucBtn.Size = new System.Drawing.Size(41, 28);
            this.m_Move_ucBtn.TabIndex = 61;
            this.m_Move_ucBtn.TabStop = false;
            this.m_Move_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_Move_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Move_ucBtn.TipsText = "";
            this.m_Move_ucBtn.BtnClick += new System.EventHandler(this.m_Move_ucBtn_BtnClick);
            // 
            // m_Set_Btn
            // 
            this.m_Set_Btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Set_Btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.m_Set_Btn.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_Set_Btn.Location = new System.Drawing.Point(377, 73);
            this.m_Set_Btn.Name = "m_Set_Btn";
            this.m_Set_Btn.Size = new System.Drawing.Size(47, 28);
            this.m_Set_Btn.TabIndex = 65;
            this.m_Set_Btn.Text = "写入";
            this.m_Set_Btn.UseVisualStyleBackColor = true;
            this.m_Set_Btn.Click += new System.EventHandler(this.m_Set_Btn_Click);
            // 
            // ToolForm_RobotAnimation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyleColor = System.Drawing.Color.Gray;
            this.BorderStyleSize = 5;
            this.BorderStyleType = System.Windows.Forms.ButtonBorderStyle.Dashed;
            this.ClientSize = new System.Drawing.Size(436, 417);
            this.Controls.Add(this.m_Set_Btn);
            this.Controls.Add(this.ROTATE_SUB1);
            this.Controls.Add(this.EXTEND_SUB1);
            this.Controls.Add(this.MOVEY_SUB1);
            this.Controls.Add(this.MOVEX_SUB1);
            this.Controls.Add(this.ROTATE_ADD10);
            this.Controls.Add(this.EXTEND_ADD10);
            this.Controls.Add(this.MOVEY_ADD10);
            this.Controls.Add(this.MOVEX_ADD10);
            this.Controls.Add(this.ROTATE_SUB5);
            this.Controls.Add(this.EXTEND_SUB5);
            this.Controls.Add(this.MOVEY_SUB5);
            this.Controls.Add(this.MOVEX_SUB5);
            this.Controls.Add(this.ROTATE_ADD5);
            this.Controls.Add(this.EXTEND_ADD5);
            this.Controls.Add(this.MOVEY_ADD5);
            this.Controls.Add(this.MOVEX_ADD5);
            this.Controls.Add(this.ROTATE_SUB10);
            this.Controls.Add(this.EXTEND_SUB10);
            this.Controls.Add(this.MOVEY_SUB10);
            this.Controls.Add(this.MOVEX_SUB10);
            this.Controls.Add(this.ROTATE_ADD1);
            this.Controls.Add(this.EXTEND_ADD1);
            this.Controls.Add(this.MOVEY_ADD1);
            this.Controls.Add(this.MOVEX_ADD1);
            this.Controls.Add(this.ROTATE_VALUE);
            this.Controls.Add(this.EXTEND_VALUE);
            this.Controls.Add(this.MOVEY_VALUE);
            this.Controls.Add(this.MOVEX_VALUE);
            this.Controls.Add(this.m_Reload_ucBtn);
            this.Controls.Add(this.m_Open_ucBtn);
            this.Controls.Add(this.m_Move_ucBtn);
            this.Controls.Add(this.m_Save_ucBtn);
            this.Controls.Add(this.ROTATE_TEXT);
            this.Controls.Add(this.MODULE_SELECT);
            this.Controls.Add(this.EXTEND_TEXT);
            this.Controls.Add(this.TM_SELECT);
            this.Controls.Add(this.MOVEY_TEXT);
            this.Controls.Add(this.MESSAGE);
            this.Controls.Add(this.MOVEX_TEXT);
            this.IsShowCloseBtn = true;
            this.IsSkipTitleClick = true;
            this.Name = "ToolForm_RobotAnimation";
            this.Text = "ToolForm_RobotAnimation";
            this.Title = "ROBOT动画配置";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.ToolForm_RobotAnimation_Load);
            this.Controls.SetChildIndex(this.MOVEX_TEXT, 0);
            this.Controls.SetChildIndex(this.MESSAGE, 0);
            this.Controls.SetChildIndex(this.MOVEY_TEXT, 0);
            this.Controls.SetChildIndex(this.TM_SELECT, 0);
            this.Controls.SetChildIndex(this.EXTEND_TEXT, 0);
            this.Controls.SetChildIndex(this.MODULE_SELECT, 0);
            this.Controls.SetChildIndex(this.ROTATE_TEXT, 0);
            this.Controls.SetChildIndex(this.m_Save_ucBtn, 0);
            this.Controls.SetChildIndex(this.m_Move_ucBtn, 0);
            this.Controls.SetChildIndex(this.m_Open_ucBtn, 0);
            this.Controls.SetChildIndex(this.m_Reload_ucBtn, 0);
            this.Controls.SetChildIndex(this.MOVEX_VALUE, 0);
            this.Controls.SetChildIndex(this.MOVEY_VALUE, 0);
            this.Controls.SetChildIndex(this.EXTEND_VALUE, 0);
            this.Controls.SetChildIndex(this.ROTATE_VALUE, 0);
            this.Controls.SetChildIndex(this.MOVEX_ADD1, 0);
            this.Controls.SetChildIndex(this.MOVEY_ADD1, 0);
            this.Controls.SetChildIndex(this.EXTEND_ADD1, 0);
            this.Controls.SetChildIndex(this.ROTATE_ADD1, 0);
            this.Controls.SetChildIndex(this.MOVEX_SUB10, 0);
            this.Controls.SetChildIndex(this.MOVEY_SUB10, 0);
            this.Controls.SetChildIndex(this.EXTEND_SUB10, 0);
            this.Controls.SetChildIndex(this.ROTATE_SUB10, 0);
            this.Controls.SetChildIndex(this.MOVEX_ADD5, 0);
            this.Controls.SetChildIndex(this.MOVEY_ADD5, 0);
            this.Controls.SetChildIndex(this.EXTEND_ADD5, 0);
            this.Controls.SetChildIndex(this.ROTATE_ADD5, 0);
            this.Controls.SetChildIndex(this.MOVEX_SUB5, 0);
            this.Controls.SetChildIndex(this.MOVEY_SUB5, 0);
            this.Controls.SetChildIndex(this.EXTEND_SUB5, 0);
            this.Controls.SetChildIndex(this.ROTATE_SUB5, 0);
            this.Controls.SetChildIndex(this.MOVEX_ADD10, 0);
            this.Controls.SetChildIndex(this.MOVEY_ADD10, 0);
            this.Controls.SetChildIndex(this.EXTEND_ADD10, 0);
            this.Controls.SetChildIndex(this.ROTATE_ADD10, 0);
            this.Controls.SetChildIndex(this.MOVEX_SUB1, 0);
            this.Controls.SetChildIndex(this.MOVEY_SUB1, 0);
            this.Controls.SetChildIndex(this.EXTEND_SUB1, 0);
            this.Controls.SetChildIndex(this.ROTATE_SUB1, 0);
            this.Controls.SetChildIndex(this.m_Set_Btn, 0);
            this.ResumeLayout(false);

        }

        #endregion
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Open_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Save_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox TM_SELECT;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCCombox MODULE_SELECT;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx MOVEX_VALUE;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg MOVEX_ADD1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg MOVEX_ADD5;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg MOVEX_ADD10;
        private System.Windows.Forms.Label MOVEX_TEXT;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg MOVEX_SUB10;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg MOVEX_SUB5;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg MOVEX_SUB1;
        private System.Windows.Forms.Label MOVEY_TEXT;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx MOVEY_VALUE;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg MOVEY_ADD1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg MOVEY_SUB10;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg MOVEY_ADD5;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg MOVEY_SUB5;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg MOVEY_ADD10;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg MOVEY_SUB1;
        private System.Windows.Forms.Label EXTEND_TEXT;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx EXTEND_VALUE;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg EXTEND_ADD1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg EXTEND_SUB10;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg EXTEND_ADD5;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg EXTEND_SUB5;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg EXTEND_ADD10;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg EXTEND_SUB1;
        private System.Windows.Forms.Label ROTATE_TEXT;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx ROTATE_VALUE;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg ROTATE_ADD1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg ROTATE_SUB10;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg ROTATE_ADD5;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg ROTATE_SUB5;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg ROTATE_ADD10;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg ROTATE_SUB1;
        private System.Windows.Forms.Label MESSAGE;
        private System.Windows.Forms.Timer MESSAGE_CLEAR_TIMER;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Reload_ucBtn;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnImg m_Move_ucBtn;
        private System.Windows.Forms.Button m_Set_Btn;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
    }
}
