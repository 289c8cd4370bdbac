/*
 * Stands in for UCPagerControlBase in Microsoft Fakes tests by overriding four WinForms members:
 * UpdateDefaultButton, both ValidateChildren overloads and WndProc. Every override follows the
 * same order. First it reports the call to the attached observer, if any. Then it runs the test's
 * delegate for that member, if one is set. Failing that, it calls the real base method when
 * ___callBase is true. Otherwise it lets the instance behavior decide the outcome. The delegate
 * fields, ___callBase, InstanceObserver and InstanceBehavior are the per-instance state shared by
 * all four members.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
public partial class StubUCPagerControlBase : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
{
    /// <summary>Stub method for System.Void System.Windows.Forms.ContainerControl.UpdateDefaultButton()</summary>
    /// <remarks>Auto-generated stub for method UpdateDefaultButton</remarks>
    protected override void UpdateDefaultButton()
    {
        // The observer is read through the IStubObservable interface; when none is attached, the
        // notification step is skipped and the call runs as normal.
        var attachedStubsObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (attachedStubsObserver != null) {
            // The observer is given the declaring type and a delegate to this method, so it can
            // record which member was entered.
            attachedStubsObserver.Enter(typeof(global::System.Windows.Forms.ContainerControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDefaultButton));
        }
        // The delegate is copied to a local first, so that the null check and the invocation use
        // the same value.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action311143 = this.UpdateDefaultButton01;
        if (action311143 != null) {
            action311143();
            return;
        }
        else {
            // ___callBase is only consulted when no delegate is set, so an assigned delegate
            // always takes priority over the real ContainerControl logic.
            if (this.___callBase) {
                base.UpdateDefaultButton();
                return;
            }
            else {
                // With neither a delegate nor call-base, the result comes from the stub's
                // behavior, which may do nothing or throw.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior774789 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior774789.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControlBase>(this, "UpdateDefaultButton");
                return;
            }
        }
    }

    /// <summary>Stub method for System.Boolean System.Windows.Forms.UserControl.ValidateChildren()</summary>
    /// <remarks>Auto-generated stub for method ValidateChildren</remarks>
    public override bool ValidateChildren()
    {
        // Same order as UpdateDefaultButton, but the chosen path's bool is returned to the caller.
        var attachedStubsObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (attachedStubsObserver != null) {
            attachedStubsObserver.Enter(typeof(global::System.Windows.Forms.UserControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.ValidateChildren));
        }
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func175983 = this.ValidateChildren01;
        if (func175983 != null) {
            return func175983();
        }
        else {
            // When ___callBase is true and no delegate is set, the real UserControl validation
            // runs and its result is returned unchanged.
            if (this.___callBase) {
                return base.ValidateChildren();
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior841542 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the bool, keyed by this stub type and the member name.
                return behavior841542.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControlBase, bool>(this, "ValidateChildren");
            }
        }
    }

    /// <summary>Stub method for System.Boolean System.Windows.Forms.UserControl.ValidateChildren(System.Windows.Forms.ValidationConstraints validationConstraints)</summary>
    /// <remarks>Auto-generated stub for method ValidateChildren</remarks>
    public override bool ValidateChildren(global::System.Windows.Forms.ValidationConstraints validationConstraints)
    {
        var attachedStubsObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (attachedStubsObserver != null) {
            // Unlike the parameterless overload, the boxed validationConstraints value is also
            // passed to the observer, so recorded calls include the argument.
            attachedStubsObserver.Enter(typeof(global::System.Windows.Forms.UserControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool>(this.ValidateChildren), (object)validationConstraints);
        }
        // This overload has its own delegate field, separate from ValidateChildren01, so setting
        // one does not affect the other.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> func911341 = this.ValidateChildrenValidationConstraints;
        if (func911341 != null) {
            return func911341(validationConstraints);
        }
        else {
            if (this.___callBase) {
                return base.ValidateChildren(validationConstraints);
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior500614 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is the same name the parameterless overload uses, so the behavior cannot
                // tell the two overloads apart by name.
                return behavior500614.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControlBase, bool>(this, "ValidateChildren");
            }
        }
    }

    /// <summary>Stub method for System.Void System.Windows.Forms.UserControl.WndProc(ref System.Windows.Forms.Message m)</summary>
    /// <remarks>Auto-generated stub for method WndProc</remarks>
    protected override void WndProc(ref global::System.Windows.Forms.Message m)
    {
        var attachedStubsObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
        if (attachedStubsObserver != null) {
            // The observer receives a boxed copy of m, taken when the method is entered.
            attachedStubsObserver.Enter(typeof(global::System.Windows.Forms.UserControl), (global::System.Delegate)new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc), (object)m);
        }
        // A RefAction is used so that a test delegate can replace the message the caller sees
        // after the call.
        global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> refAction75965 = this.WndProcMessageRef;
        if (refAction75965 != null) {
            refAction75965(ref m);
            return;
        }
        else {
            if (this.___callBase) {
                // Passing m by ref to the base lets the real window procedure update the message's
                // fields for the caller.
                base.WndProc(ref m);
                return;
            }
            else {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior852178 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Before the void result, m is passed by reference to the behavior under the key
                // "WndProc.m".
                behavior852178.ValueAtEnterAndReturn<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControlBase, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
                // VoidResult is called after the ref step, so the parameter has already been
                // handled when the behavior decides the call's outcome.
                behavior852178.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCPagerControlBase>(this, "WndProc");
                return;
            }
        }
    }
}
}
