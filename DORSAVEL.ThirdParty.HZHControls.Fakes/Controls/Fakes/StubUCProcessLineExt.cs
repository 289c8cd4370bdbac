/*
 * Provides a test stub of the UCProcessLineExt control whose WndProc override lets a test watch
 * each window message, replace its handling with a delegate, or fall back to the base control or a
 * configured stub behavior.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{


/// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCProcessLineExt</summary>
public partial class StubUCProcessLineExt : SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessLineExt, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessLineExt>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
{
    #pragma warning disable 219, 162

    #region Stubs

    /// <summary>
    /// Order matters here: a set WndProcMessageRef hook wins over ___callBase, and the instance
    /// behavior decides only when neither applies.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    protected override void WndProc(ref global::System.Windows.Forms.Message m)
    {
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> taskDelegate;
        if ((observer != null)) 
        {
            taskDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(WndProc);
            // The observer is told before any handling, so a call is recorded whichever branch
            // then handles it.
            observer.Enter(typeof(System.Windows.Forms.UserControl), taskDelegate, m);
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> hook = this.WndProcMessageRef;
        if ((hook != null)) {
            hook(ref m);
            // Returning here skips the base handler, so the hook fully replaces normal message
            // processing for this control.
            return;
        }
        if (___callBase) {
            // Passing m by ref keeps any change the base control makes to the message visible to
            // the caller.
            base.WndProc(ref m);
            return;
        }
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
        // The behavior gets m by ref, so it can alter the message the caller sees.
        behavior.ValueAtEnterAndReturn<StubUCProcessLineExt, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
        behavior.VoidResult<StubUCProcessLineExt>(this, "WndProc");
    }

    #endregion Stubs

    #pragma warning restore 219, 162
}


}
