/*
 * Stubs the UCDateTimeSelectPan2 control so tests can replace its ValidateChildren and WndProc
 * overrides. Each override first reports the call to the instance observer, if one is attached. It
 * then dispatches in a fixed priority: a test-assigned delegate first, then the base
 * implementation when ___callBase is set, and otherwise the stub's instance behavior.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using System;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>
    /// Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCDateTimeSelectPan2
    /// </summary>
    public partial class StubUCDateTimeSelectPan2 : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDateTimeSelectPan2, IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDateTimeSelectPan2>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>
        /// Sets the stub of UserControl.ValidateChildren(ValidationConstraints validationConstraints)
        /// </summary>
        public override bool ValidateChildren(System.Windows.Forms.ValidationConstraints validationConstraints) {
            // The observer is read once per call and told of the entry, with the method and its
            // argument, before any dispatch happens.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<System.Windows.Forms.ValidationConstraints,bool> observedDelegate = this.ValidateChildren;
                observer.Enter(typeof(UserControl), observedDelegate, validationConstraints);
            }      
            // The delegate wins over ___callBase, so once ValidateChildrenValidationConstraints is
            // assigned, the base UserControl validation is skipped even when ___callBase is true.
            FakesDelegates.Func<System.Windows.Forms.ValidationConstraints,bool> inMethod_ValidateChildren = this.ValidateChildrenValidationConstraints;
            if ((inMethod_ValidateChildren != null)) {
                return inMethod_ValidateChildren(validationConstraints);
            } else if (this.___callBase) {
                return base.ValidateChildren(validationConstraints);
            } else {
                // With no delegate and no call-through, the instance behavior supplies the bool,
                // keyed by the name "ValidateChildren".
                IStubBehavior instanceBehavior33 = ((IStub)this).InstanceBehavior;
                return instanceBehavior33.Result<StubUCDateTimeSelectPan2, bool>(this, "ValidateChildren");
            }
        }
        
        /// <summary>
        /// Sets the stub of ScrollableControl.WndProc(ref Message m)
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.RefAction<System.Windows.Forms.Message> observedDelegate = this.WndProc;
                observer.Enter(typeof(UserControl), observedDelegate, m);
            }      
            FakesDelegates.RefAction<System.Windows.Forms.Message> inMethod_WndProc = this.WndProcMessageRef;
            if ((inMethod_WndProc != null)) {
                // m is passed on by ref, so any change the delegate makes to the message reaches
                // the caller.
                inMethod_WndProc(ref m);
            } else if (this.___callBase) {
                base.WndProc(ref m);
            } else {
                IStubBehavior instanceBehavior34 = ((IStub)this).InstanceBehavior;
                // In the fallback, the behavior may first set m under the key "WndProc.m", then
                // VoidResult handles the void return.
                instanceBehavior34.ValueAtEnterAndReturn<StubUCDateTimeSelectPan2, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
                instanceBehavior34.VoidResult<StubUCDateTimeSelectPan2>(this, "WndProc");
            }
        }
    }
}
