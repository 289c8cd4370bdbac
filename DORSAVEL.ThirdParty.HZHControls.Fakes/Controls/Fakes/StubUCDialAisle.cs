/*
 * Routes each window message sent to this UCDialAisle test stub: an observer, if present, is told
 * of the call first, then a set delegate, the base control when call-through is on, or else the
 * stub behavior handles it.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;

    /// <summary>
    /// Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCDialAisle
    /// </summary>
    public partial class StubUCDialAisle : UCDialAisle {
        /// <summary>
        /// Sets the stub of UserControl.WndProc(Message m)
        /// </summary>
        protected override void WndProc(ref Message m) {
            var observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(UserControl), new FakesDelegates.RefAction<Message>(this.WndProc), m);
            FakesDelegates.RefAction<Message> wndProcMessageRef = this.WndProcMessageRef;
            // A set delegate handles the message alone, so base and behavior are skipped.
            if ((object)wndProcMessageRef != null) {
                wndProcMessageRef(ref m);
                return;
            }
            if (this.___callBase) {
                base.WndProc(ref m);
                return;
            }
            // Reached only without delegate or call-through; the behavior gets m by ref and may
            // change it.
            var behavior = ((IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubUCDialAisle, Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubUCDialAisle>(this, "WndProc");
        }
    }
}
