/*
 * Lets tests replace UCConveyor behaviour with delegates through the Microsoft Fakes shim runtime.
 * Each property here has only a setter, and assigning a delegate registers it with ShimRuntime
 * under a member name and a parameter-type list. The members covered are the constructor, the
 * public ConveyorColor, ConveyorDirection, ConveyorHeight, ConveyorSpeed and Inclination
 * accessors, and the non-public OnPaint, ResetWorkingRect, UCConveyor_SizeChanged and timer_Tick
 * methods. Instance properties pass base.Instance, so their delegates affect only the wrapped
 * control, while the static Constructor and the nested AllInstances class pass null and reach
 * every UCConveyor. The static Behavior setter decides what happens to members with no delegate,
 * and the Bind overloads register a target object for one interface at a time.
 */
#pragma warning disable 1591

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// UCConveyor 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("UCConveyor 的填充码")]
    [ShimClass(typeof(UCConveyor))]
    public class ShimUCConveyor : ShimBase<UCConveyor>
    {
        
        /// <summary>
        /// 初始化新的填充实例。
        /// </summary>
        public ShimUCConveyor()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的填充实例。
        /// </summary>
        /// <param name="instance">要包裹的实例。</param>
        public ShimUCConveyor(UCConveyor instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充程序的行为设置为委派给当前执行路径中的实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so the choice is attached to the UCConveyor
            // type as a whole. It affects every instance, not only controls wrapped by a
            // ShimUCConveyor.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充程序的行为设置为未实现行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any UCConveyor member reached without a delegate throws instead
            // of running. A test then fails on calls it did not plan for, so set every delegate
            // the code under test needs before switching to this.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充程序的当前行为。
        /// </summary>
        /// <param name="value">类 Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior 的填充程序。<see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />如果未设置， 则返回该行为的默认值；否则，将返回最后设置的行为。默认行为如下： 如果没有设置其他相应行为，将使用 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />。</param>
        public static IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back the behaviour it attached
            // and has to track it itself.
            set
            {
                // AttachToType keys the behaviour on typeof(UCConveyor). Whichever assignment runs
                // last, whether direct or through BehaveAsCurrent or BehaveAsNotImplemented, is
                // the behaviour in force.
                ShimBehaviors.AttachToType(typeof(UCConveyor), value);
            }
        }
        
        /// <summary>
        /// 将填充绑定到组件。
        /// </summary>
        /// <param name="target">要绑定填充的目标实例。</param>
        /// <returns>要检测的实例。</returns>
        public ShimUCConveyor Bind(IComponent target)
        {
            // Null is rejected before anything reaches ShimRuntime, so a failed call leaves no
            // binding registered.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument is the interface the binding is made for. The other Bind
            // overloads run the same check and call and differ only in this argument. By C#
            // overload rules, passing a variable typed as System.Windows.Forms.Control, which
            // implements several of these interfaces, is ambiguous. Cast it to the wanted
            // interface first.
            ShimRuntime.Bind<UCConveyor, ShimUCConveyor, IComponent>(this, target);
            // Returning the same shim lets several Bind calls, one per interface, be chained in
            // one expression.
            return this;
        }
        
        /// <summary>
        /// 将填充绑定到 ISynchronizeInvoke。
        /// </summary>
        /// <param name="target">要绑定填充的目标实例。</param>
        /// <returns>要检测的实例。</returns>
        public ShimUCConveyor Bind(ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // ISynchronizeInvoke is the interface carrying Invoke, BeginInvoke, EndInvoke and
            // InvokeRequired.
            ShimRuntime.Bind<UCConveyor, ShimUCConveyor, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充绑定到 IBindableComponent。
        /// </summary>
        /// <param name="target">要绑定填充的目标实例。</param>
        /// <returns>要检测的实例。</returns>
        public ShimUCConveyor Bind(IBindableComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // IBindableComponent is the interface carrying DataBindings and BindingContext.
            ShimRuntime.Bind<UCConveyor, ShimUCConveyor, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充绑定到 IContainerControl。
        /// </summary>
        /// <param name="target">要绑定填充的目标实例。</param>
        /// <returns>要检测的实例。</returns>
        public ShimUCConveyor Bind(IContainerControl target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // IContainerControl carries ActiveControl and ActivateControl. The check and the
            // return of this follow the same pattern as the other overloads.
            ShimRuntime.Bind<UCConveyor, ShimUCConveyor, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充绑定到 IDropTarget。
        /// </summary>
        /// <param name="target">要绑定填充的目标实例。</param>
        /// <returns>要检测的实例。</returns>
        public ShimUCConveyor Bind(IDropTarget target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // IDropTarget carries the OnDragEnter, OnDragOver, OnDragLeave and OnDragDrop members.
            ShimRuntime.Bind<UCConveyor, ShimUCConveyor, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充绑定到 IWin32Window。
        /// </summary>
        /// <param name="target">要绑定填充的目标实例。</param>
        /// <returns>要检测的实例。</returns>
        public ShimUCConveyor Bind(IWin32Window target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // IWin32Window exposes only Handle, so this binding concerns that one property.
            ShimRuntime.Bind<UCConveyor, ShimUCConveyor, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将填充绑定到 IDisposable。
        /// </summary>
        /// <param name="target">要绑定填充的目标实例。</param>
        /// <returns>要检测的实例。</returns>
        public ShimUCConveyor Bind(IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // IDisposable carries only Dispose.
            ShimRuntime.Bind<UCConveyor, ShimUCConveyor, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 填充 DORSAVEL.ThirdParty.HZHControls.Controls.UCConveyor.UCConveyor()。
        /// </summary>
        public static FakesDelegates.Action<UCConveyor> Constructor
        {
            // The constructor shim is static and receives the new UCConveyor as its only argument,
            // because no per-instance shim exists for an object still being built.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes this apply to every UCConveyor constructed while the shim
                // is set. The empty Type array selects the parameterless constructor, and
                // typeof(void) is the return type recorded for it.
                ShimRuntime.SetShimPublicInstance(value, typeof(UCConveyor), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// ConveyorColor 的填充器。
        /// </summary>
        public FakesDelegates.Func<Color> ConveyorColorGet
        {
            [ShimMethod("get_ConveyorColor", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<Color> to the instance-first shape that
                // ShimRuntime calls, so the test delegate never sees the control. Because the
                // registration is tied to base.Instance, other UCConveyor objects keep their own
                // getter. For example, assigning () => Color.Red makes only the wrapped control
                // report red.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConveyor, Color>(value), typeof(UCConveyor), base.Instance, "get_ConveyorColor", typeof(Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// ConveyorColor 的填充器。
        /// </summary>
        public FakesDelegates.Action<Color> ConveyorColorSetColor
        {
            [ShimMethod("set_ConveyorColor", 20)]
            set
            {
                // Setters are matched by name plus a one-element parameter list and a void return.
                // Assigning c => { } here means ConveyorColor = Color.Red on the wrapped instance
                // runs the empty delegate instead of the real setter body.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConveyor, Color>(value), typeof(UCConveyor), base.Instance, "set_ConveyorColor", typeof(void), new Type[] { typeof(Color) });
            }
        }
        
        /// <summary>
        /// ConveyorDirection 的填充器。
        /// </summary>
        public FakesDelegates.Func<ConveyorDirection> ConveyorDirectionGet
        {
            [ShimMethod("get_ConveyorDirection", 20)]
            set
            {
                // The return type passed here is the ConveyorDirection enum, matching the getter's
                // signature so the runtime can find it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConveyor, ConveyorDirection>(value), typeof(UCConveyor), base.Instance, "get_ConveyorDirection", typeof(ConveyorDirection), new Type[0]);
            }
        }
        
        /// <summary>
        /// ConveyorDirection 的填充器。
        /// </summary>
        public FakesDelegates.Action<ConveyorDirection> ConveyorDirectionSetConveyorDirection
        {
            [ShimMethod("set_ConveyorDirection", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConveyor, ConveyorDirection>(value), typeof(UCConveyor), base.Instance, "set_ConveyorDirection", typeof(void), new Type[] { typeof(ConveyorDirection) });
            }
        }
        
        /// <summary>
        /// ConveyorHeight 的填充器。
        /// </summary>
        public FakesDelegates.Func<int> ConveyorHeightGet
        {
            [ShimMethod("get_ConveyorHeight", 20)]
            set
            {
                // ConveyorHeight and ConveyorSpeed both use int, so only the name string tells
                // their registrations apart. Copying a line and forgetting to change the name
                // would shim the wrong property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConveyor, int>(value), typeof(UCConveyor), base.Instance, "get_ConveyorHeight", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// ConveyorHeight 的填充器。
        /// </summary>
        public FakesDelegates.Action<int> ConveyorHeightSetInt32
        {
            [ShimMethod("set_ConveyorHeight", 20)]
            set
            {
                // The single typeof(int) entry must match the setter's one parameter, and the
                // Action<int> delegate receives the value being assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConveyor, int>(value), typeof(UCConveyor), base.Instance, "set_ConveyorHeight", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// ConveyorSpeed 的填充器。
        /// </summary>
        public FakesDelegates.Func<int> ConveyorSpeedGet
        {
            [ShimMethod("get_ConveyorSpeed", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConveyor, int>(value), typeof(UCConveyor), base.Instance, "get_ConveyorSpeed", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// ConveyorSpeed 的填充器。
        /// </summary>
        public FakesDelegates.Action<int> ConveyorSpeedSetInt32
        {
            [ShimMethod("set_ConveyorSpeed", 20)]
            set
            {
                // Like the other setters, this stops the real ConveyorSpeed setter body from
                // running on the wrapped instance while the delegate is set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConveyor, int>(value), typeof(UCConveyor), base.Instance, "set_ConveyorSpeed", typeof(void), new Type[] { typeof(int) });
            }
        }
        
        /// <summary>
        /// Inclination 的填充器。
        /// </summary>
        public FakesDelegates.Func<double> InclinationGet
        {
            [ShimMethod("get_Inclination", 20)]
            set
            {
                // Inclination is the one property typed double, so both the Func<double> and the
                // recorded return type must be double for the lookup to match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConveyor, double>(value), typeof(UCConveyor), base.Instance, "get_Inclination", typeof(double), new Type[0]);
            }
        }
        
        /// <summary>
        /// Inclination 的填充器。
        /// </summary>
        public FakesDelegates.Action<double> InclinationSetDouble
        {
            [ShimMethod("set_Inclination", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCConveyor, double>(value), typeof(UCConveyor), base.Instance, "set_Inclination", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>
        /// OnPaint 的填充器。
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs
        {
            [ShimMethod("OnPaint", 36)]
            set
            {
                // OnPaint is not public, so it is registered through SetShimNonPublicInstance
                // rather than the public variant. An empty delegate stops that one instance's
                // OnPaint body from running each time it is called.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCConveyor, PaintEventArgs>(value), typeof(UCConveyor), base.Instance, "OnPaint", typeof(void), new Type[] { typeof(PaintEventArgs) });
            }
        }
        
        /// <summary>
        /// ResetWorkingRect 的填充器。
        /// </summary>
        public FakesDelegates.Action ResetWorkingRect
        {
            [ShimMethod("ResetWorkingRect", 36)]
            set
            {
                // Uncurrify with only the instance type turns a plain Action into one that takes
                // the control. This suits a method with no parameters, hence the empty Type array.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCConveyor>(value), typeof(UCConveyor), base.Instance, "ResetWorkingRect", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// UCConveyor_SizeChanged 的填充器。
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UCConveyor_SizeChangedObjectEventArgs
        {
            [ShimMethod("UCConveyor_SizeChanged", 36)]
            set
            {
                // The two Type entries must match the handler's (object, EventArgs) parameters for
                // the runtime to find it. The delegate receives the sender and the args but, being
                // per-instance, not the control itself.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCConveyor, object, EventArgs>(value), typeof(UCConveyor), base.Instance, "UCConveyor_SizeChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// timer_Tick 的填充器。
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> timer_TickObjectEventArgs
        {
            [ShimMethod("timer_Tick", 36)]
            set
            {
                // Same signature rules as UCConveyor_SizeChanged. Here the name string selects
                // timer_Tick on the wrapped instance only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCConveyor, object, EventArgs>(value), typeof(UCConveyor), base.Instance, "timer_Tick", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }
        
        /// <summary>
        /// 为所有实例定义填充器。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// ConveyorColor 的填充器。
            /// </summary>
            public static FakesDelegates.Func<UCConveyor, Color> ConveyorColorGet
            {
                [ShimMethod("get_ConveyorColor", 20)]
                set
                {
                    // AllInstances delegates take the UCConveyor as their first parameter, so one
                    // delegate can serve every control and still tell them apart. No Uncurrify is
                    // needed, and the instance argument is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConveyor), null, "get_ConveyorColor", typeof(Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// ConveyorColor 的填充器。
            /// </summary>
            public static FakesDelegates.Action<UCConveyor, Color> ConveyorColorSetColor
            {
                [ShimMethod("set_ConveyorColor", 20)]
                set
                {
                    // The delegate receives the control and the Color being assigned, and it
                    // applies to the setter of every UCConveyor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConveyor), null, "set_ConveyorColor", typeof(void), new Type[] { typeof(Color) });
                }
            }
            
            /// <summary>
            /// ConveyorDirection 的填充器。
            /// </summary>
            public static FakesDelegates.Func<UCConveyor, ConveyorDirection> ConveyorDirectionGet
            {
                [ShimMethod("get_ConveyorDirection", 20)]
                set
                {
                    // Registered for all instances with a null target, so any UCConveyor reading
                    // ConveyorDirection gets the delegate's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConveyor), null, "get_ConveyorDirection", typeof(ConveyorDirection), new Type[0]);
                }
            }
            
            /// <summary>
            /// ConveyorDirection 的填充器。
            /// </summary>
            public static FakesDelegates.Action<UCConveyor, ConveyorDirection> ConveyorDirectionSetConveyorDirection
            {
                [ShimMethod("set_ConveyorDirection", 20)]
                set
                {
                    // The delegate receives each control along with the direction assigned to it,
                    // so a test can record which control changed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConveyor), null, "set_ConveyorDirection", typeof(void), new Type[] { typeof(ConveyorDirection) });
                }
            }
            
            /// <summary>
            /// ConveyorHeight 的填充器。
            /// </summary>
            public static FakesDelegates.Func<UCConveyor, int> ConveyorHeightGet
            {
                [ShimMethod("get_ConveyorHeight", 20)]
                set
                {
                    // For example, AllInstances.ConveyorHeightGet = c => 10 makes ConveyorHeight
                    // read 10 on every UCConveyor. ConveyorHeightSetInt32 stays unshimmed unless
                    // it is set separately.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConveyor), null, "get_ConveyorHeight", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// ConveyorHeight 的填充器。
            /// </summary>
            public static FakesDelegates.Action<UCConveyor, int> ConveyorHeightSetInt32
            {
                [ShimMethod("set_ConveyorHeight", 20)]
                set
                {
                    // Setting this alone does not change what the getter returns; the getter keeps
                    // its own registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConveyor), null, "set_ConveyorHeight", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// ConveyorSpeed 的填充器。
            /// </summary>
            public static FakesDelegates.Func<UCConveyor, int> ConveyorSpeedGet
            {
                [ShimMethod("get_ConveyorSpeed", 20)]
                set
                {
                    // As with the per-instance version, the name string is what separates this
                    // from ConveyorHeightGet, since both use int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConveyor), null, "get_ConveyorSpeed", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// ConveyorSpeed 的填充器。
            /// </summary>
            public static FakesDelegates.Action<UCConveyor, int> ConveyorSpeedSetInt32
            {
                [ShimMethod("set_ConveyorSpeed", 20)]
                set
                {
                    // The delegate receives the control and the new speed, so it can forward
                    // selected values or drop them for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConveyor), null, "set_ConveyorSpeed", typeof(void), new Type[] { typeof(int) });
                }
            }
            
            /// <summary>
            /// Inclination 的填充器。
            /// </summary>
            public static FakesDelegates.Func<UCConveyor, double> InclinationGet
            {
                [ShimMethod("get_Inclination", 20)]
                set
                {
                    // The return type double must match Inclination's getter for the all-instance
                    // registration to be found.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConveyor), null, "get_Inclination", typeof(double), new Type[0]);
                }
            }
            
            /// <summary>
            /// Inclination 的填充器。
            /// </summary>
            public static FakesDelegates.Action<UCConveyor, double> InclinationSetDouble
            {
                [ShimMethod("set_Inclination", 20)]
                set
                {
                    // One delegate handles assignments to Inclination on every UCConveyor. The
                    // first parameter identifies which control is being changed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCConveyor), null, "set_Inclination", typeof(void), new Type[] { typeof(double) });
                }
            }
            
            /// <summary>
            /// OnPaint 的填充器。
            /// </summary>
            public static FakesDelegates.Action<UCConveyor, PaintEventArgs> OnPaintPaintEventArgs
            {
                [ShimMethod("OnPaint", 36)]
                set
                {
                    // Non-public members here also go through SetShimNonPublicInstance. With a
                    // null instance, this replaces OnPaint for every UCConveyor, not just one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCConveyor), null, "OnPaint", typeof(void), new Type[] { typeof(PaintEventArgs) });
                }
            }
            
            /// <summary>
            /// ResetWorkingRect 的填充器。
            /// </summary>
            public static FakesDelegates.Action<UCConveyor> ResetWorkingRect
            {
                [ShimMethod("ResetWorkingRect", 36)]
                set
                {
                    // The delegate receives only the control, matching a method with no
                    // parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCConveyor), null, "ResetWorkingRect", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// UCConveyor_SizeChanged 的填充器。
            /// </summary>
            public static FakesDelegates.Action<UCConveyor, object, EventArgs> UCConveyor_SizeChangedObjectEventArgs
            {
                [ShimMethod("UCConveyor_SizeChanged", 36)]
                set
                {
                    // The delegate receives the control, then the handler's sender and EventArgs,
                    // in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCConveyor), null, "UCConveyor_SizeChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }
            
            /// <summary>
            /// timer_Tick 的填充器。
            /// </summary>
            public static FakesDelegates.Action<UCConveyor, object, EventArgs> timer_TickObjectEventArgs
            {
                [ShimMethod("timer_Tick", 36)]
                set
                {
                    // Like UCConveyor_SizeChanged, the parameter types must be object then
                    // EventArgs. The registration covers timer_Tick on every UCConveyor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCConveyor), null, "timer_Tick", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }
        }
    }
}
