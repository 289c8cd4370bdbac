/*
 * Redirects calls to members of the UCTextBoxEx control during unit tests through the Microsoft
 * Fakes shim runtime, which honours these detours only inside a ShimsContext scope. Each
 * write-only property takes a delegate and passes it to ShimRuntime with the target member's name,
 * return type and parameter types, so the runtime can find the exact method to detour. Properties
 * on a ShimUCTextBoxEx object pass its Instance, which limits the detour to that one control. The
 * static Constructor, the static b__a setter and the nested AllInstances class pass a null
 * instance and so affect the type as a whole. The Behavior setters decide what happens when a
 * member with no delegate is called, and the Bind overloads route one interface's members on the
 * shimmed control to another object.
 */
using System;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>ShimUCTextBoxEx 将填充 DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx 的所有成员。</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCTextBoxEx 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx))]
    public class ShimUCTextBoxEx : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx> {
        /// <summary>默认构造函数。</summary>
        public ShimUCTextBoxEx() {}
        /// <summary>用填充类型创建的填充实例。</summary>
        public ShimUCTextBoxEx(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx instance) : base(instance) {}
        /// <summary>允许切换行为。默认为 Fakes.ShimBehaviors.Current。</summary>
        public static void BehaveAsCurrent() {
            // Sets the fallback to ShimBehaviors.CurrentProxy, which defers to whatever
            // ShimBehaviors.Current holds when the call happens. Changing that global setting
            // later therefore also changes how unshimmed UCTextBoxEx members behave here.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>允许切换行为。默认为 Fakes.ShimBehaviors.NotImplemented。</summary>
        public static void BehaveAsNotImplemented() {
            // Once this is set, a call to any UCTextBoxEx member that has no delegate throws
            // instead of running. A test can use this to expose calls it did not arrange.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>允许切换行为。默认为 Fakes.ShimBehaviors.Current。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType keys the behavior on the type, not on this shim object. Setting it
                // once changes the fallback for all UCTextBoxEx instances for the rest of the
                // context. The property is write-only, so the current choice cannot be read back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), value);
            }
        }
        /// <summary>绑定目标的当前已填充实例。</summary>
        /// <param name="target">要绑定到的实例。</param>
        public ShimUCTextBoxEx Bind(global::System.ComponentModel.IComponent target) {
            // The null check comes before any registration, so a null target leaves the shim
            // unchanged and throws ArgumentNullException naming "target".
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The three type arguments are the shimmed type, this shim type and the interface.
            // They tell the runtime to send IComponent members of the wrapped control, such as
            // Site and the Disposed event accessors, to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, ShimUCTextBoxEx, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets Bind calls chain, for example
            // shim.Bind(componentStub).Bind(invokeStub), so that each call routes a different
            // interface.
            return this;
        }
        /// <summary>绑定目标的当前已填充实例。</summary>
        /// <param name="target">要绑定到的实例。</param>
        public ShimUCTextBoxEx Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // A null target is rejected before the runtime is touched, so no partial routing for
            // ISynchronizeInvoke is left behind.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Routes the ISynchronizeInvoke members of the wrapped control (Invoke, BeginInvoke,
            // EndInvoke, InvokeRequired) to target. A test can then run cross-thread marshalling
            // synchronously through a stub.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, ShimUCTextBoxEx, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            // The same shim object is returned, so the caller keeps one handle for the
            // instance-scoped setters and for any further Bind calls.
            return this;
        }
        /// <summary>绑定目标的当前已填充实例。</summary>
        /// <param name="target">要绑定到的实例。</param>
        public ShimUCTextBoxEx Bind(global::System.Windows.Forms.IBindableComponent target) {
            // Rejects null first, as the other overloads do, so the binding below receives a real
            // object.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Sends IBindableComponent members, such as DataBindings and BindingContext, from the
            // wrapped control to target. This lets data-binding code under test see stubbed
            // bindings.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, ShimUCTextBoxEx, global::System.Windows.Forms.IBindableComponent>(this, target);
            // Returns this for chaining. Binding the same interface again later goes through the
            // runtime once more with the new target.
            return this;
        }
        /// <summary>绑定目标的当前已填充实例。</summary>
        /// <param name="target">要绑定到的实例。</param>
        public ShimUCTextBoxEx Bind(global::System.Windows.Forms.IContainerControl target) {
            // Null is refused with ArgumentNullException before any routing is registered.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Routes IContainerControl members (ActiveControl and ActivateControl) of the wrapped
            // control to target. Focus-management logic can then be observed through the stub.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, ShimUCTextBoxEx, global::System.Windows.Forms.IContainerControl>(this, target);
            // The shim itself is returned so further configuration can continue on the same
            // expression.
            return this;
        }
        /// <summary>绑定目标的当前已填充实例。</summary>
        /// <param name="target">要绑定到的实例。</param>
        public ShimUCTextBoxEx Bind(global::System.Windows.Forms.IDropTarget target) {
            // The argument check runs first, and a null target never reaches ShimRuntime.Bind.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Routes the IDropTarget drag-and-drop callbacks of the wrapped control (OnDragDrop,
            // OnDragEnter, OnDragLeave, OnDragOver) to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, ShimUCTextBoxEx, global::System.Windows.Forms.IDropTarget>(this, target);
            // Returns this so the IDropTarget binding can be combined with other Bind calls in one
            // statement.
            return this;
        }
        /// <summary>绑定目标的当前已填充实例。</summary>
        /// <param name="target">要绑定到的实例。</param>
        public ShimUCTextBoxEx Bind(global::System.Windows.Forms.IWin32Window target) {
            // A null target raises ArgumentNullException and leaves earlier bindings of this shim
            // as they were.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Routes IWin32Window.Handle on the wrapped control to target. Code that reads the
            // window handle then gets the stub's value instead of creating a real window handle.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, ShimUCTextBoxEx, global::System.Windows.Forms.IWin32Window>(this, target);
            // Returns the shim for chaining, as every Bind overload here does.
            return this;
        }
        /// <summary>绑定目标的当前已填充实例。</summary>
        /// <param name="target">要绑定到的实例。</param>
        public ShimUCTextBoxEx Bind(global::System.IDisposable target) {
            // Null is rejected before binding, so the control's IDisposable routing is never set
            // to nothing.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Routes IDisposable.Dispose() on the wrapped control to target. The DisposeBoolean
            // setter below covers the separate non-public Dispose(bool) overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, ShimUCTextBoxEx, global::System.IDisposable>(this, target);
            // Returns this so the caller can go on configuring the same shim.
            return this;
        }
        /// <summary>填充 instance.UCTextBoxEx()。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx&gt; 类型的委托。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx> Constructor {
            // The attribute ties this setter to the member named ".ctor". With the signature
            // passed below, that selects the parameterless instance constructor of UCTextBoxEx.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate already takes the new control, so it is passed as is, with a null
                // instance, and applies to each construction. Inside it, new ShimUCTextBoxEx(c)
                // can attach instance shims before the caller gets the object. The real
                // constructor body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, ".ctor", typeof(void));
            }
        }
        /// <summary>填充 instance.DecLength{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;int&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> DecLengthGet {
            // The attribute binds this setter to get_DecLength, the getter of the DecLength
            // property. Assigning a Func<int> replaces what reads of DecLength return on this
            // shim's control.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DecLength", 20)]
            set {
                // Uncurrify wraps the Func<int> into the Func<UCTextBoxEx, int> shape the runtime
                // stores, dropping the control argument. Instance confines the detour to one
                // object. For example, shim.DecLengthGet = () => 3 makes that control report 3
                // while other controls run their own getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_DecLength", typeof(int));
            }
        }
        /// <summary>填充 instance.DecLength{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;int&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> DecLengthSetInt32 {
            // The attribute binds this setter to set_DecLength. Each assignment to DecLength on
            // the wrapped control calls the given Action<int> with the assigned value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DecLength", 20)]
            set {
                // The signature void plus typeof(int) picks the setter. Because the real setter
                // body no longer runs, a following read of DecLength still returns the old stored
                // value unless DecLengthGet is also shimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_DecLength", typeof(void), typeof(int));
            }
        }
        /// <summary>填充 instance.Dispose(bool)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;bool&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Dispose(bool) is non-public, so this setter goes through SetShimNonPublicInstance.
            // Component.Dispose() calls Dispose(true), which makes public disposal of the wrapped
            // control reach this delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Passing void and typeof(bool) selects the Dispose overload with one bool
                // parameter, leaving the parameterless Dispose alone. The delegate receives true
                // for explicit disposal and false from a finalizer, and the real teardown is
                // skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        /// <summary>填充 instance.FillColor{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::System.Drawing.Color&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> FillColorGet {
            // The attribute binds this setter to get_FillColor. Reads of FillColor on the wrapped
            // control return the Color produced by the assigned Func.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillColor", 20)]
            set {
                // The return type System.Drawing.Color, together with the name, identifies the
                // getter. Uncurrify adds the ignored control parameter so the runtime can store
                // the delegate against Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_FillColor", typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>填充 instance.FillColor{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::System.Drawing.Color&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> FillColorSetColor {
            // The attribute binds this setter to set_FillColor. The given Action<Color> receives
            // each Color assigned to FillColor on this one control.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillColor", 20)]
            set {
                // The void return and single Color parameter select the setter. Since the original
                // body is skipped, anything the real setter would do after storing the colour does
                // not happen.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_FillColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>填充 instance.FocusBorderColor{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::System.Drawing.Color&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> FocusBorderColorGet {
            // The attribute binds this setter to get_FocusBorderColor. The delegate decides which
            // Color that property reports on the wrapped control only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FocusBorderColor", 20)]
            set {
                // The Color return type completes the lookup key. The delegate runs on each read
                // of FocusBorderColor for this control while the ShimsContext is open.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_FocusBorderColor", typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>填充 instance.FocusBorderColor{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::System.Drawing.Color&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> FocusBorderColorSetColor {
            // The attribute binds this setter to set_FocusBorderColor. Assignments on this control
            // pass their Color to the delegate instead of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FocusBorderColor", 20)]
            set {
                // The registration uses Instance, so other UCTextBoxEx objects keep the real
                // FocusBorderColor setter. AllInstances.FocusBorderColorSetColor is the type-wide
                // form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_FocusBorderColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>填充 instance.Font{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::System.Drawing.Font&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> FontGet {
            // The attribute binds this setter to get_Font on UCTextBoxEx. Reads of Font on the
            // wrapped control return the Font the delegate gives, which may be null if the
            // delegate returns null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set {
                // typeof(Font) as the return type selects the getter that UCTextBoxEx declares.
                // Uncurrify adapts the parameterless Func to the instance-taking form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_Font", typeof(global::System.Drawing.Font));
            }
        }
        /// <summary>填充 instance.Font{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::System.Drawing.Font&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> FontSetFont {
            // The attribute binds this setter to set_Font. Each Font assigned on the wrapped
            // control goes to the delegate, and the real setter does not store it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
            set {
                // The void return and Font parameter pick the setter. Pair it with FontGet if the
                // test needs a read after the write to see the assigned font.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_Font", typeof(void), typeof(global::System.Drawing.Font));
            }
        }
        /// <summary>填充 instance.InitializeComponent()。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            // InitializeComponent is non-public and takes no arguments, so the delegate type is a
            // plain Action. The detour only covers calls made after this shim exists, so calls
            // during the control's construction need AllInstances or Constructor instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Uncurrify<UCTextBoxEx> adds the control parameter to the argument-less Action.
                // typeof(void) with no parameter types is the whole signature the runtime matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "InitializeComponent", typeof(void));
            }
        }
        /// <summary>填充 instance.InputText{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;string&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InputTextGet {
            // The attribute binds this setter to get_InputText. Reads of InputText on the wrapped
            // control return the string from the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InputText", 20)]
            set {
                // The string return type and the name identify the getter. Registering against
                // Instance leaves the getter of other controls untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_InputText", typeof(string));
            }
        }
        /// <summary>填充 instance.InputText{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;string&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InputTextSetString {
            // The attribute binds this setter to set_InputText. Each string assigned to InputText
            // on this control, including null or an empty string, is handed to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InputText", 20)]
            set {
                // The void return plus one string parameter selects the setter. Because the real
                // body is skipped, nothing the real setter would trigger on a text change happens.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_InputText", typeof(void), typeof(string));
            }
        }
        /// <summary>填充 instance.InputType{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.TextInputType&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType> InputTypeGet {
            // The attribute binds this setter to get_InputType. The delegate supplies the
            // TextInputType value that this control reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InputType", 20)]
            set {
                // TextInputType is both the delegate's result type and the return type in the
                // lookup key. Uncurrify wraps it for the instance-scoped store.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_InputType", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType));
            }
        }
        /// <summary>填充 instance.InputType{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.TextInputType&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType> InputTypeSetTextInputType {
            // The attribute binds this setter to set_InputType. Assigned TextInputType values
            // reach the delegate rather than the control's real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InputType", 20)]
            set {
                // The signature is void with one TextInputType parameter. A later read of
                // InputType still runs the real getter unless InputTypeGet is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_InputType", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType));
            }
        }
        /// <summary>填充 instance.IsFocusColor{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;bool&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFocusColorGet {
            // The attribute binds this setter to get_IsFocusColor. The delegate's bool becomes the
            // property value for the wrapped control.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFocusColor", 20)]
            set {
                // typeof(bool) is the return type used to match the getter. Instance scoping means
                // only this one control is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_IsFocusColor", typeof(bool));
            }
        }
        /// <summary>填充 instance.IsFocusColor{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;bool&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFocusColorSetBoolean {
            // The attribute binds this setter to set_IsFocusColor. Each true or false assigned on
            // the control is passed to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsFocusColor", 20)]
            set {
                // The void return and bool parameter identify the setter. The real assignment is
                // skipped, so the control's stored flag keeps its earlier value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_IsFocusColor", typeof(void), typeof(bool));
            }
        }
        /// <summary>填充 instance.IsShowClearBtn{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;bool&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShowClearBtnGet {
            // The attribute binds this setter to get_IsShowClearBtn. Reads of that bool on the
            // wrapped control come from the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowClearBtn", 20)]
            set {
                // The bool return type completes the key. Uncurrify turns the Func<bool> into the
                // Func<UCTextBoxEx, bool> form before storage.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_IsShowClearBtn", typeof(bool));
            }
        }
        /// <summary>填充 instance.IsShowClearBtn{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;bool&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShowClearBtnSetBoolean {
            // The attribute binds this setter to set_IsShowClearBtn. The delegate sees every bool
            // written to that property on this control.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowClearBtn", 20)]
            set {
                // The registration targets set_IsShowClearBtn with void and bool. Any layout work
                // done by the real setter does not run while the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_IsShowClearBtn", typeof(void), typeof(bool));
            }
        }
        /// <summary>填充 instance.IsShowKeyboard{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;bool&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShowKeyboardGet {
            // The attribute binds this setter to get_IsShowKeyboard. The delegate's result is what
            // this control reports for that property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowKeyboard", 20)]
            set {
                // typeof(bool) is the return type in the lookup. Other instances still run the
                // real getter because Instance limits the scope.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_IsShowKeyboard", typeof(bool));
            }
        }
        /// <summary>填充 instance.IsShowKeyboard{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;bool&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShowKeyboardSetBoolean {
            // The attribute binds this setter to set_IsShowKeyboard. Written values go to the
            // given Action<bool>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowKeyboard", 20)]
            set {
                // The signature is void with one bool parameter. The skipped real setter leaves
                // the control's own state as it was before the write.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_IsShowKeyboard", typeof(void), typeof(bool));
            }
        }
        /// <summary>填充 instance.IsShowSearchBtn{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;bool&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShowSearchBtnGet {
            // The attribute binds this setter to get_IsShowSearchBtn. Reads on the wrapped control
            // return the delegate's bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowSearchBtn", 20)]
            set {
                // The name and bool return type identify the getter. Uncurrify supplies the
                // control parameter the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_IsShowSearchBtn", typeof(bool));
            }
        }
        /// <summary>填充 instance.IsShowSearchBtn{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;bool&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShowSearchBtnSetBoolean {
            // The attribute binds this setter to set_IsShowSearchBtn. Each assignment on this
            // control calls the delegate with the new bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowSearchBtn", 20)]
            set {
                // The registration uses void and bool as the signature. Pair it with
                // IsShowSearchBtnGet so that a read after a write is consistent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_IsShowSearchBtn", typeof(void), typeof(bool));
            }
        }
        /// <summary>填充 instance.KeyBoardType{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;KeyBoardType&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType> KeyBoardTypeGet {
            // The attribute binds this setter to get_KeyBoardType. The delegate chooses the
            // KeyBoardType value this control reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyBoardType", 20)]
            set {
                // KeyBoardType is the return type that selects the getter. The detour applies only
                // to the Instance wrapped by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_KeyBoardType", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType));
            }
        }
        /// <summary>填充 instance.KeyBoardType{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;KeyBoardType&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType> KeyBoardTypeSetKeyBoardType {
            // The attribute binds this setter to set_KeyBoardType. Values assigned on the control
            // are routed to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeyBoardType", 20)]
            set {
                // The void return plus one KeyBoardType parameter is the signature matched. The
                // real setter's effects are skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_KeyBoardType", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType));
            }
        }
        /// <summary>填充 instance.KeyboardClick{add;}。要将 add_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::System.EventHandler&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> KeyboardClickAddEventHandler {
            // The attribute binds this setter to add_KeyboardClick. A += on the wrapped control's
            // KeyboardClick event hands the EventHandler to the delegate instead of attaching it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_KeyboardClick", 20)]
            set {
                // The void return and single EventHandler parameter select the add accessor. A
                // test can capture the handler here and invoke it directly to simulate the event.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "add_KeyboardClick", typeof(void), typeof(global::System.EventHandler));
            }
        }
        /// <summary>填充 instance.KeyboardClick{remove;}。要将 remove_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::System.EventHandler&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> KeyboardClickRemoveEventHandler {
            // The attribute binds this setter to remove_KeyboardClick. A -= on this control passes
            // the handler to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_KeyboardClick", 20)]
            set {
                // If add_KeyboardClick is shimmed but this is not, removal reaches the real remove
                // accessor, which never received the handler the shim kept.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "remove_KeyboardClick", typeof(void), typeof(global::System.EventHandler));
            }
        }
        /// <summary>填充 instance.MaxValue{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;decimal&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<decimal> MaxValueGet {
            // The attribute binds this setter to get_MaxValue. The delegate returns the decimal
            // that the wrapped control reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxValue", 20)]
            set {
                // typeof(decimal) is the return type used in the match. For example,
                // shim.MaxValueGet = () => 100m makes this control report 100.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, decimal>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_MaxValue", typeof(decimal));
            }
        }
        /// <summary>填充 instance.MaxValue{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;decimal&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<decimal> MaxValueSetDecimal {
            // The attribute binds this setter to set_MaxValue. Each decimal written on the control
            // is passed to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxValue", 20)]
            set {
                // The signature is void with one decimal parameter. The real setter does not run,
                // so any check it makes against MinValue is also skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, decimal>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_MaxValue", typeof(void), typeof(decimal));
            }
        }
        /// <summary>填充 instance.MinValue{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;decimal&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<decimal> MinValueGet {
            // The attribute binds this setter to get_MinValue. Reads of MinValue on this control
            // return the delegate's decimal.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinValue", 20)]
            set {
                // The decimal return type and the name select the getter. Shimming MinValueGet and
                // MaxValueGet together lets a test fix both bounds at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, decimal>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_MinValue", typeof(decimal));
            }
        }
        /// <summary>填充 instance.MinValue{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;decimal&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<decimal> MinValueSetDecimal {
            // The attribute binds this setter to set_MinValue. Assigned decimals go to the
            // delegate rather than into the control.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinValue", 20)]
            set {
                // The registration key is void plus decimal. Because the write is absorbed, the
                // real MinValue getter still returns the previous value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, decimal>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_MinValue", typeof(void), typeof(decimal));
            }
        }
        /// <summary>填充 instance.Multiline{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;bool&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MultilineGet {
            // The attribute binds this setter to get_Multiline. The delegate's bool is what this
            // control reports for Multiline.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Multiline", 20)]
            set {
                // typeof(bool) is the return type in the key. Uncurrify adapts the Func<bool> for
                // the instance-scoped registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_Multiline", typeof(bool));
            }
        }
        /// <summary>填充 instance.Multiline{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;bool&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> MultilineSetBoolean {
            // The attribute binds this setter to set_Multiline. Every bool assigned on the wrapped
            // control reaches the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Multiline", 20)]
            set {
                // The void return and bool parameter pick the setter. Any change the real setter
                // would make to the control's layout is skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_Multiline", typeof(void), typeof(bool));
            }
        }
        /// <summary>填充 instance.PasswordChar{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;char&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> PasswordCharGet {
            // The attribute binds this setter to get_PasswordChar. The delegate decides which char
            // the wrapped control reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PasswordChar", 20)]
            set {
                // typeof(char) is the return type that selects the getter. The result is any char
                // the delegate gives, including '\0'.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, char>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_PasswordChar", typeof(char));
            }
        }
        /// <summary>填充 instance.PasswordChar{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;char&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> PasswordCharSetChar {
            // The attribute binds this setter to set_PasswordChar. Each char written on the
            // control is handed to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PasswordChar", 20)]
            set {
                // The signature is void with one char parameter. The skipped real setter leaves
                // the control's masking state unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, char>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_PasswordChar", typeof(void), typeof(char));
            }
        }
        /// <summary>填充 instance.PromptColor{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::System.Drawing.Color&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> PromptColorGet {
            // The attribute binds this setter to get_PromptColor. Reads on this control return the
            // delegate's Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PromptColor", 20)]
            set {
                // The Color return type completes the lookup. The detour is limited to Instance,
                // so other controls report their own value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_PromptColor", typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>填充 instance.PromptColor{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::System.Drawing.Color&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> PromptColorSetColor {
            // The attribute binds this setter to set_PromptColor. Colours assigned on the wrapped
            // control go to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PromptColor", 20)]
            set {
                // The registration matches void with one Color parameter. The real setter does not
                // store the colour while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_PromptColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        /// <summary>填充 instance.PromptFont{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::System.Drawing.Font&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> PromptFontGet {
            // The attribute binds this setter to get_PromptFont. The delegate supplies the Font
            // this control reports for PromptFont.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PromptFont", 20)]
            set {
                // typeof(Font) is the return type used to find the getter. Uncurrify wraps the
                // parameterless Func for storage against Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_PromptFont", typeof(global::System.Drawing.Font));
            }
        }
        /// <summary>填充 instance.PromptFont{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::System.Drawing.Font&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> PromptFontSetFont {
            // The attribute binds this setter to set_PromptFont. Each Font assigned, including
            // null, is passed to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PromptFont", 20)]
            set {
                // The signature void plus Font selects the setter. Pair it with PromptFontGet if a
                // test reads the property after writing it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_PromptFont", typeof(void), typeof(global::System.Drawing.Font));
            }
        }
        /// <summary>填充 instance.PromptText{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;string&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PromptTextGet {
            // The attribute binds this setter to get_PromptText. The string from the delegate is
            // what this control reports for PromptText.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PromptText", 20)]
            set {
                // The string return type and the name identify the getter. The scope is the single
                // wrapped control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_PromptText", typeof(string));
            }
        }
        /// <summary>填充 instance.PromptText{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;string&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PromptTextSetString {
            // The attribute binds this setter to set_PromptText. Strings written on the control,
            // null and empty included, go to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PromptText", 20)]
            set {
                // The key is void with one string parameter. Skipping the real setter also skips
                // any repaint or update it would start.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_PromptText", typeof(void), typeof(string));
            }
        }
        /// <summary>填充 instance.ReadOnly{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;bool&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadOnlyGet {
            // The attribute binds this setter to get_ReadOnly on UCTextBoxEx. The delegate's bool
            // is what reads of ReadOnly on this control return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReadOnly", 20)]
            set {
                // typeof(bool) is the return type used for the match, so the getter UCTextBoxEx
                // declares for ReadOnly is the one detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_ReadOnly", typeof(bool));
            }
        }
        /// <summary>填充 instance.ReadOnly{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;bool&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReadOnlySetBoolean {
            // The attribute binds this setter to set_ReadOnly. Each bool assigned on the wrapped
            // control is handed to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReadOnly", 20)]
            set {
                // The signature is void plus bool. The real setter does not run, so the control's
                // editable state stays as it was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_ReadOnly", typeof(void), typeof(bool));
            }
        }
        /// <summary>填充 instance.RegexPattern{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;string&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RegexPatternGet {
            // The attribute binds this setter to get_RegexPattern. The delegate returns the string
            // the control reports for RegexPattern.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RegexPattern", 20)]
            set {
                // The string return type selects the getter. Returning null or an empty string
                // from the delegate is passed on to callers unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "get_RegexPattern", typeof(string));
            }
        }
        /// <summary>填充 instance.RegexPattern{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;string&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RegexPatternSetString {
            // The attribute binds this setter to set_RegexPattern. Each pattern string written on
            // the control reaches the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RegexPattern", 20)]
            set {
                // The registration matches void plus string. The assigned pattern is not stored by
                // the control while the detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "set_RegexPattern", typeof(void), typeof(string));
            }
        }
        /// <summary>填充 instance.SearchClick{add;}。要将 add_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::System.EventHandler&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> SearchClickAddEventHandler {
            // The attribute binds this setter to add_SearchClick. A += on the SearchClick event of
            // this control gives the EventHandler to the delegate instead of attaching it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SearchClick", 20)]
            set {
                // The void return and EventHandler parameter select the add accessor. Keeping the
                // handler in a test variable allows it to be invoked directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "add_SearchClick", typeof(void), typeof(global::System.EventHandler));
            }
        }
        /// <summary>填充 instance.SearchClick{remove;}。要将 remove_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::System.EventHandler&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> SearchClickRemoveEventHandler {
            // The attribute binds this setter to remove_SearchClick. A -= on the control passes
            // the handler to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SearchClick", 20)]
            set {
                // The key is void plus EventHandler. Shim add and remove together so that
                // subscriptions stay consistent within the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "remove_SearchClick", typeof(void), typeof(global::System.EventHandler));
            }
        }
        /// <summary>填充 instance.UCTextBoxEx_Load(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UCTextBoxEx_LoadObjectEventArgs {
            // UCTextBoxEx_Load is non-public, so this goes through SetShimNonPublicInstance. The
            // delegate receives the sender and EventArgs whenever the method is called on this
            // control.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCTextBoxEx_Load", 36)]
            set {
                // Uncurrify adds the control as a leading parameter to the Action<object,
                // EventArgs>. The void, object and EventArgs types must match the method's
                // signature exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "UCTextBoxEx_Load", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        /// <summary>填充 instance.UCTextBoxEx_MouseDown(object, global::MouseEventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> UCTextBoxEx_MouseDownObjectMouseEventArgs {
            // The attribute binds this setter to the non-public UCTextBoxEx_MouseDown. The
            // delegate gets the sender and the MouseEventArgs, with its button and position.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCTextBoxEx_MouseDown", 36)]
            set {
                // The signature void, object, MouseEventArgs selects this method. A method of the
                // same name with other parameter types would not be matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "UCTextBoxEx_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        /// <summary>填充 instance.UCTextBoxEx_SizeChanged(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UCTextBoxEx_SizeChangedObjectEventArgs {
            // The attribute binds this setter to the non-public UCTextBoxEx_SizeChanged. Calls on
            // this control pass their sender and EventArgs to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCTextBoxEx_SizeChanged", 36)]
            set {
                // The registration uses void, object and EventArgs. The real body does not run, so
                // any resizing work it does is skipped while shimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "UCTextBoxEx_SizeChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        /// <summary>填充 instance.&lt;btnKeybord_MouseDown&gt;b__4(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> _btnKeybord_MouseDownb__4ObjectEventArgs {
            // The attribute binds this setter to the non-public instance method
            // <btnKeybord_MouseDown>b__4, named exactly as it stands.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<btnKeybord_MouseDown>b__4", 36)]
            set {
                // The exact name string and the void, object, EventArgs signature locate the
                // method. Uncurrify adds the control parameter before storage against Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "<btnKeybord_MouseDown>b__4", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        /// <summary>填充 instance.&lt;btnKeybord_MouseDown&gt;b__5(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> _btnKeybord_MouseDownb__5ObjectEventArgs {
            // The attribute binds this setter to the non-public instance method
            // <btnKeybord_MouseDown>b__5.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<btnKeybord_MouseDown>b__5", 36)]
            set {
                // The runtime matches the quoted name together with void, object and EventArgs.
                // Only this shim's control is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "<btnKeybord_MouseDown>b__5", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        /// <summary>填充 instance.&lt;btnKeybord_MouseDown&gt;b__6(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> _btnKeybord_MouseDownb__6ObjectEventArgs {
            // The attribute binds this setter to the non-public instance method
            // <btnKeybord_MouseDown>b__6.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<btnKeybord_MouseDown>b__6", 36)]
            set {
                // The same object and EventArgs parameters as the neighbouring entries are used,
                // so the name alone tells b__6 apart from them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "<btnKeybord_MouseDown>b__6", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        /// <summary>填充 instance.&lt;btnKeybord_MouseDown&gt;b__7(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> _btnKeybord_MouseDownb__7ObjectEventArgs {
            // The attribute binds this setter to the non-public instance method
            // <btnKeybord_MouseDown>b__7.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<btnKeybord_MouseDown>b__7", 36)]
            set {
                // The registration passes Instance, so calls of b__7 on other UCTextBoxEx objects
                // keep their real body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "<btnKeybord_MouseDown>b__7", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        /// <summary>填充 instance.&lt;btnKeybord_MouseDown&gt;b__8(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> _btnKeybord_MouseDownb__8ObjectEventArgs {
            // The attribute binds this setter to the non-public instance method
            // <btnKeybord_MouseDown>b__8.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<btnKeybord_MouseDown>b__8", 36)]
            set {
                // The name <btnKeybord_MouseDown>b__8 and the void, object, EventArgs signature
                // form the lookup key. Uncurrify adapts the two-argument Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "<btnKeybord_MouseDown>b__8", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        /// <summary>填充 instance.&lt;btnKeybord_MouseDown&gt;b__9(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> _btnKeybord_MouseDownb__9ObjectEventArgs {
            // The attribute binds this setter to the non-public instance method
            // <btnKeybord_MouseDown>b__9.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<btnKeybord_MouseDown>b__9", 36)]
            set {
                // It is registered for the wrapped control only, with the same object and
                // EventArgs parameter list as b__4 to b__8.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "<btnKeybord_MouseDown>b__9", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        /// <summary>填充 &lt;btnKeybord_MouseDown&gt;b__a(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;object, global::System.EventArgs&gt; 类型的委托。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> _btnKeybord_MouseDownb__aObjectEventArgs {
            // Unlike its neighbours, this setter is static, and the attribute ties it to the
            // static non-public method <btnKeybord_MouseDown>b__a. For that reason it has no entry
            // in AllInstances.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<btnKeybord_MouseDown>b__a", 40)]
            set {
                // SetShimNonPublicStatic takes the delegate as is and no instance, because a
                // static method has no control to bind to. The detour applies type-wide for the
                // open context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), "<btnKeybord_MouseDown>b__a", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        /// <summary>填充 instance.&lt;btnKeybord_MouseDown&gt;b__b(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> _btnKeybord_MouseDownb__bObjectEventArgs {
            // The attribute binds this setter to the non-public instance method
            // <btnKeybord_MouseDown>b__b.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<btnKeybord_MouseDown>b__b", 36)]
            set {
                // The quoted name and the void, object, EventArgs types locate b__b. Instance
                // confines the replacement to this shim's control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "<btnKeybord_MouseDown>b__b", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        /// <summary>填充 instance.&lt;btnKeybord_MouseDown&gt;b__c(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> _btnKeybord_MouseDownb__cObjectEventArgs {
            // The attribute binds this setter to the non-public instance method
            // <btnKeybord_MouseDown>b__c.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<btnKeybord_MouseDown>b__c", 36)]
            set {
                // The registration matches b__c by name and by its object and EventArgs
                // parameters. Uncurrify supplies the leading control argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "<btnKeybord_MouseDown>b__c", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        /// <summary>填充 instance.&lt;.ctor&gt;b__0(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> _ctorb__0ObjectEventArgs {
            // The attribute binds this setter to the non-public instance method <.ctor>b__0, named
            // exactly as it stands.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__0", 36)]
            set {
                // The void, object, EventArgs signature with the quoted name selects the method.
                // Only calls made on this control after the shim exists are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "<.ctor>b__0", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        /// <summary>填充 instance.&lt;.ctor&gt;b__1(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> _ctorb__1ObjectEventArgs {
            // The attribute binds this setter to the non-public instance method <.ctor>b__1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__1", 36)]
            set {
                // The registration key is the name <.ctor>b__1 with object and EventArgs. It is
                // scoped to the wrapped control through Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "<.ctor>b__1", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        /// <summary>填充 instance.btnClear_MouseDown(object, global::MouseEventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> btnClear_MouseDownObjectMouseEventArgs {
            // The attribute binds this setter to the non-public btnClear_MouseDown. The delegate
            // receives the sender and MouseEventArgs in place of the real body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnClear_MouseDown", 36)]
            set {
                // The void, object, MouseEventArgs signature selects the method. Whatever the real
                // handler does to the control's text does not happen while shimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "btnClear_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        /// <summary>填充 instance.btnKeybord_MouseDown(object, global::MouseEventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> btnKeybord_MouseDownObjectMouseEventArgs {
            // The attribute binds this setter to the non-public btnKeybord_MouseDown. Calls to it
            // on this control go to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnKeybord_MouseDown", 36)]
            set {
                // Matching uses void, object and MouseEventArgs. When this method is shimmed, its
                // own body is skipped, so the neighbouring b__ entries are only reached if
                // something else calls them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "btnKeybord_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        /// <summary>填充 instance.btnSearch_MouseDown(object, global::MouseEventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> btnSearch_MouseDownObjectMouseEventArgs {
            // The attribute binds this setter to the non-public btnSearch_MouseDown. The delegate
            // gets the sender and the MouseEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnSearch_MouseDown", 36)]
            set {
                // The registration is scoped to Instance with a void, object, MouseEventArgs key.
                // The real handler body is skipped while the detour is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "btnSearch_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        /// <summary>填充 instance.m_frmAnchor_Disposed(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> m_frmAnchor_DisposedObjectEventArgs {
            // The attribute binds this setter to the non-public m_frmAnchor_Disposed. The delegate
            // receives the sender and EventArgs when it is called on this control.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_frmAnchor_Disposed", 36)]
            set {
                // The void, object, EventArgs signature identifies the method. Skipping it means
                // any cleanup that its real body does is not done.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "m_frmAnchor_Disposed", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        /// <summary>填充 instance.m_frmAnchor_VisibleChanged(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> m_frmAnchor_VisibleChangedObjectEventArgs {
            // The attribute binds this setter to the non-public m_frmAnchor_VisibleChanged, with
            // the same sender and EventArgs parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_frmAnchor_VisibleChanged", 36)]
            set {
                // It is registered against this control only. Other UCTextBoxEx objects still run
                // the real body when the method is called on them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "m_frmAnchor_VisibleChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        /// <summary>填充 instance.txtInputClick{add;}。要将 add_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::System.EventHandler&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> txtInputClickAddEventHandler {
            // The attribute binds this setter to add_txtInputClick. A += on the txtInputClick
            // event of this control hands the EventHandler to the delegate instead of attaching
            // it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_txtInputClick", 20)]
            set {
                // The void return and EventHandler parameter select the add accessor. Uncurrify
                // prepends the control argument for the instance-scoped store.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "add_txtInputClick", typeof(void), typeof(global::System.EventHandler));
            }
        }
        /// <summary>填充 instance.txtInputClick{remove;}。要将 remove_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::System.EventHandler&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> txtInputClickRemoveEventHandler {
            // The attribute binds this setter to remove_txtInputClick. A -= on the control passes
            // the handler to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_txtInputClick", 20)]
            set {
                // The signature matches the add accessor's, so shimming both gives a test full
                // control over who is subscribed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "remove_txtInputClick", typeof(void), typeof(global::System.EventHandler));
            }
        }
        /// <summary>填充 instance.txtInputDoubleClick{add;}。要将 add_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::System.EventHandler&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> txtInputDoubleClickAddEventHandler {
            // The attribute binds this setter to add_txtInputDoubleClick. A += on this control
            // gives the EventHandler to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_txtInputDoubleClick", 20)]
            set {
                // The registration key is void plus EventHandler. Because the real accessor does
                // not run, the handler is not attached unless the delegate attaches it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "add_txtInputDoubleClick", typeof(void), typeof(global::System.EventHandler));
            }
        }
        /// <summary>填充 instance.txtInputDoubleClick{remove;}。要将 remove_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::System.EventHandler&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> txtInputDoubleClickRemoveEventHandler {
            // The attribute binds this setter to remove_txtInputDoubleClick. Unsubscriptions on
            // this control go to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_txtInputDoubleClick", 20)]
            set {
                // It is scoped to Instance with void and EventHandler. If left unshimmed, removal
                // uses the real accessor instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "remove_txtInputDoubleClick", typeof(void), typeof(global::System.EventHandler));
            }
        }
        /// <summary>填充 instance.txtInputMouseDoubleClick{add;}。要将 add_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::System.Windows.Forms.MouseEventHandler&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> txtInputMouseDoubleClickAddMouseEventHandler {
            // The attribute binds this setter to add_txtInputMouseDoubleClick. Its handler type is
            // MouseEventHandler, not EventHandler.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_txtInputMouseDoubleClick", 20)]
            set {
                // typeof(MouseEventHandler) as the parameter is part of the match, so the delegate
                // is an Action<MouseEventHandler> after Uncurrify removes the control.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "add_txtInputMouseDoubleClick", typeof(void), typeof(global::System.Windows.Forms.MouseEventHandler));
            }
        }
        /// <summary>填充 instance.txtInputMouseDoubleClick{remove;}。要将 remove_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::System.Windows.Forms.MouseEventHandler&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> txtInputMouseDoubleClickRemoveMouseEventHandler {
            // The attribute binds this setter to remove_txtInputMouseDoubleClick. Each
            // MouseEventHandler removed on this control goes to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_txtInputMouseDoubleClick", 20)]
            set {
                // The signature void plus MouseEventHandler selects the remove accessor. It is
                // registered for the wrapped control only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "remove_txtInputMouseDoubleClick", typeof(void), typeof(global::System.Windows.Forms.MouseEventHandler));
            }
        }
        /// <summary>填充 instance.txtInputMouseDown{add;}。要将 add_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::System.Windows.Forms.MouseEventHandler&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> txtInputMouseDownAddMouseEventHandler {
            // The attribute binds this setter to add_txtInputMouseDown. Subscriptions with a
            // MouseEventHandler on this control reach the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_txtInputMouseDown", 20)]
            set {
                // The parameter type MouseEventHandler is part of the lookup. A test can keep the
                // handler and call it with its own MouseEventArgs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "add_txtInputMouseDown", typeof(void), typeof(global::System.Windows.Forms.MouseEventHandler));
            }
        }
        /// <summary>填充 instance.txtInputMouseDown{remove;}。要将 remove_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::System.Windows.Forms.MouseEventHandler&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.MouseEventHandler> txtInputMouseDownRemoveMouseEventHandler {
            // The attribute binds this setter to remove_txtInputMouseDown. A -= on the control
            // hands the MouseEventHandler to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_txtInputMouseDown", 20)]
            set {
                // The registration matches void and MouseEventHandler for this instance. Pair it
                // with the add shim for consistent subscription state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Windows.Forms.MouseEventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "remove_txtInputMouseDown", typeof(void), typeof(global::System.Windows.Forms.MouseEventHandler));
            }
        }
        /// <summary>填充 instance.txtInputTextChanged{add;}。要将 add_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::System.EventHandler&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> txtInputTextChangedAddEventHandler {
            // The attribute binds this setter to add_txtInputTextChanged. A += with an
            // EventHandler on this control is passed to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_txtInputTextChanged", 20)]
            set {
                // The void plus EventHandler key selects the accessor. Capturing the handler lets
                // a test raise the text-changed notification itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "add_txtInputTextChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        /// <summary>填充 instance.txtInputTextChanged{remove;}。要将 remove_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::System.EventHandler&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> txtInputTextChangedRemoveEventHandler {
            // The attribute binds this setter to remove_txtInputTextChanged. Unsubscriptions on
            // this control go to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_txtInputTextChanged", 20)]
            set {
                // It is registered against Instance with void and EventHandler, mirroring the add
                // accessor shim above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "remove_txtInputTextChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        /// <summary>填充 instance.txtInput_Click(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> txtInput_ClickObjectEventArgs {
            // The attribute binds this setter to the non-public txtInput_Click. The delegate
            // receives the sender and EventArgs instead of the real body running.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtInput_Click", 36)]
            set {
                // The signature void, object, EventArgs identifies the method. Only calls on this
                // shim's control are redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "txtInput_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        /// <summary>填充 instance.txtInput_DoubleClick(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> txtInput_DoubleClickObjectEventArgs {
            // The attribute binds this setter to the non-public txtInput_DoubleClick, which has
            // the same object and EventArgs parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtInput_DoubleClick", 36)]
            set {
                // The method is matched by its name and its void, object, EventArgs signature.
                // Uncurrify adds the control argument before storage.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "txtInput_DoubleClick", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        /// <summary>填充 instance.txtInput_MouseDoubleClick(object, global::MouseEventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> txtInput_MouseDoubleClickObjectMouseEventArgs {
            // The attribute binds this setter to the non-public txtInput_MouseDoubleClick. The
            // delegate gets the sender and the MouseEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtInput_MouseDoubleClick", 36)]
            set {
                // The MouseEventArgs parameter type is part of the lookup, which separates this
                // method from txtInput_DoubleClick and its EventArgs parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "txtInput_MouseDoubleClick", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        /// <summary>填充 instance.txtInput_MouseDown(object, global::MouseEventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> txtInput_MouseDownObjectMouseEventArgs {
            // The attribute binds this setter to the non-public txtInput_MouseDown, with sender
            // and MouseEventArgs parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtInput_MouseDown", 36)]
            set {
                // The registration uses void, object and MouseEventArgs for this control only. The
                // real handler body is skipped while shimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "txtInput_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }
        /// <summary>填充 instance.txtInput_TextChanged(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> txtInput_TextChangedObjectEventArgs {
            // The attribute binds this setter to the non-public txtInput_TextChanged. The delegate
            // receives the sender and EventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtInput_TextChanged", 36)]
            set {
                // The void, object, EventArgs key selects the method on the wrapped control. With
                // it shimmed, the real body that would run on a text change does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), Instance, "txtInput_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }
        
        /// <summary>在所有实例上填充方法。</summary>
        public static class AllInstances {
            /// <summary>填充 instance.DecLength{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, int&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, int> DecLengthGet {
                // The AllInstances setters are static, and their delegates take the control as
                // their first argument. They are registered with a null instance, so they cover
                // all UCTextBoxEx objects, including ones created later. This one binds to
                // get_DecLength.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DecLength", 20)]
                set {
                    // No Uncurrify is needed because the Func<UCTextBoxEx, int> already has the
                    // control parameter. For example, AllInstances.DecLengthGet = c => 2 makes
                    // every control report 2.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_DecLength", typeof(int));
                }
            }
            /// <summary>填充 instance.DecLength{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, int&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, int> DecLengthSetInt32 {
                // The attribute binds this setter to set_DecLength for all instances. The delegate
                // sees which control was written and the int assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DecLength", 20)]
                set {
                    // A null instance with void and int as the signature detours the setter
                    // type-wide. The control argument tells writes on different controls apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_DecLength", typeof(void), typeof(int));
                }
            }
            /// <summary>填充 instance.Dispose(bool)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool> DisposeBoolean {
                // The attribute binds this setter to the non-public Dispose(bool) on all
                // instances. The delegate receives the control being disposed and the bool flag.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Registered with no instance, this skips real teardown for every UCTextBoxEx
                    // disposed while the context is open, including controls disposed by their
                    // parent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            /// <summary>填充 instance.FillColor{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Color&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Color> FillColorGet {
                // The attribute binds this setter to get_FillColor for all instances. The delegate
                // can pick a Color per control from its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillColor", 20)]
                set {
                    // A null instance with a Color return type applies the getter detour to the
                    // whole type. The delegate is passed through unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_FillColor", typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>填充 instance.FillColor{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Color&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Color> FillColorSetColor {
                // The attribute binds this setter to set_FillColor type-wide. The delegate
                // receives the control and the Color written to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillColor", 20)]
                set {
                    // The void and Color signature selects the setter for all controls. No control
                    // stores the colour through the real setter while this is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_FillColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>填充 instance.FocusBorderColor{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Color&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Color> FocusBorderColorGet {
                // The attribute binds this setter to get_FocusBorderColor for all instances. The
                // Func receives the control being read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FocusBorderColor", 20)]
                set {
                    // The type-wide registration uses a null instance and a Color return type. The
                    // delegate is passed without wrapping.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_FocusBorderColor", typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>填充 instance.FocusBorderColor{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Color&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Color> FocusBorderColorSetColor {
                // The attribute binds this setter to set_FocusBorderColor on all instances. Each
                // write passes the control and the new Color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FocusBorderColor", 20)]
                set {
                    // The key is void plus Color with no instance. Use the per-instance
                    // FocusBorderColorSetColor to limit the detour to one control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_FocusBorderColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>填充 instance.Font{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Font&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Font> FontGet {
                // The attribute binds this setter to get_Font for all UCTextBoxEx objects. The
                // delegate receives the control and returns its Font.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set {
                    // typeof(Font) is the return type, and the null instance spreads the detour
                    // across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_Font", typeof(global::System.Drawing.Font));
                }
            }
            /// <summary>填充 instance.Font{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Font&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Font> FontSetFont {
                // The attribute binds this setter to set_Font type-wide. Each assignment passes
                // the control and the Font, which may be null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
                set {
                    // The signature void plus Font selects the setter. The real setter does not
                    // run on any control while this is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_Font", typeof(void), typeof(global::System.Drawing.Font));
                }
            }
            /// <summary>填充 instance.InitializeComponent()。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx> InitializeComponent {
                // The attribute binds this setter to the non-public InitializeComponent on all
                // instances. Unlike the per-instance form, this also catches calls made while a
                // control is being constructed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // The Action<UCTextBoxEx> already takes the control, so it is registered
                    // directly with a null instance and a void, parameterless signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "InitializeComponent", typeof(void));
                }
            }
            /// <summary>填充 instance.InputText{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, string&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, string> InputTextGet {
                // The attribute binds this setter to get_InputText for all instances. The delegate
                // returns the string for whichever control is read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InputText", 20)]
                set {
                    // The string return type and null instance make the getter detour type-wide.
                    // The delegate goes in unwrapped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_InputText", typeof(string));
                }
            }
            /// <summary>填充 instance.InputText{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, string&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, string> InputTextSetString {
                // The attribute binds this setter to set_InputText on all controls. The delegate
                // receives the control and the string, including null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InputText", 20)]
                set {
                    // The key is void plus string, registered with no instance. Reads of InputText
                    // still use the real getter unless InputTextGet is shimmed too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_InputText", typeof(void), typeof(string));
                }
            }
            /// <summary>填充 instance.InputType{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::DORSAVEL.ThirdParty.HZHControls.TextInputType&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType> InputTypeGet {
                // The attribute binds this setter to get_InputType type-wide. The delegate returns
                // the TextInputType for the control it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InputType", 20)]
                set {
                    // TextInputType is the return type in the lookup. The null instance covers all
                    // UCTextBoxEx objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_InputType", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType));
                }
            }
            /// <summary>填充 instance.InputType{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::DORSAVEL.ThirdParty.HZHControls.TextInputType&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType> InputTypeSetTextInputType {
                // The attribute binds this setter to set_InputType for all instances. Each write
                // passes the control and the TextInputType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InputType", 20)]
                set {
                    // The signature void plus TextInputType selects the setter across the type. No
                    // real assignment happens while it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_InputType", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.TextInputType));
                }
            }
            /// <summary>填充 instance.IsFocusColor{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool> IsFocusColorGet {
                // The attribute binds this setter to get_IsFocusColor on all instances. The
                // delegate chooses a bool per control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsFocusColor", 20)]
                set {
                    // Registered with a null instance and a bool return type, the delegate is
                    // passed as is.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_IsFocusColor", typeof(bool));
                }
            }
            /// <summary>填充 instance.IsFocusColor{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool> IsFocusColorSetBoolean {
                // The attribute binds this setter to set_IsFocusColor type-wide. The delegate
                // receives the control and the bool written.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsFocusColor", 20)]
                set {
                    // The key is void plus bool. All controls skip the real setter body while this
                    // detour is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_IsFocusColor", typeof(void), typeof(bool));
                }
            }
            /// <summary>填充 instance.IsShowClearBtn{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool> IsShowClearBtnGet {
                // The attribute binds this setter to get_IsShowClearBtn for all instances. The
                // Func receives the control and returns a bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowClearBtn", 20)]
                set {
                    // The null instance spreads the detour across the type. The bool return type
                    // completes the key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_IsShowClearBtn", typeof(bool));
                }
            }
            /// <summary>填充 instance.IsShowClearBtn{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool> IsShowClearBtnSetBoolean {
                // The attribute binds this setter to set_IsShowClearBtn on all controls. Each
                // write passes the control and the bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowClearBtn", 20)]
                set {
                    // The signature void plus bool is registered with no instance. Any layout the
                    // real setter would do is skipped for every control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_IsShowClearBtn", typeof(void), typeof(bool));
                }
            }
            /// <summary>填充 instance.IsShowKeyboard{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool> IsShowKeyboardGet {
                // The attribute binds this setter to get_IsShowKeyboard type-wide. The delegate
                // returns the bool for the control it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowKeyboard", 20)]
                set {
                    // The bool return type and null instance register the getter detour for the
                    // whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_IsShowKeyboard", typeof(bool));
                }
            }
            /// <summary>填充 instance.IsShowKeyboard{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool> IsShowKeyboardSetBoolean {
                // The attribute binds this setter to set_IsShowKeyboard for all instances. The
                // delegate gets the control and the new bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowKeyboard", 20)]
                set {
                    // The key is void plus bool with no instance. The stored state of each control
                    // stays unchanged by writes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_IsShowKeyboard", typeof(void), typeof(bool));
                }
            }
            /// <summary>填充 instance.IsShowSearchBtn{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool> IsShowSearchBtnGet {
                // The attribute binds this setter to get_IsShowSearchBtn on all instances. The
                // delegate decides the bool per control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowSearchBtn", 20)]
                set {
                    // The registration passes the Func unchanged with a null instance and a bool
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_IsShowSearchBtn", typeof(bool));
                }
            }
            /// <summary>填充 instance.IsShowSearchBtn{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool> IsShowSearchBtnSetBoolean {
                // The attribute binds this setter to set_IsShowSearchBtn type-wide. Each write
                // gives the control and the bool to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowSearchBtn", 20)]
                set {
                    // The signature void plus bool covers the setter on all controls while the
                    // context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_IsShowSearchBtn", typeof(void), typeof(bool));
                }
            }
            /// <summary>填充 instance.KeyBoardType{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, KeyBoardType&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType> KeyBoardTypeGet {
                // The attribute binds this setter to get_KeyBoardType for all instances. The
                // delegate returns a KeyBoardType per control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_KeyBoardType", 20)]
                set {
                    // KeyBoardType is the return type in the key, and the null instance makes the
                    // detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_KeyBoardType", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType));
                }
            }
            /// <summary>填充 instance.KeyBoardType{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, KeyBoardType&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType> KeyBoardTypeSetKeyBoardType {
                // The attribute binds this setter to set_KeyBoardType on all controls. The
                // delegate receives the control and the value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_KeyBoardType", 20)]
                set {
                    // The signature void plus KeyBoardType is registered without an instance. The
                    // real setter is skipped on all controls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_KeyBoardType", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.KeyBoardType));
                }
            }
            /// <summary>填充 instance.KeyboardClick{add;}。要将 add_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler> KeyboardClickAddEventHandler {
                // The attribute binds this setter to add_KeyboardClick for all instances. A += on
                // any control passes that control and the EventHandler to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_KeyboardClick", 20)]
                set {
                    // The null instance and the void plus EventHandler key detour the add accessor
                    // type-wide. A dictionary keyed on the control can record handlers per
                    // control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "add_KeyboardClick", typeof(void), typeof(global::System.EventHandler));
                }
            }
            /// <summary>填充 instance.KeyboardClick{remove;}。要将 remove_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler> KeyboardClickRemoveEventHandler {
                // The attribute binds this setter to remove_KeyboardClick on all controls. Each -=
                // passes the control and the handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_KeyboardClick", 20)]
                set {
                    // It is registered type-wide with void and EventHandler, mirroring the add
                    // accessor shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "remove_KeyboardClick", typeof(void), typeof(global::System.EventHandler));
                }
            }
            /// <summary>填充 instance.MaxValue{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, decimal&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, decimal> MaxValueGet {
                // The attribute binds this setter to get_MaxValue for all instances. The delegate
                // returns a decimal for the control it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MaxValue", 20)]
                set {
                    // For example, AllInstances.MaxValueGet = c => 100m makes every control report
                    // 100. The decimal return type is part of the key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_MaxValue", typeof(decimal));
                }
            }
            /// <summary>填充 instance.MaxValue{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, decimal&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, decimal> MaxValueSetDecimal {
                // The attribute binds this setter to set_MaxValue type-wide. Each write passes the
                // control and the decimal.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MaxValue", 20)]
                set {
                    // The signature void plus decimal is registered with no instance. No control
                    // runs its real MaxValue setter while this is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_MaxValue", typeof(void), typeof(decimal));
                }
            }
            /// <summary>填充 instance.MinValue{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, decimal&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, decimal> MinValueGet {
                // The attribute binds this setter to get_MinValue on all instances. The Func
                // receives the control and returns a decimal.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinValue", 20)]
                set {
                    // It is registered type-wide with a decimal return type. Set it with
                    // MaxValueGet to give all controls a fixed range.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_MinValue", typeof(decimal));
                }
            }
            /// <summary>填充 instance.MinValue{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, decimal&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, decimal> MinValueSetDecimal {
                // The attribute binds this setter to set_MinValue for all controls. The delegate
                // sees the control and the decimal written.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinValue", 20)]
                set {
                    // The key is void plus decimal with a null instance. The real setter does not
                    // run on any control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_MinValue", typeof(void), typeof(decimal));
                }
            }
            /// <summary>填充 instance.Multiline{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool> MultilineGet {
                // The attribute binds this setter to get_Multiline type-wide. The delegate returns
                // a bool for each control read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Multiline", 20)]
                set {
                    // The null instance and bool return type register the getter for the whole
                    // type, with the delegate unwrapped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_Multiline", typeof(bool));
                }
            }
            /// <summary>填充 instance.Multiline{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool> MultilineSetBoolean {
                // The attribute binds this setter to set_Multiline on all instances. Each write
                // passes the control and the bool.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Multiline", 20)]
                set {
                    // The signature void plus bool applies to all controls. Layout changes done by
                    // the real setter are skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_Multiline", typeof(void), typeof(bool));
                }
            }
            /// <summary>填充 instance.PasswordChar{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, char&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, char> PasswordCharGet {
                // The attribute binds this setter to get_PasswordChar for all instances. The
                // delegate returns a char per control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PasswordChar", 20)]
                set {
                    // typeof(char) is the return type, and the null instance covers all
                    // UCTextBoxEx objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_PasswordChar", typeof(char));
                }
            }
            /// <summary>填充 instance.PasswordChar{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, char&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, char> PasswordCharSetChar {
                // The attribute binds this setter to set_PasswordChar type-wide. The delegate
                // receives the control and the char.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PasswordChar", 20)]
                set {
                    // The signature void plus char is registered with no instance. The real
                    // masking update does not run on any control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_PasswordChar", typeof(void), typeof(char));
                }
            }
            /// <summary>填充 instance.PromptColor{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Color&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Color> PromptColorGet {
                // The attribute binds this setter to get_PromptColor on all instances. The
                // delegate picks the Color per control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PromptColor", 20)]
                set {
                    // The registration passes the Func as is with a null instance and a Color
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_PromptColor", typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>填充 instance.PromptColor{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Color&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Color> PromptColorSetColor {
                // The attribute binds this setter to set_PromptColor for all controls. Each write
                // passes the control and the Color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PromptColor", 20)]
                set {
                    // The key is void plus Color, type-wide. Colours written are not stored by the
                    // real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_PromptColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            /// <summary>填充 instance.PromptFont{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Font&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Font> PromptFontGet {
                // The attribute binds this setter to get_PromptFont type-wide. The delegate
                // returns a Font for the control it receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PromptFont", 20)]
                set {
                    // The Font return type and null instance make this detour cover all controls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_PromptFont", typeof(global::System.Drawing.Font));
                }
            }
            /// <summary>填充 instance.PromptFont{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Font&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Drawing.Font> PromptFontSetFont {
                // The attribute binds this setter to set_PromptFont on all instances. The delegate
                // gets the control and the Font, which may be null.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PromptFont", 20)]
                set {
                    // The signature void plus Font applies across the type while the context is
                    // open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_PromptFont", typeof(void), typeof(global::System.Drawing.Font));
                }
            }
            /// <summary>填充 instance.PromptText{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, string&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, string> PromptTextGet {
                // The attribute binds this setter to get_PromptText for all controls. The delegate
                // returns a string per control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PromptText", 20)]
                set {
                    // It is registered type-wide with a string return type, and the delegate goes
                    // in without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_PromptText", typeof(string));
                }
            }
            /// <summary>填充 instance.PromptText{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, string&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, string> PromptTextSetString {
                // The attribute binds this setter to set_PromptText on all instances. Each write
                // passes the control and the string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PromptText", 20)]
                set {
                    // The key is void plus string with a null instance. Repaints that the real
                    // setter would start are skipped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_PromptText", typeof(void), typeof(string));
                }
            }
            /// <summary>填充 instance.ReadOnly{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool> ReadOnlyGet {
                // The attribute binds this setter to get_ReadOnly for all instances. The delegate
                // returns a bool for each control read.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ReadOnly", 20)]
                set {
                    // The bool return type selects the getter UCTextBoxEx declares. The null
                    // instance spreads the detour across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_ReadOnly", typeof(bool));
                }
            }
            /// <summary>填充 instance.ReadOnly{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, bool> ReadOnlySetBoolean {
                // The attribute binds this setter to set_ReadOnly type-wide. The delegate receives
                // the control and the bool written.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ReadOnly", 20)]
                set {
                    // The signature void plus bool applies to all controls. The real editable
                    // state is left unchanged by writes.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_ReadOnly", typeof(void), typeof(bool));
                }
            }
            /// <summary>填充 instance.RegexPattern{get;}。要将 get_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, string&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, string> RegexPatternGet {
                // The attribute binds this setter to get_RegexPattern on all instances. The
                // delegate returns a string per control, null included.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RegexPattern", 20)]
                set {
                    // The registration is type-wide with a string return type and an unwrapped
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "get_RegexPattern", typeof(string));
                }
            }
            /// <summary>填充 instance.RegexPattern{set;}。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, string&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, string> RegexPatternSetString {
                // The attribute binds this setter to set_RegexPattern for all controls. Each write
                // passes the control and the pattern string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RegexPattern", 20)]
                set {
                    // The key is void plus string with no instance. No control stores the pattern
                    // through its real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "set_RegexPattern", typeof(void), typeof(string));
                }
            }
            /// <summary>填充 instance.SearchClick{add;}。要将 add_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler> SearchClickAddEventHandler {
                // The attribute binds this setter to add_SearchClick type-wide. A += on any
                // control passes that control and the EventHandler to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SearchClick", 20)]
                set {
                    // The void plus EventHandler key with a null instance detours the add accessor
                    // across the type. The real accessor does not attach handlers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "add_SearchClick", typeof(void), typeof(global::System.EventHandler));
                }
            }
            /// <summary>填充 instance.SearchClick{remove;}。要将 remove_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler> SearchClickRemoveEventHandler {
                // The attribute binds this setter to remove_SearchClick for all instances. Each -=
                // passes the control and the handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SearchClick", 20)]
                set {
                    // It is registered type-wide, mirroring the add accessor, so subscriptions
                    // stay consistent when both are shimmed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "remove_SearchClick", typeof(void), typeof(global::System.EventHandler));
                }
            }
            /// <summary>填充 instance.UCTextBoxEx_Load(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs> UCTextBoxEx_LoadObjectEventArgs {
                // The attribute binds this setter to the non-public UCTextBoxEx_Load on all
                // controls. The delegate receives the control, the sender and the EventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCTextBoxEx_Load", 36)]
                set {
                    // The three-argument Action already has the control first, so it is registered
                    // directly with void, object and EventArgs and no instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "UCTextBoxEx_Load", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            /// <summary>填充 instance.UCTextBoxEx_MouseDown(object, global::MouseEventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs> UCTextBoxEx_MouseDownObjectMouseEventArgs {
                // The attribute binds this setter to the non-public UCTextBoxEx_MouseDown
                // type-wide. The delegate gets the control, the sender and the MouseEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCTextBoxEx_MouseDown", 36)]
                set {
                    // The key void, object, MouseEventArgs is registered with a null instance. The
                    // real handler body is skipped on all controls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "UCTextBoxEx_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            /// <summary>填充 instance.UCTextBoxEx_SizeChanged(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs> UCTextBoxEx_SizeChangedObjectEventArgs {
                // The attribute binds this setter to the non-public UCTextBoxEx_SizeChanged for
                // all instances. The delegate receives the control, the sender and the EventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCTextBoxEx_SizeChanged", 36)]
                set {
                    // It is registered type-wide with void, object and EventArgs. The resizing
                    // work of the real body does not run while this is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "UCTextBoxEx_SizeChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            /// <summary>填充 instance.&lt;btnKeybord_MouseDown&gt;b__4(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs> _btnKeybord_MouseDownb__4ObjectEventArgs {
                // The attribute binds this setter to the non-public instance method
                // <btnKeybord_MouseDown>b__4 on all controls. The delegate takes the control, the
                // sender and the EventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<btnKeybord_MouseDown>b__4", 36)]
                set {
                    // The quoted name plus void, object, EventArgs is registered with a null
                    // instance, covering the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "<btnKeybord_MouseDown>b__4", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            /// <summary>填充 instance.&lt;btnKeybord_MouseDown&gt;b__5(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs> _btnKeybord_MouseDownb__5ObjectEventArgs {
                // The attribute binds this setter to the non-public instance method
                // <btnKeybord_MouseDown>b__5 for all controls.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<btnKeybord_MouseDown>b__5", 36)]
                set {
                    // Registered without an instance, the delegate receives whichever control the
                    // call was made on as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "<btnKeybord_MouseDown>b__5", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            /// <summary>填充 instance.&lt;btnKeybord_MouseDown&gt;b__6(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs> _btnKeybord_MouseDownb__6ObjectEventArgs {
                // The attribute binds this setter to the non-public instance method
                // <btnKeybord_MouseDown>b__6 type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<btnKeybord_MouseDown>b__6", 36)]
                set {
                    // The lookup uses the exact name with void, object and EventArgs. The delegate
                    // is passed unwrapped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "<btnKeybord_MouseDown>b__6", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            /// <summary>填充 instance.&lt;btnKeybord_MouseDown&gt;b__7(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs> _btnKeybord_MouseDownb__7ObjectEventArgs {
                // The attribute binds this setter to the non-public instance method
                // <btnKeybord_MouseDown>b__7 for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<btnKeybord_MouseDown>b__7", 36)]
                set {
                    // It is registered with a null instance, so every UCTextBoxEx runs the
                    // delegate in place of b__7.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "<btnKeybord_MouseDown>b__7", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            /// <summary>填充 instance.&lt;btnKeybord_MouseDown&gt;b__8(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs> _btnKeybord_MouseDownb__8ObjectEventArgs {
                // The attribute binds this setter to the non-public instance method
                // <btnKeybord_MouseDown>b__8 on all controls.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<btnKeybord_MouseDown>b__8", 36)]
                set {
                    // The key is the quoted name with void, object and EventArgs. The null
                    // instance gives it type-wide scope.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "<btnKeybord_MouseDown>b__8", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            /// <summary>填充 instance.&lt;btnKeybord_MouseDown&gt;b__9(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs> _btnKeybord_MouseDownb__9ObjectEventArgs {
                // The attribute binds this setter to the non-public instance method
                // <btnKeybord_MouseDown>b__9 for all controls.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<btnKeybord_MouseDown>b__9", 36)]
                set {
                    // It is registered type-wide with the same parameter list as b__4 to b__8.
                    // Only the name separates them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "<btnKeybord_MouseDown>b__9", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            /// <summary>填充 instance.&lt;btnKeybord_MouseDown&gt;b__b(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs> _btnKeybord_MouseDownb__bObjectEventArgs {
                // The attribute binds this setter to the non-public instance method
                // <btnKeybord_MouseDown>b__b type-wide. Because b__a is static, it is shimmed only
                // by the static setter on the outer class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<btnKeybord_MouseDown>b__b", 36)]
                set {
                    // The registration passes the delegate with a null instance and the void,
                    // object, EventArgs signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "<btnKeybord_MouseDown>b__b", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            /// <summary>填充 instance.&lt;btnKeybord_MouseDown&gt;b__c(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs> _btnKeybord_MouseDownb__cObjectEventArgs {
                // The attribute binds this setter to the non-public instance method
                // <btnKeybord_MouseDown>b__c for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<btnKeybord_MouseDown>b__c", 36)]
                set {
                    // The lookup uses the quoted name and the object and EventArgs parameters. It
                    // applies to all controls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "<btnKeybord_MouseDown>b__c", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            /// <summary>填充 instance.&lt;.ctor&gt;b__0(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs> _ctorb__0ObjectEventArgs {
                // The attribute binds this setter to the non-public instance method <.ctor>b__0 on
                // all controls. The delegate takes the control, the sender and the EventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__0", 36)]
                set {
                    // The registration is type-wide with void, object and EventArgs. It also
                    // covers controls created after the shim was set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "<.ctor>b__0", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            /// <summary>填充 instance.&lt;.ctor&gt;b__1(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs> _ctorb__1ObjectEventArgs {
                // The attribute binds this setter to the non-public instance method <.ctor>b__1
                // for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__1", 36)]
                set {
                    // The key is the quoted name with void, object and EventArgs under a null
                    // instance, so the detour covers the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "<.ctor>b__1", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            /// <summary>填充 instance.btnClear_MouseDown(object, global::MouseEventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs> btnClear_MouseDownObjectMouseEventArgs {
                // The attribute binds this setter to the non-public btnClear_MouseDown type-wide.
                // The delegate receives the control, the sender and the MouseEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnClear_MouseDown", 36)]
                set {
                    // It is registered with a null instance and void, object, MouseEventArgs. The
                    // real handler is skipped on all controls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "btnClear_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            /// <summary>填充 instance.btnKeybord_MouseDown(object, global::MouseEventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs> btnKeybord_MouseDownObjectMouseEventArgs {
                // The attribute binds this setter to the non-public btnKeybord_MouseDown for all
                // instances. The delegate gets the control first.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnKeybord_MouseDown", 36)]
                set {
                    // The type-wide key is void, object, MouseEventArgs. The real body of
                    // btnKeybord_MouseDown does not run on any control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "btnKeybord_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            /// <summary>填充 instance.btnSearch_MouseDown(object, global::MouseEventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs> btnSearch_MouseDownObjectMouseEventArgs {
                // The attribute binds this setter to the non-public btnSearch_MouseDown on all
                // controls. The delegate receives the control, the sender and the MouseEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btnSearch_MouseDown", 36)]
                set {
                    // It is registered with no instance, so each UCTextBoxEx runs the delegate
                    // instead of its real btnSearch_MouseDown.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "btnSearch_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            /// <summary>填充 instance.m_frmAnchor_Disposed(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs> m_frmAnchor_DisposedObjectEventArgs {
                // The attribute binds this setter to the non-public m_frmAnchor_Disposed
                // type-wide. The delegate takes the control, the sender and the EventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_frmAnchor_Disposed", 36)]
                set {
                    // The key void, object, EventArgs is registered with a null instance. The
                    // cleanup that the real body does is skipped for all controls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "m_frmAnchor_Disposed", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            /// <summary>填充 instance.m_frmAnchor_VisibleChanged(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs> m_frmAnchor_VisibleChangedObjectEventArgs {
                // The attribute binds this setter to the non-public m_frmAnchor_VisibleChanged for
                // all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_frmAnchor_VisibleChanged", 36)]
                set {
                    // It is registered type-wide with void, object and EventArgs, and the delegate
                    // is passed unwrapped.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "m_frmAnchor_VisibleChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            /// <summary>填充 instance.txtInputClick{add;}。要将 add_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler> txtInputClickAddEventHandler {
                // The attribute binds this setter to add_txtInputClick on all controls. A +=
                // passes the control and the EventHandler to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_txtInputClick", 20)]
                set {
                    // The void plus EventHandler key with a null instance detours the add accessor
                    // across the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "add_txtInputClick", typeof(void), typeof(global::System.EventHandler));
                }
            }
            /// <summary>填充 instance.txtInputClick{remove;}。要将 remove_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler> txtInputClickRemoveEventHandler {
                // The attribute binds this setter to remove_txtInputClick for all instances. Each
                // -= passes the control and the handler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_txtInputClick", 20)]
                set {
                    // It is registered type-wide, mirroring the add accessor above, so handler
                    // bookkeeping stays in one place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "remove_txtInputClick", typeof(void), typeof(global::System.EventHandler));
                }
            }
            /// <summary>填充 instance.txtInputDoubleClick{add;}。要将 add_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler> txtInputDoubleClickAddEventHandler {
                // The attribute binds this setter to add_txtInputDoubleClick type-wide. The
                // delegate receives the control and the EventHandler being added.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_txtInputDoubleClick", 20)]
                set {
                    // The key is void plus EventHandler with no instance. Handlers are not
                    // attached by the real accessor on any control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "add_txtInputDoubleClick", typeof(void), typeof(global::System.EventHandler));
                }
            }
            /// <summary>填充 instance.txtInputDoubleClick{remove;}。要将 remove_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler> txtInputDoubleClickRemoveEventHandler {
                // The attribute binds this setter to remove_txtInputDoubleClick on all controls.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_txtInputDoubleClick", 20)]
                set {
                    // The type-wide registration with void and EventHandler matches the add
                    // accessor's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "remove_txtInputDoubleClick", typeof(void), typeof(global::System.EventHandler));
                }
            }
            /// <summary>填充 instance.txtInputMouseDoubleClick{add;}。要将 add_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Windows.Forms.MouseEventHandler&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Windows.Forms.MouseEventHandler> txtInputMouseDoubleClickAddMouseEventHandler {
                // The attribute binds this setter to add_txtInputMouseDoubleClick for all
                // instances. Its handler type is MouseEventHandler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_txtInputMouseDoubleClick", 20)]
                set {
                    // typeof(MouseEventHandler) as the parameter is part of the key. The null
                    // instance makes the detour cover the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "add_txtInputMouseDoubleClick", typeof(void), typeof(global::System.Windows.Forms.MouseEventHandler));
                }
            }
            /// <summary>填充 instance.txtInputMouseDoubleClick{remove;}。要将 remove_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Windows.Forms.MouseEventHandler&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Windows.Forms.MouseEventHandler> txtInputMouseDoubleClickRemoveMouseEventHandler {
                // The attribute binds this setter to remove_txtInputMouseDoubleClick type-wide.
                // The delegate gets the control and the MouseEventHandler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_txtInputMouseDoubleClick", 20)]
                set {
                    // It is registered with void plus MouseEventHandler and no instance, in line
                    // with the add shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "remove_txtInputMouseDoubleClick", typeof(void), typeof(global::System.Windows.Forms.MouseEventHandler));
                }
            }
            /// <summary>填充 instance.txtInputMouseDown{add;}。要将 add_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Windows.Forms.MouseEventHandler&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Windows.Forms.MouseEventHandler> txtInputMouseDownAddMouseEventHandler {
                // The attribute binds this setter to add_txtInputMouseDown on all controls. A +=
                // passes the control and the MouseEventHandler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_txtInputMouseDown", 20)]
                set {
                    // The key is void plus MouseEventHandler with a null instance. A test can keep
                    // the handlers per control and invoke them itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "add_txtInputMouseDown", typeof(void), typeof(global::System.Windows.Forms.MouseEventHandler));
                }
            }
            /// <summary>填充 instance.txtInputMouseDown{remove;}。要将 remove_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Windows.Forms.MouseEventHandler&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.Windows.Forms.MouseEventHandler> txtInputMouseDownRemoveMouseEventHandler {
                // The attribute binds this setter to remove_txtInputMouseDown for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_txtInputMouseDown", 20)]
                set {
                    // It is registered type-wide with void and MouseEventHandler, mirroring the
                    // add accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "remove_txtInputMouseDown", typeof(void), typeof(global::System.Windows.Forms.MouseEventHandler));
                }
            }
            /// <summary>填充 instance.txtInputTextChanged{add;}。要将 add_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler> txtInputTextChangedAddEventHandler {
                // The attribute binds this setter to add_txtInputTextChanged type-wide. The
                // delegate receives the control and the EventHandler.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_txtInputTextChanged", 20)]
                set {
                    // The void plus EventHandler key with no instance detours subscription on all
                    // controls while the context is open.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "add_txtInputTextChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }
            /// <summary>填充 instance.txtInputTextChanged{remove;}。要将 remove_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, global::System.EventHandler> txtInputTextChangedRemoveEventHandler {
                // The attribute binds this setter to remove_txtInputTextChanged on all controls.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_txtInputTextChanged", 20)]
                set {
                    // It is registered type-wide with void and EventHandler. Shim it together with
                    // the add accessor so that subscriptions stay consistent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "remove_txtInputTextChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }
            /// <summary>填充 instance.txtInput_Click(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs> txtInput_ClickObjectEventArgs {
                // The attribute binds this setter to the non-public txtInput_Click for all
                // instances. The delegate takes the control, the sender and the EventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtInput_Click", 36)]
                set {
                    // The key void, object, EventArgs is registered with a null instance. The real
                    // click handling is skipped for all controls.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "txtInput_Click", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            /// <summary>填充 instance.txtInput_DoubleClick(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs> txtInput_DoubleClickObjectEventArgs {
                // The attribute binds this setter to the non-public txtInput_DoubleClick
                // type-wide.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtInput_DoubleClick", 36)]
                set {
                    // It is registered without an instance and with void, object and EventArgs, so
                    // the delegate runs for any control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "txtInput_DoubleClick", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
            /// <summary>填充 instance.txtInput_MouseDoubleClick(object, global::MouseEventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs> txtInput_MouseDoubleClickObjectMouseEventArgs {
                // The attribute binds this setter to the non-public txtInput_MouseDoubleClick on
                // all controls. The delegate receives the MouseEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtInput_MouseDoubleClick", 36)]
                set {
                    // The MouseEventArgs parameter type separates this method from
                    // txtInput_DoubleClick in the type-wide lookup.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "txtInput_MouseDoubleClick", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            /// <summary>填充 instance.txtInput_MouseDown(object, global::MouseEventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.Windows.Forms.MouseEventArgs> txtInput_MouseDownObjectMouseEventArgs {
                // The attribute binds this setter to the non-public txtInput_MouseDown for all
                // instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtInput_MouseDown", 36)]
                set {
                    // It is registered with a null instance and void, object, MouseEventArgs. The
                    // real body does not run on any control.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "txtInput_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }
            /// <summary>填充 instance.txtInput_TextChanged(object, global::EventArgs)。要将 set_ 替换为 Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;global::DORSAVEL.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs&gt; 类型的委托。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx, object, global::System.EventArgs> txtInput_TextChangedObjectEventArgs {
                // The attribute binds this setter to the non-public txtInput_TextChanged
                // type-wide. The delegate receives the control, the sender and the EventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtInput_TextChanged", 36)]
                set {
                    // The key void, object, EventArgs is registered with no instance. While this
                    // is set, the real body that would run on a text change does not run on any
                    // UCTextBoxEx.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCTextBoxEx), null, "txtInput_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }
        }
    }
}
