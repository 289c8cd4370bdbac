/*
 * Detours members of the UCBtnsGroup control through the Microsoft Fakes shim runtime so tests can
 * run it without its real code. A ShimUCBtnsGroup wraps one control instance, and each write-only
 * delegate property on it registers a replacement for one getter, setter, event accessor or
 * non-public method of that instance alone. The nested AllInstances class registers the same
 * members for every instance, passing the control as the delegate's first argument. The static
 * Constructor and Behavior properties act on the type as a whole, and the Bind overloads send
 * interface calls to another object. Registrations only take effect inside an open ShimsContext
 * and are dropped when it is disposed.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Sdk;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// UCBtnsGroup 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCBtnsGroup 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup))]
    public class ShimUCBtnsGroup : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup> {
        
        /// <summary>
        /// Wraps no existing control; under Fakes the base class supplies an instance of its own,
        /// so the per-instance properties below target that object and no control built elsewhere.
        /// </summary>
        public ShimUCBtnsGroup() {
        }
        
        /// <summary>
        /// Wraps a control the test already holds, so every per-instance registration made through
        /// this shim applies to that object and leaves other UCBtnsGroup instances running their
        /// normal code.
        /// </summary>
        public ShimUCBtnsGroup(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes members of UCBtnsGroup that have no registered delegate run their real
        /// implementation, so a test can replace only one or two members and keep the rest working.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes any member of UCBtnsGroup without a registered delegate throw instead of running,
        /// which exposes calls the test did not expect, for example a stray Reload during layout.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only on purpose: the behavior is handed straight to the runtime for the whole type
        /// and is not kept in this class, so it cannot be read back here.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaching by type means the chosen behavior covers all instances, including ones
                // the test never wrapped in a shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), value);;
            }
        }
        
        /// <summary>
        /// Each Bind overload takes one interface that UCBtnsGroup implements and routes calls of
        /// that interface's members on the wrapped control to the target's implementation, then
        /// returns this shim so calls can be chained, as in new
        /// ShimUCBtnsGroup(c).Bind(fakeDisposable).
        /// </summary>
        public ShimUCBtnsGroup Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected before anything is registered, so a failed call leaves the
            // runtime unchanged.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The first generic argument names the shimmed type, the second this shim type and the
            // third the interface whose members are redirected; the same pattern repeats in every
            // overload below.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, ShimUCBtnsGroup, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the ISynchronizeInvoke members, such as Invoke and BeginInvoke, so
        /// cross-thread marshalling can be faked without a window handle.
        /// </summary>
        public ShimUCBtnsGroup Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, ShimUCBtnsGroup, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IBindableComponent members, which cover the data-binding collection and
        /// binding context of the control.
        /// </summary>
        public ShimUCBtnsGroup Bind(global::System.Windows.Forms.IBindableComponent target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, ShimUCBtnsGroup, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IContainerControl members, which deal with the active control inside this
        /// container.
        /// </summary>
        public ShimUCBtnsGroup Bind(global::System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, ShimUCBtnsGroup, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IDropTarget members so drag-and-drop callbacks on the control reach the
        /// target.
        /// </summary>
        public ShimUCBtnsGroup Bind(global::System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, ShimUCBtnsGroup, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IWin32Window member, which exposes the window handle, so a test can hand
        /// out a handle without creating a real window.
        /// </summary>
        public ShimUCBtnsGroup Bind(global::System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, ShimUCBtnsGroup, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects IDisposable.Dispose; the protected Dispose(bool) overload is detoured
        /// separately through DisposeBoolean.
        /// </summary>
        public ShimUCBtnsGroup Bind(global::System.IDisposable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, ShimUCBtnsGroup, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the body of the UCBtnsGroup constructor for every new instance; the delegate
        /// receives the freshly allocated control, and a typical use is c =&gt; new
        /// ShimUCBtnsGroup(c) { ItemWidthGet = () =&gt; 120 } to attach per-instance shims as each
        /// control is created.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance makes the registration apply to all objects, and
                // the name ".ctor" with a void return picks the constructor rather than a method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the DataSource getter on the wrapped instance only; for example DataSourceGet =
        /// () =&gt; new Dictionary&lt;string, string&gt; { ["a"] = "A" } makes that control report
        /// one entry while other controls keep their own data.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, string>> DataSourceGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
            set {
                // Uncurrify turns the instance-free delegate into one that also accepts the
                // control and ignores it, which is the shape the runtime stores; this.Instance
                // limits the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, global::System.Collections.Generic.Dictionary<string, string>>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), this.Instance, "get_DataSource", typeof(global::System.Collections.Generic.Dictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Replaces the DataSource setter on the wrapped instance, so assigning a dictionary calls
        /// the delegate with that dictionary instead of running the control's own setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.Dictionary<string, string>> DataSourceSetDictionaryOfStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
            set {
                // The void return type together with the single dictionary parameter type identify
                // the setter, keeping it apart from the getter registered under the same property
                // name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, global::System.Collections.Generic.Dictionary<string, string>>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), this.Instance, "set_DataSource", typeof(void), typeof(global::System.Collections.Generic.Dictionary<string, string>));
            }
        }
        
        /// <summary>
        /// Replaces the protected Dispose(bool) overload of the wrapped instance; the delegate
        /// receives the disposing flag the caller passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Non-public members go through SetShimNonPublicInstance, and the parameter type
                // bool selects this overload instead of the parameterless Dispose.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the non-public InitializeComponent method of the wrapped instance with a
        /// delegate that takes no arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Having no parameter types and a void return is what identifies this member to
                // the runtime, so the name string must match the real method exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), this.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the IsMultiple getter on the wrapped instance; IsMultipleGet = () =&gt; true
        /// makes that control report true whatever value was set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsMultipleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsMultiple", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), this.Instance, "get_IsMultiple", typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the IsMultiple setter on the wrapped instance; the delegate receives the
        /// assigned bool and decides what, if anything, is stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsMultipleSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsMultiple", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), this.Instance, "set_IsMultiple", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Replaces the ItemFont getter on the wrapped instance so a test can return a Font of its
        /// choosing without reading the control's field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> ItemFontGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemFont", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, global::System.Drawing.Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), this.Instance, "get_ItemFont", typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// Replaces the ItemFont setter on the wrapped instance; the Font passed to the property is
        /// handed to the delegate instead of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> ItemFontSetFont {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemFont", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, global::System.Drawing.Font>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), this.Instance, "set_ItemFont", typeof(void), typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// Replaces the ItemHeight getter on the wrapped instance; ItemHeightGet = () =&gt; 30
        /// makes that control report 30 no matter what was assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ItemHeightGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemHeight", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), this.Instance, "get_ItemHeight", typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the ItemHeight setter on the wrapped instance; the int parameter type picks the
        /// setter over the getter of the same property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ItemHeightSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemHeight", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), this.Instance, "set_ItemHeight", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the ItemWidth getter on the wrapped instance; with ItemWidthGet = () =&gt; 120,
        /// reading ItemWidth on this control gives 120 while an unwrapped control still returns its
        /// own value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ItemWidthGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), this.Instance, "get_ItemWidth", typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the ItemWidth setter on the wrapped instance; the delegate receives the
        /// assigned int.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ItemWidthSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemWidth", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), this.Instance, "set_ItemWidth", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces the non-public Reload method of the wrapped instance, letting a test stop or
        /// count calls to it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reload {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reload", 36)]
            set {
                // Registered with a void return and no parameters, so only the parameterless
                // Reload is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), this.Instance, "Reload", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the SelectItem getter on the wrapped instance so a test can dictate the list of
        /// selected strings the control reports.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<string>> SelectItemGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectItem", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, global::System.Collections.Generic.List<string>>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), this.Instance, "get_SelectItem", typeof(global::System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// Replaces the SelectItem setter on the wrapped instance; the List&lt;string&gt; passed in
        /// goes to the delegate instead of the control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<string>> SelectItemSetListOfString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectItem", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, global::System.Collections.Generic.List<string>>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), this.Instance, "set_SelectItem", typeof(void), typeof(global::System.Collections.Generic.List<string>));
            }
        }
        
        /// <summary>
        /// Replaces the add accessor of the SelectedItemChanged event on the wrapped instance;
        /// storing the handler given to the delegate lets a test invoke it later to simulate a
        /// selection change.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> SelectedItemChangedAddEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SelectedItemChanged", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), this.Instance, "add_SelectedItemChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// Replaces the remove accessor of SelectedItemChanged on the wrapped instance; if the add
        /// accessor is shimmed, this one usually needs shimming too so both see the same handler
        /// store.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> SelectedItemChangedRemoveEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SelectedItemChanged", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), this.Instance, "remove_SelectedItemChanged", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// Replaces the non-public SetSelected method of the wrapped instance with a delegate that
        /// takes no arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetSelected {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSelected", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), this.Instance, "SetSelected", typeof(void));
            }
        }
        
        /// <summary>
        /// Replaces the non-public btn_BtnClick handler of the wrapped instance; the delegate
        /// receives the sender and event arguments it was called with.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> btn_BtnClickObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btn_BtnClick", 36)]
            set {
                // Both parameter types, object and EventArgs, are passed so the runtime matches
                // this exact handler signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, object, System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), this.Instance, "btn_BtnClick", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>
        /// ShimUCBtnsGroup.AllInstances 的填充码
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Replaces the DataSource getter for every UCBtnsGroup; unlike the per-instance
            /// version the delegate gets the control as its first argument, so one delegate can
            /// answer differently per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, global::System.Collections.Generic.Dictionary<string, string>> DataSourceGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
                set {
                    // Passing null as the instance, and the raw delegate without Uncurrify, is
                    // what widens this registration to all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, "get_DataSource", typeof(global::System.Collections.Generic.Dictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Replaces the DataSource setter for every instance; the delegate receives the control
            /// and the assigned dictionary.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, global::System.Collections.Generic.Dictionary<string, string>> DataSourceSetDictionaryOfStringString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, "set_DataSource", typeof(void), typeof(global::System.Collections.Generic.Dictionary<string, string>));
                }
            }
            
            /// <summary>
            /// Replaces the protected Dispose(bool) for every instance; the delegate receives the
            /// control and the disposing flag.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, bool> DisposeBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces the non-public InitializeComponent for every instance; the delegate
            /// receives only the control.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup> InitializeComponent {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces the IsMultiple getter for every instance; c =&gt; true makes every control
            /// report true.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, bool> IsMultipleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsMultiple", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, "get_IsMultiple", typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces the IsMultiple setter for every instance; the delegate receives the control
            /// and the assigned bool.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, bool> IsMultipleSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsMultiple", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, "set_IsMultiple", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Replaces the ItemFont getter for every instance, with the control passed in so a
            /// test can pick a font per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, global::System.Drawing.Font> ItemFontGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemFont", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, "get_ItemFont", typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Replaces the ItemFont setter for every instance; the delegate receives the control
            /// and the new Font.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, global::System.Drawing.Font> ItemFontSetFont {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemFont", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, "set_ItemFont", typeof(void), typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Replaces the ItemHeight getter for every instance; c =&gt; 30 makes every control
            /// report a height of 30.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, int> ItemHeightGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, "get_ItemHeight", typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces the ItemHeight setter for every instance; the delegate receives the control
            /// and the assigned int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, int> ItemHeightSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, "set_ItemHeight", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces the ItemWidth getter for every instance; c =&gt; 80 makes each control
            /// report 80.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, int> ItemWidthGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemWidth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, "get_ItemWidth", typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces the ItemWidth setter for every instance; the delegate receives the control
            /// and the assigned int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, int> ItemWidthSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemWidth", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, "set_ItemWidth", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces the non-public Reload for every instance, which lets a test count reloads
            /// across all controls by checking the control argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup> Reload {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reload", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, "Reload", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces the SelectItem getter for every instance, passing the control so each can
            /// return its own list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, global::System.Collections.Generic.List<string>> SelectItemGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectItem", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, "get_SelectItem", typeof(global::System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// Replaces the SelectItem setter for every instance; the delegate receives the control
            /// and the assigned list.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, global::System.Collections.Generic.List<string>> SelectItemSetListOfString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectItem", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, "set_SelectItem", typeof(void), typeof(global::System.Collections.Generic.List<string>));
                }
            }
            
            /// <summary>
            /// Replaces the add accessor of SelectedItemChanged for every instance; the delegate
            /// receives the control and the handler being attached.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, System.EventHandler> SelectedItemChangedAddEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SelectedItemChanged", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, "add_SelectedItemChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// Replaces the remove accessor of SelectedItemChanged for every instance; the delegate
            /// receives the control and the handler being detached.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, System.EventHandler> SelectedItemChangedRemoveEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SelectedItemChanged", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, "remove_SelectedItemChanged", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>
            /// Replaces the non-public SetSelected for every instance; the delegate receives only
            /// the control.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup> SetSelected {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSelected", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, "SetSelected", typeof(void));
                }
            }
            
            /// <summary>
            /// Replaces the non-public btn_BtnClick for every instance; the delegate receives the
            /// control first, then the sender and the event arguments.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup, object, System.EventArgs> btn_BtnClickObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("btn_BtnClick", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCBtnsGroup), null, "btn_BtnClick", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
