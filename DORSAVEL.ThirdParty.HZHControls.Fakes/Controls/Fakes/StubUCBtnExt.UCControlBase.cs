/*
 * Routes each window message of a stubbed button control through test hooks. An attached observer
 * is told of the call first. Then the message goes to the first hook that applies: a delegate set
 * on WndProcMessageRef, the base control when ___callBase is true, or the instance behavior.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCBtnExt</summary>
    public partial class StubUCBtnExt : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of UCControlBase.WndProc(System.Windows.Forms.Message&amp; m)</summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m) {
            // The observer is told before any branch runs, so it records calls even when a
            // delegate or the base handles them.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver tmp0 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((tmp0 != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> tmp1 = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                tmp0.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), tmp1, m);
            }
            // A set delegate wins over ___callBase, and it gets m by reference, so it can change
            // the caller's message.
            if ((this.WndProcMessageRef != null)) {
                this.WndProcMessageRef(ref m);
                return;
            }
            if ((this.___callBase == true)) {
                base.WndProc(ref m);
                return;
            }
            // With no delegate and no base call, the behavior may rewrite m under the "WndProc.m"
            // key and then supply the void result.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior tmp2 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            tmp2.ValueAtEnterAndReturn<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCBtnExt, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            tmp2.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCBtnExt>(this, "WndProc");
            return;
        }
    }
}
