/*
 * Routes each window message reaching this stub of the ellipse progress control through Microsoft
 * Fakes test hooks. An attached observer is told of the call first. A WndProcMessageRef delegate,
 * if set, then replaces the handling entirely. Otherwise the real control handles the message when
 * ___callBase is set. Failing both, the stub's behavior object decides.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    
    
    public partial class StubUCProcessEllipse : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        protected override void WndProc(ref Message m) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer gets a copy of the message as it stood on entry, before any hook
                // can change it.
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), ((System.Delegate)(new FakesDelegates.RefAction<Message>(this.WndProc))), m);
            }
            FakesDelegates.RefAction<Message> hook = this.WndProcMessageRef;
            if ((hook != null)) {
                // The hook takes the message by reference, so changes it makes reach the caller,
                // and returning here skips the base handler.
                hook(ref m);
                return;
            }
            if (this.___callBase) {
                base.WndProc(ref m);
                return;
            }
            // This runs only when there is no hook and no call-base: the behavior may rewrite the
            // message, then supplies the void result.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubUCProcessEllipse, Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubUCProcessEllipse>(this, "WndProc");
        }
    }
}
