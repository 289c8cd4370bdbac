/*
 * Redirects calls on the FrmWithOKCancel1 form type to delegates supplied by a test, using
 * Microsoft Fakes shims. Each settable property hands ShimRuntime a delegate together with the
 * target method's metadata name, return type and parameter types, which is how the runtime finds
 * the member to detour. Instance properties pass this.Instance so only the wrapped form is
 * affected. The Constructor property and the nested AllInstances properties pass null so every
 * object of the type is affected. Behavior fixes the fallback for members that have no delegate,
 * and the Bind overloads tie an interface implementation to this shim and return it for chaining.
 * Shim registrations only take effect inside an active ShimsContext, so a test opens one before
 * setting any of these properties.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Forms.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;


    /// <summary>
    /// FrmWithOKCancel1 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FrmWithOKCancel1 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1))]
    public class ShimFrmWithOKCancel1 : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1>
    {
        /// <summary>
        /// 在调用实例填充程序构造函数时将使用此方法。
        /// </summary>
        public ShimFrmWithOKCancel1()
        {
        }

        /// <summary>
        /// 在调用实例填充程序构造函数时将使用此方法。
        /// </summary>
        /// <param name="instance">填充码的实例</param>
        public ShimFrmWithOKCancel1(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1 instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// 将填充行为设置为静态填充类实现中定义的值。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so the choice applies to the whole
            // FrmWithOKCancel1 type and not only to the instance this shim wraps;
            // ShimBehaviors.CurrentProxy is attached as the type's fallback.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将填充行为设置为“NotImplemented”。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior attached, members of the type that have no registered delegate
            // throw when called instead of running their real body. This is useful when a test
            // must prove that no unexpected member is reached.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将填充行为设置为填充实现。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the attached behavior cannot be read back through
            // this class. Tests that need the earlier behavior must keep their own copy before
            // replacing it.
            set
            {
                // AttachToType keys the behavior by the shimmed Type object. Setting it again
                // replaces the earlier behavior for that type rather than stacking a second one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), value);
            }
        }

        /// <summary>
        /// 绑定以将 <see cref="System.Windows.Forms.IBindableComponent"/>
        /// 实现的 <see cref="DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel1"/> 与此填充码
        /// 相关联。
        /// </summary>
        /// <param name="target">
        /// <see cref="DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel1"/> 的填充组件
        /// 将与之关联的目标
        /// </param>
        /// <returns>
        /// 对填充程序配置对象的引用以便进行流畅的配置（即允许链接
        /// 在该函数处的概念性调用以便绑定或配置附加的实例）。
        /// </returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmWithOKCancel1 Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // An interface's default value is null, so this comparison is a plain null check. It
            // runs before ShimRuntime.Bind is reached, so a null target never gets registered.
            if ((target == default(global::System.Windows.Forms.IBindableComponent)))
            {
                // The parameter name passed here matches the method's parameter, so the exception
                // message points at the argument the caller actually gave.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed form, this shim class and the interface
            // being bound. The interface argument is what separates this overload from the other
            // six, which differ only in that argument and their parameter type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmWithOKCancel1, global::System.Windows.Forms.IBindableComponent>(this, target);
            // Returning this lets a test chain several Bind calls, for example
            // shim.Bind(a).Bind(b), on the same shim object.
            return this;
        }

        /// <summary>
        /// 绑定以将 <see cref="System.Windows.Forms.IContainerControl"/>
        /// 实现的 <see cref="DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel1"/> 与此填充码
        /// 相关联。
        /// </summary>
        /// <param name="target">
        /// <see cref="DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel1"/> 的填充组件
        /// 将与之关联的目标
        /// </param>
        /// <returns>
        /// 对填充程序配置对象的引用以便进行流畅的配置（即允许链接
        /// 在该函数处的概念性调用以便绑定或配置附加的实例）。
        /// </returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmWithOKCancel1 Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // Same null guard as the IBindableComponent overload. The argument is checked before
            // the shim runtime sees it.
            if ((target == default(global::System.Windows.Forms.IContainerControl)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IContainerControl view of the form. Only the interface type argument
            // differs from the other overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmWithOKCancel1, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定以将 <see cref="System.Windows.Forms.IDropTarget"/> 实现的
        /// <see cref="DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel1"/> 与此填充码
        /// 相关联。
        /// </summary>
        /// <param name="target">
        /// <see cref="DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel1"/> 的填充组件
        /// 将与之关联的目标
        /// </param>
        /// <returns>
        /// 对填充程序配置对象的引用以便进行流畅的配置（即允许链接
        /// 在该函数处的概念性调用以便绑定或配置附加的实例）。
        /// </returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmWithOKCancel1 Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // Null guard for the IDropTarget overload. Its failure mode matches the other Bind
            // overloads.
            if ((target == default(global::System.Windows.Forms.IDropTarget)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IDropTarget view of the form, letting a test attach an object implementing
            // that interface to this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmWithOKCancel1, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定以将 <see cref="System.ComponentModel.IComponent"/> 实现的
        /// <see cref="DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel1"/> 与此填充码
        /// 相关联。
        /// </summary>
        /// <param name="target">
        /// <see cref="DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel1"/> 的填充组件
        /// 将与之关联的目标
        /// </param>
        /// <returns>
        /// 对填充程序配置对象的引用以便进行流畅的配置（即允许链接
        /// 在该函数处的概念性调用以便绑定或配置附加的实例）。
        /// </returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmWithOKCancel1 Bind(global::System.ComponentModel.IComponent target)
        {
            // Null guard for the IComponent overload. A null target throws ArgumentNullException
            // here.
            if ((target == default(global::System.ComponentModel.IComponent)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IComponent view, the interface that carries the form's Site and Disposed
            // members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmWithOKCancel1, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定以将 <see cref="System.Windows.Forms.IWin32Window"/>
        /// 实现的 <see cref="DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel1"/> 与此填充码
        /// 相关联。
        /// </summary>
        /// <param name="target">
        /// <see cref="DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel1"/> 的填充组件
        /// 将与之关联的目标
        /// </param>
        /// <returns>
        /// 对填充程序配置对象的引用以便进行流畅的配置（即允许链接
        /// 在该函数处的概念性调用以便绑定或配置附加的实例）。
        /// </returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmWithOKCancel1 Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Null guard for the IWin32Window overload. A null target stops the call before any
            // binding happens.
            if ((target == default(global::System.Windows.Forms.IWin32Window)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IWin32Window view, the interface that exposes the form's native window
            // handle.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmWithOKCancel1, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定以将 <see cref="System.ComponentModel.ISynchronizeInvoke"/>
        /// 实现的 <see cref="DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel1"/> 与此填充码
        /// 相关联。
        /// </summary>
        /// <param name="target">
        /// <see cref="DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel1"/> 的填充组件
        /// 将与之关联的目标
        /// </param>
        /// <returns>
        /// 对填充程序配置对象的引用以便进行流畅的配置（即允许链接
        /// 在该函数处的概念性调用以便绑定或配置附加的实例）。
        /// </returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmWithOKCancel1 Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Null guard for the ISynchronizeInvoke overload. The rule is the same as in every
            // other Bind overload.
            if ((target == default(global::System.ComponentModel.ISynchronizeInvoke)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the ISynchronizeInvoke view, which covers Invoke, BeginInvoke and
            // InvokeRequired on the form.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmWithOKCancel1, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定以将 <see cref="System.IDisposable"/> 实现的
        /// <see cref="DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel1"/> 与此填充码
        /// 相关联。
        /// </summary>
        /// <param name="target">
        /// <see cref="DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel1"/> 的填充组件
        /// 将与之关联的目标
        /// </param>
        /// <returns>
        /// 对填充程序配置对象的引用以便进行流畅的配置（即允许链接
        /// 在该函数处的概念性调用以便绑定或配置附加的实例）。
        /// </returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmWithOKCancel1 Bind(global::System.IDisposable target)
        {
            // Null guard for the IDisposable overload. A null target is rejected before the
            // runtime call.
            if ((target == default(global::System.IDisposable)))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IDisposable view. This is separate from the DisposeBoolean shim below,
            // which detours the non-public Dispose(bool) overload rather than the interface
            // method.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, global::DORSAVEL.ThirdParty.HZHControls.Forms.Fakes.ShimFrmWithOKCancel1, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Static because a constructor runs before any shim instance could wrap the new object.
        /// The delegate receives the newly allocated form as its only argument, so it can set
        /// fields in place of the real constructor body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1> Constructor
        {
            // The attribute records the metadata name ".ctor" with Public and Instance flags,
            // matching the public instance constructor that the setter below registers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public))]
            set
            {
                // The empty Type array selects the parameterless constructor and typeof(void) is
                // its return type. The instance is null, so the detour covers every
                // FrmWithOKCancel1 constructed while the shim is active. No Uncurrify is needed
                // because the delegate already takes the form as its first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), null, ".ctor", typeof(void), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// 类型“FrmWithOKCancel1”的 <see cref="DisposeBoolean"/> 方法的附加存根定义功能。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            // The NonPublic flag is needed because Dispose(bool) is not public on the form. The
            // flag set must match the real member or the runtime cannot locate it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic))]
            set
            {
                // Uncurrify turns the test's Action<bool> into an action that also takes the form
                // as its first argument, which is the shape the runtime calls with. Passing
                // this.Instance limits the detour to the wrapped form, so other forms still run
                // their real Dispose(bool).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), this.Instance, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// 类型“FrmWithOKCancel1”的 <see cref="DoEnter"/> 方法的附加存根定义功能。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoEnter
        {
            // DoEnter is detoured as a non-public instance method that takes no arguments and
            // returns void.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEnter", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic))]
            set
            {
                // The empty parameter array and typeof(void) must match DoEnter's real signature
                // exactly; a mismatch would leave the runtime without a method to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), this.Instance, "DoEnter", typeof(void), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// 类型“FrmWithOKCancel1”的 <see cref="FrmWithOKCancel1_VisibleChangedObjectEventArgs"/> 方法的附加存根定义功能。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> FrmWithOKCancel1_VisibleChangedObjectEventArgs
        {
            // The metadata name here is the handler's real name, FrmWithOKCancel1_VisibleChanged.
            // The ObjectEventArgs suffix exists only on the property name, to encode the parameter
            // list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmWithOKCancel1_VisibleChanged", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic))]
            set
            {
                // The Type array lists object and EventArgs in declaration order, matching the
                // standard event-handler signature. Uncurrify adds the form in front, so the
                // runtime receives three arguments: form, sender, args.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), this.Instance, "FrmWithOKCancel1_VisibleChanged", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// 类型“FrmWithOKCancel1”的 <see cref="InitializeComponent"/> 方法的附加存根定义功能。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // Detouring InitializeComponent on a single instance only helps if the shim is set
            // before the method runs. Because the wrapped form already exists by the time this
            // shim wraps it, replacing construction-time work for new forms needs the AllInstances
            // version or the Constructor shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic))]
            set
            {
                // Registers the parameterless, void-returning InitializeComponent for
                // this.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), this.Instance, "InitializeComponent", typeof(void), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// 类型“FrmWithOKCancel1”的 <see cref="Title_btnCancelGet"/> 方法的附加存根定义功能。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> Title_btnCancelGet
        {
            // Property accessors are detoured through their compiled accessor names, so the getter
            // of Title_btnCancel is registered as get_Title_btnCancel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title_btnCancel", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public))]
            set
            {
                // The return type is typeof(string) rather than void because this is a getter.
                // Uncurrify<FrmWithOKCancel1, string> adapts a Func<string> into a Func that takes
                // the form and returns the string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), this.Instance, "get_Title_btnCancel", typeof(string), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// 类型“FrmWithOKCancel1”的 <see cref="Title_btnCancelSetString"/> 方法的附加存根定义功能。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> Title_btnCancelSetString
        {
            // The setter is registered separately as set_Title_btnCancel, so detouring the getter
            // alone leaves assignments running the real setter, and the reverse also holds.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title_btnCancel", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public))]
            set
            {
                // One string parameter and a void return match a property setter. Uncurrify adds
                // the form in front of the string value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), this.Instance, "set_Title_btnCancel", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 类型“FrmWithOKCancel1”的 <see cref="Title_btnOKGet"/> 方法的附加存根定义功能。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> Title_btnOKGet
        {
            // The getter for Title_btnOK is registered as get_Title_btnOK with Public and Instance
            // flags, matching the public property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title_btnOK", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public))]
            set
            {
                // Same shape as the Title_btnCancel getter: no parameters, string return, scoped
                // to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), this.Instance, "get_Title_btnOK", typeof(string), new global::System.Type[] {
                        });
            }
        }

        /// <summary>
        /// 类型“FrmWithOKCancel1”的 <see cref="Title_btnOKSetString"/> 方法的附加存根定义功能。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> Title_btnOKSetString
        {
            // Detours set_Title_btnOK. A test can capture the assigned text in the delegate to
            // check what the form was told to show.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title_btnOK", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public))]
            set
            {
                // A single string parameter with a void return. Uncurrify adapts the test's
                // Action<string> to receive the form first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, string>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), this.Instance, "set_Title_btnOK", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// 类型“FrmWithOKCancel1”的 <see cref="btnCancel_BtnClickObjectEventArgs"/> 方法的附加存根定义功能。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> btnCancel_BtnClickObjectEventArgs
        {
            // btnCancel_BtnClick is a non-public handler, so the NonPublic flag is required for
            // the runtime to find it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnCancel_BtnClick", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic))]
            set
            {
                // Registers the handler for this.Instance with sender and EventArgs parameters.
                // Raising the click on the wrapped form then runs the test delegate instead of the
                // real handler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), this.Instance, "btnCancel_BtnClick", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// 类型“FrmWithOKCancel1”的 <see cref="btnOK_BtnClickObjectEventArgs"/> 方法的附加存根定义功能。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> btnOK_BtnClickObjectEventArgs
        {
            // btnOK_BtnClick is detoured with the same flags and shape as the cancel-button
            // handler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnOK_BtnClick", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic))]
            set
            {
                // Same registration as the cancel handler but under the name btnOK_BtnClick; the
                // two detours are independent, so either can be set without the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), this.Instance, "btnOK_BtnClick", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// “DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel1”的所有实例的附加存根定义功能。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 类型“FrmWithOKCancel1”的 <see cref="DisposeBoolean"/> 方法的附加存根定义功能。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, bool> DisposeBoolean
            {
                // Inside AllInstances each delegate takes the form explicitly as its first
                // parameter, since no single instance is fixed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic))]
                set
                {
                    // Passing null instead of an instance applies the detour to Dispose(bool) on
                    // every FrmWithOKCancel1, and the value is passed through as is without
                    // Uncurrify. For example, a delegate (f, disposing) => {} keeps any form from
                    // running its real Dispose(bool) while the ShimsContext is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), null, "Dispose", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }

            /// <summary>
            /// 类型“FrmWithOKCancel1”的 <see cref="DoEnter"/> 方法的附加存根定义功能。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1> DoEnter
            {
                // Type-wide detour of DoEnter with the same NonPublic and Instance flags as the
                // per-instance property.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEnter", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic))]
                set
                {
                    // The null instance widens the scope to all forms. The empty parameter array
                    // still has to match DoEnter's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), null, "DoEnter", typeof(void), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// 类型“FrmWithOKCancel1”的 <see cref="FrmWithOKCancel1_VisibleChangedObjectEventArgs"/> 方法的附加存根定义功能。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, object, global::System.EventArgs> FrmWithOKCancel1_VisibleChangedObjectEventArgs
            {
                // Covers the VisibleChanged handler on every form, which is the way to intercept
                // it for forms the test does not create itself.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmWithOKCancel1_VisibleChanged", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic))]
                set
                {
                    // The runtime calls the delegate with the form, then sender and EventArgs, in
                    // the order given by the Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), null, "FrmWithOKCancel1_VisibleChanged", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// 类型“FrmWithOKCancel1”的 <see cref="InitializeComponent"/> 方法的附加存根定义功能。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1> InitializeComponent
            {
                // The AllInstances form of the InitializeComponent detour, which can take effect
                // during construction because it is not tied to an existing object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic))]
                set
                {
                    // With a null instance, every form built while the shim is active skips the
                    // real InitializeComponent and runs the delegate instead, which leaves its
                    // designer-created controls unset unless the delegate creates them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), null, "InitializeComponent", typeof(void), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// 类型“FrmWithOKCancel1”的 <see cref="Title_btnCancelGet"/> 方法的附加存根定义功能。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, string> Title_btnCancelGet
            {
                // Type-wide getter detour for Title_btnCancel, keyed by the accessor name
                // get_Title_btnCancel.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title_btnCancel", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public))]
                set
                {
                    // Registers a Func taking the form and returning the string, with
                    // typeof(string) as the return type and no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), null, "get_Title_btnCancel", typeof(string), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// 类型“FrmWithOKCancel1”的 <see cref="Title_btnCancelSetString"/> 方法的附加存根定义功能。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, string> Title_btnCancelSetString
            {
                // Type-wide detour of set_Title_btnCancel, so every form's assignment to that
                // property runs the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title_btnCancel", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public))]
                set
                {
                    // One string parameter and a void return. The delegate gets the form and the
                    // assigned value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), null, "set_Title_btnCancel", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 类型“FrmWithOKCancel1”的 <see cref="Title_btnOKGet"/> 方法的附加存根定义功能。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, string> Title_btnOKGet
            {
                // Type-wide getter detour for Title_btnOK under the accessor name get_Title_btnOK.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title_btnOK", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public))]
                set
                {
                    // Same registration shape as the Title_btnCancel getter, applied to every form
                    // through the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), null, "get_Title_btnOK", typeof(string), new global::System.Type[] {
                            });
                }
            }

            /// <summary>
            /// 类型“FrmWithOKCancel1”的 <see cref="Title_btnOKSetString"/> 方法的附加存根定义功能。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, string> Title_btnOKSetString
            {
                // Type-wide detour of set_Title_btnOK, intercepting every assignment to that
                // property on any form.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title_btnOK", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Public))]
                set
                {
                    // Registered with a void return and a single string parameter, matching the
                    // setter signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), null, "set_Title_btnOK", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }

            /// <summary>
            /// 类型“FrmWithOKCancel1”的 <see cref="btnCancel_BtnClickObjectEventArgs"/> 方法的附加存根定义功能。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, object, global::System.EventArgs> btnCancel_BtnClickObjectEventArgs
            {
                // Type-wide detour of the non-public cancel-click handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnCancel_BtnClick", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic))]
                set
                {
                    // The null instance makes every form's cancel click reach the delegate, which
                    // receives the form, sender and EventArgs in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), null, "btnCancel_BtnClick", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// 类型“FrmWithOKCancel1”的 <see cref="btnOK_BtnClickObjectEventArgs"/> 方法的附加存根定义功能。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1, object, global::System.EventArgs> btnOK_BtnClickObjectEventArgs
            {
                // Type-wide detour of the non-public OK-click handler, independent of the
                // cancel-click detour above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnOK_BtnClick", (global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.Instance | global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimFlags.NonPublic))]
                set
                {
                    // Registered with object and EventArgs parameters and a null instance, so the
                    // OK click on any form runs the test delegate instead of the real handler.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel1), null, "btnOK_BtnClick", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
