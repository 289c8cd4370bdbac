using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using SyvaNex.Gui.ThirdParty.HZHControls;


namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// UCNumTextBox 的外壳类型。
    /// </summary>
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("UCNumTextBox 的填充码")]
    public class ShimUCNumTextBox : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox>
    {
        /// <summary>
        /// 初始化 ShimUCNumTextBox 的新实例以填充 UCNumTextBox 的所有实例。
        /// </summary>
        public ShimUCNumTextBox()
        {
        }

        /// <summary>
        /// 初始化 ShimUCNumTextBox 的新实例以填充指定的 UCNumTextBox 实例。
        /// </summary>
        /// <param name="instance">将由填充补充码填充的 UCNumTextBox 实例。</param>
        public ShimUCNumTextBox(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox instance) : base(instance)
        {
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 AddClick 实例事件的填充码的事件。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 AddClick 实例事件的填充码。
        /// </value>
        /// <remarks>
        /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
        /// </remarks>
        public FakesDelegates.Action<global::System.EventHandler> AddClickAddEventHandler
        {
            // The second argument is 20 on every member registered through SetShimPublicInstance
            // and 36 on every member registered through SetShimNonPublicInstance. If a member
            // moves from one setter to the other, change both together.
            [ShimMethod("add_AddClick", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate a test writes into one whose first
                // parameter is the UCNumTextBox, and Instance limits it to this shim's object.
                // Example: shim.AddClickAddEventHandler = h => count++ is registered as (box, h)
                // => count++ for one box only, while a second UCNumTextBox still subscribes
                // through the real accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "add_AddClick", typeof(void), new System.Type[] {
                    typeof(global::System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 AddClick 实例事件的填充码的事件。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 AddClick 实例事件的填充码。
        /// </value>
        /// <remarks>
        /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
        /// </remarks>
        public FakesDelegates.Action<global::System.EventHandler> AddClickRemoveEventHandler
        {
            [ShimMethod("remove_AddClick", 20)]
            set
            {
                // If remove_AddClick is shimmed and add_AddClick is not, handlers still attach
                // through the real add accessor. Removing them then only calls this delegate, so
                // they stay subscribed unless the delegate detaches them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "remove_AddClick", typeof(void), new System.Type[] {
                    typeof(global::System.EventHandler)});
            }
        }

        /// <summary>
        /// 为所有实例指示形状行为应是 NotImplemented 》缺省行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any UCNumTextBox member without a shim throw instead of running
            // its real body. This shows calls a test did not expect. It is set on the type, not on
            // one instance.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为所有实例指示形状行为应是 Current 》缺省。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the same Behavior setter as BehaveAsNotImplemented, so calling it
            // afterwards replaces that behaviour for the whole type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 获取或设置要附加到类型系统的行为。
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Behavior has only a setter. The type's current behaviour cannot be read back here,
            // so a test that changes it must know what to restore.
            set
            {
                // AttachToType keys on the UCNumTextBox type itself, which is why the summaries
                // above say the behaviour applies to all instances.
                ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), value);
            }
        }

        /// <summary>
        /// 绑定此实例的填充码，以便使用与指定实例相同的属性值进行测试。
        /// </summary>
        /// <param name="target">
        /// 应用于此 UCNumTextBox 的填充码的实例。
        /// </param>
        /// <returns>
        /// UCNumTextBox 的填充码实例。
        /// </returns>
        public ShimUCNumTextBox Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a missing target fails here with an
            // ArgumentNullException naming target rather than somewhere inside the runtime.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // The third type argument decides which interface's members are bound to target. The
            // seven overloads differ only in that argument, so binding one interface leaves the
            // members of the others as they were.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, ShimUCNumTextBox, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets several Bind calls for different interfaces be chained on one
            // shim.
            return this;
        }

        /// <summary>
        /// 绑定此实例的填充码，以便使用与指定实例相同的属性值进行测试。
        /// </summary>
        /// <param name="target">
        /// 应用于此 UCNumTextBox 的填充码的实例。
        /// </param>
        /// <returns>
        /// UCNumTextBox 的填充码实例。
        /// </returns>
        public ShimUCNumTextBox Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // This overload is chosen by the argument's static type. An object that implements
            // several of these interfaces must be cast to the one wanted, otherwise the call is
            // ambiguous at compile time.
            if (target == null)
                throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, ShimUCNumTextBox, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定此实例的填充码，以便使用与指定实例相同的属性值进行测试。
        /// </summary>
        /// <param name="target">
        /// 应用于此 UCNumTextBox 的填充码的实例。
        /// </param>
        /// <returns>
        /// UCNumTextBox 的填充码实例。
        /// </returns>
        public ShimUCNumTextBox Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            // This binds only the IBindableComponent members, the data bindings and the binding
            // context, to target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, ShimUCNumTextBox, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定此实例的填充码，以便使用与指定实例相同的属性值进行测试。
        /// </summary>
        /// <param name="target">
        /// 应用于此 UCNumTextBox 的填充码的实例。
        /// </param>
        /// <returns>
        /// UCNumTextBox 的填充码实例。
        /// </returns>
        public ShimUCNumTextBox Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            // This binds only the IContainerControl members, ActiveControl and ActivateControl, to
            // target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, ShimUCNumTextBox, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定此实例的填充码，以便使用与指定实例相同的属性值进行测试。
        /// </summary>
        /// <param name="target">
        /// 应用于此 UCNumTextBox 的填充码的实例。
        /// </param>
        /// <returns>
        /// UCNumTextBox 的填充码实例。
        /// </returns>
        public ShimUCNumTextBox Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            // This binds only the IDropTarget drag-and-drop members, such as OnDragDrop and
            // OnDragEnter, to target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, ShimUCNumTextBox, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定此实例的填充码，以便使用与指定实例相同的属性值进行测试。
        /// </summary>
        /// <param name="target">
        /// 应用于此 UCNumTextBox 的填充码的实例。
        /// </param>
        /// <returns>
        /// UCNumTextBox 的填充码实例。
        /// </returns>
        public ShimUCNumTextBox Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            // IWin32Window exposes only Handle, so this overload routes that single property to
            // target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, ShimUCNumTextBox, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 绑定此实例的填充码，以便使用与指定实例相同的属性值进行测试。
        /// </summary>
        /// <param name="target">
        /// 应用于此 UCNumTextBox 的填充码的实例。
        /// </param>
        /// <returns>
        /// UCNumTextBox 的填充码实例。
        /// </returns>
        public ShimUCNumTextBox Bind(global::System.IDisposable target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            // IDisposable has only the public Dispose(). The protected Dispose(bool) is not
            // covered here; DisposeBoolean shims it separately.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, ShimUCNumTextBox, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 BtnAddImage 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 BtnAddImage 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 BtnAddImage 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Func<global::System.Drawing.Image> BtnAddImageGet
        {
            [ShimMethod("get_BtnAddImage", 20)]
            set
            {
                // The empty type list and the Image return type together identify the getter. The
                // get and set halves of BtnAddImage are separate members, so shimming this one
                // leaves the real setter running.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Drawing.Image>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "get_BtnAddImage", typeof(global::System.Drawing.Image), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 BtnAddImage 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 BtnAddImage 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 BtnAddImage 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Drawing.Image> BtnAddImageSetImage
        {
            [ShimMethod("set_BtnAddImage", 20)]
            set
            {
                // The delegate receives the image being assigned. The real setter body does not
                // run while this shim is in place, so whatever it would do with the image is
                // skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Drawing.Image>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "set_BtnAddImage", typeof(void), new System.Type[] {
                    typeof(global::System.Drawing.Image)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 BtnMinusImage 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 BtnMinusImage 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 BtnMinusImage 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Func<global::System.Drawing.Image> BtnMinusImageGet
        {
            [ShimMethod("get_BtnMinusImage", 20)]
            set
            {
                // BtnMinusImage mirrors BtnAddImage with its own member names. A test that
                // overrides both getters and both setters needs four separate assignments.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Drawing.Image>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "get_BtnMinusImage", typeof(global::System.Drawing.Image), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 BtnMinusImage 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 BtnMinusImage 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 BtnMinusImage 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Drawing.Image> BtnMinusImageSetImage
        {
            [ShimMethod("set_BtnMinusImage", 20)]
            set
            {
                // This takes one Image parameter and returns void, so the type list holds exactly
                // one entry.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Drawing.Image>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "set_BtnMinusImage", typeof(void), new System.Type[] {
                    typeof(global::System.Drawing.Image)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的构造函数的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的构造函数的填充码。
        /// </value>
        /// <remarks>
        /// 通过设置此属性，可以指定构造函数的填充码实现。
        /// </remarks>
        public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox> Constructor
        {
            // The constructor shim is static even on the per-instance class. No object exists yet
            // to bind to, so it always covers every UCNumTextBox built while it is in place.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The value is passed without Uncurrify and with a null instance, because the
                // delegate already takes the object under construction as its only parameter. The
                // real constructor body is replaced, so anything it would set up is absent unless
                // the delegate does it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, ".ctor", typeof(void), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 Dispose 实例方法的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 Dispose 实例方法的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 Dispose 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Boolean> DisposeBoolean
        {
            // Dispose is overloaded. The single Boolean in the type list selects Dispose(bool)
            // rather than the public parameterless Dispose(), and the 36 matches the non-public
            // setter below.
            [ShimMethod("Dispose", 36)]
            set
            {
                // Dispose(bool) is not public, so it goes through SetShimNonPublicInstance. While
                // this shim is active, the real disposal body does not run for this instance,
                // including when the public Dispose() calls into it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Boolean>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "Dispose", typeof(void), new System.Type[] {
                    typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 Font 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 Font 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 Font 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Func<global::System.Drawing.Font> FontGet
        {
            [ShimMethod("get_Font", 20)]
            set
            {
                // The shim is keyed to UCNumTextBox, so it covers the Font getter this type
                // declares and not the getter of any other control.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Drawing.Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "get_Font", typeof(global::System.Drawing.Font), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 Font 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 Font 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 Font 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Drawing.Font> FontSetFont
        {
            [ShimMethod("set_Font", 20)]
            set
            {
                // With set_Font shimmed, an assigned font reaches only the delegate. Any effect
                // the real setter has, on this box or on its children, is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Drawing.Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "set_Font", typeof(void), new System.Type[] {
                    typeof(global::System.Drawing.Font)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 HideKeyBorderEvent 实例事件的填充码的事件。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 HideKeyBorderEvent 实例事件的填充码。
        /// </value>
        /// <remarks>
        /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
        /// </remarks>
        public FakesDelegates.Action<global::System.EventHandler> HideKeyBorderEventAddEventHandler
        {
            [ShimMethod("add_HideKeyBorderEvent", 20)]
            set
            {
                // HideKeyBorderEvent is an event, so the shim sits on its add accessor. A handler
                // subscribed while this is active goes to the delegate, not to the event.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "add_HideKeyBorderEvent", typeof(void), new System.Type[] {
                    typeof(global::System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 HideKeyBorderEvent 实例事件的填充码的事件。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 HideKeyBorderEvent 实例事件的填充码。
        /// </value>
        /// <remarks>
        /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
        /// </remarks>
        public FakesDelegates.Action<global::System.EventHandler> HideKeyBorderEventRemoveEventHandler
        {
            [ShimMethod("remove_HideKeyBorderEvent", 20)]
            set
            {
                // Replacing remove without add leaves real subscriptions in place after a test
                // calls remove, unless the delegate detaches them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "remove_HideKeyBorderEvent", typeof(void), new System.Type[] {
                    typeof(global::System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 Increment 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 Increment 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 Increment 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Func<global::System.Decimal> IncrementGet
        {
            [ShimMethod("get_Increment", 20)]
            set
            {
                // Only the getter is replaced, so reads and writes can disagree. Example: with
                // IncrementGet = () => 0.5m and set_Increment left real, setting Increment to 2
                // still reads back as 0.5.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "get_Increment", typeof(global::System.Decimal), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 Increment 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 Increment 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 Increment 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Decimal> IncrementSetDecimal
        {
            [ShimMethod("set_Increment", 20)]
            set
            {
                // With set_Increment shimmed, an assigned step reaches only the delegate. Whatever
                // the real setter would do with it is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "set_Increment", typeof(void), new System.Type[] {
                    typeof(global::System.Decimal)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 InitializeComponent 实例方法的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 InitializeComponent 实例方法的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 InitializeComponent 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // InitializeComponent is non-public and parameterless. Uncurrify turns the plain
                // Action into one taking the UCNumTextBox, and the empty type list names the
                // parameterless overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "InitializeComponent", typeof(void), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 InputType 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 InputType 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 InputType 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType> InputTypeGet
        {
            [ShimMethod("get_InputType", 20)]
            set
            {
                // The return type given is TextInputType, so the delegate must return a
                // TextInputType. Setting InputTypeSetTextInputType does not change what this
                // getter returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "get_InputType", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 InputType 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 InputType 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 InputType 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType> InputTypeSetTextInputType
        {
            [ShimMethod("set_InputType", 20)]
            set
            {
                // With only the setter shimmed, the real getter still answers reads, so an
                // assigned TextInputType is not reflected unless the delegate stores it somewhere
                // the getter reads.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "set_InputType", typeof(void), new System.Type[] {
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 IsNumCanInput 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 IsNumCanInput 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 IsNumCanInput 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Func<global::System.Boolean> IsNumCanInputGet
        {
            [ShimMethod("get_IsNumCanInput", 20)]
            set
            {
                // The getter returns a fixed Boolean for this instance. An assignment through the
                // real setter is not reflected while this shim is in place.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Boolean>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "get_IsNumCanInput", typeof(global::System.Boolean), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 IsNumCanInput 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 IsNumCanInput 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 IsNumCanInput 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Boolean> IsNumCanInputSetBoolean
        {
            [ShimMethod("set_IsNumCanInput", 20)]
            set
            {
                // With this shimmed, setting IsNumCanInput runs only the delegate, and the real
                // getter keeps its earlier answer.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Boolean>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "set_IsNumCanInput", typeof(void), new System.Type[] {
                    typeof(global::System.Boolean)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 KeyBoardType 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 KeyBoardType 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 KeyBoardType 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType> KeyBoardTypeGet
        {
            [ShimMethod("get_KeyBoardType", 20)]
            set
            {
                // The KeyBoardType return type in the registration must match the property's type
                // exactly, or the getter will not be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "get_KeyBoardType", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 KeyBoardType 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 KeyBoardType 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 KeyBoardType 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType> KeyBoardTypeSetKeyBoardType
        {
            [ShimMethod("set_KeyBoardType", 20)]
            set
            {
                // The setter's single parameter is KeyBoardType. The real setter is bypassed, so
                // an assigned keyboard type is not kept.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "set_KeyBoardType", typeof(void), new System.Type[] {
                    typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 MaxValue 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 MaxValue 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 MaxValue 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Func<global::System.Decimal> MaxValueGet
        {
            [ShimMethod("get_MaxValue", 20)]
            set
            {
                // MaxValueGet only replaces what readers see. Example: with MaxValueGet = () =>
                // 10m, assigning 100 still runs the real setter, yet every read of MaxValue on
                // this instance returns 10.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "get_MaxValue", typeof(global::System.Decimal), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 MaxValue 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 MaxValue 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 MaxValue 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Decimal> MaxValueSetDecimal
        {
            [ShimMethod("set_MaxValue", 20)]
            set
            {
                // Shimming set_MaxValue means an assigned maximum reaches only the delegate, and a
                // later read still goes to the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "set_MaxValue", typeof(void), new System.Type[] {
                    typeof(global::System.Decimal)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 MinValue 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 MinValue 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 MinValue 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Func<global::System.Decimal> MinValueGet
        {
            [ShimMethod("get_MinValue", 20)]
            set
            {
                // MinValue and MaxValue are shimmed independently, and nothing here checks one
                // against the other. A test can make this box report a minimum of 5 and a maximum
                // of 1.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "get_MinValue", typeof(global::System.Decimal), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 MinValue 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 MinValue 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 MinValue 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Decimal> MinValueSetDecimal
        {
            [ShimMethod("set_MinValue", 20)]
            set
            {
                // Shimming set_MinValue alone leaves get_MinValue real, so an assigned minimum is
                // not stored unless the delegate stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "set_MinValue", typeof(void), new System.Type[] {
                    typeof(global::System.Decimal)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 MinusClick 实例事件的填充码的事件。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 MinusClick 实例事件的填充码。
        /// </value>
        /// <remarks>
        /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
        /// </remarks>
        public FakesDelegates.Action<global::System.EventHandler> MinusClickAddEventHandler
        {
            [ShimMethod("add_MinusClick", 20)]
            set
            {
                // The MinusClick add accessor is replaced for this instance only. Other
                // UCNumTextBox objects still subscribe normally.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "add_MinusClick", typeof(void), new System.Type[] {
                    typeof(global::System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 MinusClick 实例事件的填充码的事件。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 MinusClick 实例事件的填充码。
        /// </value>
        /// <remarks>
        /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
        /// </remarks>
        public FakesDelegates.Action<global::System.EventHandler> MinusClickRemoveEventHandler
        {
            [ShimMethod("remove_MinusClick", 20)]
            set
            {
                // This replaces only the remove accessor, which pairs with
                // MinusClickAddEventHandler when a test needs both halves controlled.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "remove_MinusClick", typeof(void), new System.Type[] {
                    typeof(global::System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 NumAddClick 实例方法的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 NumAddClick 实例方法的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 NumAddClick 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action NumAddClick
        {
            [ShimMethod("NumAddClick", 20)]
            set
            {
                // NumAddClick is public, takes no parameters and returns nothing, hence the empty
                // type list and typeof(void). The whole body is replaced, so none of its effects
                // happen unless the delegate reproduces them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "NumAddClick", typeof(void), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 NumChanged 实例事件的填充码的事件。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 NumChanged 实例事件的填充码。
        /// </value>
        /// <remarks>
        /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
        /// </remarks>
        public FakesDelegates.Action<global::System.EventHandler> NumChangedAddEventHandler
        {
            [ShimMethod("add_NumChanged", 20)]
            set
            {
                // Once add_NumChanged is shimmed, a handler the code under test subscribes is
                // handed to this delegate instead of running the real add accessor. If the
                // delegate does not keep the handler, the handler never reaches the real event.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "add_NumChanged", typeof(void), new System.Type[] {
                    typeof(global::System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 NumChanged 实例事件的填充码的事件。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 NumChanged 实例事件的填充码。
        /// </value>
        /// <remarks>
        /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
        /// </remarks>
        public FakesDelegates.Action<global::System.EventHandler> NumChangedRemoveEventHandler
        {
            [ShimMethod("remove_NumChanged", 20)]
            set
            {
                // Replacing remove_NumChanged decides whether unsubscribing actually detaches. If
                // the delegate does nothing, the handler stays on the event.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "remove_NumChanged", typeof(void), new System.Type[] {
                    typeof(global::System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 Num 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 Num 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 Num 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Func<global::System.Decimal> NumGet
        {
            [ShimMethod("get_Num", 20)]
            set
            {
                // Only get_Num is registered, so set_Num keeps its real body. Example: with NumGet
                // = () => 3m, setting Num to 7 still leaves every read of Num on this instance at
                // 3.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "get_Num", typeof(global::System.Decimal), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 NumMinusClick 实例方法的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 NumMinusClick 实例方法的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 NumMinusClick 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action NumMinusClick
        {
            [ShimMethod("NumMinusClick", 20)]
            set
            {
                // NumMinusClick is registered under its own name and is independent of
                // NumAddClick, so shimming one button's method leaves the other running its real
                // code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "NumMinusClick", typeof(void), new System.Type[] {
                    });
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 Num 实例属性的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 Num 实例属性的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 Num 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Decimal> NumSetDecimal
        {
            [ShimMethod("set_Num", 20)]
            set
            {
                // This setter sits after NumMinusClick in the file, but order has no effect
                // because each setter registers its own member name. With only set_Num shimmed, an
                // assigned value goes to the delegate, and get_Num still returns whatever the real
                // getter holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "set_Num", typeof(void), new System.Type[] {
                    typeof(global::System.Decimal)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 ShowKeyBorderEvent 实例事件的填充码的事件。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 ShowKeyBorderEvent 实例事件的填充码。
        /// </value>
        /// <remarks>
        /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
        /// </remarks>
        public FakesDelegates.Action<global::System.EventHandler> ShowKeyBorderEventAddEventHandler
        {
            [ShimMethod("add_ShowKeyBorderEvent", 20)]
            set
            {
                // ShowKeyBorderEvent's add accessor is shimmed on its own, independently of
                // HideKeyBorderEvent.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "add_ShowKeyBorderEvent", typeof(void), new System.Type[] {
                    typeof(global::System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 ShowKeyBorderEvent 实例事件的填充码的事件。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 ShowKeyBorderEvent 实例事件的填充码。
        /// </value>
        /// <remarks>
        /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
        /// </remarks>
        public FakesDelegates.Action<global::System.EventHandler> ShowKeyBorderEventRemoveEventHandler
        {
            [ShimMethod("remove_ShowKeyBorderEvent", 20)]
            set
            {
                // Replacing remove without add leaves real subscriptions in place, unless the
                // delegate detaches them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "remove_ShowKeyBorderEvent", typeof(void), new System.Type[] {
                    typeof(global::System.EventHandler)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 UCNumTextBox_BackColorChanged 实例方法的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 UCNumTextBox_BackColorChanged 实例方法的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 UCNumTextBox_BackColorChanged 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Object, global::System.EventArgs> UCNumTextBox_BackColorChangedObjectEventArgs
        {
            // 36 here goes with the non-public setter below, because the handler is not public.
            [ShimMethod("UCNumTextBox_BackColorChanged", 36)]
            set
            {
                // The shim replaces the handler's body, not its subscription. BackColorChanged
                // still calls the method, which now runs the delegate with the same sender and
                // EventArgs.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "UCNumTextBox_BackColorChanged", typeof(void), new System.Type[] {
                    typeof(global::System.Object),
                    typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 UCNumTextBox_Load 实例方法的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 UCNumTextBox_Load 实例方法的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 UCNumTextBox_Load 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Object, global::System.EventArgs> UCNumTextBox_LoadObjectEventArgs
        {
            [ShimMethod("UCNumTextBox_Load", 36)]
            set
            {
                // The Object, EventArgs type list matches the handler's (sender, e) signature. A
                // different list would not identify UCNumTextBox_Load.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "UCNumTextBox_Load", typeof(void), new System.Type[] {
                    typeof(global::System.Object),
                    typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 txtNum_MouseDownb__0 实例方法的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 txtNum_MouseDownb__0 实例方法的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 txtNum_MouseDownb__0 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Object, global::System.EventArgs> _txtNum_MouseDownb__0ObjectEventArgs
        {
            // The name string keeps its angle brackets because it must match the member's real
            // name character for character. C# identifiers cannot contain angle brackets, which is
            // why the property name drops them and starts with an underscore. Renaming one side
            // without the other breaks the match.
            [ShimMethod("<txtNum_MouseDown>b__0", 36)]
            set
            {
                // The three b__N members share one name prefix and differ only in the trailing
                // number. That number is all that tells them apart, so a copied block that keeps
                // the old digit registers a second shim on the same member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "<txtNum_MouseDown>b__0", typeof(void), new System.Type[] {
                    typeof(global::System.Object),
                    typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 txtNum_MouseDownb__1 实例方法的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 txtNum_MouseDownb__1 实例方法的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 txtNum_MouseDownb__1 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Object, global::System.EventArgs> _txtNum_MouseDownb__1ObjectEventArgs
        {
            [ShimMethod("<txtNum_MouseDown>b__1", 36)]
            set
            {
                // The b__1 registration differs from b__0 only in its digit, in both the attribute
                // and the name string.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "<txtNum_MouseDown>b__1", typeof(void), new System.Type[] {
                    typeof(global::System.Object),
                    typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 txtNum_MouseDownb__2 实例方法的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 txtNum_MouseDownb__2 实例方法的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 txtNum_MouseDownb__2 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Object, global::System.EventArgs> _txtNum_MouseDownb__2ObjectEventArgs
        {
            [ShimMethod("<txtNum_MouseDown>b__2", 36)]
            set
            {
                // The b__2 digit must match in both places on this member; a mismatch targets a
                // different member from the one the attribute names.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "<txtNum_MouseDown>b__2", typeof(void), new System.Type[] {
                    typeof(global::System.Object),
                    typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 btnAdd_MouseDown 实例方法的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 btnAdd_MouseDown 实例方法的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 btnAdd_MouseDown 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Object, global::System.Windows.Forms.MouseEventArgs> btnAdd_MouseDownObjectMouseEventArgs
        {
            [ShimMethod("btnAdd_MouseDown", 36)]
            set
            {
                // This handler takes MouseEventArgs, not EventArgs. The type list must name
                // MouseEventArgs, or it will not match btnAdd_MouseDown.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "btnAdd_MouseDown", typeof(void), new System.Type[] {
                    typeof(global::System.Object),
                    typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 btnMinus_MouseDown 实例方法的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 btnMinus_MouseDown 实例方法的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 btnMinus_MouseDown 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Object, global::System.Windows.Forms.MouseEventArgs> btnMinus_MouseDownObjectMouseEventArgs
        {
            [ShimMethod("btnMinus_MouseDown", 36)]
            set
            {
                // This is the same shape as btnAdd_MouseDown but a separate member. Shimming one
                // mouse-down handler leaves the other running its real body.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "btnMinus_MouseDown", typeof(void), new System.Type[] {
                    typeof(global::System.Object),
                    typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 m_frmAnchor_VisibleChanged 实例方法的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 m_frmAnchor_VisibleChanged 实例方法的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 m_frmAnchor_VisibleChanged 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Object, global::System.EventArgs> m_frmAnchor_VisibleChangedObjectEventArgs
        {
            [ShimMethod("m_frmAnchor_VisibleChanged", 36)]
            set
            {
                // The name is used as it stands. Only this handler's body is replaced; the
                // VisibleChanged subscription that calls it is left in place.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "m_frmAnchor_VisibleChanged", typeof(void), new System.Type[] {
                    typeof(global::System.Object),
                    typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 txtNum_FontChanged 实例方法的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 txtNum_FontChanged 实例方法的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 txtNum_FontChanged 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Object, global::System.EventArgs> txtNum_FontChangedObjectEventArgs
        {
            [ShimMethod("txtNum_FontChanged", 36)]
            set
            {
                // This is separate from the Font accessors above. Shimming get_Font or set_Font
                // does not replace this handler, and shimming this handler does not replace them.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "txtNum_FontChanged", typeof(void), new System.Type[] {
                    typeof(global::System.Object),
                    typeof(global::System.EventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 txtNum_MouseDown 实例方法的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 txtNum_MouseDown 实例方法的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 txtNum_MouseDown 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Object, global::System.Windows.Forms.MouseEventArgs> txtNum_MouseDownObjectMouseEventArgs
        {
            [ShimMethod("txtNum_MouseDown", 36)]
            set
            {
                // This replaces the txtNum_MouseDown body as a whole, while the three b__N members
                // are registered separately. Shimming one set does not shim the other.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "txtNum_MouseDown", typeof(void), new System.Type[] {
                    typeof(global::System.Object),
                    typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }

        /// <summary>
        /// 获取或设置 UCNumTextBox 的 txtNum_TextChanged 实例方法的填充码。
        /// </summary>
        /// <value>
        /// UCNumTextBox 的 txtNum_TextChanged 实例方法的填充码。
        /// </value>
        /// <remarks>
        /// 设置此属性允许用户指定 UCNumTextBox 的 txtNum_TextChanged 行为的填充码实现。
        /// </remarks>
        public FakesDelegates.Action<global::System.Object, global::System.EventArgs> txtNum_TextChangedObjectEventArgs
        {
            [ShimMethod("txtNum_TextChanged", 36)]
            set
            {
                // The handler is non-public, so it uses the non-public setter with 36 on its
                // attribute, like every other event-handler shim in this class.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), Instance, "txtNum_TextChanged", typeof(void), new System.Type[] {
                    typeof(global::System.Object),
                    typeof(global::System.EventArgs)});
            }
        }
        /// <summary>
        /// 包含 UCNumTextBox 的传出绑定代码以实例传出绑定方式使用实例的类。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 UCNumTextBox 的 AddClick 实例事件的填充码的事件。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 AddClick 实例事件的填充码。
            /// </value>
            /// <remarks>
            /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler> AddClickAddEventHandler
            {
                // This nested class holds no state of its own. Each static setter registers with
                // ShimRuntime as soon as it is assigned, and it covers all instances, not only
                // those wrapped in a ShimUCNumTextBox.
                [ShimMethod("add_AddClick", 20)]
                set
                {
                    // A null instance makes the shim cover every UCNumTextBox. For that reason
                    // these delegates take the object as their first parameter and are passed as
                    // they are, without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "add_AddClick", typeof(void), new System.Type[] {
                        typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 AddClick 实例事件的填充码的事件。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 AddClick 实例事件的填充码。
            /// </value>
            /// <remarks>
            /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler> AddClickRemoveEventHandler
            {
                [ShimMethod("remove_AddClick", 20)]
                set
                {
                    // For all instances, the delegate gets each object as its first argument and
                    // must use it to tell boxes apart when unsubscribing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "remove_AddClick", typeof(void), new System.Type[] {
                        typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 BtnAddImage 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 BtnAddImage 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 BtnAddImage 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Drawing.Image> BtnAddImageGet
            {
                [ShimMethod("get_BtnAddImage", 20)]
                set
                {
                    // One delegate answers for every box. Example: t => t == first ? imgA : imgB
                    // gives two boxes different add-button images.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "get_BtnAddImage", typeof(global::System.Drawing.Image), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 BtnAddImage 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 BtnAddImage 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 BtnAddImage 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Drawing.Image> BtnAddImageSetImage
            {
                [ShimMethod("set_BtnAddImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "set_BtnAddImage", typeof(void), new System.Type[] {
                        typeof(global::System.Drawing.Image)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 BtnMinusImage 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 BtnMinusImage 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 BtnMinusImage 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Drawing.Image> BtnMinusImageGet
            {
                [ShimMethod("get_BtnMinusImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "get_BtnMinusImage", typeof(global::System.Drawing.Image), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 BtnMinusImage 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 BtnMinusImage 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 BtnMinusImage 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Drawing.Image> BtnMinusImageSetImage
            {
                [ShimMethod("set_BtnMinusImage", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "set_BtnMinusImage", typeof(void), new System.Type[] {
                        typeof(global::System.Drawing.Image)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 Dispose 实例方法的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 Dispose 实例方法的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 Dispose 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Boolean> DisposeBoolean
            {
                [ShimMethod("Dispose", 36)]
                set
                {
                    // Shimming Dispose(bool) for all instances skips the real disposal body of
                    // every UCNumTextBox disposed while the shim is active, including boxes a test
                    // creates only indirectly.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "Dispose", typeof(void), new System.Type[] {
                        typeof(global::System.Boolean)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 Font 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 Font 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 Font 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Drawing.Font> FontGet
            {
                [ShimMethod("get_Font", 20)]
                set
                {
                    // Every UCNumTextBox reads its Font through this one delegate, so a single
                    // Font object is shared unless the delegate creates one per box.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "get_Font", typeof(global::System.Drawing.Font), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 Font 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 Font 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 Font 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Drawing.Font> FontSetFont
            {
                [ShimMethod("set_Font", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "set_Font", typeof(void), new System.Type[] {
                        typeof(global::System.Drawing.Font)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 HideKeyBorderEvent 实例事件的填充码的事件。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 HideKeyBorderEvent 实例事件的填充码。
            /// </value>
            /// <remarks>
            /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler> HideKeyBorderEventAddEventHandler
            {
                [ShimMethod("add_HideKeyBorderEvent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "add_HideKeyBorderEvent", typeof(void), new System.Type[] {
                        typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 HideKeyBorderEvent 实例事件的填充码的事件。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 HideKeyBorderEvent 实例事件的填充码。
            /// </value>
            /// <remarks>
            /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler> HideKeyBorderEventRemoveEventHandler
            {
                [ShimMethod("remove_HideKeyBorderEvent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "remove_HideKeyBorderEvent", typeof(void), new System.Type[] {
                        typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 Increment 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 Increment 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 Increment 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Decimal> IncrementGet
            {
                [ShimMethod("get_Increment", 20)]
                set
                {
                    // Every instance reads this step. Example: t => 0.5m makes each box report 0.5
                    // whatever was assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "get_Increment", typeof(global::System.Decimal), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 Increment 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 Increment 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 Increment 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Decimal> IncrementSetDecimal
            {
                [ShimMethod("set_Increment", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "set_Increment", typeof(void), new System.Type[] {
                        typeof(global::System.Decimal)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 InitializeComponent 实例方法的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 InitializeComponent 实例方法的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 InitializeComponent 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox> InitializeComponent
            {
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    // The delegate receives each object directly, not through Uncurrify, because
                    // no single instance is bound here.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "InitializeComponent", typeof(void), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 InputType 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 InputType 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 InputType 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType> InputTypeGet
            {
                [ShimMethod("get_InputType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "get_InputType", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 InputType 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 InputType 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 InputType 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType> InputTypeSetTextInputType
            {
                [ShimMethod("set_InputType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "set_InputType", typeof(void), new System.Type[] {
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 IsNumCanInput 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 IsNumCanInput 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 IsNumCanInput 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Boolean> IsNumCanInputGet
            {
                [ShimMethod("get_IsNumCanInput", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "get_IsNumCanInput", typeof(global::System.Boolean), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 IsNumCanInput 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 IsNumCanInput 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 IsNumCanInput 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Boolean> IsNumCanInputSetBoolean
            {
                [ShimMethod("set_IsNumCanInput", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "set_IsNumCanInput", typeof(void), new System.Type[] {
                        typeof(global::System.Boolean)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 KeyBoardType 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 KeyBoardType 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 KeyBoardType 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType> KeyBoardTypeGet
            {
                [ShimMethod("get_KeyBoardType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "get_KeyBoardType", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 KeyBoardType 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 KeyBoardType 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 KeyBoardType 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType> KeyBoardTypeSetKeyBoardType
            {
                [ShimMethod("set_KeyBoardType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "set_KeyBoardType", typeof(void), new System.Type[] {
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 MaxValue 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 MaxValue 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 MaxValue 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Decimal> MaxValueGet
            {
                [ShimMethod("get_MaxValue", 20)]
                set
                {
                    // All boxes report the same maximum unless the delegate branches on its first
                    // parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "get_MaxValue", typeof(global::System.Decimal), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 MaxValue 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 MaxValue 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 MaxValue 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Decimal> MaxValueSetDecimal
            {
                [ShimMethod("set_MaxValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "set_MaxValue", typeof(void), new System.Type[] {
                        typeof(global::System.Decimal)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 MinValue 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 MinValue 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 MinValue 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Decimal> MinValueGet
            {
                [ShimMethod("get_MinValue", 20)]
                set
                {
                    // The minimum is answered for every box by one delegate; nothing here compares
                    // it with the MaxValue shim.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "get_MinValue", typeof(global::System.Decimal), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 MinValue 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 MinValue 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 MinValue 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Decimal> MinValueSetDecimal
            {
                [ShimMethod("set_MinValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "set_MinValue", typeof(void), new System.Type[] {
                        typeof(global::System.Decimal)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 MinusClick 实例事件的填充码的事件。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 MinusClick 实例事件的填充码。
            /// </value>
            /// <remarks>
            /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler> MinusClickAddEventHandler
            {
                [ShimMethod("add_MinusClick", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "add_MinusClick", typeof(void), new System.Type[] {
                        typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 MinusClick 实例事件的填充码的事件。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 MinusClick 实例事件的填充码。
            /// </value>
            /// <remarks>
            /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler> MinusClickRemoveEventHandler
            {
                [ShimMethod("remove_MinusClick", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "remove_MinusClick", typeof(void), new System.Type[] {
                        typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 NumAddClick 实例方法的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 NumAddClick 实例方法的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 NumAddClick 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox> NumAddClick
            {
                [ShimMethod("NumAddClick", 20)]
                set
                {
                    // Replacing NumAddClick for all instances means no box runs the real method
                    // while the shim is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "NumAddClick", typeof(void), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 NumChanged 实例事件的填充码的事件。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 NumChanged 实例事件的填充码。
            /// </value>
            /// <remarks>
            /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler> NumChangedAddEventHandler
            {
                [ShimMethod("add_NumChanged", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "add_NumChanged", typeof(void), new System.Type[] {
                        typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 NumChanged 实例事件的填充码的事件。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 NumChanged 实例事件的填充码。
            /// </value>
            /// <remarks>
            /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler> NumChangedRemoveEventHandler
            {
                [ShimMethod("remove_NumChanged", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "remove_NumChanged", typeof(void), new System.Type[] {
                        typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 Num 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 Num 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 Num 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Decimal> NumGet
            {
                [ShimMethod("get_Num", 20)]
                set
                {
                    // One delegate answers Num for every box. Example: t => t == a ? 1m : 2m makes
                    // a report 1 and every other box report 2.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "get_Num", typeof(global::System.Decimal), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 NumMinusClick 实例方法的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 NumMinusClick 实例方法的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 NumMinusClick 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox> NumMinusClick
            {
                [ShimMethod("NumMinusClick", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "NumMinusClick", typeof(void), new System.Type[] {
                        });
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 Num 实例属性的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 Num 实例属性的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 Num 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Decimal> NumSetDecimal
            {
                [ShimMethod("set_Num", 20)]
                set
                {
                    // The value assigned on any box goes to this delegate together with that box,
                    // so the delegate can record it per box.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "set_Num", typeof(void), new System.Type[] {
                        typeof(global::System.Decimal)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 ShowKeyBorderEvent 实例事件的填充码的事件。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 ShowKeyBorderEvent 实例事件的填充码。
            /// </value>
            /// <remarks>
            /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler> ShowKeyBorderEventAddEventHandler
            {
                [ShimMethod("add_ShowKeyBorderEvent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "add_ShowKeyBorderEvent", typeof(void), new System.Type[] {
                        typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 ShowKeyBorderEvent 实例事件的填充码的事件。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 ShowKeyBorderEvent 实例事件的填充码。
            /// </value>
            /// <remarks>
            /// 通过设置此属性，可以从事件中分离出在此实例上注册的任何测试提供的事件处理程序。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.EventHandler> ShowKeyBorderEventRemoveEventHandler
            {
                [ShimMethod("remove_ShowKeyBorderEvent", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "remove_ShowKeyBorderEvent", typeof(void), new System.Type[] {
                        typeof(global::System.EventHandler)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 UCNumTextBox_BackColorChanged 实例方法的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 UCNumTextBox_BackColorChanged 实例方法的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 UCNumTextBox_BackColorChanged 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.EventArgs> UCNumTextBox_BackColorChangedObjectEventArgs
            {
                [ShimMethod("UCNumTextBox_BackColorChanged", 36)]
                set
                {
                    // The handler body is replaced on every box, while each box's subscription to
                    // BackColorChanged stays in place.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "UCNumTextBox_BackColorChanged", typeof(void), new System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 UCNumTextBox_Load 实例方法的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 UCNumTextBox_Load 实例方法的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 UCNumTextBox_Load 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.EventArgs> UCNumTextBox_LoadObjectEventArgs
            {
                [ShimMethod("UCNumTextBox_Load", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "UCNumTextBox_Load", typeof(void), new System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 txtNum_MouseDownb__0 实例方法的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 txtNum_MouseDownb__0 实例方法的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 txtNum_MouseDownb__0 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.EventArgs> _txtNum_MouseDownb__0ObjectEventArgs
            {
                [ShimMethod("<txtNum_MouseDown>b__0", 36)]
                set
                {
                    // The name string here must keep its angle brackets exactly as in the
                    // per-instance version.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "<txtNum_MouseDown>b__0", typeof(void), new System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 txtNum_MouseDownb__1 实例方法的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 txtNum_MouseDownb__1 实例方法的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 txtNum_MouseDownb__1 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.EventArgs> _txtNum_MouseDownb__1ObjectEventArgs
            {
                [ShimMethod("<txtNum_MouseDown>b__1", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "<txtNum_MouseDown>b__1", typeof(void), new System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 txtNum_MouseDownb__2 实例方法的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 txtNum_MouseDownb__2 实例方法的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 txtNum_MouseDownb__2 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.EventArgs> _txtNum_MouseDownb__2ObjectEventArgs
            {
                [ShimMethod("<txtNum_MouseDown>b__2", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "<txtNum_MouseDown>b__2", typeof(void), new System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 btnAdd_MouseDown 实例方法的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 btnAdd_MouseDown 实例方法的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 btnAdd_MouseDown 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.Windows.Forms.MouseEventArgs> btnAdd_MouseDownObjectMouseEventArgs
            {
                [ShimMethod("btnAdd_MouseDown", 36)]
                set
                {
                    // MouseEventArgs must be named here too; EventArgs would not match
                    // btnAdd_MouseDown.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "btnAdd_MouseDown", typeof(void), new System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 btnMinus_MouseDown 实例方法的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 btnMinus_MouseDown 实例方法的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 btnMinus_MouseDown 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.Windows.Forms.MouseEventArgs> btnMinus_MouseDownObjectMouseEventArgs
            {
                [ShimMethod("btnMinus_MouseDown", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "btnMinus_MouseDown", typeof(void), new System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 m_frmAnchor_VisibleChanged 实例方法的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 m_frmAnchor_VisibleChanged 实例方法的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 m_frmAnchor_VisibleChanged 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.EventArgs> m_frmAnchor_VisibleChangedObjectEventArgs
            {
                [ShimMethod("m_frmAnchor_VisibleChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "m_frmAnchor_VisibleChanged", typeof(void), new System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 txtNum_FontChanged 实例方法的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 txtNum_FontChanged 实例方法的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 txtNum_FontChanged 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.EventArgs> txtNum_FontChangedObjectEventArgs
            {
                [ShimMethod("txtNum_FontChanged", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "txtNum_FontChanged", typeof(void), new System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.EventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 txtNum_MouseDown 实例方法的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 txtNum_MouseDown 实例方法的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 txtNum_MouseDown 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.Windows.Forms.MouseEventArgs> txtNum_MouseDownObjectMouseEventArgs
            {
                // This covers txtNum_MouseDown on every box. The b__N members above remain
                // separate registrations.
                [ShimMethod("txtNum_MouseDown", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "txtNum_MouseDown", typeof(void), new System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }

            /// <summary>
            /// 获取或设置 UCNumTextBox 的 txtNum_TextChanged 实例方法的填充码。
            /// </summary>
            /// <value>
            /// UCNumTextBox 的 txtNum_TextChanged 实例方法的填充码。
            /// </value>
            /// <remarks>
            /// 设置此属性允许用户指定 UCNumTextBox 的 txtNum_TextChanged 行为的填充码实现。
            /// </remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox, global::System.Object, global::System.EventArgs> txtNum_TextChangedObjectEventArgs
            {
                [ShimMethod("txtNum_TextChanged", 36)]
                set
                {
                    // Every box's txtNum_TextChanged runs this delegate instead of its real body,
                    // and the delegate receives the box first, then sender and EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNumTextBox), null, "txtNum_TextChanged", typeof(void), new System.Type[] {
                        typeof(global::System.Object),
                        typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
