/*
 * Lets a test replace the static color properties of TableColors (Blue, Gray, Green, Red and
 * Yellow), its static initializer and its public parameterless constructor with delegates while a
 * ShimsContext is active. Each color has a Func<Color> shim for its public getter and an
 * Action<Color> shim for its setter, which is registered as non-public static. Every write-only
 * property passes its delegate to ShimRuntime along with the member's metadata name, return type
 * and parameter types, and the Behavior setter sets what happens when a member that has no
 * delegate is called. The members are listed by name, with the constructor entries falling among
 * them alphabetically.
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
    
    
    /// <summary>TableColors 的填充码。</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors))]
    [DebuggerDisplay("TableColors 的填充码")]
    public class ShimTableColors : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors>
    {
        /// <summary>初始化 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Fakes.ShimTableColors" /> 类的新实例。</summary>
        public ShimTableColors()
        {
        }
        
        /// <summary>初始化 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Fakes.ShimTableColors" /> 类的新实例。</summary>
        public ShimTableColors(global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors instance)
            : base(instance)
        {
        }
        
        /// <summary>获取或设置一个值，该值指定填充的方法在调用时应如何运行。这是当前块中填充的默认行为。</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members of TableColors that have no delegate follow the behavior
            // that is current when they are called.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>获取或设置一个值，该值指定填充的方法在调用时应如何运行。这是当前块中填充的默认行为。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calling any unshimmed TableColors member then throws ShimNotImplementedException,
            // making unplanned reads of other colors visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置一个值，该值指定填充的方法在调用时应如何运行。这是当前块中填充的默认行为。</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The fallback is set for TableColors only and cannot be read back through this
                // property.
                ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors), value);
            }
        }
        
        /// <summary>获取或设置 TableColors.get_Blue 的方法填充码。</summary>
        public static FakesDelegates.Func<Color> BlueGet
        {
            [ShimMethod(@"get_Blue", 24)]
            set
            {
                // Setting BlueGet makes every read of TableColors.Blue return the delegate's
                // result, for example a fixed Color.Navy, without touching the stored value.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors), @"get_Blue", typeof(System.Drawing.Color), new Type[] {  });
            }
        }
        
        /// <summary>获取或设置 TableColors.set_Blue 的方法填充码。</summary>
        public static FakesDelegates.Action<Color> BlueSetColor
        {
            [ShimMethod(@"set_Blue", 40)]
            set
            {
                // A replaced set_Blue never runs the real setter, so later reads of Blue through
                // the real getter still return the previous color.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors), @"set_Blue", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }
        
        /// <summary>获取或设置 TableColors..ctor 的方法填充码。</summary>
        public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors> Constructor
        {
            [ShimMethod(@".ctor", 20)]
            set
            {
                // The null instance applies the constructor shim to every TableColors created with
                // the public parameterless constructor, while the constructor of ShimTableColors
                // that takes an instance wraps one existing object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors), null, @".ctor", typeof(void), new Type[] {  });
            }
        }
        
        /// <summary>获取或设置 TableColors.get_Gray 的方法填充码。</summary>
        public static FakesDelegates.Func<Color> GrayGet
        {
            [ShimMethod(@"get_Gray", 24)]
            set
            {
                // Gray follows the same public getter and non-public setter split, hence 24 here
                // and 40 on the setter shim.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors), @"get_Gray", typeof(System.Drawing.Color), new Type[] {  });
            }
        }
        
        /// <summary>获取或设置 TableColors.set_Gray 的方法填充码。</summary>
        public static FakesDelegates.Action<Color> GraySetColor
        {
            [ShimMethod(@"set_Gray", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors), @"set_Gray", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }
        
        /// <summary>获取或设置 TableColors.get_Green 的方法填充码。</summary>
        public static FakesDelegates.Func<Color> GreenGet
        {
            [ShimMethod(@"get_Green", 24)]
            set
            {
                // The metadata name get_Green, the return type Color and the empty Type array
                // together must match the real accessor for the detour to bind.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors), @"get_Green", typeof(System.Drawing.Color), new Type[] {  });
            }
        }
        
        /// <summary>获取或设置 TableColors.set_Green 的方法填充码。</summary>
        public static FakesDelegates.Action<Color> GreenSetColor
        {
            [ShimMethod(@"set_Green", 40)]
            set
            {
                // The Action<Color> receives the value the caller tried to assign, so a test can
                // record writes to Green without changing it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors), @"set_Green", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }
        
        /// <summary>获取或设置 TableColors.get_Red 的方法填充码。</summary>
        public static FakesDelegates.Func<Color> RedGet
        {
            [ShimMethod(@"get_Red", 24)]
            set
            {
                // Each color getter is detoured on its own, so shimming Red leaves Blue, Gray,
                // Green and Yellow returning their real values.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors), @"get_Red", typeof(System.Drawing.Color), new Type[] {  });
            }
        }
        
        /// <summary>获取或设置 TableColors.set_Red 的方法填充码。</summary>
        public static FakesDelegates.Action<Color> RedSetColor
        {
            [ShimMethod(@"set_Red", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors), @"set_Red", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }
        
        /// <summary>获取或设置 TableColors..cctor 的方法填充码。</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(@".cctor", 40)]
            set
            {
                // The delegate runs instead of TableColors' non-public static initializer, so
                // whatever that initializer does is skipped while the shim is in place.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors), @".cctor", typeof(void), new Type[] {  });
            }
        }
        
        /// <summary>获取或设置 TableColors.get_Yellow 的方法填充码。</summary>
        public static FakesDelegates.Func<Color> YellowGet
        {
            [ShimMethod(@"get_Yellow", 24)]
            set
            {
                // Yellow's getter is public static and uses SetShimPublicStatic, unlike its setter
                // below.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors), @"get_Yellow", typeof(System.Drawing.Color), new Type[] {  });
            }
        }
        
        /// <summary>获取或设置 TableColors.set_Yellow 的方法填充码。</summary>
        public static FakesDelegates.Action<Color> YellowSetColor
        {
            [ShimMethod(@"set_Yellow", 40)]
            set
            {
                // set_Yellow is non-public static, so it is registered with SetShimNonPublicStatic
                // and the number 40 rather than 24.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TableColors), @"set_Yellow", typeof(void), new Type[] { typeof(System.Drawing.Color) });
            }
        }
    }
}
