#pragma warning disable 1591

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    /// <summary>UCHorizontalList 的填充码</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("UCHorizontalList 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList))]
    public class ShimUCHorizontalList : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList> {
        
        /// <summary>被填充(shim)类型的新实例</summary>
        public ShimUCHorizontalList() {
        }
        
        /// <summary>被填充(shim)实例的包装</summary>
        /// <param name="instance">被填充(shim)的实例</param>
        public ShimUCHorizontalList(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList instance) : 
                base(instance) {
        }
        
        /// <summary>将填充(shim)行为设置为当前实现</summary>
        public static void BehaveAsCurrent() {
            // This replaces whatever type-wide behavior was attached before, including one set by
            // BehaveAsNotImplemented.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充(shim)行为设置为未实现状态</summary>
        public static void BehaveAsNotImplemented() {
            // After this, any member left without a delegate throws instead of running the
            // control's code, which makes an unexpected call visible in the test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>将行为附加到此类型的所有填充(shim)上</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so a test cannot read back which behavior is in force and must
            // track it itself.
            set {
                // The behavior is attached to the UCHorizontalList type, not to the wrapped
                // instance, so it governs every member of every such control that has no delegate
                // of its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), value); 
            }
        }
        
        /// <summary>将填充(shim)绑定到填充(shim)实例构造的目标实例</summary>
        public ShimUCHorizontalList Bind(System.ComponentModel.IComponent target) {
            // The null check runs before the runtime is touched, so a missing target fails here
            // with the parameter name and nothing is bound.
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // Only IComponent members of the shimmed control are redirected to target; members of
            // the other interfaces keep their current behavior. Returning this lets several Bind
            // calls be chained on one shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, ShimUCHorizontalList, System.ComponentModel.IComponent>(this, target);
			return this;
        }
        
        /// <summary>将填充(shim)绑定到填充(shim)实例构造的目标实例</summary>
        public ShimUCHorizontalList Bind(System.ComponentModel.ISynchronizeInvoke target) {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // Binding ISynchronizeInvoke sends Invoke, BeginInvoke, EndInvoke and InvokeRequired
            // on the control to target, which lets a test run marshalled calls without a window
            // handle.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, ShimUCHorizontalList, System.ComponentModel.ISynchronizeInvoke>(this, target);
			return this;
        }
        
        /// <summary>将填充(shim)绑定到填充(shim)实例构造的目标实例</summary>
        public ShimUCHorizontalList Bind(System.Windows.Forms.IBindableComponent target) {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // Only the data binding members of IBindableComponent move to target, which are
            // DataBindings and BindingContext.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, ShimUCHorizontalList, System.Windows.Forms.IBindableComponent>(this, target);
			return this;
        }
        
        /// <summary>将填充(shim)绑定到填充(shim)实例构造的目标实例</summary>
        public ShimUCHorizontalList Bind(System.Windows.Forms.IContainerControl target) {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // IContainerControl covers ActiveControl and ActivateControl; focus handling inside
            // the list then reaches target instead of the control.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, ShimUCHorizontalList, System.Windows.Forms.IContainerControl>(this, target);
			return this;
        }
        
        /// <summary>将填充(shim)绑定到填充(shim)实例构造的目标实例</summary>
        public ShimUCHorizontalList Bind(System.Windows.Forms.IDropTarget target) {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // IDropTarget's drag and drop callbacks reach target once this is bound, and the
            // control's own handling of them does not run.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, ShimUCHorizontalList, System.Windows.Forms.IDropTarget>(this, target);
			return this;
        }
        
        /// <summary>将填充(shim)绑定到填充(shim)实例构造的目标实例</summary>
        public ShimUCHorizontalList Bind(System.Windows.Forms.IWin32Window target) {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // IWin32Window exposes only Handle, so binding it lets a test supply a handle without
            // creating the native window.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, ShimUCHorizontalList, System.Windows.Forms.IWin32Window>(this, target);
			return this;
        }
        
        /// <summary>将填充(shim)绑定到填充(shim)实例构造的目标实例</summary>
        public ShimUCHorizontalList Bind(System.IDisposable target) {
            if (target == null) { throw new System.ArgumentNullException("target"); }
            // After this, Dispose through IDisposable reaches target. Dispose(bool) is a separate
            // member and is shimmed through DisposeBoolean.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, ShimUCHorizontalList, System.IDisposable>(this, target);
			return this;
        }
        
        /// <summary>Sets the shim behavior</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList> Constructor {
            // The attribute's name and binding flags must match the public instance constructor,
            // or the runtime cannot tie this property to it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The property is static and the instance argument is null, so the delegate
                // replaces the public parameterless constructor for every UCHorizontalList created
                // while shims are active. The delegate already takes the new object as its only
                // argument, so no Uncurrify is needed here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>> DataSourceGet {
            // The attribute and the call below must name the same compiled member. A property
            // shows up here as its get_ and set_ accessors.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the instance-free delegate into one that takes the control
                // first, which is the form the runtime invokes. Passing base.Instance limits the
                // replacement to the wrapped control. The name and the return type together pick
                // the member, so both must match the getter exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), base.Instance, "get_DataSource", typeof(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>));
            }
        }
        
        /// <summary>Sets the shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>> DataSourceSetListOfKeyValuePairOfStringString {
            // Each property name carries the parameter types, for example
            // ListOfKeyValuePairOfStringString, so overloads of one member get separate setters. A
            // member that is renamed or retyped in the control needs the matching change here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // For a method that returns nothing, typeof(void) comes first and the parameter
                // types follow in declaration order. This one takes a single List of KeyValuePair
                // of string and string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), base.Instance, "set_DataSource", typeof(void), typeof(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>));
            }
        }
        
        /// <summary>Sets the shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // NonPublic in the attribute must agree with the SetShimNonPublicInstance call below.
            // Both follow the real visibility of Dispose(bool), which is not public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Replacing Dispose(bool) means the control's own cleanup does not run for this
                // instance unless the delegate does that work. The bool argument is passed through
                // unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // InitializeComponent takes no arguments, so only its name and typeof(void)
                // identify it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>Sets the shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsAutoSelectFirstGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAutoSelectFirst", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The getter and setter of IsAutoSelectFirst are shimmed separately. Faking only
                // the getter leaves assignments running the control's real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), base.Instance, "get_IsAutoSelectFirst", typeof(bool));
            }
        }
        
        /// <summary>Sets the shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsAutoSelectFirstSetBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAutoSelectFirst", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The bool the caller assigns reaches the delegate as it is. Nothing here stores
                // it for the getter shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), base.Instance, "set_IsAutoSelectFirst", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReloadSource {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadSource", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // ReloadSource is public and takes no arguments. The delegate then runs in place
                // of the control's reload for this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), base.Instance, "ReloadSource", typeof(void));
            }
        }
        
        /// <summary>Sets the shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetListLocation {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetListLocation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // ResetListLocation is not public, so it is registered through the non-public path
                // even though the shim property itself is public.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), base.Instance, "ResetListLocation", typeof(void));
            }
        }
        
        /// <summary>Sets the shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalListItem> SelectItemUCHorizontalListItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SelectItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // SelectItem is a separate member from the SelectedItem setter and from SetSelect.
                // Shimming one leaves the other two running real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalListItem>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), base.Instance, "SelectItem", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalListItem));
            }
        }
        
        /// <summary>Sets the shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> SelectedColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Color is a struct, so the delegate's return value is handed back to the caller
                // by value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), base.Instance, "get_SelectedColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> SelectedColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Replacing the setter means the colour the caller assigns goes only to the
                // delegate, and the getter still reads whatever the control holds unless it is
                // shimmed too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), base.Instance, "set_SelectedColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>Sets the shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> SelectedItemEventAddEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SelectedItemEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Replacing add_SelectedItemEvent hands each subscribed handler to the delegate
                // instead of the event's own store. Handlers added this way are not invoked by the
                // control unless the delegate keeps them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), base.Instance, "add_SelectedItemEvent", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>Sets the shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> SelectedItemEventRemoveEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SelectedItemEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Shim remove_SelectedItemEvent together with the add accessor, so that subscribe
                // and unsubscribe act on the same store.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), base.Instance, "remove_SelectedItemEvent", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>Sets the shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalListItem> SelectedItemGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The returned UCHorizontalListItem may be null when the delegate returns null,
                // and callers of SelectedItem get that value unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalListItem>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), base.Instance, "get_SelectedItem", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalListItem));
            }
        }
        
        /// <summary>Sets the shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalListItem> SelectedItemSetUCHorizontalListItem {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The item reaches the delegate as given, null included, because nothing here
                // checks it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalListItem>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), base.Instance, "set_SelectedItem", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalListItem));
            }
        }
        
        /// <summary>Sets the shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetSelectString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSelect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The string is passed through unchanged, so null and empty values reach the
                // delegate as they are.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, string>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), base.Instance, "SetSelect", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> panLeft_MouseDownObjectMouseEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("panLeft_MouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // This replaces the mouse-down handler itself, so the delegate receives whatever
                // sender and MouseEventArgs the raising code supplies. It does not raise the
                // event.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, object, System.Windows.Forms.MouseEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), base.Instance, "panLeft_MouseDown", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>Sets the shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> panRight_MouseDownObjectMouseEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("panRight_MouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Same rule as for panLeft_MouseDown. The two handlers are separate members and
                // must be shimmed separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, object, System.Windows.Forms.MouseEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), base.Instance, "panRight_MouseDown", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>Sets the shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> uc_SelectItemObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uc_SelectItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // This replaces the handler, not the event it is wired to. The sender and
                // EventArgs arrive exactly as the raiser passes them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, object, System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), base.Instance, "uc_SelectItem", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>包装(shim)类型的所有实例的行为.</summary>
        public static class AllInstances {
            /// <summary>Sets the shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>> DataSourceGet {
                // Delegates in AllInstances take the control as their first argument, so one
                // delegate can tell the instances apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The instance argument is null, so this applies to every UCHorizontalList,
                    // including ones created after it is set. Uncurrify is not needed because the
                    // delegate already takes the control first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, "get_DataSource", typeof(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>));
                }
            }
     
            /// <summary>Sets the shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>> DataSourceSetListOfKeyValuePairOfStringString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The parameter types after typeof(void) must match set_DataSource exactly,
                    // just as for the per-instance setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, "set_DataSource", typeof(void), typeof(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>));
                }
            }
     
            /// <summary>Sets the shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, bool> DisposeBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // This covers every control of this type disposed while it is set. Their own
                    // cleanup in Dispose(bool) does not run unless the delegate does it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, "Dispose", typeof(void), typeof(bool));
                }
            }
     
            /// <summary>Sets the shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList> InitializeComponent {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Every instance's InitializeComponent is replaced, so none of them runs its
                    // own setup code while this is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, "InitializeComponent", typeof(void));
                }
            }
     
            /// <summary>Sets the shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, bool> IsAutoSelectFirstGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsAutoSelectFirst", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Every instance's IsAutoSelectFirst getter returns what the delegate gives
                    // for that instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, "get_IsAutoSelectFirst", typeof(bool));
                }
            }
     
            /// <summary>Sets the shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, bool> IsAutoSelectFirstSetBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsAutoSelectFirst", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives the instance and the assigned bool. The real setter
                    // does not run for any instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, "set_IsAutoSelectFirst", typeof(void), typeof(bool));
                }
            }
     
            /// <summary>Sets the shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList> ReloadSource {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadSource", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // ReloadSource on any instance calls this delegate with that instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, "ReloadSource", typeof(void));
                }
            }
     
            /// <summary>Sets the shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList> ResetListLocation {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetListLocation", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The non-public registration path must be kept here because ResetListLocation
                    // is not public.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, "ResetListLocation", typeof(void));
                }
            }
     
            /// <summary>Sets the shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalListItem> SelectItemUCHorizontalListItem {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SelectItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // SelectItem on any instance reaches the delegate with that instance first and
                    // the item second.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, "SelectItem", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalListItem));
                }
            }
     
            /// <summary>Sets the shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, System.Drawing.Color> SelectedColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Every instance reports the colour the delegate returns for it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, "get_SelectedColor", typeof(System.Drawing.Color));
                }
            }
     
            /// <summary>Sets the shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, System.Drawing.Color> SelectedColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedColor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // No instance stores the assigned colour while this is set unless the delegate
                    // does.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, "set_SelectedColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
     
            /// <summary>Sets the shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, System.EventHandler> SelectedItemEventAddEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SelectedItemEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Subscriptions on every instance go to the delegate, so no control of this
                    // type keeps its handlers unless the delegate does.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, "add_SelectedItemEvent", typeof(void), typeof(System.EventHandler));
                }
            }
     
            /// <summary>Sets the shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, System.EventHandler> SelectedItemEventRemoveEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SelectedItemEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Set this together with the add accessor above, so that removal acts on
                    // whatever the add delegate kept.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, "remove_SelectedItemEvent", typeof(void), typeof(System.EventHandler));
                }
            }
     
            /// <summary>Sets the shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalListItem> SelectedItemGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate decides the selected item for each instance and may return
                    // null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, "get_SelectedItem", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalListItem));
                }
            }
     
            /// <summary>Sets the shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalListItem> SelectedItemSetUCHorizontalListItem {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectedItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Assignments of SelectedItem on any instance reach the delegate with the
                    // instance and the item.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, "set_SelectedItem", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalListItem));
                }
            }
     
            /// <summary>Sets the shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, string> SetSelectString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSelect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The string reaches the delegate unchanged for every instance, null included.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, "SetSelect", typeof(void), typeof(string));
                }
            }
     
            /// <summary>Sets the shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, object, System.Windows.Forms.MouseEventArgs> panLeft_MouseDownObjectMouseEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("panLeft_MouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate takes the control, then the sender, then the MouseEventArgs, in
                    // that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, "panLeft_MouseDown", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
     
            /// <summary>Sets the shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, object, System.Windows.Forms.MouseEventArgs> panRight_MouseDownObjectMouseEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("panRight_MouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Argument order matches panLeft_MouseDown. Shim this separately when both
                    // handlers need replacing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, "panRight_MouseDown", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
     
            /// <summary>Sets the shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList, object, System.EventArgs> uc_SelectItemObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("uc_SelectItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // The delegate takes the control, then the sender and EventArgs as the raiser
                    // supplied them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCHorizontalList), null, "uc_SelectItem", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
