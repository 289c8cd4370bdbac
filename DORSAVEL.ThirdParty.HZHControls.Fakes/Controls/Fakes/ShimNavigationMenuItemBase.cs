/*
 * Lets Microsoft Fakes tests replace the constructor and property accessors of
 * NavigationMenuItemBase with test delegates. Each write-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance, along with the target type, the accessor name and the
 * accessor's return and parameter types, so the runtime can pick that exact method. Instance
 * properties bind the detour to the one object held in Instance. The static Constructor and the
 * nested AllInstances class pass null, so they reach every object of the type. Behavior decides
 * what members without a delegate do, and every setter must run inside an active ShimsContext,
 * whose disposal removes the detours.
 */
#pragma warning disable 1591

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>NavigationMenuItemBase 的测试存根</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("NavigationMenuItemBase 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase))]
    public class ShimNavigationMenuItemBase : ShimBase<NavigationMenuItemBase>
    {
        /// <summary>初始化 <see cref="ShimNavigationMenuItemBase"/> 类的新实例。</summary>
        public ShimNavigationMenuItemBase()
        {
        }
        /// <summary>初始化 <see cref="ShimNavigationMenuItemBase"/> 类的新实例。</summary>
        public ShimNavigationMenuItemBase(NavigationMenuItemBase instance)
            : base(instance)
        {
        }
        /// <summary>获取或设置 AnchorRight 测试方法的填充码</summary>
        /// <return>此处为 <c>Func&lt;Boolean&gt;</c></return>
        public FakesDelegates.Func<Boolean> AnchorRightGet
        {
            // Ties this setter to the get_AnchorRight accessor; the property has no getter, so a
            // detour can be installed but not read back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AnchorRight", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<Boolean> into a delegate that also takes
                // the NavigationMenuItemBase, the shape AllInstances.AnchorRightGet takes
                // directly. Passing this.Instance limits the detour to that one object, and
                // typeof(Boolean) with no parameter types matches the getter's signature. Example:
                // assigning () => true makes AnchorRight read true on this object, and other
                // objects are unaffected by this assignment.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase,System.Boolean>(), typeof(NavigationMenuItemBase), this.Instance, "get_AnchorRight", typeof(Boolean));
            }
        }
        
        /// <summary>获取或设置 AnchorRight 测试方法的填充码</summary>
        /// <value>此处为 <c>Action&lt;Boolean&gt;</c></value>
        public FakesDelegates.Action<Boolean> AnchorRightSetBoolean
        {
            // Bound to set_AnchorRight, so assignments to AnchorRight on the bound object reach
            // the delegate while the detour is in place.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AnchorRight", 20)]
            set
            {
                // typeof(void) as the return type and typeof(Boolean) as the single parameter type
                // describe the setter. The delegate receives the assigned value, so b => seen = b
                // leaves seen true after item.AnchorRight = true, and the real setter does not run
                // unless the delegate calls it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase,System.Boolean>(), typeof(NavigationMenuItemBase), this.Instance, "set_AnchorRight", typeof(void), typeof(Boolean));
            }
        }
        
        /// <summary>将 BehaveAs 设置为当前行为</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the static Behavior setter, so ShimBehaviors.CurrentProxy applies to
            // the whole NavigationMenuItemBase type, not just to this shim's object.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 BehaveAs 设置为 NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With ShimBehaviors.NotImplemented, calls to members of the type that have no
            // delegate are reported as not implemented instead of running, which exposes any
            // member a test forgot to shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置 BehaveAs 测试方法的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so a test cannot read back which behavior is attached; the two BehaveAs
            // methods above are shortcuts that assign it.
            set
            {
                // AttachToType registers the behavior against typeof(NavigationMenuItemBase)
                // itself rather than against Instance, which is why this property is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NavigationMenuItemBase), value);
            }
        }
        
        /// <summary>获取或设置 .ctor 测试方法的填充码</summary>
        /// <value>此处为 <c>Action&lt;NavigationMenuItemBase&gt;</c></value>
        public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase> Constructor
        {
            // Static because no shim object holds the new instance yet when it is being
            // constructed; the delegate runs in place of the parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance argument makes the detour apply to every NavigationMenuItemBase
                // built with the parameterless constructor. The delegate receives the new object,
                // so a test can attach a per-instance shim to it, e.g. item => new
                // ShimNavigationMenuItemBase(item) { ItemWidthGet = () => 80 } makes each new item
                // report a width of 80.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItemBase), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 DataSource 测试方法的填充码</summary>
        /// <return>此处为 <c>Func&lt;Object&gt;</c></return>
        public FakesDelegates.Func<Object> DataSourceGet
        {
            // Bound to get_DataSource, whose return type is Object, so the delegate may hand back
            // any object or null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
            set
            {
                // Returning a fixed object, e.g. () => row, makes every read of DataSource on this
                // object yield row without the real getter running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase,System.Object>(), typeof(NavigationMenuItemBase), this.Instance, "get_DataSource", typeof(Object));
            }
        }
        
        /// <summary>获取或设置 DataSource 测试方法的填充码</summary>
        /// <value>此处为 <c>Action&lt;Object&gt;</c></value>
        public FakesDelegates.Action<Object> DataSourceSetObject
        {
            // Bound to set_DataSource on the object held by this shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
            set
            {
                // After Uncurrify adds the receiver parameter, the Action<Object> still sees only
                // the assigned value; o => last = o keeps the most recent assignment for a later
                // assertion.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase,System.Object>(), typeof(NavigationMenuItemBase), this.Instance, "set_DataSource", typeof(void), typeof(Object));
            }
        }
        
        /// <summary>获取或设置 Icon 测试方法的填充码</summary>
        /// <return>此处为 <c>Func&lt;Image&gt;</c></return>
        public FakesDelegates.Func<System.Drawing.Image> IconGet
        {
            // Bound to get_Icon, whose return type is System.Drawing.Image.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", 20)]
            set
            {
                // () => testImage makes Icon return testImage on this object only, because
                // this.Instance is passed rather than null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase,System.Drawing.Image>(), typeof(NavigationMenuItemBase), this.Instance, "get_Icon", typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>获取或设置 Icon 测试方法的填充码</summary>
        /// <value>此处为 <c>Action&lt;Image&gt;</c></value>
        public FakesDelegates.Action<System.Drawing.Image> IconSetImage
        {
            // Bound to set_Icon on the object held in Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", 20)]
            set
            {
                // The trailing typeof(System.Drawing.Image) names the setter's single parameter,
                // so the runtime resolves set_Icon and not the getter of the same property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase,System.Drawing.Image>(), typeof(NavigationMenuItemBase), this.Instance, "set_Icon", typeof(void), typeof(System.Drawing.Image));
            }
        }
        
        /// <summary>获取或设置 ItemWidth 测试方法的填充码</summary>
        /// <return>此处为 <c>Func&lt;Int32&gt;</c></return>
        public FakesDelegates.Func<Int32> ItemWidthGet
        {
            // Bound to get_ItemWidth, an Int32 accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemWidth", 20)]
            set
            {
                // Example: () => 120 makes ItemWidth read 120 on this object, whatever width was
                // last assigned to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase,System.Int32>(), typeof(NavigationMenuItemBase), this.Instance, "get_ItemWidth", typeof(Int32));
            }
        }
        
        /// <summary>获取或设置 ItemWidth 测试方法的填充码</summary>
        /// <value>此处为 <c>Action&lt;Int32&gt;</c></value>
        public FakesDelegates.Action<Int32> ItemWidthSetInt32
        {
            // Bound to set_ItemWidth on this shim's object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemWidth", 20)]
            set
            {
                // The delegate sees each width assigned. w => widths.Add(w) after assignments of
                // 100 and then 150 leaves the list as 100, 150, and the real setter does not run
                // for either.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase,System.Int32>(), typeof(NavigationMenuItemBase), this.Instance, "set_ItemWidth", typeof(void), typeof(Int32));
            }
        }
        
        /// <summary>获取或设置 ShowTip 测试方法的填充码</summary>
        /// <return>此处为 <c>Func&lt;Boolean&gt;</c></return>
        public FakesDelegates.Func<Boolean> ShowTipGet
        {
            // Bound to get_ShowTip, a Boolean accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowTip", 20)]
            set
            {
                // () => false forces ShowTip to read false on this object regardless of what was
                // last assigned to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase,System.Boolean>(), typeof(NavigationMenuItemBase), this.Instance, "get_ShowTip", typeof(Boolean));
            }
        }
        
        /// <summary>获取或设置 ShowTip 测试方法的填充码</summary>
        /// <value>此处为 <c>Action&lt;Boolean&gt;</c></value>
        public FakesDelegates.Action<Boolean> ShowTipSetBoolean
        {
            // Bound to set_ShowTip on this shim's object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowTip", 20)]
            set
            {
                // typeof(void) plus typeof(Boolean) mirror the setter's signature; the delegate
                // gets the new flag as its only visible argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase,System.Boolean>(), typeof(NavigationMenuItemBase), this.Instance, "set_ShowTip", typeof(void), typeof(Boolean));
            }
        }
        
        /// <summary>获取或设置 Text 测试方法的填充码</summary>
        /// <return>此处为 <c>Func&lt;String&gt;</c></return>
        public FakesDelegates.Func<String> TextGet
        {
            // Bound to get_Text, the String accessor of this type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
            set
            {
                // () => "Home" makes Text read Home on this object only; the runtime matches the
                // accessor by the name get_Text with String as its return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase,System.String>(), typeof(NavigationMenuItemBase), this.Instance, "get_Text", typeof(String));
            }
        }
        
        /// <summary>获取或设置 Text 测试方法的填充码</summary>
        /// <value>此处为 <c>Action&lt;String&gt;</c></value>
        public FakesDelegates.Action<String> TextSetString
        {
            // Bound to set_Text on this shim's object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
            set
            {
                // The delegate replaces the setter, so s => { } drops every assignment of Text on
                // this object and the real setter never runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase,System.String>(), typeof(NavigationMenuItemBase), this.Instance, "set_Text", typeof(void), typeof(String));
            }
        }
        
        /// <summary>获取或设置 TipText 测试方法的填充码</summary>
        /// <return>此处为 <c>Func&lt;String&gt;</c></return>
        public FakesDelegates.Func<String> TipTextGet
        {
            // Bound to get_TipText, a String accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TipText", 20)]
            set
            {
                // Combined with ShowTipGet, () => "Help" here and () => true there make this
                // object report tips shown with the text Help.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase,System.String>(), typeof(NavigationMenuItemBase), this.Instance, "get_TipText", typeof(String));
            }
        }
        
        /// <summary>获取或设置 TipText 测试方法的填充码</summary>
        /// <value>此处为 <c>Action&lt;String&gt;</c></value>
        public FakesDelegates.Action<String> TipTextSetString
        {
            // Bound to set_TipText on this shim's object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TipText", 20)]
            set
            {
                // Like every per-instance setter above, this one passes this.Instance, the object
                // ShimBase holds for this shim, whichever constructor created the shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase,System.String>(), typeof(NavigationMenuItemBase), this.Instance, "set_TipText", typeof(void), typeof(String));
            }
        }

        /// <summary>NavigationMenuItemBase 所有类型的填充码。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 AnchorRight 测试方法的填充码</summary>
            /// <return>此处为 <c>Func&lt;NavigationMenuItemBase, Boolean&gt;</c></return>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase, Boolean> AnchorRightGet
            {
                // AllInstances members are static and take the receiver as the delegate's first
                // parameter, so they need no Uncurrify step.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AnchorRight", 20)]
                set
                {
                    // A null instance makes the detour cover every NavigationMenuItemBase. The
                    // delegate can still branch on its argument: item => item == first makes only
                    // that one object report AnchorRight as true.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItemBase), null, "get_AnchorRight", typeof(Boolean));
                }
            }
            
            /// <summary>获取或设置 AnchorRight 测试方法的填充码</summary>
            /// <value>此处为 <c>Action&lt;NavigationMenuItemBase, Boolean&gt;</c></value>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase, Boolean> AnchorRightSetBoolean
            {
                // Bound to set_AnchorRight for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AnchorRight", 20)]
                set
                {
                    // The Action receives the target object and the assigned flag, so (item, b) =>
                    // log.Add(b) records assignments made on any item.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItemBase), null, "set_AnchorRight", typeof(void), typeof(Boolean));
                }
            }
            
            /// <summary>获取或设置 DataSource 测试方法的填充码</summary>
            /// <return>此处为 <c>Func&lt;NavigationMenuItemBase, Object&gt;</c></return>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase, Object> DataSourceGet
            {
                // Bound to get_DataSource for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
                set
                {
                    // One delegate serves all objects, so item => lookup[item] can give each
                    // object its own data source from a dictionary the test fills.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItemBase), null, "get_DataSource", typeof(Object));
                }
            }
            
            /// <summary>获取或设置 DataSource 测试方法的填充码</summary>
            /// <value>此处为 <c>Action&lt;NavigationMenuItemBase, Object&gt;</c></value>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase, Object> DataSourceSetObject
            {
                // Bound to set_DataSource for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
                set
                {
                    // A null instance together with typeof(void) and typeof(Object) selects the
                    // setter across all objects; the delegate gets both the object and the
                    // assigned value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItemBase), null, "set_DataSource", typeof(void), typeof(Object));
                }
            }
            
            /// <summary>获取或设置 Icon 测试方法的填充码</summary>
            /// <return>此处为 <c>Func&lt;NavigationMenuItemBase, Image&gt;</c></return>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase, System.Drawing.Image> IconGet
            {
                // Bound to get_Icon for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Icon", 20)]
                set
                {
                    // item => image gives every NavigationMenuItemBase the same shared Image as
                    // its icon.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItemBase), null, "get_Icon", typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>获取或设置 Icon 测试方法的填充码</summary>
            /// <value>此处为 <c>Action&lt;NavigationMenuItemBase, Image&gt;</c></value>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase, System.Drawing.Image> IconSetImage
            {
                // Bound to set_Icon for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Icon", 20)]
                set
                {
                    // Each assignment to Icon on any object reaches this delegate instead of the
                    // real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItemBase), null, "set_Icon", typeof(void), typeof(System.Drawing.Image));
                }
            }
            
            /// <summary>获取或设置 ItemWidth 测试方法的填充码</summary>
            /// <return>此处为 <c>Func&lt;NavigationMenuItemBase, Int32&gt;</c></return>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase, Int32> ItemWidthGet
            {
                // Bound to get_ItemWidth for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemWidth", 20)]
                set
                {
                    // item => 90 makes all objects read an ItemWidth of 90.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItemBase), null, "get_ItemWidth", typeof(Int32));
                }
            }
            
            /// <summary>获取或设置 ItemWidth 测试方法的填充码</summary>
            /// <value>此处为 <c>Action&lt;NavigationMenuItemBase, Int32&gt;</c></value>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase, Int32> ItemWidthSetInt32
            {
                // Bound to set_ItemWidth for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemWidth", 20)]
                set
                {
                    // The delegate receives the item and the Int32 width; (item, w) => total += w
                    // after widths of 100 and 150 on two items leaves total at 250.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItemBase), null, "set_ItemWidth", typeof(void), typeof(Int32));
                }
            }
            
            /// <summary>获取或设置 ShowTip 测试方法的填充码</summary>
            /// <return>此处为 <c>Func&lt;NavigationMenuItemBase, Boolean&gt;</c></return>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase, Boolean> ShowTipGet
            {
                // Bound to get_ShowTip for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowTip", 20)]
                set
                {
                    // item => true makes every object report ShowTip as true, whatever was
                    // assigned to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItemBase), null, "get_ShowTip", typeof(Boolean));
                }
            }
            
            /// <summary>获取或设置 ShowTip 测试方法的填充码</summary>
            /// <value>此处为 <c>Action&lt;NavigationMenuItemBase, Boolean&gt;</c></value>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase, Boolean> ShowTipSetBoolean
            {
                // Bound to set_ShowTip for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowTip", 20)]
                set
                {
                    // The delegate gets the item and the Boolean being assigned; the real setter
                    // does not run for any object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItemBase), null, "set_ShowTip", typeof(void), typeof(Boolean));
                }
            }
            
            /// <summary>获取或设置 Text 测试方法的填充码</summary>
            /// <return>此处为 <c>Func&lt;NavigationMenuItemBase, String&gt;</c></return>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase, String> TextGet
            {
                // Bound to get_Text for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Text", 20)]
                set
                {
                    // item => item.Name style lookups are not needed here, since the delegate can
                    // return any string per object, e.g. a counter-based "Item1", "Item2"
                    // sequence.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItemBase), null, "get_Text", typeof(String));
                }
            }
            
            /// <summary>获取或设置 Text 测试方法的填充码</summary>
            /// <value>此处为 <c>Action&lt;NavigationMenuItemBase, String&gt;</c></value>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase, String> TextSetString
            {
                // Bound to set_Text for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Text", 20)]
                set
                {
                    // A null instance with typeof(String) as the single parameter selects set_Text
                    // for all objects; (item, s) => texts[item] = s records the latest text per
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItemBase), null, "set_Text", typeof(void), typeof(String));
                }
            }
            
            /// <summary>获取或设置 TipText 测试方法的填充码</summary>
            /// <return>此处为 <c>Func&lt;NavigationMenuItemBase, String&gt;</c></return>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase, String> TipTextGet
            {
                // Bound to get_TipText for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TipText", 20)]
                set
                {
                    // item => string.Empty gives every object an empty tip text without touching
                    // any stored value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItemBase), null, "get_TipText", typeof(String));
                }
            }
            
            /// <summary>获取或设置 TipText 测试方法的填充码</summary>
            /// <value>此处为 <c>Action&lt;NavigationMenuItemBase, String&gt;</c></value>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemBase, String> TipTextSetString
            {
                // Bound to set_TipText for every object of the type.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TipText", 20)]
                set
                {
                    // The last all-instance detour; like the others it passes null as the
                    // instance, so it stays in force for every object until the ShimsContext is
                    // disposed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NavigationMenuItemBase), null, "set_TipText", typeof(void), typeof(String));
                }
            }
        }
    }
}
