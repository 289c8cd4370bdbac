/*
 * Test stub of UCComboxGridPanel that intercepts ValidateChildren and WndProc. Each override first
 * reports the call to any attached observer. It then settles the call in a fixed order: an
 * assigned delegate, then the base implementation when call-base is on, then the instance stub
 * behavior.
 */
using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Stubs;


namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    public partial class StubUCComboxGridPanel : UCComboxGridPanel, IStub<UCComboxGridPanel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of UserControl.ValidateChildren(ValidationConstraints validationConstraints)</summary>
        public override bool ValidateChildren(System.Windows.Forms.ValidationConstraints validationConstraints)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Windows.Forms.UserControl), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.ValidationConstraints,System.Boolean>(this.ValidateChildren), validationConstraints);
            // An assigned delegate wins over both call-base and the behavior, so the real
            // validation never runs.
            var d = this.ValidateChildrenValidationConstraints;
            if (d != null)
                return (System.Boolean)d(validationConstraints);
            if (___callBase) return base.ValidateChildren(validationConstraints);
            // With neither a delegate nor call-base, the stub behavior supplies the result, keyed
            // by the method name.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubUCComboxGridPanel, System.Boolean>(this, "ValidateChildren");
        }

        /// <summary>Sets the stub of UserControl.WndProc(ref Message m)</summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(System.Windows.Forms.UserControl), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc), m);
            var d = this.WndProcMessageRef;
            // The delegate gets m by reference, so changes it makes to the message reach the
            // caller.
            if (d != null) { d(ref m); return; }
            if (___callBase) { base.WndProc(ref m); return; }
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The behavior can supply m, keyed as WndProc.m, before the void call completes.
            stubBehavior.ValueAtEnterAndReturn<StubUCComboxGridPanel, System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            stubBehavior.VoidResult<StubUCComboxGridPanel >(this, "WndProc");
        }
    }
}
