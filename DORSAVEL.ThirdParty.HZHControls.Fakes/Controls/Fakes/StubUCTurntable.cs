/*
 * Provides a Fakes test stub of UCTurntable that intercepts window-message handling. An override
 * of WndProc first reports the call to any attached observer, then picks one handler in a fixed
 * order: the WndProcMessageRef delegate, the base procedure when CallBase is true, or the stub
 * behavior. The delegate field, the CallBase flag and the InstanceBehavior and InstanceObserver
 * properties are the state a test sets to steer that choice.
 */
using global::SyvaNex.Gui.ThirdParty.HZHControls.Controls;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Windows.Forms;
using System.Windows.Forms.Design;
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    ///DORSAVEL.ThirdParty.HZHControls.Controls.UCTurntable的Stub类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(UCTurntable))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of UCTurntable")]
    public class StubUCTurntable : UCTurntable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<UCTurntable>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
		/// <summary>
		/// When set, this delegate replaces WndProc handling entirely; it receives the message by
		/// ref, so any change it makes to m reaches the caller.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef;		
        
        /// <summary>
        /// Defaults to false, so base.WndProc runs only after a test opts in.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        ///获取或设置一个值，该值指示是否应调用基方法而不是回退行为
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        ///获取或设置Stubs的行为，包括返回值和输入参数值
        ///未在Stub上设置委托。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get;
            set;
        }
        
        /// <summary>
        ///以编程方式获取Stubs上提供的观察器
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get;
            set;
        }

        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            // Read through the IStubObservable interface; when no observer is attached, recording
            // is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> inParameterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                // The call is recorded before any handler runs, so it is observed even when the
                // delegate or base method handles the message.
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), inParameterDelegate, m);
            }
            // The delegate takes priority over CallBase; when both are set, base.WndProc is not
            // reached.
            if ((this.WndProcMessageRef != null))
            {
                this.WndProcMessageRef(ref m);
                return;
            }
            if (this.___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            // Falls back to the ambient stub behavior when InstanceBehavior has not been set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior ?? global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.Current;
            // The behavior gets the message by ref under the name "WndProc.m" and may change it
            // before the void result is produced.
            behavior.ValueAtEnterAndReturn<StubUCTurntable, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubUCTurntable>(this, "WndProc");
        }
    }
}
