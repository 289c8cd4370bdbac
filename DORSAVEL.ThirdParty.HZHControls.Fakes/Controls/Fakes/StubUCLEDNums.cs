/*
 * Routes each window message for this UCLEDNums stub in a fixed order: tell any attached observer,
 * run an assigned WndProcMessageRef delegate, fall back to the real base handler when ___callBase
 * is true, and otherwise leave the message and void result to the instance behavior.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    public partial class StubUCLEDNums : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums, IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of Control.WndProc(Message&amp; m)</summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m) {
            IStubObserver observer;
            if ((observer = ((IStubObservable)this).InstanceObserver) != null) {
                // Message is a struct, so the observer gets a copy of its value at entry, while m
                // stays free for the ref calls below.
                System.Windows.Forms.Message m_out = m;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> m_wndProcMessageRef = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                observer.Enter(typeof(System.Windows.Forms.UserControl), m_wndProcMessageRef, m_out);
            }
            var f = this.WndProcMessageRef;
            if (f != null) {
                f(ref m);
                // Returning here means an assigned delegate replaces both the base handler and the
                // behavior.
                return;
            }
            if (___callBase == true) {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Passing m by ref lets the behavior set the message the caller ends up with.
            instanceBehavior.ValueAtEnterAndReturn<StubUCLEDNums, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            instanceBehavior.VoidResult<StubUCLEDNums>(this, "WndProc");
        }
    }
}
