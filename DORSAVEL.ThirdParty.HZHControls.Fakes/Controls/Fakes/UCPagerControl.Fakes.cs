/*
 * Redirects members of the UCPagerControl pager control to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime. A ShimUCPagerControl built around one control registers its
 * delegates against that instance only. The nested AllInstances class and the static Constructor
 * property register with a null instance, so they apply to every UCPagerControl. Every setter
 * passes ShimRuntime a member name, a return type and parameter types, which together select the
 * exact member to replace. Behavior sets what members without a delegate do, and the Bind
 * overloads attach this shim to a target seen through one of several interfaces.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    /// <summary>ShimUCPagerControl 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("UCPagerControl 的填充码")]
    [ShimClass(typeof(UCPagerControl))]
    public class ShimUCPagerControl : ShimBase<UCPagerControl> {
        /// <summary>初始化 ShimUCPagerControl 的新实例，以修补实例或虚拟(Visual Basic 中的共享)成员。</summary>
        public ShimUCPagerControl() { }
        /// <summary>使用指定 UCPagerControl 的实例初始化 ShimUCPagerControl 类的新实例，以对其进行修补。</summary>
        /// <param name="instance">将修补其行为的 UCPagerControl 实例。</param>
        public ShimUCPagerControl(UCPagerControl instance) : base(instance) { }
        /// <summary>指定应让任何 UCPagerControl 实例的所有成员均表现为其当前行为。</summary>
        public static void BehaveAsCurrent() {
            // Routes through the Behavior setter with CurrentProxy, so any member that has no
            // delegate of its own keeps running its real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>指定应让任何 UCPagerControl 实例的所有成员均表现为其未实现行为。</summary>
        public static void BehaveAsNotImplemented() {
            // Same route as BehaveAsCurrent but with NotImplemented, so a member without a
            // delegate throws instead of running; after this call a test must shim every member
            // the code under test reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>获取或设置填充行为。 此行为会被此特定类型的实例继承。</summary>
        /// <value>行为。</value>
        public static IShimBehavior Behavior {
            // Write-only, and the value is attached to the UCPagerControl type rather than to this
            // shim object, so it is shared across instances of the type.
            set {
                ShimBehaviors.AttachToType(typeof (UCPagerControl), value);
            }
        }

        /// <summary>将一个实例绑定到与当前填充配置关联的填充类型，以便当实例随后用于以这种类型服务方法调用时将执行填充行为。</summary>
        /// <param name="target">要绑定到这种填充类型的实例。</param>
        /// <overloads>绑定到多个备选类型中的某个类型的实例。</overloads>
        public ShimUCPagerControl Bind(IPageControl target) {
            // The cast to object makes this a plain reference comparison, so an == operator
            // defined by an implementing type cannot change the outcome of the null check; the
            // other overloads compare the interface value directly.
            if ((object)target == null) {
                throw new ArgumentNullException("target");
            }
            // The third type argument tells the runtime which interface the target is seen
            // through, so calls made through IPageControl on that target are served by this shim's
            // delegates.
            ShimRuntime.Bind<UCPagerControl, ShimUCPagerControl, IPageControl>(this, target);
            // Returns the same shim so a test can chain several Bind calls or go straight on to
            // assigning delegates.
            return this;
        }
        /// <summary>将一个实例绑定到与当前填充配置关联的填充类型，以便当实例随后用于以这种类型服务方法调用时将执行填充行为。</summary>
        /// <param name="target">要绑定到这种填充类型的实例。</param>
        public ShimUCPagerControl Bind(IComponent target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Each overload differs only in the interface type handed to ShimRuntime.Bind, and C#
            // picks the overload from the argument's static type; for example, a variable declared
            // as IDisposable selects the IDisposable overload even if it refers to a whole
            // control.
            ShimRuntime.Bind<UCPagerControl, ShimUCPagerControl, IComponent>(this, target);
            return this;
        }
        /// <summary>将一个实例绑定到与当前填充配置关联的填充类型，以便当实例随后用于以这种类型服务方法调用时将执行填充行为。</summary>
        /// <param name="target">要绑定到这种填充类型的实例。</param>
        public ShimUCPagerControl Bind(ISynchronizeInvoke target) {
            // The null check runs before the runtime call, so a null target throws
            // ArgumentNullException and nothing is bound.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCPagerControl, ShimUCPagerControl, ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>将一个实例绑定到与当前填充配置关联的填充类型，以便当实例随后用于以这种类型服务方法调用时将执行填充行为。</summary>
        /// <param name="target">要绑定到这种填充类型的实例。</param>
        public ShimUCPagerControl Bind(System.Windows.Forms.IBindableComponent target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCPagerControl, ShimUCPagerControl, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        /// <summary>将一个实例绑定到与当前填充配置关联的填充类型，以便当实例随后用于以这种类型服务方法调用时将执行填充行为。</summary>
        /// <param name="target">要绑定到这种填充类型的实例。</param>
        public ShimUCPagerControl Bind(System.Windows.Forms.IContainerControl target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCPagerControl, ShimUCPagerControl, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        /// <summary>将一个实例绑定到与当前填充配置关联的填充类型，以便当实例随后用于以这种类型服务方法调用时将执行填充行为。</summary>
        /// <param name="target">要绑定到这种填充类型的实例。</param>
        public ShimUCPagerControl Bind(System.Windows.Forms.IDropTarget target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCPagerControl, ShimUCPagerControl, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        /// <summary>将一个实例绑定到与当前填充配置关联的填充类型，以便当实例随后用于以这种类型服务方法调用时将执行填充行为。</summary>
        /// <param name="target">要绑定到这种填充类型的实例。</param>
        public ShimUCPagerControl Bind(System.Windows.Forms.IWin32Window target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // IWin32Window is the window-handle view of a control; binding through it covers calls
            // made via that interface only.
            ShimRuntime.Bind<UCPagerControl, ShimUCPagerControl, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        /// <summary>将一个实例绑定到与当前填充配置关联的填充类型，以便当实例随后用于以这种类型服务方法调用时将执行填充行为。</summary>
        /// <param name="target">要绑定到这种填充类型的实例。</param>
        public ShimUCPagerControl Bind(System.IDisposable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCPagerControl, ShimUCPagerControl, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>获取或设置 UCPagerControl+Constructor() 的填充实现。</summary>
        /// <value>要用作委托的 UCPagerControl+Constructor() 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
        public static FakesDelegates.Action<UCPagerControl> Constructor {
            // The name ".ctor" is the runtime name of an instance constructor, which is how the
            // runtime finds it.
            [ShimMethod(".ctor", 20)]
            set {
                // Static and registered with a null instance, so the delegate runs for every
                // UCPagerControl constructed after it is set and receives the new object as its
                // argument; the empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof (UCPagerControl), null, ".ctor", typeof (void), new System.Type[0]);
            }
        }

        /// <summary>获取或设置 UCPagerControl.Dispose(Boolean) 的填充实现。</summary>
        /// <value>要用作委托的 UCPagerControl.Dispose(Boolean) 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", 36)]
            set {
                // Uncurrify wraps the test's delegate, which takes only the bool, into one that
                // also takes the UCPagerControl, the shape the runtime expects; passing
                // this.Instance limits the redirect to the wrapped control. Dispose(bool) is
                // non-public, hence SetShimNonPublicInstance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCPagerControl, bool>(value), typeof (UCPagerControl), this.Instance, "Dispose", typeof (void), new System.Type[] { typeof (System.Boolean)});
            }
        }

        /// <summary>获取或设置 UCPagerControl.InitializeComponent() 的填充实现。</summary>
        /// <value>要用作委托的 UCPagerControl.InitializeComponent() 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", 36)]
            set {
                // typeof(void) and the empty Type array select the parameterless
                // InitializeComponent; assigning a do-nothing lambda stops this instance's own
                // InitializeComponent code from running.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCPagerControl>(value), typeof (UCPagerControl), this.Instance, "InitializeComponent", typeof (void), new System.Type[0]);
            }
        }

        /// <summary>获取或设置 UCPagerControl.PageCount.get 的填充实现。</summary>
        /// <value>要用作委托的 UCPagerControl.PageCount.get 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
        public FakesDelegates.Func<int> PageCountGet {
            [ShimMethod("get_PageCount", 20)]
            set {
                // get_PageCount is the accessor name for reading PageCount. Example: PageCountGet
                // = () => 5 makes reading PageCount on this instance return 5, while other
                // instances keep their real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCPagerControl, int>(value), typeof (UCPagerControl), this.Instance, "get_PageCount", typeof (int), new System.Type[0]);
            }
        }

        /// <summary>获取或设置 UCPagerControl.PageCount.set(Int32) 的填充实现。</summary>
        /// <value>要用作委托的 UCPagerControl.PageCount.set(Int32) 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
        public FakesDelegates.Action<int> PageCountSetInt32 {
            [ShimMethod("set_PageCount", 20)]
            set {
                // Shims only the setter, so a test can record or ignore assignments to PageCount
                // on this instance; the getter is separate and is not updated by this delegate
                // unless PageCountGet is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCPagerControl, int>(value), typeof (UCPagerControl), this.Instance, "set_PageCount", typeof (void), new System.Type[] { typeof (System.Int32)});
            }
        }

        /// <summary>获取或设置 UCPagerControl.PageIndex.get 的填充实现。</summary>
        /// <value>要用作委托的 UCPagerControl.PageIndex.get 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
        public FakesDelegates.Func<int> PageIndexGet {
            [ShimMethod("get_PageIndex", 20)]
            set {
                // Works like PageCountGet; for example, PageIndexGet = () => 2 together with
                // PageCountGet = () => 5 makes this control report PageIndex 2 and PageCount 5
                // without changing its state.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCPagerControl, int>(value), typeof (UCPagerControl), this.Instance, "get_PageIndex", typeof (int), new System.Type[0]);
            }
        }

        /// <summary>获取或设置 UCPagerControl.PageIndex.set(Int32) 的填充实现。</summary>
        /// <value>要用作委托的 UCPagerControl.PageIndex.set(Int32) 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
        public FakesDelegates.Action<int> PageIndexSetInt32 {
            [ShimMethod("set_PageIndex", 20)]
            set {
                // The signature is void with one Int32 parameter, matching the property setter;
                // the Type array has to list exactly that parameter type, or the registration
                // names a different member.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCPagerControl, int>(value), typeof (UCPagerControl), this.Instance, "set_PageIndex", typeof (void), new System.Type[] { typeof (System.Int32)});
            }
        }

        /// <summary>获取或设置 UCPagerControl.ShowBtn(Boolean, Boolean) 的填充实现。</summary>
        /// <value>要用作委托的 UCPagerControl.ShowBtn(Boolean, Boolean) 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
        public FakesDelegates.Action<bool, bool> ShowBtnBooleanBoolean {
            [ShimMethod("ShowBtn", 36)]
            set {
                // ShowBtn is non-public and takes two bools, listed in declaration order in the
                // Type array; the lambda receives them in that same order, so (a, b) => { } sees
                // the first argument as a.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCPagerControl, bool, bool>(value), typeof (UCPagerControl), this.Instance, "ShowBtn", typeof (void), new System.Type[] { typeof (System.Boolean), typeof(System.Boolean)});
            }
        }

        /// <summary>获取或设置 UCPagerControl.panel1_MouseDown(Object, MouseEventArgs) 的填充实现。</summary>
        /// <value>要用作委托的 UCPagerControl.panel1_MouseDown(Object, MouseEventArgs) 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
        public FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> panel1_MouseDownObjectMouseEventArgs {
            [ShimMethod("panel1_MouseDown", 36)]
            set {
                // The handler shim receives the sender and MouseEventArgs exactly as the event
                // passes them, and because this.Instance is passed, only this control's panel1
                // handler is replaced.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCPagerControl, object, System.Windows.Forms.MouseEventArgs>(value), typeof (UCPagerControl), this.Instance, "panel1_MouseDown", typeof (void), new System.Type[] { typeof (System.Object), typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }

        /// <summary>获取或设置 UCPagerControl.panel2_MouseDown(Object, MouseEventArgs) 的填充实现。</summary>
        /// <value>要用作委托的 UCPagerControl.panel2_MouseDown(Object, MouseEventArgs) 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
        public FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> panel2_MouseDownObjectMouseEventArgs {
            [ShimMethod("panel2_MouseDown", 36)]
            set {
                // Registered under its own method name, so it is independent of the panel1, panel3
                // and panel4 handlers.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCPagerControl, object, System.Windows.Forms.MouseEventArgs>(value), typeof (UCPagerControl), this.Instance, "panel2_MouseDown", typeof (void), new System.Type[] { typeof (System.Object), typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }

        /// <summary>获取或设置 UCPagerControl.panel3_MouseDown(Object, MouseEventArgs) 的填充实现。</summary>
        /// <value>要用作委托的 UCPagerControl.panel3_MouseDown(Object, MouseEventArgs) 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
        public FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> panel3_MouseDownObjectMouseEventArgs {
            [ShimMethod("panel3_MouseDown", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCPagerControl, object, System.Windows.Forms.MouseEventArgs>(value), typeof (UCPagerControl), this.Instance, "panel3_MouseDown", typeof (void), new System.Type[] { typeof (System.Object), typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }

        /// <summary>获取或设置 UCPagerControl.panel4_MouseDown(Object, MouseEventArgs) 的填充实现。</summary>
        /// <value>要用作委托的 UCPagerControl.panel4_MouseDown(Object, MouseEventArgs) 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
        public FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> panel4_MouseDownObjectMouseEventArgs {
            [ShimMethod("panel4_MouseDown", 36)]
            set {
                // Each of the four panel handlers is registered separately by name, so shimming
                // one leaves the other three running their real code.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCPagerControl, object, System.Windows.Forms.MouseEventArgs>(value), typeof (UCPagerControl), this.Instance, "panel4_MouseDown", typeof (void), new System.Type[] { typeof (System.Object), typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        /// <summary>ShimUCPagerControl AllInstances 的填充码</summary>
        public static class AllInstances {
            /// <summary>获取或设置 UCPagerControl.Dispose(Boolean) 的填充实现。</summary>
            /// <value>要用作委托的 UCPagerControl.Dispose(Boolean) 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
            public static FakesDelegates.Action<UCPagerControl, bool> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    // The instance argument is null, so this applies to every UCPagerControl; the
                    // delegate is passed as is, not uncurried, and its first parameter is the
                    // control that made the call, letting one delegate tell instances apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (UCPagerControl), null, "Dispose", typeof (void), new System.Type[] { typeof (System.Boolean)});
                }
            }

            /// <summary>获取或设置 UCPagerControl.InitializeComponent() 的填充实现。</summary>
            /// <value>要用作委托的 UCPagerControl.InitializeComponent() 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
            public static FakesDelegates.Action<UCPagerControl> InitializeComponent {
                [ShimMethod("InitializeComponent", 36)]
                set {
                    // Every control's InitializeComponent is replaced, including those created
                    // later, since no instance is named.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (UCPagerControl), null, "InitializeComponent", typeof (void), new System.Type[0]);
                }
            }

            /// <summary>获取或设置 UCPagerControl.PageCount.get 的填充实现。</summary>
            /// <value>要用作委托的 UCPagerControl.PageCount.get 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
            public static FakesDelegates.Func<UCPagerControl, int> PageCountGet {
                [ShimMethod("get_PageCount", 20)]
                set {
                    // Example: AllInstances.PageCountGet = c => 5 makes every control report
                    // PageCount 5, and the c parameter lets the delegate return different values
                    // for different controls.
                    ShimRuntime.SetShimPublicInstance(value, typeof (UCPagerControl), null, "get_PageCount", typeof (int), new System.Type[0]);
                }
            }

            /// <summary>获取或设置 UCPagerControl.PageCount.set(Int32) 的填充实现。</summary>
            /// <value>要用作委托的 UCPagerControl.PageCount.set(Int32) 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
            public static FakesDelegates.Action<UCPagerControl, int> PageCountSetInt32 {
                [ShimMethod("set_PageCount", 20)]
                set {
                    // The delegate gets the control first and then the value being assigned; for
                    // example, (c, v) => seen.Add(v) collects every PageCount assignment across
                    // all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof (UCPagerControl), null, "set_PageCount", typeof (void), new System.Type[] { typeof (System.Int32)});
                }
            }

            /// <summary>获取或设置 UCPagerControl.PageIndex.get 的填充实现。</summary>
            /// <value>要用作委托的 UCPagerControl.PageIndex.get 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
            public static FakesDelegates.Func<UCPagerControl, int> PageIndexGet {
                [ShimMethod("get_PageIndex", 20)]
                set {
                    // Same shape as PageCountGet above but for the PageIndex getter, again for
                    // every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof (UCPagerControl), null, "get_PageIndex", typeof (int), new System.Type[0]);
                }
            }

            /// <summary>获取或设置 UCPagerControl.PageIndex.set(Int32) 的填充实现。</summary>
            /// <value>要用作委托的 UCPagerControl.PageIndex.set(Int32) 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
            public static FakesDelegates.Action<UCPagerControl, int> PageIndexSetInt32 {
                [ShimMethod("set_PageIndex", 20)]
                set {
                    // Parameter types here must still be only Int32; the control argument is
                    // supplied by the runtime and is not part of the Type array.
                    ShimRuntime.SetShimPublicInstance(value, typeof (UCPagerControl), null, "set_PageIndex", typeof (void), new System.Type[] { typeof (System.Int32)});
                }
            }

            /// <summary>获取或设置 UCPagerControl.ShowBtn(Boolean, Boolean) 的填充实现。</summary>
            /// <value>要用作委托的 UCPagerControl.ShowBtn(Boolean, Boolean) 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
            public static FakesDelegates.Action<UCPagerControl, bool, bool> ShowBtnBooleanBoolean {
                [ShimMethod("ShowBtn", 36)]
                set {
                    // After the control, the bools follow ShowBtn's own order, so the delegate is
                    // written as (c, first, second).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (UCPagerControl), null, "ShowBtn", typeof (void), new System.Type[] { typeof (System.Boolean), typeof(System.Boolean)});
                }
            }

            /// <summary>获取或设置 UCPagerControl.panel1_MouseDown(Object, MouseEventArgs) 的填充实现。</summary>
            /// <value>要用作委托的 UCPagerControl.panel1_MouseDown(Object, MouseEventArgs) 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
            public static FakesDelegates.Action<UCPagerControl, object, System.Windows.Forms.MouseEventArgs> panel1_MouseDownObjectMouseEventArgs {
                [ShimMethod("panel1_MouseDown", 36)]
                set {
                    // The Type array lists Object then MouseEventArgs, the event handler's
                    // signature; the delegate adds the control in front, as (c, sender, e).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (UCPagerControl), null, "panel1_MouseDown", typeof (void), new System.Type[] { typeof (System.Object), typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }

            /// <summary>获取或设置 UCPagerControl.panel2_MouseDown(Object, MouseEventArgs) 的填充实现。</summary>
            /// <value>要用作委托的 UCPagerControl.panel2_MouseDown(Object, MouseEventArgs) 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
            public static FakesDelegates.Action<UCPagerControl, object, System.Windows.Forms.MouseEventArgs> panel2_MouseDownObjectMouseEventArgs {
                [ShimMethod("panel2_MouseDown", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (UCPagerControl), null, "panel2_MouseDown", typeof (void), new System.Type[] { typeof (System.Object), typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }

            /// <summary>获取或设置 UCPagerControl.panel3_MouseDown(Object, MouseEventArgs) 的填充实现。</summary>
            /// <value>要用作委托的 UCPagerControl.panel3_MouseDown(Object, MouseEventArgs) 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
            public static FakesDelegates.Action<UCPagerControl, object, System.Windows.Forms.MouseEventArgs> panel3_MouseDownObjectMouseEventArgs {
                [ShimMethod("panel3_MouseDown", 36)]
                set {
                    // Like the other handler shims, this one names its own method, so it affects
                    // only panel3_MouseDown on all controls.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (UCPagerControl), null, "panel3_MouseDown", typeof (void), new System.Type[] { typeof (System.Object), typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }

            /// <summary>获取或设置 UCPagerControl.panel4_MouseDown(Object, MouseEventArgs) 的填充实现。</summary>
            /// <value>要用作委托的 UCPagerControl.panel4_MouseDown(Object, MouseEventArgs) 的填充实现。 填充将通过向委托分配 Lambda 表达式来定义行为。 调用时，委托程序代码将开始执行并返回详细说明填充行为的值。</value>
            public static FakesDelegates.Action<UCPagerControl, object, System.Windows.Forms.MouseEventArgs> panel4_MouseDownObjectMouseEventArgs {
                [ShimMethod("panel4_MouseDown", 36)]
                set {
                    // The four AllInstances handler shims are registered separately, matching the
                    // per-instance ones above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (UCPagerControl), null, "panel4_MouseDown", typeof (void), new System.Type[] { typeof (System.Object), typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
        }
    }
}
