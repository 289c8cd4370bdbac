/*
 * Routes window messages on a test stub of the vertical split line control to whatever the test
 * has configured. Each call is first reported to an attached observer, if there is one. It is then
 * handled by a substitute delegate if one is assigned, otherwise by the real control when
 * call-base is on, otherwise by the instance behavior.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCSplitLine_V </summary>
    public partial class StubUCSplitLine_V : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSplitLine_V>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>Sets the stub of UCSplitLine_V.WndProc(ref Message m)</summary>
        protected override void WndProc(ref Message m) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate wraps this same method, so the observer can tell which member was
                // entered.
                Delegate observerDelegate = new FakesDelegates.RefAction<Message>(this.WndProc);
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), observerDelegate, m);
            }
            // A substitute takes precedence over both the base call and the behavior. It receives
            // m by reference, so it can change the message the caller sees.
            if ((WndProcMessageRef != null)) {
                WndProcMessageRef(ref m);
                return;
            }
            // This branch is reached only when no substitute is set.
            if (___callBase) {
                base.WndProc(ref m);
                return;
            }
            // With neither a substitute nor call-base, the behavior is asked first about the ref
            // parameter and then about the void result, so the outcome depends on how the test set
            // it up.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.ValueAtEnterAndReturn<StubUCSplitLine_V, Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubUCSplitLine_V>(this, "WndProc");
        }
    }
}
