#pragma warning disable 1591

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    
    
    /// <summary>UCProcessLineExt 的测试存根</summary>
    [System.Diagnostics.DebuggerDisplay("UCProcessLineExt 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(UCProcessLineExt))]
    public class ShimUCProcessLineExt : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UCProcessLineExt>
    {
        
        /// <summary>初始化 ShimUCProcessLineExt 类的新实例</summary>
        public ShimUCProcessLineExt()
        {
        }
        
        /// <summary>初始化 ShimUCProcessLineExt 类的新实例以填充指定实例。</summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimUCProcessLineExt(UCProcessLineExt instance) : 
                base(instance)
        {
        }
        
        /// <summary>将行为设置为当前类</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter below, so the CurrentProxy behavior is attached
            // to UCProcessLineExt for every instance, not just the one this shim wraps; it governs
            // what runs for members that have no detour assigned.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将行为设置为 NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the Behavior setter, so it replaces whatever behavior was attached
            // to the type before, for example one set by BehaveAsCurrent; the last call wins.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>行为表示此类型和任何其他类型为此存根声明的实例化程序。</summary>
        /// <value>要应用于此类型的行为。</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so a test can attach a behavior but cannot read back
            // which one is active; it keeps no local field and holds no state of its own.
            set
            {
                // Attaches the behavior to typeof(UCProcessLineExt) rather than to this.Instance,
                // which is why the property is static and affects the whole type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UCProcessLineExt), value);
            }
        }
        
        /// <summary>将所有作为 <paramref name="target"/> 实例的方法绑定到当前存根实例。</summary>
        /// <param name="target">
        /// 要绑定的 <see cref="System.ComponentModel.IComponent"/> 实例。
        /// Instance to 类型的实例将绑定到当前实例。
        /// </param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimUCProcessLineExt Bind(System.ComponentModel.IComponent target)
        {
            // Rejects null before anything reaches the shim runtime, so a failed call leaves no
            // partial binding behind.
            if ((target == null))
            {
                // The parameter name passed here matches the argument, so the exception points at
                // target.
                throw new System.ArgumentNullException("target");
            }
            // Asks the runtime to send the IComponent members of the shimmed instance to target;
            // the three type arguments name the shimmed type, this shim type and the interface
            // whose members are bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCProcessLineExt, ShimUCProcessLineExt, System.ComponentModel.IComponent>(this, target);
            // Returns the same shim so that several Bind calls and setter assignments can be
            // chained on one expression.
            return this;
        }
        
        /// <summary>将所有作为 <paramref name="target"/> 实例的方法绑定到当前存根实例。</summary>
        /// <param name="target">
        /// 要绑定的 <see cref="System.ComponentModel.ISynchronizeInvoke"/> 实例。
        /// Instance to 类型的实例将绑定到当前实例。
        /// </param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimUCProcessLineExt Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null guard as the IComponent overload; each overload repeats it because each
            // one calls the runtime directly.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Only the ISynchronizeInvoke members are redirected to target; members from other
            // interfaces keep their existing detours or behavior.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCProcessLineExt, ShimUCProcessLineExt, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>将所有作为 <paramref name="target"/> 实例的方法绑定到当前存根实例。</summary>
        /// <param name="target">
        /// 要绑定的 <see cref="System.Windows.Forms.IBindableComponent"/> 实例。
        /// Instance to 类型的实例将绑定到当前实例。
        /// </param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimUCProcessLineExt Bind(System.Windows.Forms.IBindableComponent target)
        {
            // A null target throws here instead of binding nothing.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IBindableComponent members; the overload is chosen by the static type of
            // the argument, so an object implementing several of these interfaces may need a cast
            // to pick the intended one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCProcessLineExt, ShimUCProcessLineExt, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>将所有作为 <paramref name="target"/> 实例的方法绑定到当前存根实例。</summary>
        /// <param name="target">
        /// 要绑定的 <see cref="System.Windows.Forms.IContainerControl"/> 实例。
        /// Instance to 类型的实例将绑定到当前实例。
        /// </param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimUCProcessLineExt Bind(System.Windows.Forms.IContainerControl target)
        {
            // Same guard pattern; the runtime is never called with a null target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IContainerControl members of the shimmed control to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCProcessLineExt, ShimUCProcessLineExt, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>将所有作为 <paramref name="target"/> 实例的方法绑定到当前存根实例。</summary>
        /// <param name="target">
        /// 要绑定的 <see cref="System.Windows.Forms.IDropTarget"/> 实例。
        /// Instance to 类型的实例将绑定到当前实例。
        /// </param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimUCProcessLineExt Bind(System.Windows.Forms.IDropTarget target)
        {
            // Null is refused before binding, as in the other overloads.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IDropTarget members of the shimmed control to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCProcessLineExt, ShimUCProcessLineExt, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>将所有作为 <paramref name="target"/> 实例的方法绑定到当前存根实例。</summary>
        /// <param name="target">
        /// 要绑定的 <see cref="System.Windows.Forms.IWin32Window"/> 实例。
        /// Instance to 类型的实例将绑定到当前实例。
        /// </param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimUCProcessLineExt Bind(System.Windows.Forms.IWin32Window target)
        {
            // Guard against a null window target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IWin32Window members of the shimmed control to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCProcessLineExt, ShimUCProcessLineExt, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>将所有作为 <paramref name="target"/> 实例的方法绑定到当前存根实例。</summary>
        /// <param name="target">
        /// 要绑定的 <see cref="System.IDisposable"/> 实例。
        /// Instance to 类型的实例将绑定到当前实例。
        /// </param>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ShimUCProcessLineExt Bind(System.IDisposable target)
        {
            // Guard against a null disposable target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IDisposable members to target; the non-public Dispose(Boolean) is
            // shimmed separately through DisposeBoolean below.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCProcessLineExt, ShimUCProcessLineExt, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 BorderColor 的自定义存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> BorderColorGet
        {
            // Ties this setter to the getter method named get_BorderColor so the runtime can map
            // the property back to the member it replaces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColor", 20)]
            set
            {
                // Uncurrify adapts the Func<Color> that takes no instance into a delegate whose
                // first argument is a UCProcessLineExt, matching the shape of an instance method.
                // The trailing typeof is the return type; with no parameter types after it, the
                // signature is Color get_BorderColor(). Because this.Instance is passed, only the
                // wrapped control returns the test's color.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt, System.Drawing.Color>(value), typeof(UCProcessLineExt), this.Instance, "get_BorderColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 BorderColor 的自定义存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> BorderColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColor", 20)]
            set
            {
                // Here typeof(void) is the return type and typeof(Color) the single parameter,
                // which selects void set_BorderColor(Color); the getter detour above is untouched,
                // so shimming only the setter still leaves reads going to the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt, System.Drawing.Color>(value), typeof(UCProcessLineExt), this.Instance, "set_BorderColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt.UCProcessLineExt() 的自定义存根。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCProcessLineExt> Constructor
        {
            // The member name is .ctor, the runtime's name for an instance constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate already takes the UCProcessLineExt being built, so it is passed
                // without Uncurrify, and null is given as the instance because no object exists
                // yet when the detour has to be found; this makes the detour apply to every
                // construction of the control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLineExt), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 Dispose(Boolean) 的自定义存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Dispose(Boolean) is not public, so the non-public registration call is used; the
                // void return and single Boolean parameter tell it apart from the parameterless
                // Dispose reached through the IDisposable binding.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt, System.Boolean>(value), typeof(UCProcessLineExt), this.Instance, "Dispose", typeof(void), typeof(System.Boolean));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 Font 的自定义存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set
            {
                // Font has a public getter, so the public call is used; the detour returns the
                // test's Font only for the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt, System.Drawing.Font>(value), typeof(UCProcessLineExt), this.Instance, "get_Font", typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 Font 的自定义存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
            set
            {
                // Selects void set_Font(Font); assigning a Font property on the wrapped control
                // then runs the test delegate instead of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt, System.Drawing.Font>(value), typeof(UCProcessLineExt), this.Instance, "set_Font", typeof(void), typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 ForeColor 的自定义存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
            set
            {
                // Return type Color with no parameters selects get_ForeColor on this instance
                // only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt, System.Drawing.Color>(value), typeof(UCProcessLineExt), this.Instance, "get_ForeColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 ForeColor 的自定义存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
            set
            {
                // Selects void set_ForeColor(Color) for this instance; as with the other pairs,
                // the getter and setter are registered independently.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt, System.Drawing.Color>(value), typeof(UCProcessLineExt), this.Instance, "set_ForeColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 InitializeComponent() 的自定义存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // InitializeComponent takes no arguments and returns void, so only the method name
                // and typeof(void) are passed; as a non-public method it goes through the
                // non-public registration call, and Uncurrify with one type argument adapts the
                // parameterless Action to take the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt>(value), typeof(UCProcessLineExt), this.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 MaxValue 的自定义存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> MaxValueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxValue", 20)]
            set
            {
                // Selects int get_MaxValue() on the wrapped instance; for example, a delegate
                // returning 100 makes that control report 100 whatever was stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt, System.Int32>(value), typeof(UCProcessLineExt), this.Instance, "get_MaxValue", typeof(System.Int32));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 MaxValue 的自定义存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> MaxValueSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxValue", 20)]
            set
            {
                // Selects void set_MaxValue(Int32); with this detour in place, an assignment such
                // as MaxValue = 50 hands 50 to the test delegate instead of the control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt, System.Int32>(value), typeof(UCProcessLineExt), this.Instance, "set_MaxValue", typeof(void), typeof(System.Int32));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 OnPaint(PaintEventArgs) 的自定义存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set
            {
                // OnPaint is not public, so the non-public call is used with its single
                // PaintEventArgs parameter; painting the wrapped control then runs the delegate in
                // place of its own drawing code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt, System.Windows.Forms.PaintEventArgs>(value), typeof(UCProcessLineExt), this.Instance, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 ValueBGColor 的自定义存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ValueBGColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueBGColor", 20)]
            set
            {
                // Return type Color with no parameters selects get_ValueBGColor for the wrapped
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt, System.Drawing.Color>(value), typeof(UCProcessLineExt), this.Instance, "get_ValueBGColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 ValueBGColor 的自定义存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ValueBGColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueBGColor", 20)]
            set
            {
                // Selects void set_ValueBGColor(Color) for the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt, System.Drawing.Color>(value), typeof(UCProcessLineExt), this.Instance, "set_ValueBGColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt.ValueChanged 事件的自定义存根，提供不支持事件订阅的情况下运行失败的可能性，或提供使用事件参数来监视代码执行的可能性。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> ValueChangedAddEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ValueChanged", 20)]
            set
            {
                // add_ValueChanged is the accessor behind += on the event, so the delegate
                // receives each handler a caller tries to subscribe, which lets a test capture it
                // or refuse it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt, System.EventHandler>(value), typeof(UCProcessLineExt), this.Instance, "add_ValueChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt.ValueChanged 事件的自定义存根，提供不支持事件订阅的情况下运行失败的可能性，或提供使用事件参数来监视代码执行的可能性。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> ValueChangedRemoveEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ValueChanged", 20)]
            set
            {
                // remove_ValueChanged backs -= on the event; shimming add without remove, or the
                // reverse, leaves the other accessor running the real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt, System.EventHandler>(value), typeof(UCProcessLineExt), this.Instance, "remove_ValueChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 ValueColor 的自定义存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ValueColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueColor", 20)]
            set
            {
                // Return type Color with no parameters selects get_ValueColor for the wrapped
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt, System.Drawing.Color>(value), typeof(UCProcessLineExt), this.Instance, "get_ValueColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 ValueColor 的自定义存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ValueColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueColor", 20)]
            set
            {
                // Selects void set_ValueColor(Color) for the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt, System.Drawing.Color>(value), typeof(UCProcessLineExt), this.Instance, "set_ValueColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 Value 的自定义存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ValueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // Selects int get_Value() on the wrapped instance only; other UCProcessLineExt
                // objects keep their real Value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt, System.Int32>(value), typeof(UCProcessLineExt), this.Instance, "get_Value", typeof(System.Int32));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 Value 的自定义存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ValueSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set
            {
                // Selects void set_Value(Int32); with this detour, setting Value on the wrapped
                // control passes the number to the delegate instead of storing it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt, System.Int32>(value), typeof(UCProcessLineExt), this.Instance, "set_Value", typeof(void), typeof(System.Int32));
            }
        }
        
        /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 ucProcessLine1_ValueChanged(Object, EventArgs) 的自定义存根。</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.EventArgs> ucProcessLine1_ValueChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ucProcessLine1_ValueChanged", 36)]
            set
            {
                // The handler is non-public and takes two parameters, so both typeof(Object) and
                // typeof(EventArgs) follow the void return type; Uncurrify with three type
                // arguments adapts the two-argument Action to lead with the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCProcessLineExt, System.Object, System.EventArgs>(value), typeof(UCProcessLineExt), this.Instance, "ucProcessLine1_ValueChanged", typeof(void), typeof(System.Object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>HZHControls.Controls.UCProcessLineExt 的所有实例的自定义存根。</summary>
        public static class AllInstances
        {
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 BorderColor 的自定义存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCProcessLineExt, System.Drawing.Color> BorderColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BorderColor", 20)]
                set
                {
                    // The delegate already takes the instance, so it is passed unchanged with no
                    // Uncurrify; for example, returning a color chosen from the passed control
                    // lets different instances answer differently.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLineExt), null, "get_BorderColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 BorderColor 的自定义存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCProcessLineExt, System.Drawing.Color> BorderColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BorderColor", 20)]
                set
                {
                    // Registers void set_BorderColor(Color) for every instance; the delegate
                    // receives both the control and the value being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLineExt), null, "set_BorderColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 Dispose(Boolean) 的自定义存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCProcessLineExt, System.Boolean> DisposeBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Non-public call with Boolean parameter, applied to every instance; each
                    // disposal of any UCProcessLineExt then reaches this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCProcessLineExt), null, "Dispose", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 Font 的自定义存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCProcessLineExt, System.Drawing.Font> FontGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set
                {
                    // Type-wide detour for get_Font, keyed by a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLineExt), null, "get_Font", typeof(System.Drawing.Font));
                }
            }
            
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 Font 的自定义存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCProcessLineExt, System.Drawing.Font> FontSetFont
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
                set
                {
                    // Type-wide detour for set_Font; the delegate sees which control is being
                    // assigned and the Font it is given.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLineExt), null, "set_Font", typeof(void), typeof(System.Drawing.Font));
                }
            }
            
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 ForeColor 的自定义存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCProcessLineExt, System.Drawing.Color> ForeColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
                set
                {
                    // Type-wide detour for get_ForeColor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLineExt), null, "get_ForeColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 ForeColor 的自定义存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCProcessLineExt, System.Drawing.Color> ForeColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
                set
                {
                    // Type-wide detour for void set_ForeColor(Color).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLineExt), null, "set_ForeColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 InitializeComponent() 的自定义存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCProcessLineExt> InitializeComponent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // Non-public, parameterless and void, so only the name and typeof(void)
                    // identify it; because the instance is null, every control that calls
                    // InitializeComponent runs the delegate instead.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCProcessLineExt), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 MaxValue 的自定义存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCProcessLineExt, System.Int32> MaxValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxValue", 20)]
                set
                {
                    // Type-wide detour for get_MaxValue; the delegate can return a value based on
                    // the control it is passed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLineExt), null, "get_MaxValue", typeof(System.Int32));
                }
            }
            
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 MaxValue 的自定义存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCProcessLineExt, System.Int32> MaxValueSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxValue", 20)]
                set
                {
                    // Type-wide detour for set_MaxValue; the delegate gets the control and the new
                    // Int32.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLineExt), null, "set_MaxValue", typeof(void), typeof(System.Int32));
                }
            }
            
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 OnPaint(PaintEventArgs) 的自定义存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCProcessLineExt, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    // Non-public OnPaint detour for all instances; the delegate gets the painted
                    // control and its PaintEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCProcessLineExt), null, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
                }
            }
            
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 ValueBGColor 的自定义存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCProcessLineExt, System.Drawing.Color> ValueBGColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueBGColor", 20)]
                set
                {
                    // Type-wide detour for get_ValueBGColor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLineExt), null, "get_ValueBGColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 ValueBGColor 的自定义存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCProcessLineExt, System.Drawing.Color> ValueBGColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueBGColor", 20)]
                set
                {
                    // Type-wide detour for void set_ValueBGColor(Color).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLineExt), null, "set_ValueBGColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt.ValueChanged 事件的自定义存根，提供不支持事件订阅的情况下运行失败的可能性，或提供使用事件参数来监视代码执行的可能性。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCProcessLineExt, System.EventHandler> ValueChangedAddEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ValueChanged", 20)]
                set
                {
                    // Intercepts += on ValueChanged for every instance; the delegate receives the
                    // control and the handler being subscribed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLineExt), null, "add_ValueChanged", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt.ValueChanged 事件的自定义存根，提供不支持事件订阅的情况下运行失败的可能性，或提供使用事件参数来监视代码执行的可能性。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCProcessLineExt, System.EventHandler> ValueChangedRemoveEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ValueChanged", 20)]
                set
                {
                    // Intercepts -= on ValueChanged for every instance, with the same arguments as
                    // the add detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLineExt), null, "remove_ValueChanged", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 ValueColor 的自定义存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCProcessLineExt, System.Drawing.Color> ValueColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueColor", 20)]
                set
                {
                    // Type-wide detour for get_ValueColor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLineExt), null, "get_ValueColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 ValueColor 的自定义存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCProcessLineExt, System.Drawing.Color> ValueColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueColor", 20)]
                set
                {
                    // Type-wide detour for void set_ValueColor(Color).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLineExt), null, "set_ValueColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 Value 的自定义存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCProcessLineExt, System.Int32> ValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // Type-wide detour for get_Value; combined with the per-instance ValueGet on a
                    // wrapped shim, that instance can be given its own answer while the rest use
                    // this one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLineExt), null, "get_Value", typeof(System.Int32));
                }
            }
            
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 Value 的自定义存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCProcessLineExt, System.Int32> ValueSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    // Type-wide detour for void set_Value(Int32); the delegate gets the control
                    // and the number being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCProcessLineExt), null, "set_Value", typeof(void), typeof(System.Int32));
                }
            }
            
            /// <summary>设置 HZHControls.Controls.UCProcessLineExt 的 ucProcessLine1_ValueChanged(Object, EventArgs) 的自定义存根。</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCProcessLineExt, System.Object, System.EventArgs> ucProcessLine1_ValueChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ucProcessLine1_ValueChanged", 36)]
                set
                {
                    // Non-public handler detour for all instances; the type list is the void
                    // return followed by Object and EventArgs, matching the handler's two
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCProcessLineExt), null, "ucProcessLine1_ValueChanged", typeof(void), typeof(System.Object), typeof(System.EventArgs));
                }
            }
        }
    }
}
