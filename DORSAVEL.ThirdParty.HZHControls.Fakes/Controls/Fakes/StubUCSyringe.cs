/*
 * Stub of the UCSyringe control whose window-message handling a test can redirect. WndProc reports
 * each call to an attached observer first. It then runs the WndProcMessageRef delegate if one is
 * set, otherwise the base control's handler when ___callBase is set, otherwise the configured stub
 * behavior.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///UCSyringe 的存根
    ///</summary>
    public partial class StubUCSyringe : UCSyringe, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSyringe>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        ///WndProc 的存根
        ///</summary>
        protected override void WndProc(ref System.Windows.Forms.Message m) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver original = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((original != null)) {
                // Wraps this method as a delegate so the observer can tell which member was
                // entered, with m as the recorded argument.
                FakesDelegates.RefAction<System.Windows.Forms.Message> observed = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                original.Enter(typeof(UserControl), observed, m);
            }
            // A test-assigned delegate wins over both fallbacks and may change m through the ref
            // parameter.
            FakesDelegates.RefAction<System.Windows.Forms.Message> callInstance = WndProcMessageRef;
            if ((callInstance != null)) {
                callInstance(ref m);
                return;
            }
            // Used only when no delegate is set.
            if (___callBase) {
                base.WndProc(ref m);
                return;
            }
            // Last fallback: the stub behavior may set m and then decides the void call's outcome.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubUCSyringe, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubUCSyringe>(this, "WndProc");
        }
    }
}
