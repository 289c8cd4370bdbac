/*
 * Lets a test take over how a UCTransfer handles window messages: WndProc reports each call to any
 * attached observer, then runs a set delegate, the base handler or the stub behavior, in that
 * order of precedence.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Windows.Forms;
    
    
    public partial class StubUCTransfer : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTransfer, IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTransfer>, IStubObservable, IPartialStub, IStub {
        
        protected override void WndProc(ref global::System.Windows.Forms.Message m) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            FakesDelegates.RefAction<System.Windows.Forms.Message> act;
            if ((observer != null)) {
                act = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), act, m);
            }
            // A set delegate fully replaces handling, so neither the base handler nor the behavior
            // runs.
            if ((this.WndProcMessageRef != null)) {
                this.WndProcMessageRef(ref m);
                return;
            }
            // Reached only with no delegate set.
            if (___callBase) {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior can rewrite m through the ref before the void result is recorded.
            behavior.ValueAtEnterAndReturn(this, "WndProc.m", ref m);
            behavior.VoidResult(this, "WndProc");
        }
    }
}
