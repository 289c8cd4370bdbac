/*
 * Lets tests running inside a Microsoft Fakes ShimsContext replace the constructor and the Index
 * and Item accessors of CrumbNavigationClickEventArgs with delegates. Each setter passes its
 * delegate to ShimRuntime.SetShimPublicInstance along with the target type, an instance or null,
 * the accessor's runtime name, its return type and its parameter types. That name and signature
 * tell the runtime which member to detour. The instance-level properties bind to the one object
 * this shim wraps. The static Constructor, Behavior and nested AllInstances members pass null, so
 * they apply to every instance, and Behavior decides what members without a delegate do.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    /// CrumbNavigationClickEventArgs 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("CrumbNavigationClickEventArgs 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs))]
    public class ShimCrumbNavigationClickEventArgs : ShimBase<CrumbNavigationClickEventArgs>
    {
        
        /// <summary>
        /// 创建类的新实例
        /// </summary>
        public ShimCrumbNavigationClickEventArgs()
        {
        }
        
        /// <summary>
        /// 创建类的新实例
        /// </summary>
        public ShimCrumbNavigationClickEventArgs(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置填充操作的行为，用于 <c>CrumbNavigationClickEventArgs</c> 的所有实例
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so the behavior attached here cannot be read back
            // through this shim.
            set
            {
                // AttachToType registers the behavior against the whole
                // CrumbNavigationClickEventArgs type, not one object, so it governs members of
                // every instance that have no shim delegate of their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(CrumbNavigationClickEventArgs), value);
            }
        }

        /// <summary>
        /// 将填充行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/>, 包含所有的实例。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to the shim runtime's current behavior instead of fixing one
            // here, so members without a delegate follow that shared setting.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设置为 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>, 包含所有的实例。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the type that has no shim delegate throws instead
            // of running, which exposes calls a test did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充 Constructor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs> Constructor
        {
            // ShimMethodAttribute names the member this setter detours, here the instance
            // constructor, the same ".ctor" name registered below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The property is static and the instance is null, so the delegate replaces the
                // parameterless constructor for every object built while the shim is active, and
                // it receives the new object to initialise. The void return and the empty
                // parameter list select that overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 填充 IndexGet()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IndexGet
        {
            // Targets the get_Index accessor, the same name used in the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<int> into a delegate that also takes the
                // CrumbNavigationClickEventArgs, and base.Instance limits the detour to the
                // wrapped object. For example, IndexGet = () => 3 makes Index read 3 on that
                // object, while other instances keep the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs, global::System.Int32>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs), base.Instance, "get_Index", typeof(int));
            }
        }
        
        /// <summary>
        /// 填充 IndexSet(Int32)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IndexSetInt32
        {
            // Targets set_Index, so the real setter body no longer runs for the wrapped object
            // once a delegate is assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Index", 20)]
            set
            {
                // The registered signature is a void return and one int parameter, which fits
                // Action<int>. Uncurrify adds the target object as the first argument the runtime
                // passes.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs, System.Int32>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs), base.Instance, "set_Index", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 填充 ItemGet()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem> ItemGet
        {
            // Targets get_Item, whose registered return type is CrumbNavigationItem.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // Detours the Item getter on the wrapped object only, so a test decides which
                // CrumbNavigationItem code reading Item receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs), base.Instance, "get_Item", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem));
            }
        }
        
        /// <summary>
        /// 填充 ItemSet(CrumbNavigationItem)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem> ItemSetCrumbNavigationItem
        {
            // Targets set_Item, the setter that takes a CrumbNavigationItem.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                // A void return and a single CrumbNavigationItem parameter select the Item setter.
                // The delegate then sees each value assigned on the wrapped object, for example to
                // capture it for an assertion.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs), base.Instance, "set_Item", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem));
            }
        }
        
        /// <summary>
        /// CrumbNavigationClickEventArgs 的所有实例的填充
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 填充 IndexGet(CrumbNavigationClickEventArgs)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs, int> IndexGet
            {
                // Targets the same get_Index accessor as the instance-level IndexGet, reached
                // through the static AllInstances class instead.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Index", 20)]
                set
                {
                    // No Uncurrify is needed because the Func already takes the event args as its
                    // first parameter, and the null instance spreads the detour to every object.
                    // For example, args => 0 makes Index read 0 on all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs), null, "get_Index", typeof(int));
                }
            }
            
            /// <summary>
            /// 填充 IndexSet(CrumbNavigationClickEventArgs, Int32)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs, int> IndexSetInt32
            {
                // Targets set_Index for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Index", 20)]
                set
                {
                    // The delegate receives the target object and the int being assigned, so one
                    // handler can observe Index writes across every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs), null, "set_Index", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 填充 ItemGet(CrumbNavigationClickEventArgs)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem> ItemGet
            {
                // Targets get_Item for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // A null instance together with a Func that takes the args object lets one
                    // delegate supply Item for any instance, and it can pick a different item per
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs), null, "get_Item", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem));
                }
            }
            
            /// <summary>
            /// 填充 ItemSet(CrumbNavigationClickEventArgs, CrumbNavigationItem)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem> ItemSetCrumbNavigationItem
            {
                // Targets set_Item for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // A void return and a CrumbNavigationItem parameter match the Item setter. The
                    // delegate's first argument is the object being written to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationClickEventArgs), null, "set_Item", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.CrumbNavigationItem));
                }
            }
        }
    }
}
