using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.MainTool
{
    partial class StandardEdit
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StandardEdit));
            this.m_BackImgList_ucBtn = new UCBtnImg();                  //BackImgList
            this.m_CtrlCondition_ucTxtBox = new UCTextBoxEx();          //CtrlCondition
            this.m_ShowCondition_ucTxtBox = new UCTextBoxEx();          //ShowCondition
            this.m_ControlType_ucTxtBtn = new UCTextBoxEx();            //ControlType
            this.m_Name_ucTxtBox = new UCTextBoxEx();                          //Name

            this.m_CornerSize_Lbl = new System.Windows.Forms.Label();   //CornerSize
            this.m_FontColor_Lbl = new System.Windows.Forms.Label();    //FontColor
            this.m_Name_Lbl = new System.Windows.Forms.Label();         //Name
            this.m_SizeY_Lbl = new System.Windows.Forms.Label();        //SizeY
            this.m_ControlType_Lbl = new System.Windows.Forms.Label();  //ControlType
            this.m_BorderColor_Lbl = new System.Windows.Forms.Label();  //BorderColor
            this.m_SizeX_Lbl = new System.Windows.Forms.Label();        //SizeX
            this.m_ShowCondition_Lbl = new System.Windows.Forms.Label();//ShowCondition
            this.m_BackImg_Lbl = new System.Windows.Forms.Label();      //BackImgList
            this.m_PositionY_Lbl = new System.Windows.Forms.Label();    //PositionY
            this.m_CtrlCondition_Lbl = new System.Windows.Forms.Label();//CtrlCondition
            this.m_BackColor_Lbl = new System.Windows.Forms.Label();    //BackColor
            this.m_PositionX_Lbl = new System.Windows.Forms.Label();    //PositionX
            this.m_Font_Lbl = new System.Windows.Forms.Label();         //Font
            this.m_FillBrush_Lbl = new System.Windows.Forms.Label();    //FillBrush
            this.m_BorderSize_Lbl = new System.Windows.Forms.Label();   //BorderSize
            this.m_IsCorner_Lbl = new System.Windows.Forms.Label();     //IsCorner
            this.m_Align_Lbl = new System.Windows.Forms.Label();        //Align
                                                                        

            this.m_XmlPath_ucTxtBox = new UCTextBoxEx();                //UCTextBoxEx
            this.m_Adapt_ucBtn = new UCBtnImg();                        //AdaptButton
            this.m_Delete_ucBtn = new UCBtnImg();                       //DeleteButton
            this.m_Save_ucBtn = new UCBtnImg();                         //SaveButton
            this.m_Reload_ucBtn = new UCBtnImg();                       //ReloadButton
          

            this.panelBottom = new System.Windows.Forms.Panel();
            this.m_Return_ucBtn = new UCBtnImg();
            this.ucSplitLine_H2 = new UCSplitLine_H();
            this.ucSplitLine_V1 = new UCSplitLine_V();

            this.m_CommonProperty_Panel = new System.Windows.Forms.Panel();

            this.m_CornerSize_ucTxtBox = new UCNumTextBox();             //UCNumTextBox
            this.m_SizeY_ucTxtBox = new UCNumTextBox();                  //UCNumTextBox
            this.m_SizeX_ucTxtBox = new UCNumTextBox();                  //UCNumTextBox
            this.m_PositionY_ucTxtBox = new UCNumTextBox();              //UCNumTextBox
            this.m_PositionX_ucTxtBox = new UCNumTextBox();              //UCNumTextBox
            this.m_BorderSize_ucTxtBox = new UCNumTextBox();             //UCNumTextBox
            this.m_TextAlign_ucComBox = new UCCombox();                 //UCCombox
            this.m_FontColor_ucBtn = new UCBtnImg();                    //UCBtnImg
            this.m_BorderColor_ucBtn = new UCBtnImg();                  //UCBtnImg
            this.m_FillBrushColor_ucBtn = new UCBtnImg();               //UCBtnImg
            this.m_BackColor_ucBtn = new UCBtnImg();                    //UCBtnImg
            this.m_IsCorner_ucComBox = new UCCombox();                  //UCCombox
            this.m_FillBrushStyle_ucComBox = new UCCombox();            //UCCombox
            this.m_FillBrushType_ucComBox = new UCCombox();             //UCCombox

            this.m_FontIconList_ucBtn = new UCBtnImg();                       //FontIconList
            this.m_Font_ucTxtBox = new UCTextBoxEx();                       //Font
            this.m_FontColor_ucTxtBox = new UCTextBoxEx();                  //FontColor
            this.m_BorderColor_ucTxtBox = new UCTextBoxEx();                //BorderColor
            this.m_BackColor_ucTxtBox = new UCTextBoxEx();                  //BackColor
            this.m_FontIcon_Lbl = new System.Windows.Forms.Label();                  //FontIcon

            this.m_SpecialProperty_Panel = new System.Windows.Forms.Panel();
            this.ucSplitLine_V2 = new UCSplitLine_V();
            this.m_EditMode_ucBtn = new UCBtnImg();
            this.m_NewControl_ucBtn = new UCBtnImg();
            this.m_EditXml_ucBtn = new UCBtnImg();
            this.m_Set_ucBtn = new UCBtnImg();
            this.m_TopLayer_ucRdoBtn = new UCRadioButton();
            this.m_BotLayer_ucRdoBtn = new UCRadioButton();
            this.ucSplitLine_V3 = new UCSplitLine_V();

            this.panelBottom.SuspendLayout();
            this.m_CommonProperty_Panel.SuspendLayout();

            this.SuspendLayout();
            // 
            // m_BackImgList_ucBtn
            // 
            this.m_BackImgList_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_BackImgList_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_BackImgList_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BackImgList_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_BackImgList_ucBtn.BtnText = "";
            this.m_BackImgList_ucBtn.ConerRadius = 5;
            this.m_BackImgList_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_BackImgList_ucBtn.EnabledMouseEffect = false;
            this.m_BackImgList_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_BackImgList_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_BackImgList_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_BackImgList_ucBtn.Image = null;
            this.m_BackImgList_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_BackImgList_ucBtn.ImageFontIcons = null;
            this.m_BackImgList_ucBtn.IsRadius = true;
            this.m_BackImgList_ucBtn.IsShowRect = true;
            this.m_BackImgList_ucBtn.IsShowTips = false;
            this.m_BackImgList_ucBtn.Location = new System.Drawing.Point(98, 137);
            this.m_BackImgList_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_BackImgList_ucBtn.Name = "m_BackImgList_ucBtn";
            this.m_BackImgList_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_BackImgList_ucBtn.RectWidth = 1;
            this.m_BackImgList_ucBtn.Size = new System.Drawing.Size(299, 28);
            this.m_BackImgList_ucBtn.TabIndex = 57;
            this.m_BackImgList_ucBtn.TabStop = false;
            this.m_BackImgList_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_BackImgList_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_BackImgList_ucBtn.TipsText = "";
            this.m_BackImgList_ucBtn.BtnClick += new System.EventHandler(this.m_backimglistbtn_Click);
            // 
            // m_CtrlCondition_ucTxtBox
            // 
            this.m_CtrlCondition_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_CtrlCondition_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_CtrlCondition_ucTxtBox.ClearBtnImage")));
            this.m_CtrlCondition_ucTxtBox.ConerRadius = 5;
            this.m_CtrlCondition_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_CtrlCondition_ucTxtBox.DecLength = 2;
            this.m_CtrlCondition_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_CtrlCondition_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_CtrlCondition_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CtrlCondition_ucTxtBox.InputText = "";
            this.m_CtrlCondition_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Text;
            this.m_CtrlCondition_ucTxtBox.IsFocusColor = true;
            this.m_CtrlCondition_ucTxtBox.IsRadius = true;
            this.m_CtrlCondition_ucTxtBox.IsShowClearBtn = true;
            this.m_CtrlCondition_ucTxtBox.IsShowKeyboard = false;
            this.m_CtrlCondition_ucTxtBox.IsShowRect = true;
            this.m_CtrlCondition_ucTxtBox.IsShowSearchBtn = false;
            this.m_CtrlCondition_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Full;
            this.m_CtrlCondition_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_CtrlCondition_ucTxtBox.KeybordBtnImage")));
            this.m_CtrlCondition_ucTxtBox.Location = new System.Drawing.Point(98, 105);
            this.m_CtrlCondition_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_CtrlCondition_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_CtrlCondition_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_CtrlCondition_ucTxtBox.Multiline = false;
            this.m_CtrlCondition_ucTxtBox.Name = "m_CtrlCondition_ucTxtBox";
            this.m_CtrlCondition_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_CtrlCondition_ucTxtBox.PasswordChar = '\0';
            this.m_CtrlCondition_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_CtrlCondition_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CtrlCondition_ucTxtBox.PromptText = "";
            this.m_CtrlCondition_ucTxtBox.ReadOnly = false;
            this.m_CtrlCondition_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_CtrlCondition_ucTxtBox.RectWidth = 1;
            this.m_CtrlCondition_ucTxtBox.RegexPattern = "";
            this.m_CtrlCondition_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_CtrlCondition_ucTxtBox.SearchBtnImage")));
            this.m_CtrlCondition_ucTxtBox.Size = new System.Drawing.Size(299, 28);
            this.m_CtrlCondition_ucTxtBox.TabIndex = 27;
            this.m_CtrlCondition_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_CtrlCondition_ucTxtBox_TextChanged);
            this.m_CtrlCondition_ucTxtBox.TextChanged += new System.EventHandler(this.m_CtrlCondition_ucTxtBox_TextChanged);
            // 
            // m_ShowCondition_ucTxtBox
            // 
            this.m_ShowCondition_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_ShowCondition_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ShowCondition_ucTxtBox.ClearBtnImage")));
            this.m_ShowCondition_ucTxtBox.ConerRadius = 5;
            this.m_ShowCondition_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ShowCondition_ucTxtBox.DecLength = 2;
            this.m_ShowCondition_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_ShowCondition_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ShowCondition_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ShowCondition_ucTxtBox.InputText = "";
            this.m_ShowCondition_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Text;
            this.m_ShowCondition_ucTxtBox.IsFocusColor = true;
            this.m_ShowCondition_ucTxtBox.IsRadius = true;
            this.m_ShowCondition_ucTxtBox.IsShowClearBtn = true;
            this.m_ShowCondition_ucTxtBox.IsShowKeyboard = false;
            this.m_ShowCondition_ucTxtBox.IsShowRect = true;
            this.m_ShowCondition_ucTxtBox.IsShowSearchBtn = false;
            this.m_ShowCondition_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Full;
            this.m_ShowCondition_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ShowCondition_ucTxtBox.KeybordBtnImage")));
            this.m_ShowCondition_ucTxtBox.Location = new System.Drawing.Point(98, 73);
            this.m_ShowCondition_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_ShowCondition_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ShowCondition_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ShowCondition_ucTxtBox.Multiline = false;
            this.m_ShowCondition_ucTxtBox.Name = "m_ShowCondition_ucTxtBox";
            this.m_ShowCondition_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_ShowCondition_ucTxtBox.PasswordChar = '\0';
            this.m_ShowCondition_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_ShowCondition_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ShowCondition_ucTxtBox.PromptText = "";
            this.m_ShowCondition_ucTxtBox.ReadOnly = false;
            this.m_ShowCondition_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ShowCondition_ucTxtBox.RectWidth = 1;
            this.m_ShowCondition_ucTxtBox.RegexPattern = "";
            this.m_ShowCondition_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ShowCondition_ucTxtBox.SearchBtnImage")));
            this.m_ShowCondition_ucTxtBox.Size = new System.Drawing.Size(299, 28);
            this.m_ShowCondition_ucTxtBox.TabIndex = 27;
            this.m_ShowCondition_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_ShowCondition_ucTxtBox_TextChanged);
            this.m_ShowCondition_ucTxtBox.TextChanged += new System.EventHandler(this.m_ShowCondition_ucTxtBox_TextChanged);
            // 
            // m_ControlType_ucTxtBtn
            // 
            this.m_ControlType_ucTxtBtn.BackColor = System.Drawing.Color.White;
            this.m_ControlType_ucTxtBtn.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ControlType_ucTxtBtn.ClearBtnImage")));
            this.m_ControlType_ucTxtBtn.ConerRadius = 5;
            this.m_ControlType_ucTxtBtn.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_ControlType_ucTxtBtn.DecLength = 2;
            this.m_ControlType_ucTxtBtn.FillColor = System.Drawing.Color.White;
            this.m_ControlType_ucTxtBtn.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_ControlType_ucTxtBtn.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ControlType_ucTxtBtn.InputText = "";
            this.m_ControlType_ucTxtBtn.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Text;
            this.m_ControlType_ucTxtBtn.IsFocusColor = true;
            this.m_ControlType_ucTxtBtn.IsRadius = true;
            this.m_ControlType_ucTxtBtn.IsShowClearBtn = false;
            this.m_ControlType_ucTxtBtn.IsShowKeyboard = false;
            this.m_ControlType_ucTxtBtn.IsShowRect = true;
            this.m_ControlType_ucTxtBtn.IsShowSearchBtn = false;
            this.m_ControlType_ucTxtBtn.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Number;
            this.m_ControlType_ucTxtBtn.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ControlType_ucTxtBtn.KeybordBtnImage")));
            this.m_ControlType_ucTxtBtn.Location = new System.Drawing.Point(98, 41);
            this.m_ControlType_ucTxtBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_ControlType_ucTxtBtn.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_ControlType_ucTxtBtn.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_ControlType_ucTxtBtn.Multiline = false;
            this.m_ControlType_ucTxtBtn.Name = "m_ControlType_ucTxtBtn";
            this.m_ControlType_ucTxtBtn.Padding = new System.Windows.Forms.Padding(5);
            this.m_ControlType_ucTxtBtn.PasswordChar = '\0';
            this.m_ControlType_ucTxtBtn.PromptColor = System.Drawing.Color.Silver;
            this.m_ControlType_ucTxtBtn.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_ControlType_ucTxtBtn.PromptText = "";
            this.m_ControlType_ucTxtBtn.ReadOnly = true;
            this.m_ControlType_ucTxtBtn.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_ControlType_ucTxtBtn.RectWidth = 1;
            this.m_ControlType_ucTxtBtn.RegexPattern = "";
            this.m_ControlType_ucTxtBtn.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_ControlType_ucTxtBtn.SearchBtnImage")));
            this.m_ControlType_ucTxtBtn.Size = new System.Drawing.Size(299, 28);
            this.m_ControlType_ucTxtBtn.TabIndex = 27;
            // 
            // m_Name_ucTxtBox
            // 
            this.m_Name_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_Name_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_Name_ucTxtBox.ClearBtnImage")));
            this.m_Name_ucTxtBox.ConerRadius = 5;
            this.m_Name_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_Name_ucTxtBox.DecLength = 2;
            this.m_Name_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_Name_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Name_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Name_ucTxtBox.InputText = "";
            this.m_Name_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Text;
            this.m_Name_ucTxtBox.IsFocusColor = true;
            this.m_Name_ucTxtBox.IsRadius = true;
            this.m_Name_ucTxtBox.IsShowClearBtn = false;
            this.m_Name_ucTxtBox.IsShowKeyboard = false;
            this.m_Name_ucTxtBox.IsShowRect = true;
            this.m_Name_ucTxtBox.IsShowSearchBtn = false;
            this.m_Name_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Full;
            this.m_Name_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_Name_ucTxtBox.KeybordBtnImage")));
            this.m_Name_ucTxtBox.Location = new System.Drawing.Point(98, 9);
            this.m_Name_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_Name_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_Name_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_Name_ucTxtBox.Multiline = false;
            this.m_Name_ucTxtBox.Name = "m_Name_ucTxtBox";
            this.m_Name_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_Name_ucTxtBox.PasswordChar = '\0';
            this.m_Name_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_Name_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Name_ucTxtBox.PromptText = "";
            this.m_Name_ucTxtBox.ReadOnly = false;
            this.m_Name_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Name_ucTxtBox.RectWidth = 1;
            this.m_Name_ucTxtBox.RegexPattern = "";
            this.m_Name_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_Name_ucTxtBox.SearchBtnImage")));
            this.m_Name_ucTxtBox.Size = new System.Drawing.Size(299, 28);
            this.m_Name_ucTxtBox.TabIndex = 27;
            this.m_Name_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_NameTxtBox_TextChanged);
            // 
            // m_CornerSize_Lbl
            // 
            this.m_CornerSize_Lbl.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_CornerSize_Lbl.Location = new System.Drawing.Point(226, 401);
            this.m_CornerSize_Lbl.Name = "m_CornerSize_Lbl";
            this.m_CornerSize_Lbl.Size = new System.Drawing.Size(77, 25);
            this.m_CornerSize_Lbl.TabIndex = 20;
            this.m_CornerSize_Lbl.Text = "CornerSize:";
            this.m_CornerSize_Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_FontColor_Lbl
            // 
            this.m_FontColor_Lbl.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FontColor_Lbl.Location = new System.Drawing.Point(5, 361);
            this.m_FontColor_Lbl.Name = "m_FontColor_Lbl";
            this.m_FontColor_Lbl.Size = new System.Drawing.Size(87, 28);
            this.m_FontColor_Lbl.TabIndex = 20;
            this.m_FontColor_Lbl.Text = "Font Color:";
            this.m_FontColor_Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_Name_Lbl
            // 
            this.m_Name_Lbl.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Name_Lbl.Location = new System.Drawing.Point(5, 9);
            this.m_Name_Lbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_Name_Lbl.Name = "m_Name_Lbl";
            this.m_Name_Lbl.Size = new System.Drawing.Size(87, 28);
            this.m_Name_Lbl.TabIndex = 0;
            this.m_Name_Lbl.Text = "Name:";
            this.m_Name_Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_SizeY_Lbl
            // 
            this.m_SizeY_Lbl.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SizeY_Lbl.Location = new System.Drawing.Point(226, 374);
            this.m_SizeY_Lbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_SizeY_Lbl.Name = "m_SizeY_Lbl";
            this.m_SizeY_Lbl.Size = new System.Drawing.Size(77, 25);
            this.m_SizeY_Lbl.TabIndex = 24;
            this.m_SizeY_Lbl.Text = "Size Y:";
            this.m_SizeY_Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_ControlType_Lbl
            // 
            this.m_ControlType_Lbl.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ControlType_Lbl.Location = new System.Drawing.Point(5, 41);
            this.m_ControlType_Lbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_ControlType_Lbl.Name = "m_ControlType_Lbl";
            this.m_ControlType_Lbl.Size = new System.Drawing.Size(87, 28);
            this.m_ControlType_Lbl.TabIndex = 2;
            this.m_ControlType_Lbl.Text = "Control Type:";
            this.m_ControlType_Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_BorderColor_Lbl
            // 
            this.m_BorderColor_Lbl.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderColor_Lbl.Location = new System.Drawing.Point(5, 329);
            this.m_BorderColor_Lbl.Name = "m_BorderColor_Lbl";
            this.m_BorderColor_Lbl.Size = new System.Drawing.Size(87, 28);
            this.m_BorderColor_Lbl.TabIndex = 20;
            this.m_BorderColor_Lbl.Text = "Border Color:";
            this.m_BorderColor_Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_SizeX_Lbl
            // 
            this.m_SizeX_Lbl.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_SizeX_Lbl.Location = new System.Drawing.Point(226, 347);
            this.m_SizeX_Lbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_SizeX_Lbl.Name = "m_SizeX_Lbl";
            this.m_SizeX_Lbl.Size = new System.Drawing.Size(77, 25);
            this.m_SizeX_Lbl.TabIndex = 22;
            this.m_SizeX_Lbl.Text = "Size X:";
            this.m_SizeX_Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_ShowCondition_Lbl
            // 
            this.m_ShowCondition_Lbl.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_ShowCondition_Lbl.Location = new System.Drawing.Point(5, 73);
            this.m_ShowCondition_Lbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_ShowCondition_Lbl.Name = "m_ShowCondition_Lbl";
            this.m_ShowCondition_Lbl.Size = new System.Drawing.Size(87, 28);
            this.m_ShowCondition_Lbl.TabIndex = 6;
            this.m_ShowCondition_Lbl.Text = "Show Condi:";
            this.m_ShowCondition_Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_BackImg_Lbl
            // 
            this.m_BackImg_Lbl.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BackImg_Lbl.Location = new System.Drawing.Point(5, 137);
            this.m_BackImg_Lbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_BackImg_Lbl.Name = "m_BackImg_Lbl";
            this.m_BackImg_Lbl.Size = new System.Drawing.Size(87, 28);
            this.m_BackImg_Lbl.TabIndex = 15;
            this.m_BackImg_Lbl.Text = "Back Img:";
            this.m_BackImg_Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_PositionY_Lbl
            // 
            this.m_PositionY_Lbl.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PositionY_Lbl.Location = new System.Drawing.Point(226, 320);
            this.m_PositionY_Lbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_PositionY_Lbl.Name = "m_PositionY_Lbl";
            this.m_PositionY_Lbl.Size = new System.Drawing.Size(77, 25);
            this.m_PositionY_Lbl.TabIndex = 20;
            this.m_PositionY_Lbl.Text = "Position Y:";
            this.m_PositionY_Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_CtrlCondition_Lbl
            // 
            this.m_CtrlCondition_Lbl.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_CtrlCondition_Lbl.Location = new System.Drawing.Point(5, 105);
            this.m_CtrlCondition_Lbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_CtrlCondition_Lbl.Name = "m_CtrlCondition_Lbl";
            this.m_CtrlCondition_Lbl.Size = new System.Drawing.Size(87, 28);
            this.m_CtrlCondition_Lbl.TabIndex = 19;
            this.m_CtrlCondition_Lbl.Text = "Ctrl Condi:";
            this.m_CtrlCondition_Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_BackColor_Lbl
            // 
            this.m_BackColor_Lbl.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BackColor_Lbl.Location = new System.Drawing.Point(5, 297);
            this.m_BackColor_Lbl.Name = "m_BackColor_Lbl";
            this.m_BackColor_Lbl.Size = new System.Drawing.Size(87, 28);
            this.m_BackColor_Lbl.TabIndex = 20;
            this.m_BackColor_Lbl.Text = "Back Color:";
            this.m_BackColor_Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_PositionX_Lbl
            // 
            this.m_PositionX_Lbl.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_PositionX_Lbl.Location = new System.Drawing.Point(226, 293);
            this.m_PositionX_Lbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_PositionX_Lbl.Name = "m_PositionX_Lbl";
            this.m_PositionX_Lbl.Size = new System.Drawing.Size(77, 25);
            this.m_PositionX_Lbl.TabIndex = 18;
            this.m_PositionX_Lbl.Text = "Position X:";
            this.m_PositionX_Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_Font_Lbl
            // 
            this.m_Font_Lbl.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Font_Lbl.Location = new System.Drawing.Point(5, 233);
            this.m_Font_Lbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_Font_Lbl.Name = "m_Font_Lbl";
            this.m_Font_Lbl.Size = new System.Drawing.Size(87, 28);
            this.m_Font_Lbl.TabIndex = 23;
            this.m_Font_Lbl.Text = "Font:";
            this.m_Font_Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_FillBrush_Lbl
            // 
            this.m_FillBrush_Lbl.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FillBrush_Lbl.Location = new System.Drawing.Point(5, 201);
            this.m_FillBrush_Lbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_FillBrush_Lbl.Name = "m_FillBrush_Lbl";
            this.m_FillBrush_Lbl.Size = new System.Drawing.Size(87, 28);
            this.m_FillBrush_Lbl.TabIndex = 23;
            this.m_FillBrush_Lbl.Text = "Fill Brush:";
            this.m_FillBrush_Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_BorderSize_Lbl
            // 
            this.m_BorderSize_Lbl.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_BorderSize_Lbl.Location = new System.Drawing.Point(226, 266);
            this.m_BorderSize_Lbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_BorderSize_Lbl.Name = "m_BorderSize_Lbl";
            this.m_BorderSize_Lbl.Size = new System.Drawing.Size(77, 25);
            this.m_BorderSize_Lbl.TabIndex = 23;
            this.m_BorderSize_Lbl.Text = "BorderSize:";
            this.m_BorderSize_Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_IsCorner_Lbl
            // 
            this.m_IsCorner_Lbl.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_IsCorner_Lbl.Location = new System.Drawing.Point(5, 393);
            this.m_IsCorner_Lbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_IsCorner_Lbl.Name = "m_IsCorner_Lbl";
            this.m_IsCorner_Lbl.Size = new System.Drawing.Size(87, 28);
            this.m_IsCorner_Lbl.TabIndex = 23;
            this.m_IsCorner_Lbl.Text = "Is Corner:";
            this.m_IsCorner_Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_Align_Lbl
            // 
            this.m_Align_Lbl.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_Align_Lbl.Location = new System.Drawing.Point(5, 265);
            this.m_Align_Lbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_Align_Lbl.Name = "m_Align_Lbl";
            this.m_Align_Lbl.Size = new System.Drawing.Size(87, 28);
            this.m_Align_Lbl.TabIndex = 23;
            this.m_Align_Lbl.Text = "Text Align:";
            this.m_Align_Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_XmlPath_ucTxtBox
            // 
            this.m_XmlPath_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_XmlPath_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_XmlPath_ucTxtBox.ClearBtnImage")));
            this.m_XmlPath_ucTxtBox.ConerRadius = 5;
            this.m_XmlPath_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_XmlPath_ucTxtBox.DecLength = 2;
            this.m_XmlPath_ucTxtBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_XmlPath_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_XmlPath_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_XmlPath_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_XmlPath_ucTxtBox.InputText = "";
            this.m_XmlPath_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Text;
            this.m_XmlPath_ucTxtBox.IsFocusColor = true;
            this.m_XmlPath_ucTxtBox.IsRadius = true;
            this.m_XmlPath_ucTxtBox.IsShowClearBtn = false;
            this.m_XmlPath_ucTxtBox.IsShowKeyboard = false;
            this.m_XmlPath_ucTxtBox.IsShowRect = true;
            this.m_XmlPath_ucTxtBox.IsShowSearchBtn = false;
            this.m_XmlPath_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Number;
            this.m_XmlPath_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_XmlPath_ucTxtBox.KeybordBtnImage")));
            this.m_XmlPath_ucTxtBox.Location = new System.Drawing.Point(0, 68);
            this.m_XmlPath_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_XmlPath_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_XmlPath_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_XmlPath_ucTxtBox.Multiline = false;
            this.m_XmlPath_ucTxtBox.Name = "m_XmlPath_ucTxtBox";
            this.m_XmlPath_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_XmlPath_ucTxtBox.PasswordChar = '\0';
            this.m_XmlPath_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_XmlPath_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_XmlPath_ucTxtBox.PromptText = "配置文件路径";
            this.m_XmlPath_ucTxtBox.ReadOnly = true;
            this.m_XmlPath_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_XmlPath_ucTxtBox.RectWidth = 1;
            this.m_XmlPath_ucTxtBox.RegexPattern = "";
            this.m_XmlPath_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_XmlPath_ucTxtBox.SearchBtnImage")));
            this.m_XmlPath_ucTxtBox.Size = new System.Drawing.Size(897, 26);
            this.m_XmlPath_ucTxtBox.TabIndex = 27;
            // 
            // m_Adapt_ucBtn
            // 
            this.m_Adapt_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_Adapt_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_Adapt_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Adapt_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Adapt_ucBtn.BtnText = "ADAPT";
            this.m_Adapt_ucBtn.ConerRadius = 5;
            this.m_Adapt_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Adapt_ucBtn.EnabledMouseEffect = true;
            this.m_Adapt_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Adapt_ucBtn.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.m_Adapt_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Adapt_ucBtn.Image = null;
            this.m_Adapt_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Adapt_ucBtn.ImageFontIcons = null;
            this.m_Adapt_ucBtn.IsRadius = true;
            this.m_Adapt_ucBtn.IsShowRect = true;
            this.m_Adapt_ucBtn.IsShowTips = false;
            this.m_Adapt_ucBtn.Location = new System.Drawing.Point(5, 5);
            this.m_Adapt_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Adapt_ucBtn.Name = "m_Adapt_ucBtn";
            this.m_Adapt_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Adapt_ucBtn.RectWidth = 1;
            this.m_Adapt_ucBtn.Size = new System.Drawing.Size(95, 50);
            this.m_Adapt_ucBtn.TabIndex = 57;
            this.m_Adapt_ucBtn.TabStop = false;
            this.m_Adapt_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Adapt_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Adapt_ucBtn.TipsText = "";
            this.m_Adapt_ucBtn.BtnClick += new System.EventHandler(this.AdaptButton_Click);
            // 
            // m_Delete_ucBtn
            // 
            this.m_Delete_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_Delete_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_Delete_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Delete_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Delete_ucBtn.BtnText = "DELETE";
            this.m_Delete_ucBtn.ConerRadius = 5;
            this.m_Delete_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Delete_ucBtn.EnabledMouseEffect = true;
            this.m_Delete_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Delete_ucBtn.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.m_Delete_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Delete_ucBtn.Image = null;
            this.m_Delete_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Delete_ucBtn.ImageFontIcons = null;
            this.m_Delete_ucBtn.IsRadius = true;
            this.m_Delete_ucBtn.IsShowRect = true;
            this.m_Delete_ucBtn.IsShowTips = false;
            this.m_Delete_ucBtn.Location = new System.Drawing.Point(104, 5);
            this.m_Delete_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Delete_ucBtn.Name = "m_Delete_ucBtn";
            this.m_Delete_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Delete_ucBtn.RectWidth = 1;
            this.m_Delete_ucBtn.Size = new System.Drawing.Size(95, 50);
            this.m_Delete_ucBtn.TabIndex = 57;
            this.m_Delete_ucBtn.TabStop = false;
            this.m_Delete_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Delete_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Delete_ucBtn.TipsText = "";
            this.m_Delete_ucBtn.BtnClick += new System.EventHandler(this.Delete_Click);
            // 
            // m_Save_ucBtn
            // 
            this.m_Save_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_Save_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_Save_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Save_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Save_ucBtn.BtnText = "SAVE";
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
            this.m_Save_ucBtn.Location = new System.Drawing.Point(203, 5);
            this.m_Save_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Save_ucBtn.Name = "m_Save_ucBtn";
            this.m_Save_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Save_ucBtn.RectWidth = 1;
            this.m_Save_ucBtn.Size = new System.Drawing.Size(95, 50);
            this.m_Save_ucBtn.TabIndex = 57;
            this.m_Save_ucBtn.TabStop = false;
            this.m_Save_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Save_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Save_ucBtn.TipsText = "";
            this.m_Save_ucBtn.BtnClick += new System.EventHandler(this.SaveButton_Click);
            // 
            // m_Reload_ucBtn
            // 
            this.m_Reload_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_Reload_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_Reload_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Reload_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Reload_ucBtn.BtnText = "RELOAD";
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
            this.m_Reload_ucBtn.Location = new System.Drawing.Point(302, 5);
            this.m_Reload_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Reload_ucBtn.Name = "m_Reload_ucBtn";
            this.m_Reload_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Reload_ucBtn.RectWidth = 1;
            this.m_Reload_ucBtn.Size = new System.Drawing.Size(95, 50);
            this.m_Reload_ucBtn.TabIndex = 57;
            this.m_Reload_ucBtn.TabStop = false;
            this.m_Reload_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Reload_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Reload_ucBtn.TipsText = "";
            this.m_Reload_ucBtn.BtnClick += new System.EventHandler(this.ReloadButton_Click);
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.m_Adapt_ucBtn);
            this.panelBottom.Controls.Add(this.m_Delete_ucBtn);
            this.panelBottom.Controls.Add(this.m_Return_ucBtn);
            this.panelBottom.Controls.Add(this.m_Reload_ucBtn);
            this.panelBottom.Controls.Add(this.m_Save_ucBtn);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 522);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(897, 61);
            this.panelBottom.TabIndex = 58;
            // 
            // m_Return_ucBtn
            // 
            this.m_Return_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Return_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_Return_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_Return_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Return_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Return_ucBtn.BtnText = "RETURN";
            this.m_Return_ucBtn.ConerRadius = 5;
            this.m_Return_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Return_ucBtn.EnabledMouseEffect = true;
            this.m_Return_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Return_ucBtn.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.m_Return_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Return_ucBtn.Image = null;
            this.m_Return_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Return_ucBtn.ImageFontIcons = null;
            this.m_Return_ucBtn.IsRadius = true;
            this.m_Return_ucBtn.IsShowRect = true;
            this.m_Return_ucBtn.IsShowTips = false;
            this.m_Return_ucBtn.Location = new System.Drawing.Point(791, 5);
            this.m_Return_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Return_ucBtn.Name = "m_Return_ucBtn";
            this.m_Return_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Return_ucBtn.RectWidth = 1;
            this.m_Return_ucBtn.Size = new System.Drawing.Size(95, 50);
            this.m_Return_ucBtn.TabIndex = 57;
            this.m_Return_ucBtn.TabStop = false;
            this.m_Return_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Return_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Return_ucBtn.TipsText = "";
            this.m_Return_ucBtn.BtnClick += new System.EventHandler(this.ReturnButton_Click);
            // 
            // ucSplitLine_H2
            // 
            this.ucSplitLine_H2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_H2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ucSplitLine_H2.Location = new System.Drawing.Point(0, 521);
            this.ucSplitLine_H2.Name = "ucSplitLine_H2";
            this.ucSplitLine_H2.Size = new System.Drawing.Size(897, 1);
            this.ucSplitLine_H2.TabIndex = 59;
            this.ucSplitLine_H2.TabStop = false;
            // 
            // ucSplitLine_V1
            // 
            this.ucSplitLine_V1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_V1.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucSplitLine_V1.Location = new System.Drawing.Point(407, 94);
            this.ucSplitLine_V1.Name = "ucSplitLine_V1";
            this.ucSplitLine_V1.Size = new System.Drawing.Size(1, 427);
            this.ucSplitLine_V1.TabIndex = 62;
            this.ucSplitLine_V1.TabStop = false;
            // 
            // m_CommonProperty_Panel
            // 
            this.m_CommonProperty_Panel.Controls.Add(this.m_CornerSize_ucTxtBox);
            this.m_CommonProperty_Panel.Controls.Add(this.m_SizeY_ucTxtBox);
            this.m_CommonProperty_Panel.Controls.Add(this.m_SizeX_ucTxtBox);
            this.m_CommonProperty_Panel.Controls.Add(this.m_PositionY_ucTxtBox);
            this.m_CommonProperty_Panel.Controls.Add(this.m_PositionX_ucTxtBox);
            this.m_CommonProperty_Panel.Controls.Add(this.m_BorderSize_ucTxtBox);
            this.m_CommonProperty_Panel.Controls.Add(this.m_TextAlign_ucComBox);
            this.m_CommonProperty_Panel.Controls.Add(this.m_FontColor_ucBtn);
            this.m_CommonProperty_Panel.Controls.Add(this.m_BorderColor_ucBtn);
            this.m_CommonProperty_Panel.Controls.Add(this.m_FillBrushColor_ucBtn);
            this.m_CommonProperty_Panel.Controls.Add(this.m_BackColor_ucBtn);
            this.m_CommonProperty_Panel.Controls.Add(this.m_IsCorner_ucComBox);
            this.m_CommonProperty_Panel.Controls.Add(this.m_FillBrushStyle_ucComBox);
            this.m_CommonProperty_Panel.Controls.Add(this.m_FillBrushType_ucComBox);

            this.m_CommonProperty_Panel.Controls.Add(this.m_FontIconList_ucBtn);
            this.m_CommonProperty_Panel.Controls.Add(this.m_BackImgList_ucBtn);
            this.m_CommonProperty_Panel.Controls.Add(this.m_Name_ucTxtBox);
            this.m_CommonProperty_Panel.Controls.Add(this.m_Name_Lbl);
            this.m_CommonProperty_Panel.Controls.Add(this.m_Font_ucTxtBox);
            this.m_CommonProperty_Panel.Controls.Add(this.m_CtrlCondition_ucTxtBox);
            this.m_CommonProperty_Panel.Controls.Add(this.m_ShowCondition_ucTxtBox);
            this.m_CommonProperty_Panel.Controls.Add(this.m_PositionY_Lbl);
            this.m_CommonProperty_Panel.Controls.Add(this.m_Align_Lbl);
            this.m_CommonProperty_Panel.Controls.Add(this.m_FontColor_ucTxtBox);
            this.m_CommonProperty_Panel.Controls.Add(this.m_BorderColor_ucTxtBox);
            this.m_CommonProperty_Panel.Controls.Add(this.m_BackColor_ucTxtBox);
            this.m_CommonProperty_Panel.Controls.Add(this.m_FontIcon_Lbl);
            this.m_CommonProperty_Panel.Controls.Add(this.m_ControlType_ucTxtBtn);
            this.m_CommonProperty_Panel.Controls.Add(this.m_BackImg_Lbl);
            this.m_CommonProperty_Panel.Controls.Add(this.m_IsCorner_Lbl);
            this.m_CommonProperty_Panel.Controls.Add(this.m_CtrlCondition_Lbl);
            this.m_CommonProperty_Panel.Controls.Add(this.m_BorderSize_Lbl);
            this.m_CommonProperty_Panel.Controls.Add(this.m_BackColor_Lbl);
            this.m_CommonProperty_Panel.Controls.Add(this.m_CornerSize_Lbl);
            this.m_CommonProperty_Panel.Controls.Add(this.m_ShowCondition_Lbl);
            this.m_CommonProperty_Panel.Controls.Add(this.m_PositionX_Lbl);
            this.m_CommonProperty_Panel.Controls.Add(this.m_FontColor_Lbl);
            this.m_CommonProperty_Panel.Controls.Add(this.m_SizeX_Lbl);
            this.m_CommonProperty_Panel.Controls.Add(this.m_BorderColor_Lbl);
            this.m_CommonProperty_Panel.Controls.Add(this.m_SizeY_Lbl);
            this.m_CommonProperty_Panel.Controls.Add(this.m_Font_Lbl);
            this.m_CommonProperty_Panel.Controls.Add(this.m_FillBrush_Lbl);
            this.m_CommonProperty_Panel.Controls.Add(this.m_ControlType_Lbl);
            this.m_CommonProperty_Panel.Dock = System.Windows.Forms.DockStyle.Left;
            this.m_CommonProperty_Panel.Location = new System.Drawing.Point(0, 94);
            this.m_CommonProperty_Panel.Name = "m_CommonProperty_Panel";
            this.m_CommonProperty_Panel.Size = new System.Drawing.Size(407, 427);
            this.m_CommonProperty_Panel.TabIndex = 63;
            // 
            // m_CornerSize_ucTxtBox
            // 
            this.m_CornerSize_ucTxtBox.BtnAddImage = null;
            this.m_CornerSize_ucTxtBox.BtnMinusImage = null;
            this.m_CornerSize_ucTxtBox.ConerRadius = 24;
            this.m_CornerSize_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_CornerSize_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_CornerSize_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_CornerSize_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
            this.m_CornerSize_ucTxtBox.IsNumCanInput = true;
            this.m_CornerSize_ucTxtBox.IsRadius = false;
            this.m_CornerSize_ucTxtBox.IsShowRect = false;
            this.m_CornerSize_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UnShow;
            this.m_CornerSize_ucTxtBox.Location = new System.Drawing.Point(302, 402);
            this.m_CornerSize_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_CornerSize_ucTxtBox.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.m_CornerSize_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_CornerSize_ucTxtBox.Name = "m_CornerSize_ucTxtBox";
            this.m_CornerSize_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_CornerSize_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_CornerSize_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_CornerSize_ucTxtBox.RectWidth = 1;
            this.m_CornerSize_ucTxtBox.Size = new System.Drawing.Size(100, 25);
            this.m_CornerSize_ucTxtBox.TabIndex = 59;
            this.m_CornerSize_ucTxtBox.NumChanged += new System.EventHandler(this.m_CornerSize_ucTxtBox_NumChanged);
            // 
            // m_SizeY_ucTxtBox
            // 
            this.m_SizeY_ucTxtBox.BtnAddImage = null;
            this.m_SizeY_ucTxtBox.BtnMinusImage = null;
            this.m_SizeY_ucTxtBox.ConerRadius = 24;
            this.m_SizeY_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_SizeY_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SizeY_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_SizeY_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
            this.m_SizeY_ucTxtBox.IsNumCanInput = true;
            this.m_SizeY_ucTxtBox.IsRadius = false;
            this.m_SizeY_ucTxtBox.IsShowRect = false;
            this.m_SizeY_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UnShow;
            this.m_SizeY_ucTxtBox.Location = new System.Drawing.Point(302, 375);
            this.m_SizeY_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_SizeY_ucTxtBox.MaxValue = new decimal(new int[] {
            1080,
            0,
            0,
            0});
            this.m_SizeY_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_SizeY_ucTxtBox.Name = "m_SizeY_ucTxtBox";
            this.m_SizeY_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_SizeY_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_SizeY_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_SizeY_ucTxtBox.RectWidth = 1;
            this.m_SizeY_ucTxtBox.Size = new System.Drawing.Size(100, 25);
            this.m_SizeY_ucTxtBox.TabIndex = 59;
            this.m_SizeY_ucTxtBox.NumChanged += new System.EventHandler(this.m_SizeY_ucTxtBox_NumChanged);
            // 
            // m_SizeX_ucTxtBox
            // 
            this.m_SizeX_ucTxtBox.BtnAddImage = null;
            this.m_SizeX_ucTxtBox.BtnMinusImage = null;
            this.m_SizeX_ucTxtBox.ConerRadius = 24;
            this.m_SizeX_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_SizeX_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_SizeX_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_SizeX_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
            this.m_SizeX_ucTxtBox.IsNumCanInput = true;
            this.m_SizeX_ucTxtBox.IsRadius = false;
            this.m_SizeX_ucTxtBox.IsShowRect = false;
            this.m_SizeX_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UnShow;
            this.m_SizeX_ucTxtBox.Location = new System.Drawing.Point(302, 348);
            this.m_SizeX_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_SizeX_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_SizeX_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_SizeX_ucTxtBox.Name = "m_SizeX_ucTxtBox";
            this.m_SizeX_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_SizeX_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_SizeX_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_SizeX_ucTxtBox.RectWidth = 1;
            this.m_SizeX_ucTxtBox.Size = new System.Drawing.Size(100, 25);
            this.m_SizeX_ucTxtBox.TabIndex = 59;
            this.m_SizeX_ucTxtBox.NumChanged += new System.EventHandler(this.m_SizeX_ucTxtBox_NumChanged);
            // 
            // m_PositionY_ucTxtBox
            // 
            this.m_PositionY_ucTxtBox.BtnAddImage = null;
            this.m_PositionY_ucTxtBox.BtnMinusImage = null;
            this.m_PositionY_ucTxtBox.ConerRadius = 24;
            this.m_PositionY_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PositionY_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PositionY_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PositionY_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
            this.m_PositionY_ucTxtBox.IsNumCanInput = true;
            this.m_PositionY_ucTxtBox.IsRadius = false;
            this.m_PositionY_ucTxtBox.IsShowRect = false;
            this.m_PositionY_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UnShow;
            this.m_PositionY_ucTxtBox.Location = new System.Drawing.Point(302, 321);
            this.m_PositionY_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_PositionY_ucTxtBox.MaxValue = new decimal(new int[] {
            1080,
            0,
            0,
            0});
            this.m_PositionY_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_PositionY_ucTxtBox.Name = "m_PositionY_ucTxtBox";
            this.m_PositionY_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PositionY_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_PositionY_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PositionY_ucTxtBox.RectWidth = 1;
            this.m_PositionY_ucTxtBox.Size = new System.Drawing.Size(100, 25);
            this.m_PositionY_ucTxtBox.TabIndex = 59;
            this.m_PositionY_ucTxtBox.NumChanged += new System.EventHandler(this.m_PositionY_ucTxtBox_NumChanged);
            // 
            // m_PositionX_ucTxtBox
            // 
            this.m_PositionX_ucTxtBox.BtnAddImage = null;
            this.m_PositionX_ucTxtBox.BtnMinusImage = null;
            this.m_PositionX_ucTxtBox.ConerRadius = 24;
            this.m_PositionX_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_PositionX_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_PositionX_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PositionX_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
            this.m_PositionX_ucTxtBox.IsNumCanInput = true;
            this.m_PositionX_ucTxtBox.IsRadius = false;
            this.m_PositionX_ucTxtBox.IsShowRect = false;
            this.m_PositionX_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UnShow;
            this.m_PositionX_ucTxtBox.Location = new System.Drawing.Point(302, 294);
            this.m_PositionX_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_PositionX_ucTxtBox.MaxValue = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.m_PositionX_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_PositionX_ucTxtBox.Name = "m_PositionX_ucTxtBox";
            this.m_PositionX_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_PositionX_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_PositionX_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_PositionX_ucTxtBox.RectWidth = 1;
            this.m_PositionX_ucTxtBox.Size = new System.Drawing.Size(100, 25);
            this.m_PositionX_ucTxtBox.TabIndex = 59;
            this.m_PositionX_ucTxtBox.NumChanged += new System.EventHandler(this.m_PositionX_ucTxtBox_NumChanged);
            // 
            // m_BorderSize_ucTxtBox
            // 
            this.m_BorderSize_ucTxtBox.BtnAddImage = null;
            this.m_BorderSize_ucTxtBox.BtnMinusImage = null;
            this.m_BorderSize_ucTxtBox.ConerRadius = 24;
            this.m_BorderSize_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_BorderSize_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BorderSize_ucTxtBox.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BorderSize_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.NumAndText;
            this.m_BorderSize_ucTxtBox.IsNumCanInput = true;
            this.m_BorderSize_ucTxtBox.IsRadius = false;
            this.m_BorderSize_ucTxtBox.IsShowRect = false;
            this.m_BorderSize_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.UnShow;
            this.m_BorderSize_ucTxtBox.Location = new System.Drawing.Point(302, 267);
            this.m_BorderSize_ucTxtBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_BorderSize_ucTxtBox.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.m_BorderSize_ucTxtBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.m_BorderSize_ucTxtBox.Name = "m_BorderSize_ucTxtBox";
            this.m_BorderSize_ucTxtBox.Num = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.m_BorderSize_ucTxtBox.Padding = new System.Windows.Forms.Padding(2);
            this.m_BorderSize_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BorderSize_ucTxtBox.RectWidth = 1;
            this.m_BorderSize_ucTxtBox.Size = new System.Drawing.Size(100, 25);
            this.m_BorderSize_ucTxtBox.TabIndex = 59;
            this.m_BorderSize_ucTxtBox.NumChanged += new System.EventHandler(this.m_BorderSizeUCTxtBox_NumChanged);
            // 
            // m_TextAlign_ucComBox
            // 
            this.m_TextAlign_ucComBox.BackColor = System.Drawing.Color.White;
            this.m_TextAlign_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_TextAlign_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_TextAlign_ucComBox.ConerRadius = 5;
            this.m_TextAlign_ucComBox.DropPanelHeight = 300;
            this.m_TextAlign_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_TextAlign_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TextAlign_ucComBox.IsRadius = true;
            this.m_TextAlign_ucComBox.IsShowRect = true;
            this.m_TextAlign_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TextAlign_ucComBox.ItemHeight = 30;
            this.m_TextAlign_ucComBox.ItemWidth = 80;
            this.m_TextAlign_ucComBox.Location = new System.Drawing.Point(98, 265);
            this.m_TextAlign_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_TextAlign_ucComBox.Name = "m_TextAlign_ucComBox";
            this.m_TextAlign_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_TextAlign_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_TextAlign_ucComBox.PromptText = "";
            this.m_TextAlign_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_TextAlign_ucComBox.RectWidth = 1;
            this.m_TextAlign_ucComBox.SelectedIndex = -1;
            this.m_TextAlign_ucComBox.SelectedValue = "";
            this.m_TextAlign_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_TextAlign_ucComBox.Size = new System.Drawing.Size(128, 28);
            this.m_TextAlign_ucComBox.Source = null;
            this.m_TextAlign_ucComBox.TabIndex = 58;
            this.m_TextAlign_ucComBox.TextValue = null;
            this.m_TextAlign_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_TextAlign_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_TextAlign_ucComBox.SelectedChangedEvent += new System.EventHandler(this.m_AlignUCComBox_SelectedChangedEvent);
            // 
            // m_FontColor_ucBtn
            // 
            this.m_FontColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_FontColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_FontColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FontColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_FontColor_ucBtn.BtnText = "+";
            this.m_FontColor_ucBtn.ConerRadius = 5;
            this.m_FontColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_FontColor_ucBtn.EnabledMouseEffect = false;
            this.m_FontColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_FontColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_FontColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_FontColor_ucBtn.Image = null;
            this.m_FontColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_FontColor_ucBtn.ImageFontIcons = null;
            this.m_FontColor_ucBtn.IsRadius = true;
            this.m_FontColor_ucBtn.IsShowRect = true;
            this.m_FontColor_ucBtn.IsShowTips = false;
            this.m_FontColor_ucBtn.Location = new System.Drawing.Point(98, 361);
            this.m_FontColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_FontColor_ucBtn.Name = "m_FontColor_ucBtn";
            this.m_FontColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_FontColor_ucBtn.RectWidth = 1;
            this.m_FontColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_FontColor_ucBtn.TabIndex = 57;
            this.m_FontColor_ucBtn.TabStop = false;
            this.m_FontColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_FontColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_FontColor_ucBtn.TipsText = "";
            this.m_FontColor_ucBtn.BtnClick += new System.EventHandler(this.m_FontColorLbl_Click);
            // 
            // m_BorderColor_ucBtn
            // 
            this.m_BorderColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_BorderColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_BorderColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BorderColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_BorderColor_ucBtn.BtnText = "+";
            this.m_BorderColor_ucBtn.ConerRadius = 5;
            this.m_BorderColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_BorderColor_ucBtn.EnabledMouseEffect = false;
            this.m_BorderColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_BorderColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_BorderColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_BorderColor_ucBtn.Image = null;
            this.m_BorderColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_BorderColor_ucBtn.ImageFontIcons = null;
            this.m_BorderColor_ucBtn.IsRadius = true;
            this.m_BorderColor_ucBtn.IsShowRect = true;
            this.m_BorderColor_ucBtn.IsShowTips = false;
            this.m_BorderColor_ucBtn.Location = new System.Drawing.Point(98, 329);
            this.m_BorderColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_BorderColor_ucBtn.Name = "m_BorderColor_ucBtn";
            this.m_BorderColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_BorderColor_ucBtn.RectWidth = 1;
            this.m_BorderColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_BorderColor_ucBtn.TabIndex = 57;
            this.m_BorderColor_ucBtn.TabStop = false;
            this.m_BorderColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_BorderColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_BorderColor_ucBtn.TipsText = "";
            this.m_BorderColor_ucBtn.BtnClick += new System.EventHandler(this.m_BorderColorLbl_Click);
            // 
            // m_FillBrushColor_ucBtn
            // 
            this.m_FillBrushColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_FillBrushColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_FillBrushColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FillBrushColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_FillBrushColor_ucBtn.BtnText = "+";
            this.m_FillBrushColor_ucBtn.ConerRadius = 5;
            this.m_FillBrushColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_FillBrushColor_ucBtn.EnabledMouseEffect = false;
            this.m_FillBrushColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_FillBrushColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_FillBrushColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_FillBrushColor_ucBtn.Image = null;
            this.m_FillBrushColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_FillBrushColor_ucBtn.ImageFontIcons = null;
            this.m_FillBrushColor_ucBtn.IsRadius = true;
            this.m_FillBrushColor_ucBtn.IsShowRect = true;
            this.m_FillBrushColor_ucBtn.IsShowTips = false;
            this.m_FillBrushColor_ucBtn.Location = new System.Drawing.Point(347, 201);
            this.m_FillBrushColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_FillBrushColor_ucBtn.Name = "m_FillBrushColor_ucBtn";
            this.m_FillBrushColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_FillBrushColor_ucBtn.RectWidth = 1;
            this.m_FillBrushColor_ucBtn.Size = new System.Drawing.Size(50, 28);
            this.m_FillBrushColor_ucBtn.TabIndex = 57;
            this.m_FillBrushColor_ucBtn.TabStop = false;
            this.m_FillBrushColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_FillBrushColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_FillBrushColor_ucBtn.TipsText = "";
            this.m_FillBrushColor_ucBtn.BtnClick += new System.EventHandler(this.m_FillBrushColor_ucBtn_BtnClick);
            this.m_FillBrushColor_ucBtn.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_FillBrushColor2Lbl_MouseDoubleClick);
            this.m_FillBrushColor_ucBtn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.m_FillBrushColor2Lbl_MouseDown);
            // 
            // m_BackColor_ucBtn
            // 
            this.m_BackColor_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_BackColor_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_BackColor_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BackColor_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_BackColor_ucBtn.BtnText = "+";
            this.m_BackColor_ucBtn.ConerRadius = 5;
            this.m_BackColor_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_BackColor_ucBtn.EnabledMouseEffect = false;
            this.m_BackColor_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_BackColor_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_BackColor_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_BackColor_ucBtn.Image = null;
            this.m_BackColor_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_BackColor_ucBtn.ImageFontIcons = null;
            this.m_BackColor_ucBtn.IsRadius = true;
            this.m_BackColor_ucBtn.IsShowRect = true;
            this.m_BackColor_ucBtn.IsShowTips = false;
            this.m_BackColor_ucBtn.Location = new System.Drawing.Point(98, 297);
            this.m_BackColor_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_BackColor_ucBtn.Name = "m_BackColor_ucBtn";
            this.m_BackColor_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_BackColor_ucBtn.RectWidth = 1;
            this.m_BackColor_ucBtn.Size = new System.Drawing.Size(40, 28);
            this.m_BackColor_ucBtn.TabIndex = 57;
            this.m_BackColor_ucBtn.TabStop = false;
            this.m_BackColor_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.m_BackColor_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_BackColor_ucBtn.TipsText = "";
            this.m_BackColor_ucBtn.BtnClick += new System.EventHandler(this.m_BackColorLbl_Click);
            // 
            // m_IsCorner_ucComBox
            // 
            this.m_IsCorner_ucComBox.BackColor = System.Drawing.Color.White;
            this.m_IsCorner_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_IsCorner_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_IsCorner_ucComBox.ConerRadius = 5;
            this.m_IsCorner_ucComBox.DropPanelHeight = -1;
            this.m_IsCorner_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_IsCorner_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IsCorner_ucComBox.IsRadius = true;
            this.m_IsCorner_ucComBox.IsShowRect = true;
            this.m_IsCorner_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IsCorner_ucComBox.ItemHeight = 30;
            this.m_IsCorner_ucComBox.ItemWidth = 80;
            this.m_IsCorner_ucComBox.Location = new System.Drawing.Point(97, 393);
            this.m_IsCorner_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_IsCorner_ucComBox.Name = "m_IsCorner_ucComBox";
            this.m_IsCorner_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_IsCorner_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_IsCorner_ucComBox.PromptText = "";
            this.m_IsCorner_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_IsCorner_ucComBox.RectWidth = 1;
            this.m_IsCorner_ucComBox.SelectedIndex = -1;
            this.m_IsCorner_ucComBox.SelectedValue = "";
            this.m_IsCorner_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IsCorner_ucComBox.Size = new System.Drawing.Size(129, 28);
            this.m_IsCorner_ucComBox.Source = null;
            this.m_IsCorner_ucComBox.TabIndex = 58;
            this.m_IsCorner_ucComBox.TextValue = null;
            this.m_IsCorner_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_IsCorner_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_IsCorner_ucComBox.SelectedChangedEvent += new System.EventHandler(this.m_IsCornerUCComBox_SelectedChangedEvent);
            // 
            // m_FillBrushStyle_ucComBox
            // 
            this.m_FillBrushStyle_ucComBox.BackColor = System.Drawing.Color.White;
            this.m_FillBrushStyle_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_FillBrushStyle_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_FillBrushStyle_ucComBox.ConerRadius = 5;
            this.m_FillBrushStyle_ucComBox.DropPanelHeight = 300;
            this.m_FillBrushStyle_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_FillBrushStyle_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FillBrushStyle_ucComBox.IsRadius = true;
            this.m_FillBrushStyle_ucComBox.IsShowRect = true;
            this.m_FillBrushStyle_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FillBrushStyle_ucComBox.ItemHeight = 40;
            this.m_FillBrushStyle_ucComBox.ItemWidth = 100;
            this.m_FillBrushStyle_ucComBox.Location = new System.Drawing.Point(230, 201);
            this.m_FillBrushStyle_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_FillBrushStyle_ucComBox.Name = "m_FillBrushStyle_ucComBox";
            this.m_FillBrushStyle_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_FillBrushStyle_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FillBrushStyle_ucComBox.PromptText = "";
            this.m_FillBrushStyle_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_FillBrushStyle_ucComBox.RectWidth = 1;
            this.m_FillBrushStyle_ucComBox.SelectedIndex = -1;
            this.m_FillBrushStyle_ucComBox.SelectedValue = "";
            this.m_FillBrushStyle_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FillBrushStyle_ucComBox.Size = new System.Drawing.Size(113, 28);
            this.m_FillBrushStyle_ucComBox.Source = null;
            this.m_FillBrushStyle_ucComBox.TabIndex = 58;
            this.m_FillBrushStyle_ucComBox.TextValue = null;
            this.m_FillBrushStyle_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FillBrushStyle_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_FillBrushStyle_ucComBox.SelectedChangedEvent += new System.EventHandler(this.m_FillBrushStyleComBox_SelectedIndexChanged);
            // 
            // m_FillBrushType_ucComBox
            // 
            this.m_FillBrushType_ucComBox.BackColor = System.Drawing.Color.White;
            this.m_FillBrushType_ucComBox.BackColorExt = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.m_FillBrushType_ucComBox.BoxStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.m_FillBrushType_ucComBox.ConerRadius = 5;
            this.m_FillBrushType_ucComBox.DropPanelHeight = 300;
            this.m_FillBrushType_ucComBox.FillColor = System.Drawing.Color.White;
            this.m_FillBrushType_ucComBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FillBrushType_ucComBox.IsRadius = true;
            this.m_FillBrushType_ucComBox.IsShowRect = true;
            this.m_FillBrushType_ucComBox.ItemFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FillBrushType_ucComBox.ItemHeight = 30;
            this.m_FillBrushType_ucComBox.ItemWidth = 90;
            this.m_FillBrushType_ucComBox.Location = new System.Drawing.Point(98, 201);
            this.m_FillBrushType_ucComBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_FillBrushType_ucComBox.Name = "m_FillBrushType_ucComBox";
            this.m_FillBrushType_ucComBox.PromptColor = System.Drawing.Color.Silver;
            this.m_FillBrushType_ucComBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FillBrushType_ucComBox.PromptText = "";
            this.m_FillBrushType_ucComBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_FillBrushType_ucComBox.RectWidth = 1;
            this.m_FillBrushType_ucComBox.SelectedIndex = -1;
            this.m_FillBrushType_ucComBox.SelectedValue = "";
            this.m_FillBrushType_ucComBox.SelectFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FillBrushType_ucComBox.Size = new System.Drawing.Size(128, 28);
            this.m_FillBrushType_ucComBox.Source = null;
            this.m_FillBrushType_ucComBox.TabIndex = 58;
            this.m_FillBrushType_ucComBox.TextValue = null;
            this.m_FillBrushType_ucComBox.TriangleColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FillBrushType_ucComBox.txtInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.m_FillBrushType_ucComBox.SelectedChangedEvent += new System.EventHandler(this.m_FillBrushTypeComBox_SelectedIndexChanged);
            // 
            // m_FontIconList_ucBtn
            // 
            this.m_FontIconList_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_FontIconList_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_FontIconList_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FontIconList_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_FontIconList_ucBtn.BtnText = "";
            this.m_FontIconList_ucBtn.ConerRadius = 5;
            this.m_FontIconList_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_FontIconList_ucBtn.EnabledMouseEffect = false;
            this.m_FontIconList_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_FontIconList_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_FontIconList_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_FontIconList_ucBtn.Image = null;
            this.m_FontIconList_ucBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_FontIconList_ucBtn.ImageFontIcons = null;
            this.m_FontIconList_ucBtn.IsRadius = true;
            this.m_FontIconList_ucBtn.IsShowRect = true;
            this.m_FontIconList_ucBtn.IsShowTips = false;
            this.m_FontIconList_ucBtn.Location = new System.Drawing.Point(98, 169);
            this.m_FontIconList_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_FontIconList_ucBtn.Name = "m_FontIconList_ucBtn";
            this.m_FontIconList_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_FontIconList_ucBtn.RectWidth = 1;
            this.m_FontIconList_ucBtn.Size = new System.Drawing.Size(299, 28);
            this.m_FontIconList_ucBtn.TabIndex = 57;
            this.m_FontIconList_ucBtn.TabStop = false;
            this.m_FontIconList_ucBtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_FontIconList_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_FontIconList_ucBtn.TipsText = "";
            this.m_FontIconList_ucBtn.BtnClick += new System.EventHandler(this.m_FontIconList_ucBtn_BtnClick);
            // 
            // m_Font_ucTxtBox
            // 
            this.m_Font_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_Font_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_Font_ucTxtBox.ClearBtnImage")));
            this.m_Font_ucTxtBox.ConerRadius = 5;
            this.m_Font_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_Font_ucTxtBox.DecLength = 2;
            this.m_Font_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_Font_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_Font_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Font_ucTxtBox.InputText = "";
            this.m_Font_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Text;
            this.m_Font_ucTxtBox.IsFocusColor = true;
            this.m_Font_ucTxtBox.IsRadius = true;
            this.m_Font_ucTxtBox.IsShowClearBtn = false;
            this.m_Font_ucTxtBox.IsShowKeyboard = false;
            this.m_Font_ucTxtBox.IsShowRect = true;
            this.m_Font_ucTxtBox.IsShowSearchBtn = true;
            this.m_Font_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Full;
            this.m_Font_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_Font_ucTxtBox.KeybordBtnImage")));
            this.m_Font_ucTxtBox.Location = new System.Drawing.Point(98, 233);
            this.m_Font_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_Font_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_Font_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_Font_ucTxtBox.Multiline = false;
            this.m_Font_ucTxtBox.Name = "m_Font_ucTxtBox";
            this.m_Font_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_Font_ucTxtBox.PasswordChar = '\0';
            this.m_Font_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_Font_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Font_ucTxtBox.PromptText = "";
            this.m_Font_ucTxtBox.ReadOnly = false;
            this.m_Font_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_Font_ucTxtBox.RectWidth = 1;
            this.m_Font_ucTxtBox.RegexPattern = "";
            this.m_Font_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_Font_ucTxtBox.SearchBtnImage")));
            this.m_Font_ucTxtBox.Size = new System.Drawing.Size(299, 28);
            this.m_Font_ucTxtBox.TabIndex = 27;
            this.m_Font_ucTxtBox.SearchClick += new System.EventHandler(this.m_Font_ucTxtBox_SearchClick);
            this.m_Font_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_Font_ucTxtBox_txtInputTextChanged);
            this.m_Font_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_Font_ucTxtBox_MouseDown);
            // 
            // m_FontColor_ucTxtBox
            // 
            this.m_FontColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_FontColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_FontColor_ucTxtBox.ClearBtnImage")));
            this.m_FontColor_ucTxtBox.ConerRadius = 5;
            this.m_FontColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_FontColor_ucTxtBox.DecLength = 2;
            this.m_FontColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_FontColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_FontColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FontColor_ucTxtBox.InputText = "";
            this.m_FontColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Text;
            this.m_FontColor_ucTxtBox.IsFocusColor = true;
            this.m_FontColor_ucTxtBox.IsRadius = true;
            this.m_FontColor_ucTxtBox.IsShowClearBtn = false;
            this.m_FontColor_ucTxtBox.IsShowKeyboard = false;
            this.m_FontColor_ucTxtBox.IsShowRect = true;
            this.m_FontColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_FontColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Number;
            this.m_FontColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_FontColor_ucTxtBox.KeybordBtnImage")));
            this.m_FontColor_ucTxtBox.Location = new System.Drawing.Point(139, 361);
            this.m_FontColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_FontColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_FontColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_FontColor_ucTxtBox.Multiline = false;
            this.m_FontColor_ucTxtBox.Name = "m_FontColor_ucTxtBox";
            this.m_FontColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_FontColor_ucTxtBox.PasswordChar = '\0';
            this.m_FontColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_FontColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_FontColor_ucTxtBox.PromptText = "";
            this.m_FontColor_ucTxtBox.ReadOnly = false;
            this.m_FontColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_FontColor_ucTxtBox.RectWidth = 1;
            this.m_FontColor_ucTxtBox.RegexPattern = "";
            this.m_FontColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_FontColor_ucTxtBox.SearchBtnImage")));
            this.m_FontColor_ucTxtBox.Size = new System.Drawing.Size(87, 28);
            this.m_FontColor_ucTxtBox.TabIndex = 27;
            this.m_FontColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_FontColorTxtBox_TextChanged);
            this.m_FontColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_FontColorTxtBox_MouseDown);
            this.m_FontColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_FontColorTxtBox_MouseDoubleClick);
            // 
            // m_BorderColor_ucTxtBox
            // 
            this.m_BorderColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_BorderColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BorderColor_ucTxtBox.ClearBtnImage")));
            this.m_BorderColor_ucTxtBox.ConerRadius = 5;
            this.m_BorderColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_BorderColor_ucTxtBox.DecLength = 2;
            this.m_BorderColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_BorderColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BorderColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BorderColor_ucTxtBox.InputText = "";
            this.m_BorderColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Text;
            this.m_BorderColor_ucTxtBox.IsFocusColor = true;
            this.m_BorderColor_ucTxtBox.IsRadius = true;
            this.m_BorderColor_ucTxtBox.IsShowClearBtn = false;
            this.m_BorderColor_ucTxtBox.IsShowKeyboard = false;
            this.m_BorderColor_ucTxtBox.IsShowRect = true;
            this.m_BorderColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_BorderColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Number;
            this.m_BorderColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BorderColor_ucTxtBox.KeybordBtnImage")));
            this.m_BorderColor_ucTxtBox.Location = new System.Drawing.Point(139, 329);
            this.m_BorderColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_BorderColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_BorderColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_BorderColor_ucTxtBox.Multiline = false;
            this.m_BorderColor_ucTxtBox.Name = "m_BorderColor_ucTxtBox";
            this.m_BorderColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_BorderColor_ucTxtBox.PasswordChar = '\0';
            this.m_BorderColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_BorderColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BorderColor_ucTxtBox.PromptText = "";
            this.m_BorderColor_ucTxtBox.ReadOnly = false;
            this.m_BorderColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BorderColor_ucTxtBox.RectWidth = 1;
            this.m_BorderColor_ucTxtBox.RegexPattern = "";
            this.m_BorderColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BorderColor_ucTxtBox.SearchBtnImage")));
            this.m_BorderColor_ucTxtBox.Size = new System.Drawing.Size(87, 28);
            this.m_BorderColor_ucTxtBox.TabIndex = 27;
            this.m_BorderColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_BorderColorTxtBox_TextChanged);
            this.m_BorderColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_BorderColorTxtBox_MouseDown);
            this.m_BorderColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_BorderColorTxtBox_MouseDoubleClick);
            // 
            // m_BackColor_ucTxtBox
            // 
            this.m_BackColor_ucTxtBox.BackColor = System.Drawing.Color.White;
            this.m_BackColor_ucTxtBox.ClearBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BackColor_ucTxtBox.ClearBtnImage")));
            this.m_BackColor_ucTxtBox.ConerRadius = 5;
            this.m_BackColor_ucTxtBox.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.m_BackColor_ucTxtBox.DecLength = 2;
            this.m_BackColor_ucTxtBox.FillColor = System.Drawing.Color.White;
            this.m_BackColor_ucTxtBox.FocusBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(77)))), ((int)(((byte)(59)))));
            this.m_BackColor_ucTxtBox.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BackColor_ucTxtBox.InputText = "";
            this.m_BackColor_ucTxtBox.InputType = SyvaNex.Gui.ThirdParty.HZHControls.TextInputType.Text;
            this.m_BackColor_ucTxtBox.IsFocusColor = true;
            this.m_BackColor_ucTxtBox.IsRadius = true;
            this.m_BackColor_ucTxtBox.IsShowClearBtn = false;
            this.m_BackColor_ucTxtBox.IsShowKeyboard = false;
            this.m_BackColor_ucTxtBox.IsShowRect = true;
            this.m_BackColor_ucTxtBox.IsShowSearchBtn = false;
            this.m_BackColor_ucTxtBox.KeyBoardType = SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType.Number;
            this.m_BackColor_ucTxtBox.KeybordBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BackColor_ucTxtBox.KeybordBtnImage")));
            this.m_BackColor_ucTxtBox.Location = new System.Drawing.Point(139, 297);
            this.m_BackColor_ucTxtBox.Margin = new System.Windows.Forms.Padding(2);
            this.m_BackColor_ucTxtBox.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.m_BackColor_ucTxtBox.MinValue = new decimal(new int[] {
            1000000,
            0,
            0,
            -2147483648});
            this.m_BackColor_ucTxtBox.Multiline = false;
            this.m_BackColor_ucTxtBox.Name = "m_BackColor_ucTxtBox";
            this.m_BackColor_ucTxtBox.Padding = new System.Windows.Forms.Padding(5);
            this.m_BackColor_ucTxtBox.PasswordChar = '\0';
            this.m_BackColor_ucTxtBox.PromptColor = System.Drawing.Color.Silver;
            this.m_BackColor_ucTxtBox.PromptFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_BackColor_ucTxtBox.PromptText = "";
            this.m_BackColor_ucTxtBox.ReadOnly = false;
            this.m_BackColor_ucTxtBox.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BackColor_ucTxtBox.RectWidth = 1;
            this.m_BackColor_ucTxtBox.RegexPattern = "";
            this.m_BackColor_ucTxtBox.SearchBtnImage = ((System.Drawing.Image)(resources.GetObject("m_BackColor_ucTxtBox.SearchBtnImage")));
            this.m_BackColor_ucTxtBox.Size = new System.Drawing.Size(87, 28);
            this.m_BackColor_ucTxtBox.TabIndex = 27;
            this.m_BackColor_ucTxtBox.txtInputTextChanged += new System.EventHandler(this.m_BackColorTxtBox_TextChanged);
            this.m_BackColor_ucTxtBox.txtInputMouseDown += new System.Windows.Forms.MouseEventHandler(this.m_BackColorTxtBox_MouseDown);
            this.m_BackColor_ucTxtBox.txtInputMouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.m_BackColorTxtBox_MouseDoubleClick);
            // 
            // m_FontIcon_Lbl
            // 
            this.m_FontIcon_Lbl.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.m_FontIcon_Lbl.Location = new System.Drawing.Point(5, 169);
            this.m_FontIcon_Lbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.m_FontIcon_Lbl.Name = "m_FontIcon_Lbl";
            this.m_FontIcon_Lbl.Size = new System.Drawing.Size(87, 28);
            this.m_FontIcon_Lbl.TabIndex = 15;
            this.m_FontIcon_Lbl.Text = "Font Icon:";
            this.m_FontIcon_Lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // m_SpecialProperty_Panel
            // 
            this.m_SpecialProperty_Panel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_SpecialProperty_Panel.Location = new System.Drawing.Point(408, 94);
            this.m_SpecialProperty_Panel.Name = "m_SpecialProperty_Panel";
            this.m_SpecialProperty_Panel.Size = new System.Drawing.Size(377, 427);
            this.m_SpecialProperty_Panel.TabIndex = 64;
            // 
            // ucSplitLine_V2
            // 
            this.ucSplitLine_V2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucSplitLine_V2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_V2.Location = new System.Drawing.Point(784, 93);
            this.ucSplitLine_V2.Name = "ucSplitLine_V2";
            this.ucSplitLine_V2.Size = new System.Drawing.Size(1, 429);
            this.ucSplitLine_V2.TabIndex = 65;
            this.ucSplitLine_V2.TabStop = false;
            // 
            // m_EditMode_ucBtn
            // 
            this.m_EditMode_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_EditMode_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_EditMode_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_EditMode_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_EditMode_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_EditMode_ucBtn.BtnText = "To Edit";
            this.m_EditMode_ucBtn.ConerRadius = 5;
            this.m_EditMode_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_EditMode_ucBtn.EnabledMouseEffect = true;
            this.m_EditMode_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_EditMode_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_EditMode_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_EditMode_ucBtn.Image = null;
            this.m_EditMode_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_EditMode_ucBtn.ImageFontIcons = null;
            this.m_EditMode_ucBtn.IsRadius = true;
            this.m_EditMode_ucBtn.IsShowRect = true;
            this.m_EditMode_ucBtn.IsShowTips = false;
            this.m_EditMode_ucBtn.Location = new System.Drawing.Point(792, 98);
            this.m_EditMode_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_EditMode_ucBtn.Name = "m_EditMode_ucBtn";
            this.m_EditMode_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_EditMode_ucBtn.RectWidth = 1;
            this.m_EditMode_ucBtn.Size = new System.Drawing.Size(95, 50);
            this.m_EditMode_ucBtn.TabIndex = 57;
            this.m_EditMode_ucBtn.TabStop = false;
            this.m_EditMode_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_EditMode_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_EditMode_ucBtn.TipsText = "";
            this.m_EditMode_ucBtn.BtnClick += new System.EventHandler(this.EditModeButton_Click);
            // 
            // m_NewControl_ucBtn
            // 
            this.m_NewControl_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_NewControl_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_NewControl_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_NewControl_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_NewControl_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_NewControl_ucBtn.BtnText = "New Control";
            this.m_NewControl_ucBtn.ConerRadius = 5;
            this.m_NewControl_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_NewControl_ucBtn.EnabledMouseEffect = true;
            this.m_NewControl_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_NewControl_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_NewControl_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_NewControl_ucBtn.Image = null;
            this.m_NewControl_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_NewControl_ucBtn.ImageFontIcons = null;
            this.m_NewControl_ucBtn.IsRadius = true;
            this.m_NewControl_ucBtn.IsShowRect = true;
            this.m_NewControl_ucBtn.IsShowTips = false;
            this.m_NewControl_ucBtn.Location = new System.Drawing.Point(792, 152);
            this.m_NewControl_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_NewControl_ucBtn.Name = "m_NewControl_ucBtn";
            this.m_NewControl_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_NewControl_ucBtn.RectWidth = 1;
            this.m_NewControl_ucBtn.Size = new System.Drawing.Size(95, 50);
            this.m_NewControl_ucBtn.TabIndex = 57;
            this.m_NewControl_ucBtn.TabStop = false;
            this.m_NewControl_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_NewControl_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_NewControl_ucBtn.TipsText = "";
            this.m_NewControl_ucBtn.BtnClick += new System.EventHandler(this.XmlEditorOpen_Click);
            // 
            // m_EditXml_ucBtn
            // 
            this.m_EditXml_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_EditXml_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_EditXml_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_EditXml_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_EditXml_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_EditXml_ucBtn.BtnText = "Edit XML";
            this.m_EditXml_ucBtn.ConerRadius = 5;
            this.m_EditXml_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_EditXml_ucBtn.EnabledMouseEffect = true;
            this.m_EditXml_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_EditXml_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_EditXml_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_EditXml_ucBtn.Image = null;
            this.m_EditXml_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_EditXml_ucBtn.ImageFontIcons = null;
            this.m_EditXml_ucBtn.IsRadius = true;
            this.m_EditXml_ucBtn.IsShowRect = true;
            this.m_EditXml_ucBtn.IsShowTips = false;
            this.m_EditXml_ucBtn.Location = new System.Drawing.Point(793, 206);
            this.m_EditXml_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_EditXml_ucBtn.Name = "m_EditXml_ucBtn";
            this.m_EditXml_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_EditXml_ucBtn.RectWidth = 1;
            this.m_EditXml_ucBtn.Size = new System.Drawing.Size(95, 50);
            this.m_EditXml_ucBtn.TabIndex = 57;
            this.m_EditXml_ucBtn.TabStop = false;
            this.m_EditXml_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_EditXml_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_EditXml_ucBtn.TipsText = "";
            this.m_EditXml_ucBtn.BtnClick += new System.EventHandler(this.m_editxmlbtn_Click);
            // 
            // m_Set_ucBtn
            // 
            this.m_Set_ucBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_Set_ucBtn.BackColor = System.Drawing.Color.White;
            this.m_Set_ucBtn.BtnBackColor = System.Drawing.Color.White;
            this.m_Set_ucBtn.BtnFont = new System.Drawing.Font("微软雅黑", 10F);
            this.m_Set_ucBtn.BtnForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(66)))), ((int)(((byte)(66)))));
            this.m_Set_ucBtn.BtnText = "SET";
            this.m_Set_ucBtn.ConerRadius = 5;
            this.m_Set_ucBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.m_Set_ucBtn.EnabledMouseEffect = true;
            this.m_Set_ucBtn.FillColor = System.Drawing.Color.White;
            this.m_Set_ucBtn.Font = new System.Drawing.Font("微软雅黑", 15F);
            this.m_Set_ucBtn.ForeColor = System.Drawing.Color.White;
            this.m_Set_ucBtn.Image = null;
            this.m_Set_ucBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.m_Set_ucBtn.ImageFontIcons = null;
            this.m_Set_ucBtn.IsRadius = true;
            this.m_Set_ucBtn.IsShowRect = true;
            this.m_Set_ucBtn.IsShowTips = false;
            this.m_Set_ucBtn.Location = new System.Drawing.Point(793, 260);
            this.m_Set_ucBtn.Margin = new System.Windows.Forms.Padding(2);
            this.m_Set_ucBtn.Name = "m_Set_ucBtn";
            this.m_Set_ucBtn.RectColor = System.Drawing.Color.Gainsboro;
            this.m_Set_ucBtn.RectWidth = 1;
            this.m_Set_ucBtn.Size = new System.Drawing.Size(95, 50);
            this.m_Set_ucBtn.TabIndex = 57;
            this.m_Set_ucBtn.TabStop = false;
            this.m_Set_ucBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.m_Set_ucBtn.TipsColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(30)))), ((int)(((byte)(99)))));
            this.m_Set_ucBtn.TipsText = "";
            this.m_Set_ucBtn.BtnClick += new System.EventHandler(this.m_SetBtn_Click);
            // 
            // m_TopLayer_ucRdoBtn
            // 
            this.m_TopLayer_ucRdoBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TopLayer_ucRdoBtn.Checked = false;
            this.m_TopLayer_ucRdoBtn.CheckedImage0 = ((System.Drawing.Image)(resources.GetObject("m_TopLayer_ucRdoBtn.CheckedImage0")));
            this.m_TopLayer_ucRdoBtn.CheckedImage1 = ((System.Drawing.Image)(resources.GetObject("m_TopLayer_ucRdoBtn.CheckedImage1")));
            this.m_TopLayer_ucRdoBtn.ConerRadius = 24;
            this.m_TopLayer_ucRdoBtn.FillColor = System.Drawing.Color.Transparent;
            this.m_TopLayer_ucRdoBtn.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_TopLayer_ucRdoBtn.GroupName = null;
            this.m_TopLayer_ucRdoBtn.IsRadius = false;
            this.m_TopLayer_ucRdoBtn.IsShowRect = false;
            this.m_TopLayer_ucRdoBtn.Location = new System.Drawing.Point(792, 448);
            this.m_TopLayer_ucRdoBtn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_TopLayer_ucRdoBtn.Name = "m_TopLayer_ucRdoBtn";
            this.m_TopLayer_ucRdoBtn.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_TopLayer_ucRdoBtn.RectWidth = 1;
            this.m_TopLayer_ucRdoBtn.Size = new System.Drawing.Size(100, 25);
            this.m_TopLayer_ucRdoBtn.TabIndex = 66;
            this.m_TopLayer_ucRdoBtn.TextValue = "TopLayer";
            this.m_TopLayer_ucRdoBtn.CheckedChangeEvent += new System.EventHandler(this.m_TopLayerRadioBtn_Click);
            // 
            // m_BotLayer_ucRdoBtn
            // 
            this.m_BotLayer_ucRdoBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.m_BotLayer_ucRdoBtn.Checked = false;
            this.m_BotLayer_ucRdoBtn.CheckedImage0 = ((System.Drawing.Image)(resources.GetObject("m_BotLayer_ucRdoBtn.CheckedImage0")));
            this.m_BotLayer_ucRdoBtn.CheckedImage1 = ((System.Drawing.Image)(resources.GetObject("m_BotLayer_ucRdoBtn.CheckedImage1")));
            this.m_BotLayer_ucRdoBtn.ConerRadius = 24;
            this.m_BotLayer_ucRdoBtn.FillColor = System.Drawing.Color.Transparent;
            this.m_BotLayer_ucRdoBtn.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.m_BotLayer_ucRdoBtn.GroupName = null;
            this.m_BotLayer_ucRdoBtn.IsRadius = false;
            this.m_BotLayer_ucRdoBtn.IsShowRect = false;
            this.m_BotLayer_ucRdoBtn.Location = new System.Drawing.Point(792, 416);
            this.m_BotLayer_ucRdoBtn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.m_BotLayer_ucRdoBtn.Name = "m_BotLayer_ucRdoBtn";
            this.m_BotLayer_ucRdoBtn.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.m_BotLayer_ucRdoBtn.RectWidth = 1;
            this.m_BotLayer_ucRdoBtn.Size = new System.Drawing.Size(100, 25);
            this.m_BotLayer_ucRdoBtn.TabIndex = 66;
            this.m_BotLayer_ucRdoBtn.TextValue = "BotLayer";
            this.m_BotLayer_ucRdoBtn.CheckedChangeEvent += new System.EventHandler(this.m_BotLayerRadioBtn_Click);
            // 
            // ucSplitLine_V3
            // 
            this.ucSplitLine_V3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_V3.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucSplitLine_V3.Location = new System.Drawing.Point(408, 94);
            this.ucSplitLine_V3.Name = "ucSplitLine_V3";
            this.ucSplitLine_V3.Size = new System.Drawing.Size(1, 427);
            this.ucSplitLine_V3.TabIndex = 67;
            this.ucSplitLine_V3.TabStop = false;


            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(897, 583);
            this.Controls.Add(this.ucSplitLine_V2);
            this.Controls.Add(this.ucSplitLine_V3);
            this.Controls.Add(this.m_BotLayer_ucRdoBtn);
            this.Controls.Add(this.m_TopLayer_ucRdoBtn);
            this.Controls.Add(this.m_Set_ucBtn);
            this.Controls.Add(this.m_EditXml_ucBtn);
            this.Controls.Add(this.m_NewControl_ucBtn);
            this.Controls.Add(this.m_EditMode_ucBtn);
            this.Controls.Add(this.m_SpecialProperty_Panel);
            this.Controls.Add(this.ucSplitLine_V1);
            this.Controls.Add(this.m_CommonProperty_Panel);
            this.Controls.Add(this.ucSplitLine_H2);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.m_XmlPath_ucTxtBox);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.IsShowCloseBtn = true;
            this.IsSkipTitleClick = true;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StandardEdit";
            this.Text = "";
            this.Title = "EDIT FORM";
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Form_KeyPress);
            this.Controls.SetChildIndex(this.m_XmlPath_ucTxtBox, 0);
            this.Controls.SetChildIndex(this.panelBottom, 0);
            this.Controls.SetChildIndex(this.ucSplitLine_H2, 0);
            this.Controls.SetChildIndex(this.m_CommonProperty_Panel, 0);
            this.Controls.SetChildIndex(this.ucSplitLine_V1, 0);
            this.Controls.SetChildIndex(this.m_SpecialProperty_Panel, 0);
            this.Controls.SetChildIndex(this.m_EditMode_ucBtn, 0);
            this.Controls.SetChildIndex(this.m_NewControl_ucBtn, 0);
            this.Controls.SetChildIndex(this.m_EditXml_ucBtn, 0);
            this.Controls.SetChildIndex(this.m_Set_ucBtn, 0);
            this.Controls.SetChildIndex(this.m_TopLayer_ucRdoBtn, 0);
            this.Controls.SetChildIndex(this.m_BotLayer_ucRdoBtn, 0);
            this.Controls.SetChildIndex(this.ucSplitLine_V3, 0);
            this.Controls.SetChildIndex(this.ucSplitLine_V2, 0);
            this.panelBottom.ResumeLayout(false);
            this.m_CommonProperty_Panel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
