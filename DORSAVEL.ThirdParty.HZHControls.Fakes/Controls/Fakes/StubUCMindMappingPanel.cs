/*
 * Provides a test stub of UCMindMappingPanel that overrides ValidateChildren and WndProc so a test
 * can observe or replace each call. Both overrides follow the same order. First they notify the
 * instance observer if one is set. Next they run a test-assigned delegate if present, or else call
 * the base control when ___callBase is true. Otherwise they fall back to the instance behavior
 * from the Fakes library.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// Fake 隔离定义 UCMindMappingPanel (类)。
    /// </summary>
    public partial class StubUCMindMappingPanel : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel
    {
        public override bool ValidateChildren(global::System.Windows.Forms.ValidationConstraints validationConstraints)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> f = ValidateChildren;
                // The call is recorded against UserControl as the declaring type, passing this
                // method as a delegate along with its argument.
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), f, validationConstraints);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ValidationConstraints, bool> value = ValidateChildrenValidationConstraints;
            // A delegate assigned by the test takes precedence over both the base call and the
            // behavior, and its return value is passed back unchanged.
            if (value != null)
            {
                return value(validationConstraints);
            }
            if (___callBase)
            {
                return base.ValidateChildren(validationConstraints);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when no delegate is set and ___callBase is false; the behavior supplies
            // the result under the key "ValidateChildren".
            return behavior.Result<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCMindMappingPanel, bool>(this, "ValidateChildren");
        }

        protected override void WndProc(ref global::System.Windows.Forms.Message m)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> f = WndProc;
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), f, m);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> value = WndProcMessageRef;
            if (value != null)
            {
                // The delegate receives m by ref, so any change it makes to the message is visible
                // to the caller.
                value(ref m);
                return;
            }
            if (___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Before the void result is reported, the behavior may read or replace m by ref under
            // the key "WndProc.m".
            behavior.ValueAtEnterAndReturn<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCMindMappingPanel, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.StubUCMindMappingPanel>(this, "WndProc");
        }
    }
}
