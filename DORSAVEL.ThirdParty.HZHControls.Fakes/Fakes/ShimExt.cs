/*
 * Lets tests built on Microsoft Fakes replace static methods of Ext with delegates. Each delegate
 * property, and the generic CloneModel method, passes ShimRuntime the Ext type, the target method
 * name, its return type and its parameter types. From then on, calls compiled against that exact
 * overload run the delegate instead of Ext's code. Shims take effect only while a ShimsContext is
 * open, so these setters belong inside a ShimsContext.Create() block. The Behavior setter and the
 * two BehaveAs methods decide what happens for Ext methods left without a delegate. The class
 * holds no fields, so every registration lives in the Fakes runtime.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;

    /// <summary>
    /// Ext 的填充码
    ///此代码由测试用填充生成器生成。
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(Ext))]
    [DebuggerDisplay("Ext 的填充码")]
    public sealed class ShimExt : ShimBase
    {
        /// <summary>
        /// The constructor is private and passes typeof(Ext) to ShimBase, so the class is never
        /// instantiated from outside and is used only through its static members.
        /// </summary>
        private ShimExt()
            : base(typeof(Ext))
        {
        }

        /// <summary>
        /// 将行为设置为：调用同名桩（如果可用）；否则，调用填充类型的当前行为
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so it affects only Ext and only those methods
            // that have no delegate of their own.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将行为设置为：引发未实现异常
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any Ext method without an assigned delegate throws a
            // ShimNotImplementedException instead of running Ext's own code, so calls a test did
            // not plan for show up as failures.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置填充类型的行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Only a setter exists, so a test cannot read back which behavior is attached.
            set
            {
                // The behavior is attached to the Ext type as a whole, not to a single method.
                ShimBehaviors.AttachToType(typeof(Ext), value);
            }
        }

        /// <summary>
        /// 填充程序定义
        /// </summary>
        [ShimMethod("CloneModel", (int)(BindingFlags.Static | BindingFlags.Public))]
        public static void CloneModelOf1M0<T>(FakesDelegates.Func<T, T> shim) where T : class
        {
            // T is both the argument type and the return type, matching CloneModel's T-to-T
            // signature. For example, with T = Order the delegate must take an Order and return an
            // Order.
            var parameterTypes = new[] { typeof(T) };
            // This registers against a generic method, so the binding is made for the T of this
            // call. Shimming CloneModel for one class leaves calls that use another class as they
            // were.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(Ext), "CloneModel", parameterTypes, typeof(T), new[] { typeof(T) });
        }

        /// <summary>
        /// 设置 GetBool(System.Object) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<object, bool?> GetBoolObject
        {
            // The NonPublic flag here and SetShimNonPublicStatic below go together, because
            // GetBool is looked up among Ext's non-public statics. As an int these flags are 8 |
            // 32 = 40, against 8 | 16 = 24 for the public static targets elsewhere in this class.
            [ShimMethod("GetBool", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // The return type bool? is part of the match, so the delegate must return bool?
                // and may return null.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Ext), "GetBool", typeof(bool?), new[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置 IsEmpty(System.Guid) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<System.Guid, bool> IsEmptyGuid
        {
            // IsEmpty has four overloads, and the attribute names only the method; the parameter
            // type array in the setter picks which overload this property replaces.
            [ShimMethod("IsEmpty", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // This binds to IsEmpty(Guid) alone. A caller holding a Guid? reaches
                // IsEmpty(Guid?), which is handled by IsEmptyNullableOfGuid instead.
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "IsEmpty", typeof(bool), new[] { typeof(System.Guid) });
            }
        }

        /// <summary>
        /// 设置 IsEmpty(System.Nullable&lt;System.Guid&gt;) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<System.Guid?, bool> IsEmptyNullableOfGuid
        {
            [ShimMethod("IsEmpty", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Guid? is a different parameter type from Guid, so this shim and IsEmptyGuid can
                // be set independently, and each sees only calls compiled against its own
                // overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "IsEmpty", typeof(bool), new[] { typeof(System.Guid?) });
            }
        }

        /// <summary>
        /// 设置 IsEmpty(System.Object) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<object, bool> IsEmptyObject
        {
            [ShimMethod("IsEmpty", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The overload is chosen where the caller is compiled. IsEmpty(s) with s declared
                // as string goes to IsEmptyString, but the same string held in a variable declared
                // as object comes here.
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "IsEmpty", typeof(bool), new[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置 IsEmpty(System.String) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<string, bool> IsEmptyString
        {
            [ShimMethod("IsEmpty", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // Setting only this property leaves the object, Guid and Guid? overloads running
                // Ext's own code or the attached Behavior.
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "IsEmpty", typeof(bool), new[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 IsNum(System.String) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<string, bool> IsNumString
        {
            [ShimMethod("IsNum", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The delegate takes the caller's string and its bool result is what IsNum
                // returns, so a test can choose the answer without depending on Ext's parsing.
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "IsNum", typeof(bool), new[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 ToBase64Str(System.String) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<string, string> ToBase64StrString
        {
            [ShimMethod("ToBase64Str", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToBase64Str", typeof(string), new[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 ToBool(System.Object) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<object, bool> ToBoolObject
        {
            [ShimMethod("ToBool", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // ToBool and ToBoolOrNull are separate methods that need separate delegates. This
                // one returns bool, and the return type given here must match the target for the
                // lookup to find it.
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToBool", typeof(bool), new[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置 ToBoolOrNull(System.Object) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<object, bool?> ToBoolOrNullObject
        {
            [ShimMethod("ToBoolOrNull", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // With this shim a test can make ToBoolOrNull return null without finding an input
                // that Ext itself would map to null.
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToBoolOrNull", typeof(bool?), new[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置 ToBytesDefault(System.String) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<string, byte[]> ToBytesDefaultString
        {
            [ShimMethod("ToBytesDefault", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // ToBytesDefault and ToBytes have different names but the same string-to-byte[]
                // signature, so each setter binds only the method it names.
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToBytesDefault", typeof(byte[]), new[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 ToBytes(System.String) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<string, byte[]> ToBytesString
        {
            [ShimMethod("ToBytes", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToBytes", typeof(byte[]), new[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 ToDate(System.Object) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<object, System.DateTime> ToDateObject
        {
            [ShimMethod("ToDate", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The return type is DateTime here but DateTime? for ToDateOrNull, so a shim on
                // this method cannot signal a missing value with null.
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToDate", typeof(System.DateTime), new[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置 ToDateOrNull(System.Object) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<object, System.DateTime?> ToDateOrNullObject
        {
            [ShimMethod("ToDateOrNull", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToDateOrNull", typeof(System.DateTime?), new[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置 ToDecimal(System.Object) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<object, decimal> ToDecimalObject
        {
            [ShimMethod("ToDecimal", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToDecimal", typeof(decimal), new[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置 ToDecimal(System.Object, System.Int32) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<object, int, decimal> ToDecimalObjectInt32
        {
            [ShimMethod("ToDecimal", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The two-element array { object, int } selects ToDecimal(object, int). The
                // one-argument ToDecimal(object) keeps its own code unless ToDecimalObject is also
                // set. The delegate receives both arguments in the caller's order.
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToDecimal", typeof(decimal), new[] { typeof(object), typeof(int) });
            }
        }

        /// <summary>
        /// 设置 ToDecimalOrNull(System.Object) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<object, decimal?> ToDecimalOrNullObject
        {
            [ShimMethod("ToDecimalOrNull", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToDecimalOrNull", typeof(decimal?), new[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置 ToDecimalOrNull(System.Object, System.Int32) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<object, int, decimal?> ToDecimalOrNullObjectInt32
        {
            [ShimMethod("ToDecimalOrNull", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // This follows the same overload rule as ToDecimal and replaces only the
                // two-argument form that returns decimal?.
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToDecimalOrNull", typeof(decimal?), new[] { typeof(object), typeof(int) });
            }
        }

        /// <summary>
        /// 设置 ToDouble(System.Object) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<object, double> ToDoubleObject
        {
            [ShimMethod("ToDouble", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToDouble", typeof(double), new[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置 ToDouble(System.Object, System.Int32) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<object, int, double> ToDoubleObjectInt32
        {
            [ShimMethod("ToDouble", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToDouble", typeof(double), new[] { typeof(object), typeof(int) });
            }
        }

        /// <summary>
        /// 设置 ToDoubleOrNull(System.Object) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<object, double?> ToDoubleOrNullObject
        {
            [ShimMethod("ToDoubleOrNull", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToDoubleOrNull", typeof(double?), new[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置 ToEnString(System.Byte[]) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<byte[], string> ToEnStringByteArray
        {
            [ShimMethod("ToEnString", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The target takes only the byte array, so the delegate gets no Encoding and alone
                // decides how the bytes become text.
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToEnString", typeof(string), new[] { typeof(byte[]) });
            }
        }

        /// <summary>
        /// 设置 ToEncodeString(System.Byte[], System.Text.Encoding) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<byte[], System.Text.Encoding, string> ToEncodeStringByteArrayEncoding
        {
            [ShimMethod("ToEncodeString", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The Encoding is the second parameter in both the target signature and the
                // delegate, so the delegate receives whatever Encoding the caller passed.
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToEncodeString", typeof(string), new[] { typeof(byte[]), typeof(System.Text.Encoding) });
            }
        }

        /// <summary>
        /// 设置 ToInt(System.Object) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<object, int> ToIntObject
        {
            [ShimMethod("ToInt", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToInt", typeof(int), new[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置 ToIntOrNull(System.Object) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<object, int?> ToIntOrNullObject
        {
            [ShimMethod("ToIntOrNull", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The int? return lets the delegate return null, which the int-returning
                // ToIntObject cannot.
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToIntOrNull", typeof(int?), new[] { typeof(object) });
            }
        }

        /// <summary>
        /// 设置 ToPoint(System.String) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<string, System.Drawing.Point> ToPointString
        {
            [ShimMethod("ToPoint", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The return type is System.Drawing.Point, so the test project needs
                // System.Drawing referenced for this delegate type to resolve.
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToPoint", typeof(System.Drawing.Point), new[] { typeof(string) });
            }
        }

        /// <summary>
        /// 设置 ToStringExt(System.Object) 的填充委托。
        ///此代码由测试用填充生成器生成。
        /// </summary>
        public static FakesDelegates.Func<object, string> ToStringExtObject
        {
            [ShimMethod("ToStringExt", (int)(BindingFlags.Static | BindingFlags.Public))]
            set
            {
                // The method is named ToStringExt rather than ToString, so shimming it leaves
                // object.ToString on every type untouched.
                ShimRuntime.SetShimPublicStatic(value, typeof(Ext), "ToStringExt", typeof(string), new[] { typeof(object) });
            }
        }
    }
}
