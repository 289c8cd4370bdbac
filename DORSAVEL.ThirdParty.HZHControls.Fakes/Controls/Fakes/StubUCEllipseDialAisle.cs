/*
 * Lets tests replace two virtual members of the dial control, child validation and window-message
 * handling, with their own behavior. Each override follows the same order: report the call to the
 * instance observer if one is set, run the matching delegate field if assigned, fall back to the
 * base control when ___callBase is true, and otherwise ask the instance behavior for a result. The
 * first branch that applies ends the call, so an assigned delegate takes precedence over
 * ___callBase.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    public partial class StubUCEllipseDialAisle
        : SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle, IStub<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCEllipseDialAisle>,
            IStubObservable, IPartialStub, IStub
    {

        /// <summary>Sets the stub of UserControl.ValidateChildren(ValidationConstraints validationConstraints)</summary>
        public override bool ValidateChildren(System.Windows.Forms.ValidationConstraints validationConstraints)
        {

            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver) ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
            {
                // The callback points back at this override, so the observer records the call
                // together with its argument.
                var callback =
                    new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ValidationConstraints,
                        bool>( this.ValidateChildren );
                observer.Enter( typeof( System.Windows.Forms.UserControl ), callback, validationConstraints );
            }
            // Reading the field once into a local means the null check and the call use the same
            // delegate even if the field is reassigned in between.
            var hook = ValidateChildrenValidationConstraints;
            if ((object) hook != null)
            {
                return hook( validationConstraints );
            }
            if (___callBase)
            {
                return base.ValidateChildren(validationConstraints);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when no delegate is set and ___callBase is false; the behavior supplies
            // the return value under the name ValidateChildren.
            return instance.Result<StubUCEllipseDialAisle, bool>(this, "ValidateChildren");
        }

        /// <summary>Sets the stub of UserControl.WndProc(ref Message m)</summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {

            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer =
                (Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver) ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((object) observer != null)
            {
                var callback =
                    new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>( this.WndProc );
                // The observer is told about the message before any delegate or base handler can
                // change it.
                observer.Enter( typeof( System.Windows.Forms.UserControl ), callback, m );
            }
            var hook = WndProcMessageRef;
            if ((object) hook != null)
            {
                hook( ref m );
                return;
            }
            if (___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior gets the message by reference under the key WndProc.m, then is asked
            // for the void result of WndProc.
            instance.ValueAtEnterAndReturn<StubUCEllipseDialAisle, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            instance.VoidResult<StubUCEllipseDialAisle>(this, "WndProc");
        }
    }
}
