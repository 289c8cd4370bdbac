/*
 * A modal dialog for editing the properties of one UI object, passed in as `sender` and kept in
 * `g_Ctrl`. The constructor enables double buffering, builds the designer controls, paints the
 * button icons and fills three combo boxes (fill brush type, text alignment, rounded corner
 * yes/no). Each combo entry's key is the numeric enum value as text. Each opening goes through
 * `ShowDialog(sender, owner)`, which stores the target, reapplies the language texts and calls
 * `RefreshControl` before the modal loop starts. A title-bar close and the Esc key both end in
 * `Close`. Hiding a modal instance sets `DialogResult` so `ShowDialog` returns.
 */
using SyvaNex.Gui.ThirdParty.HZHControls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text;
using System.Windows.Forms;
using SyvaNex.Gui;
using SyvaNex.Gui.UserControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.MainTool
{
    public partial class StandardEdit : SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithTitle
    {
        #region 属性及事件
        /// <summary>
        /// Created in the constructor, so it is non-null from construction onward unless something
        /// reassigns it.
        /// </summary>
        public FormGlobalClass g_FormGlobal;

        /// <summary>
        /// 当前正在编辑控件
        /// </summary>
        public object g_Ctrl;
        public GROUP g_PCtrl;

        private int backcolor_middleclick_count;
        private int bordercolor_middleclick_count;
        private int fontcolor_middleclick_count;

        /// <summary>
        /// Win32 window-menu command message; `WndProc` compares against it, together with
        /// `SC_CLOSE`, to catch the close command sent by the title-bar button or Alt+F4.
        /// </summary>
        private const int WM_SYSCOMMAND = 0x0112;
        private const int SC_CLOSE = 0xF060;
        #endregion

        #region 控件
        private System.ComponentModel.IContainer components;
        private Label m_FontColor_Lbl;
        private Label m_Name_Lbl;
        private Label m_SizeY_Lbl;
        private Label m_ControlType_Lbl;
        private Label m_BorderColor_Lbl;
        private Label m_SizeX_Lbl;
        private Label m_ShowCondition_Lbl;
        private Label m_BackImg_Lbl;
        private Label m_PositionY_Lbl;
        private Label m_CtrlCondition_Lbl;
        private Label m_BackColor_Lbl;
        private Label m_PositionX_Lbl;
        private Label m_Font_Lbl;
        private Label m_FillBrush_Lbl;
        private Label m_BorderSize_Lbl;
        private Label m_Align_Lbl;
        private Label m_CornerSize_Lbl;
        private Label m_IsCorner_Lbl;
        private UCTextBoxEx m_Name_ucTxtBox;
        private UCTextBoxEx m_ControlType_ucTxtBtn;
        private UCTextBoxEx m_CtrlCondition_ucTxtBox;
        private UCTextBoxEx m_ShowCondition_ucTxtBox;
        private UCBtnImg m_BackImgList_ucBtn;
        private UCTextBoxEx m_XmlPath_ucTxtBox;
        private UCBtnImg m_Adapt_ucBtn;
        private UCBtnImg m_Delete_ucBtn;
        private UCBtnImg m_Save_ucBtn;
        private UCBtnImg m_Reload_ucBtn;
        private Panel panelBottom;
        private UCSplitLine_H ucSplitLine_H2;
        private UCSplitLine_V ucSplitLine_V1;
        private Panel m_CommonProperty_Panel;
        private Panel m_SpecialProperty_Panel;
        private UCSplitLine_V ucSplitLine_V2;
        private UCBtnImg m_EditMode_ucBtn;
        private UCBtnImg m_NewControl_ucBtn;
        private UCBtnImg m_EditXml_ucBtn;
        private UCBtnImg m_Set_ucBtn;
        private UCRadioButton m_TopLayer_ucRdoBtn;
        private UCRadioButton m_BotLayer_ucRdoBtn;
        public UCTextBoxEx m_Font_ucTxtBox;
        private UCCombox m_FillBrushType_ucComBox;
        private UCCombox m_FillBrushStyle_ucComBox;
        private UCNumTextBox m_BorderSize_ucTxtBox;
        private UCNumTextBox m_CornerSize_ucTxtBox;
        private UCCombox m_IsCorner_ucComBox;
        private UCCombox m_TextAlign_ucComBox;
        private UCBtnImg m_BackColor_ucBtn;
        private UCBtnImg m_BorderColor_ucBtn;
        private UCBtnImg m_FillBrushColor_ucBtn;
        private UCBtnImg m_FontColor_ucBtn;
        private UCTextBoxEx m_BackColor_ucTxtBox;
        private UCNumTextBox m_SizeY_ucTxtBox;
        private UCNumTextBox m_SizeX_ucTxtBox;
        private UCNumTextBox m_PositionY_ucTxtBox;
        private UCNumTextBox m_PositionX_ucTxtBox;
        private UCTextBoxEx m_BorderColor_ucTxtBox;
        private UCTextBoxEx m_FontColor_ucTxtBox;
        private UCBtnImg m_FontIconList_ucBtn;
        private Label m_FontIcon_Lbl;
        private UCBtnImg m_Return_ucBtn;
        private UCSplitLine_V ucSplitLine_V3;
        #endregion

        #region 事件 及 委托
        /// <summary>
        /// No handler is attached by default, so each event is null until a subscriber adds one,
        /// and any raise of it must allow for that.
        /// </summary>
        public event SaveXmlFile SaveXmlFileEvent;
        public event ReloadXmlFile ReloadXmlFileEvent;
        public event EditEnableChange EditEnableChangeEvent;
        public event InformationChkChanged InformationChkChangedEvent;
        public event DeleteControl DeleteControlEvent;
        public event NewControl NewControlEvent;
        #endregion

        #region 窗体构造函数和属性
        /// <summary>
        /// Order matters: paint styles are set first, then `InitializeComponent` creates the child
        /// controls, and only after that can `SetIcon` and the combo `Source` assignments touch
        /// those control fields.
        /// </summary>
        public StandardEdit()
        {
            // Turns on user painting with double buffering, and repaints on resize, so the
            // bordered title form redraws without flicker.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            SetIcon();
            g_FormGlobal = new FormGlobalClass();
            List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();
            // Each key is the enum value cast to int and then to string, and each label is the
            // fixed English name. The stored value therefore doesn't depend on the display text.
            items.Add(new KeyValuePair<string, string>(((int)FillBrushType.Solid).ToString(), "Solid"));
            items.Add(new KeyValuePair<string, string>(((int)FillBrushType.Hatch).ToString(), "Hatch"));
            items.Add(new KeyValuePair<string, string>(((int)FillBrushType.LinearGradient).ToString(), "LinearGradient"));
            items.Add(new KeyValuePair<string, string>(((int)FillBrushType.PathGradient).ToString(), "PathGradient"));
            m_FillBrushType_ucComBox.Source = items;

            //文字
            List<KeyValuePair<string, string>> items1 = new List<KeyValuePair<string, string>>();
            // Nine alignments, listed row by row (top, middle, bottom), each from left to right,
            // which is the order they appear in the dropdown.
            items1.Add(new KeyValuePair<string, string>(((int)TextAlignType.TopLeft).ToString(), "TopLeft"));
            items1.Add(new KeyValuePair<string, string>(((int)TextAlignType.TopCenter).ToString(), "TopCenter"));
            items1.Add(new KeyValuePair<string, string>(((int)TextAlignType.TopRight).ToString(), "TopRight"));
            items1.Add(new KeyValuePair<string, string>(((int)TextAlignType.MiddleLeft).ToString(), "MiddleLeft"));
            items1.Add(new KeyValuePair<string, string>(((int)TextAlignType.MiddleCenter).ToString(), "MiddleCenter"));
            items1.Add(new KeyValuePair<string, string>(((int)TextAlignType.MiddleRight).ToString(), "MiddleRight"));
            items1.Add(new KeyValuePair<string, string>(((int)TextAlignType.BottomLeft).ToString(), "BottomLeft"));
            items1.Add(new KeyValuePair<string, string>(((int)TextAlignType.BottomCenter).ToString(), "BottomCenter"));
            items1.Add(new KeyValuePair<string, string>(((int)TextAlignType.BottomRight).ToString(), "BottomRight"));
            m_TextAlign_ucComBox.Source = items1;

            List<KeyValuePair<string, string>> items2 = new List<KeyValuePair<string, string>>();
            // Only the display text is localized through `LanguageHelper`; the key stays the
            // numeric `IsCornerType` value, so switching language doesn't change what a selection
            // means.
            items2.Add(new KeyValuePair<string, string>(((int)IsCornerType.False).ToString(), LanguageHelper.GetString("否","false")));
            items2.Add(new KeyValuePair<string, string>(((int)IsCornerType.True).ToString(), LanguageHelper.GetString("是", "true")));
            m_IsCorner_ucComBox.Source = items2;
        }
        #endregion

        #region 皮肤设置

        /// <summary>
        /// Walks only the form's direct `Controls`, so controls nested inside panels are not
        /// restyled by this loop. The `is` checks run in order and the first matching type wins.
        /// Each branch re-renders its glyphs from the current `SystemPara.m_FontIconColor`, which
        /// makes this the way to follow a theme color change after construction.
        /// </summary>
        public virtual void SetSkin()
        {
            foreach (var item in this.Controls)
            {
                if (item is UCNumTextBox)
                {
                    ((UCNumTextBox)item).BtnAddImage = FontImages.GetImage(FontIcons.JiaoHao, 24, SystemPara.m_FontIconColor);
                    ((UCNumTextBox)item).BtnMinusImage = FontImages.GetImage(FontIcons.JianHao, 24, SystemPara.m_FontIconColor);
                }
                else if (item is UCCombox)
                {
                    ((UCCombox)item).TriangleColor = SystemPara.m_FontIconColor;
                    ((UCCombox)item).SelectFillColor = SystemPara.m_FontIconColor;
                }
                else if (item is UCRadioButton)
                {
                    ((UCRadioButton)item).CheckedImage1 = FontImages.GetImage(FontIcons.JinZhi, 24, SystemPara.m_FontIconColor);
                    ((UCRadioButton)item).CheckedImage0 = FontImages.GetImage(FontIcons.JinZhu, 24, SystemPara.m_FontIconColor);
                }
                else if (item is UCBtnsGroup)
                {
                    ((UCBtnsGroup)item).SelectRectColor = SystemPara.m_FontIconColor;
                }
                else if (item is UCCheckBox)
                {
                    ((UCCheckBox)item).ImageEnableChecked = FontImages.GetImage(FontIcons.WuDuiGou, 24, SystemPara.m_FontIconColor);
                }
            }
        }
        #endregion

        #region 设置语系和ICON
        /// <summary>
        /// 设置图标
        /// </summary>
        private void SetIcon()
        {
            // All glyphs are rendered at size 24 in the theme icon color at construction time. A
            // later change of `SystemPara.m_FontIconColor` is not picked up here, because this
            // method only runs from the constructor.
            m_Adapt_ucBtn.Image = FontImages.GetImage(FontIcons.ChengGong, 24, SystemPara.m_FontIconColor);
            m_Delete_ucBtn.Image = FontImages.GetImage(FontIcons.ChaHao, 24, SystemPara.m_FontIconColor);
            m_Reload_ucBtn.Image = FontImages.GetImage(FontIcons.ChaXun, 24, SystemPara.m_FontIconColor);
            m_Save_ucBtn.Image = FontImages.GetImage(FontIcons.JieMian, 24, SystemPara.m_FontIconColor);

            m_EditMode_ucBtn.Image = FontImages.GetImage(FontIcons.YanMo, 24, SystemPara.m_FontIconColor);
            m_NewControl_ucBtn.Image = FontImages.GetImage(FontIcons.ShiYongZhe, 24, SystemPara.m_FontIconColor);
            m_EditXml_ucBtn.Image = FontImages.GetImage(FontIcons.XMl, 24, SystemPara.m_FontIconColor);
            m_Set_ucBtn.Image = FontImages.GetImage(FontIcons.ShuiPing, 24, SystemPara.m_FontIconColor);
            m_Return_ucBtn.Image = FontImages.GetImage(FontIcons.Return, 24, SystemPara.m_FontIconColor);

            // On each numeric box the plus button takes the theme color while the minus button is
            // fixed to gray.
            m_BorderSize_ucTxtBox.BtnAddImage = FontImages.GetImage(FontIcons.JiaoHao, 24, SystemPara.m_FontIconColor);
            m_BorderSize_ucTxtBox.BtnMinusImage = FontImages.GetImage(FontIcons.JianHao, 24, Color.Gray);
            m_PositionX_ucTxtBox.BtnAddImage = FontImages.GetImage(FontIcons.JiaoHao, 24, SystemPara.m_FontIconColor);
            m_PositionX_ucTxtBox.BtnMinusImage = FontImages.GetImage(FontIcons.JianHao, 24, Color.Gray);
            m_PositionY_ucTxtBox.BtnAddImage = FontImages.GetImage(FontIcons.JiaoHao, 24, SystemPara.m_FontIconColor);
            m_PositionY_ucTxtBox.BtnMinusImage = FontImages.GetImage(FontIcons.JianHao, 24, Color.Gray);
            m_SizeX_ucTxtBox.BtnAddImage = FontImages.GetImage(FontIcons.JiaoHao, 24, SystemPara.m_FontIconColor);
            m_SizeX_ucTxtBox.BtnMinusImage = FontImages.GetImage(FontIcons.JianHao, 24, Color.Gray);
            m_SizeY_ucTxtBox.BtnAddImage = FontImages.GetImage(FontIcons.JiaoHao, 24, SystemPara.m_FontIconColor);
            m_SizeY_ucTxtBox.BtnMinusImage = FontImages.GetImage(FontIcons.JianHao, 24, Color.Gray);
            m_CornerSize_ucTxtBox.BtnAddImage = FontImages.GetImage(FontIcons.JiaoHao, 24, SystemPara.m_FontIconColor);
            m_CornerSize_ucTxtBox.BtnMinusImage = FontImages.GetImage(FontIcons.JianHao, 24, Color.Gray);

            // All four combo boxes get the theme color both for the highlighted item fill and for
            // the dropdown triangle.
            m_FillBrushStyle_ucComBox.SelectFillColor = SystemPara.m_FontIconColor;
            m_FillBrushType_ucComBox.SelectFillColor = SystemPara.m_FontIconColor;
            m_TextAlign_ucComBox.SelectFillColor = SystemPara.m_FontIconColor;
            m_IsCorner_ucComBox.SelectFillColor = SystemPara.m_FontIconColor;
            m_FillBrushStyle_ucComBox.TriangleColor = SystemPara.m_FontIconColor;
            m_FillBrushType_ucComBox.TriangleColor = SystemPara.m_FontIconColor;
            m_TextAlign_ucComBox.TriangleColor = SystemPara.m_FontIconColor;
            m_IsCorner_ucComBox.TriangleColor = SystemPara.m_FontIconColor;
        }


        /// <summary>
        /// `GetString` takes the Chinese text first and the English text second. Because
        /// `ShowDialog(sender, owner)` calls this on every opening, a language switch between
        /// openings shows up the next time the dialog opens.
        /// </summary>
        private void SetLanguage()
        {
            Title = LanguageHelper.GetString("编辑控件属性", "EDIT PROPERTY FORM");
            m_CommonProperty_Panel.Text = LanguageHelper.GetString("通用属性", "COMMON PROPERTY");
            m_SpecialProperty_Panel.Text = LanguageHelper.GetString("专用属性", "SPECIAL PROPERTY");

            m_Name_Lbl.Text = LanguageHelper.GetString("名称:", "Name:");
            m_ControlType_Lbl.Text = LanguageHelper.GetString("控件类型:", "Control Type");
            m_ShowCondition_Lbl.Text = LanguageHelper.GetString("显示条件:", "Show Condition:");
            m_CtrlCondition_Lbl.Text = LanguageHelper.GetString("控制条件:", "Ctrl Condition:");

            m_EditMode_ucBtn.BtnText = LanguageHelper.GetString("编辑", "To Editor");
            m_NewControl_ucBtn.BtnText = LanguageHelper.GetString("新建控件", "New Control");
            m_EditXml_ucBtn.BtnText = LanguageHelper.GetString("编辑XML代码", "Edit XML Code");

            m_BackImg_Lbl.Text = LanguageHelper.GetString("背景图片:", "Back Img:");
            m_BackImgList_ucBtn.BtnText = LanguageHelper.GetString("背景图片列表", "Back Img List");
            m_FontIcon_Lbl.Text = LanguageHelper.GetString("字体图标", "Font Icons");
            
            m_BackColor_Lbl.Text = LanguageHelper.GetString("背景颜色:", "Back Color:");
            m_BorderColor_Lbl.Text = LanguageHelper.GetString("边框颜色:", "Border Color:");
            m_FontColor_Lbl.Text = LanguageHelper.GetString("字体颜色:", "Font Color:");
            m_Font_Lbl.Text = LanguageHelper.GetString("字体:", "Font:");
            m_FillBrush_Lbl.Text = LanguageHelper.GetString("填充画刷:", "Fill Brush:");
            m_BorderSize_Lbl.Text = LanguageHelper.GetString("边框大小:", "Border Size:");
            m_Align_Lbl.Text = LanguageHelper.GetString("对齐:", "Align:");

            m_PositionX_Lbl.Text = LanguageHelper.GetString("X坐标:", "Position X:");
            m_PositionY_Lbl.Text = LanguageHelper.GetString("Y坐标:", "Position Y:");
            m_SizeX_Lbl.Text = LanguageHelper.GetString("宽:", "Size X:");
            m_SizeY_Lbl.Text = LanguageHelper.GetString("高:", "Size Y:");
            m_CornerSize_Lbl.Text = LanguageHelper.GetString("圆角半径:", "Corner Size:");
            m_IsCorner_Lbl.Text = LanguageHelper.GetString("是否圆角:", "Is Corner:");

            m_Set_ucBtn.BtnText = LanguageHelper.GetString("设置", "SET");
            m_TopLayer_ucRdoBtn.TextValue = LanguageHelper.GetString("置顶层", "Top Layer");
            m_BotLayer_ucRdoBtn.TextValue = LanguageHelper.GetString("置底层", "Bot Layer");
            m_Adapt_ucBtn.BtnText = LanguageHelper.GetString("应用", "ADAPT");
            m_Delete_ucBtn.BtnText = LanguageHelper.GetString("删除", "DELETE");
            m_Save_ucBtn.BtnText = LanguageHelper.GetString("保存", "SAVE");
            m_Reload_ucBtn.BtnText = LanguageHelper.GetString("重载", "RELOAD");
            m_Return_ucBtn.BtnText = LanguageHelper.GetString("返回", "RETURN");
        }
        #endregion

        #region 键盘事件
        /// <summary>
        /// Intercepts the system close command and calls `Close` directly, returning without
        /// passing the message to the base handler. Every other message goes to `base.WndProc`
        /// unchanged.
        /// </summary>
        protected override void WndProc(ref Message msg)
        {
            if (msg.Msg == WM_SYSCOMMAND && (int)msg.WParam == SC_CLOSE)
            {
                this.Close();
                return;
            }

            base.WndProc(ref msg);
        }

        protected override CreateParams CreateParams
        {
            get
            {
                var cp = base.CreateParams;
                // Adds `WS_EX_COMPOSITED`, which makes the window paint itself and all descendants
                // bottom-to-top with double buffering, cutting flicker among the many child
                // controls.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        protected override void DoEnter()
        {
            base.DoEnter();
        }

        /// <summary>
        /// Hiding a modal dialog ends ShowDialog on .NET; Mono keeps the modal loop (and the page
        /// disabled) until DialogResult is set, so the edit mode and reload hides set it. Mono's
        /// modal loop also disables every other open form, the hosted property panel too.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // Only a modal instance is affected; a form shown with `Show` is simply hidden.
            // Callers of `ShowDialog` then see `Cancel`.
            if (!Visible && Modal) DialogResult = DialogResult.Cancel;
            // Runs each time the form becomes visible. `BeginInvoke` queues the re-enable until
            // after the current message finishes, so it lands after the modal loop has begun
            // disabling windows. Only direct children of `m_SpecialProperty_Panel` are touched.
            if (Visible) BeginInvoke(new Action(() => { foreach (Control c in m_SpecialProperty_Panel.Controls) c.Enabled = true; }));
        }

        /// <summary>
        /// 按Esc关闭窗体
        /// </summary>
        protected override void DoEsc()
        {
            // `Close` on a modal form whose `DialogResult` is still `None` makes `ShowDialog`
            // return `Cancel`, so Esc behaves like the title-bar close.
            this.Close();
        }
        #endregion

        #region
        /// <summary>
        /// Blocks until the dialog closes. `g_Ctrl` must be assigned before `RefreshControl` runs
        /// so the refresh works on the newly passed object, and the texts are set before the form
        /// appears. `sender` is stored as given, with no null or type check here.
        /// </summary>
        public void ShowDialog(Object sender, IWin32Window owner)
        {
            g_Ctrl = sender;
            SetLanguage();
            RefreshControl();
            ShowDialog(owner);
        }
        #endregion
    }
}
