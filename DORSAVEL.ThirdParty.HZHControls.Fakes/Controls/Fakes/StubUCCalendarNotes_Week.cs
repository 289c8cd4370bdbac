/*
 * Lets tests intercept two UserControl members of UCCalendarNotes_Week. Both overrides run the
 * same chain. First, any attached observer is told of the call. Next, a delegate hook runs if one
 * is set. Failing that, the base control runs when ___callBase is true. Otherwise the instance
 * behavior supplies the outcome.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCCalendarNotes_Week</summary>
    public partial class StubUCCalendarNotes_Week : UCCalendarNotes_Week, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<UCCalendarNotes_Week>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// The hook is checked before ___callBase, so a set ValidateChildrenValidationConstraints
        /// wins even when base calls are enabled.
        /// </summary>
        public override bool ValidateChildren(global::System.Windows.Forms.ValidationConstraints validationConstraints) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate bound to this method tells the observer which member was entered,
                // recorded against the UserControl type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> attachedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool>(this.ValidateChildren);
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), attachedDelegate, validationConstraints);
            }
            // Reading the hook into a local means the null check and the call use the same
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> hook = this.ValidateChildrenValidationConstraints;
            if ((hook != null)) {
                return hook(validationConstraints);
            }
            if (this.___callBase) {
                return base.ValidateChildren(validationConstraints);
            }
            // Reached only with no hook and ___callBase false; the behavior picks the bool
            // returned under the name "ValidateChildren".
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<StubUCCalendarNotes_Week, bool>(this, "ValidateChildren");
        }
        
        /// <summary>
        /// WndProc runs the same chain; m is passed by reference, so a hook or the base control can
        /// change the message seen by the caller.
        /// </summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> attachedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), attachedDelegate, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> hook = this.WndProcMessageRef;
            if ((hook != null)) {
                hook(ref m);
                // Returning here skips both the base WndProc and the behavior.
                return;
            }
            if (this.___callBase) {
                base.WndProc(ref m);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior may read or replace m under "WndProc.m" before the void result is
            // reported.
            behavior.ValueAtEnterAndReturn<StubUCCalendarNotes_Week, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubUCCalendarNotes_Week>(this, "WndProc");
        }
    }
}
