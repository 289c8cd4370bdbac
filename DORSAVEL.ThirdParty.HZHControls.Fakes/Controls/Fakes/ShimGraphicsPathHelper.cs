/*
 * Lets Microsoft Fakes tests replace the static GraphicsPathHelper.CreatePath with a delegate
 * while a ShimsContext is active. The class exposes only static members. The Behavior setters
 * decide what the type's members without a delegate do.
 */
#pragma warning disable 1591

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>GraphicsPathHelper 的填充码</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("GraphicsPathHelper 的填充码")]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicsPathHelper))]
    public sealed class ShimGraphicsPathHelper : ShimBase
    {
        /// <summary>
        /// Private on a sealed class, so no shim instance can be created from outside; the helper
        /// is shimmed only through static members.
        /// </summary>
        private ShimGraphicsPathHelper() : 
                base(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicsPathHelper))
        {
        }

        /// <summary>GraphicsPathHelper 的 FakesDelegate.Func`5 以进行测试</summary>
        public static FakesDelegates.Func<global::System.Drawing.Rectangle, int, RoundStyle, bool, global::System.Drawing.Drawing2D.GraphicsPath> CreatePathRectangleInt32RoundStyleBoolean
        { 
            [ShimMethod("CreatePath", 24)]
            set
            {
                // A static registration needs no Uncurrify or instance. The Type array of
                // Rectangle, int, RoundStyle and bool picks the CreatePath overload, and the
                // GraphicsPath that value returns goes back to callers.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicsPathHelper), "CreatePath", typeof(global::System.Drawing.Drawing2D.GraphicsPath), new Type[] { typeof(global::System.Drawing.Rectangle), typeof(int), typeof(RoundStyle), typeof(bool) });
            }
        }

        /// <summary>面向兼容伪对象的当前代理值。</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>面向兼容伪对象的未实现代理值。</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>在 ShimGraphicsPathHelper 中设置填充码行为的 IShimBehavior。</summary>
        public static IShimBehavior Behavior {
            set {
                // Applies to the whole GraphicsPathHelper type. CurrentProxy runs the real code
                // and NotImplemented throws.
                ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.GraphicsPathHelper), value);
            }
        }
    }
}
