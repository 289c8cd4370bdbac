/*
 * Overrides WndProc in a Fakes stub of a list item control, so tests can observe each message and
 * then replace it, pass it through, or let a stub behavior handle it.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
  using Microsoft.QualityTools.Testing.Fakes;
  using Microsoft.QualityTools.Testing.Fakes.Stubs;
  using System.Windows.Forms;
  
  
  /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCListItemExt </summary>
  public partial class StubUCListItemExt : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt, IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCListItemExt>, IStubObservable, IPartialStub, IStub {

    protected override void WndProc(ref System.Windows.Forms.Message m) {
      // The observer is told first, with the message as received, before any handling choice is
      // made.
      if ((this).InstanceObserver != null)
        (this).InstanceObserver.Enter(typeof(System.Windows.Forms.UserControl), new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc), m);
      // An assigned delegate takes precedence over ___callBase; only when neither applies does the
      // behavior decide.
      if (WndProcMessageRef != null)
        WndProcMessageRef.Invoke(ref m);
      else if (___callBase)
        base.WndProc(ref m);
      else {
        IStubBehavior behavior = (this).InstanceBehavior;
        behavior.ValueAtEnterAndReturn(this, "WndProc.m", ref m);
        behavior.VoidResult(this, "WndProc");
      }
    }
  }
}
