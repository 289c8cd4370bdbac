/*
 * Lets a test replace members of UCKeyBorderPay with its own delegates through the Microsoft Fakes
 * shim runtime. Each write-only property passes its delegate to ShimRuntime along with the target
 * member's name, return type and parameter types, and the runtime uses these to find the member to
 * detour. The properties on ShimUCKeyBorderPay affect only the object held by ShimBase as
 * this.Instance. The same-named properties in the nested AllInstances class pass null instead, so
 * they affect every UCKeyBorderPay. The static Behavior members set a fallback for the whole type,
 * and, as with any Fakes shim, detours take effect only inside an open ShimsContext.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Wrappers;
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    
    
    /// <summary>
    /// UCKeyBorderPay 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("UCKeyBorderPay 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay))]
    public class ShimUCKeyBorderPay : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay>
    {
        
        /// <summary>
        /// UCKeyBorderPay 的填充码
        /// </summary>
        public ShimUCKeyBorderPay()
        {
        }
        
        /// <summary>
        /// UCKeyBorderPay 的填充码
        /// </summary>
        public ShimUCKeyBorderPay(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> BackspaceClickAddEventHandler
        {
            // The name in this attribute and the name passed to the runtime below must both match
            // the real accessor. For an event, the accessor that runs on += is add_ followed by
            // the event name, and it returns void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BackspaceClick", 20)]
            set
            {
                // Uncurrify turns the one-argument test delegate into one that also takes the
                // UCKeyBorderPay receiver as its first argument, which is the shape the runtime
                // calls. Passing this.Instance limits the detour to that one control, so += on
                // other controls still reaches the real event. Example: assign h => captured = h
                // here, then run key.BackspaceClick += handler on the shimmed control, and handler
                // ends up in captured instead of being subscribed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "add_BackspaceClick", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> BackspaceClickRemoveEventHandler
        {
            // The remove_ accessor is what -= runs. A test can shim it together with the add
            // accessor to track when code under test unsubscribes from BackspaceClick.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BackspaceClick", 20)]
            set
            {
                // The routing is the same as for the add accessor. The delegate receives the
                // handler given to -= on this.Instance only, and it replaces the real removal for
                // that control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "remove_BackspaceClick", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> Backspace_MouseDownObjectMouseEventArgs
        {
            // Backspace_MouseDown is not public, so the setter below uses the NonPublic variant of
            // SetShim. In this file the attribute's numeric argument is 36 wherever the NonPublic
            // variant is used and 20 wherever the Public one is, so if the real member's
            // visibility changes, both places must change together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Backspace_MouseDown", 36)]
            set
            {
                // The parameter types object and MouseEventArgs must match the real handler's
                // signature exactly, or the runtime cannot find the member. The test delegate
                // receives the sender and the mouse arguments, and Uncurrify supplies the control
                // itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, object, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "Backspace_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        /// 将接口的成员绑定到此填充码。
        /// </summary>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCKeyBorderPay Bind(System.ComponentModel.IComponent target)
        {
            // The null check comes before any call into the runtime, so a null target throws
            // without registering anything.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The runtime routes the IComponent members of the shimmed UCKeyBorderPay to target's
            // implementation of that interface. Members of other interfaces are left alone unless
            // their own Bind overload is called as well.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCKeyBorderPay, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain bindings, e.g.
            // shim.Bind(component).Bind(disposable), in a single expression.
            return this;
        }
        
        /// <summary>
        /// 将接口的成员绑定到此填充码。
        /// </summary>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCKeyBorderPay Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same guard as the other Bind overloads: a null ISynchronizeInvoke target throws
            // before the runtime is touched.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds members such as Invoke, BeginInvoke and InvokeRequired, so a test can control
            // cross-thread marshalling on the control without a real window handle.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCKeyBorderPay, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将接口的成员绑定到此填充码。
        /// </summary>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCKeyBorderPay Bind(System.Windows.Forms.IBindableComponent target)
        {
            // A null IBindableComponent is rejected first, as in every overload here.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the data-binding surface, DataBindings and BindingContext, to target for this
            // instance only.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCKeyBorderPay, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将接口的成员绑定到此填充码。
        /// </summary>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCKeyBorderPay Bind(System.Windows.Forms.IContainerControl target)
        {
            // The IContainerControl overload keeps the same null rule and chaining contract as the
            // others.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects ActiveControl and ActivateControl on the shimmed control to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCKeyBorderPay, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将接口的成员绑定到此填充码。
        /// </summary>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCKeyBorderPay Bind(System.Windows.Forms.IDropTarget target)
        {
            // A null IDropTarget target throws ArgumentNullException named "target".
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the drag-and-drop callbacks declared by IDropTarget to target for this one
            // control.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCKeyBorderPay, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将接口的成员绑定到此填充码。
        /// </summary>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCKeyBorderPay Bind(System.Windows.Forms.IWin32Window target)
        {
            // A null IWin32Window target is rejected before binding.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the Handle property to target, so a test can supply a window handle without
            // creating the real control window.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCKeyBorderPay, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将接口的成员绑定到此填充码。
        /// </summary>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCKeyBorderPay Bind(System.IDisposable target)
        {
            // A null IDisposable target throws before binding.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Covers only the public parameterless Dispose declared by IDisposable. The protected
            // Dispose(bool) is reached separately through DisposeBoolean.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCKeyBorderPay, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> CancelClickAddEventHandler
        {
            // add_CancelClick is public, so this pairs with the Public variant of SetShim. It is
            // shimmed the same way as the BackspaceClick accessors.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CancelClick", 20)]
            set
            {
                // The delegate receives the EventHandler given to += on this.Instance. Example: a
                // test stores it and later calls it with (key, EventArgs.Empty) to simulate a
                // cancel press without going through a mouse event.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "add_CancelClick", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> CancelClickRemoveEventHandler
        {
            // This is the -= counterpart for CancelClick. The name string must stay in step with
            // the real event name, or the runtime will not find the accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CancelClick", 20)]
            set
            {
                // Detours only this.Instance. Other controls keep their real remove accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "remove_CancelClick", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> Cancel_MouseDownObjectMouseEventArgs
        {
            // Cancel_MouseDown is non-public, so this uses the NonPublic variant, as the other
            // MouseDown handlers do.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cancel_MouseDown", 36)]
            set
            {
                // The parameter list (object, MouseEventArgs) must match the real handler's
                // parameters. The detour replaces the handler body for this control only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, object, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "Cancel_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实现方式。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay> Constructor
        {
            // Constructor is static because no instance exists yet when a constructor runs. The
            // name .ctor with no parameter types targets the parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passing null as the instance makes the detour apply to every construction of
                // UCKeyBorderPay, and no Uncurrify is needed because the delegate already takes
                // the object being built. A test can wrap that object, e.g. new
                // ShimUCKeyBorderPay(c), to shim its other members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) is non-public and takes the disposing flag. This is a separate member
            // from the IDisposable Dispose that Bind handles.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The delegate receives the disposing flag and replaces the control's
                // Dispose(bool) for this instance. This lets a test observe whether disposal was
                // reached with true or false.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent is non-public and takes no parameters, so the delegate is a
            // plain Action.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // Uncurrify with only the receiver type adapts the parameterless Action to a
                // delegate over UCKeyBorderPay. Types list only the void return, with no parameter
                // types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Money1Click
        {
            // Money1Click is public and parameterless. Shimming it replaces what runs when code
            // calls it on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Money1Click", 20)]
            set
            {
                // The empty parameter list after typeof(void) selects the overload with no
                // arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "Money1Click", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Money2Click
        {
            // Money2Click follows the same pattern as Money1Click: public, no parameters, void
            // return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Money2Click", 20)]
            set
            {
                // Only this.Instance is detoured, so other controls still run the real
                // Money2Click.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "Money2Click", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Money3Click
        {
            // Money3Click is shimmed exactly like Money1Click and Money2Click.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Money3Click", 20)]
            set
            {
                // The method name string is the only thing that tells the runtime which of the
                // four Money clicks this is. A copy-paste slip here would detour the wrong method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "Money3Click", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Money4Click
        {
            // Money4Click is the last of the four public parameterless Money clicks.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Money4Click", 20)]
            set
            {
                // As with the others, the detour covers only this.Instance and takes effect only
                // inside a ShimsContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "Money4Click", typeof(void));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> MoneyClickAddEventHandler
        {
            // add_MoneyClick is the += accessor of the MoneyClick event, which is separate from
            // the Money1Click to Money4Click methods above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_MoneyClick", 20)]
            set
            {
                // The delegate receives each handler subscribed to MoneyClick on this control. A
                // test can invoke it directly to simulate a money selection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "add_MoneyClick", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> MoneyClickRemoveEventHandler
        {
            // This is the -= counterpart for MoneyClick.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_MoneyClick", 20)]
            set
            {
                // Replaces the real removal on this.Instance, so handlers removed here are not
                // detached from the real event.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "remove_MoneyClick", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> Money_MouseDownObjectMouseEventArgs
        {
            // Money_MouseDown is the non-public mouse handler for the money keys and is shimmed
            // like the other MouseDown handlers.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Money_MouseDown", 36)]
            set
            {
                // The sender parameter is passed through untouched. A test delegate can inspect it
                // to tell which key was pressed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, object, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "Money_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> NumClickAddEventHandler
        {
            // add_NumClick is the subscription accessor for NumClick and is public, so it uses the
            // Public variant.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NumClick", 20)]
            set
            {
                // A test can capture the NumClick handler here and call it with a chosen sender to
                // simulate a number key press.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "add_NumClick", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> NumClickRemoveEventHandler
        {
            // This is the -= accessor for NumClick. Keep its name string aligned with the add
            // accessor above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NumClick", 20)]
            set
            {
                // Affects this.Instance only, and the handler passed to -= is handed to the test
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "remove_NumClick", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> Num_MouseDownObjectMouseEventArgs
        {
            // Num_MouseDown is non-public and follows the same signature as the other MouseDown
            // handlers.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Num_MouseDown", 36)]
            set
            {
                // The detour replaces the number-key mouse handler for this control. Code that
                // relies on it to raise NumClick will see only what the test delegate does.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, object, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "Num_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> OKClickAddEventHandler
        {
            // add_OKClick is public and follows the same pattern as the other event add accessors.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OKClick", 20)]
            set
            {
                // Capturing the OKClick handler here lets a test raise a confirm action directly
                // on this one control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "add_OKClick", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> OKClickRemoveEventHandler
        {
            // This is the -= accessor for OKClick on this instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OKClick", 20)]
            set
            {
                // Only this.Instance is affected. Other controls unsubscribe through the real
                // accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "remove_OKClick", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> OK_MouseDownObjectMouseEventArgs
        {
            // OK_MouseDown is non-public, and the NonPublic variant is required to reach it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OK_MouseDown", 36)]
            set
            {
                // The signature (object, MouseEventArgs) must match the real OK handler. The
                // receiver is added by Uncurrify.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, object, global::System.Windows.Forms.MouseEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "OK_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        /// 设置所有实例方法将由所提供的填充行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior is write-only and static, because AttachToType works on the type as a whole
            // rather than on this.Instance.
            set
            {
                // Attaches the given behavior to UCKeyBorderPay. A later assignment, including one
                // made through BehaveAsCurrent or BehaveAsNotImplemented, sets it again.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), value);
            }
        }
        
        /// <summary>
        /// 为填充类型的所有方法分配“Current”行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so it attaches CurrentProxy to the whole type and
            // replaces any behavior attached earlier.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 使所有类方法抛出 System.NotImplementedException， 而不是一个 System.NullReferenceException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the Behavior setter, so calling it after BehaveAsCurrent replaces
            // CurrentProxy with NotImplemented for the type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<decimal>> SetFastMoneyToContrlListOfDecimal
        {
            // SetFastMoneyToContrl is non-public and takes a List<decimal>. The generic parameter
            // type must match exactly for the runtime to find it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFastMoneyToContrl", 36)]
            set
            {
                // The test delegate receives the list the caller passed in, so a test can check
                // which quick amounts were sent to the control without running the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, System.Collections.Generic.List<decimal>>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "SetFastMoneyToContrl", typeof(void), typeof(System.Collections.Generic.List<decimal>));
            }
        }
        
        /// <summary>
        /// 获取填充操作的设置以取代当前实例。
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<decimal> SetPayMoneyDecimal
        {
            // SetPayMoney is public and takes a single decimal, so it uses the Public variant of
            // SetShim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPayMoney", 20)]
            set
            {
                // Uncurrify adds the receiver before the decimal argument. Example: assign m =>
                // seen = m here, and a call of key.SetPayMoney(12.5m) on the shimmed control
                // leaves seen at 12.5.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, decimal>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), this.Instance, "SetPayMoney", typeof(void), typeof(decimal));
            }
        }
        
        /// <summary>
        /// 用于构造实例化所有的方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler> BackspaceClickAddEventHandler
            {
                // In AllInstances, every delegate already takes UCKeyBorderPay as its first
                // parameter. That is why these setters pass value straight to the runtime without
                // Uncurrify.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BackspaceClick", 20)]
                set
                {
                    // Passing null instead of an instance detours add_BackspaceClick on every
                    // UCKeyBorderPay. The delegate gets the control and the handler, so it can
                    // tell subscriptions on different controls apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "add_BackspaceClick", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler> BackspaceClickRemoveEventHandler
            {
                // This is the all-instances form of the BackspaceClick -= accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BackspaceClick", 20)]
                set
                {
                    // A null instance makes this apply to every control of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "remove_BackspaceClick", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, object, global::System.Windows.Forms.MouseEventArgs> Backspace_MouseDownObjectMouseEventArgs
            {
                // This is the all-instances form of the non-public Backspace_MouseDown handler.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Backspace_MouseDown", 36)]
                set
                {
                    // The delegate takes the control, the sender and the MouseEventArgs, matching
                    // the real handler's parameters with the receiver added in front.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "Backspace_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler> CancelClickAddEventHandler
            {
                // This is the all-instances CancelClick += accessor, with the receiver as the
                // first delegate argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CancelClick", 20)]
                set
                {
                    // Detours subscription to CancelClick on every UCKeyBorderPay while the
                    // ShimsContext is open.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "add_CancelClick", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler> CancelClickRemoveEventHandler
            {
                // This is the all-instances CancelClick -= accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CancelClick", 20)]
                set
                {
                    // Because null is passed, every control's removal of CancelClick handlers goes
                    // to the test delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "remove_CancelClick", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, object, global::System.Windows.Forms.MouseEventArgs> Cancel_MouseDownObjectMouseEventArgs
            {
                // This is the all-instances form of the non-public Cancel_MouseDown handler.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Cancel_MouseDown", 36)]
                set
                {
                    // Uses the NonPublic variant, as the per-instance Cancel_MouseDown setter
                    // does.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "Cancel_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, bool> DisposeBoolean
            {
                // This is the all-instances Dispose(bool). The delegate receives the control being
                // disposed and the disposing flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Replaces Dispose(bool) for every control of the type. This covers controls
                    // created inside the code under test, which the test never sees directly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay> InitializeComponent
            {
                // This is the all-instances InitializeComponent. The delegate takes only the
                // control.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // No parameter types follow typeof(void), so this selects the parameterless
                    // InitializeComponent on every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "InitializeComponent", typeof(void));
                }
            }

            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay> Money1Click
            {
                // This is the all-instances Money1Click, with the control passed as the delegate's
                // only argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Money1Click", 20)]
                set
                {
                    // Applies to every control, which is useful when the code under test creates
                    // its own UCKeyBorderPay.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "Money1Click", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay> Money2Click
            {
                // This is the all-instances Money2Click, with the same shape as Money1Click above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Money2Click", 20)]
                set
                {
                    // Detours Money2Click on every UCKeyBorderPay.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "Money2Click", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay> Money3Click
            {
                // This is the all-instances Money3Click.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Money3Click", 20)]
                set
                {
                    // Detours Money3Click on every control of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "Money3Click", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay> Money4Click
            {
                // This is the all-instances Money4Click.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Money4Click", 20)]
                set
                {
                    // Detours Money4Click on every UCKeyBorderPay.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "Money4Click", typeof(void));
                }
            }
            
            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler> MoneyClickAddEventHandler
            {
                // This is the all-instances MoneyClick += accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_MoneyClick", 20)]
                set
                {
                    // The delegate receives the control and the handler for every subscription to
                    // MoneyClick.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "add_MoneyClick", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler> MoneyClickRemoveEventHandler
            {
                // This is the all-instances MoneyClick -= accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_MoneyClick", 20)]
                set
                {
                    // Detours MoneyClick removal on every control.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "remove_MoneyClick", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, object, global::System.Windows.Forms.MouseEventArgs> Money_MouseDownObjectMouseEventArgs
            {
                // This is the all-instances form of the non-public Money_MouseDown handler.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Money_MouseDown", 36)]
                set
                {
                    // The receiver, sender and MouseEventArgs reach the delegate in that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "Money_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler> NumClickAddEventHandler
            {
                // This is the all-instances NumClick += accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_NumClick", 20)]
                set
                {
                    // Every subscription to NumClick on any control is passed to the delegate with
                    // the control that owns it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "add_NumClick", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler> NumClickRemoveEventHandler
            {
                // This is the all-instances NumClick -= accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_NumClick", 20)]
                set
                {
                    // Detours NumClick removal on every UCKeyBorderPay.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "remove_NumClick", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, object, global::System.Windows.Forms.MouseEventArgs> Num_MouseDownObjectMouseEventArgs
            {
                // This is the all-instances form of the non-public Num_MouseDown handler.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Num_MouseDown", 36)]
                set
                {
                    // Uses the NonPublic variant, matching the per-instance Num_MouseDown setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "Num_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler> OKClickAddEventHandler
            {
                // This is the all-instances OKClick += accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_OKClick", 20)]
                set
                {
                    // Detours OKClick subscription on every control of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "add_OKClick", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, global::System.EventHandler> OKClickRemoveEventHandler
            {
                // This is the all-instances OKClick -= accessor.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_OKClick", 20)]
                set
                {
                    // Detours OKClick removal on every UCKeyBorderPay.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "remove_OKClick", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, object, global::System.Windows.Forms.MouseEventArgs> OK_MouseDownObjectMouseEventArgs
            {
                // This is the all-instances form of the non-public OK_MouseDown handler.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OK_MouseDown", 36)]
                set
                {
                    // The delegate takes the control, the sender and the MouseEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "OK_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, System.Collections.Generic.List<decimal>> SetFastMoneyToContrlListOfDecimal
            {
                // This is the all-instances SetFastMoneyToContrl. The delegate receives the
                // control and the List<decimal> the caller passed.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetFastMoneyToContrl", 36)]
                set
                {
                    // The List<decimal> parameter type must match the real method, or the runtime
                    // cannot find it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "SetFastMoneyToContrl", typeof(void), typeof(System.Collections.Generic.List<decimal>));
                }
            }
            
            /// <summary>
            /// 获取填充操作的设置以取代当前实例。
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay, decimal> SetPayMoneyDecimal
            {
                // This is the all-instances SetPayMoney. The delegate receives the control and the
                // decimal amount.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPayMoney", 20)]
                set
                {
                    // Detours SetPayMoney on every UCKeyBorderPay. Example: assign (c, m) => total
                    // += m, and two calls on different controls with 5m and 7m leave total at 12.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCKeyBorderPay), null, "SetPayMoney", typeof(void), typeof(decimal));
                }
            }
        }
    }
}
