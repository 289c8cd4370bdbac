/*
 * Lets tests running under Microsoft Fakes replace the Details and Title accessors and the
 * constructor of TimeLineItem with delegates. The instance-level setters bind a detour only to the
 * one object this shim wraps. The AllInstances setters and Constructor register with a null
 * instance, so they reach every TimeLineItem. Each setter passes ShimRuntime its delegate, the
 * member name, the return type and, for property setters, the parameter types; together these pick
 * out the real member. Behavior decides what happens to members left without a delegate, and
 * detours only take effect inside an active ShimsContext.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>TimeLineItem 的影子类型</summary>
    [ShimClass(typeof(TimeLineItem))]
    [DebuggerDisplay("TimeLineItem 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimTimeLineItem : ShimBase<TimeLineItem>
    {
        /// <summary>初始化 <see cref="ShimTimeLineItem"/> 类的新实例。</summary>
        public ShimTimeLineItem()
        {
        }
        
        /// <summary>初始化类 <see cref="ShimTimeLineItem"/> 类的新实例.</summary>
        /// <param name="instance">包装的实例</param>
        public ShimTimeLineItem(TimeLineItem instance) : 
                base(instance)
        {
        }

        /// <summary>将填充类型的所有实例的 current 行为设置为 current</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no detour run their real code, so a test can
            // replace Title alone and leave Details working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充类型的所有实例的行为设置为委派中定义的类型</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour throw, so calls a test did not plan
            // for show up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>填充类型的静态行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to an instance, so it covers every
                // TimeLineItem. The property has no getter, so the current behavior cannot be read
                // back.
                ShimBehaviors.AttachToType(typeof(TimeLineItem), value);
            }
        }

        /// <summary>
        /// 设置 .ctor 方法的静态影子
        /// </summary>
        public static FakesDelegates.Action<TimeLineItem> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance registers this detour for each construction. The delegate
                // receives the new object, so a test can wrap it with new
                // ShimTimeLineItem(instance) and shim that object further.
                ShimRuntime.SetShimPublicInstance(value, typeof(TimeLineItem), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 get_Details 方法的实例影子
        /// </summary>
        public FakesDelegates.Func<string> DetailsGet
        {
            [ShimMethod("get_Details", 20)]
            set
            {
                // Uncurrify turns the Func<string>, which has no receiver, into a delegate that
                // also takes the TimeLineItem, which is the shape ShimRuntime expects. Passing
                // base.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TimeLineItem, string>(), typeof(TimeLineItem), base.Instance, "get_Details", typeof(string));
            }
        }

        /// <summary>
        /// 设置 set_Details 方法的实例影子
        /// </summary>
        public FakesDelegates.Action<string> DetailsSetString
        {
            [ShimMethod("set_Details", 20)]
            set
            {
                // The single-entry Type array and the void return complete the signature
                // ShimRuntime matches, so this delegate replaces set_Details and not its getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TimeLineItem, string>(), typeof(TimeLineItem), base.Instance, "set_Details", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>
        /// 设置 get_Title 方法的实例影子
        /// </summary>
        public FakesDelegates.Func<string> TitleGet
        {
            [ShimMethod("get_Title", 20)]
            set
            {
                // Works like DetailsGet: only the wrapped object's Title reads go to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TimeLineItem, string>(), typeof(TimeLineItem), base.Instance, "get_Title", typeof(string));
            }
        }

        /// <summary>
        /// 设置 set_Title 方法的实例影子
        /// </summary>
        public FakesDelegates.Action<string> TitleSetString
        {
            [ShimMethod("set_Title", 20)]
            set
            {
                // The string parameter type selects set_Title. After this detour, assigning Title
                // on the wrapped object runs the delegate in place of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<TimeLineItem, string>(), typeof(TimeLineItem), base.Instance, "set_Title", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>类型 TimeLineItem 的所有类型的填充静态方法。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 get_Details 方法的实例影子
            /// </summary>
            public static FakesDelegates.Func<TimeLineItem, string> DetailsGet
            {
                [ShimMethod("get_Details", 20)]
                set
                {
                    // This delegate already takes the TimeLineItem as its first argument, so no
                    // Uncurrify is needed. The null instance applies it to every object, and the
                    // delegate can tell which object was read from its argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TimeLineItem), null, "get_Details", typeof(string));
                }
            }

            /// <summary>
            /// 设置 set_Details 方法的实例影子
            /// </summary>
            public static FakesDelegates.Action<TimeLineItem, string> DetailsSetString
            {
                [ShimMethod("set_Details", 20)]
                set
                {
                    // Receives both the target object and the assigned string, so one delegate can
                    // record assignments made to any TimeLineItem.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TimeLineItem), null, "set_Details", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// 设置 get_Title 方法的实例影子
            /// </summary>
            public static FakesDelegates.Func<TimeLineItem, string> TitleGet
            {
                [ShimMethod("get_Title", 20)]
                set
                {
                    // Same as DetailsGet above, but it answers get_Title for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TimeLineItem), null, "get_Title", typeof(string));
                }
            }

            /// <summary>
            /// 设置 set_Title 方法的实例影子
            /// </summary>
            public static FakesDelegates.Action<TimeLineItem, string> TitleSetString
            {
                [ShimMethod("set_Title", 20)]
                set
                {
                    // The string parameter type picks out set_Title. Every Title assignment on any
                    // instance goes to this delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(TimeLineItem), null, "set_Title", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
