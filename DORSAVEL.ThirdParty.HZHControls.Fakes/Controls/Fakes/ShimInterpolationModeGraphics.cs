/*
 * Lets tests replace the constructors and Dispose method of a Graphics wrapper that takes an
 * InterpolationMode, by registering detours with the Fakes shim runtime. The static members
 * register detours that apply to every instance. The instance-level Dispose setter ties its detour
 * to the one object this shim wraps. Each registration names the target member by its runtime
 * name, return type and parameter types, and the runtime uses that signature to find the member to
 * replace.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Drawing.Text;
    using System.Windows.Forms;

    /// <summary>Shim class for DORSAVEL.ThirdParty.HZHControls.Controls.InterpolationModeGraphics</summary>
    [DebuggerDisplay("InterpolationModeGraphics 的填充码"), DebuggerNonUserCode, ShimClass(typeof(InterpolationModeGraphics))]
    public class ShimInterpolationModeGraphics : ShimBase<InterpolationModeGraphics>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimInterpolationModeGraphics" /> class to shim a specific instance.</summary>
        public ShimInterpolationModeGraphics()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimInterpolationModeGraphics" /> class to shim a specific instance.</summary>
        public ShimInterpolationModeGraphics(InterpolationModeGraphics instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Gives the whole type the library's current-proxy behavior, which then governs members
        /// that have no detour of their own.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With this behavior, a call to any member without a detour raises the library's
        /// not-implemented error instead of running unnoticed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type rather than to this.Instance, so it reaches
                // every instance, not only the wrapped one.
                ShimBehaviors.AttachToType(typeof(InterpolationModeGraphics), value);
            }
        }

        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimInterpolationModeGraphics Bind(IDisposable target)
        {
            // A null target would leave nothing to route the interface calls to, so it is rejected
            // before any binding is registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Routes the IDisposable members of the wrapped instance to target, and returning this
            // lets a test chain further setters.
            ShimRuntime.Bind<InterpolationModeGraphics, ShimInterpolationModeGraphics, IDisposable>(this, target);
            return this;
        }

        /// <summary>Sets the shim of InterpolationModeGraphics.InterpolationModeGraphics(Graphics)</summary>
        public static FakesDelegates.Action<InterpolationModeGraphics, Graphics> ConstructorGraphics
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance makes this detour apply to every construction, and
                // the single-element type array picks the Graphics-only overload over the
                // two-parameter one. The delegate's first argument is the object under
                // construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(InterpolationModeGraphics), null, ".ctor", typeof(void), new Type[] { typeof(Graphics) });
            }
        }

        /// <summary>Sets the shim of InterpolationModeGraphics.InterpolationModeGraphics(Graphics, InterpolationMode)</summary>
        public static FakesDelegates.Action<InterpolationModeGraphics, Graphics, InterpolationMode> ConstructorGraphicsInterpolationMode
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This is the same registration as the one-argument constructor, but the type
                // array {Graphics, InterpolationMode} selects the two-parameter overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(InterpolationModeGraphics), null, ".ctor", typeof(void), new Type[] { typeof(Graphics), typeof(InterpolationMode) });
            }
        }

        /// <summary>Sets the implementation of InterpolationModeGraphics.Dispose()</summary>
        public FakesDelegates.Action Dispose
        {
            [ShimMethod("Dispose", 20)]
            set
            {
                // Uncurrify turns the argument-less delegate into one that takes the receiver
                // first, which is the shape the runtime expects, and this.Instance limits the
                // detour to that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<InterpolationModeGraphics>(), typeof(InterpolationModeGraphics), this.Instance, "Dispose", typeof(void), new Type[0]);
            }
        }

        /// <summary>Allow static usage of shimmed AllInstances methods.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation of InterpolationModeGraphics.Dispose()</summary>
            public static FakesDelegates.Action<InterpolationModeGraphics> Dispose
            {
                [ShimMethod("Dispose", 20)]
                set
                {
                    // Unlike the instance-level Dispose setter, this delegate already takes the
                    // receiver, so no Uncurrify is needed, and null applies it to every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(InterpolationModeGraphics), null, "Dispose", typeof(void), new Type[0]);
                }
            }
        }
    }
}
