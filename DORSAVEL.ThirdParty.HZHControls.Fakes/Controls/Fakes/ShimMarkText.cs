/*
 * Test-time replacement of the members of the SyvaNex MarkText control through the Microsoft Fakes
 * shim runtime. Assigning a delegate to one of these write-only properties registers it with
 * ShimRuntime under the target member's name, return type and exact parameter types, so later
 * calls to that member run the delegate. Per the Fakes library, registered shims take effect only
 * inside an active ShimsContext. Instance properties on a ShimMarkText built around an existing
 * control are tied to that object through this.Instance. Because the replacement delegate receives
 * the real control as its first argument, those properties first Uncurrify the caller's
 * parameterless-instance delegate into that shape. The static properties, and those in the nested
 * AllInstances class, pass a null arm, so one delegate covers every MarkText. The Behavior setter
 * attaches a fallback, current-proxy or not-implemented, for members of the type that have no
 * delegate assigned.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// MarkText 的填充码
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("MarkText 的填充码")]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText))]
    public class ShimMarkText : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText>
    {
        /// <summary>
        /// 初始化 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimMarkText"/> 类的新实例
        /// </summary>
        public ShimMarkText()
        { }

        /// <summary>
        /// 用被填充的实例初始化 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimMarkText"/> 类的新实例
        /// </summary>
        /// <param name="instance">被填充的实例。 </param>
        public ShimMarkText(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText instance)
            : base(instance)
        { }

        /// <summary>
        /// 将填充行为设置为当前行为
        /// </summary>
        public static void BehaveAsCurrent()
        { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy; }

        /// <summary>
        /// 将填充行为设置为未实现行为
        /// </summary>
        public static void BehaveAsNotImplemented()
        { Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented; }

        /// <summary>
        /// 获取或设置填充行为
        /// </summary>
        public static IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), value); } }

        /// <summary>
        /// float[], Int32 -> MarkText+MarkTextPositionStyle
        /// </summary>
        public static FakesDelegates.Func<float[], int, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText.MarkTextPositionStyle> CalculateDirectionFromDataIndexSingleArrayInt32
        {
            // Replaces the public static CalculateDirectionFromDataIndex for every caller, since a
            // static method has no instance to tie it to. That is why the delegate is registered
            // as given, without Uncurrify and without an arm. The Type array (float[] built with
            // MakeArrayType, then Int32), together with the MarkTextPositionStyle return type,
            // picks the overload by exact signature. If MarkText gained or changed an overload
            // with other parameter types, this registration would not match it. The property is
            // write-only: once a delegate is assigned, it cannot be read back through this shim.
            [ShimMethod("CalculateDirectionFromDataIndex", 24)]
            set { ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), "CalculateDirectionFromDataIndex", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText.MarkTextPositionStyle), new Type[] { typeof(float).MakeArrayType(), typeof(Int32) }); }
        }

        /// <summary>
        /// instance -> Void
        /// </summary>
        public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText> Constructor { [ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), /* arm = */ null, ".ctor", typeof(void), new Type[] { }); } }

        /// <summary>
        /// Void -> String
        /// </summary>
        public FakesDelegates.Func<string> CurveKeyGet { [ShimMethod("get_CurveKey", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), this.Instance, "get_CurveKey", typeof(string), new Type[] { }); } }

        /// <summary>
        /// String -> Void
        /// </summary>
        public FakesDelegates.Action<string> CurveKeySetString { [ShimMethod("set_CurveKey", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), this.Instance, "set_CurveKey", typeof(void), new Type[] { typeof(string) }); } }

        /// <summary>
        /// Void -> Int32
        /// </summary>
        public FakesDelegates.Func<int> IndexGet { [ShimMethod("get_Index", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), this.Instance, "get_Index", typeof(Int32), new Type[] { }); } }

        /// <summary>
        /// Int32 -> Void
        /// </summary>
        public FakesDelegates.Action<int> IndexSetInt32 { [ShimMethod("set_Index", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), this.Instance, "set_Index", typeof(void), new Type[] { typeof(Int32) }); } }

        /// <summary>
        /// Void -> MarkText+MarkTextPositionStyle
        /// </summary>
        public FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText.MarkTextPositionStyle> PositionStyleGet { [ShimMethod("get_PositionStyle", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText.MarkTextPositionStyle>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), this.Instance, "get_PositionStyle", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText.MarkTextPositionStyle), new Type[] { }); } }

        /// <summary>
        /// MarkText+MarkTextPositionStyle -> Void
        /// </summary>
        public FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText.MarkTextPositionStyle> PositionStyleSetMarkTextPositionStyle { [ShimMethod("set_PositionStyle", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText.MarkTextPositionStyle>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), this.Instance, "set_PositionStyle", typeof(void), new Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText.MarkTextPositionStyle) }); } }

        /// <summary>
        /// Void -> Void
        /// </summary>
        public static FakesDelegates.Action StaticConstructor { [ShimMethod(".cctor", 40)] set { ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), ".cctor", typeof(void), new Type[] { }); } }

        /// <summary>
        /// Void -> System.Nullable`1[System.Drawing.Color]
        /// </summary>
        public FakesDelegates.Func<System.Nullable<System.Drawing.Color>> TextColorGet { [ShimMethod("get_TextColor", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, System.Nullable<System.Drawing.Color>>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), this.Instance, "get_TextColor", typeof(System.Nullable<System.Drawing.Color>), new Type[] { }); } }

        /// <summary>
        /// System.Nullable`1[System.Drawing.Color] -> Void
        /// </summary>
        public FakesDelegates.Action<System.Nullable<System.Drawing.Color>> TextColorSetNullableOfColor { [ShimMethod("set_TextColor", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, System.Nullable<System.Drawing.Color>>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), this.Instance, "set_TextColor", typeof(void), new Type[] { typeof(System.Nullable<System.Drawing.Color>) }); } }

        /// <summary>
        /// Void -> String
        /// </summary>
        public FakesDelegates.Func<string> TextGet { [ShimMethod("get_Text", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), this.Instance, "get_Text", typeof(string), new Type[] { }); } }

        /// <summary>
        /// String -> Void
        /// </summary>
        public FakesDelegates.Action<string> TextSetString { [ShimMethod("set_Text", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), this.Instance, "set_Text", typeof(void), new Type[] { typeof(string) }); } }

        /// <summary>
        /// 为 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.MarkText"/> 类型填充所有 AllInstances 成员。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// () -> String
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, string> CurveKeyGet { [ShimMethod("get_CurveKey", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), /* arm = */ null, "get_CurveKey", typeof(string), new Type[] { }); } }

            /// <summary>
            /// (String) -> Void
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, string> CurveKeySetString { [ShimMethod("set_CurveKey", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), /* arm = */ null, "set_CurveKey", typeof(void), new Type[] { typeof(string) }); } }

            /// <summary>
            /// () -> Int32
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, int> IndexGet { [ShimMethod("get_Index", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), /* arm = */ null, "get_Index", typeof(Int32), new Type[] { }); } }

            /// <summary>
            /// (Int32) -> Void
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, int> IndexSetInt32 { [ShimMethod("set_Index", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), /* arm = */ null, "set_Index", typeof(void), new Type[] { typeof(Int32) }); } }

            /// <summary>
            /// () -> MarkText+MarkTextPositionStyle
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText.MarkTextPositionStyle> PositionStyleGet { [ShimMethod("get_PositionStyle", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), /* arm = */ null, "get_PositionStyle", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText.MarkTextPositionStyle), new Type[] { }); } }

            /// <summary>
            /// (MarkText+MarkTextPositionStyle) -> Void
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText.MarkTextPositionStyle> PositionStyleSetMarkTextPositionStyle { [ShimMethod("set_PositionStyle", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), /* arm = */ null, "set_PositionStyle", typeof(void), new Type[] { typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText.MarkTextPositionStyle) }); } }

            /// <summary>
            /// () -> System.Nullable`1[System.Drawing.Color]
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, System.Nullable<System.Drawing.Color>> TextColorGet { [ShimMethod("get_TextColor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), /* arm = */ null, "get_TextColor", typeof(System.Nullable<System.Drawing.Color>), new Type[] { }); } }

            /// <summary>
            /// (System.Nullable`1[System.Drawing.Color]) -> Void
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, System.Nullable<System.Drawing.Color>> TextColorSetNullableOfColor { [ShimMethod("set_TextColor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), /* arm = */ null, "set_TextColor", typeof(void), new Type[] { typeof(System.Nullable<System.Drawing.Color>) }); } }

            /// <summary>
            /// () -> String
            /// </summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, string> TextGet { [ShimMethod("get_Text", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), /* arm = */ null, "get_Text", typeof(string), new Type[] { }); } }

            /// <summary>
            /// (String) -> Void
            /// </summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText, string> TextSetString { [ShimMethod("set_Text", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MarkText), /* arm = */ null, "set_Text", typeof(void), new Type[] { typeof(string) }); } }
        }
    }
}
