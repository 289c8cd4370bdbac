/*
 * Provides a Microsoft Fakes stub subclass of LineColors for tests that need an instance the Fakes
 * runtime recognises. No LineColors member is overridden here, so calls on an instance reach the
 * inherited code directly. What the class adds is per-instance stub state: a call-base flag, a
 * behavior and an observer. Each of these has a property, and the behavior and observer properties
 * substitute the library's current values while their fields are null.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
    using System.Windows.Forms;
    using System.Diagnostics;
    
    
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.LineColors))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of LineColors")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubLineColors : global::SyvaNex.Gui.ThirdParty.HZHControls.LineColors, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.LineColors>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        #pragma warning disable 414
        /// <summary>
        /// Starts false and changes only through the CallBase setter.
        /// </summary>
        private bool ___callBase = false;
        /// <summary>
        /// Left null, InstanceBehavior falls back to the shared current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        /// <summary>
        /// Left null, InstanceObserver falls back to the shared current observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
        #pragma warning restore 414
        
        public StubLineColors()
        {
            // Does nothing beyond the base constructor, because InitializeStub is empty.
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
                // Yields the stored behavior, or the current one from StubBehaviors when none was
                // assigned.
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
                // Mirrors InstanceBehavior for the observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
