/*
 * Replaces members of the UCLEDDataTime control with test delegates through the Microsoft Fakes
 * shim runtime. Tests can stub its parameterless constructor, Dispose(bool), InitializeComponent,
 * and the ForeColor, LineWidth and Value accessors. Each shim property has only a setter, which
 * registers the assigned delegate with ShimRuntime under the member's name, return type and
 * parameter types. Properties on a ShimUCLEDDataTime object pass base.Instance, so the detour
 * applies to that one control, while Constructor and the static AllInstances properties pass null
 * and apply to every object of the type. The static Behavior members decide what happens for
 * members with no delegate. The Bind overloads route one interface's members elsewhere.
 * Registrations only take effect inside an active ShimsContext, which the test must create first.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// ShimUCLEDDataTime 的填充码
    /// </summary>
    [ShimClass(typeof(UCLEDDataTime))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("UCLEDDataTime 的填充码")]
    public class ShimUCLEDDataTime : ShimBase<UCLEDDataTime>
    {
        /// <summary>
        /// 初始化 ShimUCLEDDataTime 类的新实例
        /// </summary>
        public ShimUCLEDDataTime()
        {
        }
        
        /// <summary>
        /// 初始化 ShimUCLEDDataTime 类的新实例
        /// </summary>
        public ShimUCLEDDataTime(UCLEDDataTime instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// 将此类型的所有填充行为设置为 CurrentBehavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets each member without a delegate run its real implementation, so a
            // test can shim one accessor and leave the rest of the control working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此类型的所有填充行为设置为 NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws
            // ShimNotImplementedException, so a test fails at once when the code under test
            // reaches an unshimmed member.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so the behavior in force cannot be read back from here.
            set
            {
                // Attaches the behavior to the UCLEDDataTime type as a whole rather than to one
                // object, so it also covers controls created by the code under test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UCLEDDataTime), value);
            }
        }

        /// <summary>
        /// 将此填充绑定到目标，以便为所有类似于指定调用上下文的调用上下文指定填充行为。
        /// </summary>
        public ShimUCLEDDataTime Bind(IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws without
            // registering anything.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IComponent members of the shimmed control to the matching members of
            // target. The third type argument picks the interface, so each overload binds only its
            // own interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCLEDDataTime, ShimUCLEDDataTime, IComponent>(this, target);
            // Returning this lets a test chain bindings, for example shim.Bind(a).Bind(b), one
            // call per interface.
            return this;
        }

        /// <summary>
        /// 将此填充绑定到目标，以便为所有类似于指定调用上下文的调用上下文指定填充行为。
        /// </summary>
        public ShimUCLEDDataTime Bind(ISynchronizeInvoke target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Same pattern for ISynchronizeInvoke; only that interface's members are redirected by
            // this call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCLEDDataTime, ShimUCLEDDataTime, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充绑定到目标，以便为所有类似于指定调用上下文的调用上下文指定填充行为。
        /// </summary>
        public ShimUCLEDDataTime Bind(IBindableComponent target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Binds IBindableComponent with its own null check and runtime call; the overloads
            // share no state beyond what ShimRuntime records.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCLEDDataTime, ShimUCLEDDataTime, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充绑定到目标，以便为所有类似于指定调用上下文的调用上下文指定填充行为。
        /// </summary>
        public ShimUCLEDDataTime Bind(IContainerControl target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Binds IContainerControl for this control only, since the shim itself carries
            // base.Instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCLEDDataTime, ShimUCLEDDataTime, IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充绑定到目标，以便为所有类似于指定调用上下文的调用上下文指定填充行为。
        /// </summary>
        public ShimUCLEDDataTime Bind(IDropTarget target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCLEDDataTime, ShimUCLEDDataTime, IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充绑定到目标，以便为所有类似于指定调用上下文的调用上下文指定填充行为。
        /// </summary>
        public ShimUCLEDDataTime Bind(IWin32Window target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Binds IWin32Window; the compile-time type of the argument chooses the overload, so a
            // target implementing several interfaces may need a cast to pick one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCLEDDataTime, ShimUCLEDDataTime, IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 将此填充绑定到目标，以便为所有类似于指定调用上下文的调用上下文指定填充行为。
        /// </summary>
        public ShimUCLEDDataTime Bind(IDisposable target)
        {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // Binding IDisposable redirects the public Dispose(). This is separate from
            // DisposeBoolean below, which detours the non-public Dispose(bool) overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCLEDDataTime, ShimUCLEDDataTime, IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置填充类型 Controls.UCLEDDataTime 的构造函数行为。
        /// </summary>
        public static FakesDelegates.Action<UCLEDDataTime> Constructor
        {
            // No instance shim can exist before an object is built, so the constructor shim is
            // static and receives the new control as its only argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance with an empty parameter list targets the parameterless public
                // constructor of every new UCLEDDataTime. The delegate runs in place of the
                // constructor body, so setup that body would do happens only if the delegate does
                // it.
                ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDDataTime), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置填充类型 Controls.UCLEDDataTime 的特定于实例的行为。
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose is looked up among non-public members, so this detours Dispose(bool), not
            // the public Dispose().
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the Action<bool> into a delegate that also takes the
                // UCLEDDataTime as first argument, the form the runtime calls. Passing
                // base.Instance limits the detour to the wrapped control, and the typeof(bool)
                // array pins the one-argument overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCLEDDataTime, bool>(), typeof(UCLEDDataTime), base.Instance, "Dispose", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充类型 Controls.UCLEDDataTime 的特定于实例的行为。
        /// </summary>
        public FakesDelegates.Func<System.Drawing.Color> ForeColorGet
        {
            [ShimMethod("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Color return type and empty parameter list identify the ForeColor getter.
                // Once set, reading ForeColor on this control returns the delegate's result
                // instead of running the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCLEDDataTime, System.Drawing.Color>(), typeof(UCLEDDataTime), base.Instance, "get_ForeColor", typeof(System.Drawing.Color), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置填充类型 Controls.UCLEDDataTime 的特定于实例的行为。
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor
        {
            [ShimMethod("set_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shimming the setter alone leaves the getter real. A test that assigns ForeColor
                // and then reads it sees the real getter's result unless ForeColorGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCLEDDataTime, System.Drawing.Color>(), typeof(UCLEDDataTime), base.Instance, "set_ForeColor", typeof(void), new Type[] {
                        typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充类型 Controls.UCLEDDataTime 的特定于实例的行为。
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent is non-public, hence NonPublic binding and
            // SetShimNonPublicInstance; the parameterless Action becomes an instance delegate
            // through Uncurrify.
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // This targets base.Instance only, so it cannot affect other UCLEDDataTime
                // objects; AllInstances.InitializeComponent covers those.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCLEDDataTime>(), typeof(UCLEDDataTime), base.Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置填充类型 Controls.UCLEDDataTime 的特定于实例的行为。
        /// </summary>
        public FakesDelegates.Func<int> LineWidthGet
        {
            [ShimMethod("get_LineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The int return type with no parameters matches the LineWidth getter. For
                // example, LineWidthGet = () => 3 makes every read of LineWidth on this control
                // yield 3.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCLEDDataTime, int>(), typeof(UCLEDDataTime), base.Instance, "get_LineWidth", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置填充类型 Controls.UCLEDDataTime 的特定于实例的行为。
        /// </summary>
        public FakesDelegates.Action<int> LineWidthSetInt32
        {
            [ShimMethod("set_LineWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter is matched by its single int parameter. The delegate receives the
                // assigned value, so a test can record it while the real setter does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCLEDDataTime, int>(), typeof(UCLEDDataTime), base.Instance, "set_LineWidth", typeof(void), new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// 获取或设置填充类型 Controls.UCLEDDataTime 的特定于实例的行为。
        /// </summary>
        public FakesDelegates.Func<System.DateTime> ValueGet
        {
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Lets a test fix the DateTime this control reports, for example by returning
                // DateTime.MinValue.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCLEDDataTime, System.DateTime>(), typeof(UCLEDDataTime), base.Instance, "get_Value", typeof(System.DateTime), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置填充类型 Controls.UCLEDDataTime 的特定于实例的行为。
        /// </summary>
        public FakesDelegates.Action<System.DateTime> ValueSetDateTime
        {
            [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Assigning an empty delegate here makes writes to Value on this control do
                // nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCLEDDataTime, System.DateTime>(), typeof(UCLEDDataTime), base.Instance, "set_Value", typeof(void), new Type[] {
                        typeof(System.DateTime)});
            }
        }
        
        /// <summary>
        /// 为指定类型 Controls.UCLEDDataTime 的所有实例定义 shim 行为的类型。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置填充类型 Controls.UCLEDDataTime 的所有实例行为。
            /// </summary>
            public static FakesDelegates.Action<UCLEDDataTime, bool> DisposeBoolean
            {
                // AllInstances delegates take the UCLEDDataTime explicitly as first parameter, so
                // no Uncurrify is needed and one delegate can tell controls apart.
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A null instance applies the Dispose(bool) detour to every UCLEDDataTime,
                    // including ones the test never sees.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCLEDDataTime), null, "Dispose", typeof(void), new Type[] {
                        typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置填充类型 Controls.UCLEDDataTime 的所有实例行为。
            /// </summary>
            public static FakesDelegates.Func<UCLEDDataTime, System.Drawing.Color> ForeColorGet
            {
                [ShimMethod("get_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide ForeColor getter; the delegate gets the control being read and
                    // returns the Color to report.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDDataTime), null, "get_ForeColor", typeof(System.Drawing.Color), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置填充类型 Controls.UCLEDDataTime 的所有实例行为。
            /// </summary>
            public static FakesDelegates.Action<UCLEDDataTime, System.Drawing.Color> ForeColorSetColor
            {
                [ShimMethod("set_ForeColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide ForeColor setter, matched by its single Color parameter; the
                    // delegate receives both the control and the assigned color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDDataTime), null, "set_ForeColor", typeof(void), new Type[] {
                        typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// 获取或设置填充类型 Controls.UCLEDDataTime 的所有实例行为。
            /// </summary>
            public static FakesDelegates.Action<UCLEDDataTime> InitializeComponent
            {
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Unlike the instance version, this type-wide shim on InitializeComponent also
                    // covers controls the code under test creates itself.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCLEDDataTime), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置填充类型 Controls.UCLEDDataTime 的所有实例行为。
            /// </summary>
            public static FakesDelegates.Func<UCLEDDataTime, int> LineWidthGet
            {
                [ShimMethod("get_LineWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide LineWidth getter. For example, c => 2 makes every control report a
                    // width of 2.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDDataTime), null, "get_LineWidth", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置填充类型 Controls.UCLEDDataTime 的所有实例行为。
            /// </summary>
            public static FakesDelegates.Action<UCLEDDataTime, int> LineWidthSetInt32
            {
                [ShimMethod("set_LineWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide LineWidth setter; the delegate gets the control and the int being
                    // assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDDataTime), null, "set_LineWidth", typeof(void), new Type[] {
                        typeof(int)});
                }
            }
            
            /// <summary>
            /// 获取或设置填充类型 Controls.UCLEDDataTime 的所有实例行为。
            /// </summary>
            public static FakesDelegates.Func<UCLEDDataTime, System.DateTime> ValueGet
            {
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide Value getter. For example, c => fixedTime makes every control
                    // report the same DateTime.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDDataTime), null, "get_Value", typeof(System.DateTime), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置填充类型 Controls.UCLEDDataTime 的所有实例行为。
            /// </summary>
            public static FakesDelegates.Action<UCLEDDataTime, System.DateTime> ValueSetDateTime
            {
                [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide set_Value detour, matched by its single DateTime parameter. The
                    // delegate sees each assignment along with the control it targets.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDDataTime), null, "set_Value", typeof(void), new Type[] {
                        typeof(System.DateTime)});
                }
            }
        }
    }
}
