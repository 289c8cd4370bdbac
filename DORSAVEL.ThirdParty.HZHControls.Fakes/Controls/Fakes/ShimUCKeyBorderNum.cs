/*
 * Lets tests run under the Microsoft Fakes shim runtime replace members of the UCKeyBorderNum
 * control with their own delegates. Each property setter turns the supplied delegate into a form
 * the runtime accepts. It then registers it with ShimRuntime under the control type, the member
 * name, the return type and the exact parameter types, which together pick one overload. Setters
 * on the outer class pass the wrapped Instance, so only that one control is redirected; the nested
 * AllInstances class passes null, so every control of the type is redirected. Shims take effect
 * only inside an active ShimsContext, so a test opens that context before assigning anything here.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;

    /// <summary>ShimUCKeyBorderNum 的填充码</summary>
    [DebuggerDisplay("UCKeyBorderNum 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(UCKeyBorderNum))]
    public class ShimUCKeyBorderNum : ShimBase<UCKeyBorderNum>
    {
        /// <summary>将 Fakes 运行时模式设置为 System.Fakes.ShimsBehavior.Current</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no delegate assigned fall back to the behavior the
            // Fakes runtime currently treats as default, instead of fixing one behavior for this
            // type. Because it goes through the static Behavior setter, it applies to every
            // UCKeyBorderNum, not just one wrapped instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将 Fakes 运行时模式设置为 System.Fakes.ShimsBehavior.NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member of the control that a test calls without assigning a
            // delegate throws. This makes an accidental call to real control code fail loudly
            // rather than quietly run the real method.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>初始化 ShimUCKeyBorderNum 类的新实例。</summary>
        public ShimUCKeyBorderNum()
        {
        }
        
        /// <summary>初始化 ShimUCKeyBorderNum 类的新实例，以使用指定的目标实例对该类进行填充。</summary>
        /// <param name="instance">要填充的目标实例。</param>
        public ShimUCKeyBorderNum(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum instance) : 
                base(instance)
        {
        }
        
        #region Properties
        /// <summary>获取或设置行为实现</summary>
        /// <value>一个实现类型存根被调用的方式的实现。</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so the attached behavior can be replaced but not read
            // back through this class.
            set
            {
                // The behavior is attached to the control type as a whole, so it affects all
                // instances, including ones created later in the same shims context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), value);
            }
        }
        /// <summary>将 Shim 绑定到给定目标处于活动状态的那些实例。</summary>
        /// <param name="target">将 Shim 绑定到的目标。</param>
        /// <returns>绑定到目标的 shim 实例。</returns>
        public ShimUCKeyBorderNum Bind(System.ComponentModel.IComponent target)
        {
            // Each Bind overload checks for null first, so a missing target fails here with the
            // parameter name, before the runtime is touched.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Binding through IComponent routes the shimmed control's members for that interface
            // to the given target object. For example, passing a stub component makes calls on the
            // control through IComponent reach that stub.
            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, ShimUCKeyBorderNum, IComponent>(this, target);
            // Returning the same shim lets a test chain several Bind calls, for example
            // shim.Bind(a).Bind(b), each adding one interface.
            return this;
        }
        /// <summary>将 Shim 绑定到给定目标处于活动状态的那些实例。</summary>
        /// <param name="target">将 Shim 绑定到的目标。</param>
        /// <returns>绑定到目标的 shim 实例。</returns>
        public ShimUCKeyBorderNum Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            // The same null guard as the other overloads; the order is check first, then bind, so
            // nothing is bound when it throws.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // ISynchronizeInvoke covers the control's cross-thread Invoke and BeginInvoke members.
            // Binding it lets a test supply a target that runs those calls itself, without a real
            // window handle.
            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, ShimUCKeyBorderNum, ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>将 Shim 绑定到给定目标处于活动状态的那些实例。</summary>
        /// <param name="target">将 Shim 绑定到的目标。</param>
        /// <returns>绑定到目标的 shim 实例。</returns>
        public ShimUCKeyBorderNum Bind(System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // IBindableComponent carries the control's data-binding members, so after this bind
            // they are served by the target rather than by the control's own implementation.
            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, ShimUCKeyBorderNum, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        /// <summary>将 Shim 绑定到给定目标处于活动状态的那些实例。</summary>
        /// <param name="target">将 Shim 绑定到的目标。</param>
        /// <returns>绑定到目标的 shim 实例。</returns>
        public ShimUCKeyBorderNum Bind(System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Only the IContainerControl members of the wrapped instance are rerouted; other
            // members keep whatever shim or behavior they already had.
            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, ShimUCKeyBorderNum, IContainerControl>(this, target);
            return this;
        }
        /// <summary>将 Shim 绑定到给定目标处于活动状态的那些实例。</summary>
        /// <param name="target">将 Shim 绑定到的目标。</param>
        /// <returns>绑定到目标的 shim 实例。</returns>
        public ShimUCKeyBorderNum Bind(System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IDropTarget drag-and-drop callbacks of this one control to the target,
            // leaving other UCKeyBorderNum instances untouched.
            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, ShimUCKeyBorderNum, IDropTarget>(this, target);
            return this;
        }
        /// <summary>将 Shim 绑定到给定目标处于活动状态的那些实例。</summary>
        /// <param name="target">将 Shim 绑定到的目标。</param>
        /// <returns>绑定到目标的 shim 实例。</returns>
        public ShimUCKeyBorderNum Bind(System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // IWin32Window exposes the window handle, so a test can bind a target that reports its
            // own handle value for this control.
            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, ShimUCKeyBorderNum, IWin32Window>(this, target);
            return this;
        }
        /// <summary>将 Shim 绑定到给定目标处于活动状态的那些实例。</summary>
        /// <param name="target">将 Shim 绑定到的目标。</param>
        /// <returns>绑定到目标的 shim 实例。</returns>
        public ShimUCKeyBorderNum Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // After this bind, a Dispose call made on the control through IDisposable goes to the
            // target. Tests can observe or suppress disposal this way without shimming
            // Dispose(Boolean) directly.
            ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, ShimUCKeyBorderNum, IDisposable>(this, target);
            return this;
        }
        /// <summary>Shim 构造函数的设置。</summary>
        public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum> Constructor
        {
            // The second argument is 20 on every public member here and 36 on the non-public ones.
            // It matches which of SetShimPublicInstance or SetShimNonPublicInstance the setter
            // calls.
            [ShimMethod(".ctor", 20)]
            set
            {
                // This is static and passes null as the instance, so it redirects every run of the
                // parameterless constructor of the control. The empty Type array is what selects
                // that parameterless overload. The delegate receives the instance being built, so
                // a test can set state on it in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>Dispose(Boolean) 的 Shim 的设置。</summary>
        public FakesDelegates.Action<System.Boolean> DisposeBoolean
        {
            // Dispose(Boolean) is not public on the control, hence the non-public registration. A
            // test can check the flag it receives, for example true when disposal was requested
            // directly.
            [ShimMethod("Dispose", 36)]
            set
            {
                // Uncurrify widens the test's one-argument delegate into one that also takes the
                // control as its first argument, which is the shape the runtime calls. Binding to
                // Instance below is what limits it to this control.
                FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Boolean> ShimDisposeBoolean = value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Boolean>();
                // Once registered, the control's own Dispose(Boolean) body does not run for this
                // instance; only the delegate does. Any cleanup that body would perform is skipped
                // unless the delegate does it.
                ShimRuntime.SetShimNonPublicInstance(ShimDisposeBoolean, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), Instance, "Dispose", typeof(void), new Type[] {
                            typeof(System.Boolean)});
            }
        }
        /// <summary>add_BackspaceClick(EventHandler) 的 Shim 的设置。</summary>
        public FakesDelegates.Action<System.EventHandler> BackspaceClickAddEventHandler
        {
            // Replacing add_BackspaceClick means a test's += on the BackspaceClick event calls
            // this delegate with the handler instead of subscribing it. A test can therefore
            // capture the handler and invoke it directly.
            [ShimMethod("add_BackspaceClick", 20)]
            set
            {
                // The handler parameter is kept, and the control parameter added by Uncurrify is
                // what lets the registration below bind to this single instance.
                FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler> ShimBackspaceClickAddEventHandler = value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler>();
                ShimRuntime.SetShimPublicInstance(ShimBackspaceClickAddEventHandler, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), Instance, "add_BackspaceClick", typeof(void), new Type[] {
                            typeof(System.EventHandler)});
            }
        }
        /// <summary>remove_BackspaceClick(EventHandler) 的 Shim 的设置。</summary>
        public FakesDelegates.Action<System.EventHandler> BackspaceClickRemoveEventHandler
        {
            // Pairs with the add shim above: a -= on BackspaceClick reaches this delegate instead
            // of removing the handler from the control's real subscription list.
            [ShimMethod("remove_BackspaceClick", 20)]
            set
            {
                FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler> ShimBackspaceClickRemoveEventHandler = value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler>();
                ShimRuntime.SetShimPublicInstance(ShimBackspaceClickRemoveEventHandler, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), Instance, "remove_BackspaceClick", typeof(void), new Type[] {
                            typeof(System.EventHandler)});
            }
        }
        /// <summary>SetLanguage(Int32) 的 Shim 的设置。</summary>
        public FakesDelegates.Action<System.Int32> SetLanguageInt32
        {
            // The delegate receives the integer passed to SetLanguage. For example,
            // control.SetLanguage(2) calls it with 2 on this instance, and the real method body
            // does not run.
            [ShimMethod("SetLanguage", 20)]
            set
            {
                // The typeof(System.Int32) entry in the registration below must match the real
                // signature exactly, or a different overload would be targeted.
                FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Int32> ShimSetLanguageInt32 = value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Int32>();
                ShimRuntime.SetShimPublicInstance(ShimSetLanguageInt32, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), Instance, "SetLanguage", typeof(void), new Type[] {
                            typeof(System.Int32)});
            }
        }
        /// <summary>get_UseCustomEvent() 的 Shim 的设置。</summary>
        public FakesDelegates.Func<System.Boolean> UseCustomEventGet
        {
            // This shims the getter of UseCustomEvent on its own; the setter is a separate
            // registration further down, so shimming one leaves the other real.
            [ShimMethod("get_UseCustomEvent", 20)]
            set
            {
                // For a getter, Uncurrify yields a Func taking the control and returning Boolean.
                // For example, assigning () => true makes reads of UseCustomEvent on this control
                // return true.
                FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Boolean> ShimUseCustomEventGet = value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Boolean>();
                // The return type is given as Boolean here rather than void; the runtime matches
                // on it along with the empty parameter list.
                ShimRuntime.SetShimPublicInstance(ShimUseCustomEventGet, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), Instance, "get_UseCustomEvent", typeof(System.Boolean), new Type[0]);
            }
        }
        /// <summary>set_UseCustomEvent(Boolean) 的 Shim 的设置。</summary>
        public FakesDelegates.Action<System.Boolean> UseCustomEventSetBoolean
        {
            // With only the setter shimmed, assigning UseCustomEvent hands the value to the
            // delegate. The real getter still reads whatever the control itself stores, so a test
            // that shims one accessor usually shims both.
            [ShimMethod("set_UseCustomEvent", 20)]
            set
            {
                FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Boolean> ShimUseCustomEventSetBoolean = value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Boolean>();
                ShimRuntime.SetShimPublicInstance(ShimUseCustomEventSetBoolean, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), Instance, "set_UseCustomEvent", typeof(void), new Type[] {
                            typeof(System.Boolean)});
            }
        }
        /// <summary>add_EnterClick(EventHandler) 的 Shim 的设置。</summary>
        public FakesDelegates.Action<System.EventHandler> EnterClickAddEventHandler
        {
            // Same pattern as BackspaceClick, applied to the EnterClick event: a += on this
            // instance calls the delegate instead of subscribing the handler.
            [ShimMethod("add_EnterClick", 20)]
            set
            {
                FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler> ShimEnterClickAddEventHandler = value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler>();
                ShimRuntime.SetShimPublicInstance(ShimEnterClickAddEventHandler, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), Instance, "add_EnterClick", typeof(void), new Type[] {
                            typeof(System.EventHandler)});
            }
        }
        /// <summary>remove_EnterClick(EventHandler) 的 Shim 的设置。</summary>
        public FakesDelegates.Action<System.EventHandler> EnterClickRemoveEventHandler
        {
            // Removal of EnterClick handlers goes to this delegate for this instance. Handlers
            // actually subscribed before the shim was set stay attached unless the delegate
            // removes them.
            [ShimMethod("remove_EnterClick", 20)]
            set
            {
                FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler> ShimEnterClickRemoveEventHandler = value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler>();
                ShimRuntime.SetShimPublicInstance(ShimEnterClickRemoveEventHandler, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), Instance, "remove_EnterClick", typeof(void), new Type[] {
                            typeof(System.EventHandler)});
            }
        }
        /// <summary>add_NumClick(EventHandler) 的 Shim 的设置。</summary>
        public FakesDelegates.Action<System.EventHandler> NumClickAddEventHandler
        {
            // Subscribing to NumClick on this control runs the delegate with the handler. Other
            // controls of the type still subscribe normally unless AllInstances is also set.
            [ShimMethod("add_NumClick", 20)]
            set
            {
                FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler> ShimNumClickAddEventHandler = value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler>();
                ShimRuntime.SetShimPublicInstance(ShimNumClickAddEventHandler, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), Instance, "add_NumClick", typeof(void), new Type[] {
                            typeof(System.EventHandler)});
            }
        }
        /// <summary>remove_NumClick(EventHandler) 的 Shim 的设置。</summary>
        public FakesDelegates.Action<System.EventHandler> NumClickRemoveEventHandler
        {
            // Unsubscribing from NumClick on this control runs the delegate. Shimming add without
            // remove leaves removal on the real accessor, which will not find handlers the add
            // shim captured.
            [ShimMethod("remove_NumClick", 20)]
            set
            {
                FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler> ShimNumClickRemoveEventHandler = value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler>();
                ShimRuntime.SetShimPublicInstance(ShimNumClickRemoveEventHandler, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), Instance, "remove_NumClick", typeof(void), new Type[] {
                            typeof(System.EventHandler)});
            }
        }
        /// <summary>Num_MouseDown(Object, MouseEventArgs) 的 Shim 的设置。</summary>
        public FakesDelegates.Action<System.Object, System.Windows.Forms.MouseEventArgs> Num_MouseDownObjectMouseEventArgs
        {
            // Num_MouseDown is non-public, with sender and mouse arguments. A test can supply a
            // delegate that records the MouseEventArgs, for example the button or location,
            // instead of running the handler's real body.
            [ShimMethod("Num_MouseDown", 36)]
            set
            {
                // Uncurrify turns the two-argument delegate into a three-argument one with the
                // control first, matching how the runtime calls an instance method.
                FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Object, System.Windows.Forms.MouseEventArgs> ShimNum_MouseDownObjectMouseEventArgs = value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Object, System.Windows.Forms.MouseEventArgs>();
                ShimRuntime.SetShimNonPublicInstance(ShimNum_MouseDownObjectMouseEventArgs, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), Instance, "Num_MouseDown", typeof(void), new Type[] {
                            typeof(System.Object),
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        /// <summary>Backspace_MouseDown(Object, MouseEventArgs) 的 Shim 的设置。</summary>
        public FakesDelegates.Action<System.Object, System.Windows.Forms.MouseEventArgs> Backspace_MouseDownObjectMouseEventArgs
        {
            // Redirects the non-public Backspace_MouseDown handler of this control only. A test
            // can call or observe it without the real body running.
            [ShimMethod("Backspace_MouseDown", 36)]
            set
            {
                FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Object, System.Windows.Forms.MouseEventArgs> ShimBackspace_MouseDownObjectMouseEventArgs = value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Object, System.Windows.Forms.MouseEventArgs>();
                ShimRuntime.SetShimNonPublicInstance(ShimBackspace_MouseDownObjectMouseEventArgs, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), Instance, "Backspace_MouseDown", typeof(void), new Type[] {
                            typeof(System.Object),
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        /// <summary>Enter_MouseDown(Object, MouseEventArgs) 的 Shim 的设置。</summary>
        public FakesDelegates.Action<System.Object, System.Windows.Forms.MouseEventArgs> Enter_MouseDownObjectMouseEventArgs
        {
            // Redirects the non-public Enter_MouseDown handler of this control. Its parameter list
            // (Object, MouseEventArgs) must match for the runtime to find the method.
            [ShimMethod("Enter_MouseDown", 36)]
            set
            {
                FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Object, System.Windows.Forms.MouseEventArgs> ShimEnter_MouseDownObjectMouseEventArgs = value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Object, System.Windows.Forms.MouseEventArgs>();
                ShimRuntime.SetShimNonPublicInstance(ShimEnter_MouseDownObjectMouseEventArgs, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), Instance, "Enter_MouseDown", typeof(void), new Type[] {
                            typeof(System.Object),
                            typeof(System.Windows.Forms.MouseEventArgs)});
            }
        }
        /// <summary>InitializeComponent() 的 Shim 的设置。</summary>
        public FakesDelegates.Action InitializeComponent
        {
            // The delegate takes no arguments, and the type parameter-less Action becomes an
            // Action of the control after Uncurrify. Whenever InitializeComponent runs on this
            // instance, the delegate replaces the real setup code.
            [ShimMethod("InitializeComponent", 36)]
            set
            {
                // The empty Type array selects the parameterless InitializeComponent, and Instance
                // restricts the redirect to the wrapped control.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }
        #endregion
        
        /// <summary>为 UCKeyBorderNum 的所有实例定义 Shim 的设置。</summary>
        public static class AllInstances
        {
            /// <summary>add_BackspaceClick(EventHandler) 的 Shim 的设置。</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler> BackspaceClickAddEventHandler
            {
                // Unlike the outer class, delegates here already take the control as their first
                // argument, because with no single instance the delegate must be told which
                // control made the call.
                [ShimMethod("add_BackspaceClick", 20)]
                set
                {
                    // No Uncurrify is needed: the value already has the control-first shape, so it
                    // is passed through unchanged.
                    FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler> ShimBackspaceClickAddEventHandler = value;
                    // Passing null instead of an instance makes the add_BackspaceClick redirect
                    // apply to every UCKeyBorderNum, including controls created after this
                    // assignment.
                    ShimRuntime.SetShimPublicInstance(ShimBackspaceClickAddEventHandler, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), null, "add_BackspaceClick", typeof(void), new Type[] {
                                typeof(System.EventHandler)});
                }
            }
            /// <summary>remove_BackspaceClick(EventHandler) 的 Shim 的设置。</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler> BackspaceClickRemoveEventHandler
            {
                // Every control's BackspaceClick removal goes to the delegate. The first argument
                // tells which control the handler was being removed from.
                [ShimMethod("remove_BackspaceClick", 20)]
                set
                {
                    FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler> ShimBackspaceClickRemoveEventHandler = value;
                    ShimRuntime.SetShimPublicInstance(ShimBackspaceClickRemoveEventHandler, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), null, "remove_BackspaceClick", typeof(void), new Type[] {
                                typeof(System.EventHandler)});
                }
            }
            /// <summary>Backspace_MouseDown(Object, MouseEventArgs) 的 Shim 的设置。</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Object, System.Windows.Forms.MouseEventArgs> Backspace_MouseDownObjectMouseEventArgs
            {
                // Applies to all instances; the delegate receives the control, the sender and the
                // mouse arguments in that order.
                [ShimMethod("Backspace_MouseDown", 36)]
                set
                {
                    FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Object, System.Windows.Forms.MouseEventArgs> ShimBackspace_MouseDownObjectMouseEventArgs = value;
                    ShimRuntime.SetShimNonPublicInstance(ShimBackspace_MouseDownObjectMouseEventArgs, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), null, "Backspace_MouseDown", typeof(void), new Type[] {
                                typeof(System.Object),
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            /// <summary>Dispose(Boolean) 的 Shim 的设置。</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Boolean> DisposeBoolean
            {
                // Static counterpart of DisposeBoolean: every control disposed while the shim is
                // active runs this delegate instead of its own Dispose(Boolean) body.
                [ShimMethod("Dispose", 36)]
                set
                {
                    FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Boolean> ShimDisposeBoolean = value;
                    // The null instance argument is what makes this registration type-wide rather
                    // than per object.
                    ShimRuntime.SetShimNonPublicInstance(ShimDisposeBoolean, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), null, "Dispose", typeof(void), new Type[] {
                                typeof(System.Boolean)});
                }
            }
            /// <summary>add_EnterClick(EventHandler) 的 Shim 的设置。</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler> EnterClickAddEventHandler
            {
                // Every += on any control's EnterClick event calls this delegate with that control
                // and the handler.
                [ShimMethod("add_EnterClick", 20)]
                set
                {
                    FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler> ShimEnterClickAddEventHandler = value;
                    ShimRuntime.SetShimPublicInstance(ShimEnterClickAddEventHandler, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), null, "add_EnterClick", typeof(void), new Type[] {
                                typeof(System.EventHandler)});
                }
            }
            /// <summary>remove_EnterClick(EventHandler) 的 Shim 的设置。</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler> EnterClickRemoveEventHandler
            {
                // Every -= on any control's EnterClick event calls this delegate instead of the
                // real remove accessor.
                [ShimMethod("remove_EnterClick", 20)]
                set
                {
                    FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler> ShimEnterClickRemoveEventHandler = value;
                    ShimRuntime.SetShimPublicInstance(ShimEnterClickRemoveEventHandler, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), null, "remove_EnterClick", typeof(void), new Type[] {
                                typeof(System.EventHandler)});
                }
            }
            /// <summary>Enter_MouseDown(Object, MouseEventArgs) 的 Shim 的设置。</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Object, System.Windows.Forms.MouseEventArgs> Enter_MouseDownObjectMouseEventArgs
            {
                // Replaces Enter_MouseDown on all controls; the first delegate argument identifies
                // which control received the mouse event.
                [ShimMethod("Enter_MouseDown", 36)]
                set
                {
                    FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Object, System.Windows.Forms.MouseEventArgs> ShimEnter_MouseDownObjectMouseEventArgs = value;
                    ShimRuntime.SetShimNonPublicInstance(ShimEnter_MouseDownObjectMouseEventArgs, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), null, "Enter_MouseDown", typeof(void), new Type[] {
                                typeof(System.Object),
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            /// <summary>InitializeComponent() 的 Shim 的设置。</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum> InitializeComponent
            {
                // Here the value is already an action over the control, so it is registered
                // directly. For example, c => { } turns InitializeComponent into a no-op on every
                // control.
                [ShimMethod("InitializeComponent", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }
            /// <summary>add_NumClick(EventHandler) 的 Shim 的设置。</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler> NumClickAddEventHandler
            {
                // All NumClick subscriptions across the type are routed here, so a test can
                // collect handlers keyed by the control in the first argument.
                [ShimMethod("add_NumClick", 20)]
                set
                {
                    FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler> ShimNumClickAddEventHandler = value;
                    ShimRuntime.SetShimPublicInstance(ShimNumClickAddEventHandler, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), null, "add_NumClick", typeof(void), new Type[] {
                                typeof(System.EventHandler)});
                }
            }
            /// <summary>remove_NumClick(EventHandler) 的 Shim 的设置。</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler> NumClickRemoveEventHandler
            {
                // Type-wide counterpart of NumClickRemoveEventHandler; it affects all instances,
                // not only one wrapped control.
                [ShimMethod("remove_NumClick", 20)]
                set
                {
                    FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.EventHandler> ShimNumClickRemoveEventHandler = value;
                    ShimRuntime.SetShimPublicInstance(ShimNumClickRemoveEventHandler, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), null, "remove_NumClick", typeof(void), new Type[] {
                                typeof(System.EventHandler)});
                }
            }
            /// <summary>Num_MouseDown(Object, MouseEventArgs) 的 Shim 的设置。</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Object, System.Windows.Forms.MouseEventArgs> Num_MouseDownObjectMouseEventArgs
            {
                // Every control's Num_MouseDown runs the delegate, receiving the control, the
                // sender and the MouseEventArgs.
                [ShimMethod("Num_MouseDown", 36)]
                set
                {
                    FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Object, System.Windows.Forms.MouseEventArgs> ShimNum_MouseDownObjectMouseEventArgs = value;
                    ShimRuntime.SetShimNonPublicInstance(ShimNum_MouseDownObjectMouseEventArgs, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), null, "Num_MouseDown", typeof(void), new Type[] {
                                typeof(System.Object),
                                typeof(System.Windows.Forms.MouseEventArgs)});
                }
            }
            /// <summary>SetLanguage(Int32) 的 Shim 的设置。</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Int32> SetLanguageInt32
            {
                // For example, assigning (c, n) => {} and then calling SetLanguage(1) on any
                // control calls the delegate with that control and 1, skipping the real method.
                [ShimMethod("SetLanguage", 20)]
                set
                {
                    FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Int32> ShimSetLanguageInt32 = value;
                    ShimRuntime.SetShimPublicInstance(ShimSetLanguageInt32, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), null, "SetLanguage", typeof(void), new Type[] {
                                typeof(System.Int32)});
                }
            }
            /// <summary>get_UseCustomEvent() 的 Shim 的设置。</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Boolean> UseCustomEventGet
            {
                // Returns a value per control: the delegate gets the control and its Boolean
                // result becomes what UseCustomEvent reads for that object, for example c => false
                // for all of them.
                [ShimMethod("get_UseCustomEvent", 20)]
                set
                {
                    FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Boolean> ShimUseCustomEventGet = value;
                    // The getter is registered with a Boolean return type and no parameters,
                    // matching get_UseCustomEvent.
                    ShimRuntime.SetShimPublicInstance(ShimUseCustomEventGet, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), null, "get_UseCustomEvent", typeof(System.Boolean), new Type[0]);
                }
            }
            /// <summary>set_UseCustomEvent(Boolean) 的 Shim 的设置。</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Boolean> UseCustomEventSetBoolean
            {
                // Every assignment to UseCustomEvent on any control calls the delegate with that
                // control and the assigned value. The value is not stored by the real setter
                // unless the delegate does so.
                [ShimMethod("set_UseCustomEvent", 20)]
                set
                {
                    FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum, System.Boolean> ShimUseCustomEventSetBoolean = value;
                    // The setter is registered separately from the getter, so a test can shim
                    // either accessor type-wide without affecting the other.
                    ShimRuntime.SetShimPublicInstance(ShimUseCustomEventSetBoolean, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderNum), null, "set_UseCustomEvent", typeof(void), new Type[] {
                                typeof(System.Boolean)});
                }
            }
        }
    }
}
