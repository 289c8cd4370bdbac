/*
 * Stands in for the horizontal list item control in tests by overriding ValidateChildren and
 * WndProc, so that each call can be observed, replaced or passed on. Both overrides follow the
 * same order. First the call is reported to the instance observer, if one is attached. Then the
 * method's delegate runs, if set; otherwise the base control is called when ___callBase is true;
 * otherwise the instance behavior decides.
 */
#pragma warning disable 1591

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCHorizontalListItem </summary>
    public partial class StubUCHorizontalListItem : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalListItem, IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalListItem>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>Sets the stub of UserControl.ValidateChildren(ValidationConstraints validationConstraints)</summary>
        public override bool ValidateChildren(ValidationConstraints validationConstraints)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<ValidationConstraints, bool> callback = this.ValidateChildren;
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), callback, validationConstraints);
            }
            // The delegate is read into a local once, so the null check and the call use the same
            // value.
            FakesDelegates.Func<ValidationConstraints, bool> hook = this.ValidateChildrenValidationConstraints;
            if ((hook != null))
            {
                return hook(validationConstraints);
            }
            if (this.___callBase)
            {
                return base.ValidateChildren(validationConstraints);
            }
            else
            {
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                // With no delegate and ___callBase false, the bool comes from the instance
                // behavior under the name ValidateChildren.
                return stub.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCHorizontalListItem, bool>(this, "ValidateChildren");
            }
        }
        
        /// <summary>Sets the stub of Control.WndProc(ref Message m)</summary>
        protected override void WndProc(ref Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.RefAction<System.Windows.Forms.Message> callback = this.WndProc;
                // Because m is a struct passed here by value, the observer gets a copy taken
                // before the hook or base call can change it.
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), callback, m);
            }
            FakesDelegates.RefAction<System.Windows.Forms.Message> hook = this.WndProcMessageRef;
            if ((hook != null))
            {
                // The hook takes m by reference and so can change the message the caller sees.
                hook(ref m);
                return;
            }
            if (this.___callBase)
            {
                base.WndProc(ref m);
            }
            else
            {
                IStubBehavior stub = ((IStub)(this)).InstanceBehavior;
                // m is handed to the behavior by reference under the name WndProc.m before the
                // void result is requested under WndProc.
                stub.ValueAtEnterAndReturn<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCHorizontalListItem, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
                stub.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCHorizontalListItem>(this, "WndProc");
            }
        }
    }
}
