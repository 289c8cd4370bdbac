/*
 * Intercepts window messages for a UCSwitch test stub and routes each one down a fixed chain. An
 * attached observer hears about the call first. After that, exactly one handler runs: a delegate
 * assigned to WndProcMessageRef if set, otherwise the real control when ___callBase is true,
 * otherwise the stub's behavior object.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    public partial class StubUCSwitch : SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Control.WndProc(Message&amp; m)</summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            // The observer is told before any handler is chosen, so it sees the call even when the
            // delegate or base handles it.
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> in_WndProcMessageRef = this.WndProc;
                observer.Enter(typeof(System.Windows.Forms.UserControl), in_WndProcMessageRef, m);
            }
            // The delegate wins over the base call and the behavior, and gets m by ref.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> call = this.WndProcMessageRef;
            if (((call != null)))
            {
                call(ref m);
                return;
            }
            // This flag is read only when no delegate is assigned.
            if (this.___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            // This is the last resort. m is handed to the behavior by ref under the name
            // "WndProc.m", then the void result is reported.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubUCSwitch, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubUCSwitch>(this, "WndProc");
        }
    }
}
