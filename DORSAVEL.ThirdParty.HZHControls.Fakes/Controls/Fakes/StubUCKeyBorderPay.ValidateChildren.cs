/*
 * Overrides two Control members of the stubbed user control so that a test can watch, replace or
 * pass through each call. Both methods run the same steps in order. First they report the call to
 * the instance observer, if one is set. Next they run the delegate the test assigned, if any.
 * Otherwise they call the real base method when ___callBase is true, and failing that they let the
 * instance behavior decide the outcome.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    public partial class StubUCKeyBorderPay : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Sets the stub of Control.ValidateChildren(ValidationConstraints validationConstraints)</summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public override bool ValidateChildren(System.Windows.Forms.ValidationConstraints validationConstraints) {
            // Reading the observer once into a local means the null check and the Enter call use
            // the same instance.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ValidationConstraints,bool> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ValidationConstraints,bool>(this.ValidateChildren);
                // The observer gets a delegate bound to this method and the argument, filed under
                // UserControl, before any hook or base code runs.
                observer.Enter(typeof(System.Windows.Forms.UserControl), observerDelegate, validationConstraints);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ValidationConstraints,bool> hook = this.ValidateChildrenValidationConstraints;
            // An assigned hook takes precedence over both ___callBase and the behavior, and its
            // bool is returned as is.
            if ((hook != null)) {
                return hook(validationConstraints);
            }
            if (this.___callBase) {
                return base.ValidateChildren(validationConstraints);
            }
            else {
                // With no hook and ___callBase false, the instance behavior supplies the bool,
                // keyed by the method name.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubUCKeyBorderPay, bool>(this, "ValidateChildren");
            }
        }
        
        /// <summary>Sets the stub of Control.WndProc(ref Message m)</summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void WndProc(ref System.Windows.Forms.Message m) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                // Here m is passed by value, so the observer records the message as it stood on
                // entry.
                observer.Enter(typeof(System.Windows.Forms.UserControl), observerDelegate, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> hook = this.WndProcMessageRef;
            // The hook gets m by reference, so any change it makes reaches the caller, and
            // base.WndProc is skipped.
            if ((hook != null)) {
                hook(ref m);
            }
            else {
                if (this.___callBase) {
                    base.WndProc(ref m);
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is given m by reference under the key "WndProc.m" before the
                    // void result is recorded.
                    stubBehavior.ValueAtEnterAndReturn<StubUCKeyBorderPay, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
                    stubBehavior.VoidResult<StubUCKeyBorderPay>(this, "WndProc");
                }
            }
        }
    }
}
