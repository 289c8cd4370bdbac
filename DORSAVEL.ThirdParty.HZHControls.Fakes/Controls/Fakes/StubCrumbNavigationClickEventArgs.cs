namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Stub of CrumbNavigationClickEventArgs
    /// </summary>
    [DebuggerDisplay("Stub of CrumbNavigationClickEventArgs")]
    [DebuggerNonUserCode]
    [StubClass(typeof(CrumbNavigationClickEventArgs))]
    public class StubCrumbNavigationClickEventArgs : CrumbNavigationClickEventArgs, IStub<CrumbNavigationClickEventArgs>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of type StubCrumbNavigationClickEventArgs.
        /// </summary>
        public StubCrumbNavigationClickEventArgs()
        {
            // Runs after the CrumbNavigationClickEventArgs constructor, so the base constructor
            // sees CallBase false and no behaviour or observer.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.
        /// </summary>
        public bool CallBase
        {
            // When this is true, members with no stub delegate call the
            // CrumbNavigationClickEventArgs code instead of the fallback behaviour. It stays false
            // unless a test sets it.
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // If no behaviour was assigned, this returns the current default behaviour, so
                // callers never receive null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // If no observer was assigned, this falls back to the current default observer, so
                // recorded calls go there.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
