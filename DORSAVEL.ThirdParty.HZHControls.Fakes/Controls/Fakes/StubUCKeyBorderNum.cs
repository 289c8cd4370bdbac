/*
 * Test stub for the UCKeyBorderNum control that lets a test replace or observe two of its
 * overrides, ValidateChildren and WndProc. Each override follows the same sequence. First, if an
 * instance observer is attached, it reports the call and its argument. Next, if a test has
 * assigned the matching delegate, that delegate runs. Otherwise, when the ___callBase flag is set,
 * the real control's method runs. If none of these apply, the configured stub behavior supplies
 * the outcome.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Explicit;
    
    
    public partial class StubUCKeyBorderNum : UCKeyBorderNum, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<UCKeyBorderNum>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        ///“<see cref="StubUCKeyBorderNum"/>”中方法“ValidateChildren”的存根
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.FakesGenerator", "14.0.0.0")]
        public override bool ValidateChildren(System.Windows.Forms.ValidationConstraints validationConstraints) {
            // The observer only records the call. It runs before the hook check, so calls are
            // logged even when a delegate replaces the method.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, bool> observed = this.ValidateChildren;
                observer.Enter(typeof(System.Windows.Forms.UserControl), observed, validationConstraints);
            }
            // Copying the delegate into a local means the null check and the invocation use the
            // same value. When it is set, its return value is returned directly, and neither the
            // base method nor the behavior runs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, bool> hook = this.ValidateChildrenValidationConstraints;
            if ((hook != null)) {
                return hook(validationConstraints);
            }
            // With ___callBase set and no hook, the stub acts like a real UCKeyBorderNum.
            if (this.___callBase) {
                return base.ValidateChildren(validationConstraints);
            }
            else {
                // With no hook and no base call, the InstanceBehavior decides the bool result.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub.Result<StubUCKeyBorderNum, bool>(this, "ValidateChildren");
            }
        }
        
        /// <summary>
        ///“<see cref="StubUCKeyBorderNum"/>”中方法“WndProc”的存根
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.QualityTools.Testing.Fakes.FakesGenerator", "14.0.0.0")]
        protected override void WndProc(ref System.Windows.Forms.Message m) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> observed = this.WndProc;
                observer.Enter(typeof(System.Windows.Forms.UserControl), observed, m);
            }
            // Because m is passed by ref, a hook can change the message the caller sees.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> hook = this.WndProcMessageRef;
            if ((hook != null)) {
                hook(ref m);
            }
            else {
                if (this.___callBase) {
                    base.WndProc(ref m);
                }
                else {
                    // The behavior gets the ref message under the key "WndProc.m", so it can read
                    // or set it. VoidResult then completes the void call.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                    stub.ValueAtEnterAndReturn<StubUCKeyBorderNum, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
                    stub.VoidResult(this, "WndProc");
                }
            }
        }
    }
}
