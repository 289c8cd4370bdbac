/*
 * Subclasses ToolStripColorTable as a Microsoft Fakes stub so a test can decide what each of the
 * eight overridden color getters returns. Every getter runs the same steps in the same order.
 * First, if an instance observer is present, it is told which getter was entered. Next, a non-null
 * delegate field for that getter supplies the value. Otherwise, if CallBase is true, the real base
 * getter is used. Failing both, the InstanceBehavior is asked for a result. All of these fields
 * are read at the moment of each access, so a test can set or change them at any point after
 * construction.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    /// Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.ToolStripColorTable
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of ToolStripColorTable")]
    public class StubToolStripColorTable : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// When assigned, BackHover returns this delegate's result and skips both the base getter
        /// and InstanceBehavior; it is null until a test sets it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackHoverGet;
        
        /// <summary>
        /// Replacement for the BackNormal getter; when null, BackNormal falls through to CallBase
        /// and then to InstanceBehavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackNormalGet;
        
        /// <summary>
        /// Replacement for the BackPressed getter, consulted before CallBase on every read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackPressedGet;
        
        /// <summary>
        /// Replacement for the Base getter; if it is set, base.Base is never reached, even when
        /// CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BaseGet;
        
        /// <summary>
        /// Replacement for the Border getter, used in the same way as the other delegate fields.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BorderGet;
        
        /// <summary>
        /// Replacement for the DropDownImageBack getter; a null value lets the fallback chain
        /// decide.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> DropDownImageBackGet;
        
        /// <summary>
        /// Replacement for the DropDownImageSeparator getter, checked before CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> DropDownImageSeparatorGet;
        
        /// <summary>
        /// Replacement for the Fore getter, the last of the eight per-property delegates.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeGet;
        
        /// <summary>
        /// Backing field for CallBase, false by default, so a getter with no delegate goes to
        /// InstanceBehavior rather than the real implementation.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// A null value here does not mean "no behavior": the InstanceBehavior getter then returns
        /// the current default from StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null unless a test assigns an observer; the InstanceObserver getter then resolves a
        /// current observer through StubObservers.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubToolStripColorTable() {
            // InitializeStub has an empty body, so a new stub starts with every delegate null and
            // CallBase false.
            this.InitializeStub();
        }
        /// <summary>
        /// Sets the stub of ToolStripColorTable.get_BackHover()
        /// </summary>
        public override global::System.Drawing.Color BackHover {
            get {
                // The observer is read through the IStubObservable interface, so the null check
                // below sees the value that StubObservers.GetValueOrCurrent resolved, not just the
                // raw field.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Builds a Func<Color> tied to this instance and to the BackHover property of
                    // ToolStripColorTable, so the observer receives a callable handle naming the
                    // member that was entered.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable), "BackHover", true, typeof(global::System.Drawing.Color))));
                    // The observer is notified before any value is produced, so the access is
                    // recorded even if the delegate, the base getter or the behavior later throws.
                    observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable), d);
                }
                // The field is copied to a local before the null test, so a concurrent reset of
                // BackHoverGet to null between the check and the call cannot make the call fail.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> behaviorAccessInterceptor = this.BackHoverGet;
                if ((behaviorAccessInterceptor != null)) {
                    // A set delegate takes priority over CallBase; for example, with BackHoverGet
                    // returning Color.Red and CallBase true, the getter still returns Color.Red.
                    return behaviorAccessInterceptor();
                }
                // This is only reached when no BackHoverGet is set; setting CallBase to true here
                // hands the read to the real ToolStripColorTable implementation.
                if (this.___callBase) {
                    return base.BackHover;
                }
                // This is the last resort, used when there is neither a delegate nor CallBase.
                // What comes back depends entirely on the behavior that InstanceBehavior resolves.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is told both the stub type and the accessor name "get_BackHover",
                // so it can identify which member it is supplying a value for.
                return behavior.Result<StubToolStripColorTable, global::System.Drawing.Color>(this, "get_BackHover");
            }
        }
        /// <summary>
        /// Sets the stub of ToolStripColorTable.get_BackNormal()
        /// </summary>
        public override global::System.Drawing.Color BackNormal {
            get {
                // The BackNormal getter repeats the same four steps as BackHover: observer, then
                // delegate, then base, then behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable), "BackNormal", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable), d);
                }
                // The local copy of BackNormalGet guards the invoke against a concurrent change of
                // the field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> behaviorAccessInterceptor = this.BackNormalGet;
                if ((behaviorAccessInterceptor != null)) {
                    return behaviorAccessInterceptor();
                }
                if (this.___callBase) {
                    // The real BackNormal is only used when BackNormalGet is null and CallBase is
                    // true.
                    return base.BackNormal;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The fallback is identified to the behavior by the accessor name
                // "get_BackNormal".
                return behavior.Result<StubToolStripColorTable, global::System.Drawing.Color>(this, "get_BackNormal");
            }
        }
        /// <summary>
        /// Sets the stub of ToolStripColorTable.get_BackPressed()
        /// </summary>
        public override global::System.Drawing.Color BackPressed {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The observer handle for BackPressed is built only when an observer exists,
                    // so tests without an observer skip this binding work.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable), "BackPressed", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable), d);
                }
                // BackPressedGet overrides both the base value and the behavior whenever it is
                // non-null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> behaviorAccessInterceptor = this.BackPressedGet;
                if ((behaviorAccessInterceptor != null)) {
                    return behaviorAccessInterceptor();
                }
                if (this.___callBase) {
                    return base.BackPressed;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // This is reached only with a null BackPressedGet and CallBase false.
                return behavior.Result<StubToolStripColorTable, global::System.Drawing.Color>(this, "get_BackPressed");
            }
        }
        /// <summary>
        /// Sets the stub of ToolStripColorTable.get_Base()
        /// </summary>
        public override global::System.Drawing.Color Base {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // This binds the Base property of ToolStripColorTable; the property here is
                    // literally named Base, not the base class.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable), "Base", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable), d);
                }
                // If BaseGet is set, its result is returned and base.Base below is not evaluated.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> behaviorAccessInterceptor = this.BaseGet;
                if ((behaviorAccessInterceptor != null)) {
                    return behaviorAccessInterceptor();
                }
                if (this.___callBase) {
                    // Here "base.Base" reads the parent class's own Base color getter.
                    return base.Base;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<StubToolStripColorTable, global::System.Drawing.Color>(this, "get_Base");
            }
        }
        /// <summary>
        /// Sets the stub of ToolStripColorTable.get_Border()
        /// </summary>
        public override global::System.Drawing.Color Border {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The Border getter follows the same pattern; the observer sees the Border
                    // accessor before any result exists.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable), "Border", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable), d);
                }
                // BorderGet is the only per-test control over Border apart from CallBase and
                // InstanceBehavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> behaviorAccessInterceptor = this.BorderGet;
                if ((behaviorAccessInterceptor != null)) {
                    return behaviorAccessInterceptor();
                }
                if (this.___callBase) {
                    return base.Border;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate and CallBase false, Border's value comes from the behavior
                // under the name "get_Border".
                return behavior.Result<StubToolStripColorTable, global::System.Drawing.Color>(this, "get_Border");
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                // CallBase is one flag shared by all eight getters; turning it on affects every
                // property whose delegate is null.
                return this.___callBase;
            }
            set {
                // Changing this flag takes effect on the next property read, because each getter
                // checks the field at call time.
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Sets the stub of ToolStripColorTable.get_DropDownImageBack()
        /// </summary>
        public override global::System.Drawing.Color DropDownImageBack {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // This binds the DropDownImageBack accessor for the observer, just as the
                    // other getters bind their own properties.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable), "DropDownImageBack", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable), d);
                }
                // DropDownImageBackGet, if set, decides the value before CallBase is considered.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> behaviorAccessInterceptor = this.DropDownImageBackGet;
                if ((behaviorAccessInterceptor != null)) {
                    return behaviorAccessInterceptor();
                }
                if (this.___callBase) {
                    return base.DropDownImageBack;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior fallback for DropDownImageBack is keyed by "get_DropDownImageBack".
                return behavior.Result<StubToolStripColorTable, global::System.Drawing.Color>(this, "get_DropDownImageBack");
            }
        }
        /// <summary>
        /// Sets the stub of ToolStripColorTable.get_DropDownImageSeparator()
        /// </summary>
        public override global::System.Drawing.Color DropDownImageSeparator {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // This is the same observer binding, here for DropDownImageSeparator.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable), "DropDownImageSeparator", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable), d);
                }
                // A non-null DropDownImageSeparatorGet short-circuits the rest of this getter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> behaviorAccessInterceptor = this.DropDownImageSeparatorGet;
                if ((behaviorAccessInterceptor != null)) {
                    return behaviorAccessInterceptor();
                }
                if (this.___callBase) {
                    return base.DropDownImageSeparator;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // This is the last resort for DropDownImageSeparator when neither a delegate nor
                // CallBase applies.
                return behavior.Result<StubToolStripColorTable, global::System.Drawing.Color>(this, "get_DropDownImageSeparator");
            }
        }
        /// <summary>
        /// Sets the stub of ToolStripColorTable.get_Fore()
        /// </summary>
        public override global::System.Drawing.Color Fore {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // The Fore getter, the last of the eight, also notifies the observer first.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> d = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable), "Fore", true, typeof(global::System.Drawing.Color))));
                    observer.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ToolStripColorTable), d);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> behaviorAccessInterceptor = this.ForeGet;
                // ForeGet takes precedence over the base Fore value.
                if ((behaviorAccessInterceptor != null)) {
                    return behaviorAccessInterceptor();
                }
                if (this.___callBase) {
                    return base.Fore;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior supplies Fore when nothing else does, keyed by "get_Fore".
                return behavior.Result<StubToolStripColorTable, global::System.Drawing.Color>(this, "get_Fore");
            }
        }
        
        /// <summary>
        /// This method has an empty body, so construction sets up no delegates; each test must
        /// assign the ones it needs.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // The getter never returns the raw null field; GetValueOrCurrent substitutes the
                // current default behavior, which the getters rely on when they call Result
                // without a null check.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null restores the default resolution performed by the getter above.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        /// <value>The instance observer.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The observer resolved here is what each color getter checks before calling
                // Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null makes the getter fall back to whatever observer
                // StubObservers.GetValueOrCurrent resolves.
                this.___instanceObserver = value;
            }
        }
    }
}
