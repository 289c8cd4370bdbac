/*
 * Redirects calls into BasisColors through the Fakes shim runtime. Each static, setter-only
 * property takes a delegate and registers it as the replacement for one BasisColors member,
 * identified by its name, binding flags and signature. The members covered are the public static
 * Dark, Light and Medium getters, their non-public static setters, the public instance constructor
 * and the static constructor. The Behavior members decide what happens to BasisColors members that
 * have no delegate registered.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace DORSAVEL.ThirdParty.HZHControls.Fakes
{
    /// <summary>
    /// BasisColors 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("BasisColors 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.BasisColors))]
    public class ShimBasisColors : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.BasisColors> {
        #region Methods

        /// <summary>
        /// BasisColors 的填充码
        /// </summary>
        public ShimBasisColors() {
        }

        /// <summary>
        /// BasisColors 的填充码
        /// </summary>
        /// <param name="instance">要修饰实例</param>
        public ShimBasisColors(BasisColors instance)
            : base(instance) {
        }

        #endregion

        #region Stubs

        /// <summary>
        /// 设置 BasisColors.get_Dark() 的桩
        /// </summary>
        public static FakesDelegates.Func<global::System.Drawing.Color> DarkGet
        {
            // Assigning a Func here makes reads of BasisColors.Dark return that Func's result
            // while shims are active; the property has no getter, so a registered delegate cannot
            // be read back.
            [ShimMethod("get_Dark", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The getter is public and static, so it is looked up by the name get_Dark, with
                // return type Color and no parameters.
                ShimRuntime.SetShimPublicStatic(value, (typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.BasisColors)), "get_Dark", (typeof(global::System.Drawing.Color)));
            }
        }

        /// <summary>
        /// 设置 BasisColors.set_Dark(Color value) 的桩。
        /// </summary>
        public static FakesDelegates.Action<global::System.Drawing.Color> DarkSetColor
        {
            [ShimMethod("set_Dark", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The setter is located with non-public lookup, a void return and one Color
                // parameter, so assignments to Dark run the delegate instead of storing the color.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.BasisColors), "set_Dark", (typeof(void)), (typeof(global::System.Drawing.Color)));
            }
        }

        /// <summary>
        /// 设置 BasisColors.BasisColors() 的桩。
        /// </summary>
        public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.BasisColors> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No receiver instance is passed, so the detour applies to the BasisColors
                // constructor itself, not to one object; the delegate receives each newly created
                // object as its argument.
                ShimRuntime.SetShimPublicInstance(value, (typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.BasisColors)), null, ".ctor", (typeof(void)));
            }
        }
        
        /// <summary>
        /// 设置 BasisColors.get_Light() 的桩。
        /// </summary>
        public static FakesDelegates.Func<global::System.Drawing.Color> LightGet
        {
            [ShimMethod("get_Light", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Same lookup as Dark: a public static get_Light that returns Color.
                ShimRuntime.SetShimPublicStatic(value, (typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.BasisColors)), "get_Light", (typeof(global::System.Drawing.Color)));
            }
        }

        /// <summary>
        /// 设置 BasisColors.set_Light(Color value) 的桩。
        /// </summary>
        public static FakesDelegates.Action<global::System.Drawing.Color> LightSetColor
        {
            [ShimMethod("set_Light", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Same lookup as the Dark setter: a non-public static set_Light taking one Color.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.BasisColors), "set_Light", (typeof(void)), (typeof(global::System.Drawing.Color)));
            }
        }

        /// <summary>
        /// 设置 BasisColors.get_Medium() 的桩。
        /// </summary>
        public static FakesDelegates.Func<global::System.Drawing.Color> MediumGet
        {
            [ShimMethod("get_Medium", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Same lookup as Dark: a public static get_Medium that returns Color.
                ShimRuntime.SetShimPublicStatic(value, (typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.BasisColors)), "get_Medium", (typeof(global::System.Drawing.Color)));
            }
        }

        /// <summary>
        /// 设置 BasisColors.set_Medium(Color value) 的桩。
        /// </summary>
        public static FakesDelegates.Action<global::System.Drawing.Color> MediumSetColor
        {
            [ShimMethod("set_Medium", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Same lookup as the Dark setter: a non-public static set_Medium taking one Color.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.BasisColors), "set_Medium", (typeof(void)), (typeof(global::System.Drawing.Color)));
            }
        }

        /// <summary>
        /// 设置 BasisColors 静态构造函数的桩。
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // A static constructor runs at most once per application domain, so this shim only
                // takes effect if it is registered before BasisColors is first used; the
                // replacement Action then runs instead of the type's own static initialization.
                ShimRuntime.SetShimNonPublicStatic(value, (typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.BasisColors)), ".cctor", (typeof(void)));
            }
        }
        #endregion

        #region Behavior
        /// <summary>
        /// 返回填充程序的当前行为到原始实现
        /// </summary>
        public static void BehaveAsCurrent() {
            // Installs the ShimBehaviors.CurrentProxy behavior for BasisColors members that have
            // no delegate registered above.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// 返回填充程序为 NotImplemented。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any BasisColors member left without a shim delegate fails with a
            // not-implemented error instead of running its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// 获取或设置用于此填充程序的 ShimBehavior。 该填充程序 Shims (DORSAVEL.ThirdParty.HZHControls.BasisColors) 的所有实例。
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // AttachToType applies the behavior to the BasisColors type as a whole, not to one
                // instance.
                ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.BasisColors), value);
            }
        }
        #endregion
    }
}
