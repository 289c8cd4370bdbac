namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>Shim helper class for type UCLEDTime.</summary>
    [DebuggerNonUserCode, DebuggerDisplay("UCLEDTime 的填充码")]
    [ShimClass(typeof(UCLEDTime))]
	public class ShimUCLEDTime : ShimBase<UCLEDTime>
	{
        /// <summary>
        /// The parameterless form leaves ShimBase to supply the instance being shimmed.
        /// </summary>
        public ShimUCLEDTime()
        {
        }

        /// <summary>
        /// This wraps an existing control, so per-instance shims set on this object affect only
        /// that control.
        /// </summary>
        public ShimUCLEDTime(UCLEDTime instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the shim behavior to CurrentBehavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Members with no shim of their own run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to NotImplementedBehavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no shim of their own throw NotImplementedException. This makes any
            // unplanned call to the control show up in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This is write-only and applies to the whole type. It decides what members
                // without an explicit shim do, for every instance.
                ShimBehaviors.AttachToType(typeof(UCLEDTime), value);
            }
        }

        /// <summary>Binds the shim to a specific instance.</summary>
        /// <param name="target">An instance of this type on which to explicitly bind a shim.</param>
        /// <returns>The target instance to bind on.</returns>
        public ShimUCLEDTime Bind(IComponent target)
        {
            // The null check comes before the runtime call, so a null target fails with the
            // argument name instead of inside the runtime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Calls made on target through IComponent are routed to this shim. Returning this lets
            // several Bind calls be chained.
            ShimRuntime.Bind<UCLEDTime, ShimUCLEDTime, IComponent>(this, target);
            return this;
        }

        /// <summary>Binds the shim to a specific instance.</summary>
        /// <param name="target">An instance of this type on which to explicitly bind a shim.</param>
        /// <returns>The target instance to bind on.</returns>
        public ShimUCLEDTime Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // This is the same as the IComponent overload, but for calls made through
            // ISynchronizeInvoke.
            ShimRuntime.Bind<UCLEDTime, ShimUCLEDTime, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>Binds the shim to a specific instance.</summary>
        /// <param name="target">An instance of this type on which to explicitly bind a shim.</param>
        /// <returns>The target instance to bind on.</returns>
        public ShimUCLEDTime Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<UCLEDTime, ShimUCLEDTime, IBindableComponent>(this, target);
            return this;
        }

        /// <summary>Binds the shim to a specific instance.</summary>
        /// <param name="target">An instance of this type on which to explicitly bind a shim.</param>
        /// <returns>The target instance to bind on.</returns>
        public ShimUCLEDTime Bind(IContainerControl target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<UCLEDTime, ShimUCLEDTime, IContainerControl>(this, target);
            return this;
        }

        /// <summary>Binds the shim to a specific instance.</summary>
        /// <param name="target">An instance of this type on which to explicitly bind a shim.</param>
        /// <returns>The target instance to bind on.</returns>
        public ShimUCLEDTime Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<UCLEDTime, ShimUCLEDTime, IDropTarget>(this, target);
            return this;
        }

        /// <summary>Binds the shim to a specific instance.</summary>
        /// <param name="target">An instance of this type on which to explicitly bind a shim.</param>
        /// <returns>The target instance to bind on.</returns>
        public ShimUCLEDTime Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            ShimRuntime.Bind<UCLEDTime, ShimUCLEDTime, IWin32Window>(this, target);
            return this;
        }

        /// <summary>Binds the shim to a specific instance.</summary>
        /// <param name="target">An instance of this type on which to explicitly bind a shim.</param>
        /// <returns>The target instance to bind on.</returns>
        public ShimUCLEDTime Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Binding through IDisposable also covers calls made through that interface, such as
            // the one at the end of a using block.
            ShimRuntime.Bind<UCLEDTime, ShimUCLEDTime, IDisposable>(this, target);
            return this;
        }

        /// <summary>Shim delegate for .ctor()</summary>
        public static FakesDelegates.Action<UCLEDTime> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The constructor shim is static and registered with a null instance, so it runs
                // for every UCLEDTime built while shims are active. The delegate receives the
                // object under construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDTime), null, ".ctor", typeof(void), new Type [0]);
            }
        }

        /// <summary>Shim delegate for Dispose(Boolean)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            [ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Uncurrify wraps a delegate that has no instance parameter so the runtime can
                // pass the receiver first. Passing Instance limits the detour to this one control;
                // the other controls keep their own behaviour.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCLEDTime, bool>(), typeof(UCLEDTime), Instance, "Dispose", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <summary>Shim delegate that can be used to set an interception for getters of the ForeColor property.</summary>
        public FakesDelegates.Func<System.Drawing.Color> ForeColorGet
        {
            [ShimMethodAttribute("get_ForeColor", 20)]
            set
            {
                // The name, return type and parameter type array together identify the member. An
                // empty array selects the parameterless overload, so these must match the
                // control's real signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCLEDTime, System.Drawing.Color>(), typeof(UCLEDTime), Instance, "get_ForeColor", typeof(System.Drawing.Color), new Type [0]);
            }
        }

        /// <summary>Shim delegate that can be used to set an interception for setters of the ForeColor property.</summary>
        public FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor
        {
            [ShimMethodAttribute("set_ForeColor", 20)]
            set
            {
                // The parameter type must be Color exactly. A different type would not name the
                // ForeColor setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCLEDTime, System.Drawing.Color>(), typeof(UCLEDTime), Instance, "set_ForeColor", typeof(void), new Type[] {typeof(System.Drawing.Color)});
            }
        }

        /// <summary>Shim delegate for InitializeComponent()</summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // InitializeComponent and Dispose(bool) are not public, so they are registered
                // through the non-public path. Using the public path for them would not match the
                // member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCLEDTime>(), typeof(UCLEDTime), Instance, "InitializeComponent", typeof(void), new Type [0]);
            }
        }

        /// <summary>Shim delegate that can be used to set an interception for getters of the LineWidth property.</summary>
        public FakesDelegates.Func<int> LineWidthGet
        {
            [ShimMethodAttribute("get_LineWidth", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCLEDTime, int>(), typeof(UCLEDTime), Instance, "get_LineWidth", typeof(int), new Type [0]);
            }
        }

        /// <summary>Shim delegate that can be used to set an interception for setters of the LineWidth property.</summary>
        public FakesDelegates.Action<int> LineWidthSetInt32
        {
            [ShimMethodAttribute("set_LineWidth", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCLEDTime, int>(), typeof(UCLEDTime), Instance, "set_LineWidth", typeof(void), new Type[] {typeof(int)});
            }
        }

        /// <summary>Shim delegate that can be used to set an interception for getters of the Value property.</summary>
        public FakesDelegates.Func<System.DateTime> ValueGet
        {
            [ShimMethodAttribute("get_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCLEDTime, System.DateTime>(), typeof(UCLEDTime), Instance, "get_Value", typeof(System.DateTime), new Type [0]);
            }
        }

        /// <summary>Shim delegate that can be used to set an interception for setters of the Value property.</summary>
        public FakesDelegates.Action<System.DateTime> ValueSetDateTime
        {
            [ShimMethodAttribute("set_Value", 20)]
            set
            {
                // Intercepting the Value setter replaces the assignment as well. A test that still
                // needs the displayed time stored must do that inside its own delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCLEDTime, System.DateTime>(), typeof(UCLEDTime), Instance, "set_Value", typeof(void), new Type[] {typeof(System.DateTime)});
            }
        }

		/// <summary>Exposes static methods for all instances of the type UCLEDTime.</summary>
		public static class AllInstances
		{
            /// <summary>Shim delegate for Dispose(Boolean)</summary>
            public static FakesDelegates.Action<UCLEDTime, bool> DisposeBoolean
            {
                [ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // A null instance registers the detour for every UCLEDTime. The delegate
                    // therefore takes the control as its first argument, so one handler can tell
                    // which control made the call.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCLEDTime), null, "Dispose", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <summary>Shim delegate that can be used to set an interception for getters of the ForeColor property for all instances.</summary>
            public static FakesDelegates.Func<UCLEDTime, System.Drawing.Color> ForeColorGet
            {
                [ShimMethodAttribute("get_ForeColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDTime), null, "get_ForeColor", typeof(System.Drawing.Color), new Type [0]);
                }
            }

            /// <summary>Shim delegate that can be used to set an interception for setters of the ForeColor property for all instances.</summary>
            public static FakesDelegates.Action<UCLEDTime, System.Drawing.Color> ForeColorSetColor
            {
                [ShimMethodAttribute("set_ForeColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDTime), null, "set_ForeColor", typeof(void), new Type[] {typeof(System.Drawing.Color)});
                }
            }

            /// <summary>Shim delegate for InitializeComponent()</summary>
            public static FakesDelegates.Action<UCLEDTime> InitializeComponent
            {
                [ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCLEDTime), null, "InitializeComponent", typeof(void), new Type [0]);
                }
            }

            /// <summary>Shim delegate that can be used to set an interception for getters of the LineWidth property for all instances.</summary>
            public static FakesDelegates.Func<UCLEDTime, int> LineWidthGet
            {
                [ShimMethodAttribute("get_LineWidth", 20)]
                set
                {
                    // This is registered for all instances, so it replaces the LineWidth getter on
                    // every control and not only on one bound shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDTime), null, "get_LineWidth", typeof(int), new Type [0]);
                }
            }

            /// <summary>Shim delegate that can be used to set an interception for setters of the LineWidth property for all instances.</summary>
            public static FakesDelegates.Action<UCLEDTime, int> LineWidthSetInt32
            {
                [ShimMethodAttribute("set_LineWidth", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDTime), null, "set_LineWidth", typeof(void), new Type[] {typeof(int)});
                }
            }

            /// <summary>Shim delegate that can be used to set an interception for getters of the Value property for all instances.</summary>
            public static FakesDelegates.Func<UCLEDTime, System.DateTime> ValueGet
            {
                [ShimMethodAttribute("get_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDTime), null, "get_Value", typeof(System.DateTime), new Type [0]);
                }
            }

            /// <summary>Shim delegate that can be used to set an interception for setters of the Value property for all instances.</summary>
            public static FakesDelegates.Action<UCLEDTime, System.DateTime> ValueSetDateTime
            {
                [ShimMethodAttribute("set_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCLEDTime), null, "set_Value", typeof(void), new Type[] {typeof(System.DateTime)});
                }
            }
		}
	}
}
