namespace SyvaNex.Gui.UserControls
{
    partial class RotationDisplay
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Iocomp.Instrumentation.Professional.RotationDisplay m_RotationDisplay;

        private System.Windows.Forms.Timer m_timer;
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.m_RotationDisplay = new Iocomp.Instrumentation.Professional.RotationDisplay();
            this.m_timer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // m_RotationDisplay
            // 
            ((Iocomp.Classes.ControlBase)(this.m_RotationDisplay)).LoadingBegin();
            this.m_RotationDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_RotationDisplay.Location = new System.Drawing.Point(0, 0);
            this.m_RotationDisplay.Name = "m_RotationDisplay";
            this.m_RotationDisplay.Size = new System.Drawing.Size(218, 199);
            ((Iocomp.Classes.ControlBase)(this.m_RotationDisplay)).LoadingEnd();
            // 
            // m_timer
            // 
            this.m_timer.Interval = 25;
            this.m_timer.Tick += new System.EventHandler(this.m_timer_Tick);
            // 
            // RotationDisplay
            // 
            this.Controls.Add(this.m_RotationDisplay);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Name = "RotationDisplay";
            this.Size = new System.Drawing.Size(218, 199);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private void m_timer_Tick(object sender, System.EventArgs e)
        {
            if (Type_ValueIO == SyvaNex.JLibrary.IO_TYPE.DIGITAL)
            {
                int iovalue = 0;

                if (Address_ValueIO == -1)
                {
                    m_RotationDisplay.Value.AsInteger = 0;
                    return;
                }
                SyvaNex.JLibrary.JSeqCon.JDigital_Read(Address_ValueIO, ref iovalue);
                int value = m_RotationDisplay.Value.AsInteger;
                m_RotationDisplay.Value.AsInteger = (value + iovalue) % 360;

            }
            else if (Type_ValueIO == SyvaNex.JLibrary.IO_TYPE.ANALOG)
            {
                double iovalue = 0;

                if (Address_ValueIO == -1)
                {
                    m_RotationDisplay.Value.AsDouble = 0;
                    return;
                }
                SyvaNex.JLibrary.JSeqCon.JAnalog_Read(Address_ValueIO, ref iovalue);
                double value = m_RotationDisplay.Value.AsDouble;
                m_RotationDisplay.Value.AsDouble = (value + iovalue) % 360;

            }
        }


    }
}
