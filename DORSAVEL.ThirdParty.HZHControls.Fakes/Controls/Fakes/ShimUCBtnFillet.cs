/*
 * Holds the per-object side of the UCBtnFillet shim and the type-wide settings that govern it. A
 * ShimUCBtnFillet wraps one UCBtnFillet, either passed in or supplied by the base class, and
 * exposes it as Instance. Each write-only stub property takes a delegate without the instance
 * parameter and converts it with Uncurrify into one that takes the instance first. It then
 * registers that delegate with ShimRuntime for that Instance only, so other buttons keep their
 * normal behaviour. Behavior and its two helpers decide, for the whole type, how members with no
 * registered delegate respond. The Bind overloads route an interface's members on Instance to
 * another object, while Constructor is static because no object exists yet when it must be set.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    ///UCBtnFillet 的填充码
    ///</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("UCBtnFillet 的填充码")]
    [ShimClass(typeof(UCBtnFillet))]
    public partial class ShimUCBtnFillet : ShimBase<UCBtnFillet>
    {
        /// <summary>
        /// 将 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimImplementer`1"/> 类的新实例初始化为使用由相应填充类管理的对象。
        ///</summary>
        public ShimUCBtnFillet()
        {
        }
        /// <summary>
        /// 将 <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimImplementer`1"/> 类的新实例初始化为使用 <paramref name="instance"/>。
        /// </summary>
        /// <param name="instance">对象的实例将由当前填充类管理</param>
        public ShimUCBtnFillet(UCBtnFillet instance) : base(instance)
        {
        }

        /// <summary>
        ///设置当前行为为当前
        ///</summary>
        public static void BehaveAsCurrent() {
            // Attaching the CurrentProxy behaviour affects every UCBtnFillet, not only this shim's
            // object, because Behavior is keyed on the type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        ///设置当前行为为"未实现"
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling a UCBtnFillet member that has no delegate
            // registered throws instead of running its original code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        ///设置当前行为
        ///</summary>
        public static IShimBehavior Behavior {
            // Behavior can only be set, and ShimBehaviors keeps the value against
            // typeof(UCBtnFillet) rather than against Instance.
            set { ShimBehaviors.AttachToType(typeof(UCBtnFillet), value); }
        }

        #region 将实例绑定到填充

        /// <summary>
        ///将一个特殊的实例绑定到已填充类的所有实例
        ///</summary>
        /// <param name="target">要绑定到的对象的实例 <see cref="T:System.ComponentModel.IComponent"/> 对象</param>
        /// <returns>填充对象</returns>
        public ShimUCBtnFillet Bind(IComponent target) {
            // A null target throws here, before ShimRuntime is called, so this call records
            // nothing for a null argument.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The third type argument selects the interface whose members on Instance are routed
            // to target; the seven overloads differ only in this argument.
            ShimRuntime.Bind<UCBtnFillet, ShimUCBtnFillet, IComponent>(this, target);
            // Returning this lets calls be chained, for example shim.Bind(a).Bind(b) to bind two
            // interfaces in one expression.
            return this;
        }
        /// <summary>
        ///将一个特殊的实例绑定到已填充类的所有实例
        ///</summary>
        /// <param name="target">要绑定到的对象的实例 <see cref="T:System.ComponentModel.ISynchronizeInvoke"/> 对象</param>
        /// <returns>填充对象</returns>
        public ShimUCBtnFillet Bind(ISynchronizeInvoke target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCBtnFillet, ShimUCBtnFillet, ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>
        ///将一个特殊的实例绑定到已填充类的所有实例
        ///</summary>
        /// <param name="target">要绑定到的对象的实例 <see cref="T:System.Windows.Forms.IBindableComponent"/> 对象</param>
        /// <returns>填充对象</returns>
        public ShimUCBtnFillet Bind(IBindableComponent target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCBtnFillet, ShimUCBtnFillet, IBindableComponent>(this, target);
            return this;
        }
        /// <summary>
        ///将一个特殊的实例绑定到已填充类的所有实例
        ///</summary>
        /// <param name="target">要绑定到的对象的实例 <see cref="T:System.Windows.Forms.IContainerControl"/> 对象</param>
        /// <returns>填充对象</returns>
        public ShimUCBtnFillet Bind(IContainerControl target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCBtnFillet, ShimUCBtnFillet, IContainerControl>(this, target);
            return this;
        }
        /// <summary>
        ///将一个特殊的实例绑定到已填充类的所有实例
        ///</summary>
        /// <param name="target">要绑定到的对象的实例 <see cref="T:System.Windows.Forms.IDropTarget"/> 对象</param>
        /// <returns>填充对象</returns>
        public ShimUCBtnFillet Bind(IDropTarget target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCBtnFillet, ShimUCBtnFillet, IDropTarget>(this, target);
            return this;
        }
        /// <summary>
        ///将一个特殊的实例绑定到已填充类的所有实例
        ///</summary>
        /// <param name="target">要绑定到的对象的实例 <see cref="T:System.Windows.Forms.IWin32Window"/> 对象</param>
        /// <returns>填充对象</returns>
        public ShimUCBtnFillet Bind(IWin32Window target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<UCBtnFillet, ShimUCBtnFillet, IWin32Window>(this, target);
            return this;
        }
        /// <summary>
        ///将一个特殊的实例绑定到已填充类的所有实例
        ///</summary>
        /// <param name="target">要绑定到的对象的实例 <see cref="T:System.IDisposable"/> 对象</param>
        /// <returns>填充对象</returns>
        public ShimUCBtnFillet Bind(IDisposable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Overload resolution chooses among these Bind methods from the static type of the
            // argument, so an object implementing several of these interfaces may need a cast to
            // avoid an ambiguous call.
            ShimRuntime.Bind<UCBtnFillet, ShimUCBtnFillet, IDisposable>(this, target);
            return this;
        }
        #endregion

        /// <summary>
        ///BtnClick 的填充存根。
        ///</summary>
        public FakesDelegates.Action<EventHandler> BtnClickAddEventHandler {
            [ShimMethod("add_BtnClick", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the Action<EventHandler> supplied by the test into an
                // Action<UCBtnFillet, EventHandler>, dropping the receiving object before the
                // test's delegate is called. Passing Instance instead of null limits the detour to
                // this one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBtnFillet, EventHandler>(value), typeof(UCBtnFillet), Instance, "add_BtnClick", typeof(void), typeof(EventHandler));
            }
        }

        /// <summary>
        ///BtnClick 的填充存根。
        ///</summary>
        public FakesDelegates.Action<EventHandler> BtnClickRemoveEventHandler {
            [ShimMethod("remove_BtnClick", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBtnFillet, EventHandler>(value), typeof(UCBtnFillet), Instance, "remove_BtnClick", typeof(void), typeof(EventHandler));
            }
        }

        /// <summary>
        ///BtnImage 的填充存根。
        ///</summary>
        public FakesDelegates.Func<Image> BtnImageGet {
            [ShimMethod("get_BtnImage", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // For example, shim.BtnImageGet = () => img makes reading BtnImage on Instance
                // return img, while another UCBtnFillet is not affected by this assignment.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBtnFillet, Image>(value), typeof(UCBtnFillet), Instance, "get_BtnImage", typeof(Image));
            }
        }

        /// <summary>
        ///BtnImage 的填充存根。
        ///</summary>
        public FakesDelegates.Action<Image> BtnImageSetImage {
            [ShimMethod("set_BtnImage", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBtnFillet, Image>(value), typeof(UCBtnFillet), Instance, "set_BtnImage", typeof(void), typeof(Image));
            }
        }

        /// <summary>
        ///BtnText 的填充存根。
        ///</summary>
        public FakesDelegates.Func<String> BtnTextGet {
            [ShimMethod("get_BtnText", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBtnFillet, String>(value), typeof(UCBtnFillet), Instance, "get_BtnText", typeof(String));
            }
        }

        /// <summary>
        ///BtnText 的填充存根。
        ///</summary>
        public FakesDelegates.Action<String> BtnTextSetString {
            [ShimMethod("set_BtnText", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<UCBtnFillet, String>(value), typeof(UCBtnFillet), Instance, "set_BtnText", typeof(void), typeof(String));
            }
        }

        /// <summary>
        ///UCBtnFillet 构造函数的填充码
        ///</summary>
        public static FakesDelegates.Action<UCBtnFillet> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The constructor detour is registered with a null instance because it must apply
                // to objects as they are created; the delegate receives the new object, and the
                // original constructor body is replaced instead of run.
                ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnFillet), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        ///UCBtnFillet.Dispose(Boolean) 的填充码
        ///</summary>
        /// <remarks>
        ///非公共方法
        ///</remarks>
        public FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Matching on the Boolean parameter targets Dispose(bool) on Instance only, so
                // disposing other buttons is unaffected by this stub.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCBtnFillet, bool>(value), typeof(UCBtnFillet), Instance, "Dispose", typeof(void), typeof(Boolean));
            }
        }

        /// <summary>
        ///InitializeComponent 的填充存根。
        ///</summary>
        /// <remarks>
        ///非公共方法
        ///</remarks>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The Uncurrify overload with a single type argument wraps a plain Action, since
                // InitializeComponent takes no arguments besides the instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCBtnFillet>(value), typeof(UCBtnFillet), Instance, "InitializeComponent", typeof(void));
            }
        }

        /// <summary>
        ///lbl_MouseDown 的填充码
        ///</summary>
        /// <remarks>
        ///非公共方法
        ///</remarks>
        public FakesDelegates.Action<object, MouseEventArgs> lbl_MouseDownObjectMouseEventArgs {
            [ShimMethod("lbl_MouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The three type arguments must match the wrapped delegate's parameters in order,
                // instance first, then sender and MouseEventArgs, or the call does not compile.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<UCBtnFillet, object, MouseEventArgs>(value), typeof(UCBtnFillet), Instance, "lbl_MouseDown", typeof(void), typeof(object), typeof(MouseEventArgs));
            }
        }
    }
}
