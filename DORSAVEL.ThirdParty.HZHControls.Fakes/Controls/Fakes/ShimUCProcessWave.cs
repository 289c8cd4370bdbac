/*
 * Declares the shim type for UCProcessWave, tied to that class by ShimClass and
 * ShimBase<UCProcessWave>. A shim can be built around an existing control, or without one so
 * ShimBase supplies the instance. The static Behavior setter and its two shortcuts decide what
 * happens on UCProcessWave members that have no detour. Each Bind overload rejects a null target
 * and then sends the members of one interface implemented by the wrapped instance to that target,
 * returning the shim so calls can be chained.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// UCProcessWave 的填充码
    /// </summary>
    [DebuggerDisplay("UCProcessWave 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessWave))]
    public partial class ShimUCProcessWave : ShimBase<UCProcessWave>
    {
        /// <summary>初始化新的填充码实例。</summary>
        public ShimUCProcessWave()
        {
        }
        /// <summary>为指定的实例初始化新的填充码。</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimUCProcessWave(UCProcessWave instance) : base(instance)
        {
        }
        /// <summary>将类型的填充码行为设置为调用原始实现。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>将类型的填充码行为设置为引发未实现异常。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a member without a detour throws when called. A test then
            // learns immediately that the code under test used something it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>设置类型中所有方法的填充码行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behavior is attached to the UCProcessWave type, not to this shim's instance, so
            // it governs every instance.
            set { ShimBehaviors.AttachToType(typeof(UCProcessWave), value); }
        }
        /// <summary>将填充码绑定到目标接口的成员。</summary>
        /// <returns>返回自身。</returns>
        public ShimUCProcessWave Bind(System.ComponentModel.IComponent target)
        {
            // The same null check guards each Bind overload before ShimRuntime is involved.
            if (target == null) throw new ArgumentNullException("target");
            // The IComponent members of the wrapped control are routed to target from here on.
            ShimRuntime.Bind<UCProcessWave, ShimUCProcessWave, System.ComponentModel.IComponent>(this, target);
            // Returning the shim allows chains such as new
            // ShimUCProcessWave(ctrl).Bind(a).Bind(b).
            return this;
        }
        /// <summary>将填充码绑定到目标接口的成员。</summary>
        /// <returns>返回自身。</returns>
        public ShimUCProcessWave Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<UCProcessWave, ShimUCProcessWave, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>将填充码绑定到目标接口的成员。</summary>
        /// <returns>返回自身。</returns>
        public ShimUCProcessWave Bind(System.Windows.Forms.IBindableComponent target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<UCProcessWave, ShimUCProcessWave, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        /// <summary>将填充码绑定到目标接口的成员。</summary>
        /// <returns>返回自身。</returns>
        public ShimUCProcessWave Bind(System.Windows.Forms.IContainerControl target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<UCProcessWave, ShimUCProcessWave, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        /// <summary>将填充码绑定到目标接口的成员。</summary>
        /// <returns>返回自身。</returns>
        public ShimUCProcessWave Bind(System.Windows.Forms.IDropTarget target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<UCProcessWave, ShimUCProcessWave, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        /// <summary>将填充码绑定到目标接口的成员。</summary>
        /// <returns>返回自身。</returns>
        public ShimUCProcessWave Bind(System.Windows.Forms.IWin32Window target)
        {
            if (target == null) throw new ArgumentNullException("target");
            ShimRuntime.Bind<UCProcessWave, ShimUCProcessWave, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        /// <summary>将填充码绑定到目标接口的成员。</summary>
        /// <returns>返回自身。</returns>
        public ShimUCProcessWave Bind(System.IDisposable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            // For example, after Bind(d) with some IDisposable d, calling IDisposable.Dispose
            // through the wrapped control reaches d.Dispose() instead.
            ShimRuntime.Bind<UCProcessWave, ShimUCProcessWave, System.IDisposable>(this, target);
            return this;
        }
    }
}
