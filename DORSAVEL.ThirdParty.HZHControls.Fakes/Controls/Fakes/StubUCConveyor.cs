/*
 * Routes each window message sent to the conveyor stub through a fixed chain: an attached observer
 * is told first, then a WndProcMessageRef delegate if one is set, otherwise the base control's
 * handling when ___callBase is on, otherwise the stub behavior.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    
    
    public partial class StubUCConveyor : UCConveyor, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<UCConveyor>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer is given m as it was passed in, before any handler below can change
                // it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> wndProcAction = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                observer.Enter(typeof(System.Windows.Forms.UserControl), wndProcAction, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> wndProcMessageRef = this.WndProcMessageRef;
            if ((wndProcMessageRef != null))
            {
                // The delegate fully replaces the base handling, and any change it makes to m
                // flows back to the caller through ref.
                wndProcMessageRef(ref m);
                return;
            }
            if (this.___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior gets m by reference under the name WndProc.m, so it can supply the
            // value handed back before the void return is settled.
            behavior.ValueAtEnterAndReturn<StubUCConveyor, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubUCConveyor>(this, "WndProc");
        }
    }
}
