/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace the constructor and the
 * ItemColor, Key and Text accessors of CrumbNavigationItem with delegates. Each setter registers
 * its delegate through ShimRuntime.SetShimPublicInstance with the accessor's runtime name and
 * exact signature, and the runtime uses these to locate the member to detour. Instance-level
 * members bind, via base.Instance, to the single object given to the wrapping constructor. The
 * static Constructor, Behavior and AllInstances members pass a null instance and affect every
 * CrumbNavigationItem. ItemColor is registered as a nullable Color, so its delegates use Color?
 * rather than Color.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Drawing;
    
    
    /// <summary>
    /// CrumbNavigationItem 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CrumbNavigationItem 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem))]
    public class ShimCrumbNavigationItem : ShimBase<CrumbNavigationItem>
    {
        
        /// <summary>
        /// 创建类的新实例
        /// </summary>
        public ShimCrumbNavigationItem()
        {
        }
        
        /// <summary>
        /// 创建类的新实例
        /// </summary>
        public ShimCrumbNavigationItem(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置填充操作的行为，用于 <c>CrumbNavigationItem</c> 的所有实例
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so this property can only attach a behavior; it cannot report
            // which behavior is in effect.
            set
            {
                // The behavior is attached to the CrumbNavigationItem type as a whole. It
                // therefore applies to members of every instance that lack their own delegate, not
                // only to an object wrapped by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CrumbNavigationItem), value);
            }
        }

        /// <summary>
        /// 将填充行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>, 包含所有的实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy routes members without a delegate to the shim runtime's current
            // behavior, rather than choosing a behavior here.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>, 包含所有的实例。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, reading Key or Text on an instance without a shim delegate throws
            // instead of returning the real value, which flags any access a test did not arrange.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充 Constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem> Constructor
        {
            // Names the instance constructor as the detour target, matching the ".ctor" string
            // registered below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The property is static and the instance is null, so every CrumbNavigationItem
                // constructed while the shim is active runs this delegate in place of its real
                // parameterless constructor. The delegate receives the new object and can
                // initialise it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 ItemColorGet()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<global::System.Drawing.Color>> ItemColorGet
        {
            // Targets get_ItemColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemColor", 20)]
            set
            {
                // The registered return type is Nullable<Color>, so the delegate may return null
                // as well as a color. Uncurrify adds the CrumbNavigationItem receiver and
                // base.Instance keeps the detour on the wrapped item. For example, ItemColorGet =
                // () => Color.Red makes only that item report red.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem, System.Nullable<global::System.Drawing.Color>>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem), base.Instance, "get_ItemColor", typeof(global::System.Nullable<global::System.Drawing.Color>));
            }
        }
        
        /// <summary>
        /// 填充 ItemColorSet(Nullable`1&lt;Color&gt;)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<global::System.Drawing.Color>> ItemColorSetNullableOfColor
        {
            // Targets set_ItemColor, whose single parameter is a nullable Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemColor", 20)]
            set
            {
                // The void return and the Nullable<Color> parameter type have to match the real
                // setter's signature for the runtime to find it. The delegate then receives each
                // assigned value, including null.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem, global::System.Nullable<global::System.Drawing.Color>>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem), base.Instance, "set_ItemColor", typeof(void), typeof(global::System.Nullable<global::System.Drawing.Color>));
            }
        }
        
        /// <summary>
        /// 填充 KeyGet()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> KeyGet
        {
            // Targets get_Key.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
            set
            {
                // Replaces the Key getter on the wrapped item only. KeyGet = () => "home" makes
                // that item report "home" while other items keep their stored keys.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem, System.String>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem), base.Instance, "get_Key", typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 KeySet(String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> KeySetString
        {
            // Targets set_Key.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", 20)]
            set
            {
                // Registered as void with one string parameter. Once set, assignments to Key on
                // the wrapped item go to the delegate and the real setter does not run, so an
                // unshimmed Key getter keeps returning the earlier value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem, System.String>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem), base.Instance, "set_Key", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 TextGet()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            // Targets get_Text.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                // Uncurrify adapts Func<string> to the receiver-taking form the runtime stores,
                // and the detour applies to base.Instance alone. For example, TextGet = () =>
                // "Home" changes the Text read from that one item.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem, System.String>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem), base.Instance, "get_Text", typeof(string));
            }
        }
        
        /// <summary>
        /// 填充 TextSet(String)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            // Targets set_Text.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set
            {
                // A void return plus a string parameter select the Text setter. A delegate such as
                // s => captured = s records each value written to the wrapped item.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem, System.String>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem), base.Instance, "set_Text", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// CrumbNavigationItem 的所有实例的填充
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 填充 ItemColorGet(CrumbNavigationItem)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem, System.Nullable<global::System.Drawing.Color>> ItemColorGet
            {
                // Targets get_ItemColor for every instance, through the static AllInstances class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemColor", 20)]
                set
                {
                    // The Func already takes the item as its first argument, so no Uncurrify is
                    // needed, and the null instance extends the detour to all items. Because the
                    // registered type is Nullable<Color>, the delegate may return null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem), null, "get_ItemColor", typeof(global::System.Nullable<global::System.Drawing.Color>));
                }
            }
            
            /// <summary>
            /// 填充 ItemColorSet(CrumbNavigationItem, Nullable`1&lt;Color&gt;)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem, System.Nullable<global::System.Drawing.Color>> ItemColorSetNullableOfColor
            {
                // Targets set_ItemColor for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemColor", 20)]
                set
                {
                    // The delegate receives the item being written and the nullable color, so one
                    // handler sees ItemColor writes on all items.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem), null, "set_ItemColor", typeof(void), typeof(global::System.Nullable<global::System.Drawing.Color>));
                }
            }
            
            /// <summary>
            /// 填充 KeyGet(CrumbNavigationItem)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem, string> KeyGet
            {
                // Targets get_Key for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Key", 20)]
                set
                {
                    // The delegate is given the item it answers for. For example, item => "key-" +
                    // item.Text builds a distinct Key from each item's own Text while Text itself
                    // stays unshimmed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem), null, "get_Key", typeof(string));
                }
            }
            
            /// <summary>
            /// 填充 KeySet(CrumbNavigationItem, String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem, string> KeySetString
            {
                // Targets set_Key for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Key", 20)]
                set
                {
                    // Registered with a void return and one string parameter after the item
                    // argument, so the delegate runs for Key assignments on any item.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem), null, "set_Key", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 填充 TextGet(CrumbNavigationItem)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem, string> TextGet
            {
                // Targets get_Text for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    // With a null instance and a receiver-taking Func, the delegate answers Text
                    // for all items and can tell them apart by the item argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem), null, "get_Text", typeof(string));
                }
            }
            
            /// <summary>
            /// 填充 TextSet(CrumbNavigationItem, String)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem, string> TextSetString
            {
                // Targets set_Text for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set
                {
                    // A void return and a string parameter match the Text setter. The delegate is
                    // given the item and the new text for each write on any CrumbNavigationItem.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem), null, "set_Text", typeof(void), typeof(string));
                }
            }
        }
    }
}
