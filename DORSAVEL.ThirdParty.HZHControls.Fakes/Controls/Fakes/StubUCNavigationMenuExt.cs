/*
 * Stubs a navigation menu control so that tests can replace ValidateChildren and WndProc. Each
 * override follows the same order. It reports the call to the instance observer when one is set,
 * then runs the delegate held in its field if there is one. Otherwise it calls the base control's
 * method when ___callBase is true, and failing that it defers to the instance behavior.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCNavigationMenuExt
    /// </summary>
    public partial class StubUCNavigationMenuExt : SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuExt, IStub<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuExt>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Sets the stub of UserControl.ValidateChildren(ValidationConstraints validationConstraints)
        /// </summary>
        public override bool ValidateChildren(global::System.Windows.Forms.ValidationConstraints validationConstraints)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (((instanceObserver != null))) {
                // The method group is passed as a delegate so the observer gets the entered member
                // along with its argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ValidationConstraints, bool> validateChildrenMethod = this.ValidateChildren;
                instanceObserver.Enter(typeof(System.Windows.Forms.UserControl), validateChildrenMethod, validationConstraints);
            }
            // An assigned delegate takes precedence over ___callBase, so setting both runs only
            // the delegate and never the real validation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> defined = this.ValidateChildrenValidationConstraints;
            if ((defined != null)) {
                return defined(validationConstraints);
            }
            if (___callBase) {
                return base.ValidateChildren(validationConstraints);
            }
            // With no delegate and no base call, the returned value is whatever the instance
            // behavior supplies for the key ValidateChildren.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubUCNavigationMenuExt, bool>(this, "ValidateChildren");
        }

        /// <summary>
        /// Sets the stub of UserControl.WndProc(Message& m)
        /// </summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (((instanceObserver != null))) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> wndProcMethod = this.WndProc;
                instanceObserver.Enter(typeof(System.Windows.Forms.UserControl), wndProcMethod, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> defined = this.WndProcMessageRef;
            if ((defined != null)) {
                // The message goes by ref, so any change the delegate makes to m reaches the
                // caller.
                defined(ref m);
                return;
            }
            if (___callBase) {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior is handed m by ref under the key WndProc.m before the void result is
            // handled.
            instanceBehavior.ValueAtEnterAndReturn<StubUCNavigationMenuExt, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            instanceBehavior.VoidResult<StubUCNavigationMenuExt>(this, "WndProc");
        }
    }
}
