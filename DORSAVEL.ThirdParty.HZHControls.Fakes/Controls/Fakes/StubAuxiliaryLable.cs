namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub of AuxiliaryLable
    /// </summary>
    [DebuggerDisplay("Stub of AuxiliaryLable")]
    [DebuggerNonUserCode]
    [StubClass(typeof(AuxiliaryLable))]
    public class StubAuxiliaryLable : AuxiliaryLable, IStub<AuxiliaryLable>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of type StubAuxiliaryLable.
        /// </summary>
        public StubAuxiliaryLable()
        {
            // The AuxiliaryLable base constructor has already run by this point. During it,
            // CallBase was false and no behaviour or observer had been set.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior.
        /// </summary>
        public bool CallBase
        {
            // When this is true, overridable members without a stub delegate run the
            // AuxiliaryLable implementation instead of InstanceBehavior. The default is false.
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
                // If no behaviour was assigned, this returns the current default behaviour, so it
                // does not return null.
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
                // If no observer was assigned, this falls back to the current default observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
