/*
 * Lets tests replace members of FrmWithOKCancel5 with delegates through Microsoft Fakes shims. A
 * shim can cover the one instance a ShimFrmWithOKCancel5 wraps, or, through AllInstances and
 * Constructor, every instance of the type. Each write-only property registers its delegate with
 * ShimRuntime under the target type, the member name and that member's return and parameter types.
 * Per-instance setters adapt the delegate with Uncurrify and pass base.Instance, while type-wide
 * setters pass null and expect the instance as the delegate's first argument. The static Behavior
 * property governs members left unshimmed, and registrations act only while a ShimsContext is
 * open.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Forms.Fakes
{
    using System;
    
    
    /// <summary>
    /// FrmWithOKCancel5 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("FrmWithOKCancel5 的填充码")]
    public class ShimFrmWithOKCancel5 : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5>
    {
        
        /// <summary>
        /// 初始化填充码
        /// </summary>
        public ShimFrmWithOKCancel5()
        {
        }
        
        /// <summary>
        /// 初始化该类的一个填充码和要填充的PUT的特定实例<see cref="ShimFrmWithOKCancel5"/> class.
        /// </summary>
        /// <param name="instance">The instance to fake.</param>
        public ShimFrmWithOKCancel5(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5 instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将填充码的行为转换成使用真实实现
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of FrmWithOKCancel5 then run their real code. Because Behavior
            // attaches to the type, this reaches every instance, not only the one a particular
            // shim wraps. A test that wants real code for most members and fakes for a few can
            // call this and then set only the delegates it needs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码的行为转换为不出实现。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member of FrmWithOKCancel5 that has no delegate registered
            // throws ShimNotImplementedException. A test therefore fails at once when the code
            // under test reaches a member the test did not expect. Like BehaveAsCurrent, it acts
            // on the whole type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置填充码行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the current behavior cannot be read back; a test that
            // changes it and wants the earlier one again must set that value itself.
            set
            {
                // The behavior is keyed by the FrmWithOKCancel5 type object rather than by
                // base.Instance, which is why both BehaveAs methods can be static and need no shim
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), value);
            }
        }

        /// <summary>
        /// Bind填充程序到特定实例。
        /// </summary>
        /// <param name="target">绑定对象</param>
        /// <returns>返回一个表示立即的填充码的代理</returns>
        public ShimFrmWithOKCancel5 Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException naming target and nothing is registered; the same guard opens
            // every Bind overload below.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // being bound. Only the last one differs between the overloads, and it tells the
            // runtime which interface the target is bound for.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, ShimFrmWithOKCancel5, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain bindings, for example shim.Bind(a).Bind(b), with
            // each call registering one interface.
            return this;
        }
        
        /// <summary>
        /// Bind填充程序到特定实例。
        /// </summary>
        /// <param name="target">绑定对象</param>
        /// <returns>返回一个表示立即的填充码的代理</returns>
        public ShimFrmWithOKCancel5 Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // An argument whose static type implements several of these interfaces, a Form for
            // instance, is ambiguous among the overloads and will not compile. Casting it to the
            // wanted interface, such as (ISynchronizeInvoke)x, selects this overload and so
            // decides which interface gets bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same registration as the IComponent overload, differing only in the interface type
            // argument passed to ShimRuntime.Bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, ShimFrmWithOKCancel5, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bind填充程序到特定实例。
        /// </summary>
        /// <param name="target">绑定对象</param>
        /// <returns>返回一个表示立即的填充码的代理</returns>
        public ShimFrmWithOKCancel5 Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // IBindableComponent extends IComponent, so for an argument whose static type
            // implements just IBindableComponent and its base interfaces, C# picks this overload
            // over the IComponent and IDisposable ones because its parameter type is more
            // specific.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, ShimFrmWithOKCancel5, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bind填充程序到特定实例。
        /// </summary>
        /// <param name="target">绑定对象</param>
        /// <returns>返回一个表示立即的填充码的代理</returns>
        public ShimFrmWithOKCancel5 Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Each overload registers only under its own interface type argument, so binding
            // IContainerControl passes nothing for IDropTarget or IWin32Window; those take their
            // own Bind calls.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, ShimFrmWithOKCancel5, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bind填充程序到特定实例。
        /// </summary>
        /// <param name="target">绑定对象</param>
        /// <returns>返回一个表示立即的填充码的代理</returns>
        public ShimFrmWithOKCancel5 Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDropTarget is the Windows Forms drag-and-drop interface; it is bound exactly like
            // the overloads above, with the same null guard and chaining return.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, ShimFrmWithOKCancel5, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bind填充程序到特定实例。
        /// </summary>
        /// <param name="target">绑定对象</param>
        /// <returns>返回一个表示立即的填充码的代理</returns>
        public ShimFrmWithOKCancel5 Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IWin32Window exposes a window handle; binding it hands target to the runtime in the
            // same way as the other overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, ShimFrmWithOKCancel5, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Bind填充程序到特定实例。
        /// </summary>
        /// <param name="target">绑定对象</param>
        /// <returns>返回一个表示立即的填充码的代理</returns>
        public ShimFrmWithOKCancel5 Bind(global::System.IDisposable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding IDisposable is separate from DisposeBoolean further down, which replaces the
            // non-public Dispose(bool) body instead of binding an interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, ShimFrmWithOKCancel5, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "get_BtnNumbers".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BtnNumbersGet
        {
            // The delegate takes no instance argument because this shim is already tied to one
            // instance; what it returns becomes the value of BtnNumbers for that instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BtnNumbers", 20)]
            set
            {
                // Uncurrify turns the argument-free Func<int> into a delegate that also accepts
                // the instance, which is the form the runtime calls for instance members, and
                // base.Instance limits the detour to that object. The trailing typeof(int) is the
                // return type; a getter has no parameters, so nothing follows it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "get_BtnNumbers", typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "set_BtnNumbers".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BtnNumbersSetInt32
        {
            // The getter and setter are registered separately. Replacing only set_BtnNumbers stops
            // the real setter body from running, so anything it would have stored is not stored.
            // Meanwhile get_BtnNumbers keeps its real code unless BtnNumbersGet is shimmed too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BtnNumbers", 20)]
            set
            {
                // The types after the method name read return type first, then parameters:
                // typeof(void), typeof(int) describes a void method taking one int, matching the
                // setter. The getter above lists only typeof(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "set_BtnNumbers", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 ".ctor".
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5> Constructor
        {
            // Static because a constructor shim cannot be tied to an instance that does not yet
            // exist; it applies to every FrmWithOKCancel5 created while it is registered.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate is passed as is, without Uncurrify, because
                // Action<FrmWithOKCancel5> already receives the object under construction; the
                // instance argument is null. The real constructor body is replaced, so whatever it
                // would set up is skipped. Inside the delegate, wrapping the received object with
                // new ShimFrmWithOKCancel5(instance) lets per-instance shims be set on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "Dispose".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is not public, hence SetShimNonPublicInstance here, where public
            // members use SetShimPublicInstance. Component.Dispose() calls Dispose(true), so this
            // shim also intercepts a plain Dispose() call on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The single typeof(bool) after typeof(void) selects the Dispose overload with one
                // bool parameter rather than any other Dispose signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "DoEnter".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoEnter
        {
            // DoEnter takes nothing and returns nothing, so its signature list is only
            // typeof(void), and the per-instance delegate is a plain Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEnter", 36)]
            set
            {
                // Registration matches by exact name, so this replaces DoEnter alone. DoEnter2,
                // DoEnter3 and DoEnter4 below each keep their real code until their own properties
                // are set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "DoEnter", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "DoEnter2".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoEnter2
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEnter2", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "DoEnter2", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "DoEnter3".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoEnter3
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEnter3", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "DoEnter3", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "DoEnter4".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoEnter4
        {
            // Setting this to an empty delegate makes DoEnter4 do nothing on this instance. Calls
            // on other instances still run real code unless AllInstances.DoEnter4 is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEnter4", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "DoEnter4", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "FrmWithOKCancel5_VisibleChanged".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> FrmWithOKCancel5_VisibleChangedObjectEventArgs
        {
            // Replacing an event handler's body leaves the event subscription as it is. When the
            // event is raised, the subscribed handler is still invoked, but the delegate runs in
            // place of its body and receives the same sender and EventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmWithOKCancel5_VisibleChanged", 36)]
            set
            {
                // The signature list typeof(void), typeof(object), typeof(EventArgs) matches the
                // (object sender, EventArgs e) handler shape, which is why the delegate is
                // Action<object, EventArgs>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "FrmWithOKCancel5_VisibleChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "InitializeComponent".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // A per-instance shim covers only calls made after it is set on an object that already
            // exists. Calls made while a form is still being built are reached by
            // AllInstances.InitializeComponent or the Constructor shim instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "get_Title_btnCancel".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Title_btnCancelGet
        {
            // The title properties come in getter and setter pairs that are shimmed independently;
            // here the delegate's string result becomes the value of Title_btnCancel for this
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title_btnCancel", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "get_Title_btnCancel", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "set_Title_btnCancel".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Title_btnCancelSetString
        {
            // For the setter, the string appears as the one parameter after typeof(void),
            // mirroring how the getter above lists it as the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title_btnCancel", 20)]
            set
            {
                // If the code under test sets Title_btnCancel and then reads it back, shimming
                // only this setter while the getter stays real means the value read need not match
                // the value passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "set_Title_btnCancel", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "get_Title_btnOK2".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Title_btnOK2Get
        {
            // Title_btnOK2, Title_btnOK3, Title_btnOK4 and Title_btnOK are separate properties
            // registered by separate names, so shimming one title leaves the other buttons' titles
            // on their real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title_btnOK2", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "get_Title_btnOK2", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "set_Title_btnOK2".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Title_btnOK2SetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title_btnOK2", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "set_Title_btnOK2", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "get_Title_btnOK3".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Title_btnOK3Get
        {
            // Same getter pattern as Title_btnOK2, keyed by get_Title_btnOK3 and limited to
            // base.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title_btnOK3", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "get_Title_btnOK3", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "set_Title_btnOK3".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Title_btnOK3SetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title_btnOK3", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "set_Title_btnOK3", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "get_Title_btnOK4".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Title_btnOK4Get
        {
            // Keyed by get_Title_btnOK4; like the other title getters, it needs its matching
            // setter shim for a set-then-get round trip to stay consistent.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title_btnOK4", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "get_Title_btnOK4", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "set_Title_btnOK4".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Title_btnOK4SetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title_btnOK4", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "set_Title_btnOK4", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "get_Title_btnOK".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> Title_btnOKGet
        {
            // Registered under get_Title_btnOK. The runtime matches the full name, so this does
            // not also catch get_Title_btnOK2 and the other numbered getters despite the shared
            // prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title_btnOK", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "get_Title_btnOK", typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "set_Title_btnOK".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> Title_btnOKSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title_btnOK", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "set_Title_btnOK", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "btnCancel_BtnClick".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> btnCancel_BtnClickObjectEventArgs
        {
            // Shimming a click handler lets a test drive the button path without the real handler
            // body running; the delegate gets the sender and EventArgs the event passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnCancel_BtnClick", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "btnCancel_BtnClick", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "btnOK2_BtnClick".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> btnOK2_BtnClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnOK2_BtnClick", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "btnOK2_BtnClick", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "btnOK3_BtnClick".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> btnOK3_BtnClickObjectEventArgs
        {
            // Each numbered OK button has its own handler name, so a test faking btnOK3_BtnClick
            // still gets the real btnOK_BtnClick, btnOK2_BtnClick and btnOK4_BtnClick.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnOK3_BtnClick", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "btnOK3_BtnClick", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "btnOK4_BtnClick".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> btnOK4_BtnClickObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnOK4_BtnClick", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "btnOK4_BtnClick", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 获取或设置方法填充的实现 "btnOK_BtnClick".
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> btnOK_BtnClickObjectEventArgs
        {
            // btnOK_BtnClick is matched by exact name and by the (object, EventArgs) signature,
            // which keeps it apart from the numbered OK handlers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnOK_BtnClick", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value.Uncurrify(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), base.Instance, "btnOK_BtnClick", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>
        /// 在所有实例FrmWithOKCancel5上花费一个填充码。
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// 获取或设置方法填充的实现 "get_BtnNumbers".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, int> BtnNumbersGet
            {
                // These are type-wide shims. Each delegate takes the FrmWithOKCancel5 instance as
                // its first argument, so one delegate serves every object and can tell the objects
                // apart by that argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BtnNumbers", 20)]
                set
                {
                    // The instance argument is null, which makes the registration type-wide. The
                    // delegate is passed without Uncurrify because it already has the instance
                    // parameter that Uncurrify adds in the per-instance setters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "get_BtnNumbers", typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "set_BtnNumbers".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, int> BtnNumbersSetInt32
            {
                // The delegate receives the instance first and then the int being assigned, in the
                // same order the signature list gives after typeof(void).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BtnNumbers", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "set_BtnNumbers", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "Dispose".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, bool> DisposeBoolean
            {
                // Applies to Dispose(bool) on every instance, including objects created after the
                // shim is set, which the per-instance DisposeBoolean cannot reach.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "DoEnter".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5> DoEnter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEnter", 36)]
                set
                {
                    // Each of the four DoEnter variants takes only the instance here, because the
                    // methods themselves have no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "DoEnter", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "DoEnter2".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5> DoEnter2
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEnter2", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "DoEnter2", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "DoEnter3".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5> DoEnter3
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEnter3", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "DoEnter3", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "DoEnter4".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5> DoEnter4
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoEnter4", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "DoEnter4", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "FrmWithOKCancel5_VisibleChanged".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, object, global::System.EventArgs> FrmWithOKCancel5_VisibleChangedObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmWithOKCancel5_VisibleChanged", 36)]
                set
                {
                    // The delegate receives the form first, then the sender and EventArgs, so a
                    // test can see which form ran the handler as well as what the event passed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "FrmWithOKCancel5_VisibleChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "InitializeComponent".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // Because it needs no existing instance, this reaches InitializeComponent
                    // calls made on objects still being constructed, which the per-instance
                    // InitializeComponent cannot.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "get_Title_btnCancel".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, string> Title_btnCancelGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title_btnCancel", 20)]
                set
                {
                    // Each AllInstances getter maps an instance to a value, so a test can return
                    // different titles for different forms, for example by comparing the argument
                    // with a known object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "get_Title_btnCancel", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "set_Title_btnCancel".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, string> Title_btnCancelSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title_btnCancel", 20)]
                set
                {
                    // The setter delegate receives the form and the string being assigned; the
                    // real setter body does not run for any instance while this is registered.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "set_Title_btnCancel", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "get_Title_btnOK2".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, string> Title_btnOK2Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title_btnOK2", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "get_Title_btnOK2", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "set_Title_btnOK2".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, string> Title_btnOK2SetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title_btnOK2", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "set_Title_btnOK2", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "get_Title_btnOK3".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, string> Title_btnOK3Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title_btnOK3", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "get_Title_btnOK3", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "set_Title_btnOK3".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, string> Title_btnOK3SetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title_btnOK3", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "set_Title_btnOK3", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "get_Title_btnOK4".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, string> Title_btnOK4Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title_btnOK4", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "get_Title_btnOK4", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "set_Title_btnOK4".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, string> Title_btnOK4SetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title_btnOK4", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "set_Title_btnOK4", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "get_Title_btnOK".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, string> Title_btnOKGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Title_btnOK", 20)]
                set
                {
                    // Registered by the exact name get_Title_btnOK, separate from the numbered
                    // title getters above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "get_Title_btnOK", typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "set_Title_btnOK".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, string> Title_btnOKSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Title_btnOK", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "set_Title_btnOK", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "btnCancel_BtnClick".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, object, global::System.EventArgs> btnCancel_BtnClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnCancel_BtnClick", 36)]
                set
                {
                    // Replaces btnCancel_BtnClick on every form; the delegate runs in place of the
                    // handler body whenever the event reaches it on any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "btnCancel_BtnClick", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "btnOK2_BtnClick".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, object, global::System.EventArgs> btnOK2_BtnClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnOK2_BtnClick", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "btnOK2_BtnClick", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "btnOK3_BtnClick".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, object, global::System.EventArgs> btnOK3_BtnClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnOK3_BtnClick", 36)]
                set
                {
                    // Like the other click-handler shims, only btnOK3_BtnClick is affected; the
                    // delegate's first argument says which form's button was clicked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "btnOK3_BtnClick", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "btnOK4_BtnClick".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, object, global::System.EventArgs> btnOK4_BtnClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnOK4_BtnClick", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "btnOK4_BtnClick", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            
            /// <summary>
            /// 获取或设置方法填充的实现 "btnOK_BtnClick".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5, object, global::System.EventArgs> btnOK_BtnClickObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnOK_BtnClick", 36)]
                set
                {
                    // This property and the per-instance btnOK_BtnClickObjectEventArgs register
                    // under the same name and signature, one with a null instance and one with a
                    // specific instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmWithOKCancel5), null, "btnOK_BtnClick", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
        }
    }
}
