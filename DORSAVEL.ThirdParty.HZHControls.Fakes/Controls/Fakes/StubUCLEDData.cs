/*
 * Test double for UCLEDData whose WndProc override lets a test observe, replace or pass through
 * window messages. An attached observer is told of the call first, then one handler deals with the
 * message: a WndProcMessageRef hook, the base control, or the stub behavior, in that priority.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// UCLEDData 的存根
    /// </summary>
    public partial class StubUCLEDData : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDData>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        protected override void WndProc(ref global::System.Windows.Forms.Message @m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The observer gets this method itself as the call-base delegate, along with the
                // incoming message.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> callBase = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), callBase, @m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> hook = this.WndProcMessageRef;
            if (hook != null)
            {
                // The hook takes the message by reference, so any change it makes reaches the
                // caller.
                hook(ref @m);
            }
            else if (this.___callBase)
            {
                // Reached only when no hook is set and ___callBase is true.
                base.WndProc(ref @m);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The behavior can assign the ref message under the key "WndProc.m" before it
                // reports a void result.
                behavior.ValueAtEnterAndReturn<StubUCLEDData, global::System.Windows.Forms.Message>(this, "WndProc.m", ref @m);
                behavior.VoidResult<StubUCLEDData>(this, "WndProc");
            }
        }
    }
}
