/*
 * Routes each window message of a test double of the LED time control to an optional observer,
 * then to the first available of a set handler, the real control or the stub behavior.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCLEDTime </summary>
    public partial class StubUCLEDTime : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDTime, IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDTime>, IStubObservable, IPartialStub, IStub {
        /// <summary>Sets the stub of Control.WndProc(ref Message m)</summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m) {
            if ((this).InstanceObserver != null)
                (this).InstanceObserver.Enter(typeof(UserControl), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc), m);
            // A set handler takes precedence over the base call, so the real message handling is
            // skipped entirely.
            if ((this).WndProcMessageRef != null) {
                (this).WndProcMessageRef(ref m);
                return;
            }
            if (this.___callBase) {
                base.WndProc(ref m);
                return;
            }
            // Reached only with no handler and no base call; the behavior sees the message first,
            // then decides the void result.
            IStubBehavior behavior0 = ((IStub)(this)).InstanceBehavior;
            behavior0.ValueAtEnterAndReturn<StubUCLEDTime, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior0.VoidResult<StubUCLEDTime>(this, "WndProc");
        }
    }
}
