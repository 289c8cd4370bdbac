/*
 * Test double of UCDataGridViewRow that lets a test replace ValidateChildren and WndProc. Each
 * override first reports the call to the instance observer when one is set. It then takes exactly
 * one outcome in a fixed order: an assigned hook delegate, the base control's code when
 * ___callBase is true, or otherwise the result from the instance behavior.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Windows.Forms;
    
    
    public partial class StubUCDataGridViewRow : UCDataGridViewRow, IStub<UCDataGridViewRow>, IStubObservable, IPartialStub, IStub {
        
        public override bool ValidateChildren(ValidationConstraints validationConstraints) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValidationConstraints, bool> d0 = this.ValidateChildren;
                // The observer receives UserControl as the declaring type, a delegate to this
                // override and the argument.
                observer.Enter(typeof(UserControl), d0, validationConstraints);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValidationConstraints, bool> hookDelegate = ValidateChildrenValidationConstraints;
            if ((hookDelegate != null)) {
                return hookDelegate(validationConstraints);
            }
            if (___callBase) {
                return base.ValidateChildren(validationConstraints);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Reached only when no hook is assigned and ___callBase is false, so the behavior
            // decides the returned bool.
            return behavior.Result<StubUCDataGridViewRow, System.Boolean>(this, "ValidateChildren");
        }
        
        protected override void WndProc(ref System.Windows.Forms.Message m) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> d0 = this.WndProc;
                observer.Enter(typeof(UserControl), d0, m);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> hookDelegate = WndProcMessageRef;
            if ((hookDelegate != null)) {
                hookDelegate(ref m);
                // Returning here skips the base window procedure, so the control does no default
                // handling of the message.
                return;
            }
            if (___callBase) {
                base.WndProc(ref m);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The behavior can read and replace the message through the ref parameter before the
            // void result is recorded.
            behavior.ValueAtEnterAndReturn<StubUCDataGridViewRow, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubUCDataGridViewRow>(this, "WndProc");
        }
    }
}
