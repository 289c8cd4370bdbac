#pragma warning disable 1591

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCHorizontalList</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of UCHorizontalList")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubUCHorizontalList : SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of UCHorizontalList.WndProc(Message&amp; m)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef;
        
        private bool ___callBase;
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the behavior of the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get;
            set;
        }
        
        /// <summary>Gets or sets the observer of the stub.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get;
            set;
        }
        
        /// <summary>Raises the method hook on Instance..</summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer is handed a delegate to this override and the incoming message, so
                // it sees every call, even ones later handled by the delegate or the base control.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message> inather = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<System.Windows.Forms.Message>(this.WndProc);
                observer.Enter(typeof(System.Windows.Forms.UserControl), inather, m);
            }
            // An assigned WndProcMessageRef takes precedence over both base handling and
            // InstanceBehavior, and any change it makes to m reaches the caller through the ref
            // parameter.
            if ((WndProcMessageRef != null))
            {
                WndProcMessageRef(ref m);
                return;
            }
            // With ___callBase set, the control's own message handling runs; unless a delegate is
            // assigned, InstanceBehavior is then never consulted.
            if (___callBase)
            {
                base.WndProc(ref m);
                return;
            }
            // Reached only when no delegate is assigned and ___callBase is false; an unset
            // InstanceBehavior falls back to the current default behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior ?? Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.Current;
            // The behavior may rewrite m before WndProc returns, since it is passed by reference.
            behavior.ValueAtEnterAndReturn<StubUCHorizontalList, Message>(this, "WndProc.m", ref m);
            behavior.VoidResult(this, "WndProc");
        }
    }
}

#pragma warning restore 1591
