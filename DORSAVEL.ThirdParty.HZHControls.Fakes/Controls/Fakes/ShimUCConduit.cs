/*
 * Lets tests running inside a Microsoft Fakes shims context replace the behavior of UCConduit's
 * constructor, property accessors, paint override and handler methods with test delegates. Each
 * setter registers its delegate with ShimRuntime under the target method's name and signature. The
 * nested AllInstances class registers with a null instance, so the detour covers every UCConduit.
 * The instance properties pass base.Instance, so only that one object is affected. Behavior covers
 * members that have no delegate of their own, and the Bind overloads send one interface's members
 * of the wrapped instance to another object.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// UCConduit 的 Shim 类。
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("UCConduit 的填充码")]
    [ShimClass(typeof(UCConduit))]
    public class ShimUCConduit : ShimBase<UCConduit>
    {
        /// <summary>
        /// 默认构造函数。
        /// </summary>
        public ShimUCConduit() { }
        
        /// <summary>
        /// 用 Shim 实例配置基础实例。
        /// </summary>
        public ShimUCConduit(UCConduit instance) : base(instance) { }
        
        /// <summary>
        /// 将填充函数实现配置为镜像当前的实现。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to the whole UCConduit type, so members without their own
            // delegate follow whatever behavior the library treats as current instead of one fixed
            // choice.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充函数实现配置为引发 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any UCConduit member without its own delegate throws
            // NotImplementedException. That surfaces calls a test did not plan for, so every
            // member the code under test touches must be shimmed first.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将填充函数实现配置为指定的行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the value is handed straight to the library and cannot be read back
            // here. It applies to the type as a whole, not to the wrapped instance.
            set {
                // AttachToType keys the behavior on typeof(UCConduit), so assigning again replaces
                // the earlier choice for the entire type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UCConduit), value);
            }
        }
        
        /// <summary>
        /// 配置为使用所有的 UCConduit 实例。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Each delegate here takes the UCConduit being called as its first argument. One
            /// replacement can therefore still tell instances apart, for example returning
            /// Color.Red only for a control whose Name matches.
            /// </summary>
            public static FakesDelegates.Func<UCConduit, System.Drawing.Color> ConduitColorGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ConduitColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance argument makes the detour type-wide. The name and return
                    // type must match the real getter, or the registration cannot find its target.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConduit), null, "get_ConduitColor", typeof(System.Drawing.Color));
                    
                }
            }
            /// <summary>
            /// The setter replacement receives the control and the incoming Color. Unless the
            /// delegate stores the value itself, the real setter is skipped and nothing is written.
            /// </summary>
            public static FakesDelegates.Action<UCConduit, System.Drawing.Color> ConduitColorSetColor { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ConduitColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // typeof(void) plus the Color parameter type pick out the one-argument setter
                    // among members sharing the name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConduit), null, "set_ConduitColor", typeof(void), typeof(System.Drawing.Color));
                    
                }
            }
            /// <summary>
            /// Lets a test fix the style every conduit reports without touching the real property
            /// or its backing state.
            /// </summary>
            public static FakesDelegates.Func<UCConduit, ConduitStyle> ConduitStyleGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ConduitStyle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConduit), null, "get_ConduitStyle", typeof(ConduitStyle));
                    
                }
            }
            /// <summary>
            /// Same pattern as the other setters: the delegate fully replaces set_ConduitStyle for
            /// every instance.
            /// </summary>
            public static FakesDelegates.Action<UCConduit, ConduitStyle> ConduitStyleSetConduitStyle { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ConduitStyle", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConduit), null, "set_ConduitStyle", typeof(void), typeof(ConduitStyle));
                    
                }
            }
            /// <summary>
            /// For example, ConduitWidthGet = c =&gt; 10 makes every UCConduit report a width of 10
            /// wherever the width is read through this getter.
            /// </summary>
            public static FakesDelegates.Func<UCConduit, int> ConduitWidthGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ConduitWidth", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConduit), null, "get_ConduitWidth", typeof(int));
                    
                }
            }
            /// <summary>
            /// Replacing this setter means an assignment such as conduit.ConduitWidth = 5 runs only
            /// the delegate, so whatever the real setter does after storing the value is skipped
            /// too.
            /// </summary>
            public static FakesDelegates.Action<UCConduit, int> ConduitWidthSetInt32 { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ConduitWidth", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConduit), null, "set_ConduitWidth", typeof(void), typeof(int));
                    
                }
            }
            /// <summary>
            /// Type-wide replacement for reading the liquid colour; the delegate decides the Color
            /// per instance.
            /// </summary>
            public static FakesDelegates.Func<UCConduit, System.Drawing.Color> LiquidColorGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LiquidColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConduit), null, "get_LiquidColor", typeof(System.Drawing.Color));
                    
                }
            }
            /// <summary>
            /// Type-wide replacement for the liquid colour setter; the incoming Color reaches only
            /// the delegate.
            /// </summary>
            public static FakesDelegates.Action<UCConduit, System.Drawing.Color> LiquidColorSetColor { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LiquidColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConduit), null, "set_LiquidColor", typeof(void), typeof(System.Drawing.Color));
                    
                }
            }
            /// <summary>
            /// Returns the LiquidDirection value every instance reports while this detour is
            /// registered.
            /// </summary>
            public static FakesDelegates.Func<UCConduit, LiquidDirection> LiquidDirectionGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LiquidDirection", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConduit), null, "get_LiquidDirection", typeof(LiquidDirection));
                    
                }
            }
            /// <summary>
            /// Intercepts direction changes on all instances, which lets a test record the values
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<UCConduit, LiquidDirection> LiquidDirectionSetLiquidDirection { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LiquidDirection", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConduit), null, "set_LiquidDirection", typeof(void), typeof(LiquidDirection));
                    
                }
            }
            /// <summary>
            /// Type-wide replacement for reading the speed; the delegate supplies the int each
            /// instance reports.
            /// </summary>
            public static FakesDelegates.Func<UCConduit, int> LiquidSpeedGet { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LiquidSpeed", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConduit), null, "get_LiquidSpeed", typeof(int));
                    
                }
            }
            /// <summary>
            /// Type-wide replacement for the speed setter; the int passed in is seen only by the
            /// delegate.
            /// </summary>
            public static FakesDelegates.Action<UCConduit, int> LiquidSpeedSetInt32 { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LiquidSpeed", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConduit), null, "set_LiquidSpeed", typeof(void), typeof(int));
                    
                }
            }
            /// <summary>
            /// OnPaint is non-public, so only a shim like this can replace it. With the detour in
            /// place, painting runs the delegate instead of the control's own drawing code.
            /// </summary>
            public static FakesDelegates.Action<UCConduit, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // SetShimNonPublicInstance matches the NonPublic binding flags on the
                    // attribute above. Using the public variant would not locate this protected
                    // override.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCConduit), null, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
                    
                }
            }
            /// <summary>
            /// Replaces the private size-changed handler for all instances, with the sender and
            /// event args passed after the instance.
            /// </summary>
            public static FakesDelegates.Action<UCConduit, object, System.EventArgs> UCConduit_SizeChangedObjectEventArgs { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UCConduit_SizeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // The two parameter types must match the handler's real signature, so changing
                    // that signature in UCConduit breaks this registration.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCConduit), null, "UCConduit_SizeChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                    
                }
            }
            /// <summary>
            /// Replaces the private m_ThreadTimer_CallBack for all instances. Whatever thread calls
            /// it will also run the delegate.
            /// </summary>
            public static FakesDelegates.Action<UCConduit, object> m_ThreadTimer_CallBackObject { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("m_ThreadTimer_CallBack", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCConduit), null, "m_ThreadTimer_CallBack", typeof(void), typeof(object));
                    
                }
            }
            /// <summary>
            /// Replaces the private timer_Tick handler for all instances, so a test can stop or
            /// count ticks.
            /// </summary>
            public static FakesDelegates.Action<UCConduit, object, System.EventArgs> timer_TickObjectEventArgs { 
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("timer_Tick", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCConduit), null, "timer_Tick", typeof(void), typeof(object), typeof(System.EventArgs));
                    
                }
            }
        }
        
        /// <summary>
        /// 将填充行为配置为镜像 IBindableComponent 的当前实例。
        /// </summary>
        public ShimUCConduit Bind(System.Windows.Forms.IBindableComponent target) {
            // Every Bind overload rejects a null target before calling the runtime, so a binding
            // never points at nothing.
            if (target == null)
             {
                throw new System.ArgumentNullException("target");
             }
            // Calls to IBindableComponent members on the wrapped UCConduit are routed to the
            // target's implementation of that interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCConduit, ShimUCConduit, System.Windows.Forms.IBindableComponent>(this, target);
            // Returning this allows chained calls, for example new
            // ShimUCConduit(c).Bind(a).Bind(b). An argument that implements more than one of these
            // interfaces, such as another Control, makes the overload call ambiguous, so the
            // caller must cast it to the interface it wants.
            return this;
        }
        
        /// <summary>
        /// 将填充行为配置为镜像 IComponent 的当前实例。
        /// </summary>
        public ShimUCConduit Bind(System.ComponentModel.IComponent target) {
            if (target == null)
             {
                throw new System.ArgumentNullException("target");
             }
            // Routes the wrapped instance's IComponent members to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCConduit, ShimUCConduit, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充行为配置为镜像 IContainerControl 的当前实例。
        /// </summary>
        public ShimUCConduit Bind(System.Windows.Forms.IContainerControl target) {
            if (target == null)
             {
                throw new System.ArgumentNullException("target");
             }
            // Routes the wrapped instance's IContainerControl members to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCConduit, ShimUCConduit, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充行为配置为镜像 IDisposable 的当前实例。
        /// </summary>
        public ShimUCConduit Bind(System.IDisposable target) {
            if (target == null)
             {
                throw new System.ArgumentNullException("target");
             }
            // Routes IDisposable on the wrapped instance to the target, so disposing the control
            // runs the target's Dispose.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCConduit, ShimUCConduit, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充行为配置为镜像 IDropTarget 的当前实例。
        /// </summary>
        public ShimUCConduit Bind(System.Windows.Forms.IDropTarget target) {
            if (target == null)
             {
                throw new System.ArgumentNullException("target");
             }
            // Routes the wrapped instance's IDropTarget members, the drag-and-drop callbacks, to
            // the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCConduit, ShimUCConduit, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充行为配置为镜像 ISynchronizeInvoke 的当前实例。
        /// </summary>
        public ShimUCConduit Bind(System.ComponentModel.ISynchronizeInvoke target) {
            if (target == null)
             {
                throw new System.ArgumentNullException("target");
             }
            // Routes ISynchronizeInvoke members such as Invoke and InvokeRequired to the target.
            // This decides how cross-thread calls on the control behave in a test.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCConduit, ShimUCConduit, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充行为配置为镜像 IWin32Window 的当前实例。
        /// </summary>
        public ShimUCConduit Bind(System.Windows.Forms.IWin32Window target) {
            if (target == null)
             {
                throw new System.ArgumentNullException("target");
             }
            // Routes IWin32Window, and with it Handle, to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCConduit, ShimUCConduit, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        /// <summary>
        /// Static, because while it runs no shim object exists yet for the instance being built.
        /// The delegate receives that new instance, and a test can wrap it with new
        /// ShimUCConduit(instance) to attach per-instance detours as each control is created.
        /// </summary>
        public static FakesDelegates.Action<UCConduit> Constructor { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered with a null instance, so every call to the public parameterless
                // constructor runs the delegate instead of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(UCConduit), null, ".ctor", typeof(void));
                
            }
        }
        /// <summary>
        /// Per-instance properties take delegates without the UCConduit argument because they are
        /// already tied to one object.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ConduitColorGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ConduitColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the argument-free delegate to the runtime's form, which has an
                // instance parameter. Passing base.Instance limits the detour to the wrapped
                // control: with ConduitColorGet = () => Color.Blue, only this control returns
                // Blue.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConduit, System.Drawing.Color>(value), typeof(UCConduit), base.Instance, "get_ConduitColor", typeof(System.Drawing.Color));
                
            }
        }
        /// <summary>
        /// Detours only this instance's colour setter; the Color goes to the delegate alone.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> ConduitColorSetColor { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ConduitColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The same name and signature as the type-wide version, but with an instance
                // given. The two registrations therefore target the same method at different
                // scopes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConduit, System.Drawing.Color>(value), typeof(UCConduit), base.Instance, "set_ConduitColor", typeof(void), typeof(System.Drawing.Color));
                
            }
        }
        /// <summary>
        /// Fixes the style reported by this one control only.
        /// </summary>
        public FakesDelegates.Func<ConduitStyle> ConduitStyleGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ConduitStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConduit, ConduitStyle>(value), typeof(UCConduit), base.Instance, "get_ConduitStyle", typeof(ConduitStyle));
                
            }
        }
        /// <summary>
        /// Detours only this instance's style setter.
        /// </summary>
        public FakesDelegates.Action<ConduitStyle> ConduitStyleSetConduitStyle { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ConduitStyle", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConduit, ConduitStyle>(value), typeof(UCConduit), base.Instance, "set_ConduitStyle", typeof(void), typeof(ConduitStyle));
                
            }
        }
        /// <summary>
        /// For example, ConduitWidthGet = () =&gt; 20 makes just this control report 20, while
        /// every other UCConduit keeps its real width.
        /// </summary>
        public FakesDelegates.Func<int> ConduitWidthGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ConduitWidth", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConduit, int>(value), typeof(UCConduit), base.Instance, "get_ConduitWidth", typeof(int));
                
            }
        }
        /// <summary>
        /// Captures or ignores width assignments on this control only.
        /// </summary>
        public FakesDelegates.Action<int> ConduitWidthSetInt32 { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ConduitWidth", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConduit, int>(value), typeof(UCConduit), base.Instance, "set_ConduitWidth", typeof(void), typeof(int));
                
            }
        }
        /// <summary>
        /// Detours only this instance's liquid colour getter.
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> LiquidColorGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LiquidColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConduit, System.Drawing.Color>(value), typeof(UCConduit), base.Instance, "get_LiquidColor", typeof(System.Drawing.Color));
                
            }
        }
        /// <summary>
        /// Detours only this instance's liquid colour setter.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> LiquidColorSetColor { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LiquidColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConduit, System.Drawing.Color>(value), typeof(UCConduit), base.Instance, "set_LiquidColor", typeof(void), typeof(System.Drawing.Color));
                
            }
        }
        /// <summary>
        /// Detours only this instance's liquid direction getter.
        /// </summary>
        public FakesDelegates.Func<LiquidDirection> LiquidDirectionGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LiquidDirection", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConduit, LiquidDirection>(value), typeof(UCConduit), base.Instance, "get_LiquidDirection", typeof(LiquidDirection));
                
            }
        }
        /// <summary>
        /// Detours only this instance's liquid direction setter.
        /// </summary>
        public FakesDelegates.Action<LiquidDirection> LiquidDirectionSetLiquidDirection { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LiquidDirection", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConduit, LiquidDirection>(value), typeof(UCConduit), base.Instance, "set_LiquidDirection", typeof(void), typeof(LiquidDirection));
                
            }
        }
        /// <summary>
        /// Detours only this instance's speed getter.
        /// </summary>
        public FakesDelegates.Func<int> LiquidSpeedGet { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LiquidSpeed", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConduit, int>(value), typeof(UCConduit), base.Instance, "get_LiquidSpeed", typeof(int));
                
            }
        }
        /// <summary>
        /// Detours only this instance's speed setter.
        /// </summary>
        public FakesDelegates.Action<int> LiquidSpeedSetInt32 { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LiquidSpeed", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConduit, int>(value), typeof(UCConduit), base.Instance, "set_LiquidSpeed", typeof(void), typeof(int));
                
            }
        }
        /// <summary>
        /// Replaces drawing for this control only; other UCConduit instances keep painting
        /// normally.
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Non-public registration scoped to base.Instance, so OnPaint is detoured only
                // when called on the wrapped object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCConduit, System.Windows.Forms.PaintEventArgs>(value), typeof(UCConduit), base.Instance, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
                
            }
        }
        /// <summary>
        /// Takes the sender and event args of the private size-changed handler, without the
        /// instance argument.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> UCConduit_SizeChangedObjectEventArgs { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UCConduit_SizeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The three-argument Uncurrify overload adds the UCConduit parameter the runtime
                // expects ahead of sender and args.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCConduit, object, System.EventArgs>(value), typeof(UCConduit), base.Instance, "UCConduit_SizeChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                
            }
        }
        /// <summary>
        /// Detours m_ThreadTimer_CallBack for this instance only. The delegate runs on whichever
        /// thread invokes the callback.
        /// </summary>
        public FakesDelegates.Action<object> m_ThreadTimer_CallBackObject { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("m_ThreadTimer_CallBack", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The single object parameter must match the callback's real signature, or the
                // registration has nothing to attach to.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCConduit, object>(value), typeof(UCConduit), base.Instance, "m_ThreadTimer_CallBack", typeof(void), typeof(object));
                
            }
        }
        /// <summary>
        /// Detours timer_Tick for this instance only, so other controls keep reacting to their
        /// timers.
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> timer_TickObjectEventArgs { 
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("timer_Tick", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Scoped to base.Instance like the other per-instance members. A type-wide
                // delegate set through AllInstances targets the same method at the broader scope.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCConduit, object, System.EventArgs>(value), typeof(UCConduit), base.Instance, "timer_Tick", typeof(void), typeof(object), typeof(System.EventArgs));
                
            }
        }
    }
}
