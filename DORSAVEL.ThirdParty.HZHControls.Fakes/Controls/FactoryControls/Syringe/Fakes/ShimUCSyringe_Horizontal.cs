/*
 * Lets tests that run under Microsoft Fakes swap in delegates for the UCSyringe_Horizontal
 * control's property accessors, event handlers, painting, disposal and construction. Each
 * write-only property passes its delegate to ShimRuntime together with the name, return type and
 * parameter types of the method to detour, and the runtime uses these to find that method.
 * Properties on a shim object affect only the control it wraps. Those on the nested AllInstances
 * class, and the static Constructor, apply to every control. Members with no delegate follow the
 * type-wide Behavior, and the Bind overloads send an interface's members to another object. None
 * of this takes effect outside an open ShimsContext, so a test creates one before assigning
 * delegates and disposes it when done.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.Fakes {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    ///UCSyringe_Horizontal 的填充码
    ///</summary>
    [DebuggerDisplay("UCSyringe_Horizontal 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal))]
    public class ShimUCSyringe_Horizontal : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal> {
        
        /// <summary>
        ///初始化新的影射实例
        ///</summary>
        public ShimUCSyringe_Horizontal() {
        }
        
        /// <summary>
        ///为给定实例初始化新的影射
        ///</summary>
        public ShimUCSyringe_Horizontal(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal instance) : base(instance) {
        }
        
        /// <summary>
        ///UCSyringe_Horizontal、UCSyringe_Horizontal 和 Type.AnimationGet 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.AnimationGet 和 UCSyringe_Horizontal.AllInstances.AnimationGet 分配和访问。
        ///</summary>
        public FakesDelegates.Func<bool> AnimationGet {
            // Assigning this property detours the Animation getter for the wrapped control alone.
            // For example, after shim.AnimationGet = () => true, reading Animation on that control
            // yields true whatever the control holds, and other instances are not touched by this
            // assignment.
            [ShimMethod("get_Animation", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Instance scopes the registration to the wrapped control. Uncurrify turns the
                // argument-free Func<bool> into one that takes the control first and ignores it.
                // The getter is matched by its name, the bool return type and an empty parameter
                // list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "get_Animation", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>
        ///UCSyringe_Horizontal、UCSyringe_Horizontal 和 Type.AnimationSetBoolean 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.AnimationSetBoolean 和 UCSyringe_Horizontal.AllInstances.AnimationSetBoolean 分配和访问。
        ///</summary>
        public FakesDelegates.Action<bool> AnimationSetBoolean {
            // The delegate replaces the Animation setter body for this control and receives the
            // assigned bool. If it neither stores nor forwards the value, assignments to Animation
            // leave the control unchanged.
            [ShimMethod("set_Animation", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The void return type and the one-element array holding typeof(bool) are part of
                // the lookup key, so they must match the setter's actual signature for the
                // delegate to attach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "set_Animation", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        ///将 UCSyringe_Horizontal 的所有影射成员的行为设置为 ShimBehaviors.CurrentProxy，
        ///即调用原始实现。
        ///</summary>
        public static void BehaveAsCurrent() {
            // Makes every member of the type that has no delegate assigned run the control's own
            // code. A test can then override a single property, such as MoveValue, and leave
            // painting, sizing and the rest working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///将 UCSyringe_Horizontal 的所有影射成员的行为设置为 ShimBehaviors.NotImplemented。
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, invoking a member of the type that has no delegate, while shims are
            // active, throws instead of running the control's code. Unexpected calls then show up
            // as test failures.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///UCSyringe_Horizontal 和 UCSyringe_Horizontal 的分配和行为 
        ///可以由 UCSyringe_Horizontal.Behavior 进行分配和访问。
        ///</summary>
        public static IShimBehavior Behavior {
            // Static and write-only, so the chosen behavior attaches to the type itself. Setting
            // it in one test affects the unshimmed members of every instance until the shims
            // context ends.
            set {
                // Both BehaveAs helpers above reduce to this single call, which keys the behavior
                // on the shimmed control type.
                ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), value);
            }
        }
        
        /// <summary>
        ///将影射绑定 UCSyringe_Horizontal 实例。
        ///</summary>
        public ShimUCSyringe_Horizontal Bind(IBindableComponent target) {
            // The null check comes before any runtime registration, so a null target throws
            // ArgumentNullException and leaves earlier bindings and detours as they were.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Sends calls to the wrapped control's IBindableComponent members to target instead.
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are redirected.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, ShimUCSyringe_Horizontal, IBindableComponent>(this, target);
            // Returning the shim itself allows chaining; for example, shim.Bind(a).Bind(b) binds
            // two interfaces in one statement.
            return this;
        }
        
        /// <summary>
        ///将影射绑定 UCSyringe_Horizontal 实例。
        ///</summary>
        public ShimUCSyringe_Horizontal Bind(IComponent target) {
            // Same guard as the other Bind overloads; the argument name carried by the exception
            // is target.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binds the IComponent members of the wrapped control to target. Use this overload
            // when only the component contract needs replacing.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, ShimUCSyringe_Horizontal, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        ///将影射绑定 UCSyringe_Horizontal 实例。
        ///</summary>
        public ShimUCSyringe_Horizontal Bind(ISynchronizeInvoke target) {
            // A null argument stops here with ArgumentNullException, before ShimRuntime is
            // touched.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Redirects the ISynchronizeInvoke members, so a test can supply an object that
            // decides how Invoke and BeginInvoke calls made through that interface are handled.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, ShimUCSyringe_Horizontal, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        ///将影射绑定 UCSyringe_Horizontal 实例。
        ///</summary>
        public ShimUCSyringe_Horizontal Bind(IContainerControl target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Redirects the IContainerControl members, ActiveControl and ActivateControl, to
            // target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, ShimUCSyringe_Horizontal, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        ///将影射绑定 UCSyringe_Horizontal 实例。
        ///</summary>
        public ShimUCSyringe_Horizontal Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Binding IDisposable routes Dispose() through the interface to target. This is
            // separate from the DisposeBoolean detour further down, which covers the non-public
            // Dispose(bool) overload.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, ShimUCSyringe_Horizontal, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///将影射绑定 UCSyringe_Horizontal 实例。
        ///</summary>
        public ShimUCSyringe_Horizontal Bind(IDropTarget target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Redirects the IDropTarget members, OnDragDrop, OnDragEnter, OnDragLeave and
            // OnDragOver, so drag-and-drop calls made through the interface reach target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, ShimUCSyringe_Horizontal, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        ///将影射绑定 UCSyringe_Horizontal 实例。
        ///</summary>
        public ShimUCSyringe_Horizontal Bind(IWin32Window target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Redirects IWin32Window, whose only member is the Handle property, so a test can
            // present a chosen window handle through the interface.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, ShimUCSyringe_Horizontal, IWin32Window>(this, target);
            // As with every overload here, the shim is returned so further bindings or detour
            // assignments can follow.
            return this;
        }
        
        /// <summary>
        ///BottomColorGet 的 UCSyringe_Horizontal 和 Type.BottomColorGet 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.BottomColorGet 和 UCSyringe_Horizontal.AllInstances.BottomColorGet 分配和访问。
        ///</summary>
        public FakesDelegates.Func<Color> BottomColorGet {
            // Detours the BottomColor getter for this control. For example, BottomColorGet = () =>
            // Color.Red makes the property read Color.Red on this instance without changing any
            // state of the control.
            [ShimMethod("get_BottomColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(Color) as the return type and an empty parameter list identify
                // get_BottomColor. Uncurrify adds the control argument and then ignores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "get_BottomColor", typeof(Color), new Type[] {
                        });
            }
        }
        
        /// <summary>
        ///BottomColorSetColor 的 UCSyringe_Horizontal 和 Type.BottomColorSetColor 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.BottomColorSetColor 和 UCSyringe_Horizontal.AllInstances.BottomColorSetColor 分配和访问。
        ///</summary>
        public FakesDelegates.Action<Color> BottomColorSetColor {
            // The delegate receives the Color passed to the BottomColor setter in place of the
            // setter body, so a test can capture the value, for example into a local, and assert
            // on it.
            [ShimMethod("set_BottomColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registers against set_BottomColor with a void return and one Color parameter,
                // tied to the wrapped Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "set_BottomColor", typeof(void), new Type[] {
                        typeof(Color)});
            }
        }
        
        /// <summary>
        ///UCSyringe_Horizontal 和 .ctor 的分配和行为 
        ///可以由 UCSyringe_Horizontal.Constructor 进行分配和访问。
        ///</summary>
        public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal> Constructor {
            // Static because no wrapped instance exists before construction. The delegate receives
            // the control being built, so a test can run its own initialization on it.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The null instance argument applies the detour to every construction. The value
                // needs no Uncurrify because it already takes the control, and the empty Type
                // array selects only the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, ".ctor", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>
        ///DisposeBoolean 的 UCSyringe_Horizontal 和 Type.DisposeBoolean 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.DisposeBoolean 和 UCSyringe_Horizontal.AllInstances.DisposeBoolean 分配和访问。
        ///</summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            // Replaces the non-public Dispose(bool) for this control; the delegate receives only
            // the bool argument.
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Non-public members are registered through SetShimNonPublicInstance, matching the
                // NonPublic binding flags on the attribute. Both must agree with the method's
                // actual visibility.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "Dispose", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        ///UCSyringe_Horizontal 和 InitializeComponent 的分配和行为 
        ///可以由 UCSyringe_Horizontal.InitializeComponent 进行分配和访问。
        ///</summary>
        public FakesDelegates.Action InitializeComponent {
            // InitializeComponent takes no arguments, so the test delegate is a plain Action with
            // no value to inspect.
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The single-type-argument Uncurrify wraps the Action into one that accepts the
                // control and discards it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "InitializeComponent", typeof(void), new Type[] {
                        });
            }
        }
        
        /// <summary>
        ///LeftOrRightGet 的 UCSyringe_Horizontal 和 Type.LeftOrRightGet 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.LeftOrRightGet 和 UCSyringe_Horizontal.AllInstances.LeftOrRightGet 分配和访问。
        ///</summary>
        public FakesDelegates.Func<bool> LeftOrRightGet {
            // Detours the LeftOrRight getter on this instance. Assigning () => false makes the
            // property report false here, regardless of the control's stored state.
            [ShimMethod("get_LeftOrRight", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The bool return type and the empty Type array must match get_LeftOrRight.
                // Changing the property's type would mean changing both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "get_LeftOrRight", typeof(bool), new Type[] {
                        });
            }
        }
        
        /// <summary>
        ///LeftOrRightSetBoolean 的 UCSyringe_Horizontal 和 Type.LeftOrRightSetBoolean 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.LeftOrRightSetBoolean 和 UCSyringe_Horizontal.AllInstances.LeftOrRightSetBoolean 分配和访问。
        ///</summary>
        public FakesDelegates.Action<bool> LeftOrRightSetBoolean {
            // Replaces the LeftOrRight setter for this instance; the assigned bool reaches the
            // delegate instead of the control's setter body.
            [ShimMethod("set_LeftOrRight", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "set_LeftOrRight", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        ///LiquidColorGet 的 UCSyringe_Horizontal 和 Type.LiquidColorGet 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.LiquidColorGet 和 UCSyringe_Horizontal.AllInstances.LiquidColorGet 分配和访问。
        ///</summary>
        public FakesDelegates.Func<Color> LiquidColorGet {
            // Detours the LiquidColor getter. A delegate such as () => Color.Blue fixes the
            // reading for this instance for as long as the shims context stays open.
            [ShimMethod("get_LiquidColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Instance ties the LiquidColor getter detour to the wrapped control only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "get_LiquidColor", typeof(Color), new Type[] {
                        });
            }
        }
        
        /// <summary>
        ///LiquidColorSetColor 的 UCSyringe_Horizontal 和 Type.LiquidColorSetColor 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.LiquidColorSetColor 和 UCSyringe_Horizontal.AllInstances.LiquidColorSetColor 分配和访问。
        ///</summary>
        public FakesDelegates.Action<Color> LiquidColorSetColor {
            // Captures or overrides assignments to LiquidColor on this instance; the Color
            // argument is handed to the delegate unchanged.
            [ShimMethod("set_LiquidColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // One Color parameter and a void return identify the LiquidColor setter for this
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "set_LiquidColor", typeof(void), new Type[] {
                        typeof(Color)});
            }
        }
        
        /// <summary>
        ///MaxMoveValueGet 的 UCSyringe_Horizontal 和 Type.MaxMoveValueGet 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.MaxMoveValueGet 和 UCSyringe_Horizontal.AllInstances.MaxMoveValueGet 分配和访问。
        ///</summary>
        public FakesDelegates.Func<int> MaxMoveValueGet {
            // Detours the public MaxMoveValue getter. For example, () => 100 makes this control
            // report 100 as its maximum, whatever value it holds.
            [ShimMethod("get_MaxMoveValue", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered through the public path because get_MaxMoveValue is public, even
                // though its setter below is not.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "get_MaxMoveValue", typeof(int), new Type[] {
                        });
            }
        }
        
        /// <summary>
        ///MaxMoveValueSetInt32 的 UCSyringe_Horizontal 和 Type.MaxMoveValueSetInt32 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.MaxMoveValueSetInt32 和 UCSyringe_Horizontal.AllInstances.MaxMoveValueSetInt32 分配和访问。
        ///</summary>
        public FakesDelegates.Action<int> MaxMoveValueSetInt32 {
            // Unlike the getter above, set_MaxMoveValue is looked up with NonPublic binding flags,
            // so its registration uses SetShimNonPublicInstance.
            [ShimMethod("set_MaxMoveValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // typeof(int) in the parameter array and the void return type complete the
                // signature for the non-public setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "set_MaxMoveValue", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        ///MoveValueGet 的 UCSyringe_Horizontal 和 Type.MoveValueGet 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.MoveValueGet 和 UCSyringe_Horizontal.AllInstances.MoveValueGet 分配和访问。
        ///</summary>
        public FakesDelegates.Func<int> MoveValueGet {
            // Detours the MoveValue getter for this control. With MaxMoveValueGet = () => 100 and
            // MoveValueGet = () => 40, a test can present a fixed pair of values to code that
            // reads both.
            [ShimMethod("get_MoveValue", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify keeps the int return and discards the control argument that the
                // runtime supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "get_MoveValue", typeof(int), new Type[] {
                        });
            }
        }
        
        /// <summary>
        ///MoveValueSetInt32 的 UCSyringe_Horizontal 和 Type.MoveValueSetInt32 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.MoveValueSetInt32 和 UCSyringe_Horizontal.AllInstances.MoveValueSetInt32 分配和访问。
        ///</summary>
        public FakesDelegates.Action<int> MoveValueSetInt32 {
            // Replaces the MoveValue setter on this instance. The delegate receives the int being
            // assigned, for example 40, and the control's own setter body does not run.
            [ShimMethod("set_MoveValue", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // typeof(int) in the parameter array matches the MoveValue setter's single
                // argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "set_MoveValue", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        ///OnPaintPaintEventArgs 的 UCSyringe_Horizontal 和 Type.OnPaintPaintEventArgs 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.OnPaintPaintEventArgs 和 UCSyringe_Horizontal.AllInstances.OnPaintPaintEventArgs 分配和访问。
        ///</summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs {
            // Replaces OnPaint for this instance with the delegate, which receives the
            // PaintEventArgs of each paint call. An empty lambda skips the override's body
            // entirely.
            [ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // OnPaint is matched among non-public methods by name, a void return and a single
                // PaintEventArgs parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, PaintEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "OnPaint", typeof(void), new Type[] {
                        typeof(PaintEventArgs)});
            }
        }
        
        /// <summary>
        ///SplitMoveGet 的 UCSyringe_Horizontal 和 Type.SplitMoveGet 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.SplitMoveGet 和 UCSyringe_Horizontal.AllInstances.SplitMoveGet 分配和访问。
        ///</summary>
        public FakesDelegates.Func<int> SplitMoveGet {
            // Detours the SplitMove getter for this control; () => 5 makes every read on this
            // instance return 5.
            [ShimMethod("get_SplitMove", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Empty Type array because the getter takes no arguments; int is its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "get_SplitMove", typeof(int), new Type[] {
                        });
            }
        }
        
        /// <summary>
        ///SplitMoveSetInt32 的 UCSyringe_Horizontal 和 Type.SplitMoveSetInt32 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.SplitMoveSetInt32 和 UCSyringe_Horizontal.AllInstances.SplitMoveSetInt32 分配和访问。
        ///</summary>
        public FakesDelegates.Action<int> SplitMoveSetInt32 {
            // Replaces the SplitMove setter for this control; the int argument reaches the
            // delegate in place of the setter body.
            [ShimMethod("set_SplitMove", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "set_SplitMove", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        ///SplitTimeGet 的 UCSyringe_Horizontal 和 Type.SplitTimeGet 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.SplitTimeGet 和 UCSyringe_Horizontal.AllInstances.SplitTimeGet 分配和访问。
        ///</summary>
        public FakesDelegates.Func<int> SplitTimeGet {
            // Detours the SplitTime getter for this instance, so code reading it sees the
            // delegate's int, for example 50, on every read.
            [ShimMethod("get_SplitTime", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same registration shape as SplitMove: public instance lookup, int return, no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "get_SplitTime", typeof(int), new Type[] {
                        });
            }
        }
        
        /// <summary>
        ///SplitTimeSetInt32 的 UCSyringe_Horizontal 和 Type.SplitTimeSetInt32 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.SplitTimeSetInt32 和 UCSyringe_Horizontal.AllInstances.SplitTimeSetInt32 分配和访问。
        ///</summary>
        public FakesDelegates.Action<int> SplitTimeSetInt32 {
            // Replaces the SplitTime setter on this instance; whatever int is assigned is passed
            // to the delegate.
            [ShimMethod("set_SplitTime", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "set_SplitTime", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        ///SubjectColorGet 的 UCSyringe_Horizontal 和 Type.SubjectColorGet 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.SubjectColorGet 和 UCSyringe_Horizontal.AllInstances.SubjectColorGet 分配和访问。
        ///</summary>
        public FakesDelegates.Func<Color> SubjectColorGet {
            // Detours the SubjectColor getter for this control; the delegate's Color is returned
            // on every read while shims are active.
            [ShimMethod("get_SubjectColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Because the registration is scoped by Instance, two shims wrapping two controls
                // can give each a different SubjectColor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "get_SubjectColor", typeof(Color), new Type[] {
                        });
            }
        }
        
        /// <summary>
        ///SubjectColorSetColor 的 UCSyringe_Horizontal 和 Type.SubjectColorSetColor 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.SubjectColorSetColor 和 UCSyringe_Horizontal.AllInstances.SubjectColorSetColor 分配和访问。
        ///</summary>
        public FakesDelegates.Action<Color> SubjectColorSetColor {
            // Replaces the SubjectColor setter on this instance; the delegate receives the
            // assigned Color.
            [ShimMethod("set_SubjectColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "set_SubjectColor", typeof(void), new Type[] {
                        typeof(Color)});
            }
        }
        
        /// <summary>
        ///UCSyringe_SizeChangedObjectEventArgs 的 UCSyringe_Horizontal 和 Type.UCSyringe_SizeChangedObjectEventArgs 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.UCSyringe_SizeChangedObjectEventArgs 和 UCSyringe_Horizontal.AllInstances.UCSyringe_SizeChangedObjectEventArgs 分配和访问。
        ///</summary>
        public FakesDelegates.Action<object, EventArgs> UCSyringe_SizeChangedObjectEventArgs {
            // Replaces the non-public UCSyringe_SizeChanged handler for this control; the delegate
            // receives the handler's sender and EventArgs.
            [ShimMethod("UCSyringe_SizeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The three-type-argument Uncurrify keeps sender and EventArgs and drops only the
                // control. The Type array lists both parameters in order: object, then EventArgs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, object, EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "UCSyringe_SizeChanged", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)});
            }
        }
        
        /// <summary>
        ///timer1_TickObjectEventArgs 的 UCSyringe_Horizontal 和 Type.timer1_TickObjectEventArgs 的分配和行为
        ///可以分别由 UCSyringe_Horizontal.timer1_TickObjectEventArgs 和 UCSyringe_Horizontal.AllInstances.timer1_TickObjectEventArgs 分配和访问。
        ///</summary>
        public FakesDelegates.Action<object, EventArgs> timer1_TickObjectEventArgs {
            // Replaces the non-public timer1_Tick handler for this instance. A delegate that
            // increments a counter lets a test count how many times the handler is invoked.
            [ShimMethod("timer1_Tick", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Non-public registration with the wrapped Instance; the Type array of object and
                // EventArgs matches the handler's two parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, object, EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), Instance, "timer1_Tick", typeof(void), new Type[] {
                        typeof(object),
                        typeof(EventArgs)});
            }
        }
        
        /// <summary>
        ///用于 UCSyringe_Horizontal 的所有实例的影射类型
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///AnimationGet 的 UCSyringe_Horizontal 和 Type.AnimationGet 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.AnimationGet 和 UCSyringe_Horizontal.AllInstances.AnimationGet 分配和访问。
            ///</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, bool> AnimationGet {
                // Type-wide counterpart of the instance AnimationGet. The delegate takes the
                // control as its first argument and applies to every instance, so it can branch on
                // which control is being read, for example (c) => c == first.
                [ShimMethod("get_Animation", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Passing null as the instance makes the registration cover all controls.
                    // Uncurrify is not needed because the delegate already takes the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "get_Animation", typeof(bool), new Type[] {
                            });
                }
            }
            
            /// <summary>
            ///AnimationSetBoolean 的 UCSyringe_Horizontal 和 Type.AnimationSetBoolean 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.AnimationSetBoolean 和 UCSyringe_Horizontal.AllInstances.AnimationSetBoolean 分配和访问。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, bool> AnimationSetBoolean {
                // Applies to the Animation setter of every control; the delegate gets the control
                // and the assigned bool.
                [ShimMethod("set_Animation", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "set_Animation", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            ///BottomColorGet 的 UCSyringe_Horizontal 和 Type.BottomColorGet 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.BottomColorGet 和 UCSyringe_Horizontal.AllInstances.BottomColorGet 分配和访问。
            ///</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, Color> BottomColorGet {
                // Detours BottomColor reads on all instances. Returning c == first ? Color.Red :
                // Color.Gray would give one control a different color from the rest.
                [ShimMethod("get_BottomColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Return type typeof(Color) and no parameters identify the getter for all
                    // instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "get_BottomColor", typeof(Color), new Type[] {
                            });
                }
            }
            
            /// <summary>
            ///BottomColorSetColor 的 UCSyringe_Horizontal 和 Type.BottomColorSetColor 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.BottomColorSetColor 和 UCSyringe_Horizontal.AllInstances.BottomColorSetColor 分配和访问。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, Color> BottomColorSetColor {
                // Receives the control and the Color for every BottomColor assignment, so a test
                // can record values per instance, for example in a dictionary keyed by control.
                [ShimMethod("set_BottomColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "set_BottomColor", typeof(void), new Type[] {
                            typeof(Color)});
                }
            }
            
            /// <summary>
            ///DisposeBoolean 的 UCSyringe_Horizontal 和 Type.DisposeBoolean 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.DisposeBoolean 和 UCSyringe_Horizontal.AllInstances.DisposeBoolean 分配和访问。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, bool> DisposeBoolean {
                // Replaces Dispose(bool) across all instances, including ones the test never
                // wrapped in a shim; the delegate receives the control and the flag.
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registered through the non-public path with a null instance, matching the
                    // instance-level DisposeBoolean except in scope.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            ///InitializeComponent 的 UCSyringe_Horizontal 和 Type.InitializeComponent 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.InitializeComponent 和 UCSyringe_Horizontal.AllInstances.InitializeComponent 分配和访问。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal> InitializeComponent {
                // Detours InitializeComponent for every control; the delegate gets only the
                // control, since the method takes no parameters.
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "InitializeComponent", typeof(void), new Type[] {
                            });
                }
            }
            
            /// <summary>
            ///LeftOrRightGet 的 UCSyringe_Horizontal 和 Type.LeftOrRightGet 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.LeftOrRightGet 和 UCSyringe_Horizontal.AllInstances.LeftOrRightGet 分配和访问。
            ///</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, bool> LeftOrRightGet {
                // Detours LeftOrRight reads on all instances; the delegate receives the control
                // being read.
                [ShimMethod("get_LeftOrRight", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "get_LeftOrRight", typeof(bool), new Type[] {
                            });
                }
            }
            
            /// <summary>
            ///LeftOrRightSetBoolean 的 UCSyringe_Horizontal 和 Type.LeftOrRightSetBoolean 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.LeftOrRightSetBoolean 和 UCSyringe_Horizontal.AllInstances.LeftOrRightSetBoolean 分配和访问。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, bool> LeftOrRightSetBoolean {
                // Covers every assignment to LeftOrRight; the delegate receives the control and
                // the bool.
                [ShimMethod("set_LeftOrRight", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "set_LeftOrRight", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            ///LiquidColorGet 的 UCSyringe_Horizontal 和 Type.LiquidColorGet 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.LiquidColorGet 和 UCSyringe_Horizontal.AllInstances.LiquidColorGet 分配和访问。
            ///</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, Color> LiquidColorGet {
                // Detours LiquidColor reads across all controls, taking the control as its only
                // argument.
                [ShimMethod("get_LiquidColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "get_LiquidColor", typeof(Color), new Type[] {
                            });
                }
            }
            
            /// <summary>
            ///LiquidColorSetColor 的 UCSyringe_Horizontal 和 Type.LiquidColorSetColor 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.LiquidColorSetColor 和 UCSyringe_Horizontal.AllInstances.LiquidColorSetColor 分配和访问。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, Color> LiquidColorSetColor {
                // Receives the control and the new Color for every LiquidColor assignment on any
                // instance.
                [ShimMethod("set_LiquidColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "set_LiquidColor", typeof(void), new Type[] {
                            typeof(Color)});
                }
            }
            
            /// <summary>
            ///MaxMoveValueGet 的 UCSyringe_Horizontal 和 Type.MaxMoveValueGet 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.MaxMoveValueGet 和 UCSyringe_Horizontal.AllInstances.MaxMoveValueGet 分配和访问。
            ///</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, int> MaxMoveValueGet {
                // Detours MaxMoveValue reads for every control; for example, (c) => 100 gives all
                // instances the same maximum of 100.
                [ShimMethod("get_MaxMoveValue", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Public registration for this getter and non-public registration for the
                    // setter below mirror their visibility.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "get_MaxMoveValue", typeof(int), new Type[] {
                            });
                }
            }
            
            /// <summary>
            ///MaxMoveValueSetInt32 的 UCSyringe_Horizontal 和 Type.MaxMoveValueSetInt32 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.MaxMoveValueSetInt32 和 UCSyringe_Horizontal.AllInstances.MaxMoveValueSetInt32 分配和访问。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, int> MaxMoveValueSetInt32 {
                // As with the instance variant, the MaxMoveValue setter is non-public, so the
                // NonPublic flags here and the NonPublic registration below must stay paired.
                [ShimMethod("set_MaxMoveValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "set_MaxMoveValue", typeof(void), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            ///MoveValueGet 的 UCSyringe_Horizontal 和 Type.MoveValueGet 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.MoveValueGet 和 UCSyringe_Horizontal.AllInstances.MoveValueGet 分配和访问。
            ///</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, int> MoveValueGet {
                // Detours MoveValue reads on every instance; the delegate gets the control and
                // returns the int to report.
                [ShimMethod("get_MoveValue", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "get_MoveValue", typeof(int), new Type[] {
                            });
                }
            }
            
            /// <summary>
            ///MoveValueSetInt32 的 UCSyringe_Horizontal 和 Type.MoveValueSetInt32 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.MoveValueSetInt32 和 UCSyringe_Horizontal.AllInstances.MoveValueSetInt32 分配和访问。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, int> MoveValueSetInt32 {
                // Takes the control and the assigned int for every MoveValue write on any
                // instance.
                [ShimMethod("set_MoveValue", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "set_MoveValue", typeof(void), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            ///OnPaintPaintEventArgs 的 UCSyringe_Horizontal 和 Type.OnPaintPaintEventArgs 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.OnPaintPaintEventArgs 和 UCSyringe_Horizontal.AllInstances.OnPaintPaintEventArgs 分配和访问。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, PaintEventArgs> OnPaintPaintEventArgs {
                // Replaces OnPaint for all controls. The delegate receives the control and the
                // PaintEventArgs, so it can draw per instance with e.Graphics or skip drawing.
                [ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Matched among non-public methods by name and a single PaintEventArgs
                    // parameter, for every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "OnPaint", typeof(void), new Type[] {
                            typeof(PaintEventArgs)});
                }
            }
            
            /// <summary>
            ///SplitMoveGet 的 UCSyringe_Horizontal 和 Type.SplitMoveGet 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.SplitMoveGet 和 UCSyringe_Horizontal.AllInstances.SplitMoveGet 分配和访问。
            ///</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, int> SplitMoveGet {
                // Detours SplitMove reads on every control, with the control passed first.
                [ShimMethod("get_SplitMove", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "get_SplitMove", typeof(int), new Type[] {
                            });
                }
            }
            
            /// <summary>
            ///SplitMoveSetInt32 的 UCSyringe_Horizontal 和 Type.SplitMoveSetInt32 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.SplitMoveSetInt32 和 UCSyringe_Horizontal.AllInstances.SplitMoveSetInt32 分配和访问。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, int> SplitMoveSetInt32 {
                // Receives the control and the int for every SplitMove assignment.
                [ShimMethod("set_SplitMove", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "set_SplitMove", typeof(void), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            ///SplitTimeGet 的 UCSyringe_Horizontal 和 Type.SplitTimeGet 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.SplitTimeGet 和 UCSyringe_Horizontal.AllInstances.SplitTimeGet 分配和访问。
            ///</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, int> SplitTimeGet {
                // Detours SplitTime reads for all instances; the delegate returns the int that
                // each read yields.
                [ShimMethod("get_SplitTime", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "get_SplitTime", typeof(int), new Type[] {
                            });
                }
            }
            
            /// <summary>
            ///SplitTimeSetInt32 的 UCSyringe_Horizontal 和 Type.SplitTimeSetInt32 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.SplitTimeSetInt32 和 UCSyringe_Horizontal.AllInstances.SplitTimeSetInt32 分配和访问。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, int> SplitTimeSetInt32 {
                // Receives the control and the int for every SplitTime assignment on any instance.
                [ShimMethod("set_SplitTime", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "set_SplitTime", typeof(void), new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            ///SubjectColorGet 的 UCSyringe_Horizontal 和 Type.SubjectColorGet 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.SubjectColorGet 和 UCSyringe_Horizontal.AllInstances.SubjectColorGet 分配和访问。
            ///</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, Color> SubjectColorGet {
                // Detours SubjectColor reads for every control; the control arrives as the first
                // argument.
                [ShimMethod("get_SubjectColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "get_SubjectColor", typeof(Color), new Type[] {
                            });
                }
            }
            
            /// <summary>
            ///SubjectColorSetColor 的 UCSyringe_Horizontal 和 Type.SubjectColorSetColor 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.SubjectColorSetColor 和 UCSyringe_Horizontal.AllInstances.SubjectColorSetColor 分配和访问。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, Color> SubjectColorSetColor {
                // Receives the control and the Color on each SubjectColor assignment.
                [ShimMethod("set_SubjectColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "set_SubjectColor", typeof(void), new Type[] {
                            typeof(Color)});
                }
            }
            
            /// <summary>
            ///UCSyringe_SizeChangedObjectEventArgs 的 UCSyringe_Horizontal 和 Type.UCSyringe_SizeChangedObjectEventArgs 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.UCSyringe_SizeChangedObjectEventArgs 和 UCSyringe_Horizontal.AllInstances.UCSyringe_SizeChangedObjectEventArgs 分配和访问。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, object, EventArgs> UCSyringe_SizeChangedObjectEventArgs {
                // Replaces the UCSyringe_SizeChanged handler on every control. The delegate
                // receives the control, then the sender and EventArgs the handler would have had.
                [ShimMethod("UCSyringe_SizeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Parameter types are listed without the control, object then EventArgs,
                    // because the receiver of an instance method is not part of its parameter
                    // list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "UCSyringe_SizeChanged", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
                }
            }
            
            /// <summary>
            ///timer1_TickObjectEventArgs 的 UCSyringe_Horizontal 和 Type.timer1_TickObjectEventArgs 的分配和行为
            ///可以分别由 UCSyringe_Horizontal.timer1_TickObjectEventArgs 和 UCSyringe_Horizontal.AllInstances.timer1_TickObjectEventArgs 分配和访问。
            ///</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal, object, EventArgs> timer1_TickObjectEventArgs {
                // Replaces timer1_Tick for every instance; the control, sender and EventArgs are
                // passed in that order.
                [ShimMethod("timer1_Tick", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // A null instance together with the non-public registration makes this the
                    // type-wide detour for the non-public tick handler.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.FactoryControls.Syringe.UCSyringe_Horizontal), null, "timer1_Tick", typeof(void), new Type[] {
                            typeof(object),
                            typeof(EventArgs)});
                }
            }
        }
    }
}
