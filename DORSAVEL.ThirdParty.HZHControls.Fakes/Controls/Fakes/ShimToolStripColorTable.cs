/*
 * Lets tests under Microsoft Fakes override the Color values that ToolStripColorTable returns,
 * such as BackNormal, BackHover, Border and Fore, and also replace its instance and static
 * constructors. Every color member here has only a getter detour, so a test changes a color by
 * supplying a Func<Color>; there is no value to assign. The per-object members bind their delegate
 * to the wrapped instance through Uncurrify and base.Instance. The AllInstances members and
 * Constructor pass a null instance and so reach every ToolStripColorTable. Behavior, set through
 * BehaveAsCurrent or BehaveAsNotImplemented, governs any getter left without a delegate.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>ToolStripColorTable 的影子类型</summary>
    [ShimClass(typeof(ToolStripColorTable))]
    [DebuggerDisplay("ToolStripColorTable 的填充码")]
    [DebuggerNonUserCode()]
    public class ShimToolStripColorTable : ShimBase<ToolStripColorTable>
    {
        /// <summary>初始化 <see cref="ShimToolStripColorTable"/> 类的新实例。</summary>
        public ShimToolStripColorTable()
        {
        }
        
        /// <summary>初始化类 <see cref="ShimToolStripColorTable"/> 类的新实例.</summary>
        /// <param name="instance">包装的实例</param>
        public ShimToolStripColorTable(ToolStripColorTable instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 设置 get_BackHover 方法的实例影子
        /// </summary>
        public FakesDelegates.Func<Color> BackHoverGet
        {
            // Uncurrify adds the receiver parameter that ShimRuntime expects, and base.Instance
            // ties the detour to the wrapped table. For example, a delegate returning Color.Red
            // changes only that object's BackHover, and other tables are not touched by it.
            [ShimMethod("get_BackHover", 20)]
            set
            {
                // typeof(Color) is part of the matched signature, so the delegate must produce a
                // Color and nothing else.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, Color>(), typeof(ToolStripColorTable), base.Instance, "get_BackHover", typeof(Color));
            }
        }

        /// <summary>
        /// 设置 get_BackNormal 方法的实例影子
        /// </summary>
        public FakesDelegates.Func<Color> BackNormalGet
        {
            [ShimMethod("get_BackNormal", 20)]
            set
            {
                // Same per-instance pattern as BackHoverGet, applied to get_BackNormal.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, Color>(), typeof(ToolStripColorTable), base.Instance, "get_BackNormal", typeof(Color));
            }
        }

        /// <summary>
        /// 设置 get_BackPressed 方法的实例影子
        /// </summary>
        public FakesDelegates.Func<Color> BackPressedGet
        {
            [ShimMethod("get_BackPressed", 20)]
            set
            {
                // Same per-instance pattern, applied to get_BackPressed. The delegate runs each
                // time the wrapped table is asked for that color.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, Color>(), typeof(ToolStripColorTable), base.Instance, "get_BackPressed", typeof(Color));
            }
        }

        /// <summary>
        /// 设置 get_Base 方法的实例影子
        /// </summary>
        public FakesDelegates.Func<Color> BaseGet
        {
            [ShimMethod("get_Base", 20)]
            set
            {
                // Replaces get_Base for the wrapped table only. A delegate that returns a fixed
                // color makes that value stable for the whole test.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, Color>(), typeof(ToolStripColorTable), base.Instance, "get_Base", typeof(Color));
            }
        }

        /// <summary>将填充类型的所有实例的 current 行为设置为 current</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, getters that have no detour return their real colors, so a test
            // can override one color and keep the rest of the table.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充类型的所有实例的行为设置为委派中定义的类型</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, reading a color that has no detour throws. This shows which
            // colors a piece of code actually reads.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>填充类型的静态行为</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so it applies to every ToolStripColorTable. The property
                // is write-only, so the active behavior cannot be read back.
                ShimBehaviors.AttachToType(typeof(ToolStripColorTable), value);
            }
        }

        /// <summary>
        /// 设置 get_Border 方法的实例影子
        /// </summary>
        public FakesDelegates.Func<Color> BorderGet
        {
            [ShimMethod("get_Border", 20)]
            set
            {
                // Binds the get_Border detour to the wrapped instance through Uncurrify and
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, Color>(), typeof(ToolStripColorTable), base.Instance, "get_Border", typeof(Color));
            }
        }

        /// <summary>
        /// 设置 .ctor 方法的静态影子
        /// </summary>
        public static FakesDelegates.Action<ToolStripColorTable> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this detour run for each new ToolStripColorTable. The
                // delegate gets the new object, which can then be wrapped in a
                // ShimToolStripColorTable to set per-instance colors.
                ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripColorTable), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 设置 get_DropDownImageBack 方法的实例影子
        /// </summary>
        public FakesDelegates.Func<Color> DropDownImageBackGet
        {
            [ShimMethod("get_DropDownImageBack", 20)]
            set
            {
                // Per-instance detour for get_DropDownImageBack. It has the same Color return
                // signature as the other getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, Color>(), typeof(ToolStripColorTable), base.Instance, "get_DropDownImageBack", typeof(Color));
            }
        }

        /// <summary>
        /// 设置 get_DropDownImageSeparator 方法的实例影子
        /// </summary>
        public FakesDelegates.Func<Color> DropDownImageSeparatorGet
        {
            [ShimMethod("get_DropDownImageSeparator", 20)]
            set
            {
                // Per-instance detour for get_DropDownImageSeparator. Only the wrapped table is
                // affected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, Color>(), typeof(ToolStripColorTable), base.Instance, "get_DropDownImageSeparator", typeof(Color));
            }
        }

        /// <summary>
        /// 设置 get_Fore 方法的实例影子
        /// </summary>
        public FakesDelegates.Func<Color> ForeGet
        {
            [ShimMethod("get_Fore", 20)]
            set
            {
                // Per-instance detour for get_Fore. The delegate takes no arguments, because
                // Uncurrify supplies the receiver parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ToolStripColorTable, Color>(), typeof(ToolStripColorTable), base.Instance, "get_Fore", typeof(Color));
            }
        }

        /// <summary>
        /// 设置 .cctor 方法的静态影子
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The type initializer is static and non-public, so it goes through
                // SetShimNonPublicStatic. It takes no instance and no parameters, which matches
                // the plain Action delegate.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ToolStripColorTable), ".cctor", typeof(void));
            }
        }
        
        /// <summary>类型 ToolStripColorTable 的所有类型的填充静态方法。</summary>
        public static class AllInstances
        {
            /// <summary>
            /// 设置 get_BackHover 方法的实例影子
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, Color> BackHoverGet
            {
                [ShimMethod("get_BackHover", 20)]
                set
                {
                    // This delegate already takes the table as its first argument, so it needs no
                    // Uncurrify. The null instance makes it answer get_BackHover for every table,
                    // and it can choose a color per object from that argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripColorTable), null, "get_BackHover", typeof(Color));
                }
            }

            /// <summary>
            /// 设置 get_BackNormal 方法的实例影子
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, Color> BackNormalGet
            {
                [ShimMethod("get_BackNormal", 20)]
                set
                {
                    // All-instance detour for get_BackNormal. It follows the same shape as
                    // BackHoverGet above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripColorTable), null, "get_BackNormal", typeof(Color));
                }
            }

            /// <summary>
            /// 设置 get_BackPressed 方法的实例影子
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, Color> BackPressedGet
            {
                [ShimMethod("get_BackPressed", 20)]
                set
                {
                    // All-instance detour for get_BackPressed. It gets the table being read and
                    // returns its Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripColorTable), null, "get_BackPressed", typeof(Color));
                }
            }

            /// <summary>
            /// 设置 get_Base 方法的实例影子
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, Color> BaseGet
            {
                [ShimMethod("get_Base", 20)]
                set
                {
                    // All-instance detour for get_Base. It is registered with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripColorTable), null, "get_Base", typeof(Color));
                }
            }

            /// <summary>
            /// 设置 get_Border 方法的实例影子
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, Color> BorderGet
            {
                [ShimMethod("get_Border", 20)]
                set
                {
                    // All-instance detour for get_Border. Each table read passes through this one
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripColorTable), null, "get_Border", typeof(Color));
                }
            }

            /// <summary>
            /// 设置 get_DropDownImageBack 方法的实例影子
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, Color> DropDownImageBackGet
            {
                [ShimMethod("get_DropDownImageBack", 20)]
                set
                {
                    // All-instance detour for get_DropDownImageBack.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripColorTable), null, "get_DropDownImageBack", typeof(Color));
                }
            }

            /// <summary>
            /// 设置 get_DropDownImageSeparator 方法的实例影子
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, Color> DropDownImageSeparatorGet
            {
                [ShimMethod("get_DropDownImageSeparator", 20)]
                set
                {
                    // All-instance detour for get_DropDownImageSeparator.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripColorTable), null, "get_DropDownImageSeparator", typeof(Color));
                }
            }

            /// <summary>
            /// 设置 get_Fore 方法的实例影子
            /// </summary>
            public static FakesDelegates.Func<ToolStripColorTable, Color> ForeGet
            {
                [ShimMethod("get_Fore", 20)]
                set
                {
                    // All-instance detour for get_Fore. This is the last of the color getters that
                    // can be replaced across the whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(ToolStripColorTable), null, "get_Fore", typeof(Color));
                }
            }
        }
    }
}
