namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCLEDDataTime</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDDataTime))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of UCLEDDataTime")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubUCLEDDataTime : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDDataTime, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDDataTime>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of UCLEDDataTime.WndProc(ref Message m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef;
        
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior { get; set; }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver { get; set; }
        
        /// <summary>Sets the stub of Control.WndProc(ref Message m)</summary>
        protected override void WndProc(ref global::System.Windows.Forms.Message m) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer is notified before any handling, so it records every call whichever
                // branch runs afterwards.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message>(this.WndProc);
                // The message is passed by value here; changes the observer makes do not reach m.
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), callDelegate, m);
            }
            // The delegate is copied to a local so a test clearing the field from another thread
            // cannot null it between the check and the call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> hook = this.WndProcMessageRef;
            if ((hook != null)) {
                hook(ref m);
                return;
            }
            // Only reached when no delegate is set, so a test-assigned WndProcMessageRef always
            // wins over calling the real UserControl handling.
            if (this.___callBase) {
                base.WndProc(ref m);
                return;
            }
            // Neither a delegate nor base-calling is configured, so the call goes to
            // InstanceBehavior; an unset behavior falls back to the current default behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior ?? Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.Current;
            // Lets the behavior inspect or replace the message by reference before the void result
            // is reported.
            behavior.ValueAtEnterAndReturn<StubUCLEDDataTime, global::System.Windows.Forms.Message>(this, "WndProc.m", ref m);
            behavior.VoidResult<StubUCLEDDataTime>(this, "WndProc");
        }
    }
}
