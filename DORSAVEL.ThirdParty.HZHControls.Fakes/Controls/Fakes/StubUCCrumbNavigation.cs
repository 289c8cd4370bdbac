/*
 * Stub subclass of UCCrumbNavigation that lets Microsoft Fakes tests take over ValidateChildren
 * and WndProc. Each override first reports the call to the instance observer, if one is set. It
 * then picks one path: an assigned hook delegate runs first; otherwise ___callBase sends the call
 * to the real control; otherwise the instance behavior supplies the outcome.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCCrumbNavigation</summary>
    public partial class StubUCCrumbNavigation : UCCrumbNavigation, IStub<UCCrumbNavigation>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of UserControl.ValidateChildren(ValidationConstraints validationConstraints)</summary>
        /// <param name="validationConstraints">A bitwise combination of the ValidationConstraints values. The default is None.</param>
        /// <returns>true if all controls contained within the control being validated raise their Control.Validating and Control.Validated events; otherwise, false.</returns>
        public override bool ValidateChildren(ValidationConstraints validationConstraints)
        {
            // The observer is read once into a local, so the null check and the Enter call use the
            // same instance.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValidationConstraints, bool> invocationDelegate = this.ValidateChildren;
                observer.Enter(typeof(UserControl), invocationDelegate, validationConstraints);
            }
            // Worked case: with no hook assigned and ___callBase true, base.ValidateChildren runs
            // and its result is returned.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValidationConstraints, bool> hook = ValidateChildrenValidationConstraints;
            if (hook != null)
            {
                return hook(validationConstraints);
            }
            else if ((___callBase))
            {
                return base.ValidateChildren(validationConstraints);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no hook and no call-through, the behavior decides the returned bool for the
                // "ValidateChildren" key.
                return behavior.Result<StubUCCrumbNavigation, bool>(this, "ValidateChildren");
            }
        }
        
        /// <summary>Sets the stub of Control.WndProc(Message& m)</summary>
        /// <param name="m">The Windows Message to process.</param>
        protected override void WndProc(ref Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Message> invocationDelegate = this.WndProc;
                observer.Enter(typeof(UserControl), invocationDelegate, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Message> hook = WndProcMessageRef;
            if (hook != null)
            {
                // The hook gets m by ref, so changes it makes, such as setting Result, reach the
                // caller.
                hook(ref m);
            }
            else if ((___callBase))
            {
                base.WndProc(ref m);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior may first read or replace m through the ref argument under
                // "WndProc.m", and only then settles the void result.
                behavior.ValueAtEnterAndReturn<StubUCCrumbNavigation, Message>(this, "WndProc.m", ref m);
                behavior.VoidResult<StubUCCrumbNavigation>(this, "WndProc");
            }
        }
    }
}
