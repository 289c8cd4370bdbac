/*
 * Makes WindowsHook available to tests as a Microsoft Fakes stub subclass. No WindowsHook member
 * is overridden here, so any call on a stub instance runs the inherited WindowsHook code
 * unchanged. The class adds only the standard per-instance stub state (a call-base flag, a
 * behavior and an observer) and the properties that read and write it. The behavior and observer
 * getters substitute the library's current values while their fields are null.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
    using System.Diagnostics;
    
    
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of WindowsHook")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.WindowsHook))]
    public class StubWindowsHook : global::SyvaNex.Gui.ThirdParty.HZHControls.WindowsHook, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.WindowsHook>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        #pragma warning disable 414
        /// <summary>
        /// False from construction until a test sets CallBase.
        /// </summary>
        private bool ___callBase = false;
        /// <summary>
        /// When null, InstanceBehavior returns the shared current behavior instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        /// <summary>
        /// When null, InstanceObserver returns the shared current observer instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
        #pragma warning restore 414
        
        public StubWindowsHook()
        {
            // InitializeStub has an empty body, so only the base constructor and the field
            // initializers run.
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
                // Returns the assigned behavior, or the library's current one if none was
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
                // Uses the same fallback for the observer as InstanceBehavior uses for the
                // behavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
