/*
 * Lets tests running under Microsoft Fakes shims swap members of ProfessionalToolStripRendererEx
 * for delegates. The swappable members are its constructors, static initializer, the ColorTable
 * and MenuLogoString accessors, NeedDrawLogo, RenderSeparatorLine and the OnRender overrides. Each
 * write-only property hands its delegate to ShimRuntime with the target type, the member's name,
 * its return type and its parameter types, which together pick the one member to detour.
 * Properties on a shim object pass its bound Instance, so only that renderer is affected.
 * Properties in AllInstances and the constructor properties pass null and reach every instance,
 * while Behavior decides what members without a delegate do.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;

    /// <summary>
    /// ShimClass links this shim to the renderer type it detours, and DebuggerNonUserCode lets the
    /// debugger step over these setters instead of into them.
    /// </summary>
    [ShimClass(typeof(ProfessionalToolStripRendererEx)), DebuggerDisplay("ProfessionalToolStripRendererEx 的填充码"), DebuggerNonUserCode]
    public class ShimProfessionalToolStripRendererEx : ShimBase<ProfessionalToolStripRendererEx>
    {
        /// <summary>
        /// Creates a shim with no explicit target object, so the per-instance setters use whatever
        /// Instance ShimBase provides by default.
        /// </summary>
        public ShimProfessionalToolStripRendererEx()
        {
        }

        /// <summary>
        /// Binds the shim to an existing renderer, so each per-instance property set afterwards
        /// detours calls on that object alone and leaves other renderers untouched by these
        /// setters.
        /// </summary>
        public ShimProfessionalToolStripRendererEx(ProfessionalToolStripRendererEx instance) : base(instance)
        {
        }

        /// <summary>
        /// Routes through the Behavior setter, attaching ShimBehaviors.CurrentProxy to the renderer
        /// type for members that have no delegate of their own.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented instead, so a call that reaches a renderer member
        /// the test did not shim fails with an exception rather than passing quietly.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, so the attached behavior cannot be read back here; it is keyed by the type,
        /// not by a bound object, and therefore applies to every renderer instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(ProfessionalToolStripRendererEx), value);
            }
        }

        /// <summary>
        /// The delegate takes no arguments because Uncurrify turns it into the
        /// Func&lt;ProfessionalToolStripRendererEx, ToolStripColorTable&gt; shape that AllInstances
        /// uses directly, with the renderer added as the leading parameter.
        /// </summary>
        public FakesDelegates.Func<ToolStripColorTable> ColorTableGet
        {
            [ShimMethod("get_ColorTable", 36)]
            set
            {
                // "get_ColorTable" is the getter's runtime name and the empty Type array selects
                // its parameterless signature; registration goes through the non-public form,
                // unlike the MenuLogoString accessors, so keep the call kind matched to the target
                // when editing.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ProfessionalToolStripRendererEx, ToolStripColorTable>(), typeof(ProfessionalToolStripRendererEx), base.Instance, "get_ColorTable", typeof(ToolStripColorTable), new Type[0]);
            }
        }

        /// <summary>
        /// Replaces the parameterless constructor for every renderer built while shims are active;
        /// the delegate receives the object under construction and runs in place of the
        /// constructor's own body.
        /// </summary>
        public static FakesDelegates.Action<ProfessionalToolStripRendererEx> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance is null because a constructor belongs to no existing object. Both
                // constructor properties register ".ctor" returning void, so only the parameter
                // arrays tell them apart: empty here, { ToolStripColorTable } below. Each array
                // must stay with its own delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(ProfessionalToolStripRendererEx), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Detours the constructor overload that takes a color table; the delegate receives the new
        /// renderer first and the ToolStripColorTable argument second.
        /// </summary>
        public static FakesDelegates.Action<ProfessionalToolStripRendererEx, ToolStripColorTable> ConstructorToolStripColorTable
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(ProfessionalToolStripRendererEx), null, ".ctor", typeof(void), new Type[] { typeof(ToolStripColorTable) });
            }
        }

        /// <summary>
        /// Whatever string the delegate returns is what readers of MenuLogoString on the bound
        /// renderer receive in place of the property's own result.
        /// </summary>
        public FakesDelegates.Func<string> MenuLogoStringGet
        {
            [ShimMethod("get_MenuLogoString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ProfessionalToolStripRendererEx, string>(), typeof(ProfessionalToolStripRendererEx), base.Instance, "get_MenuLogoString", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// With this set, the setter's own body no longer runs for the bound renderer, so an
        /// assigned string is kept only if the delegate stores it somewhere, for example for a
        /// shimmed getter to return.
        /// </summary>
        public FakesDelegates.Action<string> MenuLogoStringSetString
        {
            [ShimMethod("set_MenuLogoString", 20)]
            set
            {
                // The Uncurrify type arguments list the renderer followed by the parameter types
                // in the same order as the Type array; the two must change together if the target
                // signature changes.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ProfessionalToolStripRendererEx, string>(), typeof(ProfessionalToolStripRendererEx), base.Instance, "set_MenuLogoString", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Lets a test fix the bool that NeedDrawLogo returns on the bound renderer for whichever
        /// ToolStrip is passed in.
        /// </summary>
        public FakesDelegates.Func<ToolStrip, bool> NeedDrawLogoToolStrip
        {
            [ShimMethod("NeedDrawLogo", 36)]
            set
            {
                // The return type typeof(bool) and the single ToolStrip parameter type together
                // are what identify NeedDrawLogo for ShimRuntime.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ProfessionalToolStripRendererEx, ToolStrip, bool>(), typeof(ProfessionalToolStripRendererEx), base.Instance, "NeedDrawLogo", typeof(bool), new Type[] { typeof(ToolStrip) });
            }
        }

        /// <summary>
        /// Replaces OnRenderArrow on the bound renderer; the delegate receives the same
        /// ToolStripArrowRenderEventArgs the override would have received.
        /// </summary>
        public FakesDelegates.Action<ToolStripArrowRenderEventArgs> OnRenderArrowToolStripArrowRenderEventArgs
        {
            [ShimMethod("OnRenderArrow", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ProfessionalToolStripRendererEx, ToolStripArrowRenderEventArgs>(), typeof(ProfessionalToolStripRendererEx), base.Instance, "OnRenderArrow", typeof(void), new Type[] { typeof(ToolStripArrowRenderEventArgs) });
            }
        }

        /// <summary>
        /// Replaces OnRenderImageMargin on the bound renderer with a delegate taking its
        /// ToolStripRenderEventArgs.
        /// </summary>
        public FakesDelegates.Action<ToolStripRenderEventArgs> OnRenderImageMarginToolStripRenderEventArgs
        {
            [ShimMethod("OnRenderImageMargin", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ProfessionalToolStripRendererEx, ToolStripRenderEventArgs>(), typeof(ProfessionalToolStripRendererEx), base.Instance, "OnRenderImageMargin", typeof(void), new Type[] { typeof(ToolStripRenderEventArgs) });
            }
        }

        /// <summary>
        /// OnRenderItemCheck and OnRenderItemImage below share the argument type
        /// ToolStripItemImageRenderEventArgs, so only the method name string separates the two
        /// registrations.
        /// </summary>
        public FakesDelegates.Action<ToolStripItemImageRenderEventArgs> OnRenderItemCheckToolStripItemImageRenderEventArgs
        {
            [ShimMethod("OnRenderItemCheck", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ProfessionalToolStripRendererEx, ToolStripItemImageRenderEventArgs>(), typeof(ProfessionalToolStripRendererEx), base.Instance, "OnRenderItemCheck", typeof(void), new Type[] { typeof(ToolStripItemImageRenderEventArgs) });
            }
        }

        public FakesDelegates.Action<ToolStripItemImageRenderEventArgs> OnRenderItemImageToolStripItemImageRenderEventArgs
        {
            [ShimMethod("OnRenderItemImage", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ProfessionalToolStripRendererEx, ToolStripItemImageRenderEventArgs>(), typeof(ProfessionalToolStripRendererEx), base.Instance, "OnRenderItemImage", typeof(void), new Type[] { typeof(ToolStripItemImageRenderEventArgs) });
            }
        }

        /// <summary>
        /// Replaces OnRenderItemText on the bound renderer; the delegate receives the item text
        /// event arguments.
        /// </summary>
        public FakesDelegates.Action<ToolStripItemTextRenderEventArgs> OnRenderItemTextToolStripItemTextRenderEventArgs
        {
            [ShimMethod("OnRenderItemText", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ProfessionalToolStripRendererEx, ToolStripItemTextRenderEventArgs>(), typeof(ProfessionalToolStripRendererEx), base.Instance, "OnRenderItemText", typeof(void), new Type[] { typeof(ToolStripItemTextRenderEventArgs) });
            }
        }

        /// <summary>
        /// Replaces OnRenderMenuItemBackground on the bound renderer with a delegate taking
        /// ToolStripItemRenderEventArgs.
        /// </summary>
        public FakesDelegates.Action<ToolStripItemRenderEventArgs> OnRenderMenuItemBackgroundToolStripItemRenderEventArgs
        {
            [ShimMethod("OnRenderMenuItemBackground", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ProfessionalToolStripRendererEx, ToolStripItemRenderEventArgs>(), typeof(ProfessionalToolStripRendererEx), base.Instance, "OnRenderMenuItemBackground", typeof(void), new Type[] { typeof(ToolStripItemRenderEventArgs) });
            }
        }

        /// <summary>
        /// Replaces OnRenderSeparator on the bound renderer; the delegate receives the separator
        /// event arguments.
        /// </summary>
        public FakesDelegates.Action<ToolStripSeparatorRenderEventArgs> OnRenderSeparatorToolStripSeparatorRenderEventArgs
        {
            [ShimMethod("OnRenderSeparator", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ProfessionalToolStripRendererEx, ToolStripSeparatorRenderEventArgs>(), typeof(ProfessionalToolStripRendererEx), base.Instance, "OnRenderSeparator", typeof(void), new Type[] { typeof(ToolStripSeparatorRenderEventArgs) });
            }
        }

        /// <summary>
        /// OnRenderToolStripBackground and OnRenderToolStripBorder below both take
        /// ToolStripRenderEventArgs, so their name strings are the only difference between them.
        /// </summary>
        public FakesDelegates.Action<ToolStripRenderEventArgs> OnRenderToolStripBackgroundToolStripRenderEventArgs
        {
            [ShimMethod("OnRenderToolStripBackground", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ProfessionalToolStripRendererEx, ToolStripRenderEventArgs>(), typeof(ProfessionalToolStripRendererEx), base.Instance, "OnRenderToolStripBackground", typeof(void), new Type[] { typeof(ToolStripRenderEventArgs) });
            }
        }

        public FakesDelegates.Action<ToolStripRenderEventArgs> OnRenderToolStripBorderToolStripRenderEventArgs
        {
            [ShimMethod("OnRenderToolStripBorder", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ProfessionalToolStripRendererEx, ToolStripRenderEventArgs>(), typeof(ProfessionalToolStripRendererEx), base.Instance, "OnRenderToolStripBorder", typeof(void), new Type[] { typeof(ToolStripRenderEventArgs) });
            }
        }

        /// <summary>
        /// Detours the six-parameter RenderSeparatorLine on the bound renderer.
        /// </summary>
        public FakesDelegates.Action<System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Drawing.Color, System.Drawing.Color, bool> RenderSeparatorLineGraphicsRectangleColorColorColorBoolean
        {
            [ShimMethod("RenderSeparatorLine", 36)]
            set
            {
                // The three Color parameters are matched by position only, so the Uncurrify type
                // arguments and the Type array must list Graphics, Rectangle, Color, Color, Color
                // and bool in exactly the method's order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ProfessionalToolStripRendererEx, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Drawing.Color, System.Drawing.Color, bool>(), typeof(ProfessionalToolStripRendererEx), base.Instance, "RenderSeparatorLine", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(bool) });
            }
        }

        /// <summary>
        /// Replaces the type initializer ".cctor"; it is static, so no instance is passed and the
        /// non-public static registration is used.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(ProfessionalToolStripRendererEx), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Mirrors the per-instance properties without the constructors. Each delegate here takes
        /// the renderer explicitly as its first parameter and is registered with a null instance,
        /// so it applies to every ProfessionalToolStripRendererEx, including ones created inside
        /// the code under test.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate already has the renderer-first shape, so it is passed straight to
            /// ShimRuntime without Uncurrify.
            /// </summary>
            public static FakesDelegates.Func<ProfessionalToolStripRendererEx, ToolStripColorTable> ColorTableGet
            {
                [ShimMethod("get_ColorTable", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ProfessionalToolStripRendererEx), null, "get_ColorTable", typeof(ToolStripColorTable), new Type[0]);
                }
            }

            /// <summary>
            /// Replaces the MenuLogoString getter on every renderer; the delegate's first argument
            /// tells which renderer was read.
            /// </summary>
            public static FakesDelegates.Func<ProfessionalToolStripRendererEx, string> MenuLogoStringGet
            {
                [ShimMethod("get_MenuLogoString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProfessionalToolStripRendererEx), null, "get_MenuLogoString", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Replaces the MenuLogoString setter on every renderer; the delegate receives the
            /// renderer and the assigned string.
            /// </summary>
            public static FakesDelegates.Action<ProfessionalToolStripRendererEx, string> MenuLogoStringSetString
            {
                [ShimMethod("set_MenuLogoString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(ProfessionalToolStripRendererEx), null, "set_MenuLogoString", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Fixes the NeedDrawLogo answer for any renderer and ToolStrip pair passed in.
            /// </summary>
            public static FakesDelegates.Func<ProfessionalToolStripRendererEx, ToolStrip, bool> NeedDrawLogoToolStrip
            {
                [ShimMethod("NeedDrawLogo", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ProfessionalToolStripRendererEx), null, "NeedDrawLogo", typeof(bool), new Type[] { typeof(ToolStrip) });
                }
            }

            /// <summary>
            /// Replaces OnRenderArrow on every renderer, with the renderer passed ahead of the
            /// event arguments.
            /// </summary>
            public static FakesDelegates.Action<ProfessionalToolStripRendererEx, ToolStripArrowRenderEventArgs> OnRenderArrowToolStripArrowRenderEventArgs
            {
                [ShimMethod("OnRenderArrow", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ProfessionalToolStripRendererEx), null, "OnRenderArrow", typeof(void), new Type[] { typeof(ToolStripArrowRenderEventArgs) });
                }
            }

            public static FakesDelegates.Action<ProfessionalToolStripRendererEx, ToolStripRenderEventArgs> OnRenderImageMarginToolStripRenderEventArgs
            {
                [ShimMethod("OnRenderImageMargin", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ProfessionalToolStripRendererEx), null, "OnRenderImageMargin", typeof(void), new Type[] { typeof(ToolStripRenderEventArgs) });
                }
            }

            /// <summary>
            /// As in the per-instance group, OnRenderItemCheck and OnRenderItemImage share an
            /// argument type and differ only by name string.
            /// </summary>
            public static FakesDelegates.Action<ProfessionalToolStripRendererEx, ToolStripItemImageRenderEventArgs> OnRenderItemCheckToolStripItemImageRenderEventArgs
            {
                [ShimMethod("OnRenderItemCheck", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ProfessionalToolStripRendererEx), null, "OnRenderItemCheck", typeof(void), new Type[] { typeof(ToolStripItemImageRenderEventArgs) });
                }
            }

            public static FakesDelegates.Action<ProfessionalToolStripRendererEx, ToolStripItemImageRenderEventArgs> OnRenderItemImageToolStripItemImageRenderEventArgs
            {
                [ShimMethod("OnRenderItemImage", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ProfessionalToolStripRendererEx), null, "OnRenderItemImage", typeof(void), new Type[] { typeof(ToolStripItemImageRenderEventArgs) });
                }
            }

            public static FakesDelegates.Action<ProfessionalToolStripRendererEx, ToolStripItemTextRenderEventArgs> OnRenderItemTextToolStripItemTextRenderEventArgs
            {
                [ShimMethod("OnRenderItemText", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ProfessionalToolStripRendererEx), null, "OnRenderItemText", typeof(void), new Type[] { typeof(ToolStripItemTextRenderEventArgs) });
                }
            }

            /// <summary>
            /// Replaces OnRenderMenuItemBackground on every renderer, with the renderer as the
            /// first delegate argument.
            /// </summary>
            public static FakesDelegates.Action<ProfessionalToolStripRendererEx, ToolStripItemRenderEventArgs> OnRenderMenuItemBackgroundToolStripItemRenderEventArgs
            {
                [ShimMethod("OnRenderMenuItemBackground", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ProfessionalToolStripRendererEx), null, "OnRenderMenuItemBackground", typeof(void), new Type[] { typeof(ToolStripItemRenderEventArgs) });
                }
            }

            public static FakesDelegates.Action<ProfessionalToolStripRendererEx, ToolStripSeparatorRenderEventArgs> OnRenderSeparatorToolStripSeparatorRenderEventArgs
            {
                [ShimMethod("OnRenderSeparator", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ProfessionalToolStripRendererEx), null, "OnRenderSeparator", typeof(void), new Type[] { typeof(ToolStripSeparatorRenderEventArgs) });
                }
            }

            /// <summary>
            /// Background and border painting share ToolStripRenderEventArgs, so keep each name
            /// string paired with its own delegate.
            /// </summary>
            public static FakesDelegates.Action<ProfessionalToolStripRendererEx, ToolStripRenderEventArgs> OnRenderToolStripBackgroundToolStripRenderEventArgs
            {
                [ShimMethod("OnRenderToolStripBackground", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ProfessionalToolStripRendererEx), null, "OnRenderToolStripBackground", typeof(void), new Type[] { typeof(ToolStripRenderEventArgs) });
                }
            }

            public static FakesDelegates.Action<ProfessionalToolStripRendererEx, ToolStripRenderEventArgs> OnRenderToolStripBorderToolStripRenderEventArgs
            {
                [ShimMethod("OnRenderToolStripBorder", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ProfessionalToolStripRendererEx), null, "OnRenderToolStripBorder", typeof(void), new Type[] { typeof(ToolStripRenderEventArgs) });
                }
            }

            /// <summary>
            /// Adds the renderer ahead of RenderSeparatorLine's six parameters; the Type array
            /// still lists only the method's own six types, not the renderer.
            /// </summary>
            public static FakesDelegates.Action<ProfessionalToolStripRendererEx, System.Drawing.Graphics, System.Drawing.Rectangle, System.Drawing.Color, System.Drawing.Color, System.Drawing.Color, bool> RenderSeparatorLineGraphicsRectangleColorColorColorBoolean
            {
                [ShimMethod("RenderSeparatorLine", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(ProfessionalToolStripRendererEx), null, "RenderSeparatorLine", typeof(void), new Type[] { typeof(System.Drawing.Graphics), typeof(System.Drawing.Rectangle), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(System.Drawing.Color), typeof(bool) });
                }
            }
        }
    }
}
