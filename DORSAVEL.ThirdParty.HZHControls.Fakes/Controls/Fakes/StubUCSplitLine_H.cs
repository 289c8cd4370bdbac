/*
 * Lets tests observe or replace window-message handling on a stub of a horizontal split-line
 * control. Each message is first reported to any attached observer, then handled by exactly one of
 * a test-supplied delegate, the real control, or the stub behavior, in that order.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCSplitLine_H</summary>
    public partial class StubUCSplitLine_H : SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_H>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        protected override void WndProc(ref System.Windows.Forms.Message m) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer is given this method as a delegate, with UserControl as its
                // declaring type, so it can record which member was entered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(WndProc);
                observer.Enter(typeof(System.Windows.Forms.UserControl), callback, m);
            }
            // A set WndProcMessageRef takes priority and gets m by reference, so it can alter the
            // message.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> hook = this.WndProcMessageRef;
            if ((hook != null)) {
                hook(ref m);
                return;
            }
            if (___callBase) {
                base.WndProc(ref m);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no hook and no base call, the stub behavior can inspect or set m, then produce
            // the void result.
            behavior.ValueAtEnterAndReturn<StubUCSplitLine_H, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubUCSplitLine_H>(this, "WndProc");
        }
    }
}
