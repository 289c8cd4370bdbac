/*
 * Lets tests running under Microsoft Fakes replace members of the UCValve control with delegates.
 * Covered members include its property accessors, its constructor, the OpenChecked event
 * accessors, OnPaint and timer_Tick. Each write-only property on ShimUCValve passes its delegate
 * to ShimRuntime with the target member's name and signature, tied to this.Instance so that only
 * the one wrapped control is detoured. The matching properties in the nested AllInstances class
 * pass a null instance, so their detours apply to every UCValve. Behavior and the BehaveAs methods
 * set what unshimmed members do, and the Bind overloads forward an interface's calls to another
 * object. Detours only take effect while a ShimsContext is open, so assignments belong inside that
 * scope.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    /// <summary>UCValve 的 Moles 桩类型</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve))]
    [System.Diagnostics.DebuggerDisplayAttribute("UCValve 的填充码")]
    public class ShimUCValve : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve>
    {
        /// <summary>初始化 ShimUCValve 类的新实例</summary>
        public ShimUCValve()
        {
        }
        
        /// <summary>使用当前实例初始化 ShimUCValve 类的新实例</summary>
        /// <param name="instance">要为哪一个当前实例桩定义行为</param>
        public ShimUCValve(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve instance)
             : 
                base(instance)
        {
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.get_AsisBottomColor 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> AsisBottomColorGet
        {
            // The attribute names the UCValve member this setter replaces. The same name string is
            // repeated in the ShimRuntime call below, so a rename of the real property must update
            // both places together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AsisBottomColor", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<Color> into the instance-first
                // Func<UCValve, Color> shape that the runtime invokes, and drops the instance
                // argument. Passing this.Instance limits the detour to the wrapped control. The
                // trailing typeof(Color) is the getter's return type, which is matched together
                // with the name. Example: shim.AsisBottomColorGet = () => Color.Red makes that one
                // control's AsisBottomColor read as red, while every other UCValve keeps its real
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), this.Instance, "get_AsisBottomColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.set_AsisBottomColor 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> AsisBottomColorSetColor
        {
            // Targets the setter half of AsisBottomColor, so reads and writes can be replaced
            // independently of each other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AsisBottomColor", 20)]
            set
            {
                // The setter is matched by name, a void return and a single Color parameter, and
                // any change to the real property's type must be mirrored here. The delegate
                // receives the value being assigned, so a test can record it. The real setter is
                // replaced for this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
 											Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color>(value), 
 											typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), 
 											this.Instance, 
 											"set_AsisBottomColor", 
 											typeof(void), 
 											typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.get_AxisColor 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> AxisColorGet
        {
            // Detour for reading AxisColor on the wrapped control only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxisColor", 20)]
            set
            {
                // Same pattern as the other Color getters: the delegate takes no arguments because
                // Uncurrify supplies and discards the instance. Its return value becomes what
                // AxisColor yields for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), this.Instance, "get_AxisColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.set_AxisColor 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> AxisColorSetColor
        {
            // Detour for writing AxisColor on the wrapped control only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AxisColor", 20)]
            set
            {
                // Assigning AxisColor on the wrapped control calls the delegate with the new Color
                // instead of the real setter. Any side effects of the real setter, such as a
                // repaint, then do not happen unless the delegate reproduces them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
 											Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color>(value), 
 											typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), 
 											this.Instance, 
 											"set_AxisColor", 
 											typeof(void), 
 											typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>用默认行为初始化所有桩类型实例</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, UCValve members that have no delegate assigned keep running their
            // real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>用默认行为初始化所有桩类型实例</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling any UCValve member that has no delegate assigned throws
            // instead of running real code. This makes an unexpected call visible in a test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>初始化所有桩类型的实例</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the behaviour currently attached cannot be read back through this
            // property.
            set
            {
                // AttachToType applies the behaviour to the UCValve type as a whole rather than to
                // this.Instance. It therefore reaches every instance of the type, including ones
                // no ShimUCValve wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), value);
            }
        }
        
        /// <summary>设置当前实例桩代理</summary>
        /// <param name="target">当前实例桩代理绑定目标</param>
        public ShimUCValve Bind(System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a missing target fails here with the
            // parameter name instead of deeper inside the runtime.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind routes the IComponent members of this shim's instance to target,
            // for example a stub implementing that interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, ShimUCValve, System.ComponentModel.IComponent>(this, target);
            // Returning the shim itself lets calls chain, for example new
            // ShimUCValve(v).Bind(componentStub).Bind(disposableStub), with each call binding one
            // more interface.
            return this;
        }
        
        /// <summary>设置当前实例桩代理</summary>
        /// <param name="target">当前实例桩代理绑定目标</param>
        public ShimUCValve Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same guard as the other overloads, so every Bind rejects null before touching the
            // runtime.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes ISynchronizeInvoke members such as Invoke and BeginInvoke on this instance to
            // target. This lets a test control cross-thread marshalling for the control.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, ShimUCValve, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>设置当前实例桩代理</summary>
        /// <param name="target">当前实例桩代理绑定目标</param>
        public ShimUCValve Bind(System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes IBindableComponent members, such as the control's DataBindings and
            // BindingContext, on this instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, ShimUCValve, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>设置当前实例桩代理</summary>
        /// <param name="target">当前实例桩代理绑定目标</param>
        public ShimUCValve Bind(System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes IContainerControl members, such as ActiveControl and ActivateControl, on this
            // instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, ShimUCValve, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>设置当前实例桩代理</summary>
        /// <param name="target">当前实例桩代理绑定目标</param>
        public ShimUCValve Bind(System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IDropTarget drag-and-drop callbacks of this instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, ShimUCValve, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>设置当前实例桩代理</summary>
        /// <param name="target">当前实例桩代理绑定目标</param>
        public ShimUCValve Bind(System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes IWin32Window's Handle on this instance to target, so code that reads the
            // handle sees the value target supplies.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, ShimUCValve, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>设置当前实例桩代理</summary>
        /// <param name="target">当前实例桩代理绑定目标</param>
        public ShimUCValve Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes Dispose on this instance to target, so disposing the control runs target's
            // Dispose instead.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, ShimUCValve, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 DORSAVEL.ThirdParty.HZHControls.Controls.UCValve.UCValve 的委托</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve> Constructor
        {
            // Static, because a constructor detour cannot belong to one existing object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance with ".ctor" replaces the UCValve constructor for every object
                // created while the shim is active. The delegate receives the new control, and no
                // Uncurrify is needed because the instance is already its only argument. A common
                // use is c => new ShimUCValve(c) { OpenedGet = () => true }, which attaches
                // per-instance shims at creation time.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.get_LiquidColor 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> LiquidColorGet
        {
            // Detour for reading LiquidColor on the wrapped control only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LiquidColor", 20)]
            set
            {
                // The delegate's return value is what LiquidColor yields for this.Instance. The
                // return type passed last must stay Color for the runtime to match the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), this.Instance, "get_LiquidColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.set_LiquidColor 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> LiquidColorSetColor
        {
            // Detour for writing LiquidColor on the wrapped control only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LiquidColor", 20)]
            set
            {
                // Matched as set_LiquidColor with a void return and one Color parameter. The
                // delegate gets the assigned Color in place of the real setter running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
 											Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color>(value), 
 											typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), 
 											this.Instance, 
 											"set_LiquidColor", 
 											typeof(void), 
 											typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.get_LiquidDirection 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LiquidDirection> LiquidDirectionGet
        {
            // Detour for reading LiquidDirection, whose type is the LiquidDirection enum.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LiquidDirection", 20)]
            set
            {
                // The enum type appears both as Uncurrify's result type and as the return type
                // passed to the runtime, and both must follow the real property's type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LiquidDirection>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), this.Instance, "get_LiquidDirection", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LiquidDirection));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.set_LiquidDirection 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LiquidDirection> LiquidDirectionSetLiquidDirection
        {
            // Detour for writing LiquidDirection on the wrapped control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LiquidDirection", 20)]
            set
            {
                // The delegate receives the LiquidDirection value being assigned. For example,
                // recording it into a local lets a test assert which direction the code under test
                // chose.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
 											Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LiquidDirection>(value), 
 											typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), 
 											this.Instance, 
 											"set_LiquidDirection", 
 											typeof(void), 
 											typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LiquidDirection));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.get_LiquidSpeed 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LiquidSpeedGet
        {
            // Detour for reading the int LiquidSpeed on the wrapped control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LiquidSpeed", 20)]
            set
            {
                // Example: shim.LiquidSpeedGet = () => 0 makes this control report a speed of
                // zero. Other controls are not affected, because the detour is keyed to
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), this.Instance, "get_LiquidSpeed", typeof(int));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.set_LiquidSpeed 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LiquidSpeedSetInt32
        {
            // Detour for writing LiquidSpeed on the wrapped control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LiquidSpeed", 20)]
            set
            {
                // Matched by name plus a single int parameter. The delegate sees the raw int
                // assigned, including negative or zero values, with no range applied here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
 											Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, int>(value), 
 											typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), 
 											this.Instance, 
 											"set_LiquidSpeed", 
 											typeof(void), 
 											typeof(int));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.OnPaint 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // OnPaint is not public, so this detour uses a different attribute argument and a
            // different registration call from the public members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set
            {
                // SetShimNonPublicInstance is used because OnPaint is not public. Replacing it on
                // this instance stops the control's own drawing for paint requests on that
                // control, and the delegate receives the PaintEventArgs instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Windows.Forms.PaintEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), this.Instance, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.add_OpenChecked 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> OpenCheckedAddEventHandler
        {
            // Detour for subscribing to OpenChecked on the wrapped control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OpenChecked", 20)]
            set
            {
                // The delegate receives each handler a caller tries to attach. A test can keep
                // that EventHandler and later invoke it with (control, EventArgs.Empty) to
                // simulate the event, because the real add accessor no longer stores it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), this.Instance, "add_OpenChecked", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.remove_OpenChecked 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> OpenCheckedRemoveEventHandler
        {
            // Detour for unsubscribing from OpenChecked on the wrapped control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OpenChecked", 20)]
            set
            {
                // The delegate receives the handler being removed, so a test can check that the
                // code under test detaches what it attached.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), this.Instance, "remove_OpenChecked", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.get_Opened 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> OpenedGet
        {
            // Detour for reading the bool Opened on the wrapped control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Opened", 20)]
            set
            {
                // Example: shim.OpenedGet = () => true makes this control report itself as opened,
                // whatever its real state.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), this.Instance, "get_Opened", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.set_Opened 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> OpenedSetBoolean
        {
            // Detour for writing Opened on the wrapped control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Opened", 20)]
            set
            {
                // Matched as set_Opened with one bool parameter. The delegate receives true or
                // false as assigned and replaces whatever the real setter would do with that
                // value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
 											Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, bool>(value), 
 											typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), 
 											this.Instance, 
 											"set_Opened", 
 											typeof(void), 
 											typeof(bool));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.get_SwitchColor 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> SwitchColorGet
        {
            // Detour for reading SwitchColor on the wrapped control only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SwitchColor", 20)]
            set
            {
                // Same shape as the other Color getters: a parameterless delegate adapted by
                // Uncurrify and keyed to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), this.Instance, "get_SwitchColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.set_SwitchColor 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SwitchColorSetColor
        {
            // Detour for writing SwitchColor on the wrapped control only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SwitchColor", 20)]
            set
            {
                // The delegate receives the assigned Color in place of the real set_SwitchColor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
 											Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color>(value), 
 											typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), 
 											this.Instance, 
 											"set_SwitchColor", 
 											typeof(void), 
 											typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.get_ValveColor 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ValveColorGet
        {
            // Detour for reading ValveColor on the wrapped control only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValveColor", 20)]
            set
            {
                // The return value of the delegate is what ValveColor yields for this.Instance
                // while the shim is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), this.Instance, "get_ValveColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.set_ValveColor 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ValveColorSetColor
        {
            // Detour for writing ValveColor on the wrapped control only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValveColor", 20)]
            set
            {
                // Matched by name, a void return and one Color parameter. The delegate receives
                // the value being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
 											Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color>(value), 
 											typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), 
 											this.Instance, 
 											"set_ValveColor", 
 											typeof(void), 
 											typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.get_ValveStyle 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValveStyle> ValveStyleGet
        {
            // Detour for reading ValveStyle, whose type is the ValveStyle enum.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValveStyle", 20)]
            set
            {
                // The ValveStyle enum is both the delegate's result and the return type used for
                // matching, so a change to the real property's type must be mirrored in both
                // places.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValveStyle>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), this.Instance, "get_ValveStyle", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValveStyle));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.set_ValveStyle 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValveStyle> ValveStyleSetValveStyle
        {
            // Detour for writing ValveStyle on the wrapped control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValveStyle", 20)]
            set
            {
                // The delegate receives the ValveStyle being assigned in place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
 											Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValveStyle>(value), 
 											typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), 
 											this.Instance, 
 											"set_ValveStyle", 
 											typeof(void), 
 											typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValveStyle));
            }
        }
        
        /// <summary>获取或设置 HZHControls.Controls.UCValve.timer_Tick 的委托</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> timer_TickObjectEventArgs
        {
            // timer_Tick is non-public and takes the usual (object, EventArgs) handler pair.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("timer_Tick", 36)]
            set
            {
                // Uncurrify takes three type arguments here so that the two-argument
                // Action<object, EventArgs> becomes Action<UCValve, object, EventArgs>. Replacing
                // timer_Tick on this instance lets a test stop or control what each tick does, and
                // call the delegate's logic directly instead of waiting for a timer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, object, System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), this.Instance, "timer_Tick", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>Type=HZHControls.Controls.UCValve 的 Moles 桩实例行为定义</summary>
        public static class AllInstances
        {
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.get_AsisBottomColor 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color> AsisBottomColorGet
            {
                // Unlike the per-instance properties, these delegates take the UCValve as their
                // first argument, so one delegate can tell controls apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AsisBottomColor", 20)]
                set
                {
                    // A null instance makes this getter detour apply to every UCValve. Example:
                    // AllInstances.AsisBottomColorGet = v => Color.Black makes each control report
                    // black, and v identifies which control was asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "get_AsisBottomColor", typeof(System.Drawing.Color));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.set_AsisBottomColor 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color> AsisBottomColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AsisBottomColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color> replacement = value;
                    // Applies to all instances: the delegate gets the control and the Color being
                    // assigned. It is matched by name, a void return and one Color parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(replacement, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "set_AsisBottomColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.get_AxisColor 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color> AxisColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AxisColor", 20)]
                set
                {
                    // Registers the AxisColor getter detour for every UCValve by passing null as
                    // the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "get_AxisColor", typeof(System.Drawing.Color));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.set_AxisColor 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color> AxisColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AxisColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color> replacement = value;
                    // Every assignment to AxisColor on any UCValve calls the delegate with that
                    // control and the new Color.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(replacement, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "set_AxisColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.get_LiquidColor 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color> LiquidColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LiquidColor", 20)]
                set
                {
                    // Registers the LiquidColor getter detour for every UCValve, and the delegate
                    // receives the control being read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "get_LiquidColor", typeof(System.Drawing.Color));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.set_LiquidColor 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color> LiquidColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LiquidColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color> replacement = value;
                    // Every assignment to LiquidColor on any UCValve goes to the delegate instead
                    // of the real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(replacement, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "set_LiquidColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.get_LiquidDirection 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LiquidDirection> LiquidDirectionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LiquidDirection", 20)]
                set
                {
                    // Registers the LiquidDirection getter detour for every UCValve, and the
                    // return type passed last must stay the LiquidDirection enum.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "get_LiquidDirection", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LiquidDirection));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.set_LiquidDirection 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LiquidDirection> LiquidDirectionSetLiquidDirection
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LiquidDirection", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LiquidDirection> replacement = value;
                    // Every assignment to LiquidDirection on any UCValve calls the delegate with
                    // the control and the enum value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(replacement, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "set_LiquidDirection", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.LiquidDirection));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.get_LiquidSpeed 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, int> LiquidSpeedGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LiquidSpeed", 20)]
                set
                {
                    // Registers the LiquidSpeed getter detour for every UCValve. For example, v =>
                    // 5 makes each control report 5.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "get_LiquidSpeed", typeof(int));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.set_LiquidSpeed 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, int> LiquidSpeedSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LiquidSpeed", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, int> replacement = value;
                    // Every assignment to LiquidSpeed on any UCValve calls the delegate with the
                    // control and the int being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(replacement, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "set_LiquidSpeed", typeof(void), typeof(int));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.OnPaint 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Windows.Forms.PaintEventArgs> replacement = value;
                    // OnPaint is non-public, so the all-instances registration also uses
                    // SetShimNonPublicInstance. Painting of every UCValve is then handled by the
                    // delegate, which receives the control and its PaintEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(replacement, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.add_OpenChecked 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.EventHandler> OpenCheckedAddEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OpenChecked", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.EventHandler> replacement = value;
                    // Intercepts OpenChecked subscriptions on every UCValve. Storing the (control,
                    // handler) pairs lets a test later raise the event for a chosen control by
                    // invoking its handler.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(replacement, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "add_OpenChecked", typeof(void), typeof(System.EventHandler));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.remove_OpenChecked 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.EventHandler> OpenCheckedRemoveEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OpenChecked", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.EventHandler> replacement = value;
                    // Intercepts OpenChecked unsubscriptions on every UCValve, and the delegate
                    // receives the control and the handler being removed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(replacement, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "remove_OpenChecked", typeof(void), typeof(System.EventHandler));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.get_Opened 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, bool> OpenedGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Opened", 20)]
                set
                {
                    // Registers the Opened getter detour for every UCValve. For example, v =>
                    // v.Name == "inlet" reports only the control with that name as opened.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "get_Opened", typeof(bool));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.set_Opened 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, bool> OpenedSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Opened", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, bool> replacement = value;
                    // Every assignment to Opened on any UCValve calls the delegate with the
                    // control and the bool being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(replacement, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "set_Opened", typeof(void), typeof(bool));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.get_SwitchColor 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color> SwitchColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SwitchColor", 20)]
                set
                {
                    // Registers the SwitchColor getter detour for every UCValve.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "get_SwitchColor", typeof(System.Drawing.Color));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.set_SwitchColor 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color> SwitchColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SwitchColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color> replacement = value;
                    // Every assignment to SwitchColor on any UCValve goes to the delegate with the
                    // control and the new Color.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(replacement, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "set_SwitchColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.get_ValveColor 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color> ValveColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValveColor", 20)]
                set
                {
                    // Registers the ValveColor getter detour for every UCValve.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "get_ValveColor", typeof(System.Drawing.Color));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.set_ValveColor 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color> ValveColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValveColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, System.Drawing.Color> replacement = value;
                    // Every assignment to ValveColor on any UCValve goes to the delegate with the
                    // control and the new Color.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(replacement, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "set_ValveColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.get_ValveStyle 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValveStyle> ValveStyleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValveStyle", 20)]
                set
                {
                    // Registers the ValveStyle getter detour for every UCValve, and the return
                    // type must stay the ValveStyle enum.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "get_ValveStyle", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValveStyle));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.set_ValveStyle 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValveStyle> ValveStyleSetValveStyle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValveStyle", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValveStyle> replacement = value;
                    // Every assignment to ValveStyle on any UCValve calls the delegate with the
                    // control and the style value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(replacement, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "set_ValveStyle", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.ValveStyle));
                }
            }
            /// <summary>获取和设置所有实例的 HZHControls.Controls.UCValve.timer_Tick 的行为。</summary>
            /// <value>桩方法的委托。</value>
            /// <remarks>指派给此属性的委托签名必须满足桩方法签名要求。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, object, System.EventArgs> timer_TickObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("timer_Tick", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve, object, System.EventArgs> replacement = value;
                    // timer_Tick is non-public, so the registration uses SetShimNonPublicInstance
                    // with the (object, EventArgs) parameter types. Every UCValve's tick handler
                    // is then replaced, and the delegate receives the control first, followed by
                    // the sender and the event arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(replacement, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCValve), null, "timer_Tick", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
