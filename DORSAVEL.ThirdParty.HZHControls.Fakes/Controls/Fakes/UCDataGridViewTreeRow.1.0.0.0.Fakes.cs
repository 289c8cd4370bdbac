/*
 * Lets a test intercept two members of the tree-row control. Each override first reports the call
 * to an attached observer, if one is set. It then runs a delegate the test assigned. If there is
 * no delegate, it calls the base implementation when ___callBase is set, and otherwise asks the
 * instance behavior for the outcome. ValidateChildren returns a bool from one of these sources.
 * WndProc passes the message by reference, so a delegate or the behavior can change it.
 */
using System;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow
    /// </summary>
    public partial class StubUCDataGridViewTreeRow : UCDataGridViewTreeRow, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<UCDataGridViewTreeRow>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub

    {
        /// <summary>
        /// Executes UserControl.ValidateChildren(ValidationConstraints validationConstraints)
        /// </summary>
        public override bool ValidateChildren(global::System.Windows.Forms.ValidationConstraints validationConstraints)
        {
            // The observer is read once per call; when it is null, the call is not recorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> copyOfAction;
            if (stubObserver != null)
            {
                // The delegate handed to Enter points back at this override, so the observer
                // records which method ran along with its argument.
                copyOfAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool>(ValidateChildren);
                stubObserver.Enter(typeof(global::System.Windows.Forms.UserControl), copyOfAction, validationConstraints);
            }
            // A delegate set by the test takes priority over both the base call and the behavior,
            // and its result is returned without checking ___callBase.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> function = this.ValidateChildrenValidationConstraints;
            if (function != null)
                return function(validationConstraints);

            // With no delegate and ___callBase true, the real UserControl validation runs.
            if (___callBase)
                return base.ValidateChildren(validationConstraints);
            else
            {
                // Otherwise the instance behavior decides the result, keyed by the name
                // "ValidateChildren".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stubBehavior.Result<StubUCDataGridViewTreeRow, global::System.Boolean>(this, "ValidateChildren");
            }
        }
        /// <summary>
        /// Executes Control.WndProc(Message&amp; m)
        /// </summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> copyOfAction;
            if (stubObserver != null)
            {
                copyOfAction = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(WndProc);
                // Message is a struct passed here without ref, so the observer gets a copy of the
                // message as it was on entry.
                stubObserver.Enter(typeof(global::System.Windows.Forms.UserControl), copyOfAction, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> action = this.WndProcMessageRef;
            if (action != null)
            {
                // The test's delegate receives m by reference and may change it for the caller;
                // the base WndProc is then skipped.
                action(ref m);
                return;
            }

            // The real message processing runs only when no delegate is set and ___callBase is
            // true.
            if (___callBase)
                base.WndProc(ref m);
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior may supply a value for m under the name "WndProc.m" before the void
                // result is handled.
                stubBehavior.ValueAtEnterAndReturn<StubUCDataGridViewTreeRow, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
                stubBehavior.VoidResult<StubUCDataGridViewTreeRow>(this, "WndProc");
            }
        }
    }
}
