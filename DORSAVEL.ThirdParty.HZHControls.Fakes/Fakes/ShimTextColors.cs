/*
 * Lets a test replace the static color properties of TextColors, along with its instance and
 * static constructors, with delegates through Microsoft Fakes shims. Each property setter hands
 * ShimRuntime the target type, the member name, and the return type followed by the parameter
 * types, and together these pick exactly one method to detour. The getters are matched as public
 * static and the setters as non-public static. Behavior decides what members without their own
 * delegate do, and BehaveAsCurrent and BehaveAsNotImplemented set the two stock choices. As with
 * any Fakes shim, the detours take effect only inside an open ShimsContext.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    
    
    /// <summary>Shim 类 TextColors 的定义</summary>
    [DebuggerDisplay("TextColors 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextColors))]
    public class ShimTextColors : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.TextColors>
    {
        /// <summary>初始化 ShimTextColors 类的新实例。</summary>
        /// <remarks>将此实例设置为新创建的对象。</remarks>
        public ShimTextColors()
        {
        }
        
        /// <summary>初始化 ShimTextColors 类的新实例。</summary>
        /// <param name="instance">填充目标的实例。</param>
        /// <remarks>将此实例设置为 <paramref name="instance" />。</remarks>
        public ShimTextColors(global::SyvaNex.Gui.ThirdParty.HZHControls.TextColors instance)
            : base(instance)
        {
        }
        
        /// <summary>
        ///     使其行为像填充目标的当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate of their own fall through to the real TextColors code, so a
            // test can shim only Dark and still read the real Light value.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///     使其行为像填充目标的未实现版本。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate of their own throw instead, so any call the test did not
            // plan for fails loudly rather than running real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置填充行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This property is write-only. AttachToType stores the fallback on the TextColors type
            // itself, so it covers every member of the type that has no explicit delegate.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextColors), value);
            }
        }
        
        /// <summary>获取或设置以匹配具有相同签名的任何委托的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.TextColors> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The null instance argument registers the detour for every TextColors object
                // rather than one. The delegate receives the object being built in place of the
                // real constructor body, and typeof(void) is the return type used to match the
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextColors), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>返回 Dark 属性的值</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> DarkGet
        {
            [ShimMethod("get_Dark", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The type list is the return type followed by the parameters, so Color alone
                // selects the parameterless getter get_Dark. A delegate such as () => Color.Red
                // makes every read of TextColors.Dark return red.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextColors), "get_Dark", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>分配 Dark 属性的值</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> DarkSetColor
        {
            [ShimMethod("set_Dark", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The setter is matched as non-public, so set_Dark is not public on TextColors.
                // The list void then Color selects the one-argument setter, and the delegate
                // receives the value that would have been assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextColors), "set_Dark", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>返回 Light 属性的值</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> LightGet
        {
            [ShimMethod("get_Light", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // This is registered the same way as DarkGet: Color as the only type selects the
                // parameterless get_Light.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextColors), "get_Light", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>分配 Light 属性的值</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> LightSetColor
        {
            [ShimMethod("set_Light", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This uses the same non-public matching as DarkSetColor, so the delegate receives
                // the Color that would have been assigned through set_Light.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextColors), "set_Light", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>返回 MoreDark 属性的值</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> MoreDarkGet
        {
            [ShimMethod("get_MoreDark", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Color as the only type selects the parameterless get_MoreDark, which is matched
                // as public static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextColors), "get_MoreDark", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>分配 MoreDark 属性的值</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> MoreDarkSetColor
        {
            [ShimMethod("set_MoreDark", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // set_MoreDark is matched as non-public static, with void as the return type and
                // one Color parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextColors), "set_MoreDark", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>返回 MoreLight 属性的值</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> MoreLightGet
        {
            [ShimMethod("get_MoreLight", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Color as the only type selects the parameterless get_MoreLight, which is matched
                // as public static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextColors), "get_MoreLight", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>分配 MoreLight 属性的值</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> MoreLightSetColor
        {
            [ShimMethod("set_MoreLight", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // set_MoreLight is matched as non-public static, with void as the return type and
                // one Color parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextColors), "set_MoreLight", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置以匹配具有相同签名的任何委托的填充。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This replaces the type initializer of TextColors. The delegate runs in its
                // place, so whatever the real static constructor would set stays unset unless the
                // delegate sets it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextColors), ".cctor", typeof(void));
            }
        }
    }
}
