/*
 * Lets unit tests replace members of the UCVScrollbar control with their own delegates through the
 * Microsoft Fakes shim runtime, either for one control object or for every object of the type. The
 * instance-level properties wrap each delegate so that it ignores the receiver, then register it
 * together with the wrapped Instance, while the nested AllInstances class registers delegates that
 * take the receiver explicitly and passes no instance at all. Each registration names the target
 * member and lists its return type followed by its parameter types, which is how the runtime picks
 * exactly one member. The static Behavior setters decide how the type's unshimmed members are
 * treated, and the Bind overloads redirect one whole interface of the wrapped control to another
 * object. None of it takes effect outside an open ShimsContext, and the detours are dropped when
 * that context is disposed.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// UCVScrollbar 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar))]
    [DebuggerDisplay("UCVScrollbar 的填充码")]
    public class ShimUCVScrollbar : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar>
    {
        
        /// <summary>
        /// Builds a shim without supplying a control object; creating the UCVScrollbar behind
        /// Instance is left to ShimBase, and every instance-level property below registers its
        /// delegate against that object.
        /// </summary>
        public ShimUCVScrollbar()
        {
        }
        
        /// <summary>
        /// Wraps an existing control so the instance-level shims set through this object apply to
        /// that control only; other UCVScrollbar objects are not redirected by them.
        /// </summary>
        public ShimUCVScrollbar(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将此实例拖放到填充码行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Hands ShimBehaviors.CurrentProxy to the static Behavior setter, so it acts on the
            // UCVScrollbar type as a whole, not just on the object this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将此实例拖放到默认的填充码行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Hands ShimBehaviors.NotImplemented to the type, so the runtime throws for the
            // members it handles under that behavior instead of running their real code; like
            // BehaveAsCurrent it is static and affects every instance.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 获取或设置此类型的填充码行为。
        /// </summary>
        public static IShimBehavior Behavior
        {

            // Write-only: the value goes straight to the runtime and is not kept in this class, so
            // there is no getter that could read the current behavior back.
            set
            {
                // Attaches the behavior to the UCVScrollbar type rather than to one Instance,
                // which is why this property and both BehaveAs methods are static.
                ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), value);
            }
        }
        
        /// <summary>
        /// 绑定到绑定对象的 delegate。
        /// </summary>
        /// <param name="target">绑定作用于的组件。</param>
        /// <returns>ShimUCVScrollbar</returns>
        public ShimUCVScrollbar Bind(global::System.ComponentModel.IComponent target)
        {
            // Rejects a null target before anything is registered, so a failed call leaves the
            // control's existing bindings and shims unchanged.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument chooses which interface is bound: members of IComponent
            // called on this control are routed to target's implementation, while its other
            // interfaces keep their current handling.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, ShimUCVScrollbar, global::System.ComponentModel.IComponent>(this, target);
            // Returns the same shim so calls can be chained, for example shim.Bind(a).Bind(b) to
            // send two different interfaces to two different objects.
            return this;
        }
        
        /// <summary>
        /// 绑定到绑定对象的 delegate。
        /// </summary>
        /// <param name="target">绑定作用于的组件。</param>
        /// <returns>ShimUCVScrollbar</returns>
        public ShimUCVScrollbar Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same guard as every other Bind overload; the exception names the parameter as
            // target.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the ISynchronizeInvoke members of this control, namely Invoke, BeginInvoke,
            // EndInvoke and InvokeRequired, to target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, ShimUCVScrollbar, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定到绑定对象的 delegate。
        /// </summary>
        /// <param name="target">绑定作用于的组件。</param>
        /// <returns>ShimUCVScrollbar</returns>
        public ShimUCVScrollbar Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // A null target throws here, so ShimRuntime.Bind never receives null from this
            // overload.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IBindableComponent members of this control, BindingContext and
            // DataBindings, to target instead of the control's own implementation.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, ShimUCVScrollbar, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定到绑定对象的 delegate。
        /// </summary>
        /// <param name="target">绑定作用于的组件。</param>
        /// <returns>ShimUCVScrollbar</returns>
        public ShimUCVScrollbar Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // Null is refused before binding, matching the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IContainerControl members, ActiveControl and ActivateControl, of this
            // control to target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, ShimUCVScrollbar, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定到绑定对象的 delegate。
        /// </summary>
        /// <param name="target">绑定作用于的组件。</param>
        /// <returns>ShimUCVScrollbar</returns>
        public ShimUCVScrollbar Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // Throws on null before the runtime is touched.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IDropTarget drag-and-drop callbacks of this control (OnDragEnter,
            // OnDragOver, OnDragLeave, OnDragDrop) to target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, ShimUCVScrollbar, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定到绑定对象的 delegate。
        /// </summary>
        /// <param name="target">绑定作用于的组件。</param>
        /// <returns>ShimUCVScrollbar</returns>
        public ShimUCVScrollbar Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Null guard shared by every Bind overload in this class.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IWin32Window, whose only member is Handle, to target, so code reading the
            // handle through that interface gets target's value.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, ShimUCVScrollbar, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 绑定到绑定对象的 delegate。
        /// </summary>
        /// <param name="target">绑定作用于的组件。</param>
        /// <returns>ShimUCVScrollbar</returns>
        public ShimUCVScrollbar Bind(global::System.IDisposable target)
        {
            // Throws ArgumentNullException for a null target, as the other overloads do.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IDisposable.Dispose on this control to target, so disposing the control
            // through that interface runs target's Dispose instead.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, ShimUCVScrollbar, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// AutoSize 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoSizeGet
        {
            // The attribute on the set accessor names get_AutoSize with public instance flags,
            // tying this write-only property to that getter.
            [ShimMethod("get_AutoSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<bool> into a Func<UCVScrollbar, bool>
                // that ignores its first argument; paired with this.Instance the detour fires for
                // that control alone. Example: a delegate returning true makes AutoSize read true
                // on the wrapped control. The trailing typeof(bool) is the return type with no
                // parameter types, matching the parameterless getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "get_AutoSize", typeof(bool));
            }
        }
        
        /// <summary>
        /// AutoSize 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoSizeSetBoolean
        {
            // Maps to the public set_AutoSize; the delegate receives the value being assigned.
            [ShimMethod("set_AutoSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) then typeof(bool) describes void set_AutoSize(bool); the delegate
                // runs instead of the real setter, so nothing is applied to the control unless the
                // delegate does it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "set_AutoSize", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// BtnHeight 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BtnHeightGet
        {
            // Maps to the public get_BtnHeight accessor.
            [ShimMethod("get_BtnHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A Func<int> returning 20 makes BtnHeight read 20 on this control whatever the
                // control holds; typeof(int) alone matches the getter, which takes no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "get_BtnHeight", typeof(int));
            }
        }
        
        /// <summary>
        /// BtnHeight 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BtnHeightSetInt32
        {
            // Maps to the public set_BtnHeight accessor.
            [ShimMethod("set_BtnHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Signature void set_BtnHeight(int); the assigned height is passed to the delegate
                // and the real setter does not run.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "set_BtnHeight", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// .ctor 的填充码。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar> Constructor
        {
            // Static because no object exists before its constructor runs, so this shim cannot be
            // tied to one Instance.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Passes null as the instance and typeof(void) with no parameter types, so it
                // replaces the parameterless constructor for every UCVScrollbar created while the
                // context is open; the delegate receives the object under construction and runs in
                // place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// CustomScrollbar_MouseDown 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> CustomScrollbar_MouseDownObjectMouseEventArgs
        {
            // NonPublic flags because this mouse handler is not public; the matching registration
            // below uses SetShimNonPublicInstance for the same reason.
            [ShimMethod("CustomScrollbar_MouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Signature void (object, MouseEventArgs): the delegate gets the sender and the
                // mouse arguments as the real handler would, and Uncurrify drops the receiver so
                // the delegate only needs those two.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "CustomScrollbar_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        /// CustomScrollbar_MouseMove 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> CustomScrollbar_MouseMoveObjectMouseEventArgs
        {
            // Non-public handler for mouse movement, so it is bound with NonPublic flags.
            [ShimMethod("CustomScrollbar_MouseMove", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate replaces the move handler on this control only; a test can call it
                // with its own MouseEventArgs, for example a Y of 50, and observe what it records.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "CustomScrollbar_MouseMove", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        /// CustomScrollbar_MouseUp 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> CustomScrollbar_MouseUpObjectMouseEventArgs
        {
            // Non-public mouse-up handler.
            [ShimMethod("CustomScrollbar_MouseUp", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Registered with the same two parameter types as the down and move handlers, so
                // one delegate shape covers all three.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "CustomScrollbar_MouseUp", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>
        /// InitializeComponent 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent is non-public and takes nothing, so the delegate is a plain
            // Action.
            [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify has a single type argument because there is neither a parameter nor a
                // return value, and typeof(void) alone describes the signature; whatever the real
                // method sets up for this control is skipped unless the delegate does it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// LargeChange 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LargeChangeGet
        {
            // Maps to the public get_LargeChange accessor.
            [ShimMethod("get_LargeChange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's result is what callers read from LargeChange on this control; the
                // real getter does not run.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "get_LargeChange", typeof(int));
            }
        }
        
        /// <summary>
        /// LargeChange 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LargeChangeSetInt32
        {
            // Maps to the public set_LargeChange accessor.
            [ShimMethod("set_LargeChange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Shimming a getter and its setter separately means each runs on its own; to make
                // reads reflect writes, the two delegates have to share a variable.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "set_LargeChange", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Maximum 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaximumGet
        {
            // Maps to the public get_Maximum accessor.
            [ShimMethod("get_Maximum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // For example, a delegate returning 100 makes Maximum read 100 on this control;
                // typeof(int) with no parameter types selects the getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "get_Maximum", typeof(int));
            }
        }
        
        /// <summary>
        /// Maximum 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaximumSetInt32
        {
            // Maps to the public set_Maximum accessor.
            [ShimMethod("set_Maximum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Signature void set_Maximum(int); the new upper bound goes to the delegate
                // instead of the control.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "set_Maximum", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Minimum 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MinimumGet
        {
            // Maps to the public get_Minimum accessor.
            [ShimMethod("get_Minimum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Return type int and no parameter types identify the getter among the control's
                // members.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "get_Minimum", typeof(int));
            }
        }
        
        /// <summary>
        /// Minimum 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MinimumSetInt32
        {
            // Maps to the public set_Minimum accessor.
            [ShimMethod("set_Minimum", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The assigned lower bound is handed to the delegate; the real setter does not
                // run, so nothing it would do on assignment happens.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "set_Minimum", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// MoveThumb 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MoveThumbInt32
        {
            // MoveThumb is non-public and takes one int, hence NonPublic flags and Action<int>.
            [ShimMethod("MoveThumb", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // typeof(void) and typeof(int) describe void MoveThumb(int); the delegate receives
                // that int in place of the real thumb movement on this control.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "MoveThumb", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// OnPaint 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            // OnPaint is not public, so NonPublic flags are needed to find it.
            [ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate receives the PaintEventArgs, including its Graphics, and draws
                // instead of the real OnPaint for this control only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, global::System.Windows.Forms.PaintEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>
        /// add_Scroll 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ScrollAddEventHandler
        {
            // add_Scroll is the accessor behind scrollbar.Scroll += handler.
            [ShimMethod("add_Scroll", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // With this shim set, subscribing h on this control calls the delegate with h
                // instead of the real add accessor, so h is not attached to the control unless the
                // delegate does it; a test can keep h and invoke it directly.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, global::System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "add_Scroll", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// remove_Scroll 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ScrollRemoveEventHandler
        {
            // remove_Scroll is the accessor behind scrollbar.Scroll -= handler.
            [ShimMethod("remove_Scroll", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The handler being removed goes to the delegate, so the real remove accessor does
                // not run for this control.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, global::System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "remove_Scroll", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// SmallChange 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SmallChangeGet
        {
            // Maps to the public get_SmallChange accessor.
            [ShimMethod("get_SmallChange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate's int becomes the SmallChange that callers read on this control.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "get_SmallChange", typeof(int));
            }
        }
        
        /// <summary>
        /// SmallChange 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SmallChangeSetInt32
        {
            // Maps to the public set_SmallChange accessor.
            [ShimMethod("set_SmallChange", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Signature void set_SmallChange(int); the assigned step goes to the delegate
                // only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "set_SmallChange", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// ThumbColor 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ThumbColorGet
        {
            // Maps to the public get_ThumbColor accessor.
            [ShimMethod("get_ThumbColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is System.Drawing.Color, so the delegate is Func<Color>;
                // returning Color.Red, for example, makes ThumbColor read red on this control.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "get_ThumbColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// ThumbColor 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ThumbColorSetColor
        {
            // Maps to the public set_ThumbColor accessor.
            [ShimMethod("set_ThumbColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) and typeof(Color) select void set_ThumbColor(Color); the color
                // passed by the caller goes to the delegate instead of the control.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "set_ThumbColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// add_ValueChanged 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ValueChangedAddEventHandler
        {
            // add_ValueChanged is the accessor behind ValueChanged += handler.
            [ShimMethod("add_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The handler being subscribed reaches the delegate rather than the real add
                // accessor of this control, which lets a test capture it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, global::System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "add_ValueChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// remove_ValueChanged 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ValueChangedRemoveEventHandler
        {
            // remove_ValueChanged is the accessor behind ValueChanged -= handler.
            [ShimMethod("remove_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Without passing the handler on, the delegate leaves the real remove accessor
                // unrun for this control.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, global::System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "remove_ValueChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// Value 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueGet
        {
            // Maps to the public get_Value accessor.
            [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A delegate returning 42 makes Value read 42 on this control regardless of what
                // the real getter would compute.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "get_Value", typeof(int));
            }
        }
        
        /// <summary>
        /// Value 的填充码。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ValueSetInt32
        {
            // Maps to the public set_Value accessor.
            [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Signature void set_Value(int); the delegate receives the assigned value, and the
                // real setter does not run.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), this.Instance, "set_Value", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// UCVScrollbar 的所有实例的 Shimming。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// AutoSize 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, bool> AutoSizeGet
            {
                // Same getter as the instance-level AutoSizeGet, but bound without an instance.
                [ShimMethod("get_AutoSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null instead of an Instance makes the detour apply to every
                    // UCVScrollbar; the delegate's first argument is the control being read, so
                    // one delegate can answer differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "get_AutoSize", typeof(bool));
                }
            }
            
            /// <summary>
            /// AutoSize 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, bool> AutoSizeSetBoolean
            {
                // The delegate takes the control and the assigned bool, in that order.
                [ShimMethod("set_AutoSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) then typeof(bool) matches void set_AutoSize(bool) on all
                    // instances at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "set_AutoSize", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// BtnHeight 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int> BtnHeightGet
            {
                // Every control's BtnHeight is answered by this delegate while the context is
                // open.
                [ShimMethod("get_BtnHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed here because the delegate already takes the receiver
                    // as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "get_BtnHeight", typeof(int));
                }
            }
            
            /// <summary>
            /// BtnHeight 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int> BtnHeightSetInt32
            {
                // The delegate receives the control and the new height.
                [ShimMethod("set_BtnHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so assignments to BtnHeight on any control
                    // go to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "set_BtnHeight", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// CustomScrollbar_MouseDown 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, object, global::System.Windows.Forms.MouseEventArgs> CustomScrollbar_MouseDownObjectMouseEventArgs
            {
                // Non-public handler again, now for all instances; the delegate's parameters are
                // the control, the sender and the mouse arguments.
                [ShimMethod("CustomScrollbar_MouseDown", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The three-argument delegate is registered as-is, with the control first
                    // followed by the handler's own two parameters.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "CustomScrollbar_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            /// CustomScrollbar_MouseMove 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, object, global::System.Windows.Forms.MouseEventArgs> CustomScrollbar_MouseMoveObjectMouseEventArgs
            {
                // Covers the move handler on every control.
                [ShimMethod("CustomScrollbar_MouseMove", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // One delegate serves all controls; its first argument tells them apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "CustomScrollbar_MouseMove", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            /// CustomScrollbar_MouseUp 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, object, global::System.Windows.Forms.MouseEventArgs> CustomScrollbar_MouseUpObjectMouseEventArgs
            {
                // Covers the mouse-up handler on every control.
                [ShimMethod("CustomScrollbar_MouseUp", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Signature void (object, MouseEventArgs), matched with NonPublic instance
                    // flags and no specific instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "CustomScrollbar_MouseUp", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>
            /// InitializeComponent 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar> InitializeComponent
            {
                // The delegate takes only the control, since the real method has no parameters.
                [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered for all instances, so any control whose setup calls
                    // InitializeComponent runs the delegate instead.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// LargeChange 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int> LargeChangeGet
            {
                // Applies to LargeChange reads on any control.
                [ShimMethod("get_LargeChange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiver arrives as the first argument and the int result is returned to
                    // the caller.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "get_LargeChange", typeof(int));
                }
            }
            
            /// <summary>
            /// LargeChange 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int> LargeChangeSetInt32
            {
                // The delegate receives the control and the assigned LargeChange.
                [ShimMethod("set_LargeChange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // typeof(void) and typeof(int) again pick the setter; null makes it type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "set_LargeChange", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Maximum 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int> MaximumGet
            {
                // Applies to Maximum reads on every control.
                [ShimMethod("get_Maximum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // For example, a delegate returning c.Minimum + 10 ties each control's maximum
                    // to its own minimum through the receiver argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "get_Maximum", typeof(int));
                }
            }
            
            /// <summary>
            /// Maximum 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int> MaximumSetInt32
            {
                // The delegate receives the control and its new maximum.
                [ShimMethod("set_Maximum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration of void set_Maximum(int).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "set_Maximum", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Minimum 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int> MinimumGet
            {
                // Applies to Minimum reads on every control.
                [ShimMethod("get_Minimum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Selected by return type int and no parameters, with null meaning all
                    // instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "get_Minimum", typeof(int));
                }
            }
            
            /// <summary>
            /// Minimum 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int> MinimumSetInt32
            {
                // The delegate receives the control and its new minimum.
                [ShimMethod("set_Minimum", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration of void set_Minimum(int).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "set_Minimum", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// MoveThumb 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int> MoveThumbInt32
            {
                // The delegate receives the control and the int that MoveThumb would have been
                // called with.
                [ShimMethod("MoveThumb", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // NonPublic registration with no instance, so every control's MoveThumb is
                    // replaced.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "MoveThumb", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// OnPaint 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                // The delegate receives the control and its PaintEventArgs.
                [ShimMethod("OnPaint", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Every control's OnPaint runs the delegate, letting a test paint all
                    // instances the same way or skip painting.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
                }
            }
            
            /// <summary>
            /// add_Scroll 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, global::System.EventHandler> ScrollAddEventHandler
            {
                // The delegate gets the control and the handler being added to its Scroll event.
                [ShimMethod("add_Scroll", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide, so Scroll subscriptions on every control go to the delegate
                    // instead of the real accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "add_Scroll", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// remove_Scroll 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, global::System.EventHandler> ScrollRemoveEventHandler
            {
                // The delegate gets the control and the handler being removed from Scroll.
                [ShimMethod("remove_Scroll", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered for all instances with signature void
                    // remove_Scroll(EventHandler).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "remove_Scroll", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// SmallChange 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int> SmallChangeGet
            {
                // Applies to SmallChange reads on every control.
                [ShimMethod("get_SmallChange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // int return, no parameters, null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "get_SmallChange", typeof(int));
                }
            }
            
            /// <summary>
            /// SmallChange 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int> SmallChangeSetInt32
            {
                // The delegate receives the control and the assigned step.
                [ShimMethod("set_SmallChange", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration of void set_SmallChange(int).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "set_SmallChange", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// ThumbColor 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, global::System.Drawing.Color> ThumbColorGet
            {
                // Applies to ThumbColor reads on every control; the delegate returns a
                // System.Drawing.Color.
                [ShimMethod("get_ThumbColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matched by the Color return type with no parameters and no specific
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "get_ThumbColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// ThumbColor 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, global::System.Drawing.Color> ThumbColorSetColor
            {
                // The delegate receives the control and the color being assigned.
                [ShimMethod("set_ThumbColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration of void set_ThumbColor(Color).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "set_ThumbColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// add_ValueChanged 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, global::System.EventHandler> ValueChangedAddEventHandler
            {
                // The delegate gets the control and the handler being added to ValueChanged.
                [ShimMethod("add_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Any control's ValueChanged subscription reaches this delegate, which can
                    // record handlers per control through its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "add_ValueChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// remove_ValueChanged 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, global::System.EventHandler> ValueChangedRemoveEventHandler
            {
                // The delegate gets the control and the handler being removed from ValueChanged.
                [ShimMethod("remove_ValueChanged", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Type-wide registration of void remove_ValueChanged(EventHandler).
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "remove_ValueChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// Value 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int> ValueGet
            {
                // Applies to Value reads on every control.
                [ShimMethod("get_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The int the delegate returns for a given control is what that control's
                    // Value reads as.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "get_Value", typeof(int));
                }
            }
            
            /// <summary>
            /// Value 的所有实例 Shimming。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar, int> ValueSetInt32
            {
                // The delegate receives the control and the assigned value.
                [ShimMethod("set_Value", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance and signature void set_Value(int), so
                    // assignments to Value on every control run the delegate instead of the real
                    // setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCVScrollbar), null, "set_Value", typeof(void), typeof(int));
                }
            }
        }
    }
}
