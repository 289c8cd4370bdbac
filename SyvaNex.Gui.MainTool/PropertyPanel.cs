/*
 * Base form for editing the properties of one control. ShowProperty stores the control, then runs
 * SetLanguage, SetSkin and SetControl before showing the form. The base hooks are empty except
 * SetSkin, which recolours the icons of the direct child controls with SystemPara.m_FontIconColor.
 * Closing the window only hides it, so the same panel can be shown again for another control.
 */
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace SyvaNex.Gui.MainTool
{
    public class PropertyPanel : Form, IPropertyPanel
    {
        /// <summary>
        /// Set by ShowProperty; subclass hooks read it as the control being edited.
        /// </summary>
        public object m_userControl;
        private System.ComponentModel.IContainer components;
        public PropertyPanel()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            this.InitializeComponent();
        }
        protected override void WndProc(ref Message msg)
        {
            // Hiding instead of passing the message on keeps the form and its controls alive, so a
            // later ShowProperty reuses them.
            if (msg.Msg == 0x0112 && (int)msg.WParam == 0xF060)        //判断窗体按下右上角关闭按钮  
            {
                this.Hide();
                return;
            }
            base.WndProc(ref msg);
        }
        public virtual void SetSkin()
        {
            // The same recolouring as PageBase.SetIcon, plus check boxes; controls nested in
            // containers are not reached.
            foreach (object o in this.Controls)
            {
                if (o is UCNumTextBox)
                {
                    (o as UCNumTextBox).BtnAddImage = FontImages.GetImage(FontIcons.A_fa_plus_circle, 24, SystemPara.m_FontIconColor);
                    (o as UCNumTextBox).BtnMinusImage = FontImages.GetImage(FontIcons.A_fa_minus_circle, 24, SystemPara.m_FontIconColor);
                }
                else if (o is UCCombox)
                {
                    (o as UCCombox).TriangleColor = SystemPara.m_FontIconColor;
                    (o as UCCombox).SelectFillColor = SystemPara.m_FontIconColor;
                }
                else if (o is UCRadioButton)
                {
                    (o as UCRadioButton).CheckedImage1 = FontImages.GetImage(FontIcons.A_fa_dot_circle_o, 24, SystemPara.m_FontIconColor);
                    (o as UCRadioButton).CheckedImage0 = FontImages.GetImage(FontIcons.A_fa_circle_o, 24, SystemPara.m_FontIconColor);
                }
                else if (o is UCBtnsGroup)
                {
                    (o as UCBtnsGroup).SelectRectColor = SystemPara.m_FontIconColor;
                }
                else if (o is UCCheckBox)
                {
                    (o as UCCheckBox).ImageEnableChecked = FontImages.GetImage(FontIcons.A_fa_check_square, 24, SystemPara.m_FontIconColor);
                }

            }
        }
        public virtual void SetLanguage()
        {

        }
        public virtual void SetControl()
        {
         
        }
        public virtual void ShowProperty(ref object userControl)
        {
            // The cast throws InvalidCastException before any hook runs when the object is not a
            // ControlBase, while null passes through. The ref argument is never reassigned.
            this.m_userControl = (ControlBase)userControl;
            SetLanguage();          //设置语言
            SetSkin();              //皮肤配置
            SetControl();           //初始化加载对应配置到界面,注意，先后顺序不能乱
            this.Show();
        }
        /// <summary>
        /// Not called by ShowProperty; it is left for subclasses or callers to invoke.
        /// </summary>
        public virtual void SetProperty()
        {

        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // PropertyDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(242, 430);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout(false);

        }
        #endregion
    }
}
