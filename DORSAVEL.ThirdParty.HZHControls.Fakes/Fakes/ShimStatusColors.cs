/*
 * Lets a test replace the static color properties of StatusColors (Danger, Info, Primary, Success
 * and Warning), its static initializer and its public parameterless constructor with delegates
 * while a ShimsContext is active. Each color is shimmed through two write-only properties: a
 * Func<Color> standing in for the public getter and an Action<Color> standing in for the setter,
 * which is registered as non-public. Every property forwards its delegate to ShimRuntime with the
 * member's metadata name, return type and parameter types, and the Behavior setter decides what
 * members without a delegate do. Setting a getter delegate fixes the color that the code under
 * test reads, whatever value is actually stored.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Drawing;
    using DORSAVEL;
    
    
    /// <summary>StatusColors 的填充码。</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors))]
    [DebuggerDisplay("StatusColors 的填充码")]
    public class ShimStatusColors : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors>
    {
        /// <summary>初始化 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Fakes.ShimStatusColors" /> 类的新实例。</summary>
        public ShimStatusColors()
        {
        }
        
        /// <summary>初始化 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Fakes.ShimStatusColors" /> 类的新实例。</summary>
        public ShimStatusColors(global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors instance)
            : base(instance)
        {
        }
        
        /// <summary>获取或设置一个值，该值指定填充的方法在调用时应如何运行。这是当前块中填充的默认行为。</summary>
        public static void BehaveAsCurrent()
        {
            // Members of StatusColors without a delegate then follow whatever behavior is current
            // at call time, which by default runs their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>获取或设置一个值，该值指定填充的方法在调用时应如何运行。这是当前块中填充的默认行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any StatusColors member without a delegate then throws ShimNotImplementedException,
            // so only the colors a test explicitly shims can be read.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置一个值，该值指定填充的方法在调用时应如何运行。这是当前块中填充的默认行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The fallback is attached per type, so setting it here leaves MouseHook and
                // TableColors unchanged.
                ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors), value);
            }
        }
        
        /// <summary>获取或设置 StatusColors..ctor 的方法填充码。</summary>
        public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors> Constructor
        {
            [ShimMethod(@".ctor", 20)]
            set
            {
                // The null instance makes the constructor shim apply to every StatusColors built
                // with the public parameterless constructor; this is the only instance member
                // shimmed here, since all the colors are static.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors), null, @".ctor", typeof(void), new Type[] {  });
            }
        }
        
        /// <summary>获取或设置 StatusColors.get_Danger 的方法填充码。</summary>
        public static FakesDelegates.Func<Color> DangerGet
        {
            // The getter is public static, hence 24 and SetShimPublicStatic, and the typeof(Color)
            // return type must match the property type for the detour to bind.
            [ShimMethod(@"get_Danger", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors), @"get_Danger", typeof(System.Drawing.Color), new Type[] {  });
            }
        }
        
        /// <summary>获取或设置 StatusColors.set_Danger 的方法填充码。</summary>
        public static FakesDelegates.Action<Color> DangerSetColor
        {
            [ShimMethod(@"set_Danger", 40)]
            set
            {
                // The getter and setter shims are independent: if a test shims only set_Danger and
                // then reads Danger, it gets the old value, because the replaced setter never
                // stores anything and the real getter still runs.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors), @"set_Danger", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }
        
        /// <summary>获取或设置 StatusColors.get_Info 的方法填充码。</summary>
        public static FakesDelegates.Func<Color> InfoGet
        {
            [ShimMethod(@"get_Info", 24)]
            set
            {
                // Shimming get_Info alone leaves set_Info real, so code under test can still write
                // Info while every read returns the delegate's color.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors), @"get_Info", typeof(System.Drawing.Color), new Type[] {  });
            }
        }
        
        /// <summary>获取或设置 StatusColors.set_Info 的方法填充码。</summary>
        public static FakesDelegates.Action<Color> InfoSetColor
        {
            [ShimMethod(@"set_Info", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors), @"set_Info", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }
        
        /// <summary>获取或设置 StatusColors.get_Primary 的方法填充码。</summary>
        public static FakesDelegates.Func<Color> PrimaryGet
        {
            [ShimMethod(@"get_Primary", 24)]
            set
            {
                // Primary is shimmed the same way as the other colors; the name string must be the
                // accessor's metadata name, get_Primary, not the property name.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors), @"get_Primary", typeof(System.Drawing.Color), new Type[] {  });
            }
        }
        
        /// <summary>获取或设置 StatusColors.set_Primary 的方法填充码。</summary>
        public static FakesDelegates.Action<Color> PrimarySetColor
        {
            [ShimMethod(@"set_Primary", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors), @"set_Primary", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }
        
        /// <summary>获取或设置 StatusColors..cctor 的方法填充码。</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(@".cctor", 40)]
            set
            {
                // The delegate replaces StatusColors' non-public static initializer, so any
                // starting values that initializer would set are skipped while the shim holds;
                // shim the color getters as well if the test reads them.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors), @".cctor", typeof(void), new Type[] {  });
            }
        }
        
        /// <summary>获取或设置 StatusColors.get_Success 的方法填充码。</summary>
        public static FakesDelegates.Func<Color> SuccessGet
        {
            [ShimMethod(@"get_Success", 24)]
            set
            {
                // Each getter shim stands alone, so replacing Success does not change what Danger,
                // Info, Primary or Warning return.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors), @"get_Success", typeof(System.Drawing.Color), new Type[] {  });
            }
        }
        
        /// <summary>获取或设置 StatusColors.set_Success 的方法填充码。</summary>
        public static FakesDelegates.Action<Color> SuccessSetColor
        {
            [ShimMethod(@"set_Success", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors), @"set_Success", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }
        
        /// <summary>获取或设置 StatusColors.get_Warning 的方法填充码。</summary>
        public static FakesDelegates.Func<Color> WarningGet
        {
            [ShimMethod(@"get_Warning", 24)]
            set
            {
                // The Func<Color> delegate takes no arguments, matching the empty parameter Type
                // array of get_Warning.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors), @"get_Warning", typeof(System.Drawing.Color), new Type[] {  });
            }
        }
        
        /// <summary>获取或设置 StatusColors.set_Warning 的方法填充码。</summary>
        public static FakesDelegates.Action<Color> WarningSetColor
        {
            [ShimMethod(@"set_Warning", 40)]
            set
            {
                // set_Warning takes one Color argument, given as the single entry of the Type
                // array, and the Action<Color> delegate receives the value the caller tried to
                // assign.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.StatusColors), @"set_Warning", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }
    }
}
