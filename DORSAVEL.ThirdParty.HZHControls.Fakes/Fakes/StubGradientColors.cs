/*
 * Wraps GradientColors in a Microsoft Fakes stub, so a test gets a real GradientColors subclass
 * that the Fakes runtime treats as a stub. No member of GradientColors is overridden here, so
 * every call on an instance runs the inherited code unchanged. The class only keeps the three
 * per-instance stub settings (the call-base flag, the behavior and the observer) and exposes them
 * through properties for the Fakes interfaces it implements.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
    using System.Drawing.Design;
    using System.Windows.Forms;
    
    
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.GradientColors))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GradientColors")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubGradientColors : global::SyvaNex.Gui.ThirdParty.HZHControls.GradientColors, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.GradientColors>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        #pragma warning disable 414
        /// <summary>
        /// False until a test sets it through CallBase; nothing else in this class writes it.
        /// </summary>
        private bool ___callBase = false;
        /// <summary>
        /// Null means no per-instance behavior was chosen; the InstanceBehavior getter then
        /// supplies the shared current one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;
        #pragma warning restore 414
        
        /// <summary>
        /// InitializeStub has an empty body, so a new stub keeps all three settings at their field
        /// defaults.
        /// </summary>
        public StubGradientColors()
        {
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
                // Returns the assigned behavior, or the library's current behavior when the field
                // is still null.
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
