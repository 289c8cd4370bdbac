/*
 * Lets tests replace members of the UCHScrollbar control with delegates of their own, either for
 * one wrapped object or for every object of that type. Each setter-only property hands its
 * delegate to ShimRuntime together with the target member's name, its return type and its
 * parameter types. Per-instance properties pass the wrapped Instance, while the static Constructor
 * and the members of the nested AllInstances class pass null. Per-instance delegates leave out the
 * receiver, and Uncurrify adapts them into the receiver-first shape that AllInstances takes
 * directly. Behavior and its two helpers attach a fallback to the whole type, and the Bind
 * overloads tie an interface implementation held by another object to this shim.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>UCHScrollbar 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCHScrollbar 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar))]
    public class ShimUCHScrollbar : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar>
    {
        /// <summary>
        /// Takes no control from the caller. The Instance that every per-instance setter below
        /// forwards to ShimRuntime is therefore whatever the ShimBase constructor supplies.
        /// </summary>
        public ShimUCHScrollbar()
        {
        }

        /// <summary>
        /// Wraps a control the test already holds, and every per-instance setter below passes that
        /// same object as the target. A detour such as ValueGet then changes only this control, and
        /// other UCHScrollbar objects keep running their real code.
        /// </summary>
        public ShimUCHScrollbar(UCHScrollbar instance) :
                base(instance)
        {
        }
        /// <summary>
        /// This property is write-only. Assigning it registers a detour for the AutoSize getter of
        /// the wrapped control, and there is no getter to read the delegate back. For example,
        /// AutoSizeGet = () =&gt; true makes Instance.AutoSize return true whatever value the
        /// control stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoSizeGet
        {
            // The attribute names the same member string that is passed to ShimRuntime below.
            // Throughout this class, the value 20 goes with SetShimPublicInstance calls and the
            // value 36 goes with SetShimNonPublicInstance calls.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSize", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<bool> into a delegate that also takes the
                // UCHScrollbar, which is the shape AllInstances.AutoSizeGet accepts as given.
                // typeof(bool) is the getter's return type, and base.Instance limits the detour to
                // the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, bool>(value), typeof(UCHScrollbar), base.Instance, "get_AutoSize", typeof(bool));
            }
        }

        /// <summary>
        /// Detours the AutoSize setter, so the delegate receives the assigned bool in place of the
        /// real setter's body. Any state change that setter would have made does not happen unless
        /// the delegate does it itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoSizeSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSize", 20)]
            set
            {
                // In each of these calls, the first Type after the member name is the return type
                // and the rest are parameter types. Here that is void followed by bool, which
                // gives the full signature of set_AutoSize.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, bool>(value), typeof(UCHScrollbar), base.Instance, "set_AutoSize", typeof(void), typeof(bool));
            }
        }

 
        /// <summary>BehaveAsCurrent given shim will fallback to current implementation</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the fallback is attached to the
            // UCHScrollbar type as a whole and not to this or any other shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>BehaveAsNotImplemented  given shim will throw <see cref="global::System.NotImplementedException"/> if an unsupported methods is called.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Follows the same path as BehaveAsCurrent but attaches NotImplemented instead. Under
            // that fallback a test gets an exception for any call on the type that it did not set
            // up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// This static property is setter-only, so the attached behavior cannot be read back here.
        /// It applies to the UCHScrollbar type, so it reaches instances wrapped by other
        /// ShimUCHScrollbar objects as well.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(UCHScrollbar), value);
            }
        }

        /// <summary>
        /// Binds the specified interface to this shim instance. If the specified instance do not implement the interface
        /// an <see cref="global::System.InvalidCastException"/> is thrown. If the specified interface is already bounded
        /// to another shim instance an <see cref="global::System.InvalidOperationException"/> will be thrown.
        /// </summary>
        /// <param name="target">The object to use as target for the shim instance. The interface must be implemented by target.</param>
        /// <returns>Same shim instance to allow for fluent syntax.</returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCHScrollbar Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind. A null target therefore fails with an
            // ArgumentNullException naming target, and nothing is registered.
            if (null == target) throw new global::System.ArgumentNullException("target");
            // The three type arguments are the shimmed type, this shim type and the interface
            // being bound, which is IComponent here. The other overloads below differ only in that
            // third argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCHScrollbar, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets calls chain, as in shim.Bind(a).Bind(b) for two interfaces
            // served by different objects.
            return this;
        }

        /// <summary>
        /// Binds the specified interface to this shim instance. If the specified instance do not implement the interface
        /// an <see cref="global::System.InvalidCastException"/> is thrown. If the specified interface is already bounded
        /// to another shim instance an <see cref="global::System.InvalidOperationException"/> will be thrown.
        /// </summary>
        /// <param name="target">The object to use as target for the shim instance. The interface must be implemented by target.</param>
        /// <returns>Same shim instance to allow for fluent syntax.</returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCHScrollbar Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null guard as the IComponent overload, so a null argument never reaches
            // ShimRuntime.
            if (null == target) throw new global::System.ArgumentNullException("target");
            // Binds ISynchronizeInvoke. Overload choice follows the argument's static type, so an
            // argument typed as a class that implements several of these interfaces makes the call
            // ambiguous. Cast it to the wanted interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCHScrollbar, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returns the same shim so the next Bind or detour assignment can follow directly.
            return this;
        }

        /// <summary>
        /// Binds the specified interface to this shim instance. If the specified instance do not implement the interface
        /// an <see cref="global::System.InvalidCastException"/> is thrown. If the specified interface is already bounded
        /// to another shim instance an <see cref="global::System.InvalidOperationException"/> will be thrown.
        /// </summary>
        /// <param name="target">The object to use as target for the shim instance. The interface must be implemented by target.</param>
        /// <returns>Same shim instance to allow for fluent syntax.</returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCHScrollbar Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // Rejects null before registration, as every Bind overload here does.
            if (null == target) throw new global::System.ArgumentNullException("target");
            // Binds IBindableComponent, using the same three-type-argument pattern as the other
            // overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCHScrollbar, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the specified interface to this shim instance. If the specified instance do not implement the interface
        /// an <see cref="global::System.InvalidCastException"/> is thrown. If the specified interface is already bounded
        /// to another shim instance an <see cref="global::System.InvalidOperationException"/> will be thrown.
        /// </summary>
        /// <param name="target">The object to use as target for the shim instance. The interface must be implemented by target.</param>
        /// <returns>Same shim instance to allow for fluent syntax.</returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCHScrollbar Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // A null target throws ArgumentNullException, and the bind is skipped.
            if (null == target) throw new global::System.ArgumentNullException("target");
            // Binds IContainerControl. A target passed as a class type may need a cast to this
            // interface to select this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCHScrollbar, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the specified interface to this shim instance. If the specified instance do not implement the interface
        /// an <see cref="global::System.InvalidCastException"/> is thrown. If the specified interface is already bounded
        /// to another shim instance an <see cref="global::System.InvalidOperationException"/> will be thrown.
        /// </summary>
        /// <param name="target">The object to use as target for the shim instance. The interface must be implemented by target.</param>
        /// <returns>Same shim instance to allow for fluent syntax.</returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCHScrollbar Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // A null target throws ArgumentNullException before any registration.
            if (null == target) throw new global::System.ArgumentNullException("target");
            // Binds IDropTarget, with the same type arguments as the other overloads apart from
            // the interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCHScrollbar, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the specified interface to this shim instance. If the specified instance do not implement the interface
        /// an <see cref="global::System.InvalidCastException"/> is thrown. If the specified interface is already bounded
        /// to another shim instance an <see cref="global::System.InvalidOperationException"/> will be thrown.
        /// </summary>
        /// <param name="target">The object to use as target for the shim instance. The interface must be implemented by target.</param>
        /// <returns>Same shim instance to allow for fluent syntax.</returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCHScrollbar Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Null is rejected first, as in the other overloads.
            if (null == target) throw new global::System.ArgumentNullException("target");
            // Binds IWin32Window. Seven Bind overloads exist in all, one per interface, and each
            // returns this.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCHScrollbar, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the specified interface to this shim instance. If the specified instance do not implement the interface
        /// an <see cref="global::System.InvalidCastException"/> is thrown. If the specified interface is already bounded
        /// to another shim instance an <see cref="global::System.InvalidOperationException"/> will be thrown.
        /// </summary>
        /// <param name="target">The object to use as target for the shim instance. The interface must be implemented by target.</param>
        /// <returns>Same shim instance to allow for fluent syntax.</returns>
        public global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCHScrollbar Bind(global::System.IDisposable target)
        {
            // A null target throws ArgumentNullException, as in the six overloads above.
            if (null == target) throw new global::System.ArgumentNullException("target");
            // Binds IDisposable. After this, calls through that interface on the shim's instance
            // are tied to the supplied target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCHScrollbar, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the BtnWidth getter of the wrapped control. For example, BtnWidthGet = () =&gt;
        /// 20 makes Instance.BtnWidth read 20 whatever the control holds, while other scrollbars
        /// return their own value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BtnWidthGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BtnWidth", 20)]
            set
            {
                // Uncurrify<UCHScrollbar, int> adds the receiver parameter to the Func<int>, so
                // the delegate matches the Func<UCHScrollbar, int> form that
                // AllInstances.BtnWidthGet passes unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, int>(value), typeof(UCHScrollbar), base.Instance, "get_BtnWidth", typeof(int));
            }
        }

        /// <summary>
        /// The Int32 suffix names the setter's parameter type. The delegate receives the value that
        /// would have been assigned, for example 30 for Instance.BtnWidth = 30, and the real setter
        /// does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BtnWidthSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BtnWidth", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, int>(value), typeof(UCHScrollbar), base.Instance, "set_BtnWidth", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Unlike the other non-nested detours, this one is static. It targets the constructor of
        /// every new UCHScrollbar, and the delegate receives the object being constructed.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCHScrollbar> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The value is passed without Uncurrify because Action<UCHScrollbar> already takes
                // the receiver first. The instance is null, and no parameter types follow
                // typeof(void), which selects the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Detours a non-public handler through SetShimNonPublicInstance, which lets a test replace
        /// a method it cannot call directly. The delegate gets the same sender and MouseEventArgs
        /// the handler would have received.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> CustomScrollbar_MouseDownObjectMouseEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CustomScrollbar_MouseDown", 36)]
            set
            {
                // Uncurrify with three type arguments puts the UCHScrollbar in front of (object,
                // MouseEventArgs). The Types void, object and MouseEventArgs then pin down the
                // exact signature being replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(UCHScrollbar), base.Instance, "CustomScrollbar_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }

        /// <summary>
        /// Registers the mouse-move handler the same way as mouse-down. Each of the three mouse
        /// handlers is detoured on its own, so replacing one leaves the other two running their
        /// real bodies.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> CustomScrollbar_MouseMoveObjectMouseEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CustomScrollbar_MouseMove", 36)]
            set
            {
                // The member name string must match the handler exactly. It goes through the
                // non-public path, in line with the 36 in the attribute above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(UCHScrollbar), base.Instance, "CustomScrollbar_MouseMove", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }

        /// <summary>
        /// Detours the mouse-up handler of the wrapped control only. Other scrollbars keep their
        /// real handler unless AllInstances.CustomScrollbar_MouseUpObjectMouseEventArgs is also
        /// set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> CustomScrollbar_MouseUpObjectMouseEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CustomScrollbar_MouseUp", 36)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(UCHScrollbar), base.Instance, "CustomScrollbar_MouseUp", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }

        /// <summary>
        /// A plain Action with no parameters, because the non-public InitializeComponent takes no
        /// arguments and returns void. With a delegate such as () =&gt; { }, the real body does not
        /// run for this control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // Uncurrify with a single type argument turns the parameterless Action into
                // Action<UCHScrollbar>. No parameter types follow typeof(void).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar>(value), typeof(UCHScrollbar), base.Instance, "InitializeComponent", typeof(void));
            }
        }

        /// <summary>
        /// Detours the LargeChange getter. For example, LargeChangeGet = () =&gt; 10 makes every
        /// read of Instance.LargeChange return 10.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LargeChangeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LargeChange", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, int>(value), typeof(UCHScrollbar), base.Instance, "get_LargeChange", typeof(int));
            }
        }

        /// <summary>
        /// Replaces the LargeChange setter, so an assignment such as Instance.LargeChange = 25
        /// hands 25 to the delegate and the real setter body is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LargeChangeSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LargeChange", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, int>(value), typeof(UCHScrollbar), base.Instance, "set_LargeChange", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Detours the Maximum getter. Combined with MinimumGet = () =&gt; 0, setting MaximumGet =
        /// () =&gt; 100 makes callers of these two getters see a fixed range of 0 to 100. Code that
        /// reads backing fields directly instead of calling the getters does not see the detour.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaximumGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Maximum", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, int>(value), typeof(UCHScrollbar), base.Instance, "get_Maximum", typeof(int));
            }
        }

        /// <summary>
        /// Replaces the Maximum setter. The int the caller assigns reaches only the delegate, so
        /// the control keeps its previous maximum unless the delegate stores it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaximumSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Maximum", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, int>(value), typeof(UCHScrollbar), base.Instance, "set_Maximum", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Detours the Minimum getter of the wrapped control. The detour is independent of
        /// MaximumGet, so nothing here keeps the two returned values ordered.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MinimumGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Minimum", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, int>(value), typeof(UCHScrollbar), base.Instance, "get_Minimum", typeof(int));
            }
        }

        /// <summary>
        /// Replaces the Minimum setter. Each assigned int is passed to the delegate in place of the
        /// real setter's work.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MinimumSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Minimum", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, int>(value), typeof(UCHScrollbar), base.Instance, "set_Minimum", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Detours the non-public MoveThumb method, which takes a single int. The delegate receives
        /// that int on every call made on the wrapped control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MoveThumbInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveThumb", 36)]
            set
            {
                // The Types void and int give the exact signature passed to the non-public
                // registration path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, int>(value), typeof(UCHScrollbar), base.Instance, "MoveThumb", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Detours the non-public OnPaint, and the delegate receives the PaintEventArgs. With this
        /// detour in place, nothing the real OnPaint does runs for this control, including any call
        /// it makes to a base class.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set
            {
                // Uncurrify prepends the UCHScrollbar to the PaintEventArgs parameter, matching
                // the shape that AllInstances.OnPaintPaintEventArgs passes directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, global::System.Windows.Forms.PaintEventArgs>(value), typeof(UCHScrollbar), base.Instance, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
            }
        }

        /// <summary>
        /// Detours the add accessor of Scroll. A subscription such as Instance.Scroll += h passes h
        /// to the delegate instead of storing it, so the control never raises h unless the delegate
        /// keeps h and invokes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ScrollAddEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Scroll", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, global::System.EventHandler>(value), typeof(UCHScrollbar), base.Instance, "add_Scroll", typeof(void), typeof(global::System.EventHandler));
            }
        }

        /// <summary>
        /// Detours the remove accessor of Scroll. Instance.Scroll -= h hands h to the delegate, so
        /// a handler stored by the ScrollAddEventHandler delegate should be dropped here to keep
        /// the two accessors consistent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ScrollRemoveEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Scroll", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, global::System.EventHandler>(value), typeof(UCHScrollbar), base.Instance, "remove_Scroll", typeof(void), typeof(global::System.EventHandler));
            }
        }

        /// <summary>
        /// Detours the SmallChange getter. For example, SmallChangeGet = () =&gt; 1 makes reads of
        /// Instance.SmallChange return 1.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SmallChangeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SmallChange", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, int>(value), typeof(UCHScrollbar), base.Instance, "get_SmallChange", typeof(int));
            }
        }

        /// <summary>
        /// Replaces the SmallChange setter, and the assigned int reaches only the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> SmallChangeSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SmallChange", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, int>(value), typeof(UCHScrollbar), base.Instance, "set_SmallChange", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Detours the ThumbColor getter, which returns System.Drawing.Color. For example,
        /// ThumbColorGet = () =&gt; Color.Red makes Instance.ThumbColor read Red.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ThumbColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThumbColor", 20)]
            set
            {
                // typeof(Color) is the getter's return type. Uncurrify<UCHScrollbar, Color> adds
                // the receiver parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, global::System.Drawing.Color>(value), typeof(UCHScrollbar), base.Instance, "get_ThumbColor", typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Replaces the ThumbColor setter, so the assigned Color goes to the delegate and the real
        /// setter body does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ThumbColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThumbColor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, global::System.Drawing.Color>(value), typeof(UCHScrollbar), base.Instance, "set_ThumbColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// Detours the add accessor of ValueChanged. Handlers subscribed to the wrapped control are
        /// passed to the delegate and are not stored by the control itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ValueChangedAddEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ValueChanged", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, global::System.EventHandler>(value), typeof(UCHScrollbar), base.Instance, "add_ValueChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }

        /// <summary>
        /// Detours the remove accessor of ValueChanged. It pairs with ValueChangedAddEventHandler
        /// whenever a test manages the handlers itself.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> ValueChangedRemoveEventHandler
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ValueChanged", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, global::System.EventHandler>(value), typeof(UCHScrollbar), base.Instance, "remove_ValueChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }

        /// <summary>
        /// Detours the Value getter. For example, ValueGet = () =&gt; 42 makes Instance.Value
        /// return 42 no matter what was assigned, while other UCHScrollbar objects report their
        /// real value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, int>(value), typeof(UCHScrollbar), base.Instance, "get_Value", typeof(int));
            }
        }

        /// <summary>
        /// Replaces the Value setter. Instance.Value = 50 passes 50 to the delegate, and the real
        /// setter's body, whatever it checks or raises, is skipped.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ValueSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set
            {
                // void and int give the setter's signature. base.Instance keeps the detour on this
                // control only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, int>(value), typeof(UCHScrollbar), base.Instance, "set_Value", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Detours set here apply to every UCHScrollbar, not to one wrapped object. Each setter
        /// passes null as the instance, and each delegate takes the receiving control as its first
        /// parameter so it can tell instances apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The delegate takes the scrollbar being queried. For example, AutoSizeGet = s =&gt; s
            /// == special returns true only for one chosen object and false for every other one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCHScrollbar, bool> AutoSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoSize", 20)]
                set
                {
                    // The value goes to ShimRuntime unchanged because Func<UCHScrollbar, bool>
                    // already carries the receiver. This is the form that the per-instance
                    // AutoSizeGet builds with Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "get_AutoSize", typeof(bool));
                }
            }

            /// <summary>
            /// Replaces the AutoSize setter on every instance. The delegate receives the target
            /// control and the assigned bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCHScrollbar, bool> AutoSizeSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoSize", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "set_AutoSize", typeof(void), typeof(bool));
                }
            }
 
            /// <summary>
            /// Type-wide BtnWidth getter detour. For example, s =&gt; 20 gives every scrollbar a
            /// width value of 20 when read through the property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, int> BtnWidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BtnWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "get_BtnWidth", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide BtnWidth setter detour. The delegate receives the control and the int
            /// being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, int> BtnWidthSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BtnWidth", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "set_BtnWidth", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public mouse-down handler. The delegate gets the control
            /// first, then the sender and MouseEventArgs the handler would have received.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, object, global::System.Windows.Forms.MouseEventArgs> CustomScrollbar_MouseDownObjectMouseEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CustomScrollbar_MouseDown", 36)]
                set
                {
                    // Null instance with the non-public path, the same pairing the per-instance
                    // version uses with base.Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "CustomScrollbar_MouseDown", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>
            /// Replaces the mouse-move handler for every scrollbar. It does not change the
            /// mouse-down or mouse-up handlers.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, object, global::System.Windows.Forms.MouseEventArgs> CustomScrollbar_MouseMoveObjectMouseEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CustomScrollbar_MouseMove", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "CustomScrollbar_MouseMove", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>
            /// Replaces the mouse-up handler on all instances, with the control passed as the first
            /// delegate argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, object, global::System.Windows.Forms.MouseEventArgs> CustomScrollbar_MouseUpObjectMouseEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CustomScrollbar_MouseUp", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "CustomScrollbar_MouseUp", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public InitializeComponent. Because it is not tied to an
            /// existing object, it also covers scrollbars constructed after the assignment.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCHScrollbar> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // No Uncurrify is needed, since Action<UCHScrollbar> already matches the
                    // receiver-first shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "InitializeComponent", typeof(void));
                }
            }

            /// <summary>
            /// LargeChange getter for every instance. The delegate can compute a different result
            /// per control from its UCHScrollbar argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCHScrollbar, int> LargeChangeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LargeChange", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "get_LargeChange", typeof(int));
                }
            }

            /// <summary>
            /// LargeChange setter for every instance. The assigned int reaches the delegate
            /// together with the target control.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCHScrollbar, int> LargeChangeSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LargeChange", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "set_LargeChange", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide Maximum getter. For example, s =&gt; 100 makes every scrollbar report a
            /// maximum of 100 through the property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCHScrollbar, int> MaximumGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Maximum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "get_Maximum", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide Maximum setter, which takes the control and the assigned int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCHScrollbar, int> MaximumSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Maximum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "set_Maximum", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide Minimum getter. It is set separately from MaximumGet, so the two detours
            /// are not kept consistent with each other.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCHScrollbar, int> MinimumGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Minimum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "get_Minimum", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide Minimum setter. Assignments on any UCHScrollbar reach this delegate.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCHScrollbar, int> MinimumSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Minimum", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "set_Minimum", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide detour of the non-public MoveThumb. The delegate receives the control and
            /// the int argument of each call.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, int> MoveThumbInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MoveThumb", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "MoveThumb", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide OnPaint detour, so the real painting code does not run for any scrollbar.
            /// The delegate gets the control and the PaintEventArgs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "OnPaint", typeof(void), typeof(global::System.Windows.Forms.PaintEventArgs));
                }
            }

            /// <summary>
            /// Type-wide add accessor for Scroll. Every subscription on every scrollbar goes to
            /// this delegate with its control and handler.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, global::System.EventHandler> ScrollAddEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_Scroll", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "add_Scroll", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>
            /// Type-wide remove accessor for Scroll. It should undo whatever the add delegate
            /// stored for the same control and handler.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, global::System.EventHandler> ScrollRemoveEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_Scroll", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "remove_Scroll", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>
            /// Type-wide SmallChange getter that receives the control being read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCHScrollbar, int> SmallChangeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SmallChange", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "get_SmallChange", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide SmallChange setter that receives the control and the assigned int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCHScrollbar, int> SmallChangeSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SmallChange", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "set_SmallChange", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Type-wide ThumbColor getter. For example, s =&gt; Color.Red makes every scrollbar
            /// report Red.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCHScrollbar, global::System.Drawing.Color> ThumbColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ThumbColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "get_ThumbColor", typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Type-wide ThumbColor setter that receives the control and the assigned Color.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCHScrollbar, global::System.Drawing.Color> ThumbColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ThumbColor", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "set_ThumbColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>
            /// Type-wide add accessor for ValueChanged. Handlers reach this delegate instead of
            /// being stored by any control.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHScrollbar, global::System.EventHandler> ValueChangedAddEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ValueChanged", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "add_ValueChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>
            /// Type-wide remove accessor for ValueChanged, the counterpart of
            /// ValueChangedAddEventHandler.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCHScrollbar, global::System.EventHandler> ValueChangedRemoveEventHandler
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ValueChanged", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "remove_ValueChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }

            /// <summary>
            /// Type-wide Value getter. For example, s =&gt; 42 makes every UCHScrollbar report 42
            /// through its Value property.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<UCHScrollbar, int> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "get_Value", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide Value setter. Instance.Value = 50 on any scrollbar calls the delegate with
            /// that control and 50.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCHScrollbar, int> ValueSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    // The instance argument is null, which marks the detour as type-wide. This is
                    // the last of the AllInstances members, and each one follows this same
                    // pattern.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(UCHScrollbar), null, "set_Value", typeof(void), typeof(int));
                }
            }
        }
    }
}
