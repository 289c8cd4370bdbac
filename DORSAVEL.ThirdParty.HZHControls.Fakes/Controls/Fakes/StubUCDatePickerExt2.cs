/*
 * Stubs the date picker control's window procedure for tests: each message first goes to any
 * attached observer, then to a delegate set by the test, to the real control when call-base is on,
 * or else to the stub's behavior.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCDatePickerExt2</summary>
    public partial class StubUCDatePickerExt2 : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDatePickerExt2>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        protected override void WndProc(ref global::System.Windows.Forms.Message m) {
            // When an observer is attached, it records the call and message before any handling
            // path below runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), self, m);
            }
            // A delegate set by the test takes priority over call-base and behavior and ends the
            // call, receiving the message by ref.
            if ((this.WndProcMessageRef != null)) {
                this.WndProcMessageRef(ref m);
                return;
            }
            if (this.___callBase) {
                base.WndProc(ref m);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            
			// The behavior is handed the ref message under the name WndProc.m before the void
			// result is reported.
			behavior.ValueAtEnterAndReturn<StubUCDatePickerExt2, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
			
			behavior.VoidResult<StubUCDatePickerExt2>(this, "WndProc");
		}
        
    }
}
