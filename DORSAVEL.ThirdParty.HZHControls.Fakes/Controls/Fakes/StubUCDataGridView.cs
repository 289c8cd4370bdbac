/*
 * Routes window messages on a Fakes stub of the data grid control: an attached observer is
 * notified first, then the message goes to a test-assigned delegate, the base implementation when
 * call-base is set, or the stub's behavior object, in that order.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    public partial class StubUCDataGridView : SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, IStub<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Sets the stub of UserControl.WndProc(ref Message m)
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            var ___observer = ((IStubObservable)this).InstanceObserver;
            if (___observer != null) 
            {
                FakesDelegates.RefAction<Message> ___toBeInvoked = new FakesDelegates.RefAction<Message>(this.WndProc);
                ___observer.Enter(typeof(global::System.Windows.Forms.UserControl), ___toBeInvoked, m);
            }
    
            // The delegate is copied to a local before the null check so the invocation uses the
            // same value that was tested.
            FakesDelegates.RefAction<Message> fake = WndProcMessageRef;
            if (fake != null)
            {
                fake(ref m);
                return;
            }
    
            if (___callBase)
            {
                base.WndProc(ref m);
                return;
            }
    
            // The behavior receives m by reference and may replace it before the void result is
            // recorded.
            IStubBehavior b2 = ((IStub)this).InstanceBehavior;
            b2.ValueAtEnterAndReturn(this, "WndProc.m", ref m);
            b2.VoidResult(this, "WndProc");
        }
    }
}
