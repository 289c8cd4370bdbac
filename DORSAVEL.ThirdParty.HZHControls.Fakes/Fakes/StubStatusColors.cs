/*
 * Subclasses StatusColors as a Microsoft Fakes stub, so tests can pass an object that the Fakes
 * runtime recognises wherever a StatusColors is expected. The stub overrides no StatusColors
 * member, so its methods and properties keep their inherited behavior. It adds only the standard
 * stub settings, a call-base flag, an instance behavior and an instance observer, each reached
 * through a property. The behavior and observer getters return the library's current values until
 * a test assigns its own.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of StatusColors")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubStatusColors : global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        #pragma warning disable 414
        /// <summary>
        /// False unless a test flips it through CallBase.
        /// </summary>
        private bool ___callBase = false;
        /// <summary>
        /// A null field here makes InstanceBehavior return the current shared behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        /// <summary>
        /// A null field here makes InstanceObserver return the current shared observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
        #pragma warning restore 414
        
        public StubStatusColors()
        {
            // InitializeStub has no statements, so nothing is set up here.
            this.InitializeStub();
        }
        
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
        
        private void InitializeStub()
        {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent picks the assigned behavior, or the current one when the field
                // is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same null fallback, applied to the observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
