/*
 * Lets tests that use the Microsoft Fakes shim runtime replace what UCNavigationMenuOffice members
 * do, either for one control or for every control of that type. ShimUCNavigationMenuOffice wraps a
 * single control through ShimBase. Each of its write-only delegate properties hands a replacement
 * to ShimRuntime along with the target type, the member's runtime name, its return type and, where
 * the member has parameters, their types, so the runtime can find the exact overload.
 * Instance-level setters pass the delegate through Uncurrify together with this.Instance, while
 * the nested AllInstances setters pass a null instance and a delegate whose first argument is the
 * control that received the call. Bind extends one shim's detours to the same object seen through
 * an interface, and Behavior decides what members without a detour do. As with Fakes shims in
 * general, detours take effect only inside a ShimsContext scope.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// UCNavigationMenuOffice 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("UCNavigationMenuOffice 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice))]
    public class ShimUCNavigationMenuOffice : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice> {
        /// <summary>
        /// Relies on ShimBase's parameterless constructor to provide the wrapped instance. Use the
        /// other overload when the test already holds the control whose members should be detoured.
        /// </summary>
        public ShimUCNavigationMenuOffice() {
        }
        
        /// <summary>
        /// Wraps an existing control. The instance passed to base becomes this.Instance, which
        /// every instance-level setter below hands to ShimRuntime, so their detours affect only
        /// this object and leave other UCNavigationMenuOffice instances alone.
        /// </summary>
        public ShimUCNavigationMenuOffice(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice instance) : 
                base(instance) {
        }
        
        /// <summary> 将填充行为设置为当前(实际)行为。</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy attached to the type, members of UCNavigationMenuOffice that have
            // no detour of their own run their real code. A test can then replace a few members
            // and leave the rest working.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary> 将填充行为设置为未实现的行为。</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to a member of the type that has no detour
            // raises an exception instead of running real code, which brings calls the test did
            // not plan for to light. Members that do have a detour still run it.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary> 设置填充行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so the behavior in force cannot be read back from here.
            // AttachToType applies the value to the whole UCNavigationMenuOffice type rather than
            // to one shim's instance, which is why this property and both helpers above are
            // static.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), value);
            }
        }
        
        /// <summary> 对特定实例应用填充码。</summary>
        public ShimUCNavigationMenuOffice Bind(System.ComponentModel.IComponent target) {
            // Null is rejected before anything reaches the runtime, so no binding is registered
            // for a missing object. The exception names the parameter "target".
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IComponent members of target to this shim's detours, so a detour set on
            // this shim also answers calls made through that interface on the given object.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, ShimUCNavigationMenuOffice, System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim.
            return this;
        }
        
        /// <summary> 对特定实例应用填充码。</summary>
        public ShimUCNavigationMenuOffice Bind(System.ComponentModel.ISynchronizeInvoke target) {
            // Same null check and chaining as the IComponent overload, here for the
            // ISynchronizeInvoke view of target. A variable whose static type implements more than
            // one of these unrelated interfaces needs a cast to select an overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, ShimUCNavigationMenuOffice, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary> 对特定实例应用填充码。</summary>
        public ShimUCNavigationMenuOffice Bind(System.Windows.Forms.IBindableComponent target) {
            // IBindableComponent extends IComponent, so an argument typed IBindableComponent
            // selects this overload over the IComponent one.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds only the IBindableComponent view of target. Other interfaces on the same
            // object stay unbound until their own overload is called.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, ShimUCNavigationMenuOffice, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary> 对特定实例应用填充码。</summary>
        public ShimUCNavigationMenuOffice Bind(System.Windows.Forms.IContainerControl target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IContainerControl view of target. Like the others, it returns this so
            // further overloads can follow in one expression.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, ShimUCNavigationMenuOffice, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary> 对特定实例应用填充码。</summary>
        public ShimUCNavigationMenuOffice Bind(System.Windows.Forms.IDropTarget target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IDropTarget view of target to this shim's detours.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, ShimUCNavigationMenuOffice, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary> 对特定实例应用填充码。</summary>
        public ShimUCNavigationMenuOffice Bind(System.Windows.Forms.IWin32Window target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IWin32Window view of target to this shim's detours.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, ShimUCNavigationMenuOffice, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary> 对特定实例应用填充码。</summary>
        public ShimUCNavigationMenuOffice Bind(System.IDisposable target) {
            // The argument is checked for null here as in every other overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IDisposable members of target, that is the public parameterless Dispose.
            // This is separate from DisposeBoolean below, which detours the control's own
            // non-public Dispose(bool).
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, ShimUCNavigationMenuOffice, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the add accessor of the ClickItemed event on this instance, so a += on that
        /// event calls the delegate with the handler being subscribed. Uncurrify adapts the
        /// instance-less delegate to the form ShimRuntime takes for an instance method bound to
        /// this.Instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> ClickItemedAddEventHandler {
            // The second attribute argument is 20 wherever a setter calls SetShimPublicInstance
            // and 36 wherever it calls SetShimNonPublicInstance, in this class and in
            // AllInstances.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ClickItemed", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "add_ClickItemed", typeof(void), new System.Type[] {
                            typeof(System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Detours -= on ClickItemed for this instance. The two accessors are detoured separately,
        /// so setting only one leaves the other doing whatever the type's Behavior gives it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> ClickItemedRemoveEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ClickItemed", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "remove_ClickItemed", typeof(void), new System.Type[] {
                            typeof(System.EventHandler)});
            }
        }
        
        /// <summary>
        /// Static, though it targets the constructor: no object exists before construction, so null
        /// is passed as the instance and the delegate is not uncurried. The delegate receives the
        /// control being built as its only argument. Because no parameter types are passed, this
        /// matches the constructor without parameters, and it covers every UCNavigationMenuOffice
        /// created while the detour is in place.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the non-public Dispose(bool) on this instance, which is why
        /// SetShimNonPublicInstance is used. The bool type array keeps it apart from a
        /// parameterless Dispose, and the delegate receives only the bool flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "Dispose", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Whatever int the delegate returns becomes the value read from ExpandHeight on this
        /// instance. The setter detour below is independent, so stubbing only the getter does not
        /// intercept writes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ExpandHeightGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpandHeight", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "get_ExpandHeight", typeof(int));
            }
        }
        
        /// <summary>
        /// Receives the int assigned to ExpandHeight. The Int32 suffix comes from the parameter
        /// type, the same pattern that names FontSetFont, ForeColorSetColor, IsExpandSetBoolean and
        /// the other setters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ExpandHeightSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpandHeight", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "set_ExpandHeight", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours get_Font as looked up on UCNavigationMenuOffice with return type Font. A read of
        /// Font on this instance returns the delegate's Font.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> FontGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "get_Font", typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>
        /// Receives the Font assigned to this instance. Writes no longer pass through the control's
        /// own setter while the detour is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> FontSetFont {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "set_Font", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Font)});
            }
        }
        
        /// <summary>
        /// Detours get_ForeColor. Color is a struct, so the delegate must return a value, and there
        /// is no null case to handle.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> ForeColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "get_ForeColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Receives the Color assigned to ForeColor on this instance. The single Color entry in the
        /// type array selects this setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> ForeColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "set_ForeColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours the non-public, parameterless InitializeComponent. The delegate takes no
        /// arguments because Uncurrify supplies this.Instance. Since the detour is tied to an
        /// object that already exists, it only covers later calls on that object; new controls can
        /// be reached only through the AllInstances version.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// Whatever bool the delegate returns is what IsExpand reads on this instance. This lets a
        /// test fix the expanded state without changing it through the setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsExpandGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsExpand", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "get_IsExpand", typeof(bool));
            }
        }
        
        /// <summary>
        /// Receives the bool assigned to IsExpand on this instance. The getter is detoured
        /// independently, so replacing only this setter does not change what reads return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsExpandSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsExpand", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "set_IsExpand", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// The NavigationMenuItemExt array returned by the delegate is what a read of Items on this
        /// instance gets. Returning null or an empty array lets a test see how callers of Items
        /// handle no entries.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt[]> ItemsGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "get_Items", typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt[]));
            }
        }
        
        /// <summary>
        /// Receives the array assigned to Items. The type array holds the array type
        /// NavigationMenuItemExt[], not the element type, so the signature matches set_Items
        /// exactly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt[]> ItemsSetNavigationMenuItemExtArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Items", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "set_Items", typeof(void), new System.Type[] {
                            typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt[])});
            }
        }
        
        /// <summary>
        /// Detours the MainMenuHeight getter on this instance. The delegate's int is returned to
        /// the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MainMenuHeightGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MainMenuHeight", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "get_MainMenuHeight", typeof(int));
            }
        }
        
        /// <summary>
        /// Receives the int assigned to MainMenuHeight on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MainMenuHeightSetInt32 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MainMenuHeight", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "set_MainMenuHeight", typeof(void), new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// ReloadMenu is non-public and takes no parameters, so it goes through
        /// SetShimNonPublicInstance and passes only the return type. An empty delegate turns
        /// reloads on this instance into no-ops.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReloadMenu {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadMenu", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "ReloadMenu", typeof(void));
            }
        }
        
        /// <summary>
        /// Unlike ReloadMenu, ResetChildControl is reached through SetShimPublicInstance, so it is
        /// a public parameterless method. The delegate replaces its body for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetChildControl {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetChildControl", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "ResetChildControl", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the public SelectItem getter. The delegate decides which NavigationMenuItemExt,
        /// or null, a read on this instance returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt> SelectItemGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectItem", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "get_SelectItem", typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt));
            }
        }
        
        /// <summary>
        /// Here set_SelectItem is reached through SetShimNonPublicInstance with 36, while the
        /// getter uses the public call with 20. The SelectItem setter is non-public even though its
        /// getter is public, so the two need different shim calls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt> SelectItemSetNavigationMenuItemExt {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectItem", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "set_SelectItem", typeof(void), new System.Type[] {
                            typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt)});
            }
        }
        
        /// <summary>
        /// Detours the TipColor getter on this instance. The delegate's Color is returned as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> TipColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TipColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "get_TipColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// Receives the Color assigned to TipColor on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> TipColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TipColor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "set_TipColor", typeof(void), new System.Type[] {
                            typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Detours the non-public UCNavigationMenuOffice_SizeChanged method itself. The delegate
        /// gets the sender and EventArgs it is called with, and the object and EventArgs type array
        /// selects this two-parameter signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UCNavigationMenuOffice_SizeChangedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCNavigationMenuOffice_SizeChanged", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "UCNavigationMenuOffice_SizeChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours the non-public lbl_Click method on this instance. The delegate receives the same
        /// sender and EventArgs as the real method would.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> lbl_ClickObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lbl_Click", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "lbl_Click", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours lbl_DoubleClick on this instance. Click and double-click are separate methods,
        /// so replacing one leaves the other unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> lbl_DoubleClickObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lbl_DoubleClick", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "lbl_DoubleClick", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Detours lbl_MouseEnter on this instance. The type array lists object and EventArgs in
        /// that order, matching the delegate's parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> lbl_MouseEnterObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lbl_MouseEnter", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "lbl_MouseEnter", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// Only this handler's signature uses PaintEventArgs in place of EventArgs, so both its
        /// delegate type and its type array differ from the other lbl_ entries.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.PaintEventArgs> lbl_PaintObjectPaintEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lbl_Paint", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), this.Instance, "lbl_Paint", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Windows.Forms.PaintEventArgs)});
            }
        }
        
        /// <summary>用于对 UCNavigationMenuOffice 的所有实例应用填充码的类。</summary>
        public static class AllInstances {
            /// <summary>
            /// Every setter in this class passes null as the instance and gives the delegate to
            /// ShimRuntime without Uncurrify, so the detour covers every UCNavigationMenuOffice.
            /// The first delegate parameter is the control that received the call, which lets one
            /// delegate treat instances differently.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, System.EventHandler> ClickItemedAddEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ClickItemed", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "add_ClickItemed", typeof(void), new System.Type[] {
                                typeof(System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Detours -= on ClickItemed for every control. The first argument is the control and
            /// the second is the handler being removed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, System.EventHandler> ClickItemedRemoveEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ClickItemed", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "remove_ClickItemed", typeof(void), new System.Type[] {
                                typeof(System.EventHandler)});
                }
            }
            
            /// <summary>
            /// Covers the non-public Dispose(bool) on all instances. A delegate such as (c,
            /// disposing) =&gt; { } stops disposal of every control while it is set.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, bool> DisposeBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "Dispose", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Applies to every instance. For example, c =&gt; 40 makes every control report
            /// ExpandHeight as 40.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, int> ExpandHeightGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ExpandHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "get_ExpandHeight", typeof(int));
                }
            }
            
            /// <summary>
            /// Receives each control and the int assigned to its ExpandHeight.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, int> ExpandHeightSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ExpandHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "set_ExpandHeight", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours get_Font on all instances. The delegate can return a different Font per
            /// control by inspecting its first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, System.Drawing.Font> FontGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Font", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "get_Font", typeof(System.Drawing.Font));
                }
            }
            
            /// <summary>
            /// Receives the control and the Font assigned to it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, System.Drawing.Font> FontSetFont {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Font", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "set_Font", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Font)});
                }
            }
            
            /// <summary>
            /// Detours get_ForeColor on every control. The returned Color is the value a read gets.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, System.Drawing.Color> ForeColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "get_ForeColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Receives each control and the Color assigned to its ForeColor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, System.Drawing.Color> ForeColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "set_ForeColor", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// Because this detour is not tied to one object, it also reaches controls created
            /// after it is set, including calls made while their construction is under way.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice> InitializeComponent {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// Every control reports the bool this delegate returns for IsExpand.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, bool> IsExpandGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsExpand", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "get_IsExpand", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receives each control and the bool assigned to its IsExpand.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, bool> IsExpandSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsExpand", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "set_IsExpand", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Returns the Items array for whichever control is read, given as the first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt[]> ItemsGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Items", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "get_Items", typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt[]));
                }
            }
            
            /// <summary>
            /// Receives the control and the NavigationMenuItemExt array assigned to its Items.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt[]> ItemsSetNavigationMenuItemExtArray {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Items", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "set_Items", typeof(void), new System.Type[] {
                                typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt[])});
                }
            }
            
            /// <summary>
            /// Returns the MainMenuHeight for each control passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, int> MainMenuHeightGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MainMenuHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "get_MainMenuHeight", typeof(int));
                }
            }
            
            /// <summary>
            /// Receives each control and the int assigned to its MainMenuHeight.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, int> MainMenuHeightSetInt32 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MainMenuHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "set_MainMenuHeight", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Non-public and parameterless, so the delegate takes only the control that ReloadMenu
            /// was called on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice> ReloadMenu {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadMenu", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "ReloadMenu", typeof(void));
                }
            }
            
            /// <summary>
            /// Public and parameterless, so the delegate takes only the control. Its body replaces
            /// ResetChildControl on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice> ResetChildControl {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetChildControl", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "ResetChildControl", typeof(void));
                }
            }
            
            /// <summary>
            /// Returns the SelectItem for each control, and may return null.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt> SelectItemGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectItem", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "get_SelectItem", typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt));
                }
            }
            
            /// <summary>
            /// Non-public setter, as in the instance-level version, so SetShimNonPublicInstance is
            /// used here as well.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt> SelectItemSetNavigationMenuItemExt {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectItem", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "set_SelectItem", typeof(void), new System.Type[] {
                                typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.NavigationMenuItemExt)});
                }
            }
            
            /// <summary>
            /// Returns the TipColor for each control passed in.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, System.Drawing.Color> TipColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TipColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "get_TipColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// Receives each control and the Color assigned to its TipColor.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, System.Drawing.Color> TipColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TipColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "set_TipColor", typeof(void), new System.Type[] {
                                typeof(System.Drawing.Color)});
                }
            }
            
            /// <summary>
            /// The delegate takes three arguments: the control the handler runs on, then the sender
            /// and EventArgs the handler received.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, object, System.EventArgs> UCNavigationMenuOffice_SizeChangedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCNavigationMenuOffice_SizeChanged", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "UCNavigationMenuOffice_SizeChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// The first argument is the control that owns the handler, and the second is the
            /// sender passed to lbl_Click, which need not be the same object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, object, System.EventArgs> lbl_ClickObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lbl_Click", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "lbl_Click", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Receives the control, then the sender and EventArgs of each lbl_DoubleClick call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, object, System.EventArgs> lbl_DoubleClickObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lbl_DoubleClick", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "lbl_DoubleClick", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Receives the control, then the sender and EventArgs of each lbl_MouseEnter call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, object, System.EventArgs> lbl_MouseEnterObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lbl_MouseEnter", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "lbl_MouseEnter", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// Uses PaintEventArgs as the third parameter, matching the lbl_Paint signature in its
            /// type array.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice, object, System.Windows.Forms.PaintEventArgs> lbl_PaintObjectPaintEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lbl_Paint", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCNavigationMenuOffice), null, "lbl_Paint", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.Windows.Forms.PaintEventArgs)});
                }
            }
        }
    }
}
