/*
 * Two Microsoft Fakes shim classes install test detours through ShimRuntime: ShimBorderColors for
 * the static Blue, Green, Red and Yellow getters and setters and the constructors of BorderColors,
 * and ShimColorExt for the ResetColor overloads and the generic GetInternalColor of ColorExt. Each
 * setter hands its delegate to the runtime together with the target type, the member name, the
 * return type and the parameter types, and the runtime uses these to pick the exact method to
 * redirect. The properties have only setters, so a detour can be installed but never read back.
 * The Behavior setter and its two shortcut methods choose what happens to members of the type that
 * have no detour.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    
    
    /// <summary>BorderColors 的填充码</summary>
    [DebuggerDisplay("BorderColors 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(BorderColors))]
    public class ShimBorderColors : ShimBase<BorderColors>
    {
        /// <summary>
        /// The parameterless form leaves the wrapped instance to ShimBase&lt;BorderColors&gt;; no
        /// per-instance setup happens here.
        /// </summary>
        public ShimBorderColors()
        {
        }

        /// <summary>
        /// Binds the shim to an existing BorderColors object through the base constructor.
        /// </summary>
        public ShimBorderColors(BorderColors instance) : base(instance)
        {
        }

        /// <summary>获取或设置填充行为以实现 BorderColors.Blue</summary>
        public static FakesDelegates.Func<Color> BlueGet
        {
            // The attribute records the shimmed member's name and its binding flags, cast to int;
            // these must match the real accessor's static and public nature.
            [ShimMethodAttribute("get_Blue", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // An empty parameter array and a Color return type together identify the get_Blue
                // accessor; a signature that differs from the real getter would not resolve.
                ShimRuntime.SetShimPublicStatic(value, typeof(BorderColors), "get_Blue", typeof(Color), new Type[0]);
            }
        }

        /// <summary>获取或设置填充行为以实现 BorderColors.Green</summary>
        public static FakesDelegates.Func<Color> GreenGet
        {
            [ShimMethodAttribute("get_Green", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Same lookup as BlueGet, keyed on "get_Green".
                ShimRuntime.SetShimPublicStatic(value, typeof(BorderColors), "get_Green", typeof(Color), new Type[0]);
            }
        }

        /// <summary>获取或设置填充行为以实现 BorderColors.Red</summary>
        public static FakesDelegates.Func<Color> RedGet
        {
            [ShimMethodAttribute("get_Red", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Same lookup as BlueGet, keyed on "get_Red".
                ShimRuntime.SetShimPublicStatic(value, typeof(BorderColors), "get_Red", typeof(Color), new Type[0]);
            }
        }

        /// <summary>获取或设置填充行为以实现 BorderColors.Yellow</summary>
        public static FakesDelegates.Func<Color> YellowGet
        {
            [ShimMethodAttribute("get_Yellow", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Same lookup as BlueGet, keyed on "get_Yellow".
                ShimRuntime.SetShimPublicStatic(value, typeof(BorderColors), "get_Yellow", typeof(Color), new Type[0]);
            }
        }

        /// <summary>获取或设置填充行为以实现 BorderColors.Blue</summary>
        public static FakesDelegates.Action<Color> BlueSetColor
        {
            // The setter accessors are registered as non-public, so the flags here say NonPublic
            // and the matching runtime call is SetShimNonPublicStatic.
            [ShimMethodAttribute("set_Blue", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // A void return and a single Color parameter pick set_Blue; the delegate is called
                // with the value being assigned.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BorderColors), "set_Blue", typeof(void), new Type[] { typeof(Color) });
            }
        }

        /// <summary>获取或设置填充行为以实现 BorderColors.Green</summary>
        public static FakesDelegates.Action<Color> GreenSetColor
        {
            [ShimMethodAttribute("set_Green", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // Same pattern as BlueSetColor, keyed on "set_Green".
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BorderColors), "set_Green", typeof(void), new Type[] { typeof(Color) });
            }
        }

        /// <summary>获取或设置填充行为以实现 BorderColors.Red</summary>
        public static FakesDelegates.Action<Color> RedSetColor
        {
            [ShimMethodAttribute("set_Red", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // Same pattern as BlueSetColor, keyed on "set_Red".
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BorderColors), "set_Red", typeof(void), new Type[] { typeof(Color) });
            }
        }

        /// <summary>获取或设置填充行为以实现 BorderColors.Yellow</summary>
        public static FakesDelegates.Action<Color> YellowSetColor
        {
            [ShimMethodAttribute("set_Yellow", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // Same pattern as BlueSetColor, keyed on "set_Yellow".
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BorderColors), "set_Yellow", typeof(void), new Type[] { typeof(Color) });
            }
        }

        /// <summary>获取或设置填充行为以实现 BorderColors.BorderColors()</summary>
        public static FakesDelegates.Action<BorderColors> Constructor
        {
            // The instance constructor is exposed as Action<BorderColors>, so the delegate
            // receives the object under construction as its argument.
            [ShimMethodAttribute(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Passing null for the instance applies the detour to the parameterless
                // constructor of every BorderColors created, not to one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(BorderColors), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>获取或设置填充行为以实现 BorderColors 的静态构造函数</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // The delegate runs in place of the type initializer ".cctor", which is non-public
                // and static, hence SetShimNonPublicStatic.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(BorderColors), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        ///使用此垫片可将所有对垫片类型的实例的调用行为更改为
        ///垫片类的当前行为。
        ///等效于 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /> 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the time of each call,
            // so a later change to the global behavior still applies.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///使用此垫片可将所有对垫片类型的实例的调用行为更改为
        ///“垫片功能未实现时抛出”。
        ///等效于 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior.NotImplemented" /> 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, calling a member of BorderColors that has no detour installed
            // throws instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///允许你指定在类型的实例上调用某个方法
        ///该类型已垫片化。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only; the behavior is attached to the type as a whole, not to a single
            // instance.
            set
            {
                // Every BehaveAs method funnels through here, so the last behavior assigned for
                // BorderColors is the one in force.
                ShimBehaviors.AttachToType(typeof(BorderColors), value);
            }
        }
    }
}
namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    
    
    /// <summary>ColorExt 的填充码</summary>
    [DebuggerDisplay("ColorExt 的填充码")]
    [DebuggerNonUserCode()]
    [ShimClassAttribute(typeof(ColorExt))]
    public sealed class ShimColorExt : ShimBase
    {
        /// <summary>
        /// Private and typed on ColorExt rather than on an instance, so this shim only carries
        /// static detours and is never created by callers.
        /// </summary>
        private ShimColorExt() : base(typeof(ColorExt))
        {
        }

        /// <summary>获取或设置填充行为以实现 ColorExt.GetInternalColor&lt;T&gt;(T)</summary>
        [ShimMethodAttribute("GetInternalColor", (int)(BindingFlags.Static | BindingFlags.Public))]
        public static void GetInternalColorOf1M0<T>(FakesDelegates.Func<T, Color[]> shim)
        {
            // Holds the generic argument used to close GetInternalColor<T> before its lookup.
            Type[] types = new Type[] {
                    typeof(T)};
            // T serves both as the generic argument and as the single parameter type, so each call
            // detours only one closed form; for example GetInternalColorOf1M0<LineColors> affects
            // GetInternalColor<LineColors>(LineColors) but not the BorderColors form.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(ColorExt), "GetInternalColor", types, typeof(Color[]), new Type[] {
                        typeof(T)});
        }

        /// <summary>获取或设置填充行为以实现 ColorExt.ResetColor(BasisColors, Color, Color, Color)</summary>
        public static FakesDelegates.Action<BasisColors, Color, Color, Color> ResetColorBasisColorsColorColorColor
        {
            // All ResetColor overloads share one name and identical flags; only the parameter type
            // arrays in the setters tell them apart.
            [ShimMethodAttribute("ResetColor", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // This overload is picked by a BasisColors first parameter followed by three Color
                // values.
                ShimRuntime.SetShimPublicStatic(value, typeof(ColorExt), "ResetColor", typeof(void), new Type[] { typeof(BasisColors), typeof(Color), typeof(Color), typeof(Color) });
            }
        }

        /// <summary>获取或设置填充行为以实现 ColorExt.ResetColor(BorderColors, Color, Color, Color, Color)</summary>
        public static FakesDelegates.Action<BorderColors, Color, Color, Color, Color> ResetColorBorderColorsColorColorColorColor
        {
            [ShimMethodAttribute("ResetColor", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // A BorderColors first parameter followed by four Color values; the delegate
                // receives them in that order.
                ShimRuntime.SetShimPublicStatic(value, typeof(ColorExt), "ResetColor", typeof(void), new Type[] { typeof(BorderColors), typeof(Color), typeof(Color), typeof(Color), typeof(Color) });
            }
        }

        /// <summary>获取或设置填充行为以实现 ColorExt.ResetColor(GradientColors, Color[], Color[], Color[], Color[], Color[], Color[], Color[], Color[])</summary>
        public static FakesDelegates.Action<GradientColors, Color[], Color[], Color[], Color[], Color[], Color[], Color[], Color[]> ResetColorGradientColorsColorArrayColorArrayColorArrayColorArrayColorArrayColorArrayColorArrayColorArray
        {
            [ShimMethodAttribute("ResetColor", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Picks the overload taking GradientColors and then eight Color arrays; the array
                // length of each argument is not part of the lookup.
                ShimRuntime.SetShimPublicStatic(value, typeof(ColorExt), "ResetColor", typeof(void), new Type[] { typeof(GradientColors), typeof(Color[]), typeof(Color[]), typeof(Color[]), typeof(Color[]), typeof(Color[]), typeof(Color[]), typeof(Color[]), typeof(Color[]) });
            }
        }

        /// <summary>获取或设置填充行为以实现 ColorExt.ResetColor(LineColors, Color, Color, Color, Color)</summary>
        public static FakesDelegates.Action<LineColors, Color, Color, Color, Color> ResetColorLineColorsColorColorColorColor
        {
            [ShimMethodAttribute("ResetColor", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // LineColors plus four Color values; it has the same Color count as the
                // BorderColors and TextColors overloads, so the first type alone separates them.
                ShimRuntime.SetShimPublicStatic(value, typeof(ColorExt), "ResetColor", typeof(void), new Type[] { typeof(LineColors), typeof(Color), typeof(Color), typeof(Color), typeof(Color) });
            }
        }

        /// <summary>获取或设置填充行为以实现 ColorExt.ResetColor(StatusColors, Color, Color, Color, Color, Color)</summary>
        public static FakesDelegates.Action<StatusColors, Color, Color, Color, Color, Color> ResetColorStatusColorsColorColorColorColorColor
        {
            [ShimMethodAttribute("ResetColor", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // StatusColors plus five Color values.
                ShimRuntime.SetShimPublicStatic(value, typeof(ColorExt), "ResetColor", typeof(void), new Type[] { typeof(StatusColors), typeof(Color), typeof(Color), typeof(Color), typeof(Color), typeof(Color) });
            }
        }

        /// <summary>获取或设置填充行为以实现 ColorExt.ResetColor(TableColors, Color, Color, Color, Color, Color)</summary>
        public static FakesDelegates.Action<TableColors, Color, Color, Color, Color, Color> ResetColorTableColorsColorColorColorColorColor
        {
            [ShimMethodAttribute("ResetColor", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // TableColors plus five Color values, which differs from the StatusColors overload
                // only in its first parameter type.
                ShimRuntime.SetShimPublicStatic(value, typeof(ColorExt), "ResetColor", typeof(void), new Type[] { typeof(TableColors), typeof(Color), typeof(Color), typeof(Color), typeof(Color), typeof(Color) });
            }
        }

        /// <summary>获取或设置填充行为以实现 ColorExt.ResetColor(TextColors, Color, Color, Color, Color)</summary>
        public static FakesDelegates.Action<TextColors, Color, Color, Color, Color> ResetColorTextColorsColorColorColorColor
        {
            [ShimMethodAttribute("ResetColor", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // TextColors plus four Color values.
                ShimRuntime.SetShimPublicStatic(value, typeof(ColorExt), "ResetColor", typeof(void), new Type[] { typeof(TextColors), typeof(Color), typeof(Color), typeof(Color), typeof(Color) });
            }
        }

        /// <summary>
        ///使用此垫片可将所有对垫片类型的实例的调用行为更改为
        ///垫片类的当前行为。
        ///等效于 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" /> 行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Same proxy behavior as in ShimBorderColors, attached to ColorExt instead.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        ///使用此垫片可将所有对垫片类型的实例的调用行为更改为
        ///“垫片功能未实现时抛出”。
        ///等效于 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior.NotImplemented" /> 行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any ColorExt member without a detour throws once this is set.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        ///允许你指定在类型的实例上调用某个方法
        ///该类型已垫片化。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, like the BorderColors version; assigning it replaces the earlier
            // behavior for ColorExt.
            set
            {
                // Attaches the behavior to ColorExt itself, so it covers the type's static
                // members, which are all this shim exposes.
                ShimBehaviors.AttachToType(typeof(ColorExt), value);
            }
        }
    }
}
