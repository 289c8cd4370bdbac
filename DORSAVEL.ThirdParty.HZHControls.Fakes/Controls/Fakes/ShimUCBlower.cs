/*
 * Lets tests swap the members of UCBlower for delegates, either for one wrapped instance or for
 * every instance of the type. Each write-only property passes its delegate to ShimRuntime with the
 * member's name, return type and parameter types, and these pick out the one method to detour.
 * Instance-level properties pass the wrapped Instance and use Uncurrify to adapt delegates that
 * lack a receiver. The nested AllInstances class and the static Constructor pass null and take
 * delegates that receive the object explicitly. The Bind overloads redirect interface members, and
 * the static Behavior members decide what unshimmed members do. Detours apply only while a
 * ShimsContext is active.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// UCBlower 的测试存根
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("UCBlower 的填充码")]
    [ShimClassAttribute(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBlower))]
    public class ShimUCBlower : ShimBase<UCBlower> {
        
        /// <summary>
        /// With no argument, ShimBase supplies the wrapped Instance, so the instance-level
        /// properties below detour that object and not one the test already holds.
        /// </summary>
        public ShimUCBlower() {
        }
        
        /// <summary>
        /// Wraps an existing UCBlower, such as the one handed to a Constructor delegate, so every
        /// instance-level property set afterwards detours members of that object only.
        /// </summary>
        public ShimUCBlower(UCBlower instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///设置要使用的当前行为的静态委托
        ///  这将设置为使用填充程序上的伪代理。
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers, at call time, to whatever behavior ShimBehaviors currently
            // holds, so changing that global later also changes how unshimmed UCBlower members
            // respond.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置要使用的抛出未实现异常的静态委托
        /// 调用实例方法。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any UCBlower member with no delegate assigned throws instead of
            // running its real code, which exposes members a test reaches without meaning to.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置要使用的行为的静态委托。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Attaches to the whole type rather than to Instance, so the choice affects every
                // UCBlower; the property is write-only, so the behavior in force cannot be read
                // back through it.
                ShimBehaviors.AttachToType(typeof(UCBlower), value);
            }
        }
        
        /// <summary>
        /// 将填充绑定到type参数上的每个实例
        /// </summary>
        public ShimUCBlower Bind(IComponent target) {
            // The check runs before anything is registered, so a null target leaves earlier
            // bindings as they were.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Calls made on the wrapped instance through IComponent are routed to target;
            // returning this lets several Bind calls be chained in one expression.
            ShimRuntime.Bind<UCBlower, ShimUCBlower, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充绑定到type参数上的每个实例
        /// </summary>
        public ShimUCBlower Bind(ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Same pattern as the other overloads, here for members reached through
            // ISynchronizeInvoke on the wrapped instance.
            ShimRuntime.Bind<UCBlower, ShimUCBlower, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充绑定到type参数上的每个实例
        /// </summary>
        public ShimUCBlower Bind(IBindableComponent target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes IBindableComponent members of the wrapped instance to target; the interface
            // type argument decides which members are redirected.
            ShimRuntime.Bind<UCBlower, ShimUCBlower, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充绑定到type参数上的每个实例
        /// </summary>
        public ShimUCBlower Bind(IContainerControl target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes IContainerControl members of the wrapped instance to target, leaving all
            // other interfaces untouched.
            ShimRuntime.Bind<UCBlower, ShimUCBlower, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充绑定到type参数上的每个实例
        /// </summary>
        public ShimUCBlower Bind(IDropTarget target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes IDropTarget members of the wrapped instance to target; each Bind overload
            // covers exactly one interface.
            ShimRuntime.Bind<UCBlower, ShimUCBlower, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充绑定到type参数上的每个实例
        /// </summary>
        public ShimUCBlower Bind(IWin32Window target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes IWin32Window members of the wrapped instance to target.
            ShimRuntime.Bind<UCBlower, ShimUCBlower, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充绑定到type参数上的每个实例
        /// </summary>
        public ShimUCBlower Bind(IDisposable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes IDisposable members of the wrapped instance to target, so disposing it
            // through that interface runs the target's code instead.
            ShimRuntime.Bind<UCBlower, ShimUCBlower, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.BlowerColor 的伪代理
        ///上下文依赖项:
        ///  谁调用它，它可以作用于
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> BlowerColorGet {
            [ShimMethod("get_BlowerColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the receiver-less Func into one that takes the UCBlower as its
                // first argument, the form ShimRuntime registers; passing Instance limits the
                // detour to this object, and the empty Type array selects the parameterless
                // getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBlower, System.Drawing.Color>(value), typeof(UCBlower), Instance, "get_BlowerColor", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.BlowerColor 的伪代理
        ///上下文依赖项:
        ///  谁调用它，它可以作用于
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> BlowerColorSetColor {
            [ShimMethod("set_BlowerColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The one-element Color array picks the setter with that signature, and void marks
                // that it returns nothing; the delegate gets the assigned value but not the
                // instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBlower, System.Drawing.Color>(value), typeof(UCBlower), Instance, "set_BlowerColor", typeof(void), new Type[] { typeof(Color) });
            }
        }

        /// <summary>
        /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.UCBlower() 的伪代理
        /// </summary>
        public static FakesDelegates.Action<UCBlower> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Registered with a null instance, so it runs for every UCBlower constructed and
                // replaces the real constructor body; the delegate receives the new object and
                // can, for example, wrap it with new ShimUCBlower(instance) to shim that object
                // alone.
                ShimRuntime.SetShimPublicInstance(value, typeof(UCBlower), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.EntranceDirection 的伪代理
        ///上下文依赖项:
        ///  谁调用它，它可以作用于
        /// </summary>
        public FakesDelegates.Func<BlowerEntranceDirection> EntranceDirectionGet {
            [ShimMethod("get_EntranceDirection", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type passed must be BlowerEntranceDirection so that it matches the
                // real getter; a mismatch would fail to locate the method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBlower, BlowerEntranceDirection>(value), typeof(UCBlower), Instance, "get_EntranceDirection", typeof(BlowerEntranceDirection), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.EntranceDirection 的伪代理
        ///上下文依赖项:
        ///  谁调用它，它可以作用于
        /// </summary>
        public FakesDelegates.Action<BlowerEntranceDirection> EntranceDirectionSetBlowerEntranceDirection {
            [ShimMethod("set_EntranceDirection", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter array holds BlowerEntranceDirection, selecting the setter that
                // takes that enum for this instance only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBlower, BlowerEntranceDirection>(value), typeof(UCBlower), Instance, "set_EntranceDirection", typeof(void), new Type[] { typeof(BlowerEntranceDirection) });
            }
        }

        /// <summary>
        /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.ExitDirection 的伪代理
        ///上下文依赖项:
        ///  谁调用它，它可以作用于
        /// </summary>
        public FakesDelegates.Func<BlowerExitDirection> ExitDirectionGet {
            [ShimMethod("get_ExitDirection", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours the ExitDirection getter of the wrapped instance; the empty Type array
                // means no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBlower, BlowerExitDirection>(value), typeof(UCBlower), Instance, "get_ExitDirection", typeof(BlowerExitDirection), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.ExitDirection 的伪代理
        ///上下文依赖项:
        ///  谁调用它，它可以作用于
        /// </summary>
        public FakesDelegates.Action<BlowerExitDirection> ExitDirectionSetBlowerExitDirection {
            [ShimMethod("set_ExitDirection", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours the ExitDirection setter of the wrapped instance; the delegate sees the
                // value assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBlower, BlowerExitDirection>(value), typeof(UCBlower), Instance, "set_ExitDirection", typeof(void), new Type[] { typeof(BlowerExitDirection) });
            }
        }

        /// <summary>
        /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.FanColor 的伪代理
        ///上下文依赖项:
        ///  谁调用它，它可以作用于
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> FanColorGet {
            [ShimMethod("get_FanColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours the FanColor getter of the wrapped instance, with Color as the expected
                // return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBlower, System.Drawing.Color>(value), typeof(UCBlower), Instance, "get_FanColor", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.FanColor 的伪代理
        ///上下文依赖项:
        ///  谁调用它，它可以作用于
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> FanColorSetColor {
            [ShimMethod("set_FanColor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours the FanColor setter of the wrapped instance, matched by its single Color
                // parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBlower, System.Drawing.Color>(value), typeof(UCBlower), Instance, "set_FanColor", typeof(void), new Type[] { typeof(Color) });
            }
        }

        /// <summary>
        /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.InitializeComponent() 的伪代理
        ///上下文依赖项:
        ///  谁调用它，它可以作用于
        /// </summary>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // InitializeComponent is non-public, so it needs the NonPublic registration call
                // and binding flags to be found; Uncurrify<UCBlower> adapts the plain Action to
                // take the receiver.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCBlower>(value), typeof(UCBlower), Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.OnPaint(System.Windows.Forms.PaintEventArgs) 的伪代理
        ///上下文依赖项:
        ///  谁调用它，它可以作用于
        /// </summary>
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            [ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // OnPaint is non-public and is matched by its PaintEventArgs parameter; a delegate
                // here replaces the instance's painting logic entirely.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCBlower, System.Windows.Forms.PaintEventArgs>(value), typeof(UCBlower), Instance, "OnPaint", typeof(void), new Type[] { typeof(PaintEventArgs) });
            }
        }

        /// <summary>
        /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.TurnAround 的伪代理
        ///上下文依赖项:
        ///  谁调用它，它可以作用于
        /// </summary>
        public FakesDelegates.Func<TurnAround> TurnAroundGet {
            [ShimMethod("get_TurnAround", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours the TurnAround getter of the wrapped instance, where TurnAround is both
                // the property name and its return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBlower, TurnAround>(value), typeof(UCBlower), Instance, "get_TurnAround", typeof(TurnAround), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.TurnAround 的伪代理
        ///上下文依赖项:
        ///  谁调用它，它可以作用于
        /// </summary>
        public FakesDelegates.Action<TurnAround> TurnAroundSetTurnAround {
            [ShimMethod("set_TurnAround", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours the TurnAround setter of the wrapped instance, matched by one TurnAround
                // parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBlower, TurnAround>(value), typeof(UCBlower), Instance, "set_TurnAround", typeof(void), new Type[] { typeof(TurnAround) });
            }
        }

        /// <summary>
        /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.TurnSpeed 的伪代理
        ///上下文依赖项:
        ///  谁调用它，它可以作用于
        /// </summary>
        public FakesDelegates.Func<int> TurnSpeedGet {
            [ShimMethod("get_TurnSpeed", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours the TurnSpeed getter of the wrapped instance, with int as the return
                // type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBlower, int>(value), typeof(UCBlower), Instance, "get_TurnSpeed", typeof(int), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.TurnSpeed 的伪代理
        ///上下文依赖项:
        ///  谁调用它，它可以作用于
        /// </summary>
        public FakesDelegates.Action<int> TurnSpeedSetInt32 {
            [ShimMethod("set_TurnSpeed", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours the TurnSpeed setter of the wrapped instance; the delegate receives the
                // int being assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBlower, int>(value), typeof(UCBlower), Instance, "set_TurnSpeed", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.UCBlower_SizeChanged(object,System.EventArgs) 的伪代理
        ///上下文依赖项:
        ///  谁调用它，它可以作用于
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> UCBlower_SizeChangedObjectEventArgs {
            [ShimMethod("UCBlower_SizeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // This size-change handler is non-public and takes object and EventArgs, in that
                // order, which the Type array must mirror to find it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCBlower, object, System.EventArgs>(value), typeof(UCBlower), Instance, "UCBlower_SizeChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.timer1_Tick(object,System.EventArgs) 的伪代理
        ///上下文依赖项:
        ///  谁调用它，它可以作用于
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> timer1_TickObjectEventArgs {
            [ShimMethod("timer1_Tick", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Detours the non-public timer1_Tick handler of the wrapped instance, so ticks run
                // the delegate instead of the real handler.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCBlower, object, System.EventArgs>(value), typeof(UCBlower), Instance, "timer1_Tick", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// HZHControls.Controls.UCBlower 的 AllInstances
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.BlowerColor 的伪代理
            ///上下文依赖项:
            ///  谁调用它，它可以作用于
            /// </summary>
            public static FakesDelegates.Func<UCBlower, System.Drawing.Color> BlowerColorGet {
                [ShimMethod("get_BlowerColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A null instance makes this getter detour apply to every UCBlower; the
                    // delegate already takes the instance as its first argument, so no Uncurrify
                    // is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBlower), null, "get_BlowerColor", typeof(Color), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.BlowerColor 的伪代理
            ///上下文依赖项:
            ///  谁调用它，它可以作用于
            /// </summary>
            public static FakesDelegates.Action<UCBlower, System.Drawing.Color> BlowerColorSetColor {
                [ShimMethod("set_BlowerColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to the BlowerColor setter of all instances; the delegate receives
                    // the object and the Color being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBlower), null, "set_BlowerColor", typeof(void), new Type[] { typeof(Color) });
                }
            }

            /// <summary>
            /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.EntranceDirection 的伪代理
            ///上下文依赖项:
            ///  谁调用它，它可以作用于
            /// </summary>
            public static FakesDelegates.Func<UCBlower, BlowerEntranceDirection> EntranceDirectionGet {
                [ShimMethod("get_EntranceDirection", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of the EntranceDirection getter, with the receiving object
                    // passed explicitly.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBlower), null, "get_EntranceDirection", typeof(BlowerEntranceDirection), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.EntranceDirection 的伪代理
            ///上下文依赖项:
            ///  谁调用它，它可以作用于
            /// </summary>
            public static FakesDelegates.Action<UCBlower, BlowerEntranceDirection> EntranceDirectionSetBlowerEntranceDirection {
                [ShimMethod("set_EntranceDirection", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of the EntranceDirection setter, matched by its
                    // BlowerEntranceDirection parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBlower), null, "set_EntranceDirection", typeof(void), new Type[] { typeof(BlowerEntranceDirection) });
                }
            }

            /// <summary>
            /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.ExitDirection 的伪代理
            ///上下文依赖项:
            ///  谁调用它，它可以作用于
            /// </summary>
            public static FakesDelegates.Func<UCBlower, BlowerExitDirection> ExitDirectionGet {
                [ShimMethod("get_ExitDirection", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of the ExitDirection getter for every UCBlower.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBlower), null, "get_ExitDirection", typeof(BlowerExitDirection), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.ExitDirection 的伪代理
            ///上下文依赖项:
            ///  谁调用它，它可以作用于
            /// </summary>
            public static FakesDelegates.Action<UCBlower, BlowerExitDirection> ExitDirectionSetBlowerExitDirection {
                [ShimMethod("set_ExitDirection", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of the ExitDirection setter, matched by its
                    // BlowerExitDirection parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBlower), null, "set_ExitDirection", typeof(void), new Type[] { typeof(BlowerExitDirection) });
                }
            }

            /// <summary>
            /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.FanColor 的伪代理
            ///上下文依赖项:
            ///  谁调用它，它可以作用于
            /// </summary>
            public static FakesDelegates.Func<UCBlower, System.Drawing.Color> FanColorGet {
                [ShimMethod("get_FanColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of the FanColor getter, with Color as the return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBlower), null, "get_FanColor", typeof(Color), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.FanColor 的伪代理
            ///上下文依赖项:
            ///  谁调用它，它可以作用于
            /// </summary>
            public static FakesDelegates.Action<UCBlower, System.Drawing.Color> FanColorSetColor {
                [ShimMethod("set_FanColor", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of the FanColor setter; the delegate gets the object and
                    // the new Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBlower), null, "set_FanColor", typeof(void), new Type[] { typeof(Color) });
                }
            }

            /// <summary>
            /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.InitializeComponent() 的伪代理
            ///上下文依赖项:
            ///  谁调用它，它可以作用于
            /// </summary>
            public static FakesDelegates.Action<UCBlower> InitializeComponent {
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of the non-public InitializeComponent, so every UCBlower
                    // that calls it runs the delegate instead.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCBlower), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.OnPaint(System.Windows.Forms.PaintEventArgs) 的伪代理
            ///上下文依赖项:
            ///  谁调用它，它可以作用于
            /// </summary>
            public static FakesDelegates.Action<UCBlower, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                [ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of the non-public OnPaint, so painting of every UCBlower
                    // goes through the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCBlower), null, "OnPaint", typeof(void), new Type[] { typeof(PaintEventArgs) });
                }
            }

            /// <summary>
            /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.TurnAround 的伪代理
            ///上下文依赖项:
            ///  谁调用它，它可以作用于
            /// </summary>
            public static FakesDelegates.Func<UCBlower, TurnAround> TurnAroundGet {
                [ShimMethod("get_TurnAround", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of the TurnAround getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBlower), null, "get_TurnAround", typeof(TurnAround), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.TurnAround 的伪代理
            ///上下文依赖项:
            ///  谁调用它，它可以作用于
            /// </summary>
            public static FakesDelegates.Action<UCBlower, TurnAround> TurnAroundSetTurnAround {
                [ShimMethod("set_TurnAround", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of the TurnAround setter, matched by its single TurnAround
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBlower), null, "set_TurnAround", typeof(void), new Type[] { typeof(TurnAround) });
                }
            }

            /// <summary>
            /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.TurnSpeed 的伪代理
            ///上下文依赖项:
            ///  谁调用它，它可以作用于
            /// </summary>
            public static FakesDelegates.Func<UCBlower, int> TurnSpeedGet {
                [ShimMethod("get_TurnSpeed", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of the TurnSpeed getter, with int as the return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBlower), null, "get_TurnSpeed", typeof(int), new Type[0]);
                }
            }

            /// <summary>
            /// 设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.TurnSpeed 的伪代理
            ///上下文依赖项:
            ///  谁调用它，它可以作用于
            /// </summary>
            public static FakesDelegates.Action<UCBlower, int> TurnSpeedSetInt32 {
                [ShimMethod("set_TurnSpeed", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Type-wide detour of the TurnSpeed setter; the delegate receives the object
                    // and the int being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCBlower), null, "set_TurnSpeed", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.UCBlower_SizeChanged(object,System.EventArgs) 的伪代理
            ///上下文依赖项:
            ///  谁调用它，它可以作用于
            /// </summary>
            public static FakesDelegates.Action<UCBlower, object, System.EventArgs> UCBlower_SizeChangedObjectEventArgs {
                [ShimMethod("UCBlower_SizeChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of the non-public size-change handler; the delegate gets
                    // the control first, then the sender and the EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCBlower), null, "UCBlower_SizeChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }

            /// <summary>
            /// 获取 DORSAVEL.ThirdParty.HZHControls.Controls.UCBlower.timer1_Tick(object,System.EventArgs) 的伪代理
            ///上下文依赖项:
            ///  谁调用它，它可以作用于
            /// </summary>
            public static FakesDelegates.Action<UCBlower, object, System.EventArgs> timer1_TickObjectEventArgs {
                [ShimMethod("timer1_Tick", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Type-wide detour of the non-public timer1_Tick handler, taking the control,
                    // then the sender and the EventArgs, matching the object and EventArgs
                    // parameter array.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCBlower), null, "timer1_Tick", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }
        }
    }
}
