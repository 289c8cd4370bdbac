namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.TimeLineItem
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TimeLineItem))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of TimeLineItem")]
    public class StubTimeLineItem : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TimeLineItem, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.TimeLineItem>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Defaults to false, so a new stub does not forward to TimeLineItem's own members until
        /// CallBase is set.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means no behaviour of its own; the InstanceBehavior getter then substitutes the
        /// ambient one from StubBehaviors.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null means no observer of its own; the InstanceObserver getter then substitutes the
        /// ambient one from StubObservers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubTimeLineItem() {
            // InitializeStub has an empty body, so construction leaves all three fields at false
            // and null.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets or sets a value indicating whether the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
