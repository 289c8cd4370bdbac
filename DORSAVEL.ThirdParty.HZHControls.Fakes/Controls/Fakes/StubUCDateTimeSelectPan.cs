/*
 * Overrides two UserControl members of a date-time select panel so tests can replace what they do.
 * Each override follows the same order: report the call to any attached observer, then run the
 * delegate a test assigned for that member if there is one, otherwise call the base implementation
 * when call-base is set, otherwise take the result from the instance behavior.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// Stub type of DORSAVEL.HZHControls.Controls.UCDateTimeSelectPan
    /// </summary>
    public partial class StubUCDateTimeSelectPan : UCDateTimeSelectPan, IStub<UCDateTimeSelectPan>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Sets the stub of UserControl.ValidateChildren(ValidationConstraints validationConstraints)
        /// </summary>
        public override Boolean ValidateChildren(ValidationConstraints validationConstraints)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The observer gets a delegate bound to this override plus the argument before any
                // stub logic runs, so calls a fake handles are still reported.
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValidationConstraints, Boolean>(this.ValidateChildren);
                stubObserver.Enter(typeof(global::System.Windows.Forms.UserControl), observedDelegate, validationConstraints);
            }
            
            var fake = this.ValidateChildrenValidationConstraints;
            if (fake != null)
            {
                return fake.Invoke(validationConstraints);
            }
            
            if (this.___callBase)
            {
                return base.ValidateChildren(validationConstraints);
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // The default result comes from the configured behavior, keyed by this stub and
                // the member name.
                return behavior.Result<StubUCDateTimeSelectPan, Boolean>(this, "ValidateChildren");
            }
        }

        /// <summary>
        /// Sets the stub of Control.WndProc(Message&amp; m)
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var observedDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<Message>(this.WndProc);
                // Message is a struct passed here as a value, so the observer records m as it was
                // on entry.
                stubObserver.Enter(typeof(global::System.Windows.Forms.UserControl), observedDelegate, m);
            }
            
            var fake = this.WndProcMessageRef;
            if (fake != null)
            {
                // The fake can change m through the ref parameter. Returning right after it skips
                // both the base call and the behavior.
                fake.Invoke(ref m);
                return;
            }
            
            if (this.___callBase)
            {
                base.WndProc(ref m);
            }
            else
            {
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior gets a chance to supply a value for the ref argument m before the
                // void result is produced.
                behavior.ValueAtEnterAndReturn<StubUCDateTimeSelectPan, Message>(this, "WndProc.m", ref m);
                behavior.VoidResult<StubUCDateTimeSelectPan>(this, "WndProc");
            }
        }
        
    }
}
