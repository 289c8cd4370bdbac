/*
 * Intercepts every window message sent to the stubbed signal lamp so a test can watch, replace or
 * pass it through: a registered observer is told of the call first, then a set hook delegate
 * handles it, otherwise the base handler runs when call-base is on, and failing both the stub
 * behavior decides.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    public partial class StubUCSignalLamp : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp>, IStubObservable, IPartialStub, IStub
    {
        protected override void WndProc(ref Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer records the call against UserControl, with the message as its
                // argument.
                FakesDelegates.RefAction<Message> wndProcRefAction = this.WndProc;
                observer.Enter(typeof(UserControl), wndProcRefAction, m);
            }
            // The hook takes the message by reference, so a test may change it before the caller
            // sees it.
            FakesDelegates.RefAction<Message> hook = this.WndProcMessageRef;
            if (hook != null)
                hook(ref m);
            else
                if (___callBase) base.WndProc(ref m);
            else {
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Lets the behavior supply a value for the message, then settle the void result.
                instanceBehavior.ValueAtEnterAndReturn<StubUCSignalLamp, Message>(this, "WndProc.m", ref m);
                instanceBehavior.VoidResult<StubUCSignalLamp>(this, "WndProc");
            }
        }
    }
}
