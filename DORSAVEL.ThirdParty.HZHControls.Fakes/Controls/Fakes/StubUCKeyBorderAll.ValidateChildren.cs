/*
 * Overrides two control methods on a test stub of UCKeyBorderAll so each call is reported to an
 * optional observer and then answered by the first available source: a per-instance delegate, the
 * base method when ___callBase is true, or the stub's instance behavior.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    
    
    public partial class StubUCKeyBorderAll : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderAll, IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderAll>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Calls the base method of ContainerControl.ValidateChildren(ValidationConstraints validationConstraints)</summary>
        public override bool ValidateChildren(ValidationConstraints validationConstraints)
        {
            // The observer is told of the call before any hook or base runs, so the call is
            // recorded even when a hook answers it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), new FakesDelegates.Func<ValidationConstraints, bool>(this.ValidateChildren), validationConstraints);
            {
                // Read into a local once, so the null check and the call use the same delegate.
                FakesDelegates.Func<ValidationConstraints, bool> hook = ValidateChildrenValidationConstraints;
                if (((object)hook != null))
                    return hook(validationConstraints);
            }
            // Reached only when no hook is set, so a hook takes precedence over ___callBase.
            if ((___callBase == true))
                return base.ValidateChildren(validationConstraints);
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The bool result comes from the behavior, keyed by the method name.
            return behavior.Result<StubUCKeyBorderAll, bool>(this, "ValidateChildren");;
        }
        
        /// <summary>Calls the base method of Control.WndProc(ref Message m)</summary>
        protected override void WndProc(ref Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), new FakesDelegates.RefAction<Message>(this.WndProc), m);
            {
                FakesDelegates.RefAction<Message> hook = WndProcMessageRef;
                if (((object)hook != null))
                {
                    // The hook gets m by reference, so changes it makes reach the caller.
                    hook(ref m);
                    return;
                }
            }
            if ((___callBase == true))
            {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior is asked about m under the key WndProc.m before the void result is
            // taken.
            behavior.ValueAtEnterAndReturn<StubUCKeyBorderAll, Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubUCKeyBorderAll>(this, "WndProc");;
        }
    }
}
