/*
 * Replaces members of the UCBtnExt button control with test delegates through the Fakes shim
 * runtime, so unit tests can run that control's code without its real property, event and handler
 * bodies. Each property is write-only: assigning a delegate registers it with ShimRuntime as the
 * detour for one named method of UCBtnExt. Members on a ShimUCBtnExt object pass the wrapped
 * Instance, so their detours touch only that one control. Members of the nested AllInstances class
 * pass null instead, so their detours cover every control of the type. The Bind overloads and the
 * Behavior setter decide what happens to interface members and to members that have no detour.
 */
using System;
using System.Drawing;
using System.Windows.Forms;



namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    
    /// <summary>
    /// Shim class for UCBtnExt
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("UCBtnExt 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimUCBtnExt : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt>
    {
        /// <summary>
        /// Builds a shim without supplying a control; ShimBase decides what Instance refers to, and
        /// the per-instance setters below register their detours against whatever that is.
        /// </summary>
        public ShimUCBtnExt()
        {
        }

        /// <summary>
        /// Wraps an existing control. The per-instance setters hand this same object to ShimRuntime
        /// as Instance, so a detour assigned through this shim changes only this control and leaves
        /// other UCBtnExt objects running their own code.
        /// </summary>
        public ShimUCBtnExt(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt instance) :
                base(instance)
        {
        }

        /// <summary>
        /// Sets the type-wide fallback for members with no detour to ShimBehaviors.CurrentProxy,
        /// which defers to whatever shim behavior is current at the time of the call. It works
        /// through the static Behavior setter, so it affects every UCBtnExt, not one shim object.
        /// </summary>
        public static void BehaveAsCurrent()
        {
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members of UCBtnExt that have no detour of their own throw a not-implemented
        /// exception when called. A test can then see any member it forgot to shim, instead of
        /// having the real body run silently.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, so a test cannot read back the behavior it set. Each assignment replaces the
        /// behavior attached to the whole type, and the two BehaveAs methods above are shortcuts
        /// that assign it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType is keyed by the Type object, so this behavior covers every UCBtnExt
                // object, including ones created after this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt), value);
            }
        }

		/// <summary>
		/// Routes the IComponent members of the shimmed control to target, so a test can provide a
		/// hand-written IComponent instead of detouring each member. It returns this, so calls can
		/// be chained, for example new ShimUCBtnExt(btn).Bind(fakeComponent).Bind(fakeDisposable).
		/// </summary>
		public ShimUCBtnExt Bind(global::System.ComponentModel.IComponent target)
		{
            // Checked before the runtime is touched, so a null target throws ArgumentNullException
            // with the parameter name and nothing is bound. Every Bind overload here repeats this
            // guard.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

			// The three type arguments name the shimmed type, this shim type and the interface.
			// Only members of that one interface are redirected to target; every other member
			// keeps its detour or falls back to Behavior.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCBtnExt, global::System.ComponentModel.IComponent>(this, target);
            return this;
		}

		/// <summary>
		/// Same pattern as the IComponent overload, for ISynchronizeInvoke: its members on the
		/// shimmed control are answered by target, and the shim is returned for chaining.
		/// </summary>
		public ShimUCBtnExt Bind(global::System.ComponentModel.ISynchronizeInvoke target)
		{
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCBtnExt, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
		}

		/// <summary>
		/// Redirects the IBindableComponent members of the shimmed control to target. As in every
		/// Bind overload, a null target is rejected before binding and the shim is returned.
		/// </summary>
		public ShimUCBtnExt Bind(global::System.Windows.Forms.IBindableComponent target)
		{
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCBtnExt, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
		}

		/// <summary>
		/// Redirects the IContainerControl members of the shimmed control to target, after the same
		/// null guard. The shim is returned so more interfaces can be bound in one expression.
		/// </summary>
		public ShimUCBtnExt Bind(global::System.Windows.Forms.IContainerControl target)
		{
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCBtnExt, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
		}

		/// <summary>
		/// Redirects the IDropTarget members of the shimmed control to target. Members of other
		/// interfaces are not affected by this call.
		/// </summary>
		public ShimUCBtnExt Bind(global::System.Windows.Forms.IDropTarget target)
		{
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCBtnExt, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
		}

		/// <summary>
		/// Redirects the IWin32Window members of the shimmed control to target, so a test can
		/// supply its own window handle source. A null target throws before anything is bound.
		/// </summary>
		public ShimUCBtnExt Bind(global::System.Windows.Forms.IWin32Window target)
		{
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCBtnExt, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
		}

		/// <summary>
		/// Redirects IDisposable on the shimmed control to target. Binding the same interface again
		/// through a second call leaves the outcome to ShimRuntime.Bind.
		/// </summary>
		public ShimUCBtnExt Bind(global::System.IDisposable target)
		{
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCBtnExt, global::System.IDisposable>(this, target);
            return this;
		}

        /// <summary>
        /// Assigning a parameterless delegate makes reading BtnBackColor on this control return
        /// that delegate's Color instead of running the real getter. Uncurrify turns it into a form
        /// that also takes the UCBtnExt receiver, because Instance already fixes which control it
        /// applies to.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BtnBackColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_BtnBackColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.Drawing.Color>(value), typeof(UCBtnExt), Instance, "get_BtnBackColor", typeof(global::System.Drawing.Color)); }
        }

        /// <summary>
        /// Detours writes to BtnBackColor on this control: the assigned delegate receives the Color
        /// being set, and the real setter body does not run. Reading the property back is detoured
        /// only if BtnBackColorGet is also assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BtnBackColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_BtnBackColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.Drawing.Color>(value), typeof(UCBtnExt), Instance, "set_BtnBackColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) }); }
        }

        /// <summary>
        /// Detours subscription to BtnClick on this control. Any handler added with += is passed to
        /// this delegate instead of the event's own add accessor. Unless the delegate keeps or
        /// forwards the handler, a later click from the real control has nothing attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> BtnClickAddEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"add_BtnClick", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.EventHandler>(value), typeof(UCBtnExt), Instance, "add_BtnClick", typeof(void), new Type[] { typeof(global::System.EventHandler) }); }
        }

        /// <summary>
        /// Detours unsubscription from BtnClick on this control. This is kept apart from
        /// BtnClickAddEventHandler, so a test that detours only adds still runs the real remove
        /// accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> BtnClickRemoveEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"remove_BtnClick", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.EventHandler>(value), typeof(UCBtnExt), Instance, "remove_BtnClick", typeof(void), new Type[] { typeof(global::System.EventHandler) }); }
        }

        /// <summary>
        /// Makes reading BtnFont on this control return the delegate's Font. The delegate runs on
        /// every read, so returning new Font objects from it creates one per read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> BtnFontGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_BtnFont", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.Drawing.Font>(value), typeof(UCBtnExt), Instance, "get_BtnFont", typeof(global::System.Drawing.Font)); }
        }

        /// <summary>
        /// Detours the BtnFont setter on this control: the delegate receives the assigned Font and
        /// the original setter does not run, so any change the real setter would have made does not
        /// happen.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> BtnFontSetFont
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_BtnFont", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.Drawing.Font>(value), typeof(UCBtnExt), Instance, "set_BtnFont", typeof(void), new Type[] { typeof(global::System.Drawing.Font) }); }
        }

        /// <summary>
        /// Makes reading BtnForeColor on this control return the delegate's Color instead of the
        /// stored value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> BtnForeColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_BtnForeColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.Drawing.Color>(value), typeof(UCBtnExt), Instance, "get_BtnForeColor", typeof(global::System.Drawing.Color)); }
        }

        /// <summary>
        /// Detours writes to BtnForeColor on this control. The delegate gets the Color and decides
        /// what, if anything, to record.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> BtnForeColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_BtnForeColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.Drawing.Color>(value), typeof(UCBtnExt), Instance, "set_BtnForeColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) }); }
        }

        /// <summary>
        /// Makes reading BtnText on this control return the delegate's string. A delegate that
        /// returns null hands null to the caller, because no real getter runs to substitute
        /// anything.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BtnTextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_BtnText", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, string>(value), typeof(UCBtnExt), Instance, "get_BtnText", typeof(string)); }
        }

        /// <summary>
        /// Detours the BtnText setter on this control. The delegate receives the assigned string
        /// unchanged, null included, and the real setter body does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BtnTextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_BtnText", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, string>(value), typeof(UCBtnExt), Instance, "set_BtnText", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Static because it detours construction itself: the runtime gets null as the instance and
        /// the ".ctor" method, so the detour applies to every UCBtnExt created afterwards. The
        /// delegate receives the object being constructed and runs in place of the real constructor
        /// body.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, ".ctor", typeof(void)); }
        }

        /// <summary>
        /// Detours the non-public Dispose(bool) overload on this control, which is why
        /// SetShimNonPublicInstance is used here rather than the public form. The delegate receives
        /// the bool argument, and the real Dispose(bool) body does not run for this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"Dispose", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, bool>(value), typeof(UCBtnExt), Instance, "Dispose", typeof(void), new Type[] { typeof(bool) }); }
        }

        /// <summary>
        /// Makes reading EnabledMouseEffect on this control return the delegate's bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledMouseEffectGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_EnabledMouseEffect", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, bool>(value), typeof(UCBtnExt), Instance, "get_EnabledMouseEffect", typeof(bool)); }
        }

        /// <summary>
        /// Detours writes to EnabledMouseEffect on this control. The delegate sees each assigned
        /// bool, which lets a test record whether and how often the flag is switched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledMouseEffectSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_EnabledMouseEffect", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, bool>(value), typeof(UCBtnExt), Instance, "set_EnabledMouseEffect", typeof(void), new Type[] { typeof(bool) }); }
        }

        /// <summary>
        /// Detours the non-public, parameterless InitializeComponent on this control. The Action
        /// takes no arguments here because Uncurrify adds the receiver, and after this the original
        /// body never runs for this control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"InitializeComponent", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt>(value), typeof(UCBtnExt), Instance, "InitializeComponent", typeof(void)); }
        }

        /// <summary>
        /// Makes reading IsShowTips on this control return the delegate's bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShowTipsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_IsShowTips", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, bool>(value), typeof(UCBtnExt), Instance, "get_IsShowTips", typeof(bool)); }
        }

        /// <summary>
        /// Detours writes to IsShowTips on this control. The delegate receives the bool, and the
        /// real setter's work is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShowTipsSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_IsShowTips", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, bool>(value), typeof(UCBtnExt), Instance, "set_IsShowTips", typeof(void), new Type[] { typeof(bool) }); }
        }

        /// <summary>
        /// Detours subscription to MouseEffected on this control. Handlers added with += reach this
        /// delegate instead of the event's add accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> MouseEffectedAddEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"add_MouseEffected", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.EventHandler>(value), typeof(UCBtnExt), Instance, "add_MouseEffected", typeof(void), new Type[] { typeof(global::System.EventHandler) }); }
        }

        /// <summary>
        /// Detours unsubscription from MouseEffected on this control. It is independent of the add
        /// detour, so a test that changes only one side keeps the real code on the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> MouseEffectedRemoveEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"remove_MouseEffected", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.EventHandler>(value), typeof(UCBtnExt), Instance, "remove_MouseEffected", typeof(void), new Type[] { typeof(global::System.EventHandler) }); }
        }

        /// <summary>
        /// Detours subscription to MouseEffecting on this control. The delegate receives each
        /// EventHandler passed to +=.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> MouseEffectingAddEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"add_MouseEffecting", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.EventHandler>(value), typeof(UCBtnExt), Instance, "add_MouseEffecting", typeof(void), new Type[] { typeof(global::System.EventHandler) }); }
        }

        /// <summary>
        /// Detours unsubscription from MouseEffecting on this control. The delegate receives each
        /// EventHandler passed to -=.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> MouseEffectingRemoveEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"remove_MouseEffecting", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.EventHandler>(value), typeof(UCBtnExt), Instance, "remove_MouseEffecting", typeof(void), new Type[] { typeof(global::System.EventHandler) }); }
        }

        /// <summary>
        /// Makes reading TipsColor on this control return the delegate's Color.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> TipsColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TipsColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.Drawing.Color>(value), typeof(UCBtnExt), Instance, "get_TipsColor", typeof(global::System.Drawing.Color)); }
        }

        /// <summary>
        /// Detours the TipsColor setter on this control. The delegate receives the Color being
        /// assigned, and the real setter does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> TipsColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TipsColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.Drawing.Color>(value), typeof(UCBtnExt), Instance, "set_TipsColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) }); }
        }

        /// <summary>
        /// Makes reading TipsText on this control return the delegate's string, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TipsTextGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TipsText", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, string>(value), typeof(UCBtnExt), Instance, "get_TipsText", typeof(string)); }
        }

        /// <summary>
        /// Detours the TipsText setter on this control. The delegate receives the assigned string,
        /// and the original setter does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TipsTextSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TipsText", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, string>(value), typeof(UCBtnExt), Instance, "set_TipsText", typeof(void), new Type[] { typeof(string) }); }
        }

        /// <summary>
        /// Detours the non-public lblTips_Paint handler on this control. The delegate receives the
        /// same sender and PaintEventArgs the handler would get, so a test can inspect or skip that
        /// drawing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.PaintEventArgs> lblTips_PaintObjectPaintEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"lblTips_Paint", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, object, global::System.Windows.Forms.PaintEventArgs>(value), typeof(UCBtnExt), Instance, "lblTips_Paint", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.PaintEventArgs) }); }
        }

        /// <summary>
        /// Detours the non-public lbl_MouseDown handler on this control. The delegate gets the
        /// sender and MouseEventArgs, including button and position, in place of the original
        /// handler body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> lbl_MouseDownObjectMouseEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"lbl_MouseDown", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(UCBtnExt), Instance, "lbl_MouseDown", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs) }); }
        }

        /// <summary>
        /// Detours the non-public lbl_MouseEnter handler on this control. The delegate receives the
        /// sender and EventArgs, and the original handler body does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> lbl_MouseEnterObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"lbl_MouseEnter", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, object, global::System.EventArgs>(value), typeof(UCBtnExt), Instance, "lbl_MouseEnter", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) }); }
        }

        /// <summary>
        /// Detours the non-public lbl_MouseLeave handler on this control. It is separate from
        /// lbl_MouseEnterObjectEventArgs, so replacing one handler leaves the other running its
        /// real code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> lbl_MouseLeaveObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"lbl_MouseLeave", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, object, global::System.EventArgs>(value), typeof(UCBtnExt), Instance, "lbl_MouseLeave", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) }); }
        }





        /// <summary>
        /// Shims that apply to all instances of UCBtnExt.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// AllInstances is static and its setters pass null as the instance, so each detour
            /// here covers every UCBtnExt object at once. Its delegates take the control as their
            /// first parameter, which tells a test which object the call came from. Here that is a
            /// Color getter: for example (btn) =&gt; Color.Red makes BtnBackColor read Red on every
            /// button.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.Drawing.Color> BtnBackColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_BtnBackColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "get_BtnBackColor", typeof(global::System.Drawing.Color)); }
            }

            /// <summary>
            /// Detours the BtnBackColor setter on every UCBtnExt. The delegate gets the control and
            /// the Color, in that order.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.Drawing.Color> BtnBackColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_BtnBackColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "set_BtnBackColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) }); }
            }

            /// <summary>
            /// Detours BtnClick subscription on every UCBtnExt. The delegate receives the control
            /// and the handler, so a test can collect handlers for each button and invoke them
            /// itself.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.EventHandler> BtnClickAddEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"add_BtnClick", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "add_BtnClick", typeof(void), new Type[] { typeof(global::System.EventHandler) }); }
            }

            /// <summary>
            /// Detours BtnClick unsubscription on every UCBtnExt. It receives the control and the
            /// handler being removed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.EventHandler> BtnClickRemoveEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"remove_BtnClick", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "remove_BtnClick", typeof(void), new Type[] { typeof(global::System.EventHandler) }); }
            }

            /// <summary>
            /// Makes reading BtnFont on any UCBtnExt return the delegate's Font. The control
            /// argument lets the result differ from button to button.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.Drawing.Font> BtnFontGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_BtnFont", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "get_BtnFont", typeof(global::System.Drawing.Font)); }
            }

            /// <summary>
            /// Detours the BtnFont setter on every UCBtnExt. The delegate gets the control and the
            /// assigned Font.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.Drawing.Font> BtnFontSetFont
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_BtnFont", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "set_BtnFont", typeof(void), new Type[] { typeof(global::System.Drawing.Font) }); }
            }

            /// <summary>
            /// Makes reading BtnForeColor on any UCBtnExt return the delegate's Color for that
            /// control.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.Drawing.Color> BtnForeColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_BtnForeColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "get_BtnForeColor", typeof(global::System.Drawing.Color)); }
            }

            /// <summary>
            /// Detours the BtnForeColor setter on every UCBtnExt. The delegate receives the control
            /// and the Color.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.Drawing.Color> BtnForeColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_BtnForeColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "set_BtnForeColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) }); }
            }

            /// <summary>
            /// Makes reading BtnText on any UCBtnExt return the delegate's string. For example (b)
            /// =&gt; "OK" makes every button report OK, whatever text was assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, string> BtnTextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_BtnText", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "get_BtnText", typeof(string)); }
            }

            /// <summary>
            /// Detours the BtnText setter on every UCBtnExt. The delegate receives the control and
            /// the string, null included.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, string> BtnTextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_BtnText", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "set_BtnText", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Detours the non-public Dispose(bool) on every UCBtnExt, using the non-public
            /// registration with a null instance. The delegate gets the control and the bool, and
            /// the original disposal body does not run for any of them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"Dispose", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCBtnExt), null, "Dispose", typeof(void), new Type[] { typeof(bool) }); }
            }

            /// <summary>
            /// Makes reading EnabledMouseEffect on any UCBtnExt return the delegate's bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, bool> EnabledMouseEffectGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_EnabledMouseEffect", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "get_EnabledMouseEffect", typeof(bool)); }
            }

            /// <summary>
            /// Detours the EnabledMouseEffect setter on every UCBtnExt. The delegate receives the
            /// control and the bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, bool> EnabledMouseEffectSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_EnabledMouseEffect", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "set_EnabledMouseEffect", typeof(void), new Type[] { typeof(bool) }); }
            }

            /// <summary>
            /// Detours the non-public InitializeComponent for every UCBtnExt. The delegate receives
            /// only the control, matching the method's empty parameter list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"InitializeComponent", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCBtnExt), null, "InitializeComponent", typeof(void)); }
            }

            /// <summary>
            /// Makes reading IsShowTips on any UCBtnExt return the delegate's bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, bool> IsShowTipsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_IsShowTips", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "get_IsShowTips", typeof(bool)); }
            }

            /// <summary>
            /// Detours the IsShowTips setter on every UCBtnExt. The delegate receives the control
            /// and the bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, bool> IsShowTipsSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_IsShowTips", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "set_IsShowTips", typeof(void), new Type[] { typeof(bool) }); }
            }

            /// <summary>
            /// Detours MouseEffected subscription on every UCBtnExt. The delegate gets the control
            /// and the handler.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.EventHandler> MouseEffectedAddEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"add_MouseEffected", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "add_MouseEffected", typeof(void), new Type[] { typeof(global::System.EventHandler) }); }
            }

            /// <summary>
            /// Detours MouseEffected unsubscription on every UCBtnExt. The delegate gets the
            /// control and the handler being removed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.EventHandler> MouseEffectedRemoveEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"remove_MouseEffected", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "remove_MouseEffected", typeof(void), new Type[] { typeof(global::System.EventHandler) }); }
            }

            /// <summary>
            /// Detours MouseEffecting subscription on every UCBtnExt. The delegate gets the control
            /// and the handler.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.EventHandler> MouseEffectingAddEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"add_MouseEffecting", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "add_MouseEffecting", typeof(void), new Type[] { typeof(global::System.EventHandler) }); }
            }

            /// <summary>
            /// Detours MouseEffecting unsubscription on every UCBtnExt. The delegate gets the
            /// control and the handler being removed.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.EventHandler> MouseEffectingRemoveEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"remove_MouseEffecting", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "remove_MouseEffecting", typeof(void), new Type[] { typeof(global::System.EventHandler) }); }
            }

            /// <summary>
            /// Makes reading TipsColor on any UCBtnExt return the delegate's Color.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.Drawing.Color> TipsColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TipsColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "get_TipsColor", typeof(global::System.Drawing.Color)); }
            }

            /// <summary>
            /// Detours the TipsColor setter on every UCBtnExt. The delegate receives the control
            /// and the Color.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, global::System.Drawing.Color> TipsColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TipsColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "set_TipsColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) }); }
            }

            /// <summary>
            /// Makes reading TipsText on any UCBtnExt return the delegate's string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, string> TipsTextGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TipsText", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "get_TipsText", typeof(string)); }
            }

            /// <summary>
            /// Detours the TipsText setter on every UCBtnExt. The delegate receives the control and
            /// the string.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, string> TipsTextSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TipsText", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(UCBtnExt), null, "set_TipsText", typeof(void), new Type[] { typeof(string) }); }
            }

            /// <summary>
            /// Detours the non-public lblTips_Paint handler on every UCBtnExt. The delegate
            /// receives three values: the control, then the sender and PaintEventArgs the handler
            /// would get.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, object, global::System.Windows.Forms.PaintEventArgs> lblTips_PaintObjectPaintEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"lblTips_Paint", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCBtnExt), null, "lblTips_Paint", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.PaintEventArgs) }); }
            }

            /// <summary>
            /// Detours the non-public lbl_MouseDown handler on every UCBtnExt. The delegate
            /// receives the control, the sender and the MouseEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, object, global::System.Windows.Forms.MouseEventArgs> lbl_MouseDownObjectMouseEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"lbl_MouseDown", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCBtnExt), null, "lbl_MouseDown", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs) }); }
            }

            /// <summary>
            /// Detours the non-public lbl_MouseEnter handler on every UCBtnExt. The delegate
            /// receives the control, the sender and the EventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, object, global::System.EventArgs> lbl_MouseEnterObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"lbl_MouseEnter", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCBtnExt), null, "lbl_MouseEnter", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) }); }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnExt, object, global::System.EventArgs> lbl_MouseLeaveObjectEventArgs
            {
                // Registered with a null instance like every other member of AllInstances, so the
                // lbl_MouseLeave detour applies to all UCBtnExt objects, not just one shim's
                // control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"lbl_MouseLeave", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(UCBtnExt), null, "lbl_MouseLeave", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) }); }
            }
        }
    }
}
