/*
 * Lets tests under a Fakes shims context replace SmoothingModeGraphics's two constructors and its
 * Dispose method. The constructor shims are static and registered with a null instance, so they
 * apply to every object built. Dispose can be detoured for the one wrapped Instance or, through
 * AllInstances, for all objects. Behavior sets the fallback for members left without a delegate.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// HZHControls.Controls.SmoothingModeGraphics 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("SmoothingModeGraphics 的填充码")]
    [ShimClass(typeof (SmoothingModeGraphics))]
    public class ShimSmoothingModeGraphics : ShimBase<SmoothingModeGraphics>
    {
        /// <summary>
        /// Builds a shim without supplying an object, leaving Instance to ShimBase.
        /// </summary>
        public ShimSmoothingModeGraphics()
        {
        }
        
        /// <summary>
        /// Wraps an existing SmoothingModeGraphics so the Dispose setter below affects only that
        /// object.
        /// </summary>
        public ShimSmoothingModeGraphics(SmoothingModeGraphics instance) : base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attached to the whole type, so it changes the fallback for every SmoothingModeGraphics,
        /// whichever shim sets it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof (SmoothingModeGraphics), value);
            }
        }
        
        /// <summary>
        /// IDisposable is the only interface offered for binding here; a null target is rejected
        /// and this is returned for chaining.
        /// </summary>
        public ShimSmoothingModeGraphics Bind(IDisposable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<SmoothingModeGraphics,ShimSmoothingModeGraphics,IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the constructor taking a Graphics for every new object; the delegate gets the
        /// object being built and the Graphics argument.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.SmoothingModeGraphics, System.Drawing.Graphics>
            ConstructorGraphics
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SmoothingModeGraphics, System.Drawing.Graphics> action0 = value;
                ShimRuntime.SetShimPublicInstance(action0, typeof (SmoothingModeGraphics), null, ".ctor", typeof (void), new Type[] {typeof(System.Drawing.Graphics)});
            }
        }
        
        /// <summary>
        /// Separated from ConstructorGraphics only by the second parameter type, SmoothingMode, in
        /// the Type array that selects the overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.SmoothingModeGraphics, System.Drawing.Graphics, System.Drawing.Drawing2D.SmoothingMode>
            ConstructorGraphicsSmoothingMode
        {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SmoothingModeGraphics, System.Drawing.Graphics, System.Drawing.Drawing2D.SmoothingMode> action0 = value;
                ShimRuntime.SetShimPublicInstance(action0, typeof (SmoothingModeGraphics), null, ".ctor", typeof (void), new Type[] {typeof(System.Drawing.Graphics), typeof(System.Drawing.Drawing2D.SmoothingMode)});
            }
        }
        
        /// <summary>
        /// Dispose takes nothing, so the delegate is a plain Action; Uncurrify adds the receiver
        /// and Instance limits the detour to this object, so disposing it, e.g. at the end of a
        /// using block, runs the test's code instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            [ShimMethod("Dispose", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SmoothingModeGraphics>(), typeof (SmoothingModeGraphics), Instance, "Dispose", typeof (void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 所有实例方法的填充码
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide Dispose detour: the delegate already receives the object being disposed,
            /// and null applies it to every SmoothingModeGraphics.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.SmoothingModeGraphics> Dispose
            {
                [ShimMethod("Dispose", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof (SmoothingModeGraphics), null, "Dispose", typeof (void), new Type[0]);
                }
            }
        }
    }
}
