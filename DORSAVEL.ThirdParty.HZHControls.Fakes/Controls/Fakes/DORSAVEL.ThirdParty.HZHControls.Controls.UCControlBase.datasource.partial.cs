/*
 * Lets tests replace the behaviour of UCControlBase members at run time through the Microsoft
 * Fakes shim runtime. A ShimUCControlBase wraps one control instance: its delegate-typed setter
 * properties register a replacement for one getter, setter or method of that instance, and its
 * Bind overloads send one whole interface of the instance to another object. The nested
 * AllInstances class registers the same kinds of replacements for every UCControlBase, passing the
 * control as the delegate's first argument. The static Constructor and Behavior setters act on the
 * type as a whole. Every registration goes through ShimRuntime, and shims take effect only while a
 * ShimsContext is active.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    
    
    /// <summary>UCControlBase 的填充码</summary>
    [System.Diagnostics.DebuggerDisplay("UCControlBase 的填充码")]
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase))]
    public class ShimUCControlBase : ShimBase<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase> {
        
        /// <summary>初始化 ShimUCControlBase 的新实例</summary>
        public ShimUCControlBase() {
        }

        /// <summary>通过填充实例初始化 ShimUCControlBase 的新实例</summary>
        public ShimUCControlBase(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase instance) : 
                base(instance) {
        }

        /// <summary>通过填充类型实例调用填充行为</summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public static void BehaveAsCurrent() {
            // CurrentProxy is attached through the static Behavior setter, keyed by
            // typeof(UCControlBase), so it governs unshimmed members of every instance of the
            // type, not only the wrapped one.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充类型实例的行为设置为 NotImplemented。</summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to a UCControlBase member that has no
            // registered shim throws instead of running the real code, so a test notices any call
            // it did not plan for.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将类型实例的填充行为设置为用户定义的行为。 </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so the attached behavior cannot be read back from here;
            // both BehaveAs methods go through this setter.
            set {
                // AttachToType keys the behavior by the shimmed type rather than by Instance,
                // which is why this member is static and affects all UCControlBase objects.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), value);
            }
        }

        /// <summary>将填充绑定到特定实例。</summary>
        /// <param name="target">设置实例调用的目标</param>
        /// <returns>填充实例</returns>
        public ShimUCControlBase Bind(System.ComponentModel.IComponent target) {
            // The null check runs before anything is registered, so a null target leaves the
            // runtime untouched and surfaces as ArgumentNullException naming the parameter
            // "target".
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument selects the interface: only IComponent members called on the
            // wrapped control, such as Site and the Disposed event, are redirected to target by
            // this call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, ShimUCControlBase, System.ComponentModel.IComponent>(this, target);
            // Returning this lets overloads be chained, e.g.
            // shim.Bind(componentTarget).Bind(disposableTarget), to redirect two interfaces of the
            // same control in one expression.
            return this;
        }

        /// <summary>将填充绑定到特定实例。</summary>
        /// <param name="target">设置实例调用的目标</param>
        /// <returns>填充实例</returns>
        public ShimUCControlBase Bind(System.ComponentModel.ISynchronizeInvoke target) {
            // Each of the seven Bind overloads repeats this guard on its own argument, because
            // they share no helper.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects ISynchronizeInvoke members of the wrapped control, namely InvokeRequired,
            // Invoke, BeginInvoke and EndInvoke, so a test can supply its own object to handle
            // cross-thread marshalling calls.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, ShimUCControlBase, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>将填充绑定到特定实例。</summary>
        /// <param name="target">设置实例调用的目标</param>
        /// <returns>填充实例</returns>
        public ShimUCControlBase Bind(System.Windows.Forms.IBindableComponent target) {
            // A null target is rejected here just as in the other overloads, before any binding is
            // made.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects IBindableComponent members, the DataBindings and BindingContext
            // properties, so data-binding code that goes through the interface talks to target
            // instead of the control.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, ShimUCControlBase, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>将填充绑定到特定实例。</summary>
        /// <param name="target">设置实例调用的目标</param>
        /// <returns>填充实例</returns>
        public ShimUCControlBase Bind(System.Windows.Forms.IContainerControl target) {
            // Guard clause identical to the other overloads; the exception's parameter name is the
            // literal "target".
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects IContainerControl members, ActiveControl and ActivateControl, so focus
            // handling reached through that interface is answered by target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, ShimUCControlBase, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>将填充绑定到特定实例。</summary>
        /// <param name="target">设置实例调用的目标</param>
        /// <returns>填充实例</returns>
        public ShimUCControlBase Bind(System.Windows.Forms.IDropTarget target) {
            // Null is refused before the runtime call, keeping a half-made binding from being
            // registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects IDropTarget members, the OnDragEnter, OnDragOver, OnDragLeave and
            // OnDragDrop handlers, letting a test observe or replace drag-and-drop handling
            // through the interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, ShimUCControlBase, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>将填充绑定到特定实例。</summary>
        /// <param name="target">设置实例调用的目标</param>
        /// <returns>填充实例</returns>
        public ShimUCControlBase Bind(System.Windows.Forms.IWin32Window target) {
            // Same null guard; the return value is only produced on success.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Redirects IWin32Window, whose only member is Handle, so code reading the window
            // handle through the interface gets whatever target returns.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, ShimUCControlBase, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>将填充绑定到特定实例。</summary>
        /// <param name="target">设置实例调用的目标</param>
        /// <returns>填充实例</returns>
        public ShimUCControlBase Bind(System.IDisposable target) {
            // Null is rejected here like in every other Bind overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This redirects the public parameterless Dispose() reached through IDisposable; it is
            // separate from the DisposeBoolean shim below, which replaces the non-public
            // Dispose(bool) overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, ShimUCControlBase, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>将 get_ConerRadius() 的实现设置为 Lambda 表达式的委托</summary>
        public FakesDelegates.Func<int> ConerRadiusGet {
            // Instance-specific shims pass Instance as the target, so the replacement applies only
            // to the wrapped control; the AllInstances versions further down pass null instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConerRadius", 20)]
            set {
                // Uncurrify turns the caller's parameterless Func<int> into a delegate that also
                // takes the UCControlBase receiver, the form the runtime calls; the trailing
                // typeof(int) is the return type used to match get_ConerRadius.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, int>(value))), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), Instance, "get_ConerRadius", typeof(int));
            }
        }
        
        /// <summary>将 set_ConerRadius(Int32) 的实现设置为 Lambda 表达式的委托</summary>
        public FakesDelegates.Action<int> ConerRadiusSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConerRadius", 20)]
            set {
                // The type list is the return type first, then parameters: typeof(void),
                // typeof(int) matches set_ConerRadius(int). The real setter no longer runs, so an
                // assigned value is only kept if the delegate stores it somewhere.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, int>(value))), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), Instance, "set_ConerRadius", typeof(void), typeof(int));
            }
        }
        
        /// <summary>将 .ctor(UCControlBase) 的实现设置为 Lambda 表达式的委托</summary>
        public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase> Constructor {
            // Static because no instance exists yet when a constructor runs; the delegate is
            // handed the object being built.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify is needed because the Action already takes the UCControlBase as its
                // parameter, and the null target makes the replacement apply to every
                // parameterless construction, so the control's own constructor body does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>将 Dispose(Boolean) 的实现设置为 Lambda 表达式的委托</summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            // Dispose(bool) is non-public, hence the ShimMethodAttribute value differs from the
            // public property shims above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // The typeof(bool) entry after typeof(void) picks Dispose(bool) rather than the
                // parameterless Dispose(), and SetShimNonPublicInstance is used because the member
                // is not public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, bool>(value))), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>将 get_FillColor() 的实现设置为 Lambda 表达式的委托</summary>
        public FakesDelegates.Func<System.Drawing.Color> FillColorGet {
            // Getter shim for a Color-typed property; the delegate's return value becomes the
            // property's value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillColor", 20)]
            set {
                // Color is a struct, so the return type in the signature list is
                // typeof(System.Drawing.Color) and the delegate's result is handed back by value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, System.Drawing.Color>(value))), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), Instance, "get_FillColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>将 set_FillColor(Color) 的实现设置为 Lambda 表达式的委托</summary>
        public FakesDelegates.Action<System.Drawing.Color> FillColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillColor", 20)]
            set {
                // The setter shim receives the Color being assigned; matching uses void as return
                // type and Color as the single parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, System.Drawing.Color>(value))), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), Instance, "set_FillColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>将 GetRoundedRectPath(Rectangle, Int32) 的实现设置为 Lambda 表达式的委托</summary>
        public FakesDelegates.Func<System.Drawing.Rectangle, int, System.Drawing.Drawing2D.GraphicsPath> GetRoundedRectPathRectangleInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRoundedRectPath", 36)]
            set {
                // Matches GetRoundedRectPath by name plus the list GraphicsPath, Rectangle, int,
                // return type first; the delegate must build and return the GraphicsPath itself,
                // since the original method body is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, System.Drawing.Rectangle, int, System.Drawing.Drawing2D.GraphicsPath>(value))), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), Instance, "GetRoundedRectPath", typeof(System.Drawing.Drawing2D.GraphicsPath), typeof(System.Drawing.Rectangle), typeof(int));
            }
        }
        
        /// <summary>将 InitializeComponent() 的实现设置为 Lambda 表达式的委托</summary>
        public FakesDelegates.Action InitializeComponent {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // InitializeComponent takes no arguments, so Uncurrify has only the receiver type
                // argument and the signature list is just typeof(void).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase>(value))), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>将 get_IsRadius() 的实现设置为 Lambda 表达式的委托</summary>
        public FakesDelegates.Func<bool> IsRadiusGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRadius", 20)]
            set {
                // Replaces the bool getter IsRadius for this control only; the uncurried delegate
                // ignores the receiver it is given.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, bool>(value))), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), Instance, "get_IsRadius", typeof(bool));
            }
        }
        
        /// <summary>将 set_IsRadius(Boolean) 的实现设置为 Lambda 表达式的委托</summary>
        public FakesDelegates.Action<bool> IsRadiusSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsRadius", 20)]
            set {
                // The shim gets the bool that would be assigned to IsRadius; signature void with
                // one bool parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, bool>(value))), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), Instance, "set_IsRadius", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>将 get_IsShowRect() 的实现设置为 Lambda 表达式的委托</summary>
        public FakesDelegates.Func<bool> IsShowRectGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowRect", 20)]
            set {
                // Replaces the IsShowRect getter for the wrapped instance; other controls keep
                // their current behavior unless shimmed through AllInstances.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, bool>(value))), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), Instance, "get_IsShowRect", typeof(bool));
            }
        }
        
        /// <summary>将 set_IsShowRect(Boolean) 的实现设置为 Lambda 表达式的委托</summary>
        public FakesDelegates.Action<bool> IsShowRectSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowRect", 20)]
            set {
                // Setter shim for IsShowRect: matched by set_IsShowRect with void return and one
                // bool parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, bool>(value))), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), Instance, "set_IsShowRect", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>将 OnPaint(PaintEventArgs) 的实现设置为 Lambda 表达式的委托</summary>
        public FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set {
                // When OnPaint is replaced, the delegate gets the same PaintEventArgs the real
                // method would, so a test can inspect e.Graphics or e.ClipRectangle while the
                // control's own painting code does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, System.Windows.Forms.PaintEventArgs>(value))), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), Instance, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>将 get_RectColor() 的实现设置为 Lambda 表达式的委托</summary>
        public FakesDelegates.Func<System.Drawing.Color> RectColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RectColor", 20)]
            set {
                // Getter shim for RectColor; same pattern as FillColorGet, matched on
                // get_RectColor returning Color.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, System.Drawing.Color>(value))), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), Instance, "get_RectColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>将 set_RectColor(Color) 的实现设置为 Lambda 表达式的委托</summary>
        public FakesDelegates.Action<System.Drawing.Color> RectColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RectColor", 20)]
            set {
                // Setter shim for RectColor; the real setter is bypassed, so any side effects it
                // has do not happen.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, System.Drawing.Color>(value))), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), Instance, "set_RectColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>将 get_RectWidth() 的实现设置为 Lambda 表达式的委托</summary>
        public FakesDelegates.Func<int> RectWidthGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RectWidth", 20)]
            set {
                // Getter shim for RectWidth returning int; only affects the instance wrapped by
                // this shim object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, int>(value))), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), Instance, "get_RectWidth", typeof(int));
            }
        }
        
        /// <summary>将 set_RectWidth(Int32) 的实现设置为 Lambda 表达式的委托</summary>
        public FakesDelegates.Action<int> RectWidthSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RectWidth", 20)]
            set {
                // Setter shim for RectWidth: matched on set_RectWidth, void return, one int
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, int>(value))), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), Instance, "set_RectWidth", typeof(void), typeof(int));
            }
        }
        
        /// <summary>将 SetWindowRegion() 的实现设置为 Lambda 表达式的委托</summary>
        public FakesDelegates.Action SetWindowRegion {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetWindowRegion", 36)]
            set {
                // SetWindowRegion is non-public and parameterless, so it is registered through
                // SetShimNonPublicInstance with only typeof(void) in the signature list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase>(value))), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), Instance, "SetWindowRegion", typeof(void));
            }
        }
        
        /// <summary>将 WndProc(Message) 的实现设置为 Lambda 表达式的委托</summary>
        public FakesDelegates.RefAction<System.Windows.Forms.Message> WndProcMessageRef {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
            set {
                // WndProc takes its Message by ref, so MakeByRefType is needed for the signature
                // list; typeof(Message) alone would describe a different signature. RefAction lets
                // the delegate change fields such as Result and have the caller see them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, System.Windows.Forms.Message>(value))), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), Instance, "WndProc", typeof(void), typeof(System.Windows.Forms.Message).MakeByRefType());
            }
        }
        
        /// <summary>实例行为的填充程序</summary>
        public static class AllInstances {
            
            /// <summary>将 () 的实现设置为 Lambda 表达式的委托</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, int> ConerRadiusGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ConerRadius", 20)]
                set {
                    // AllInstances passes null as the instance, so the shim covers every
                    // UCControlBase; no Uncurrify is done because the delegate already takes the
                    // control as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), null, "get_ConerRadius", typeof(int));
                }
            }
            
            /// <summary>将 (Int32) 的实现设置为 Lambda 表达式的委托</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, int> ConerRadiusSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ConerRadius", 20)]
                set {
                    // Type-wide setter shim: the delegate receives the control and the int being
                    // assigned, e.g. (c, v) for c.ConerRadius = 5 gets v = 5.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), null, "set_ConerRadius", typeof(void), typeof(int));
                }
            }
            
            /// <summary>将 (Boolean) 的实现设置为 Lambda 表达式的委托</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, bool> DisposeBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Type-wide replacement of the non-public Dispose(bool); the bool list entry
                    // keeps the parameterless Dispose() untouched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>将 () 的实现设置为 Lambda 表达式的委托</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, System.Drawing.Color> FillColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillColor", 20)]
                set {
                    // Every instance's FillColor getter returns whatever the delegate computes
                    // from the control passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), null, "get_FillColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>将 (Color) 的实现设置为 Lambda 表达式的委托</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, System.Drawing.Color> FillColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillColor", 20)]
                set {
                    // Type-wide FillColor setter: the delegate gets the target control and the
                    // Color being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), null, "set_FillColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>将 (Rectangle, Int32) 的实现设置为 Lambda 表达式的委托</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, System.Drawing.Rectangle, int, System.Drawing.Drawing2D.GraphicsPath> GetRoundedRectPathRectangleInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRoundedRectPath", 36)]
                set {
                    // Replaces GetRoundedRectPath on every instance; the delegate receives the
                    // control, the Rectangle and the int in that order and must return a
                    // GraphicsPath.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), null, "GetRoundedRectPath", typeof(System.Drawing.Drawing2D.GraphicsPath), typeof(System.Drawing.Rectangle), typeof(int));
                }
            }
            
            /// <summary>将 () 的实现设置为 Lambda 表达式的委托</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase> InitializeComponent {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // Every control's InitializeComponent call is diverted to the delegate, which
                    // receives the control being initialized.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>将 () 的实现设置为 Lambda 表达式的委托</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, bool> IsRadiusGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRadius", 20)]
                set {
                    // Type-wide IsRadius getter; the delegate can vary its answer per control
                    // because the control is its argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), null, "get_IsRadius", typeof(bool));
                }
            }
            
            /// <summary>将 (Boolean) 的实现设置为 Lambda 表达式的委托</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, bool> IsRadiusSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsRadius", 20)]
                set {
                    // Type-wide IsRadius setter, matched on void return with one bool parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), null, "set_IsRadius", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>将 () 的实现设置为 Lambda 表达式的委托</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, bool> IsShowRectGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowRect", 20)]
                set {
                    // Type-wide IsShowRect getter shim, registered with a null instance so it is
                    // not tied to one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), null, "get_IsShowRect", typeof(bool));
                }
            }
            
            /// <summary>将 (Boolean) 的实现设置为 Lambda 表达式的委托</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, bool> IsShowRectSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowRect", 20)]
                set {
                    // Type-wide IsShowRect setter; the real setter body is skipped for every
                    // control.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), null, "set_IsShowRect", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>将 (PaintEventArgs) 的实现设置为 Lambda 表达式的委托</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set {
                    // Replaces OnPaint for all controls of this type; the delegate gets the
                    // painting control and its PaintEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), null, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
                }
            }
            
            /// <summary>将 () 的实现设置为 Lambda 表达式的委托</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, System.Drawing.Color> RectColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RectColor", 20)]
                set {
                    // Type-wide RectColor getter returning a Color computed from the control
                    // passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), null, "get_RectColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>将 (Color) 的实现设置为 Lambda 表达式的委托</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, System.Drawing.Color> RectColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RectColor", 20)]
                set {
                    // Type-wide RectColor setter receiving the control and the new Color.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), null, "set_RectColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>将 () 的实现设置为 Lambda 表达式的委托</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, int> RectWidthGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RectWidth", 20)]
                set {
                    // Type-wide RectWidth getter; registered through the public path because
                    // get_RectWidth is public.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), null, "get_RectWidth", typeof(int));
                }
            }
            
            /// <summary>将 (Int32) 的实现设置为 Lambda 表达式的委托</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, int> RectWidthSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RectWidth", 20)]
                set {
                    // Type-wide RectWidth setter, matched on set_RectWidth with void return and
                    // one int parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((System.Delegate)(value)), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), null, "set_RectWidth", typeof(void), typeof(int));
                }
            }
            
            /// <summary>将 () 的实现设置为 Lambda 表达式的委托</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase> SetWindowRegion {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetWindowRegion", 36)]
                set {
                    // Replaces the non-public, parameterless SetWindowRegion on every control; the
                    // delegate receives only the control.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), null, "SetWindowRegion", typeof(void));
                }
            }
            
            /// <summary>将 (Message) 的实现设置为 Lambda 表达式的委托</summary>
            public static FakesDelegates.RefAction<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase, System.Windows.Forms.Message> WndProcMessageRef {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
                set {
                    // Type-wide WndProc shim; MakeByRefType matches the ref Message parameter, and
                    // the RefAction's second argument is by ref so changes to the message reach
                    // the caller.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((System.Delegate)(value)), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCControlBase), null, "WndProc", typeof(void), typeof(System.Windows.Forms.Message).MakeByRefType());
                }
            }
        }
    }
}
