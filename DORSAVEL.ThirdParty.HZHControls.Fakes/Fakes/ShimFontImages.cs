/*
 * Lets tests using Microsoft Fakes replace static members of FontImages: its font family property
 * getters, its public icon and bitmap producers, its non-public helpers and its type initializer.
 * Each delegate setter gives ShimRuntime the FontImages type, the member's runtime name, its
 * return type and its parameter types. Calls to that overload then run the delegate while a
 * ShimsContext is open. The Behavior setter and the two BehaveAs methods cover members left
 * without a delegate.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// FontImages 的填充码
    ///此代码由测试用填充生成器生成。
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(FontImages))]
    [DebuggerDisplay("FontImages 的填充码")]
    public sealed class ShimFontImages : ShimBase
    {
        private ShimFontImages()
            : base(typeof(FontImages))
        {
        }

        /// <summary>
        /// 将行为设置为：调用同名桩（如果可用）；否则，调用填充类型的当前行为
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This affects FontImages only; shims and behaviors on Ext are unaffected.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将行为设置为：引发未实现异常
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充类型的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Only a setter exists, and it attaches the behavior to the whole FontImages type.
                ShimBehaviors.AttachToType(typeof(FontImages), value);
            }
        }

        /// <summary>
        /// 设置 get_ElegantIcons() 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.FontFamily> ElegantIconsGet
        {
            // A property is shimmed through its getter method, hence the name get_ElegantIcons;
            // new Type[0] states that the getter takes no parameters.
            [ShimMethod("get_ElegantIcons", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(FontImages), "get_ElegantIcons", typeof(System.Drawing.FontFamily), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 get_FontAwesome() 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.FontFamily> FontAwesomeGet
        {
            [ShimMethod("get_FontAwesome", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // This uses the same getter pattern as ElegantIcons, so each font family property
                // must be shimmed on its own.
                ShimRuntime.SetShimPublicStatic(value, typeof(FontImages), "get_FontAwesome", typeof(System.Drawing.FontFamily), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 GetIcon(FontIcons, System.Int32, System.Nullable&lt;System.Drawing.Color&gt;, System.Nullable&lt;System.Drawing.Color&gt;) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<FontIcons, int, System.Nullable<System.Drawing.Color>, System.Nullable<System.Drawing.Color>, System.Drawing.Icon> GetIconFontIconsInt32NullableOfColorNullableOfColor
        {
            [ShimMethod("GetIcon", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Both Color? parameters are matched as Nullable<Color>, so the delegate receives
                // null for any colour the caller passed as null.
                ShimRuntime.SetShimPublicStatic(value, typeof(FontImages), "GetIcon", typeof(System.Drawing.Icon), new[] { typeof(FontIcons), typeof(int), typeof(System.Nullable<System.Drawing.Color>), typeof(System.Nullable<System.Drawing.Color>) });
            }
        }

        /// <summary>
        /// 设置 GetIconSize(FontIcons, System.Drawing.Graphics, System.Drawing.Font) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<FontIcons, System.Drawing.Graphics, System.Drawing.Font, System.Drawing.Size> GetIconSizeFontIconsGraphicsFont
        {
            [ShimMethod("GetIconSize", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // GetIconSize is non-public, so the NonPublic flags and SetShimNonPublicStatic are
                // used together. The delegate gets the same Graphics and Font the caller passed
                // and must return a Size.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FontImages), "GetIconSize", typeof(System.Drawing.Size), new[] { typeof(FontIcons), typeof(System.Drawing.Graphics), typeof(System.Drawing.Font) });
            }
        }

        /// <summary>
        /// 设置 GetImage(FontIcons, System.Int32, System.Nullable&lt;System.Drawing.Color&gt;, System.Nullable&lt;System.Drawing.Color&gt;) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<FontIcons, int, System.Nullable<System.Drawing.Color>, System.Nullable<System.Drawing.Color>, System.Drawing.Bitmap> GetImageFontIconsInt32NullableOfColorNullableOfColor
        {
            [ShimMethod("GetImage", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // GetImage has the same parameter list as GetIcon but returns Bitmap; the distinct
                // name and return type keep the two bindings apart.
                ShimRuntime.SetShimPublicStatic(value, typeof(FontImages), "GetImage", typeof(System.Drawing.Bitmap), new[] { typeof(FontIcons), typeof(int), typeof(System.Nullable<System.Drawing.Color>), typeof(System.Nullable<System.Drawing.Color>) });
            }
        }

        /// <summary>
        /// 设置 .cctor() 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // .cctor is the runtime name of the static constructor, matched here by a void
                // return and no parameters. A type initializer runs at most once per application
                // domain, so this shim can replace it only if set before FontImages is first used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FontImages), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// 设置 ToIcon(System.Drawing.Bitmap, System.Int32) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Bitmap, int, System.Drawing.Icon> ToIconBitmapInt32
        {
            [ShimMethod("ToIcon", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // ToIcon is non-public and takes a Bitmap and an int; the delegate receives both
                // in that order and must return an Icon.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(FontImages), "ToIcon", typeof(System.Drawing.Icon), new[] { typeof(System.Drawing.Bitmap), typeof(int) });
            }
        }
    }
}
