/*
 * Overrides two UserControl members of UCNavigationMenuOffice so a test can take them over. Both
 * overrides follow the same order. First, the call is reported to the instance observer, if one is
 * attached. Then a test-assigned delegate runs if set; otherwise the real base method runs when
 * ___callBase is true; otherwise the instance behavior supplies the outcome. The observer is
 * notified before any of these three paths, so calls are seen whichever one handles them.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>Fake for <see cref="DORSAVEL.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice" /></summary>
    public partial class StubUCNavigationMenuOffice : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of UserControl.ValidateChildren(ValidationConstraints validationConstraints)</summary>
        public override bool ValidateChildren(global::System.Windows.Forms.ValidationConstraints validationConstraints)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1;
            if ((observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> behavedDelegate1;
                // The method group converted to a delegate tells the observer which member was
                // entered.
                behavedDelegate1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool>)this.ValidateChildren;
                // UserControl is passed as the declaring type, and the argument is boxed into an
                // object array entry.
                observer1.Enter(typeof(global::System.Windows.Forms.UserControl), (global::System.Delegate)behavedDelegate1, (object)validationConstraints);
            }

            // An assigned delegate takes priority over both ___callBase and the behavior.
            if (ValidateChildrenValidationConstraints != null)
                return ValidateChildrenValidationConstraints(validationConstraints);
            if (___callBase)
                return base.ValidateChildren(validationConstraints);
            // This is the last resort when no delegate is set and ___callBase is false; the
            // behavior is asked for a bool keyed by the name "ValidateChildren".
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubUCNavigationMenuOffice, bool>(this, "ValidateChildren");
        }

        /// <summary>Sets the stub of UserControl.WndProc(Message m)</summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1;
            if ((observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver) != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> behavedDelegate1;
                behavedDelegate1 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>)this.WndProc;
                // Message is a struct, so boxing hands the observer a copy of m as it was on
                // entry.
                observer1.Enter(typeof(global::System.Windows.Forms.UserControl), (global::System.Delegate)behavedDelegate1, (object)m);
            }

            if (WndProcMessageRef != null)
            {
                // The delegate receives m by ref, so any changes it makes reach the caller.
                WndProcMessageRef(ref m);
                return;
            }

            if (___callBase)
            {
                base.WndProc(ref m);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior gets m by ref under the key "WndProc.m", so it may read or set it.
            behavior.ValueAtEnterAndReturn<StubUCNavigationMenuOffice, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            
            // Because the method returns void, the behavior is only consulted under "WndProc" and
            // no value comes back.
            behavior.VoidResult<StubUCNavigationMenuOffice>(this, "WndProc");
        }

    }
}
