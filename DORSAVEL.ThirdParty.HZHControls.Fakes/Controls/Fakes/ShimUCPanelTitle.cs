namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///Shims for type: UCPanelTitle
    ///</summary>
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("UCPanelTitle 的填充码")]
    public class ShimUCPanelTitle : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle> {
        
        /// <summary>
        ///Constructor for the shim class and sets the shim instance.
        ///</summary>
        public ShimUCPanelTitle() {
        }
        
        /// <summary>
        ///Constructor for the shim class and sets the shim instance.
        ///</summary>
        ///<param name="instance">Specifies the instance for the shim.</param>
        public ShimUCPanelTitle(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Sets the shim behavior to CurrentProxy for shims of type UCPanelTitle.
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy hands each call on an unshimmed member to whatever
            // ShimBehaviors.Current is at the moment of the call, so changing Current later in a
            // test also changes what UCPanelTitle does.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets the shim behavior to NotImplemented for shims of type UCPanelTitle.
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any UCPanelTitle member that has no shim body throws
            // ShimNotImplementedException. A test can use this to catch calls it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Gets or sets the behavior of the shim type.
        ///</summary>
        public static IShimBehavior Behavior {
            // This property can only be set, so the behaviour in force cannot be read back through
            // this class.
            set {
                // The behaviour is attached to the type as a whole. It covers every instance and
                // every member of UCPanelTitle that has no shim body, not just the object this
                // shim wraps.
                ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), value);
            }
        }
        
        /// <summary>
        ///Binds the shim to the component instance.
        ///</summary>
        /// <param name="target">The target component instance.</param>
        public ShimUCPanelTitle Bind(IComponent target) {
            // Checking here means the caller gets an ArgumentNullException that names target, not
            // a failure from inside ShimRuntime.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Calls made through IComponent on target now run this shim's bodies. The third type
            // argument decides which interface's members are redirected, so each interface needs
            // its own Bind call.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, ShimUCPanelTitle, IComponent>(this, target);
            // Returning this lets a test chain Bind calls for several interfaces on one shim.
            return this;
        }
        
        /// <summary>
        ///Binds the shim to the synchronization object instance.
        ///</summary>
        /// <param name="target">The target synchronization object instance.</param>
        public ShimUCPanelTitle Bind(ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // ISynchronizeInvoke is bound separately from IComponent because each interface's
            // members are routed on their own.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, ShimUCPanelTitle, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim to the bindable component instance.
        ///</summary>
        /// <param name="target">The target bindable component instance.</param>
        public ShimUCPanelTitle Bind(IBindableComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, ShimUCPanelTitle, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim to the container control instance.
        ///</summary>
        /// <param name="target">The target container control instance.</param>
        public ShimUCPanelTitle Bind(IContainerControl target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // As with the other overloads, only members reached through IContainerControl are
            // redirected here.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, ShimUCPanelTitle, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim to the drop target instance.
        ///</summary>
        /// <param name="target">The target drop target instance.</param>
        public ShimUCPanelTitle Bind(IDropTarget target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, ShimUCPanelTitle, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim to the window instance.
        ///</summary>
        /// <param name="target">The target window instance.</param>
        public ShimUCPanelTitle Bind(IWin32Window target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, ShimUCPanelTitle, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim to the object instance implementing IDisposable.
        ///</summary>
        /// <param name="target">The target object instance.</param>
        public ShimUCPanelTitle Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binding IDisposable redirects the public parameterless Dispose reached through the
            // interface. DisposeBoolean below shims the non-public Dispose(bool) overload, which
            // is a separate method.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, ShimUCPanelTitle, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///Sets the shim body for the UCPanelTitle.BorderColor property getter method of this instance.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BorderColorGet {
            // get_BorderColor is the compiler-given name of the property getter, and ShimMethod
            // ties this setter to that accessor.
            [ShimMethod("get_BorderColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the test's delegate, which has no instance parameter, into one
                // that takes the UCPanelTitle first. Passing Instance limits the body to this
                // shim's object. The name string and the typeof list are matched by reflection at
                // run time: the first type is the return type and the rest are parameter types. A
                // rename or type change in UCPanelTitle is therefore not caught at compile time.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), Instance, "get_BorderColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the shim body for the UCPanelTitle.BorderColor property setter method of this instance.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BorderColorSetColor {
            [ShimMethod("set_BorderColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A setter returns nothing, so typeof(void) comes first and the Color value
                // follows as the single parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), Instance, "set_BorderColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the shim body for the constructor of the UCPanelTitle type.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle> Constructor {
            // This member is static, unlike the other instance bodies, because no object exists
            // until construction runs.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The instance is null, so this replaces the constructor body for every
                // UCPanelTitle created while the shim is active. The delegate receives the newly
                // allocated object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///Sets the shim body for the UCPanelTitle.Dispose method of this instance.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Dispose is looked up as non-public with a bool parameter. This replaces the
            // protected Dispose(bool) override, not the public Dispose().
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The bool is the disposing flag of the Windows Forms pattern: true when called
                // from Dispose(), false from the finalizer. The shim body receives it unchanged.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///Sets the shim body for the UCPanelTitle.ForeColor property getter method of this instance.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet {
            [ShimMethod("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), Instance, "get_ForeColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the shim body for the UCPanelTitle.ForeColor property setter method of this instance.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor {
            [ShimMethod("set_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), Instance, "set_ForeColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        ///Sets the shim body for the UCPanelTitle.GetImg method of this instance.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Drawing.Bitmap> GetImgBoolean {
            // GetImg is non-public, so both the binding flags and the runtime call must say
            // NonPublic. Making the method public in UCPanelTitle would need both changed here.
            [ShimMethod("GetImg", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Bitmap is listed before bool because the first type is always the return type.
                // Whatever Bitmap the delegate returns, including null, goes straight back to the
                // caller.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, bool, System.Drawing.Bitmap>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), Instance, "GetImg", typeof(System.Drawing.Bitmap), typeof(bool));
            }
        }
        
        /// <summary>
        ///Sets the shim body for the UCPanelTitle.InitializeComponent method of this instance.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            // InitializeComponent takes no arguments, so only its void return type follows the
            // name in the lookup.
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Uncurrify with no extra type arguments still adds the UCPanelTitle as the
                // delegate's first argument.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        ///Sets the shim body for the UCPanelTitle.IsCanExpand property getter method of this instance.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCanExpandGet {
            // The getter and setter of IsCanExpand are shimmed independently. Shimming one leaves
            // the other running the real code.
            [ShimMethod("get_IsCanExpand", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), Instance, "get_IsCanExpand", typeof(bool));
            }
        }
        
        /// <summary>
        ///Sets the shim body for the UCPanelTitle.IsCanExpand property setter method of this instance.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsCanExpandSetBoolean {
            [ShimMethod("set_IsCanExpand", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), Instance, "set_IsCanExpand", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///Sets the shim body for the UCPanelTitle.IsExpand property getter method of this instance.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsExpandGet {
            [ShimMethod("get_IsExpand", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), Instance, "get_IsExpand", typeof(bool));
            }
        }
        
        /// <summary>
        ///Sets the shim body for the UCPanelTitle.IsExpand property setter method of this instance.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsExpandSetBoolean {
            // A shimmed IsExpand setter replaces the real setter body entirely, so nothing the
            // real setter would do happens unless the delegate does it.
            [ShimMethod("set_IsExpand", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), Instance, "set_IsExpand", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///Sets the shim body for the UCPanelTitle.Title property getter method of this instance.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TitleGet {
            [ShimMethod("get_Title", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // string is both the return type here and, for the setter below, the parameter
                // type. A null title reaches the shim body as null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), Instance, "get_Title", typeof(string));
            }
        }
        
        /// <summary>
        ///Sets the shim body for the UCPanelTitle.Title property setter method of this instance.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TitleSetString {
            [ShimMethod("set_Title", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), Instance, "set_Title", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///Sets the shim body for the UCPanelTitle.UCPanelTitle_SizeChanged method of this instance.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UCPanelTitle_SizeChangedObjectEventArgs {
            // This replaces the handler's body, not its subscription. Any event still wired to
            // UCPanelTitle_SizeChanged runs the shim body when raised.
            [ShimMethod("UCPanelTitle_SizeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The parameter types object and EventArgs must match the handler's signature
                // exactly, or the reflection lookup finds no method.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, object, System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), Instance, "UCPanelTitle_SizeChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        ///Sets the shim body for the UCPanelTitle.lblTitle_MouseDown method of this instance.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> lblTitle_MouseDownObjectMouseEventArgs {
            // The name is used as it stands, lowercase lblTitle included, since the lookup is by
            // exact name.
            [ShimMethod("lblTitle_MouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // MouseEventArgs, not plain EventArgs, is the second parameter type, so a body
                // written for the SizeChanged signature will not fit here.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, object, System.Windows.Forms.MouseEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), Instance, "lblTitle_MouseDown", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        ///Provides access to static fakes of every instance of the type.
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Sets the shim body for the UCPanelTitle.BorderColor property getter method for all instances of the type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, System.Drawing.Color> BorderColorGet {
                // In AllInstances the delegate takes the UCPanelTitle as its first argument. This
                // tells the body which object was called, since one body serves them all.
                [ShimMethod("get_BorderColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The instance is null and no Uncurrify is applied, so the delegate is
                    // registered as given and applies to every UCPanelTitle.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), null, "get_BorderColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///Sets the shim body for the UCPanelTitle.BorderColor property setter method for all instances of the type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, System.Drawing.Color> BorderColorSetColor {
                [ShimMethod("set_BorderColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), null, "set_BorderColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///Sets the shim body for the UCPanelTitle.Dispose method for all instances of the type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, bool> DisposeBoolean {
                // This body also runs when a parent disposes its child controls, so it affects
                // every panel torn down with a form during the test.
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // As in the per-instance version, this targets the non-public Dispose(bool),
                    // with the disposing flag as the second delegate argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///Sets the shim body for the UCPanelTitle.ForeColor property getter method for all instances of the type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, System.Drawing.Color> ForeColorGet {
                [ShimMethod("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), null, "get_ForeColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///Sets the shim body for the UCPanelTitle.ForeColor property setter method for all instances of the type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, System.Drawing.Color> ForeColorSetColor {
                [ShimMethod("set_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), null, "set_ForeColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            ///Sets the shim body for the UCPanelTitle.GetImg method for all instances of the type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, bool, System.Drawing.Bitmap> GetImgBoolean {
                [ShimMethod("GetImg", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Every panel's GetImg call goes through this one delegate. Any state it keeps
                    // is shared across all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), null, "GetImg", typeof(System.Drawing.Bitmap), typeof(bool));
                }
            }
            
            /// <summary>
            ///Sets the shim body for the UCPanelTitle.InitializeComponent method for all instances of the type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle> InitializeComponent {
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // If the body skips the real work, the panel is left with whatever state the
                    // method would otherwise have set up.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            ///Sets the shim body for the UCPanelTitle.IsCanExpand property getter method for all instances of the type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, bool> IsCanExpandGet {
                [ShimMethod("get_IsCanExpand", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), null, "get_IsCanExpand", typeof(bool));
                }
            }
            
            /// <summary>
            ///Sets the shim body for the UCPanelTitle.IsCanExpand property setter method for all instances of the type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, bool> IsCanExpandSetBoolean {
                [ShimMethod("set_IsCanExpand", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), null, "set_IsCanExpand", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///Sets the shim body for the UCPanelTitle.IsExpand property getter method for all instances of the type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, bool> IsExpandGet {
                [ShimMethod("get_IsExpand", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), null, "get_IsExpand", typeof(bool));
                }
            }
            
            /// <summary>
            ///Sets the shim body for the UCPanelTitle.IsExpand property setter method for all instances of the type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, bool> IsExpandSetBoolean {
                [ShimMethod("set_IsExpand", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), null, "set_IsExpand", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///Sets the shim body for the UCPanelTitle.Title property getter method for all instances of the type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, string> TitleGet {
                [ShimMethod("get_Title", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), null, "get_Title", typeof(string));
                }
            }
            
            /// <summary>
            ///Sets the shim body for the UCPanelTitle.Title property setter method for all instances of the type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, string> TitleSetString {
                [ShimMethod("set_Title", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), null, "set_Title", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///Sets the shim body for the UCPanelTitle.UCPanelTitle_SizeChanged method for all instances of the type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, object, System.EventArgs> UCPanelTitle_SizeChangedObjectEventArgs {
                [ShimMethod("UCPanelTitle_SizeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Every panel's size-change handler runs this body, with the sender as the
                    // second delegate argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), null, "UCPanelTitle_SizeChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            ///Sets the shim body for the UCPanelTitle.lblTitle_MouseDown method for all instances of the type.
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle, object, System.Windows.Forms.MouseEventArgs> lblTitle_MouseDownObjectMouseEventArgs {
                [ShimMethod("lblTitle_MouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The receiving panel comes first, then the sender and the MouseEventArgs, in
                    // that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPanelTitle), null, "lblTitle_MouseDown", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
        }
    }
}
