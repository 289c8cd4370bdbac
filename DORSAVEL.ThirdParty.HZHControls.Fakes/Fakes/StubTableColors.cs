/*
 * Gives tests a Microsoft Fakes stub that derives from TableColors. Because no TableColors member
 * is overridden here, an instance behaves exactly like the base class for every call. The class
 * only stores the call-base flag, the instance behavior and the instance observer that the Fakes
 * stub interfaces require, and it exposes each through a property. The behavior and observer
 * getters fall back to the library's current values while nothing is assigned.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TableColors")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTableColors : global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        #pragma warning disable 414
        /// <summary>
        /// Initially false; only the CallBase setter writes it.
        /// </summary>
        private bool ___callBase = false;
        /// <summary>
        /// Stays null until set; InstanceBehavior then returns the current shared behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        /// <summary>
        /// Stays null until set; InstanceObserver then returns the current shared observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
        #pragma warning restore 414
        
        public StubTableColors()
        {
            // InitializeStub is empty, so the stub starts with its field defaults.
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
                // Returns the assigned behavior, falling back to StubBehaviors' current one when
                // it is null.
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
                // Same fallback as InstanceBehavior, applied to the observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
