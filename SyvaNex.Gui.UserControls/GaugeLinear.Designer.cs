namespace SyvaNex.Gui.UserControls
{
    partial class GaugeLinear
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.m_GaugeLinear = new global::Iocomp.Instrumentation.Standard.GaugeLinear();
            this.SuspendLayout();
            this.m_GaugeLinear.LoadingBegin();
            // 
            // m_GaugeLinear
            // 
            this.m_GaugeLinear.ColorSections.Add(new Iocomp.Classes.ColorSection {Color = global::System.Drawing.Color.Lime });

            this.m_GaugeLinear.ColorSections.Add(new Iocomp.Classes.ColorSection { Color = global::System.Drawing.Color.Yellow, Start = 50, Stop = 75 });
            this.m_GaugeLinear.ColorSections.Add(new Iocomp.Classes.ColorSection { Start = 75, Stop = 100 });
            this.m_GaugeLinear.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.m_GaugeLinear.Location = new global::System.Drawing.Point(0, 0);
            this.m_GaugeLinear.Name = "m_GaugeLinear";
            this.m_GaugeLinear.Pointers.Add(new Iocomp.Classes.PointerGaugeLinear());
            this.m_GaugeLinear.Size = new global::System.Drawing.Size(78, 166);
            this.m_GaugeLinear.LoadingEnd();
            // 
            // GaugeLinear
            // 
            this.Controls.Add(this.m_GaugeLinear);
            this.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Name = "GaugeLinear";
            this.Size = new global::System.Drawing.Size(78, 166);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Iocomp.Instrumentation.Standard.GaugeLinear m_GaugeLinear;
        #endregion
    }
}
