/*
 * Derives a Microsoft Fakes stub from TextColors so tests can use an instance that the Fakes
 * runtime handles as a stub. No TextColors member is overridden, so every call goes to the
 * inherited implementation. The stub holds the three per-instance settings the Fakes interfaces
 * expect, a call-base flag, a behavior and an observer, and it exposes each through a property.
 * Until a test assigns them, the behavior and observer getters return the library's current
 * values.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextColors))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TextColors")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubTextColors : global::SyvaNex.Gui.ThirdParty.HZHControls.TextColors, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.TextColors>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        #pragma warning disable 414
        /// <summary>
        /// Defaults to false; changed only through CallBase.
        /// </summary>
        private bool ___callBase = false;
        /// <summary>
        /// Null until a test assigns a behavior; the getter then substitutes the current one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        /// <summary>
        /// Null until a test assigns an observer; the getter then substitutes the current one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
        #pragma warning restore 414
        
        public StubTextColors()
        {
            // The empty InitializeStub leaves all three settings at their defaults.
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
                // Hands back the assigned behavior, or the shared current behavior when the field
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
                // Applies the same null fallback to the observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
