/*
 * Overrides the radar chart's window procedure so a test can take over message handling. An
 * attached observer is told of each call first. A delegate in WndProcMessageRef then handles the
 * message, or else the base control does when ___callBase is set, or else the stub behavior
 * decides.
 */
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCRadarChart
    /// </summary>
    public partial class StubUCRadarChart : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadarChart, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCRadarChart>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Sets the stub of UCRadarChart.WndProc(ref Message m)
        /// </summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> browsable = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                // Records the call under UserControl, passing a boxed copy of m taken before any
                // handling.
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), browsable, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> stub = this.WndProcMessageRef;
            // A set delegate wins over ___callBase and gets m by ref, so it can change the message
            // the caller sees.
            if (stub != null)
            {
                stub(ref m);
                return;
            }
            if (___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            // Neither the delegate nor the base ran, so the behavior may assign m and then
            // supplies the void result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubUCRadarChart, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubUCRadarChart>(this, "WndProc");
        }
    }
}
