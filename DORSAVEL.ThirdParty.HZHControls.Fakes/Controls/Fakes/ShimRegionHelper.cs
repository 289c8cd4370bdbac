/*
 * Replaces the two static CreateRegion overloads of RegionHelper with test delegates under
 * Microsoft Fakes. With no instance involved, registration goes through SetShimPublicStatic and
 * tests never construct this shim type. Behavior sets the fallback for unshimmed static members,
 * and every registration needs an open ShimsContext.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// RegionHelper 的填充类型。
    /// </summary>
    /// <remarks>
    /// 若要处理测试代码中对象的创建，则使用此填充
    /// 可自动检测至类型 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.RegionHelper" /> 的实例化。
    /// </remarks>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RegionHelper))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("RegionHelper 的填充码")]
    public sealed class ShimRegionHelper : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        
        /// <summary>
        /// Private and passing only the type to ShimBase: there is no RegionHelper instance to
        /// wrap, so every member here is static.
        /// </summary>
        private ShimRegionHelper() : 
                base(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RegionHelper))
        {
        }
        
        /// <summary>
        /// 设置填充类型行为 CurrentBehavior。
        /// </summary>
        
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 设置填充类型行为 NotImplementedBehavior。
        /// </summary>
        
        public static void BehaveAsNotImplemented() {
            // Unshimmed static members of RegionHelper then throw instead of running.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将指定的行为附加至 Fakes.ShimRegionHelper。
        /// </summary>
		
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RegionHelper), value);
            }
        }

        /// <summary>
        /// 设置对静态方法的访问权限。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, global::System.Drawing.Rectangle, int> CreateRegionControlRectangleInt32 {
            // 24 is BindingFlags.Public | BindingFlags.Static (16 + 8). The delegate receives the
            // Control, Rectangle and int of each call and returns nothing, matching the void
            // return type below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateRegion", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RegionHelper), "CreateRegion", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.Control),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int)});
            }
        }

        /// <summary>
        /// 设置对静态方法的访问权限。
        /// </summary>
        /// <value>此方法的实施。</value>
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, global::System.Drawing.Rectangle, int, RoundStyle> CreateRegionControlRectangleInt32RoundStyle {
            // Both overloads share the name CreateRegion, so only the Type array tells them apart:
            // this one adds a fourth RoundStyle parameter, and shimming one overload leaves the
            // other running its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateRegion", 24)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.RegionHelper), "CreateRegion", typeof(void), new Type[] {
                            typeof(global::System.Windows.Forms.Control),
                            typeof(global::System.Drawing.Rectangle),
                            typeof(int),
                            typeof(RoundStyle)});
            }
        }
    }
}
