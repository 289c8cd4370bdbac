/*
 * Lets tests replace members of UCAlarmLamp with delegates through the Microsoft Fakes shim
 * runtime. The instance properties register a detour tied to the one UCAlarmLamp this shim wraps.
 * The AllInstances properties register detours for every UCAlarmLamp. The static Behavior setting
 * decides what members that have no detour do. Each setter passes the shim runtime the member's
 * name, its binding flags, its return type and its parameter types, and these together pick which
 * real member the delegate replaces.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// UCAlarmLamp 的填充码
    /// </summary>
    [DebuggerNonUserCode, DebuggerDisplay("UCAlarmLamp 的填充码"), ShimClass(typeof(UCAlarmLamp))]
    public class ShimUCAlarmLamp : ShimBase<UCAlarmLamp>
    {
        /// <summary>
        /// Builds a shim without naming an existing control; the instance the detours attach to is
        /// whatever ShimBase supplies as Instance.
        /// </summary>
        public ShimUCAlarmLamp()
        {
        }

        /// <summary>
        /// Wraps an existing UCAlarmLamp so the per-instance setters below detour only calls made
        /// on that object.
        /// </summary>
        public ShimUCAlarmLamp(UCAlarmLamp instance)
            : base(instance)
        {
        }

        /// <summary>
        /// With this behavior, members of UCAlarmLamp that have no detour run their own code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With this behavior, calling any member of UCAlarmLamp that has no detour throws
        /// NotImplementedException, so a test fails loudly when it reaches code it did not stub.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// The property can only be written. The behavior is attached to the UCAlarmLamp type as a
        /// whole, so it affects every instance and not just the one this shim wraps.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(UCAlarmLamp), value);
            }
        }

        /// <summary>
        /// Each Bind overload routes the members of one interface on the wrapped instance to the
        /// given target. The overloads cover the interfaces passed here, from IComponent to
        /// IDisposable.
        /// </summary>
        public ShimUCAlarmLamp Bind(IComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Runs only after the null check, so a null target throws and registers nothing.
            ShimRuntime.Bind<UCAlarmLamp, ShimUCAlarmLamp, IComponent>(this, target);
            // Returns the same shim so several Bind calls can be chained.
            return this;
        }

        public ShimUCAlarmLamp Bind(ISynchronizeInvoke target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCAlarmLamp, ShimUCAlarmLamp, ISynchronizeInvoke>(this, target);
            return this;
        }

        public ShimUCAlarmLamp Bind(IBindableComponent target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCAlarmLamp, ShimUCAlarmLamp, IBindableComponent>(this, target);
            return this;
        }

        public ShimUCAlarmLamp Bind(IContainerControl target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCAlarmLamp, ShimUCAlarmLamp, IContainerControl>(this, target);
            return this;
        }

        public ShimUCAlarmLamp Bind(IDropTarget target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCAlarmLamp, ShimUCAlarmLamp, IDropTarget>(this, target);
            return this;
        }

        public ShimUCAlarmLamp Bind(IWin32Window target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCAlarmLamp, ShimUCAlarmLamp, IWin32Window>(this, target);
            return this;
        }

        public ShimUCAlarmLamp Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCAlarmLamp, ShimUCAlarmLamp, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Replaces the public parameterless constructor for every UCAlarmLamp. The instance
        /// argument is null, which is what makes the detour apply to all instances. The delegate
        /// receives the object being constructed.
        /// </summary>
        public static FakesDelegates.Action<UCAlarmLamp> Constructor
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The empty Type array selects the overload that takes no parameters, and
                // typeof(void) is the return type of a constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(UCAlarmLamp), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the LampColor getter on the wrapped instance only. The test's delegate takes no
        /// arguments because the instance is fixed by this shim.
        /// </summary>
        public FakesDelegates.Func<Color[]> LampColorGet
        {
            [ShimMethod("get_LampColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify turns the argument-less delegate into one that takes the UCAlarmLamp
                // as its first argument, which is the form the runtime registers. base.Instance
                // limits the detour to this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCAlarmLamp, Color[]>(), typeof(UCAlarmLamp), base.Instance, "get_LampColor", typeof(Color[]), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the LampColor setter. The parameter array holds Color[] so that the setter is
        /// matched and not the getter; the delegate receives the assigned array.
        /// </summary>
        public FakesDelegates.Action<Color[]> LampColorSetColorArray
        {
            [ShimMethod("set_LampColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCAlarmLamp, Color[]>(), typeof(UCAlarmLamp), base.Instance, "set_LampColor", typeof(void), new Type[] { typeof(Color[]) });
            }
        }

        /// <summary>
        /// Detours the Lampstand getter, which returns a single Color rather than an array.
        /// </summary>
        public FakesDelegates.Func<Color> LampstandGet
        {
            [ShimMethod("get_Lampstand", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCAlarmLamp, Color>(), typeof(UCAlarmLamp), base.Instance, "get_Lampstand", typeof(Color), new Type[0]);
            }
        }

        public FakesDelegates.Action<Color> LampstandSetColor
        {
            [ShimMethod("set_Lampstand", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCAlarmLamp, Color>(), typeof(UCAlarmLamp), base.Instance, "set_Lampstand", typeof(void), new Type[] { typeof(Color) });
            }
        }

        /// <summary>
        /// OnPaint is non-public, so it is registered with SetShimNonPublicInstance and
        /// BindingFlags.NonPublic. A detour here replaces the control's own painting of itself for
        /// this instance.
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs
        {
            [ShimMethod("OnPaint", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCAlarmLamp, PaintEventArgs>(), typeof(UCAlarmLamp), base.Instance, "OnPaint", typeof(void), new Type[] { typeof(PaintEventArgs) });
            }
        }

        /// <summary>
        /// Detours the TwinkleSpeed getter; the delegate's int result is returned in place of the
        /// real value.
        /// </summary>
        public FakesDelegates.Func<int> TwinkleSpeedGet
        {
            [ShimMethod("get_TwinkleSpeed", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCAlarmLamp, int>(), typeof(UCAlarmLamp), base.Instance, "get_TwinkleSpeed", typeof(int), new Type[0]);
            }
        }

        public FakesDelegates.Action<int> TwinkleSpeedSetInt32
        {
            [ShimMethod("set_TwinkleSpeed", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCAlarmLamp, int>(), typeof(UCAlarmLamp), base.Instance, "set_TwinkleSpeed", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Detours the non-public UCAlarmLamp_SizeChanged handler. The object and EventArgs types
        /// must match its signature for the member to be found. Uncurrify adds the instance in
        /// front of those two arguments.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> UCAlarmLamp_SizeChangedObjectEventArgs
        {
            [ShimMethod("UCAlarmLamp_SizeChanged", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCAlarmLamp, object, EventArgs>(), typeof(UCAlarmLamp), base.Instance, "UCAlarmLamp_SizeChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// Detours the non-public timer_Tick handler on this instance, in the same way as the
        /// size-change handler above.
        /// </summary>
        public FakesDelegates.Action<object, EventArgs> timer_TickObjectEventArgs
        {
            [ShimMethod("timer_Tick", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCAlarmLamp, object, EventArgs>(), typeof(UCAlarmLamp), base.Instance, "timer_Tick", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
            }
        }

        /// <summary>
        /// Static detours that cover every UCAlarmLamp at once. The delegates here already take the
        /// UCAlarmLamp as their first argument, so the handler can tell which object was called.
        /// Each one is registered with a null instance and needs no Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            public static FakesDelegates.Func<UCAlarmLamp, Color[]> LampColorGet
            {
                [ShimMethod("get_LampColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // A null instance applies this LampColor getter detour to every object of the
                    // type, not just one wrapped instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCAlarmLamp), null, "get_LampColor", typeof(Color[]), new Type[0]);
                }
            }

            public static FakesDelegates.Action<UCAlarmLamp, Color[]> LampColorSetColorArray
            {
                [ShimMethod("set_LampColor", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCAlarmLamp), null, "set_LampColor", typeof(void), new Type[] { typeof(Color[]) });
                }
            }

            public static FakesDelegates.Func<UCAlarmLamp, Color> LampstandGet
            {
                [ShimMethod("get_Lampstand", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCAlarmLamp), null, "get_Lampstand", typeof(Color), new Type[0]);
                }
            }

            public static FakesDelegates.Action<UCAlarmLamp, Color> LampstandSetColor
            {
                [ShimMethod("set_Lampstand", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCAlarmLamp), null, "set_Lampstand", typeof(void), new Type[] { typeof(Color) });
                }
            }

            /// <summary>
            /// Replaces OnPaint for every UCAlarmLamp. The first delegate argument is the control
            /// being painted and the second is its PaintEventArgs.
            /// </summary>
            public static FakesDelegates.Action<UCAlarmLamp, PaintEventArgs> OnPaintPaintEventArgs
            {
                [ShimMethod("OnPaint", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCAlarmLamp), null, "OnPaint", typeof(void), new Type[] { typeof(PaintEventArgs) });
                }
            }

            /// <summary>
            /// Replaces the TwinkleSpeed getter for all instances; the delegate gets the control
            /// and returns the int to use.
            /// </summary>
            public static FakesDelegates.Func<UCAlarmLamp, int> TwinkleSpeedGet
            {
                [ShimMethod("get_TwinkleSpeed", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCAlarmLamp), null, "get_TwinkleSpeed", typeof(int), new Type[0]);
                }
            }

            public static FakesDelegates.Action<UCAlarmLamp, int> TwinkleSpeedSetInt32
            {
                [ShimMethod("set_TwinkleSpeed", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCAlarmLamp), null, "set_TwinkleSpeed", typeof(void), new Type[] { typeof(int) });
                }
            }

            public static FakesDelegates.Action<UCAlarmLamp, object, EventArgs> UCAlarmLamp_SizeChangedObjectEventArgs
            {
                [ShimMethod("UCAlarmLamp_SizeChanged", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCAlarmLamp), null, "UCAlarmLamp_SizeChanged", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }

            /// <summary>
            /// Replaces timer_Tick for all instances. The delegate gets the control followed by the
            /// event's sender and EventArgs.
            /// </summary>
            public static FakesDelegates.Action<UCAlarmLamp, object, EventArgs> timer_TickObjectEventArgs
            {
                [ShimMethod("timer_Tick", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCAlarmLamp), null, "timer_Tick", typeof(void), new Type[] { typeof(object), typeof(EventArgs) });
                }
            }
        }
    }
}
