/*
 * Microsoft Fakes shim for the static System.Windows.Forms.Extensions class, which is never
 * instantiated because its only constructor is private. Assigning Behavior attaches an
 * IShimBehavior to the whole Extensions type, and the two Behave methods are shortcuts for that
 * assignment. CoordinatesControl redirects the static Coordinates(Control) method to a test
 * delegate returning a Rectangle.
 */
using System.Diagnostics;
using System.Drawing;

using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Delegates;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace System.Windows.Forms.Fakes
{
    /// <summary>
    /// Extensions 的填充码
    /// </summary>
    [DebuggerDisplay("Extensions 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::System.Windows.Forms.Extensions))]
    public sealed class ShimExtensions : ShimBase
    {
        #region 构造/解构

        /// <summary>
        /// 创建新的实例
        /// </summary>
        private ShimExtensions()
            : base(typeof(global::System.Windows.Forms.Extensions))
        {
        }

        #endregion

        #region 其它扩展

        #region 静态

        #region 方法

        /// <summary>
        /// 将填充行为设置为当前行为。(另请参阅<see cref="ShimBehaviors.Current"/>)
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the Behavior setter, so it attaches to the whole Extensions type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设置为未实现的。(另请参阅<see cref="ShimBehaviors.NotImplemented"/>)
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of Extensions without an assigned shim then follow the NotImplemented
            // behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        #region 属性

        /// <summary>
        /// 设置填充行为。(另请参阅<see cref="ShimBehaviors"/>)
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The property has no getter, so the attached behavior cannot be read back here.
                ShimBehaviors.AttachToType(typeof(global::System.Windows.Forms.Extensions), value);
            }
        }

        /// <summary>
        /// 设置静态方法填充
        /// </summary>
        /// <value>要填充的代理。</value>
        public static FakesDelegates.Func<Control, Rectangle> CoordinatesControl
        {
            [ShimMethod("Coordinates", 24)]
            set
            {
                // The runtime finds the target by name, Rectangle return type and one Control
                // parameter, so these must match the real signature.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::System.Windows.Forms.Extensions), "Coordinates", typeof(Rectangle), new Type[] { typeof(Control) });
            }
        }
        #endregion

        #endregion

        #endregion
    }
}
