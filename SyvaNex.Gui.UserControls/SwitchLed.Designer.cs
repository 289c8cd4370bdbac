namespace SyvaNex.Gui.UserControls
{
    partial class SwitchLed
    {
        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.m_SwitchLed = new Iocomp.Instrumentation.Standard.SwitchLed();
            this.SuspendLayout();
            ((Iocomp.Classes.ControlBase)(this.m_SwitchLed)).LoadingBegin();
            // 
            // m_SwitchLed
            // 
            this.m_SwitchLed.BorderThickness = 10;
            this.m_SwitchLed.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_SwitchLed.Location = new System.Drawing.Point(0, 0);
            this.m_SwitchLed.Name = "m_SwitchLed";
            this.m_SwitchLed.Size = new System.Drawing.Size(50, 50);
            this.m_SwitchLed.TabIndex = 0;
            ((Iocomp.Classes.ControlBase)(this.m_SwitchLed)).LoadingEnd();
            // 
            // SwitchLed
            // 
            this.Controls.Add(this.m_SwitchLed);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "SwitchLed";
            this.Size = new System.Drawing.Size(50, 50);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
