using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCNavigationMenu </summary>
    [DebuggerDisplay("Stub of UCNavigationMenu")]
    [DebuggerNonUserCode]
    [StubClass(typeof(UCNavigationMenu))]
    public class StubUCNavigationMenu : UCNavigationMenu, IStub<UCNavigationMenu>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets the behavior of the stub.</summary>
        public IStubBehavior InstanceBehavior { get; set; }

        /// <summary>Gets or sets the observer.</summary>
        public IStubObserver InstanceObserver { get; set; }

        /// <summary>Sets the stub of UCNavigationMenu.WndProc(ref System.Windows.Forms.Message m)</summary>
        public FakesDelegates.RefAction<Message> WndProcMessageRef;
        
        private bool ___callBase;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Sets the stub of UCNavigationMenu.WndProc(ref System.Windows.Forms.Message m)</summary>
        protected override void WndProc(ref Message m)
        {
            // The observer, when set, is told about every call before any handling runs, including
            // calls the delegate or base class later handle.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.RefAction<Message> wndProcMessageRef = new FakesDelegates.RefAction<Message>(this.WndProc);
                observer.Enter(typeof(UserControl), wndProcMessageRef, m);
            }
            // Copied to a local so the null check and the call use the same delegate.
            FakesDelegates.RefAction<Message> wndProcMessageRef1 = this.WndProcMessageRef;
            if (wndProcMessageRef1 != null)
            {
                // A set delegate takes priority over both the base class and the behavior, and may
                // change the message through the ref parameter.
                wndProcMessageRef1(ref m);
                return;
            }
            else
            {
                // Only reached when no delegate is set; the base handling then runs without
                // consulting the behavior.
                if (this.___callBase)
                {
                    base.WndProc(ref m);
                    return;
                }
                // An unset behavior falls back to the current default behavior.
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior ?? StubBehaviors.Current;
                instanceBehavior.ValueAtEnterAndReturn<StubUCNavigationMenu, Message>(this, "WndProc.m", ref m);
                instanceBehavior.VoidResult<StubUCNavigationMenu>(this, "WndProc");
                return;
            }
        }
    }
}
