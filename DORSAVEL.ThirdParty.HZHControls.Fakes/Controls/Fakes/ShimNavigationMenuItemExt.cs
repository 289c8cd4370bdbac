/*
 * Lets Microsoft Fakes tests detour the parameterless constructor and the Control-typed
 * ShowControl property of NavigationMenuItemExt. Per-instance setters adapt their delegate with
 * Uncurrify and pass this.Instance, while Constructor and AllInstances pass null and cover every
 * object. Behavior attaches a fallback for members without a delegate to the whole type. The class
 * derives from ShimBase<NavigationMenuItemExt> and exposes ShowControl as its only property
 * detours, and every setter needs an active ShimsContext.
 */
#pragma warning disable 1591

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>NavigationMenuItemExt 的测试存根</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("NavigationMenuItemExt 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt))]
    public class ShimNavigationMenuItemExt : ShimBase<NavigationMenuItemExt>
    {
        /// <summary>初始化 <see cref="ShimNavigationMenuItemExt"/> 类的新实例。</summary>
        public ShimNavigationMenuItemExt()
        {
        }
        /// <summary>初始化 <see cref="ShimNavigationMenuItemExt"/> 类的新实例。</summary>
        public ShimNavigationMenuItemExt(NavigationMenuItemExt instance)
            : base(instance)
        {
        }
        /// <summary>将 BehaveAs 设置为当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns ShimBehaviors.CurrentProxy through the static Behavior setter, so it covers
            // the whole NavigationMenuItemExt type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 BehaveAs 设置为 NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of the type without a delegate are then reported as not implemented instead
            // of running.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置 BehaveAs 测试方法的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the attached behavior cannot be read back.
            set
            {
                // Registers against typeof(NavigationMenuItemExt), not against any one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NavigationMenuItemExt), value);
            }
        }
        
        /// <summary>获取或设置 .ctor 测试方法的填充码</summary>
        /// <value>此处为 <c>Action&lt;NavigationMenuItemExt&gt;</c></value>
        public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt> Constructor
        {
            // Static because no shim object holds the new object yet while it is being
            // constructed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance makes the delegate run for every parameterless construction; it
                // receives the new object, so item => new ShimNavigationMenuItemExt(item) {
                // ShowControlGet = () => panel } shims each one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItemExt), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 ShowControl 测试方法的填充码</summary>
        /// <return>此处为 <c>Func&lt;Control&gt;</c></return>
        public FakesDelegates.Func<System.Windows.Forms.Control> ShowControlGet
        {
            // Bound to get_ShowControl, whose return type is System.Windows.Forms.Control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowControl", 20)]
            set
            {
                // Uncurrify adds the receiver parameter, and this.Instance limits the detour: ()
                // => panel makes only this object return panel.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt,System.Windows.Forms.Control>(), typeof(NavigationMenuItemExt), this.Instance, "get_ShowControl", typeof(System.Windows.Forms.Control));
            }
        }
        
        /// <summary>获取或设置 ShowControl 测试方法的填充码</summary>
        /// <value>此处为 <c>Action&lt;Control&gt;</c></value>
        public FakesDelegates.Action<System.Windows.Forms.Control> ShowControlSetControl
        {
            // Bound to set_ShowControl on this shim's object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowControl", 20)]
            set
            {
                // typeof(void) and typeof(System.Windows.Forms.Control) select the setter; the
                // delegate receives the assigned control and the real setter does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt,System.Windows.Forms.Control>(), typeof(NavigationMenuItemExt), this.Instance, "set_ShowControl", typeof(void), typeof(System.Windows.Forms.Control));
            }
        }

        /// <summary>NavigationMenuItemExt 所有类型的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 ShowControl 测试方法的填充码</summary>
            /// <return>此处为 <c>Func&lt;NavigationMenuItemExt, Control&gt;</c></return>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt, System.Windows.Forms.Control> ShowControlGet
            {
                // Bound to get_ShowControl for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowControl", 20)]
                set
                {
                    // A null instance applies the detour to all objects; the delegate takes the
                    // object as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItemExt), null, "get_ShowControl", typeof(System.Windows.Forms.Control));
                }
            }
            
            /// <summary>获取或设置 ShowControl 测试方法的填充码</summary>
            /// <value>此处为 <c>Action&lt;NavigationMenuItemExt, Control&gt;</c></value>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt, System.Windows.Forms.Control> ShowControlSetControl
            {
                // Bound to set_ShowControl for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowControl", 20)]
                set
                {
                    // (item, c) => shown[item] = c records the control assigned to each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItemExt), null, "set_ShowControl", typeof(void), typeof(System.Windows.Forms.Control));
                }
            }
        }
    }
}
