/*
 * Stands in for the LED number control so tests can intercept its window messages. WndProc first
 * reports the call to any attached observer, then runs a replacement delegate if one is set,
 * otherwise the real base handler when call-base is on, and otherwise the stub's configured
 * behavior.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// 此代码由 StubGenerator v11.0.0.0 的工具生成。
    /// 对此文件的更改可能会导致不正确的行为，并且如果
    /// 重新生成代码，则所做更改将丢失。
    /// </summary>
    public partial class StubUCLEDNum : UCLEDNum, IStub<UCLEDNum>, IStubObservable, IPartialStub {
        
        /// <summary>
        /// 对影响 WndProc(ref Message m) 的操作进行检测。
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer gets a delegate to this method plus the incoming message, before
                // any handling runs.
                FakesDelegates.RefAction<System.Windows.Forms.Message> d = new FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                observer.Enter(typeof(System.Windows.Forms.UserControl), d, m);
            }
            // The delegate is read once into a local, so the null check and the call use the same
            // delegate.
            FakesDelegates.RefAction<System.Windows.Forms.Message> wndProcMessageRef = this.WndProcMessageRef;
            if ((wndProcMessageRef != null)) {
                // The message is passed by ref, so changes the replacement makes reach the caller;
                // returning skips the base handler and the behavior.
                wndProcMessageRef(ref m);
                return;
            }
            // The call-base flag is only consulted when no replacement delegate is set.
            if (this.___callBase) {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior is handed the message by ref under the key "WndProc.m" before it
            // supplies the void result.
            behavior.ValueAtEnterAndReturn<StubUCLEDNum, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubUCLEDNum>(this, "WndProc");
        }
    }
}
