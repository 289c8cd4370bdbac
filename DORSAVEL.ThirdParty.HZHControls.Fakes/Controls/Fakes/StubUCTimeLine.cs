/*
 * Routes each window message reaching this time-line control stub through a fixed order: observer
 * notice, then a custom delegate, then the base control, then the stub behavior.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    public partial class StubUCTimeLine : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTimeLine>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        protected override void WndProc(ref global::System.Windows.Forms.Message m) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer only records the call; it runs before any handler and does not stop the
            // later steps.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc), m);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> wndProcMessageRef = this.WndProcMessageRef;
            // A set delegate replaces all other handling, so neither the base control nor the
            // behavior sees the message.
            if (wndProcMessageRef != null) {
                wndProcMessageRef(ref m);
                return;
            }
            // Without the flag, the real control logic is skipped entirely.
            if (this.___callBase) {
                base.WndProc(ref m);
                return;
            }
            // The behavior may rewrite m through the ref parameter before yielding the void
            // result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCTimeLine, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCTimeLine>(this, "WndProc");
        }
    }
}
