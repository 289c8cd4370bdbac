/*
 * Lets tests running under Microsoft Fakes swap the behaviour of FrmWithOKCancel2, an OK/Cancel
 * form, for delegates they supply. Constructing ShimFrmWithOKCancel2 with a form ties its
 * instance-level property setters to that one object, through base.Instance. The nested
 * AllInstances class and the static Constructor setter register detours for every object of the
 * type, passing default(object) as the instance. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented set what happens on members that have no detour of their own. As with any
 * Fakes shim, the detours take effect only while a ShimsContext created by the test is open.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Forms.Fakes
{
    using System;
    using SyvaNex.Gui.ThirdParty.HZHControls.Forms;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// FrmWithOKCancel2 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("FrmWithOKCancel2 的填充码")]
    [ShimClassAttribute(typeof(FrmWithOKCancel2))]
    public class ShimFrmWithOKCancel2 : ShimBase<FrmWithOKCancel2>
    {
        
        /// <summary>
        /// 初始化新的 shim 实例
        /// </summary>
        public ShimFrmWithOKCancel2()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化新的 shim
        /// </summary>
        public ShimFrmWithOKCancel2(FrmWithOKCancel2 instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将 shim 行为设置为当前代理
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes calls on this type that have no specific shim through
            // ShimBehaviors.CurrentProxy, for the whole type and not only for one bound instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 shim 行为设置为未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a member of the type that has no specific shim throws instead of
            // running the real form code, so a test shows which members it reached without
            // stubbing them.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置要用于 FrmWithOKCancel2 shim 的行为的（所有调用）默认委托
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The property only has a setter, so tests cannot read back which behaviour is
            // attached; call it again to replace the behaviour.
            set
            {
                // The behaviour is attached to the type itself, so it covers every instance,
                // including forms created before this call.
                ShimBehaviors.AttachToType(typeof(FrmWithOKCancel2), value);
            }
        }
        
        /// <summary>
        /// 将 shim 绑定到至目标实例。
        /// </summary>
        public ShimFrmWithOKCancel2 Bind(global::System.ComponentModel.IComponent target)
        {
            // Each Bind overload checks for null first, so a null target throws
            // ArgumentNullException before anything is bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IComponent members of the shimmed form to target's implementation, so a
            // test can supply its own component without shimming each member. Returning this lets
            // several Bind calls be chained on one shim.
            ShimRuntime.Bind<FrmWithOKCancel2, ShimFrmWithOKCancel2, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 shim 绑定到至目标实例。
        /// </summary>
        public ShimFrmWithOKCancel2 Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null check as the other overloads, applied here to an ISynchronizeInvoke
            // target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the form's ISynchronizeInvoke members, such as Invoke and InvokeRequired, to
            // target. This lets a test control cross-thread marshalling without a real window
            // handle.
            ShimRuntime.Bind<FrmWithOKCancel2, ShimFrmWithOKCancel2, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 shim 绑定到至目标实例。
        /// </summary>
        public ShimFrmWithOKCancel2 Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // Same null check as the other overloads, applied here to an IBindableComponent
            // target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the form's IBindableComponent members (data bindings and binding context) to
            // target.
            ShimRuntime.Bind<FrmWithOKCancel2, ShimFrmWithOKCancel2, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 shim 绑定到至目标实例。
        /// </summary>
        public ShimFrmWithOKCancel2 Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the form's IContainerControl members, such as ActiveControl and
            // ActivateControl, to target.
            ShimRuntime.Bind<FrmWithOKCancel2, ShimFrmWithOKCancel2, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 shim 绑定到至目标实例。
        /// </summary>
        public ShimFrmWithOKCancel2 Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the form's IDropTarget drag-and-drop members to target.
            ShimRuntime.Bind<FrmWithOKCancel2, ShimFrmWithOKCancel2, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 shim 绑定到至目标实例。
        /// </summary>
        public ShimFrmWithOKCancel2 Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IWin32Window.Handle to target, which helps when the form is used as an owner
            // window and no real handle should be made.
            ShimRuntime.Bind<FrmWithOKCancel2, ShimFrmWithOKCancel2, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 shim 绑定到至目标实例。
        /// </summary>
        public ShimFrmWithOKCancel2 Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IDisposable.Dispose on the form to target; the protected Dispose(bool) is
            // shimmed separately through DisposeBoolean.
            ShimRuntime.Bind<FrmWithOKCancel2, ShimFrmWithOKCancel2, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 设置 System.Void DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2..ctor()的 shim
        /// </summary>
        public static FakesDelegates.Action<FrmWithOKCancel2> Constructor
        {
            // The ShimMethodAttribute on each setter names the member of FrmWithOKCancel2 that the
            // setter detours.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The detour has no instance, so it applies to every FrmWithOKCancel2 constructed
                // while the context is open. The delegate receives the new object and runs in
                // place of the real constructor. A common use is to wrap that object in a new
                // ShimFrmWithOKCancel2 so later instance shims can be set on it.
                ShimRuntime.SetShimPublicInstance(value, typeof(FrmWithOKCancel2), default(object), ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 System.Void DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.Dispose(System.Boolean disposing)的 shim
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is not public, so only this shim, and not the Bind overloads, can
            // reach it.
            [ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the form as its
                // first argument. The detour is keyed to base.Instance, so other forms still run
                // their real Dispose(bool). The delegate runs instead of the real method, so the
                // form's own disposal steps are skipped for the shimmed instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmWithOKCancel2, bool>(), typeof(FrmWithOKCancel2), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 设置 System.Void DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.DoEnter()的 shim
        /// </summary>
        public FakesDelegates.Action DoEnter
        {
            [ShimMethodAttribute("DoEnter", 36)]
            set
            {
                // Detours DoEnter on the bound instance only; the delegate takes no arguments
                // because the instance is fixed by base.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmWithOKCancel2>(), typeof(FrmWithOKCancel2), base.Instance, "DoEnter", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 System.Void DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.FrmWithOKCancel2_VisibleChanged(System.Object sender, System.EventArgs e)的 shim
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> FrmWithOKCancel2_VisibleChangedObjectEventArgs
        {
            // The shim replaces the handler method itself, so it applies whenever that method
            // runs, including when a VisibleChanged event delegate that points at it is raised.
            [ShimMethodAttribute("FrmWithOKCancel2_VisibleChanged", 36)]
            set
            {
                // The sender and EventArgs given to the original handler are passed on to the test
                // delegate unchanged.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmWithOKCancel2, object, System.EventArgs>(), typeof(FrmWithOKCancel2), base.Instance, "FrmWithOKCancel2_VisibleChanged", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// 设置 System.Void DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.InitializeComponent()的 shim
        /// </summary>
        public FakesDelegates.Action InitializeComponent
        {
            // An instance-bound shim can only be set after the form exists, so it affects only
            // later calls to InitializeComponent. To detour the call made while the form is being
            // built, use AllInstances.InitializeComponent or the Constructor shim.
            [ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmWithOKCancel2>(), typeof(FrmWithOKCancel2), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// 设置 System.String DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.get_Title_btnCancel()的 shim
        /// </summary>
        public FakesDelegates.Func<string> Title_btnCancelGet
        {
            [ShimMethodAttribute("get_Title_btnCancel", 20)]
            set
            {
                // The getter and setter of Title_btnCancel are shimmed apart, so detouring only
                // the getter leaves the real setter active; a value set afterwards is not seen
                // through the shimmed getter unless the test stores it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrmWithOKCancel2, string>(), typeof(FrmWithOKCancel2), base.Instance, "get_Title_btnCancel", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 System.Void DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.set_Title_btnCancel(System.String value)的 shim
        /// </summary>
        public FakesDelegates.Action<string> Title_btnCancelSetString
        {
            [ShimMethodAttribute("set_Title_btnCancel", 20)]
            set
            {
                // Detours only the setter on the bound instance; the string the caller assigns is
                // passed to the delegate as its single argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrmWithOKCancel2, string>(), typeof(FrmWithOKCancel2), base.Instance, "set_Title_btnCancel", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 System.String DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.get_Title_btnOK()的 shim
        /// </summary>
        public FakesDelegates.Func<string> Title_btnOKGet
        {
            [ShimMethodAttribute("get_Title_btnOK", 20)]
            set
            {
                // Returns whatever the delegate yields in place of the real OK button title for
                // this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrmWithOKCancel2, string>(), typeof(FrmWithOKCancel2), base.Instance, "get_Title_btnOK", typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 System.Void DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.set_Title_btnOK(System.String value)的 shim
        /// </summary>
        public FakesDelegates.Action<string> Title_btnOKSetString
        {
            [ShimMethodAttribute("set_Title_btnOK", 20)]
            set
            {
                // Like Title_btnCancelSetString, this needs its own getter shim if the test must
                // read back the assigned OK title.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FrmWithOKCancel2, string>(), typeof(FrmWithOKCancel2), base.Instance, "set_Title_btnOK", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 设置 System.Void DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.btnCancel_BtnClick(System.Object sender, System.EventArgs e)的 shim
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> btnCancel_BtnClickObjectEventArgs
        {
            [ShimMethodAttribute("btnCancel_BtnClick", 36)]
            set
            {
                // Lets a test simulate or suppress the Cancel click handling on one form without
                // raising a real button click.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmWithOKCancel2, object, System.EventArgs>(), typeof(FrmWithOKCancel2), base.Instance, "btnCancel_BtnClick", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// 设置 System.Void DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.btnOK_BtnClick(System.Object sender, System.EventArgs e)的 shim
        /// </summary>
        public FakesDelegates.Action<object, System.EventArgs> btnOK_BtnClickObjectEventArgs
        {
            [ShimMethodAttribute("btnOK_BtnClick", 36)]
            set
            {
                // Lets a test simulate or suppress the OK click handling on one form without
                // raising a real button click.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<FrmWithOKCancel2, object, System.EventArgs>(), typeof(FrmWithOKCancel2), base.Instance, "btnOK_BtnClick", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// 为对此类的新实例上方法的 shim 提供定义
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 设置 System.Void DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.Dispose(System.Boolean disposing)的 shim
            /// </summary>
            public static FakesDelegates.Action<FrmWithOKCancel2, bool> DisposeBoolean
            {
                // In AllInstances, each delegate takes the form as an explicit first argument,
                // since the detour is not tied to any single instance.
                [ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // default(object) as the instance makes this detour apply to every
                    // FrmWithOKCancel2, including forms created before it was set.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmWithOKCancel2), default(object), "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 设置 System.Void DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.DoEnter()的 shim
            /// </summary>
            public static FakesDelegates.Action<FrmWithOKCancel2> DoEnter
            {
                [ShimMethodAttribute("DoEnter", 36)]
                set
                {
                    // Applies to every form, so one test delegate can count or suppress all
                    // DoEnter calls of the type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmWithOKCancel2), default(object), "DoEnter", typeof(void));
                }
            }
            
            /// <summary>
            /// 设置 System.Void DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.FrmWithOKCancel2_VisibleChanged(System.Object sender, System.EventArgs e)的 shim
            /// </summary>
            public static FakesDelegates.Action<FrmWithOKCancel2, object, System.EventArgs> FrmWithOKCancel2_VisibleChangedObjectEventArgs
            {
                [ShimMethodAttribute("FrmWithOKCancel2_VisibleChanged", 36)]
                set
                {
                    // The first delegate argument is the form whose handler ran, followed by the
                    // original sender and EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmWithOKCancel2), default(object), "FrmWithOKCancel2_VisibleChanged", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// 设置 System.Void DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.InitializeComponent()的 shim
            /// </summary>
            public static FakesDelegates.Action<FrmWithOKCancel2> InitializeComponent
            {
                [ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // Because this detour is keyed to the type, it also covers the
                    // InitializeComponent call made while a new form is being built, unlike the
                    // instance-bound version.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmWithOKCancel2), default(object), "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// 设置 System.String DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.get_Title_btnCancel()的 shim
            /// </summary>
            public static FakesDelegates.Func<FrmWithOKCancel2, string> Title_btnCancelGet
            {
                [ShimMethodAttribute("get_Title_btnCancel", 20)]
                set
                {
                    // Supplies the Cancel title for every form; the delegate can use its form
                    // argument to return different values for different forms.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrmWithOKCancel2), default(object), "get_Title_btnCancel", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 System.Void DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.set_Title_btnCancel(System.String value)的 shim
            /// </summary>
            public static FakesDelegates.Action<FrmWithOKCancel2, string> Title_btnCancelSetString
            {
                [ShimMethodAttribute("set_Title_btnCancel", 20)]
                set
                {
                    // Replaces the Cancel title setter for all forms; the new title reaches the
                    // delegate as its second argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrmWithOKCancel2), default(object), "set_Title_btnCancel", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 System.String DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.get_Title_btnOK()的 shim
            /// </summary>
            public static FakesDelegates.Func<FrmWithOKCancel2, string> Title_btnOKGet
            {
                [ShimMethodAttribute("get_Title_btnOK", 20)]
                set
                {
                    // Supplies the OK title for every form through the delegate's return value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrmWithOKCancel2), default(object), "get_Title_btnOK", typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 System.Void DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.set_Title_btnOK(System.String value)的 shim
            /// </summary>
            public static FakesDelegates.Action<FrmWithOKCancel2, string> Title_btnOKSetString
            {
                [ShimMethodAttribute("set_Title_btnOK", 20)]
                set
                {
                    // Replaces the OK title setter for all forms; pair it with Title_btnOKGet if
                    // assigned values must be read back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FrmWithOKCancel2), default(object), "set_Title_btnOK", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 设置 System.Void DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.btnCancel_BtnClick(System.Object sender, System.EventArgs e)的 shim
            /// </summary>
            public static FakesDelegates.Action<FrmWithOKCancel2, object, System.EventArgs> btnCancel_BtnClickObjectEventArgs
            {
                [ShimMethodAttribute("btnCancel_BtnClick", 36)]
                set
                {
                    // Detours the Cancel click handler on every form; the delegate gets the form,
                    // the sender and the EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmWithOKCancel2), default(object), "btnCancel_BtnClick", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
            
            /// <summary>
            /// 设置 System.Void DORSAVEL.ThirdParty.HZHControls.Forms.FrmWithOKCancel2.btnOK_BtnClick(System.Object sender, System.EventArgs e)的 shim
            /// </summary>
            public static FakesDelegates.Action<FrmWithOKCancel2, object, System.EventArgs> btnOK_BtnClickObjectEventArgs
            {
                [ShimMethodAttribute("btnOK_BtnClick", 36)]
                set
                {
                    // Detours the OK click handler on every form, so a test can see OK handling on
                    // forms it never gets a reference to.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(FrmWithOKCancel2), default(object), "btnOK_BtnClick", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
