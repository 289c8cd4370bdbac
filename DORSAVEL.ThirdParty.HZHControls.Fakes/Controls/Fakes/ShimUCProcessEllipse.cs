/*
 * Replaces members of the UCProcessEllipse control with test delegates while shims are active,
 * either for one control or for every control of that type. A shim object wraps a single control,
 * the one passed to its constructor or whatever the base class supplies for the parameterless one,
 * and its instance properties register a delegate for that control only by passing this.Instance
 * to ShimRuntime. The nested AllInstances class and the static Constructor pass null instead, so
 * their delegates cover the whole type and take the control as an explicit first argument. Every
 * shim property is write-only: assigning a delegate hands it over together with the member's
 * accessor name and its return and parameter types, which pick out the one member to detour.
 * Behavior and its two helpers decide what happens to members left without a delegate, and the
 * Bind overloads tie one interface's members on the wrapped control to a target object.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// UCProcessEllipse 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("UCProcessEllipse 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse))]
    public  class ShimUCProcessEllipse : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse>
    {
        /// <summary>
        /// 新建实例
        /// </summary>
        public ShimUCProcessEllipse()
		{
		}

        /// <summary>
        /// 基于现有实例创建新的 shim。
        /// </summary>
        /// <param name="instance">
        /// 对其指定了 shim 的实例。
        /// </param>
        public ShimUCProcessEllipse(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse instance)
            : base(instance)
		{
		}

        /// <summary>
        /// 将 UCProcessEllipse 类型中的构造函数填充语句设置为 shim。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse> Constructor
        {
            // The name ".ctor" here and in the registration below must stay identical. The 20 goes
            // with public-instance registrations throughout this class, while the three non-public
            // members carry 36, so a new entry should copy the pair from a member of the same
            // visibility.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance slot is null, so the delegate applies to every UCProcessEllipse
                // constructed while shims are active and receives the new control as its only
                // argument. With typeof(void) and no parameter types, only the parameterless
                // constructor is matched. For example, Constructor = c => new
                // ShimUCProcessEllipse(c) { ValueGet = () => 7 } runs in place of the constructor
                // body and leaves each new control reporting Value 7.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// 将此 UCProcessEllipse 实例绑定到 shim 的 <see cref="global::System.ComponentModel.Component" />。
        /// </summary>
        /// <param name="target">
        /// 要绑定到 shim 的实例。
        /// </param>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCProcessEllipse Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before anything is registered, so a null target leaves earlier
            // bindings as they were and fails with the parameter name "target" rather than
            // somewhere inside ShimRuntime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed control type, this shim type and the
            // interface. Only the third differs between the overloads, and it decides which
            // interface's members on this shim's control are tied to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCProcessEllipse, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets bindings chain, as in
            // shim.Bind(componentTarget).Bind((ISynchronizeInvoke)invokeTarget), with every call
            // acting on the same shim and the same wrapped control.
            return this;
        }

        /// <summary>
        /// 将此 UCProcessEllipse 实例绑定到 shim 的 <see cref="global::System.ComponentModel.ISynchronizeInvoke" />。
        /// </summary>
        /// <param name="target">
        /// 要绑定到 shim 的实例。
        /// </param>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCProcessEllipse Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // A target whose static type implements more than one of these interfaces makes
            // Bind(target) ambiguous at compile time; a Form implements all seven, so the caller
            // must cast to the interface that should be bound, for example
            // Bind((ISynchronizeInvoke)form).
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same validate, register, return-this sequence as the IComponent overload; with
            // ISynchronizeInvoke as the third type argument, the members tied to target are
            // Invoke, BeginInvoke, EndInvoke and InvokeRequired.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCProcessEllipse, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 将此 UCProcessEllipse 实例绑定到 shim 的 <see cref="global::System.Windows.Forms.IBindableComponent" />。
        /// </summary>
        /// <param name="target">
        /// 要绑定到 shim 的实例。
        /// </param>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCProcessEllipse Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // An argument typed only as IBindableComponent reaches this overload; a null one
            // throws before any registration, just as in the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The members bound here are those IBindableComponent declares, DataBindings and
            // BindingContext, so calls to them through that interface on this control go to
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCProcessEllipse, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将此 UCProcessEllipse 实例绑定到 shim 的 <see cref="global::System.Windows.Forms.IContainerControl" />。
        /// </summary>
        /// <param name="target">
        /// 要绑定到 shim 的实例。
        /// </param>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCProcessEllipse Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // A null target is rejected here before ShimRuntime sees it, so a failed call leaves
            // no partial binding behind.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IContainerControl declares ActiveControl and ActivateControl, so those are the
            // members routed to target by this call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCProcessEllipse, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 将此 UCProcessEllipse 实例绑定到 shim 的 <see cref="global::System.Windows.Forms.IDropTarget" />。
        /// </summary>
        /// <param name="target">
        /// 要绑定到 shim 的实例。
        /// </param>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCProcessEllipse Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // The null check is repeated per overload because each one is called on its own; none
            // of them delegates to another.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // With IDropTarget as the interface, the drag-and-drop entry points OnDragEnter,
            // OnDragOver, OnDragLeave and OnDragDrop are the members bound to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCProcessEllipse, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 将此 UCProcessEllipse 实例绑定到 shim 的 <see cref="global::System.Windows.Forms.IWin32Window" />。
        /// </summary>
        /// <param name="target">
        /// 要绑定到 shim 的实例。
        /// </param>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCProcessEllipse Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // As in every Bind overload, the ArgumentNullException names "target", matching the
            // parameter name a caller sees.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IWin32Window declares only Handle, so this binding makes the control's window
            // handle, as seen through that interface, come from target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCProcessEllipse, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 将此 UCProcessEllipse 实例绑定到 shim 的 <see cref="global::System.IDisposable" />。
        /// </summary>
        /// <param name="target">
        /// 要绑定到 shim 的实例。
        /// </param>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCProcessEllipse Bind(global::System.IDisposable target)
        {
            // IComponent extends IDisposable, so an argument typed as IComponent selects the
            // IComponent overload; only a value typed as IDisposable alone, or cast to it, reaches
            // this one.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface bound here declares just Dispose(), so only that call, made through
            // IDisposable on this control, is routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCProcessEllipse, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// 设置为以查看类型定义为当前的行为运行 UCProcessEllipse 类型的 shim。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling AttachToType itself, so both
            // helpers and a direct assignment share one path. Call it before exercising the
            // control, since it governs only members that have no delegate registered.
            global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCProcessEllipse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 设置为以当出现任何未填充的行为时都抛出 <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" /> 的行为运行 UCProcessEllipse 类型的
        /// shim。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Useful for strict tests: once set, any UCProcessEllipse member reached without a
            // delegate stops the test at that call, which shows exactly which members the code
            // under test touches.
            global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCProcessEllipse.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设置 UCProcessEllipse 类型的 shim 行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only, so the behaviour in force can't be read back through
            // this class; a test that changes it has to assign the one later tests expect.
            set
            {
                // The behaviour is keyed by typeof(UCProcessEllipse) alone, so it covers every
                // instance, including controls wrapped by other ShimUCProcessEllipse objects,
                // which is why Behavior is static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), value);
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 IsShowCoreEllipseBorder 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShowCoreEllipseBorderGet
        {
            // The accessor name get_IsShowCoreEllipseBorder here and in the call below must match
            // each other and the property's getter, or the registration points at a member the
            // runtime cannot find.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowCoreEllipseBorder", 20)]
            set
            {
                // Uncurrify reshapes the instance-free Func<bool> into the form with the control
                // as first argument, and this.Instance confines the detour to the control this
                // shim wraps. For example, shim.IsShowCoreEllipseBorderGet = () => false makes
                // that one control report false while other controls keep their own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "get_IsShowCoreEllipseBorder", typeof(bool));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 IsShowCoreEllipseBorder 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShowCoreEllipseBorderSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowCoreEllipseBorder", 20)]
            set
            {
                // For setters the type list is the return type, typeof(void), followed by the
                // parameter type, typeof(bool); getters pass only the return type. The delegate is
                // called with the assigned value instead of the setter body, so nothing is stored
                // unless it keeps the value, e.g. bool last = false;
                // shim.IsShowCoreEllipseBorderSetBoolean = v => last = v.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "set_IsShowCoreEllipseBorder", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 BackEllipseColor 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BackEllipseColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackEllipseColor", 20)]
            set
            {
                // Color is a struct, so the delegate hands back a value rather than a shared
                // object; shim.BackEllipseColorGet = () => Color.Gray makes every read on this
                // control yield Gray no matter what was assigned before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "get_BackEllipseColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 BackEllipseColor 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BackEllipseColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackEllipseColor", 20)]
            set
            {
                // Registering only this setter leaves the getter running its own code, so after
                // control.BackEllipseColor = Color.Red a read returns whatever the unshimmed
                // getter finds; shim the pair together when a test needs reads and writes to
                // agree.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "set_BackEllipseColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 CoreEllipseColor 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> CoreEllipseColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoreEllipseColor", 20)]
            set
            {
                // Same getter pattern as BackEllipseColorGet; when copying such a block, the
                // attribute string and the string argument must both be changed, together with the
                // property name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "get_CoreEllipseColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 CoreEllipseColor 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> CoreEllipseColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CoreEllipseColor", 20)]
            set
            {
                // The delegate takes the assigned Color, and because this.Instance is passed a
                // test can record writes to the core color of one control without touching any
                // other control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "set_CoreEllipseColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 Dispose 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // One of three entries marked 36 and registered through SetShimNonPublicInstance,
            // because the detoured member is the non-public Dispose(bool), not the public
            // Dispose().
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The name "Dispose" plus typeof(bool) selects the one-argument overload; the
                // public Dispose() inherited from Component is not replaced, but when it calls
                // down into Dispose(true) the delegate receives true. shim.DisposeBoolean =
                // disposing => { } therefore skips this control's own cleanup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 InitializeComponent 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // Uncurrify takes a single type argument here because the method has no parameters
                // and returns nothing, and the type list is just typeof(void).
                // shim.InitializeComponent = () => { } makes calls to that non-public method on
                // this control do nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "InitializeComponent", typeof(void));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 Font 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set
            {
                // Font is a reference type, so the delegate can return one Font object to many
                // reads; this shim neither creates nor disposes it, leaving its lifetime with the
                // test that made it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "get_Font", typeof(global::System.Drawing.Font));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 Font 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
            set
            {
                // The delegate receives whatever Font the caller assigns, null included, since no
                // check stands between the assignment and the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "set_Font", typeof(void), typeof(global::System.Drawing.Font));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 ForeColor 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
            set
            {
                // The runtime looks get_ForeColor up on typeof(UCProcessEllipse), the type passed
                // second, so () => Color.Black replaces ForeColor reads made on this control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "get_ForeColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 ForeColor 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
            set
            {
                // Capturing the argument, as in Color written = Color.Empty;
                // shim.ForeColorSetColor = c => written = c, lets a test check which color the
                // code under test assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "set_ForeColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 MaxValue 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxValue", 20)]
            set
            {
                // With shim.MaxValueGet = () => 200 and shim.ValueGet = () => 50, any code on this
                // control that reads both sees 50 of 200, which lets a test set up a state without
                // going through the setters or the checks they make.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "get_MaxValue", typeof(int));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 MaxValue 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaxValueSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxValue", 20)]
            set
            {
                // int setter: typeof(void) then typeof(int). int seen = 0; shim.MaxValueSetInt32 =
                // v => seen = v records a write of, say, 150 in seen while the original setter
                // body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "set_MaxValue", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 OnPaint 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // Marked 36 and paired with the non-public registration below, like Dispose and
            // InitializeComponent, because OnPaint is not public on this type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set
            {
                // The delegate receives the PaintEventArgs instead of the paint method running, so
                // int calls = 0; shim.OnPaintPaintEventArgs = e => calls++ counts repaints of this
                // control without drawing anything.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Windows.Forms.PaintEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 ShowType 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ShowType> ShowTypeGet
        {
            // Enum-typed properties use the same get_ and set_ names; only the type arguments
            // change, to the ShowType enum in both Uncurrify and the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowType", 20)]
            set
            {
                // ShowType likewise comes from DORSAVEL.ThirdParty.HZHControls.Controls. The type
                // passed here must be that enum for the getter to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ShowType>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "get_ShowType", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ShowType));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 ShowType 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ShowType> ShowTypeSetShowType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowType", 20)]
            set
            {
                // The type list ends with the enum as the parameter type; a delegate such as s =>
                // last = s records which ShowType value the code under test assigns to this
                // control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ShowType>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "set_ShowType", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ShowType));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 ValueChanged 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ValueChangedAddEventHandler
        {
            // add_ValueChanged is the accessor behind control.ValueChanged += handler, so the
            // string must name it exactly for subscriptions to be caught.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ValueChanged", 20)]
            set
            {
                // Once registered, subscribing to ValueChanged on this control calls the delegate
                // with the handler instead of storing it. EventHandler captured = null;
                // shim.ValueChangedAddEventHandler = h => captured = h lets a test later call
                // captured(control, EventArgs.Empty) to raise the event by hand.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "add_ValueChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 ValueChanged 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ValueChangedRemoveEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ValueChanged", 20)]
            set
            {
                // Covers -= on this control. If only the add accessor is shimmed, removal still
                // runs the original remove accessor, which never received the captured handler, so
                // shim both when a test tracks subscriptions.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "remove_ValueChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 ValueColor 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ValueColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueColor", 20)]
            set
            {
                // A delegate such as () => Color.Green fixes the value color this control reports;
                // the Color is returned by value, so later changes to a local variable don't alter
                // earlier reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "get_ValueColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 ValueColor 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ValueColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueColor", 20)]
            set
            {
                // Same Color setter shape as the other color properties: typeof(void), then
                // typeof(Color), with the assigned color passed to the delegate in place of the
                // setter body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "set_ValueColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 Value 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // Value's getter and setter are registered by separate properties, ValueGet here
                // and ValueSetInt32 further down; shimming only this one leaves writes going to
                // the original setter while reads return the delegate's number.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "get_Value", typeof(int));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 ValueMargin 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueMarginGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueMargin", 20)]
            set
            {
                // int getter restricted to this.Instance; () => 0 makes only the wrapped control
                // report a margin of 0.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "get_ValueMargin", typeof(int));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 ValueMargin 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ValueMarginSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueMargin", 20)]
            set
            {
                // The assigned margin reaches the delegate as its only argument; the control's own
                // setter logic does not run for this instance while the shim is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "set_ValueMargin", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 Value 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ValueSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set
            {
                // shim.ValueSetInt32 = v => { } swallows writes, so control.Value = 80 reaches
                // only the delegate and no other code of the original setter runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "set_Value", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 ValueType 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValueType> ValueTypeGet
        {
            // The string get_ValueType names the getter of the enum-typed property, and the same
            // string appears again in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueType", 20)]
            set
            {
                // This ValueType is the enum in DORSAVEL.ThirdParty.HZHControls.Controls, not
                // System.ValueType. The full name keeps the two apart, and shortening it could
                // bind to the wrong type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValueType>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "get_ValueType", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValueType));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 ValueType 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValueType> ValueTypeSetValueType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueType", 20)]
            set
            {
                // The parameter type passed last is the enum of the same full name used in the
                // Action's type argument, keeping the delegate's shape and the looked-up setter in
                // agreement.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValueType>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "set_ValueType", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValueType));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 ValueWidth 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueWidthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueWidth", 20)]
            set
            {
                // () => 12 makes the wrapped control report a width of 12 for this value while
                // other controls are not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "get_ValueWidth", typeof(int));
            }
        }

        /// <summary>
        /// 将 UCProcessEllipse 类型中的 ValueWidth 行为设置为 shim。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ValueWidthSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueWidth", 20)]
            set
            {
                // With a captured int, a write such as control.ValueWidth = 8 leaves 8 in the
                // variable and nothing in the control, since the setter body is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), this.Instance, "set_ValueWidth", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// 将填充码添加到 UCProcessEllipse 类型的所有实例。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Type-wide counterpart of the instance IsShowCoreEllipseBorderGet: the delegate takes
            /// the control as its first argument because one delegate now serves every instance,
            /// e.g. ShimUCProcessEllipse.AllInstances.IsShowCoreEllipseBorderGet = c =&gt; c.Width
            /// &gt; 100.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, bool> IsShowCoreEllipseBorderGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowCoreEllipseBorder", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the control-first
                    // shape, and null in the instance slot spreads the detour to every
                    // UCProcessEllipse rather than one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "get_IsShowCoreEllipseBorder", typeof(bool));
                }
            }

            /// <summary>
            /// The Action receives the control first and the assigned bool second, so (c, v) =&gt;
            /// log.Add((c, v)) records which control got which value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, bool> IsShowCoreEllipseBorderSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowCoreEllipseBorder", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "set_IsShowCoreEllipseBorder", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// The control argument lets one delegate return different values per instance, as in c
            /// =&gt; c.Enabled ? Color.White : Color.Gray.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Color> BackEllipseColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackEllipseColor", 20)]
                set
                {
                    // Same accessor name and return type as the instance form; only the delegate
                    // type and the null instance differ.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "get_BackEllipseColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Takes the control and the assigned color, in that order, matching the instance
            /// setter's parameter list with the control put in front.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Color> BackEllipseColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackEllipseColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "set_BackEllipseColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// c =&gt; Color.Blue makes every UCProcessEllipse report a blue core color while shims
            /// stay active, including controls created after the assignment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Color> CoreEllipseColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CoreEllipseColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "get_CoreEllipseColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Setter counterpart for all instances; writes on any control reach this delegate with
            /// that control as the first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Color> CoreEllipseColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CoreEllipseColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "set_CoreEllipseColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Type-wide replacement of the non-public Dispose(bool): whoever disposes any
            /// UCProcessEllipse while shims are active reaches this delegate with the control and
            /// the disposing flag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Registered with SetShimNonPublicInstance and null, matching the 36 in the
                    // attribute above; the public Dispose() stays in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "Dispose", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Because this registration is type-wide, it is in place before any later control is
            /// constructed, which an instance shim cannot be since it needs the control to exist
            /// first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // The Action takes only the control, since the method has no parameters;
                    // typeof(void) is the whole type list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "InitializeComponent", typeof(void));
                }
            }

            /// <summary>
            /// The delegate may build a Font per control or return one shared Font; either way this
            /// class neither creates nor disposes it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Font> FontGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "get_Font", typeof(global::System.Drawing.Font));
                }
            }

            /// <summary>
            /// Receives the control and the assigned Font, which may be null when the caller
            /// assigns null.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Font> FontSetFont
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "set_Font", typeof(void), typeof(global::System.Drawing.Font));
                }
            }

            /// <summary>
            /// c =&gt; c.Enabled ? Color.Black : Color.DimGray gives each control a fore color
            /// based on its own state.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Color> ForeColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "get_ForeColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Catches every ForeColor assignment on any UCProcessEllipse, with the control as the
            /// first argument so writes can be told apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Color> ForeColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "set_ForeColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// c =&gt; 100 fixes the maximum for all controls; combined with ValueGet below, c
            /// =&gt; 25 makes each of them read 25 of 100.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, int> MaxValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "get_MaxValue", typeof(int));
                }
            }

            /// <summary>
            /// The assigned maximum arrives second; (c, v) =&gt; { } discards writes on every
            /// control while shims remain active.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, int> MaxValueSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxValue", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "set_MaxValue", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide OnPaint replacement: every control's paint call goes to the delegate with
            /// the control and its PaintEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    // Non-public registration with a null instance, matching the 36 in the
                    // attribute above, since OnPaint is not public on this type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
                }
            }

            /// <summary>
            /// Returns the ShowType enum per control; the delegate's second type argument and the
            /// return type below must both name that enum.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ShowType> ShowTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "get_ShowType", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ShowType));
                }
            }

            /// <summary>
            /// The enum value assigned by the caller arrives after the control in the parameter
            /// list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ShowType> ShowTypeSetShowType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "set_ShowType", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ShowType));
                }
            }

            /// <summary>
            /// Dictionary&lt;UCProcessEllipse, EventHandler&gt; subs = new();
            /// AllInstances.ValueChangedAddEventHandler = (c, h) =&gt; subs[c] = h keeps the latest
            /// handler per control, since the control arrives first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.EventHandler> ValueChangedAddEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ValueChanged", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "add_ValueChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>
            /// Pair this with the add shim when subscriptions are being tracked; otherwise -= runs
            /// the original remove accessor on every control.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.EventHandler> ValueChangedRemoveEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ValueChanged", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "remove_ValueChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>
            /// Type-wide getter for the value color; the delegate decides per control through its
            /// first argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Color> ValueColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "get_ValueColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Every ValueColor assignment on any UCProcessEllipse goes to this delegate instead of
            /// the setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::System.Drawing.Color> ValueColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "set_ValueColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// c =&gt; 42 makes Value read 42 on every control; registered separately from
            /// ValueSetInt32, so writes keep their own handling unless that is shimmed too.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, int> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "get_Value", typeof(int));
                }
            }

            /// <summary>
            /// Margin getter for all instances, taking the control and returning an int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, int> ValueMarginGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueMargin", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "get_ValueMargin", typeof(int));
                }
            }

            /// <summary>
            /// (c, v) =&gt; captured = v records the last margin assigned to any control, whichever
            /// control it was.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, int> ValueMarginSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueMargin", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "set_ValueMargin", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Value's type-wide setter; control.Value = 80 on any control reaches this delegate as
            /// (control, 80).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, int> ValueSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "set_Value", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Return type and second delegate type argument name the same enum, so the runtime
            /// finds the getter with that exact return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValueType> ValueTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "get_ValueType", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValueType));
                }
            }

            /// <summary>
            /// The assigned enum value is passed after the control, matching the setter's single
            /// parameter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValueType> ValueTypeSetValueType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "set_ValueType", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValueType));
                }
            }

            /// <summary>
            /// c =&gt; c.Height / 4 derives each control's width from its own height; a
            /// 40-pixel-high control would report 10.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, int> ValueWidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "get_ValueWidth", typeof(int));
                }
            }

            /// <summary>
            /// Last of the type-wide setters; like every AllInstances entry, it passes null as the
            /// instance and the delegate unchanged.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse, int> ValueWidthSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCProcessEllipse), null, "set_ValueWidth", typeof(void), typeof(int));
                }
            }
        }
    }
}
