/*
 * Redirects calls on the UCTurntable control to test-supplied delegates through the Microsoft
 * Fakes shim runtime. Each write-only property names one UCTurntable member by its CLR method
 * name, return type and parameter types, then hands its delegate to ShimRuntime. The runtime
 * applies it either to the one control held in Instance or, in the nested AllInstances class, to
 * every UCTurntable, which it does by passing a null instance. Per-instance delegates omit the
 * receiver and are adapted with Uncurrify first, while AllInstances delegates take the control as
 * their first argument. Static members set a fallback behavior for the whole type, and Bind pairs
 * this shim with an interface target.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>UCTurntable 的填充码</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("UCTurntable 的填充码")]
    public class ShimUCTurntable : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable>
    {
        
        /// <summary>初始化 <see cref="ShimUCTurntable"/> 类的新实例</summary>
        public ShimUCTurntable()
        {
        }
        
        /// <summary>初始化 <see cref="ShimUCTurntable"/> 类的新实例</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimUCTurntable(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Write-only: assigning a delegate replaces AddItem(int, UCBottle) on the wrapped control
        /// only, and there is no getter to read the delegate back. For example, after
        /// shim.AddItemInt32UCBottle = (i, b) =&gt; calls.Add(i), a call to turntable.AddItem(2,
        /// bottle) appends 2 to calls instead of running the control's own AddItem body. Other
        /// UCTurntable objects keep the real method unless AllInstances.AddItemInt32UCBottle is
        /// also set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle> AddItemInt32UCBottle
        {
            // Links this setter to the target method name AddItem. Every member in this class
            // tagged 20 is registered through SetShimPublicInstance, and every member tagged 36
            // through SetShimNonPublicInstance, so the tag and the registration call below line
            // up.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddItem", 20)]
            set
            {
                // The registered detour takes the receiver as its first argument, so Uncurrify
                // wraps value into an Action<UCTurntable, int, UCBottle> that accepts the control
                // and passes only the int and the UCBottle on. The caller's delegate therefore
                // never sees which object was called.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle>(value);
                System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                // Taken from ShimBase, which the constructor taking a UCTurntable fills with that
                // control. Passing this object instead of null is what keeps the detour to that
                // one control.
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable instance = this.Instance;
                // The name, return type and parameter list together pick one method. A mismatch in
                // any of the three points the registration at a different overload or at none.
                string name = "AddItem";
                // AddItem returns nothing, so void is the return type that has to match.
                System.Type returnType = typeof(void);
                // The types follow AddItem's declared parameter order, int first and UCBottle
                // second, and this order is part of how the method is matched.
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(int),
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle)};
                // Registers the detour as a public instance method. From then on, while a
                // ShimsContext is open, a call to turntable.AddItem(i, b) on this Instance runs
                // ShimDelegate(turntable, i, b).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        ///为当前活动的配置修饰此存根类型上所有方法的行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the UCTurntable type, so members without a
            // delegate of their own follow whatever shim behavior is current at the time of the
            // call. It acts on the type as a whole, not on the Instance of any one shim object.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior to the whole UCTurntable type. A call to any member
        /// with no assigned delegate then raises an error instead of running the real code, so the
        /// test shows which unshimmed member was reached. Like BehaveAsCurrent, it is static and
        /// affects every instance.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        ///修饰此存根类型上的所有方法。
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static: the assigned IShimBehavior goes straight to AttachToType for
            // UCTurntable. BehaveAsCurrent and BehaveAsNotImplemented make the same call with
            // fixed behaviors.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), value);
            }
        }
        
        /// <summary>
        ///Binds the current shim to the specified instance.
        ///</summary>
        public ShimUCTurntable Bind(global::System.ComponentModel.IComponent target)
        {
            // Checked before any runtime call, so a null target fails at once with
            // ArgumentNullException naming target, and no binding is registered.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument, IComponent, tells the runtime which interface's members to
            // pair between this shim's UCTurntable and target. This call touches no other
            // interface the control implements.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, ShimUCTurntable, global::System.ComponentModel.IComponent>(this, target);
            // Returns this so that calls can be chained, for example
            // shim.Bind(component).Bind(window), with each call adding one interface binding.
            return this;
        }
        
        /// <summary>
        ///Binds the current shim to the specified instance.
        ///</summary>
        public ShimUCTurntable Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same guard as the IComponent overload; only the interface type differs, so a null
            // target throws before anything is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds for ISynchronizeInvoke, whose members are Invoke, BeginInvoke, EndInvoke and
            // InvokeRequired, so these are the members paired with target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, ShimUCTurntable, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returns the shim for chaining, as the other Bind overloads do.
            return this;
        }
        
        /// <summary>
        ///Binds the current shim to the specified instance.
        ///</summary>
        public ShimUCTurntable Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // A null target is rejected here, as in every Bind overload, before the runtime is
            // called.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // IBindableComponent carries DataBindings and BindingContext, and this overload pairs
            // those members with target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, ShimUCTurntable, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the current shim to the specified instance.
        ///</summary>
        public ShimUCTurntable Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // The same null guard; the target must be non-null for each interface bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // IContainerControl exposes ActiveControl and ActivateControl, and these are what this
            // binding concerns.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, ShimUCTurntable, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the current shim to the specified instance.
        ///</summary>
        public ShimUCTurntable Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // A null target throws here, so partial binding never happens.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // IDropTarget defines OnDragEnter, OnDragOver, OnDragLeave and OnDragDrop, so the
            // drag-and-drop entry points are paired with target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, ShimUCTurntable, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the current shim to the specified instance.
        ///</summary>
        public ShimUCTurntable Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // The same guard as the other overloads: null means ArgumentNullException, with
            // nothing bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // IWin32Window has just the Handle property, so this binding covers only the window
            // handle.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, ShimUCTurntable, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the current shim to the specified instance.
        ///</summary>
        public ShimUCTurntable Bind(global::System.IDisposable target)
        {
            // Null is rejected before any runtime call.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds for IDisposable, whose one member is the parameterless Dispose(). This is a
            // separate method from the Dispose(bool) handled by DisposeBoolean below.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, ShimUCTurntable, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static, because it applies to every construction: the delegate receives the newly
        /// created UCTurntable in place of the parameterless constructor body. A common use is to
        /// construct a ShimUCTurntable around that argument inside the delegate, which attaches
        /// per-instance detours to every new control.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable> Constructor
        {
            // .ctor is the CLR name of an instance constructor. Like the other public members, it
            // carries the tag 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Passes value unchanged, since it already takes the UCTurntable, together with a
                // null instance and an empty parameter list. Only the constructor with no
                // arguments is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces Dispose(bool) on the wrapped control. The delegate gets only the bool, so it
        /// cannot tell which control was disposed. The shim's Instance already fixes that, because
        /// only this one control is affected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Uncurrify turns the Action<bool> into an Action<UCTurntable, bool> that drops
                // the receiver before calling value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, bool> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, bool>(value);
                System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable instance = this.Instance;
                string name = "Dispose";
                System.Type returnType = typeof(void);
                // The single bool entry selects the Dispose overload with one bool parameter, not
                // the parameterless Dispose.
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(bool)};
                // Dispose(bool) is registered as a non-public instance method, which matches the
                // 36 tag on this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces the EmptyItemColor property getter on this control. The accessor is addressed
        /// by its CLR name, get_EmptyItemColor. For example, shim.EmptyItemColorGet = () =&gt;
        /// Color.Red makes turntable.EmptyItemColor return Color.Red without reading the control's
        /// own state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> EmptyItemColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmptyItemColor", 20)]
            set
            {
                // A one-expression form of the same steps used for AddItem: Uncurrify, the
                // UCTurntable type, this.Instance, the accessor name, a Color return type, and an
                // empty parameter list because a getter takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), this.Instance, "get_EmptyItemColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the EmptyItemColor setter. The delegate receives the assigned Color, so a test
        /// can record it, and the control's own set_EmptyItemColor body does not run for this
        /// Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> EmptyItemColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmptyItemColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Drawing.Color> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Drawing.Color>(value);
                System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable instance = this.Instance;
                string name = "set_EmptyItemColor";
                // A property setter is a method with a void return and one parameter of the
                // property's type, hence void here and the single Color below.
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(System.Drawing.Color)};
                // Public instance registration, matching the 20 tag; the getter and setter are two
                // separate entries, each with its own delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces the non-public InitializeComponent on the wrapped control with a parameterless
        /// delegate. This form only reaches a control that already exists and has been wrapped by
        /// this shim. AllInstances.InitializeComponent covers controls that have no wrapper.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // Action has no arguments, so Uncurrify produces an Action<UCTurntable> that drops
                // the receiver. It is registered as non-public, with a void return and no
                // parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), this.Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ItemCount getter for this control. For example, shim.ItemCountGet = ()
        /// =&gt; 12 makes turntable.ItemCount read 12 whatever the control stores, while a second
        /// turntable still reports its real count.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ItemCountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemCount", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), this.Instance, "get_ItemCount", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ItemCount setter: with this set, turntable.ItemCount = 6 passes 6 to the
        /// delegate, and the control's own setter is skipped. The two accessors are shimmed
        /// independently, so pair this with ItemCountGet when a test needs the assigned value to
        /// read back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ItemCountSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemCount", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int>(value);
                System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable instance = this.Instance;
                string name = "set_ItemCount";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(int)};
                // The setter's int parameter and void return are what register it apart from
                // get_ItemCount, which has no parameters and an int return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// The ItemWidth getter, shimmed the same way as ItemCount: a Func&lt;int&gt; whose result
        /// becomes the property value on this Instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ItemWidthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemWidth", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), this.Instance, "get_ItemWidth", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ItemWidth setter. Nothing here checks the int, so zero or negative widths
        /// reach the delegate exactly as the caller wrote them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ItemWidthSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemWidth", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int>(value);
                System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable instance = this.Instance;
                string name = "set_ItemWidth";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(int)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces the public, parameterless LeftItem method on this control, and the Action runs
        /// once for each turntable.LeftItem() call. RightItem is shimmed separately, so replacing
        /// one leaves the other real.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action LeftItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LeftItem", 20)]
            set
            {
                // Same registration shape as InitializeComponent, but public: void return and an
                // empty parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), this.Instance, "LeftItem", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        /// Replaces the non-public OnPaint override for this control. The delegate receives the
        /// PaintEventArgs, including its Graphics and ClipRectangle, so a test can draw or inspect
        /// through them. The control's own painting code does not run for this Instance while the
        /// shim is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set
            {
                // Uncurrify adapts the single-argument Action into one that also takes, and
                // ignores, the UCTurntable being painted.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Windows.Forms.PaintEventArgs> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Windows.Forms.PaintEventArgs>(value);
                System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable instance = this.Instance;
                string name = "OnPaint";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(System.Windows.Forms.PaintEventArgs)};
                // Non-public registration with PaintEventArgs as the only parameter type, matching
                // the 36 tag.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces the non-public ReloadControls on this control. A no-op delegate, () =&gt; { },
        /// keeps the rest of the control in play while skipping whatever ReloadControls would do.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReloadControls
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadControls", 36)]
            set
            {
                // Registered as non-public with no parameters and a void return, just as
                // InitializeComponent is.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), this.Instance, "ReloadControls", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the non-public ReloadItemsLocation in the same way. It is shimmed apart from
        /// ReloadControls, so a test can stop one while the other still runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReloadItemsLocation
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadItemsLocation", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), this.Instance, "ReloadItemsLocation", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// RemoveItem has two public overloads, one taking an int and one a UCBottle, and this
        /// property covers only the int one. With both properties set, turntable.RemoveItem(4) runs
        /// this delegate with 4, and turntable.RemoveItem(bottle) runs RemoveItemUCBottle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveItem", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int>(value);
                System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable instance = this.Instance;
                string name = "RemoveItem";
                System.Type returnType = typeof(void);
                // The single typeof(int) is what separates this registration from the UCBottle
                // overload below, since both use the name RemoveItem and a void return.
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(int)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Covers the RemoveItem(UCBottle) overload. The delegate receives the bottle argument as
        /// passed, null included, since nothing here inspects it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle> RemoveItemUCBottle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveItem", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle>(value);
                System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable instance = this.Instance;
                string name = "RemoveItem";
                System.Type returnType = typeof(void);
                // typeof(UCBottle) is the only difference from the int registration above, and it
                // alone selects this overload.
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces the parameterless RightItem on this control, independently of LeftItem; each
        /// turntable.RightItem() call runs the Action once.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RightItem
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RightItem", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), this.Instance, "RightItem", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The RouletteColor getter for this control: the Color the Func returns is what
        /// turntable.RouletteColor yields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> RouletteColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RouletteColor", 20)]
            set
            {
                // A Color return type and an empty parameter list identify the getter rather than
                // set_RouletteColor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), this.Instance, "get_RouletteColor", typeof(System.Drawing.Color), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the RouletteColor setter with a delegate that receives the assigned Color.
        /// RouletteColorGet must be shimmed too if the test reads the value back through the
        /// property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> RouletteColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RouletteColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Drawing.Color> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Drawing.Color>(value);
                System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable instance = this.Instance;
                string name = "set_RouletteColor";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(System.Drawing.Color)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// The RouletteHeight getter: the returned int stands in for the property value on this
        /// Instance. For example, () =&gt; 80 makes turntable.RouletteHeight read 80.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RouletteHeightGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RouletteHeight", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), this.Instance, "get_RouletteHeight", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the RouletteHeight setter with a delegate taking the assigned int. Like the
        /// other setters, it is registered as public with a void return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RouletteHeightSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RouletteHeight", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int>(value);
                System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable instance = this.Instance;
                string name = "set_RouletteHeight";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(int)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces SetItems, whose single parameter is a Dictionary&lt;int, UCBottle&gt;. The
        /// delegate receives the argument as passed, including null or an empty dictionary, because
        /// nothing here checks it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.Dictionary<int, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle>> SetItemsDictionaryOfInt32UCBottle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetItems", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Collections.Generic.Dictionary<int, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle>> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Collections.Generic.Dictionary<int, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle>>(value);
                System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable instance = this.Instance;
                string name = "SetItems";
                System.Type returnType = typeof(void);
                // The closed generic type must match exactly. A parameter declared as
                // IDictionary<int, UCBottle> or Dictionary<string, UCBottle> would be a different
                // signature.
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(System.Collections.Generic.Dictionary<int, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle>)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// The ShowItemCount getter, a Func&lt;int&gt; whose result the property returns for this
        /// control. It is a member separate from ItemCount and is shimmed independently.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ShowItemCountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowItemCount", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), this.Instance, "get_ShowItemCount", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The ShowItemCount setter: the assigned int goes to the delegate, and the control's
        /// setter body is bypassed for this Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ShowItemCountSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowItemCount", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int>(value);
                System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable instance = this.Instance;
                string name = "set_ShowItemCount";
                System.Type returnType = typeof(void);
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(int)};
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces the non-public UCTurntable_SizeChanged handler on this control. The delegate
        /// gets the sender and the EventArgs the handler would get, but not the UCTurntable
        /// receiver, which Uncurrify drops.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UCTurntable_SizeChangedObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCTurntable_SizeChanged", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, object, System.EventArgs> ShimDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, object, System.EventArgs>(value);
                System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable instance = this.Instance;
                string name = "UCTurntable_SizeChanged";
                System.Type returnType = typeof(void);
                // The parameter types are object then EventArgs, in the usual event-handler order,
                // and both are part of the match.
                System.Type[] parameterTypes = new System.Type[] {
                        typeof(object),
                        typeof(System.EventArgs)};
                // Non-public instance registration, matching the 36 tag on this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, type, instance, name, returnType, parameterTypes);
            }
        }
        
        /// <summary>
        ///为所有实例修饰类型上的所有方法。
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Applies to every UCTurntable, including controls created inside the code under test
            /// that the test never holds. The delegate takes the control first, for example (t, i,
            /// b) =&gt; seen.Add(t), so it can tell objects apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle> AddItemInt32UCBottle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddItem", 20)]
                set
                {
                    // No Uncurrify here: value already has the receiver as its first parameter,
                    // which is the shape the runtime is given.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle> ShimDelegate = value;
                    System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                    string name = "AddItem";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(int),
                            typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle)};
                    // A null in place of an instance is what spreads the detour to every object of
                    // the type, unlike the per-instance property, which passes this.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// Dispose(bool) for every UCTurntable; the first argument tells the delegate which
            /// control is being disposed, and the second carries the bool.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, bool> DisposeBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, bool> ShimDelegate = value;
                    System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                    string name = "Dispose";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(bool)};
                    // Registered as non-public with a null instance, the all-instances form of the
                    // per-instance DisposeBoolean.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// The EmptyItemColor getter for every control. The Func gets the control and returns
            /// the Color, so the result can depend on which turntable is asked.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Drawing.Color> EmptyItemColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EmptyItemColor", 20)]
                set
                {
                    // value is passed straight through with a null instance, no parameters and a
                    // Color return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), null, "get_EmptyItemColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The EmptyItemColor setter for all controls; the delegate receives the control and
            /// the assigned Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Drawing.Color> EmptyItemColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EmptyItemColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Drawing.Color> ShimDelegate = value;
                    System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                    string name = "set_EmptyItemColor";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Drawing.Color)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// InitializeComponent for every control, without first wrapping a ShimUCTurntable
            /// around each one.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable> InitializeComponent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The ItemCount getter for all controls; for example, t =&gt; 3 makes every turntable
            /// report 3.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int> ItemCountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemCount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), null, "get_ItemCount", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The ItemCount setter for all controls; the delegate gets the control and the
            /// assigned count, and the real setter is skipped.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int> ItemCountSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemCount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int> ShimDelegate = value;
                    System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                    string name = "set_ItemCount";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(int)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// The ItemWidth getter across all controls; the Func receives the control being asked.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int> ItemWidthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemWidth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), null, "get_ItemWidth", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The ItemWidth setter across all controls, given the control and the assigned width.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int> ItemWidthSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemWidth", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int> ShimDelegate = value;
                    System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                    string name = "set_ItemWidth";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(int)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// LeftItem for every control; the Action receives the control whose LeftItem was
            /// called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable> LeftItem
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LeftItem", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), null, "LeftItem", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// OnPaint for every UCTurntable; the delegate gets the control being painted and its
            /// PaintEventArgs.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Windows.Forms.PaintEventArgs> ShimDelegate = value;
                    System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                    string name = "OnPaint";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Windows.Forms.PaintEventArgs)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// ReloadControls for every control, which the delegate receives as its only argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable> ReloadControls
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadControls", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), null, "ReloadControls", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// ReloadItemsLocation for every control, registered as non-public like its
            /// per-instance counterpart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable> ReloadItemsLocation
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadItemsLocation", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), null, "ReloadItemsLocation", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// RemoveItem(int) for all controls. As in the per-instance pair, the UCBottle overload
            /// is a separate property.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int> RemoveItemInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveItem", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int> ShimDelegate = value;
                    System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                    string name = "RemoveItem";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(int)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// RemoveItem(UCBottle) for all controls; parameterTypes tell it apart from the int
            /// overload above.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle> RemoveItemUCBottle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveItem", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle> ShimDelegate = value;
                    System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                    string name = "RemoveItem";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// RightItem for all controls, set independently of LeftItem.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable> RightItem
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RightItem", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), null, "RightItem", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The RouletteColor getter for all controls; the Func maps each control to the Color
            /// its property returns.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Drawing.Color> RouletteColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RouletteColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), null, "get_RouletteColor", typeof(System.Drawing.Color), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The RouletteColor setter for all controls, receiving the control and the assigned
            /// Color.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Drawing.Color> RouletteColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RouletteColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Drawing.Color> ShimDelegate = value;
                    System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                    string name = "set_RouletteColor";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Drawing.Color)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// The RouletteHeight getter for all controls; the Func maps each control to its
            /// height.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int> RouletteHeightGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RouletteHeight", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), null, "get_RouletteHeight", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The RouletteHeight setter for all controls, receiving the control and the assigned
            /// int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int> RouletteHeightSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RouletteHeight", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int> ShimDelegate = value;
                    System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                    string name = "set_RouletteHeight";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(int)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// SetItems for all controls; the delegate gets the control and the Dictionary&lt;int,
            /// UCBottle&gt; argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Collections.Generic.Dictionary<int, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle>> SetItemsDictionaryOfInt32UCBottle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetItems", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, System.Collections.Generic.Dictionary<int, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle>> ShimDelegate = value;
                    System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                    string name = "SetItems";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(System.Collections.Generic.Dictionary<int, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBottle>)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// The ShowItemCount getter for all controls.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int> ShowItemCountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowItemCount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable), null, "get_ShowItemCount", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The ShowItemCount setter for all controls, receiving the control and the assigned
            /// int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int> ShowItemCountSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ShowItemCount", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, int> ShimDelegate = value;
                    System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                    string name = "set_ShowItemCount";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(int)};
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(ShimDelegate, type, null, name, returnType, parameterTypes);
                }
            }
            
            /// <summary>
            /// UCTurntable_SizeChanged for all controls. Here the first argument is the UCTurntable
            /// receiver and the second is the sender object the handler was given, which the code
            /// does not require to be the same control.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, object, System.EventArgs> UCTurntable_SizeChangedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCTurntable_SizeChanged", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable, object, System.EventArgs> ShimDelegate = value;
                    System.Type type = typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTurntable);
                    string name = "UCTurntable_SizeChanged";
                    System.Type returnType = typeof(void);
                    System.Type[] parameterTypes = new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)};
                    // Non-public registration with a null instance, matching the 36 tag on this
                    // setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(ShimDelegate, type, null, name, returnType, parameterTypes);
                }
            }
        }
    }
}
