using System;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes;

namespace DORSAVEL.ThirdParty.HZHControls.Forms.Fakes
{
    /// <summary>
    /// FrmBack 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FrmBack 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack))]
    public class ShimFrmBack : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack> {
        /// <summary>
        /// Initializes a new instance of <see cref="ShimFrmBack"/> class.
        /// </summary>
        public ShimFrmBack() {
        }
        
        /// <summary>
        /// Initializes a new instance of <see cref="ShimFrmBack"/> class.
        /// </summary>
        /// <param name="instance">Existing instance.</param>
        public ShimFrmBack(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Attach delegates to current behavior makes all methods act as if they were not fake.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This applies to the whole FrmBack type, so any member without its own detour runs
            // its real code. Like every detour here, it takes effect only inside an active
            // ShimsContext and ends when that context is disposed.
            ShimFrmBack.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attach delegates to default behavior will make all methods act according to the automatically generated code
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members without their own detour throw when called, so a test sees any call on
            // FrmBack it did not set up.
            ShimFrmBack.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is write-only. The value goes straight to the runtime and is not kept
            // here, so there is nothing to read back.
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack), value);
            }
        }
        
        /// <summary>
        /// Binds the shimType to a target instance
        /// </summary>
        /// <param name="target">The runtime instance of type FrmBack to which to bind this shimType.</param>
        /// <returns>The instance on which to set stub methods.</returns>
        public ShimFrmBack Bind(global::System.ComponentModel.IComponent target) {
            // Null is rejected before binding, so a missing target fails here with the parameter
            // name instead of inside the runtime.
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            // Each Bind overload covers exactly one interface that FrmBack implements. Binding
            // IComponent leaves ISynchronizeInvoke, IDisposable and the others untouched, so call
            // one overload for each interface needed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmBack, global::System.ComponentModel.IComponent>(this, target);
            // Returns this so that several Bind calls and detour setters can be chained on one
            // shim.
            return this;
        }
        
        /// <summary>
        /// Binds the shimType to a target instance
        /// </summary>
        /// <param name="target">The runtime instance of type FrmBack to which to bind this shimType.</param>
        /// <returns>The instance on which to set stub methods.</returns>
        public ShimFrmBack Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmBack, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shimType to a target instance
        /// </summary>
        /// <param name="target">The runtime instance of type FrmBack to which to bind this shimType.</param>
        /// <returns>The instance on which to set stub methods.</returns>
        public ShimFrmBack Bind(global::System.Windows.Forms.IBindableComponent target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmBack, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shimType to a target instance
        /// </summary>
        /// <param name="target">The runtime instance of type FrmBack to which to bind this shimType.</param>
        /// <returns>The instance on which to set stub methods.</returns>
        public ShimFrmBack Bind(global::System.Windows.Forms.IContainerControl target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmBack, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shimType to a target instance
        /// </summary>
        /// <param name="target">The runtime instance of type FrmBack to which to bind this shimType.</param>
        /// <returns>The instance on which to set stub methods.</returns>
        public ShimFrmBack Bind(global::System.Windows.Forms.IDropTarget target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmBack, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shimType to a target instance
        /// </summary>
        /// <param name="target">The runtime instance of type FrmBack to which to bind this shimType.</param>
        /// <returns>The instance on which to set stub methods.</returns>
        public ShimFrmBack Bind(global::System.Windows.Forms.IWin32Window target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmBack, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shimType to a target instance
        /// </summary>
        /// <param name="target">The runtime instance of type FrmBack to which to bind this shimType.</param>
        /// <returns>The instance on which to set stub methods.</returns>
        public ShimFrmBack Bind(global::System.IDisposable target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmBack, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the stub of FrmBack.add_BtnHelpClick(EventHandler value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> BtnHelpClickAddEventHandler {
            // In this file the flag value 20 always goes with SetShimPublicInstance and 36 always
            // goes with SetShimNonPublicInstance. A new member should keep the pair that matches
            // the visibility passed to the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BtnHelpClick", 20)]
            set {
                // Uncurrify wraps the delegate in one that takes the FrmBack receiver as its first
                // argument, because the runtime hands every instance detour the object it was
                // called on. The wrapper drops that receiver before calling the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::System.EventHandler> del = value.Uncurrify();
                // Passing Instance limits the detour to the one FrmBack this shim wraps, and other
                // FrmBack objects keep the real add_BtnHelpClick. If only add is replaced and not
                // remove, removal still runs the real accessor, so tests that subscribe and
                // unsubscribe should set both.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack), Instance, "add_BtnHelpClick", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Sets the stub of FrmBack.remove_BtnHelpClick(EventHandler value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> BtnHelpClickRemoveEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BtnHelpClick", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::System.EventHandler> del = value.Uncurrify();
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack), Instance, "remove_BtnHelpClick", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Sets the stub of FrmBack.FrmBack()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The constructor detour is static and passes a null instance because no object
                // exists yet to bind to. The delegate receives the FrmBack being built and runs in
                // place of the real parameterless constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of FrmBack.Dispose(Boolean disposing)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> DisposeBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::System.Boolean> del = value.Uncurrify();
                // Only the overload taking Boolean is replaced. The parameterless Dispose() still
                // runs its real code, and if that reaches Dispose(true) on this instance, it lands
                // in this detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack), Instance, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(global::System.Boolean)});
            }
        }
        
        /// <summary>
        /// Sets the stub of FrmBack.get_FrmTitle()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> FrmTitleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FrmTitle", 20)]
            set {
                // The lookup key is the name together with the return type typeof(String) and the
                // empty parameter array, and all three must match the real getter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack), Instance, "get_FrmTitle", typeof(global::System.String), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of FrmBack.set_FrmTitle(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> FrmTitleSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FrmTitle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::System.String> del = value.Uncurrify();
                // The delegate receives the incoming title string exactly as the caller passed it,
                // including null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack), Instance, "set_FrmTitle", typeof(void), new global::System.Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Sets the stub of FrmBack.InitializeComponent()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // InitializeComponent takes no parameters and returns nothing, so the plain Action
                // becomes a delegate whose only argument is the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack), Instance, "InitializeComponent", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of FrmBack.btnBack1_btnClick(Object sender, EventArgs e)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> btnBack1_btnClickObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnBack1_btnClick", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, System.Object, System.EventArgs> del = value.Uncurrify();
                // The parameter type array must list the handler's parameters in their declared
                // order. A different count, type or order describes a different method than the
                // one named.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack), Instance, "btnBack1_btnClick", typeof(void), new global::System.Type[] {
                            typeof(System.Object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Sets the stub of FrmBack.label1_MouseDown(Object sender, MouseEventArgs e)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Windows.Forms.MouseEventArgs> label1_MouseDownObjectMouseEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("label1_MouseDown", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, System.Object, System.Windows.Forms.MouseEventArgs> del = value.Uncurrify();
                // Only the handler method body is replaced, and whatever attaches it to the
                // label's mouse event is left as it is. Raising that event on this instance
                // therefore reaches the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack), Instance, "label1_MouseDown", typeof(void), new global::System.Type[] {
                            typeof(System.Object),
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// Shims for all instances of FrmBack.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the stub of FrmBack.add_BtnHelpClick(EventHandler value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::System.EventHandler> BtnHelpClickAddEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BtnHelpClick", 20)]
                set {
                    // No Uncurrify is needed here, because the delegate type already carries the
                    // FrmBack receiver as its first parameter and goes to the runtime unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::System.EventHandler> del = value;
                    // A null instance installs the detour for every FrmBack, including objects
                    // created later while the shims context is still active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack), null, "add_BtnHelpClick", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmBack.remove_BtnHelpClick(EventHandler value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::System.EventHandler> BtnHelpClickRemoveEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BtnHelpClick", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::System.EventHandler> del = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack), null, "remove_BtnHelpClick", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmBack.Dispose(Boolean disposing)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::System.Boolean> DisposeBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::System.Boolean> del = value;
                    // This applies to every FrmBack, so any other form of this type that a test
                    // creates and disposes also runs this detour instead of its own cleanup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack), null, "Dispose", typeof(void), new global::System.Type[] {
                                typeof(global::System.Boolean)});
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmBack.get_FrmTitle()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::System.String> FrmTitleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FrmTitle", 20)]
                set {
                    // Returns whatever the delegate returns for each FrmBack it is given, so a
                    // delegate that ignores its argument gives every form the same title.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack), null, "get_FrmTitle", typeof(global::System.String), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmBack.set_FrmTitle(String value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::System.String> FrmTitleSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FrmTitle", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, global::System.String> del = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(del, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack), null, "set_FrmTitle", typeof(void), new global::System.Type[] {
                                typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmBack.InitializeComponent()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack> InitializeComponent {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // With a null instance, every FrmBack skips its real InitializeComponent while
                    // this is set, including forms constructed after the detour is installed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack), null, "InitializeComponent", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmBack.btnBack1_btnClick(Object sender, EventArgs e)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, System.Object, System.EventArgs> btnBack1_btnClickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnBack1_btnClick", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, System.Object, System.EventArgs> del = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack), null, "btnBack1_btnClick", typeof(void), new global::System.Type[] {
                                typeof(System.Object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Sets the stub of FrmBack.label1_MouseDown(Object sender, MouseEventArgs e)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, System.Object, System.Windows.Forms.MouseEventArgs> label1_MouseDownObjectMouseEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("label1_MouseDown", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack, System.Object, System.Windows.Forms.MouseEventArgs> del = value;
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(del, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBack), null, "label1_MouseDown", typeof(void), new global::System.Type[] {
                                typeof(System.Object),
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
        }
    }
}
