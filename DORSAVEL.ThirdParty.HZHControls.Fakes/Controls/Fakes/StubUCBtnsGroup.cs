/*
 * Test stub over UCBtnsGroup. Its WndProc override lets a test observe window messages and replace
 * or suppress their handling. It falls back to the control's own handling only when call-base is
 * enabled.
 */
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// Stub type of HZHControls.Controls.UCBtnsGroup
    /// </summary>
    public partial class StubUCBtnsGroup : UCBtnsGroup, IStub<UCBtnsGroup>, IStubObservable, IPartialStub, IStub {
        protected override void WndProc(ref System.Windows.Forms.Message m) {
            var __this = this.InstanceObserver;
            if (__this != null)
            {
                __this.Enter(typeof(UserControl), new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc), m);
            }
            // A set delegate takes over the message and can change m by reference, and base
            // handling is skipped.
            if (WndProcMessageRef != null) {
                WndProcMessageRef(ref m);
                return;
            }
            // Without call-base, m goes to the instance behavior by reference and the control
            // never handles it.
            if (!this.___callBase) {
                this.InstanceBehavior.ValueAtEnterAndReturn<StubUCBtnsGroup, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
                this.InstanceBehavior.VoidResult<StubUCBtnsGroup>(this, "WndProc");
                return;
            }
            base.WndProc(ref m);
        }
    }
}
