namespace DORSAVEL.ThirdParty.HZHControls.Forms.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// FrmWaiting 的 Shim 类型
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("FrmWaiting 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting))]
    public class ShimFrmWaiting : ShimBase<FrmWaiting> {
        
        /// <summary>
        /// 初始化未绑定实例的新填充对象。
        /// </summary>
        public ShimFrmWaiting() {
        }
        
        /// <summary>
        /// 为给定的 <see cref="FrmWaiting"/> 实例初始化新的填充对象。
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimFrmWaiting(FrmWaiting instance) : base(instance) {
        }
        
        /// <summary>
        /// 将填充行为设置为“下一个实现”。(<see cref="ShimBehaviors.CurrentProxy"/>)
        /// </summary>
        public static void BehaveAsCurrent() {
            // With this behaviour, members without a shim run their real code, so a test can
            // replace only the parts it cares about.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充行为设置为“未实现”。(<see cref="ShimBehaviors.NotImplemented"/>)
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behaviour, a call to any member without a shim fails instead of running,
            // which exposes calls a test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置下一次实现的填充行为。
        /// </summary>
        /// <value>填充行为。</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaching to the type sets the fallback for every FrmWaiting member that has no
                // shim of its own, on all instances at once. There is no getter, so the current
                // behaviour cannot be read back from here.
                ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), value);
            }
        }
        
        /// <summary>
        /// 将 <see cref="ShimFrmWaiting.Instance" /> 设置为在调用 <typeparamref name="T" /> 上定义的虚方法或抽象方法时应用的后备行为。
        /// </summary>
        /// <param name="target">调用方的动态类型应为的 <see cref="IComponent"/> 。当调用方的动态类型不为 <paramref name="target"/> 设置虚方法或抽象方法的值时，可使用后备行为。</param>
        /// <returns>返回一个填充对象。 <see cref="ShimBase{T}.Instance"/> 如果已设置，则在调用 <typeparamref name="T"/> 上定义的虚方法或抽象方法时使用<paramref name="target"/> 中的后备值。调用方的动态类型应为的 <see cref="IComponent"/>。</returns>
        public ShimFrmWaiting Bind(IComponent target) {
            // The null check comes first, so a null target fails here with the parameter named
            // before anything is registered.
            if (target == null) { throw new ArgumentNullException("target"); }
            // Members that FrmWaiting exposes through IComponent are routed to target for
            // Instance, and members of other interfaces are unaffected. Returning this lets
            // several Bind calls be chained on one shim.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting, ShimFrmWaiting, IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="ShimFrmWaiting.Instance" /> 设置为在调用 <typeparamref name="T" /> 上定义的虚方法或抽象方法时应用的后备行为。
        /// </summary>
        /// <param name="target">调用方的动态类型应为的 <see cref="ISynchronizeInvoke"/> 。当调用方的动态类型不为 <paramref name="target"/> 设置虚方法或抽象方法的值时，可使用后备行为。</param>
        /// <returns>返回一个填充对象。 <see cref="ShimBase{T}.Instance"/> 如果已设置，则在调用 <typeparamref name="T"/> 上定义的虚方法或抽象方法时使用<paramref name="target"/> 中的后备值。调用方的动态类型应为的 <see cref="ISynchronizeInvoke"/>。</returns>
        public ShimFrmWaiting Bind(ISynchronizeInvoke target) {
            if (target == null) { throw new ArgumentNullException("target"); }
            // Same rule as the IComponent overload, applied to the ISynchronizeInvoke members
            // only.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting, ShimFrmWaiting, ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="ShimFrmWaiting.Instance" /> 设置为在调用 <typeparamref name="T" /> 上定义的虚方法或抽象方法时应用的后备行为。
        /// </summary>
        /// <param name="target">调用方的动态类型应为的 <see cref="IBindableComponent"/> 。当调用方的动态类型不为 <paramref name="target"/> 设置虚方法或抽象方法的值时，可使用后备行为。</param>
        /// <returns>返回一个填充对象。 <see cref="ShimBase{T}.Instance"/> 如果已设置，则在调用 <typeparamref name="T"/> 上定义的虚方法或抽象方法时使用<paramref name="target"/> 中的后备值。调用方的动态类型应为的 <see cref="IBindableComponent"/>。</returns>
        public ShimFrmWaiting Bind(IBindableComponent target) {
            if (target == null) { throw new ArgumentNullException("target"); }
            // Same rule as the IComponent overload, applied to the IBindableComponent members
            // only.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting, ShimFrmWaiting, IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="ShimFrmWaiting.Instance" /> 设置为在调用 <typeparamref name="T" /> 上定义的虚方法或抽象方法时应用的后备行为。
        /// </summary>
        /// <param name="target">调用方的动态类型应为的 <see cref="IContainerControl"/> 。当调用方的动态类型不为 <paramref name="target"/> 设置虚方法或抽象方法的值时，可使用后备行为。</param>
        /// <returns>返回一个填充对象。 <see cref="ShimBase{T}.Instance"/> 如果已设置，则在调用 <typeparamref name="T"/> 上定义的虚方法或抽象方法时使用<paramref name="target"/> 中的后备值。调用方的动态类型应为的 <see cref="IContainerControl"/>。</returns>
        public ShimFrmWaiting Bind(IContainerControl target) {
            if (target == null) { throw new ArgumentNullException("target"); }
            // Same rule as the IComponent overload, applied to the IContainerControl members only.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting, ShimFrmWaiting, IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="ShimFrmWaiting.Instance" /> 设置为在调用 <typeparamref name="T" /> 上定义的虚方法或抽象方法时应用的后备行为。
        /// </summary>
        /// <param name="target">调用方的动态类型应为的 <see cref="IDropTarget"/> 。当调用方的动态类型不为 <paramref name="target"/> 设置虚方法或抽象方法的值时，可使用后备行为。</param>
        /// <returns>返回一个填充对象。 <see cref="ShimBase{T}.Instance"/> 如果已设置，则在调用 <typeparamref name="T"/> 上定义的虚方法或抽象方法时使用<paramref name="target"/> 中的后备值。调用方的动态类型应为的 <see cref="IDropTarget"/>。</returns>
        public ShimFrmWaiting Bind(IDropTarget target) {
            if (target == null) { throw new ArgumentNullException("target"); }
            // Same rule as the IComponent overload, applied to the IDropTarget members only.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting, ShimFrmWaiting, IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="ShimFrmWaiting.Instance" /> 设置为在调用 <typeparamref name="T" /> 上定义的虚方法或抽象方法时应用的后备行为。
        /// </summary>
        /// <param name="target">调用方的动态类型应为的 <see cref="IWin32Window"/> 。当调用方的动态类型不为 <paramref name="target"/> 设置虚方法或抽象方法的值时，可使用后备行为。</param>
        /// <returns>返回一个填充对象。 <see cref="ShimBase{T}.Instance"/> 如果已设置，则在调用 <typeparamref name="T"/> 上定义的虚方法或抽象方法时使用<paramref name="target"/> 中的后备值。调用方的动态类型应为的 <see cref="IWin32Window"/>。</returns>
        public ShimFrmWaiting Bind(IWin32Window target) {
            if (target == null) { throw new ArgumentNullException("target"); }
            // Same rule as the IComponent overload, applied to the IWin32Window members only.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting, ShimFrmWaiting, IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 <see cref="ShimFrmWaiting.Instance" /> 设置为在调用 <typeparamref name="T" /> 上定义的虚方法或抽象方法时应用的后备行为。
        /// </summary>
        /// <param name="target">调用方的动态类型应为的 <see cref="IDisposable"/> 。当调用方的动态类型不为 <paramref name="target"/> 设置虚方法或抽象方法的值时，可使用后备行为。</param>
        /// <returns>返回一个填充对象。 <see cref="ShimBase{T}.Instance"/> 如果已设置，则在调用 <typeparamref name="T"/> 上定义的虚方法或抽象方法时使用<paramref name="target"/> 中的后备值。调用方的动态类型应为的 <see cref="IDisposable"/>。</returns>
        public ShimFrmWaiting Bind(global::System.IDisposable target) {
            if (target == null) { throw new ArgumentNullException("target"); }
            // Same rule as the IComponent overload, applied to the IDisposable members only.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting, ShimFrmWaiting, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置用于在 FrmWaiting.#ctor() 的填充实现中运行自定义代码的操作。
        /// </summary>
        public static FakesDelegates.Action<FrmWaiting> Constructor {
            // The 20 here goes with the SetShimPublicInstance call below, and 36 goes with
            // SetShimNonPublicInstance elsewhere. Keep the two in step if a member's visibility
            // changes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // With no instance given, this replaces the constructor body for every FrmWaiting
                // created while the shim is active. The action receives the object being
                // constructed. The lookup uses ".ctor" with an empty parameter list, so only the
                // parameterless constructor is affected.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置用于在 <see cref="ShimFrmWaiting.Instance" /> 的 FrmWaiting.Dispose(System.Boolean disposing) 的填充实现中运行自定义代码的操作。
        /// </summary>
        public FakesDelegates.Action<global::System.Boolean> DisposeBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Uncurrify turns the receiver-less action into one that also takes a FrmWaiting.
                // Passing this.Instance limits the replacement to that one dialog, and other
                // dialogs keep their real Dispose. The name, the void return type and the single
                // bool parameter must match the method exactly, because that is how the method is
                // found.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FrmWaiting, global::System.Boolean>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), this.Instance, "Dispose", typeof(void), new Type[] { typeof(global::System.Boolean) });
            }
        }
        
        /// <summary>
        /// 设置用于在 <see cref="ShimFrmWaiting.Instance" /> 的 FrmWaiting.DoEsc() 的填充实现中运行自定义代码的操作。
        /// </summary>
        public FakesDelegates.Action DoEsc {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEsc", 36)]
            set {
                // DoEsc is not public, so it is registered through the non-public call. The action
                // takes no arguments because Uncurrify supplies the receiver.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FrmWaiting>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), this.Instance, "DoEsc", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置用于在 <see cref="ShimFrmWaiting.Instance" /> 的 FrmWaiting.FrmWaiting_VisibleChanged(System.Object sender, System.EventArgs e) 的填充实现中运行自定义代码的操作。
        /// </summary>
        public FakesDelegates.Action<global::System.Object, global::System.EventArgs> FrmWaiting_VisibleChangedObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmWaiting_VisibleChanged", 36)]
            set {
                // The sender and EventArgs reach the action exactly as the caller passed them.
                // Only the handler on Instance is replaced.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FrmWaiting, global::System.Object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), this.Instance, "FrmWaiting_VisibleChanged", typeof(void), new Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>
        /// 设置用于在 <see cref="ShimFrmWaiting.Instance" /> 的 FrmWaiting.InitializeComponent() 的填充实现中运行自定义代码的操作。
        /// </summary>
        public FakesDelegates.Action InitializeComponent {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // The parameterless InitializeComponent is replaced for Instance alone. Other
                // dialogs keep their real code.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FrmWaiting>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), this.Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置用于在 FrmWaiting.Msg.get 的填充实现中运行自定义代码的函数。
        /// </summary>
        public FakesDelegates.Func<System.String> MsgGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
            set {
                // The getter is found by its accessor name and a string return type. The Func's
                // result becomes the value of Msg for Instance.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FrmWaiting, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), this.Instance, "get_Msg", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// 设置用于在 FrmWaiting.Msg.set 的填充实现中运行自定义代码的操作。
        /// </summary>
        public FakesDelegates.Action<global::System.String> MsgSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
            set {
                // The new text is passed to the action and the real setter body does not run. A
                // later read of Msg sees that text only if the action keeps it and MsgGet is
                // shimmed to return it.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FrmWaiting, global::System.String>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), this.Instance, "set_Msg", typeof(void), new Type[] { typeof(global::System.String) });
            }
        }
        
        /// <summary>
        /// 设置用于在 FrmWaiting.ShowForm(System.Int32 timeOut) 的填充实现中运行自定义代码的操作。
        /// </summary>
        public FakesDelegates.Action<global::System.Int32> ShowFormInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowForm", 20)]
            set {
                // The timeOut value reaches the action as passed, including zero or negative
                // values, because nothing here checks its range.
                ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FrmWaiting, global::System.Int32>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), this.Instance, "ShowForm", typeof(void), new Type[] { typeof(global::System.Int32) });
            }
        }
        
        /// <summary>
        /// 设置用于在 <see cref="ShimFrmWaiting.Instance" /> 的 FrmWaiting.timer1_Tick(System.Object sender, System.EventArgs e) 的填充实现中运行自定义代码的操作。
        /// </summary>
        public FakesDelegates.Action<global::System.Object, global::System.EventArgs> timer1_TickObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("timer1_Tick", 36)]
            set {
                // The timer1 tick handler is replaced for Instance only, with sender and EventArgs
                // passed through.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FrmWaiting, global::System.Object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), this.Instance, "timer1_Tick", typeof(void), new Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>
        /// 设置用于在 <see cref="ShimFrmWaiting.Instance" /> 的 FrmWaiting.timer2_Tick(System.Object sender, System.EventArgs e) 的填充实现中运行自定义代码的操作。
        /// </summary>
        public FakesDelegates.Action<global::System.Object, global::System.EventArgs> timer2_TickObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("timer2_Tick", 36)]
            set {
                // The timer2 tick handler is replaced for Instance only, with sender and EventArgs
                // passed through.
                ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<FrmWaiting, global::System.Object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), this.Instance, "timer2_Tick", typeof(void), new Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) });
            }
        }
        
        /// <summary>
        /// 为 <see cref="FrmWaiting"/> 的所有实例定义填充码。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// 设置一个 <see cref="FakesDelegates.Action&lt;FrmWaiting, System.Boolean&gt;"/>，该对象在 FrmWaiting 的所有实例上运行 FrmWaiting.Dispose(System.Boolean disposing) 的填充实现中的自定义代码。
            /// </summary>
            public static FakesDelegates.Action<FrmWaiting, global::System.Boolean> DisposeBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Passing null instead of an instance applies the action to every FrmWaiting.
                    // The delegate already takes the dialog as its first argument, so no Uncurrify
                    // is needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), null, "Dispose", typeof(void), new Type[] { typeof(global::System.Boolean) });
                }
            }
            
            /// <summary>
            /// 设置一个 <see cref="FakesDelegates.Action&lt;FrmWaiting&gt;"/>，该对象在 FrmWaiting 的所有实例上运行 FrmWaiting.DoEsc() 的填充实现中的自定义代码。
            /// </summary>
            public static FakesDelegates.Action<FrmWaiting> DoEsc {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEsc", 36)]
                set {
                    // Replaces DoEsc on every dialog. The action receives the dialog on which the
                    // call was made.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), null, "DoEsc", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置一个 <see cref="FakesDelegates.Action&lt;FrmWaiting, System.Object, System.EventArgs&gt;"/>，该对象在 FrmWaiting 的所有实例上运行 FrmWaiting.FrmWaiting_VisibleChanged(System.Object sender, System.EventArgs e) 的填充实现中的自定义代码。
            /// </summary>
            public static FakesDelegates.Action<FrmWaiting, global::System.Object, global::System.EventArgs> FrmWaiting_VisibleChangedObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmWaiting_VisibleChanged", 36)]
                set {
                    // Replaces the VisibleChanged handler on every dialog. The dialog comes first,
                    // followed by the sender and EventArgs as passed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), null, "FrmWaiting_VisibleChanged", typeof(void), new Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>
            /// 设置一个 <see cref="FakesDelegates.Action&lt;FrmWaiting&gt;"/>，该对象在 FrmWaiting 的所有实例上运行 FrmWaiting.InitializeComponent() 的填充实现中的自定义代码。
            /// </summary>
            public static FakesDelegates.Action<FrmWaiting> InitializeComponent {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // Replaces InitializeComponent on every dialog, using the same non-public
                    // lookup as the per-instance version.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置用于在 FrmWaiting 的所有实例的 FrmWaiting.Msg.get 的填充实现中运行自定义代码的函数。
            /// </summary>
            public static FakesDelegates.Func<FrmWaiting, string> MsgGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Msg", 20)]
                set {
                    // Whatever the Func returns for a dialog is what Msg yields for that dialog,
                    // on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), null, "get_Msg", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// 设置一个 <see cref="FakesDelegates.Action&lt;FrmWaiting, System.String&gt;"/>，该对象在 FrmWaiting 的所有实例上运行 FrmWaiting.Msg.set 的填充实现中的自定义代码。
            /// </summary>
            public static FakesDelegates.Action<FrmWaiting, global::System.String> MsgSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Msg", 20)]
                set {
                    // Every assignment to Msg on any dialog goes to this action together with that
                    // dialog, and the real setter body does not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), null, "set_Msg", typeof(void), new Type[] { typeof(global::System.String) });
                }
            }
            
            /// <summary>
            /// 设置一个 <see cref="FakesDelegates.Action&lt;FrmWaiting, System.Int32&gt;"/>，该操作在 FrmWaiting 的所有实例上运行 FrmWaiting.ShowForm(System.Int32 timeOut) 的填充实现中的自定义代码。
            /// </summary>
            public static FakesDelegates.Action<FrmWaiting, global::System.Int32> ShowFormInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowForm", 20)]
                set {
                    // Every ShowForm call on any dialog reaches this action with the dialog and
                    // the unchecked timeOut value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), null, "ShowForm", typeof(void), new Type[] { typeof(global::System.Int32) });
                }
            }
            
            /// <summary>
            /// 设置一个 <see cref="FakesDelegates.Action&lt;FrmWaiting, System.Object, System.EventArgs&gt;"/>，该对象在 FrmWaiting 的所有实例上运行 FrmWaiting.timer1_Tick(System.Object sender, System.EventArgs e) 的填充实现中的自定义代码。
            /// </summary>
            public static FakesDelegates.Action<FrmWaiting, global::System.Object, global::System.EventArgs> timer1_TickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("timer1_Tick", 36)]
                set {
                    // Replaces the timer1 tick handler on every dialog.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), null, "timer1_Tick", typeof(void), new Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) });
                }
            }
            
            /// <summary>
            /// 设置一个 <see cref="FakesDelegates.Action&lt;FrmWaiting, System.Object, System.EventArgs&gt;"/>，该对象在 FrmWaiting 的所有实例上运行 FrmWaiting.timer2_Tick(System.Object sender, System.EventArgs e) 的填充实现中的自定义代码。
            /// </summary>
            public static FakesDelegates.Action<FrmWaiting, global::System.Object, global::System.EventArgs> timer2_TickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("timer2_Tick", 36)]
                set {
                    // Replaces the timer2 tick handler on every dialog.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWaiting), null, "timer2_Tick", typeof(void), new Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) });
                }
            }
        }
    }
}
