/*
 * Lets tests replace the behaviour of the UCSwitch control inside a Microsoft Fakes shims context,
 * either for one control or for every control. Each property on ShimUCSwitch takes a delegate
 * without the receiver. Uncurrify adapts it to the control's instance-method shape, and
 * ShimRuntime registers it against this.Instance, so only that object is detoured. The nested
 * AllInstances class registers delegates that take the control as their first argument and passes
 * null as the instance, which detours the member on every UCSwitch. The static Behavior setter
 * decides what happens to members with no delegate, and the Bind overloads send one implemented
 * interface of the shimmed object to another object. Every registration is keyed by the member's
 * CLR name plus its return and parameter types, so those strings and types must match UCSwitch
 * exactly.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    /// <summary>Shim type for <see cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.UCSwitch" /></summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch))]
    [System.Diagnostics.DebuggerDisplay("UCSwitch 的填充码")]
    public class ShimUCSwitch : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch> {
        /// <summary>Initializes a new shim for an uninitialized instance.</summary>
        public ShimUCSwitch() {
        }
        
        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimUCSwitch(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch instance) : base(instance) {
        }
        
        /// <summary>Sets the static behavior to the current, non redirected, behavior.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every UCSwitch member with no registered delegate run its real
            // implementation. This suits a test that shims only a few members and needs the rest
            // of the control to work normally.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the static behavior to not implemented behavior.</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a registered delegate throw when called. A
            // test then learns at once which members the code under test reaches that it has not
            // shimmed, instead of silently running real Windows Forms code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets the detoured instance behavior for all instances.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
            // The behavior is attached to the UCSwitch type as a whole, not to one instance, so it
            // governs unshimmed members of every switch. There is no getter, so the current
            // setting cannot be read back through this property. Like every registration in this
            // class, it has effect only while a ShimsContext is open.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), value);
            }
        }
        
        /// <summary>Detours the targeted instance to the shim using the replacement Moles delegates.</summary>
        /// <param name="target">Component that runs in user interface threads (such as buttons, menus, edit boxes).</param>
        public ShimUCSwitch Bind(System.ComponentModel.IComponent target) {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and nothing is bound. The same guard opens each Bind overload
            // below.
            if (target == null) throw new System.ArgumentNullException("target");
            // The type arguments name the shimmed type, this shim type and the interface being
            // bound. Calls made through IComponent on the shimmed control are then served by
            // target's IComponent members.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, ShimUCSwitch, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain one Bind per interface on a single shim, for
            // example shim.Bind(a).Bind(b), where a supplies IComponent and b supplies
            // IDisposable.
            return this;
        }
        
        /// <summary>Detours the targeted instance to the shim using the replacement Moles delegates.</summary>
        /// <param name="target">A Component to handle asynchronous method invocation.Methods of this interface are used to marshal calls to the thread this object is associated with.</param>
        public ShimUCSwitch Bind(System.ComponentModel.ISynchronizeInvoke target) {
            if (target == null) throw new System.ArgumentNullException("target");
            // ISynchronizeInvoke carries Invoke, BeginInvoke, EndInvoke and InvokeRequired.
            // Binding it lets a test decide, through an object it controls, how calls marshalled
            // through this interface on the switch are handled.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, ShimUCSwitch, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>Detours the targeted instance to the shim using the replacement Moles delegates.</summary>
        /// <param name="target">Provides simple data-binding functionality for a component.</param>
        public ShimUCSwitch Bind(System.Windows.Forms.IBindableComponent target) {
            if (target == null) throw new System.ArgumentNullException("target");
            // Binding IBindableComponent sends the DataBindings and BindingContext members reached
            // through this interface to target, so data-binding code can be tested against a
            // substitute.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, ShimUCSwitch, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>Detours the targeted instance to the shim using the replacement Moles delegates.</summary>
        /// <param name="target">Provides a way for an object to parent controls in which child controls that are on the object receive most container control behaviors when placed on that object.</param>
        public ShimUCSwitch Bind(System.Windows.Forms.IContainerControl target) {
            if (target == null) throw new System.ArgumentNullException("target");
            // IContainerControl exposes ActiveControl and ActivateControl. After this binding,
            // code that uses the switch as a container through the interface talks to target
            // instead.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, ShimUCSwitch, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>Detours the targeted instance to the shim using the replacement Moles delegates.</summary>
        /// <param name="target">Provides an interface for Microsoft .NET Framework-based applications to support drag-and-drop functionality.</param>
        public ShimUCSwitch Bind(System.Windows.Forms.IDropTarget target) {
            if (target == null) throw new System.ArgumentNullException("target");
            // IDropTarget holds the drag-and-drop callbacks OnDragDrop, OnDragEnter, OnDragLeave
            // and OnDragOver. Binding it lets a test observe or replace them for calls made
            // through the interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, ShimUCSwitch, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>Detours the targeted instance to the shim using the replacement Moles delegates.</summary>
        /// <param name="target">Provides an interface for an object that needs to expose a windows handle.</param>
        public ShimUCSwitch Bind(System.Windows.Forms.IWin32Window target) {
            if (target == null) throw new System.ArgumentNullException("target");
            // IWin32Window has a single member, Handle. Binding it lets a test supply the handle
            // that code reading it through the interface receives.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, ShimUCSwitch, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>Detours the targeted instance to the shim using the replacement Moles delegates.</summary>
        /// <param name="target">Provides a mechanism for releasing unmanaged resources.</param>
        public ShimUCSwitch Bind(System.IDisposable target) {
            if (target == null) throw new System.ArgumentNullException("target");
            // This binding covers only the public IDisposable.Dispose() reached through the
            // interface. The non-public Dispose(bool) is shimmed separately by DisposeBoolean.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, ShimUCSwitch, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets the strub delegate for CheckedChanged add(EventHandler)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> CheckedChangedAddEventHandler {
            // The number after the name pairs with the registration call below. 20 appears with
            // each SetShimPublicInstance call in this class and 36 with each
            // SetShimNonPublicInstance call. These match the reflection BindingFlags sums Public
            // plus Instance (16 + 4) and NonPublic plus Instance (32 + 4).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CheckedChanged", 20)]
            set {
                // Uncurrify turns the test's Action<EventHandler> into a two-argument action whose
                // first argument is the receiver, which it ignores. Passing this.Instance limits
                // the detour to this one control. A subscription to CheckedChanged then hands the
                // handler to the delegate in place of the real add accessor, so a test can capture
                // it and invoke it itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "add_CheckedChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>Sets the strub delegate for CheckedChanged remove(EventHandler)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> CheckedChangedRemoveEventHandler {
            // Only the remove accessor is affected here. Shimming add without remove leaves
            // unsubscription to the real accessor or to whatever Behavior sets, which may be
            // NotImplemented.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CheckedChanged", 20)]
            set {
                // The type list is typeof(void) followed by typeof(EventHandler), the shape of an
                // event accessor. This selects remove_CheckedChanged with exactly one EventHandler
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "remove_CheckedChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>Sets the strub delegate for Checked get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CheckedGet {
            // Getters carry only a return type in the list, here bool, because get_Checked takes
            // no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checked", 20)]
            set {
                // The Func<bool> result becomes what every read of Checked on this instance
                // returns. For example, CheckedGet = () => true makes the switch read as on
                // regardless of clicks.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "get_Checked", typeof(bool));
            }
        }
        
        /// <summary>Sets the strub delegate for Checked set(bool)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CheckedSetBoolean {
            // Setters pass typeof(void) as the return type, followed by the assigned value's type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checked", 20)]
            set {
                // The delegate replaces the whole body of set_Checked on this instance. Any side
                // effect of the real setter does not happen unless the delegate performs it, and a
                // later read of Checked does not see the value unless CheckedGet is shimmed to
                // return it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "set_Checked", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the strub delegate for UCSwitch</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch> Constructor {
            // The constructor is registered under its CLR name .ctor with the public-instance
            // flags, because construction runs as an instance method on the new object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The property is static and passes null as the instance, so it replaces the body
                // of the parameterless constructor, with only typeof(void) in the list, for every
                // switch built while the context is open. The delegate receives the new object, so
                // a test can wrap it in new ShimUCSwitch(instance) and set per-instance delegates
                // before the code under test uses it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the strub delegate for Dispose(bool)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // 36 and the non-public registration are used because Dispose(bool) is not public on
            // UCSwitch.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // The trailing typeof(bool) picks Dispose(bool) and not the parameterless
                // Dispose(). Replacing it skips whatever release work the real method does on this
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the strub delegate for FalseColor get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> FalseColorGet {
            // The Func and Action pairs for FalseColor, TrueColor and the two text-colour members
            // all follow one pattern: a getter supplies the value that reads return, and a setter
            // receives the value that writes assign.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FalseColor", 20)]
            set {
                // Color is a value type, so each read of FalseColor on this instance gets a copy
                // of whatever the delegate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "get_FalseColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the strub delegate for FalseColor set(Color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> FalseColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FalseColor", 20)]
            set {
                // The delegate receives the Color being assigned. Nothing is stored unless the
                // delegate stores it, so a later read still goes to the real getter or to
                // FalseColorGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "set_FalseColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the strub delegate for FalseTextColr get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> FalseTextColrGet {
            // ShimRuntime looks the member up by this exact string, FalseTextColr, and its types.
            // The compiler does not check the string, so it must match the member on UCSwitch
            // character for character.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FalseTextColr", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "get_FalseTextColr", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the strub delegate for FalseTextColr set(Color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> FalseTextColrSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FalseTextColr", 20)]
            set {
                // Assigning FalseTextColr on this instance calls the delegate with the new Color
                // in place of the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "set_FalseTextColr", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the strub delegate for Font get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet {
            // Font is a reference type, so readers receive the very object the delegate returns. A
            // delegate that creates a new Font on each call gives each reader a distinct object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "get_Font", typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>Sets the strub delegate for Font set(Font)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
            set {
                // The Font passed to the setter goes to the delegate as is, including null if the
                // caller assigns null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "set_Font", typeof(void), typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>Sets the strub delegate for InitializeComponent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            // InitializeComponent is non-public, hence 36 and the non-public registration with no
            // parameter types.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Uncurrify with only the UCSwitch type argument adapts a parameterless Action
                // into one that takes the receiver. A per-instance shim exists only after
                // construction, so to affect calls made during construction a test must set
                // AllInstances.InitializeComponent before the switch is created.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>Sets the strub delegate for OnPaint(PaintEventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set {
                // OnPaint is non-public. The PaintEventArgs goes straight to the delegate, so a
                // test can suppress drawing on this instance, or inspect ClipRectangle and draw
                // with its Graphics.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Windows.Forms.PaintEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>Sets the strub delegate for SwitchType get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.SwitchType> SwitchTypeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SwitchType", 20)]
            set {
                // The enum type SwitchType fills the return-type slot. The delegate's value is
                // what every read of SwitchType on this instance returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, SyvaNex.Gui.ThirdParty.HZHControls.Controls.SwitchType>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "get_SwitchType", typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.SwitchType));
            }
        }
        
        /// <summary>Sets the strub delegate for SwitchType set(SwitchType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.SwitchType> SwitchTypeSetSwitchType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SwitchType", 20)]
            set {
                // The delegate receives the SwitchType being assigned. The real setter, with any
                // redraw or state change it performs, does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, SyvaNex.Gui.ThirdParty.HZHControls.Controls.SwitchType>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "set_SwitchType", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.SwitchType));
            }
        }
        
        /// <summary>Sets the strub delegate for Texts get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> TextsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Texts", 20)]
            set {
                // Arrays are reference types, so readers get the same string[] the delegate
                // returns. Changing elements of that array through the control changes the test's
                // array too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, string[]>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "get_Texts", typeof(string[]));
            }
        }
        
        /// <summary>Sets the strub delegate for Texts set(string[])</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string[]> TextsSetStringArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Texts", 20)]
            set {
                // The delegate gets the caller's array reference unchanged, which may be null or
                // have any length. The code here applies no check.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, string[]>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "set_Texts", typeof(void), typeof(string[]));
            }
        }
        
        /// <summary>Sets the strub delegate for TrueColor get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> TrueColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TrueColor", 20)]
            set {
                // Reads of TrueColor on this instance return the delegate's Color, independent of
                // any value assigned earlier.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "get_TrueColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the strub delegate for TrueColor set(Color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> TrueColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TrueColor", 20)]
            set {
                // Assignments to TrueColor on this instance go to the delegate, and the real
                // setter is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "set_TrueColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the strub delegate for TrueTextColr get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> TrueTextColrGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TrueTextColr", 20)]
            set {
                // The exact spelling TrueTextColr is part of the lookup key, alongside the Color
                // return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "get_TrueTextColr", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the strub delegate for TrueTextColr set(Color)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> TrueTextColrSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TrueTextColr", 20)]
            set {
                // The type list typeof(void), typeof(Color) selects the one-argument setter
                // set_TrueTextColr.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "set_TrueTextColr", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the strub delegate for UCSwitch_MouseDown(object, MouseEventArgs)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> UCSwitch_MouseDownObjectMouseEventArgs {
            // UCSwitch_MouseDown is a non-public instance method, so it uses 36 and the non-public
            // registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCSwitch_MouseDown", 36)]
            set {
                // The three types after void match the signature (object sender, MouseEventArgs
                // e). The delegate receives both, so a test can check the Button, X and Y of a
                // click without the real handler's effect on this switch.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, object, System.Windows.Forms.MouseEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), this.Instance, "UCSwitch_MouseDown", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
    
        /// <summary>Strub type for <see cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.UCSwitch" /></summary>
        public static class AllInstances {
        /// <summary>Sets the strub delegate for CheckedChanged add(EventHandler)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.EventHandler> CheckedChangedAddEventHandler {
            // These static properties take the switch as their first argument, so they already
            // match an instance method with the receiver first and are registered without
            // Uncurrify.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CheckedChanged", 20)]
            set {
                // Passing null as the instance applies the detour to every UCSwitch, including
                // controls created after the setter runs. The delegate can tell the controls apart
                // by its first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "add_CheckedChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>Sets the strub delegate for CheckedChanged remove(EventHandler)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.EventHandler> CheckedChangedRemoveEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CheckedChanged", 20)]
            set {
                // Every switch's CheckedChanged unsubscription goes to this delegate along with
                // the control it was called on.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "remove_CheckedChanged", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>Sets the strub delegate for Checked get()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, bool> CheckedGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Checked", 20)]
            set {
                // For example, CheckedGet = sw => true makes Checked read as on for every switch
                // in the context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "get_Checked", typeof(bool));
            }
        }
        
        /// <summary>Sets the strub delegate for Checked set(bool)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, bool> CheckedSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Checked", 20)]
            set {
                // The delegate receives each switch and the assigned bool. The real set_Checked
                // runs for none of them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "set_Checked", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the strub delegate for Dispose(bool)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, bool> DisposeBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // This replaces the non-public Dispose(bool) on every switch. Disposal of any
                // switch, including ones owned by forms under test, then skips the real release
                // work.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the strub delegate for FalseColor get()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Color> FalseColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FalseColor", 20)]
            set {
                // Every switch's FalseColor read returns the delegate's result, which may depend
                // on the switch passed in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "get_FalseColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the strub delegate for FalseColor set(Color)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Color> FalseColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FalseColor", 20)]
            set {
                // Assignments to FalseColor on any switch reach the delegate with that switch and
                // the new Color.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "set_FalseColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the strub delegate for FalseTextColr get()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Color> FalseTextColrGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FalseTextColr", 20)]
            set {
                // Applies the FalseTextColr getter replacement to all switches at once, keyed by
                // the same exact name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "get_FalseTextColr", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the strub delegate for FalseTextColr set(Color)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Color> FalseTextColrSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FalseTextColr", 20)]
            set {
                // Every assignment to FalseTextColr goes to the delegate, which receives the
                // target switch first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "set_FalseTextColr", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the strub delegate for Font get()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Font> FontGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set {
                // Every switch's Font read returns the delegate's object. Returning one shared
                // Font makes all switches hand out the same reference.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "get_Font", typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>Sets the strub delegate for Font set(Font)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Font> FontSetFont {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
            set {
                // Font assignments on any switch go to the delegate, and none reach the real
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "set_Font", typeof(void), typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>Sets the strub delegate for InitializeComponent()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch> InitializeComponent {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Because this registration is type-wide and can be made before any switch exists,
                // it also covers calls made to InitializeComponent while a switch is still being
                // built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>Sets the strub delegate for OnPaint(PaintEventArgs)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnPaint", 36)]
            set {
                // Replacing OnPaint for all instances affects painting of every switch on any form
                // created or shown in the context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "OnPaint", typeof(void), typeof(System.Windows.Forms.PaintEventArgs));
            }
        }
        
        /// <summary>Sets the strub delegate for SwitchType get()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, SyvaNex.Gui.ThirdParty.HZHControls.Controls.SwitchType> SwitchTypeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SwitchType", 20)]
            set {
                // Every switch reports the delegate's SwitchType. The receiver argument lets the
                // result differ per control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "get_SwitchType", typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.SwitchType));
            }
        }
        
        /// <summary>Sets the strub delegate for SwitchType set(SwitchType)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, SyvaNex.Gui.ThirdParty.HZHControls.Controls.SwitchType> SwitchTypeSetSwitchType {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SwitchType", 20)]
            set {
                // All SwitchType assignments reach the delegate with their switch and value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "set_SwitchType", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.SwitchType));
            }
        }
        
        /// <summary>Sets the strub delegate for Texts get()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, string[]> TextsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Texts", 20)]
            set {
                // The array the delegate returns is shared by reference with every caller that
                // reads Texts.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "get_Texts", typeof(string[]));
            }
        }
        
        /// <summary>Sets the strub delegate for Texts set(string[])</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, string[]> TextsSetStringArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Texts", 20)]
            set {
                // Every Texts assignment hands the caller's array, possibly null, to the delegate
                // with its switch.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "set_Texts", typeof(void), typeof(string[]));
            }
        }
        
        /// <summary>Sets the strub delegate for TrueColor get()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Color> TrueColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TrueColor", 20)]
            set {
                // TrueColor reads on every switch return the delegate's Color value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "get_TrueColor", typeof(System.Drawing.Color));
            }
        }

        /// <summary>Sets the strub delegate for TrueColor set(Color)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Color> TrueColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TrueColor", 20)]
            set {
                // TrueColor assignments on any switch go to the delegate instead of the real
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "set_TrueColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the strub delegate for TrueTextColr get()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Color> TrueTextColrGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TrueTextColr", 20)]
            set {
                // Replaces the TrueTextColr getter type-wide, matched by the exact name string and
                // Color return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "get_TrueTextColr", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the strub delegate for TrueTextColr set(Color)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, System.Drawing.Color> TrueTextColrSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TrueTextColr", 20)]
            set {
                // Every TrueTextColr assignment reaches the delegate with the switch and the new
                // Color.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "set_TrueTextColr", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the strub delegate for UCSwitch_MouseDown(object, MouseEventArgs)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch, object, System.Windows.Forms.MouseEventArgs> UCSwitch_MouseDownObjectMouseEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCSwitch_MouseDown", 36)]
            set {
                // The delegate takes the switch, then the sender and MouseEventArgs of the
                // non-public handler. Every switch's mouse-down handling in the context then goes
                // to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCSwitch), null, "UCSwitch_MouseDown", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        }
    }
}
