/*
 * A start page that stretches a background image over its 883 by 659 client area and draws
 * one-pixel separator lines along its top and left edges; its overrides only defer to PageBase.
 */
using SyvaNex.Gui.MainTool;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.UserPages
{
    public class GuiStartForm : PageBase, IPageBase
    {
        private System.ComponentModel.IContainer components;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H ucSplitLine_H1;
        private SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V ucSplitLine_V2;

        private object m_Locker = new object();
        public GuiStartForm()
        {
            // ResizeRedraw repaints the whole surface on each resize so the stretched image is
            // redrawn, and double buffering within WM_PAINT avoids flicker.
            this.SetStyle(ControlStyles.UserPaint
                        | ControlStyles.ResizeRedraw
                        | ControlStyles.AllPaintingInWmPaint
                        | ControlStyles.OptimizedDoubleBuffer
                        , true);
            InitializeComponent();
        }

        public override void SetConfig(object config)
        {
            base.SetConfig(config);

        }

        #region 公开函数
        public override void SetLanguage()
        {
            base.SetLanguage();

        }

        public override void SetIcon()
        {
            base.SetIcon();

        }

        public override void ResetComponent()
        {
            base.ResetComponent();

        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗口代码
        /// <summary>
        /// WinForms docks controls from the last added backwards, so the top line takes the full
        /// width first and the left line fills the height below it from y = 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucSplitLine_V2 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V();
            this.ucSplitLine_H1 = new SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H();
            this.SuspendLayout();
            // 
            // ucSplitLine_V2
            // 
            this.ucSplitLine_V2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ucSplitLine_V2.Dock = System.Windows.Forms.DockStyle.Left;
            this.ucSplitLine_V2.Location = new System.Drawing.Point(0, 1);
            this.ucSplitLine_V2.Name = "ucSplitLine_V2";
            this.ucSplitLine_V2.Size = new System.Drawing.Size(1, 658);
            this.ucSplitLine_V2.TabIndex = 33;
            this.ucSplitLine_V2.TabStop = false;
            // 
            // ucSplitLine_H1
            // 
            this.ucSplitLine_H1.BackColor = System.Drawing.Color.Silver;
            this.ucSplitLine_H1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucSplitLine_H1.Location = new System.Drawing.Point(0, 0);
            this.ucSplitLine_H1.Name = "ucSplitLine_H1";
            this.ucSplitLine_H1.Size = new System.Drawing.Size(883, 1);
            this.ucSplitLine_H1.TabIndex = 31;
            this.ucSplitLine_H1.TabStop = false;
            //
            // GuiStartForm
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackgroundImage = global::SyvaNex.Gui.UserPages.Properties.Resources.BACKGROUND; 
            this.BackgroundImageLayout = ImageLayout.Stretch ;
            this.ClientSize = new System.Drawing.Size(883, 659);
            this.Controls.Add(this.ucSplitLine_V2);
            this.Controls.Add(this.ucSplitLine_H1);
            this.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.Name = "GuiStartForm";
            this.ResumeLayout(false);
        }

        #endregion

    }
}
