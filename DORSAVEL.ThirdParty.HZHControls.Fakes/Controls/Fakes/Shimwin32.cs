/*
 * Lets tests detour the static win32.CaptureWindow method and the win32 constructor through the
 * Fakes shim runtime. BehaveAsCurrent and BehaveAsNotImplemented set, for the whole type, what
 * undetoured win32 members do.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// win32 的填充码
    /// </summary>
    [DebuggerNonUserCode, ShimClass(typeof (win32)), DebuggerDisplay("win32 的填充码")]
    public class Shimwin32 : ShimBase<win32>
    {
        public Shimwin32()
        {
        }

        public Shimwin32(win32 instance) : base(instance)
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

        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof (win32), value); } }

        /// <summary>
        /// CaptureWindow takes its Bitmap by reference, so the delegate is a RefFunc and the
        /// parameter list uses MakeByRefType; plain typeof(Bitmap) would describe a different
        /// signature. SetShimPublicStatic takes no instance, so the detour applies to every call.
        /// </summary>
        public static FakesDelegates.RefFunc<Control, Bitmap, bool> CaptureWindowControlBitmapRef
        {
            [ShimMethod("CaptureWindow", 0x18)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof (win32), "CaptureWindow", typeof (bool), new Type[] { typeof (Control), typeof (Bitmap).MakeByRefType() }); }
        }

        public static FakesDelegates.Action<win32> Constructor
        {
            [ShimMethod(".ctor", 0x14)]
            set { ShimRuntime.SetShimPublicInstance(value, typeof (win32), null, ".ctor", typeof (void), new Type[0]); }
        }
    }
}
