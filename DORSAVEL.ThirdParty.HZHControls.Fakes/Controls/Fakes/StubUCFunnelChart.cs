/*
 * Test stub of the funnel chart that decides who handles each window message: an observer is told
 * of the call first, then a delegate set in WndProcMessageRef, the base control's handler, or the
 * instance behavior takes it, in that order.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of HZHControls.Controls.UCFunnelChart </summary>
    public partial class StubUCFunnelChart : UCFunnelChart, IStub<UCFunnelChart>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of UserControl.WndProc(Message&amp; m)</summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(UserControl), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc), m);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> wndProcMessageRef = this.WndProcMessageRef;
            if ((wndProcMessageRef != null))
            {
                // The delegate gets m by reference, so changes it makes reach the caller, and
                // returning skips the base handler.
                wndProcMessageRef(ref m);
                return;
            }
            // The base window procedure runs only when no delegate is set.
            if (this.___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // As a last resort, the behavior is handed m by reference under the name "WndProc.m",
            // then asked for the void result.
            behavior.ValueAtEnterAndReturn<StubUCFunnelChart, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubUCFunnelChart>(this, "WndProc");
        }
    }
}
