/*
 * Lets tests replace members of the UCSignalLamp control with their own delegates through
 * Microsoft Fakes shims. Each settable property passes a delegate to ShimRuntime with the target
 * type, the member name, its return type and its parameter types, and together these pick out
 * exactly one method to detour. The outer class detours members for the single instance held by
 * ShimBase. The nested AllInstances class passes a null instance, so its detours cover every
 * object of the type. Behavior decides what members without a shim do, and the Bind overloads
 * route one interface's members to another object. The detours take effect only while a
 * ShimsContext is open, so tests assign these properties inside one.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>UCSignalLamp 的 Shim 类</summary>
    /// <remarks>此类用于处理“UCSignalLamp”的实例。</remarks>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("UCSignalLamp 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp))]
    public class ShimUCSignalLamp : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp>
    {
        /// <summary>初始化新的 Shim 实例</summary>
        public ShimUCSignalLamp()
        {
        }
        
        /// <summary>为给定实例初始化新的 Shim</summary>
        /// <param name="instance">要填充的实例</param>
        public ShimUCSignalLamp(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp instance) : base(instance)
        {
        }
        
        /// <summary>将 ShimBehavior 设置为 CurrentProxy 的静态方法</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no shim run their real code, so a test can
            // replace a few members and keep the rest of the control working as before.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 ShimBehavior 设置为 NotImplemented 的静态方法</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a shim throw ShimNotImplementedException, so
            // a call the test did not plan for shows up at once.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置 UCSignalLamp 的 Shim 实例的 ShimBehavior</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so code can assign a behavior but cannot read back
            // the one in force.
            set
            {
                // AttachToType applies the behavior to the UCSignalLamp type as a whole rather
                // than to the instance this shim wraps, so it reaches every lamp of that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UCSignalLamp), value);
            }
        }
        
        /// <summary>通过将该实例中的所有行为都设置为对应于 <paramref name="target"/> 中的行为，
        /// 将 Shim 绑定到该 Shim 上</summary>
        /// <param name="target">要绑定的实例</param>
        public ShimUCSignalLamp Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before any binding, so a null target leaves the shim unchanged
            // and throws ArgumentNullException naming target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes each IComponent member of the shimmed lamp to the matching member of target.
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, ShimUCSignalLamp, global::System.ComponentModel.IComponent>(this, target);
            // Returns this shim so Bind calls for different interfaces can be chained in one
            // expression.
            return this;
        }
        
        /// <summary>通过将该实例中的所有行为都设置为对应于 <paramref name="target"/> 中的行为，
        /// 将 Shim 绑定到该 Shim 上</summary>
        /// <param name="target">要绑定的实例</param>
        public ShimUCSignalLamp Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // The compiler picks among these Bind overloads by the static type of the argument, so
            // an object that implements several of the interfaces may need a cast to choose one.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds only the ISynchronizeInvoke members, such as Invoke, BeginInvoke and
            // InvokeRequired, and leaves the lamp's other members as they were.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, ShimUCSignalLamp, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Same chaining result as the other overloads.
            return this;
        }
        
        /// <summary>通过将该实例中的所有行为都设置为对应于 <paramref name="target"/> 中的行为，
        /// 将 Shim 绑定到该 Shim 上</summary>
        /// <param name="target">要绑定的实例</param>
        public ShimUCSignalLamp Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // A null target is rejected here just as in the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Covers only the data-binding members that IBindableComponent declares, such as
            // DataBindings and BindingContext.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, ShimUCSignalLamp, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>通过将该实例中的所有行为都设置为对应于 <paramref name="target"/> 中的行为，
        /// 将 Shim 绑定到该 Shim 上</summary>
        /// <param name="target">要绑定的实例</param>
        public ShimUCSignalLamp Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // Checked first so that no partial binding happens with a null target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IContainerControl members, ActiveControl and ActivateControl, to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, ShimUCSignalLamp, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>通过将该实例中的所有行为都设置为对应于 <paramref name="target"/> 中的行为，
        /// 将 Shim 绑定到该 Shim 上</summary>
        /// <param name="target">要绑定的实例</param>
        public ShimUCSignalLamp Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // Rejects null before any drag-and-drop member is rerouted.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Sends the four IDropTarget handlers for drag enter, over, leave and drop to target
            // instead of the lamp.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, ShimUCSignalLamp, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>通过将该实例中的所有行为都设置为对应于 <paramref name="target"/> 中的行为，
        /// 将 Shim 绑定到该 Shim 上</summary>
        /// <param name="target">要绑定的实例</param>
        public ShimUCSignalLamp Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Null is refused here just as in the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IWin32Window declares only Handle, so after this call the lamp reports the handle of
            // target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, ShimUCSignalLamp, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>通过将该实例中的所有行为都设置为对应于 <paramref name="target"/> 中的行为，
        /// 将 Shim 绑定到该 Shim 上</summary>
        /// <param name="target">要绑定的实例</param>
        public ShimUCSignalLamp Bind(global::System.IDisposable target)
        {
            // Null is refused here too before anything is bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes Dispose to target, so disposing the lamp runs the target's Dispose instead of
            // its own.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, ShimUCSignalLamp, global::System.IDisposable>(this, target);
            // One shim may be bound to several targets, one per interface, by repeated calls.
            return this;
        }
        
        /// <summary>取得 UCSignalLamp.UCSignalLamp() 的 Shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp> Constructor
        {
            // The attribute ties this setter to the parameterless constructor, so the runtime
            // knows which member the property replaces.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The setter is static and passes a null instance because no object exists before
                // its constructor runs. The delegate receives each newly created lamp and runs in
                // place of the constructor body, so fields the real constructor would set stay
                // unset unless the delegate sets them. The empty Type array selects the overload
                // that takes no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>取得 UCSignalLamp.get_IsHighlight() 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsHighlightGet
        {
            // The attribute names the accessor method get_IsHighlight, which is what gets
            // detoured, not the property itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsHighlight", 20)]
            set
            {
                // Uncurrify turns the test's Func<bool>, which takes no lamp, into a delegate that
                // takes the lamp as its first argument and ignores it, the shape ShimRuntime
                // expects. Passing base.Instance limits the detour to the one wrapped lamp.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), base.Instance, "get_IsHighlight", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>取得 UCSignalLamp.set_IsHighlight(Boolean) 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsHighlightSetBoolean
        {
            // Here the accessor is set_IsHighlight, a separate method from the getter, so each
            // accessor is shimmed on its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsHighlight", 20)]
            set
            {
                // typeof(void) and an array holding bool describe the signature
                // set_IsHighlight(bool). Shimming only the setter leaves the real getter, which no
                // longer sees the values the test writes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), base.Instance, "set_IsHighlight", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>取得 UCSignalLamp.get_IsShowBorder() 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShowBorderGet
        {
            // The getter and setter of IsShowBorder are detoured separately, like those of
            // IsHighlight.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowBorder", 20)]
            set
            {
                // Every read of IsShowBorder on this lamp returns what the delegate returns,
                // whatever the setter stored. A test that needs written values to read back can
                // shim both accessors over a captured variable.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), base.Instance, "get_IsShowBorder", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>取得 UCSignalLamp.set_IsShowBorder(Boolean) 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShowBorderSetBoolean
        {
            // The attribute picks the set accessor of IsShowBorder.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowBorder", 20)]
            set
            {
                // The delegate gets each value written to IsShowBorder on this lamp; the real
                // setter's work does not happen unless the delegate does it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), base.Instance, "set_IsShowBorder", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>取得 UCSignalLamp.get_LampColor() 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color[]> LampColorGet
        {
            // The attribute picks get_LampColor; the return type passed below must match its
            // Color[] result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LampColor", 20)]
            set
            {
                // Whatever array the delegate returns, null included, is what callers of LampColor
                // on this lamp receive, since the real getter no longer runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, global::System.Drawing.Color[]>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), base.Instance, "get_LampColor", typeof(global::System.Drawing.Color[]), new System.Type[0]);
            }
        }
        
        /// <summary>取得 UCSignalLamp.set_LampColor(Color[]) 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color[]> LampColorSetColorArray
        {
            // The attribute picks set_LampColor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LampColor", 20)]
            set
            {
                // The parameter is a Color array, so the Type array holds typeof(Color[]) and not
                // typeof(Color); the element type alone would describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, global::System.Drawing.Color[]>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), base.Instance, "set_LampColor", typeof(void), new System.Type[] {
                            typeof(global::System.Drawing.Color[])});
            }
        }
        
        /// <summary>取得 UCSignalLamp.get_LampStyle() 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LampStyle> LampStyleGet
        {
            // The attribute picks get_LampStyle, whose result is the LampStyle type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LampStyle", 20)]
            set
            {
                // Uncurrify is given LampStyle as the result type so that the wrapped delegate
                // matches the getter's return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LampStyle>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), base.Instance, "get_LampStyle", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LampStyle), new System.Type[0]);
            }
        }
        
        /// <summary>取得 UCSignalLamp.set_LampStyle(LampStyle) 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LampStyle> LampStyleSetLampStyle
        {
            // The attribute picks set_LampStyle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LampStyle", 20)]
            set
            {
                // The delegate receives each LampStyle written to this lamp; the stored style
                // changes only if the delegate changes it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LampStyle>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), base.Instance, "set_LampStyle", typeof(void), new System.Type[] {
                            typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LampStyle)});
            }
        }
        
        /// <summary>取得 UCSignalLamp.OnPaint(PaintEventArgs) 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // OnPaint is detoured through the non-public setter call below, unlike the property
            // accessors.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set
            {
                // SetShimNonPublicInstance is used because OnPaint is not public on the lamp. The
                // delegate then runs whenever this lamp's OnPaint is called and gets its
                // PaintEventArgs, and the lamp's own drawing is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), base.Instance, "OnPaint", typeof(void), new System.Type[] {
                            typeof(global::System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>取得 UCSignalLamp.get_SignalValue() 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SignalValueGet
        {
            // The attribute picks get_SignalValue, whose result is an int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignalValue", 20)]
            set
            {
                // Reads of SignalValue on this lamp return the delegate's int.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), base.Instance, "get_SignalValue", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>取得 UCSignalLamp.set_SignalValue(Int32) 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SignalValueSetInt32
        {
            // The attribute picks set_SignalValue.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SignalValue", 20)]
            set
            {
                // The one-element array holding int selects set_SignalValue(int).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), base.Instance, "set_SignalValue", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>取得 UCSignalLamp.get_TwinkleSpeed() 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TwinkleSpeedGet
        {
            // The attribute picks get_TwinkleSpeed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TwinkleSpeed", 20)]
            set
            {
                // Reads of TwinkleSpeed on this lamp get the delegate's int, whatever was last
                // written.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), base.Instance, "get_TwinkleSpeed", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>取得 UCSignalLamp.set_TwinkleSpeed(Int32) 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TwinkleSpeedSetInt32
        {
            // The attribute picks set_TwinkleSpeed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TwinkleSpeed", 20)]
            set
            {
                // The delegate receives each int written to TwinkleSpeed on this lamp; any zero or
                // negative value reaches it unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), base.Instance, "set_TwinkleSpeed", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>取得 UCSignalLamp.UCSignalLamp_SizeChanged(Object, EventArgs) 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UCSignalLamp_SizeChangedObjectEventArgs
        {
            // The handler UCSignalLamp_SizeChanged is not public, so it goes through the
            // non-public setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCSignalLamp_SizeChanged", 36)]
            set
            {
                // The Type array lists object and then EventArgs, in the order of the handler's
                // parameters. Uncurrify with two extra type arguments keeps both and adds the
                // ignored lamp in front.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), base.Instance, "UCSignalLamp_SizeChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>取得 UCSignalLamp.timer_Tick(Object, EventArgs) 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> timer_TickObjectEventArgs
        {
            // The attribute picks the non-public handler timer_Tick.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("timer_Tick", 36)]
            set
            {
                // Only the handler's body is replaced; whatever invokes timer_Tick still does so,
                // and the delegate runs on each call with the same sender and EventArgs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), base.Instance, "timer_Tick", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>UCSignalLamp 的所有实例的 Shim 类</summary>
        /// <remarks>此类用于处理在本地代码或类库中创建的所有实例。</remarks>
        public static class AllInstances
        {
            /// <summary>取得 UCSignalLamp.get_IsHighlight() 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, bool> IsHighlightGet
            {
                // The attribute picks get_IsHighlight, as in the per-instance property of the same
                // name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsHighlight", 20)]
                set
                {
                    // In AllInstances the delegate already takes the lamp as its first argument,
                    // so no Uncurrify is needed. The null instance makes the detour apply to every
                    // UCSignalLamp, including lamps the test never holds a reference to.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), null, "get_IsHighlight", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>取得 UCSignalLamp.set_IsHighlight(Boolean) 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, bool> IsHighlightSetBoolean
            {
                // The attribute picks set_IsHighlight for the type-wide detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsHighlight", 20)]
                set
                {
                    // The delegate gets the lamp being written and the new bool, so it can tell
                    // lamps apart where the per-instance form cannot.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), null, "set_IsHighlight", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>取得 UCSignalLamp.get_IsShowBorder() 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, bool> IsShowBorderGet
            {
                // The attribute picks get_IsShowBorder for every lamp.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowBorder", 20)]
                set
                {
                    // Every lamp's IsShowBorder reads go to this one delegate, which receives the
                    // lamp being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), null, "get_IsShowBorder", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>取得 UCSignalLamp.set_IsShowBorder(Boolean) 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, bool> IsShowBorderSetBoolean
            {
                // The attribute picks set_IsShowBorder for every lamp.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowBorder", 20)]
                set
                {
                    // The lamp and the written bool are passed in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), null, "set_IsShowBorder", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>取得 UCSignalLamp.get_LampColor() 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, global::System.Drawing.Color[]> LampColorGet
            {
                // The attribute picks get_LampColor for every lamp.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LampColor", 20)]
                set
                {
                    // One delegate supplies LampColor for all lamps, so returning one shared array
                    // hands the same array object to each caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), null, "get_LampColor", typeof(global::System.Drawing.Color[]), new System.Type[0]);
                }
            }
            
            /// <summary>取得 UCSignalLamp.set_LampColor(Color[]) 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, global::System.Drawing.Color[]> LampColorSetColorArray
            {
                // The attribute picks set_LampColor for every lamp.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LampColor", 20)]
                set
                {
                    // typeof(Color[]) selects the array overload here, matching the per-instance
                    // form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), null, "set_LampColor", typeof(void), new System.Type[] {
                                typeof(global::System.Drawing.Color[])});
                }
            }
            
            /// <summary>取得 UCSignalLamp.get_LampStyle() 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LampStyle> LampStyleGet
            {
                // The attribute picks get_LampStyle for every lamp.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LampStyle", 20)]
                set
                {
                    // All lamps read their LampStyle from this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), null, "get_LampStyle", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LampStyle), new System.Type[0]);
                }
            }
            
            /// <summary>取得 UCSignalLamp.set_LampStyle(LampStyle) 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LampStyle> LampStyleSetLampStyle
            {
                // The attribute picks set_LampStyle for every lamp.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LampStyle", 20)]
                set
                {
                    // Writes of LampStyle on any lamp reach the delegate along with the lamp
                    // written to.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), null, "set_LampStyle", typeof(void), new System.Type[] {
                                typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LampStyle)});
                }
            }
            
            /// <summary>取得 UCSignalLamp.OnPaint(PaintEventArgs) 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                // The attribute picks the non-public OnPaint for every lamp.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    // With a null instance and the non-public call, every lamp's OnPaint runs the
                    // delegate instead of its own drawing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), null, "OnPaint", typeof(void), new System.Type[] {
                                typeof(global::System.Windows.Forms.PaintEventArgs)});
                }
            }
            
            /// <summary>取得 UCSignalLamp.get_SignalValue() 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, int> SignalValueGet
            {
                // The attribute picks get_SignalValue for every lamp.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignalValue", 20)]
                set
                {
                    // Every lamp's SignalValue reads are answered by the delegate, which gets the
                    // lamp being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), null, "get_SignalValue", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>取得 UCSignalLamp.set_SignalValue(Int32) 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, int> SignalValueSetInt32
            {
                // The attribute picks set_SignalValue for every lamp.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SignalValue", 20)]
                set
                {
                    // The delegate receives the lamp and the int written to SignalValue.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), null, "set_SignalValue", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>取得 UCSignalLamp.get_TwinkleSpeed() 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, int> TwinkleSpeedGet
            {
                // The attribute picks get_TwinkleSpeed for every lamp.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TwinkleSpeed", 20)]
                set
                {
                    // Every lamp's TwinkleSpeed reads are answered by the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), null, "get_TwinkleSpeed", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>取得 UCSignalLamp.set_TwinkleSpeed(Int32) 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, int> TwinkleSpeedSetInt32
            {
                // The attribute picks set_TwinkleSpeed for every lamp.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TwinkleSpeed", 20)]
                set
                {
                    // The delegate receives the lamp and the int written to TwinkleSpeed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), null, "set_TwinkleSpeed", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>取得 UCSignalLamp.UCSignalLamp_SizeChanged(Object, EventArgs) 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, object, global::System.EventArgs> UCSignalLamp_SizeChangedObjectEventArgs
            {
                // The attribute picks the non-public handler UCSignalLamp_SizeChanged for every
                // lamp.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCSignalLamp_SizeChanged", 36)]
                set
                {
                    // The delegate takes the lamp first, then the handler's sender and EventArgs,
                    // in the order the Type array lists them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), null, "UCSignalLamp_SizeChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>取得 UCSignalLamp.timer_Tick(Object, EventArgs) 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp, object, global::System.EventArgs> timer_TickObjectEventArgs
            {
                // The attribute picks the non-public handler timer_Tick for every lamp.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("timer_Tick", 36)]
                set
                {
                    // Every lamp's timer_Tick runs the delegate, which gets the lamp, the sender
                    // and the EventArgs of each call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSignalLamp), null, "timer_Tick", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
        }
    }
}
