/*
 * Lets tests replace the behaviour of UCMenuChildrenItem members with their own delegates by
 * registering detours through the Microsoft Fakes shim runtime, which only takes effect inside a
 * ShimsContext. Instance properties on ShimUCMenuChildrenItem register a detour for the single
 * wrapped object (base.Instance). The same-named setters in the nested AllInstances class pass
 * null, so they cover every object of the type, and their delegate receives the target control as
 * its first argument. The static Behavior setter and its two shortcuts decide what members with no
 * registered delegate do, and the Bind overloads route one interface of the wrapped object to
 * another implementation. Each shim member is write-only: assigning a delegate is the
 * registration, and nothing can be read back.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;

    /// <summary>UCMenuChildrenItem 的 Shim 类型。</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem))]
    [System.Diagnostics.DebuggerDisplayAttribute("UCMenuChildrenItem 的填充码")]
    public class ShimUCMenuChildrenItem : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem>
    {
        
        /// <summary>初始化 <see cref="ShimUCMenuChildrenItem"/> 的新实例。</summary>
        public ShimUCMenuChildrenItem()
        {
        }
        
        /// <summary>初始化 <see cref="ShimUCMenuChildrenItem"/> 的新实例。</summary>
        public ShimUCMenuChildrenItem(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem instance) : base(instance)
        {
        }
        
        /// <summary>将所有填充码设置为当前。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy behavior is attached to the
            // UCMenuChildrenItem type as a whole, not only to the instance this shim wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将所有填充码设置为“未实现”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the Behavior setter, so the not-implemented behavior applies
            // type-wide to members that have no delegate registered.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为所有填充码设置一个备用填充码行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only: the behavior is handed straight to the runtime and not kept in this
            // class, so the behavior in effect cannot be queried here.
            set
            {
                // AttachToType is keyed on typeof(UCMenuChildrenItem), so the chosen behavior is
                // shared by every instance of that type rather than tied to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), value);
            }
        }
        
        /// <summary>将当前填充码与指定的实例绑定。</summary>
        public ShimUCMenuChildrenItem Bind(SyvaNex.Gui.ThirdParty.HZHControls.Controls.IMenuItem target)
        {
            // Each Bind overload checks for null before anything is registered, so a null target
            // gets an ArgumentNullException naming target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Makes target stand in for the IMenuItem members of the wrapped instance. The three
            // type arguments are the shimmed class, this shim class and the interface being
            // redirected, so a call through IMenuItem on that object is served by target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCMenuChildrenItem, SyvaNex.Gui.ThirdParty.HZHControls.Controls.IMenuItem>(this, target);
            // Returns this so that several Bind calls, one per interface, can be chained on the
            // same shim.
            return this;
        }
        
        /// <summary>将当前填充码与指定的实例绑定。</summary>
        public ShimUCMenuChildrenItem Bind(System.ComponentModel.IComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Same pattern for IComponent. Overloads differ only in the parameter's interface
            // type, so a target whose static type implements two of these interfaces makes the
            // call ambiguous at compile time until it is cast to the one wanted.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCMenuChildrenItem, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>将当前填充码与指定的实例绑定。</summary>
        public ShimUCMenuChildrenItem Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the ISynchronizeInvoke members of the wrapped instance to target; the
            // other interfaces stay as they were unless bound separately.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCMenuChildrenItem, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>将当前填充码与指定的实例绑定。</summary>
        public ShimUCMenuChildrenItem Bind(System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects IBindableComponent; the interface named in the third type argument is the
            // only one this call affects.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCMenuChildrenItem, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>将当前填充码与指定的实例绑定。</summary>
        public ShimUCMenuChildrenItem Bind(System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects IContainerControl for the wrapped instance only, since Bind is called on
            // this shim and not on AllInstances.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCMenuChildrenItem, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>将当前填充码与指定的实例绑定。</summary>
        public ShimUCMenuChildrenItem Bind(System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects IDropTarget in the same way; a null target never reaches this line because
            // of the check above.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCMenuChildrenItem, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>将当前填充码与指定的实例绑定。</summary>
        public ShimUCMenuChildrenItem Bind(System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects IWin32Window for the wrapped instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCMenuChildrenItem, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>将当前填充码与指定的实例绑定。</summary>
        public ShimUCMenuChildrenItem Bind(System.IDisposable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects IDisposable, so a Dispose call made through that interface on the wrapped
            // object is served by target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCMenuChildrenItem, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>设置 UCMenuChildrenItem.UCMenuChildrenItem 的填充码</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem> Constructor
        {
            // The delegate receives the newly created UCMenuChildrenItem, so a test can run its
            // own setup in place of the real constructor body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The instance argument is null and the property is static, so the replacement
                // runs for every UCMenuChildrenItem created while shims are active. typeof(void)
                // with no parameter types selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>设置 UCMenuChildrenItem.DataSource 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity> DataSourceGet
        {
            // For example, after shim.DataSourceGet = () => entity, reading DataSource on the
            // wrapped control returns entity, while other UCMenuChildrenItem objects still run
            // their real getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // UCMenuChildrenItem, which is the form the runtime calls. Passing base.Instance
                // limits the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), base.Instance, "get_DataSource", typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity));
            }
        }
        
        /// <summary>设置 UCMenuChildrenItem.DataSource 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity> DataSourceSetMenuItemEntity
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
            set
            {
                // The trailing typeof(void) and typeof(MenuItemEntity) give the return type and
                // the parameter list, which select the setter by signature. The delegate replaces
                // the whole setter, so the real setter's work is not done for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), base.Instance, "set_DataSource", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity));
            }
        }
        
        /// <summary>设置 UCMenuChildrenItem.Dispose(Boolean) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose(bool) gets its own shim; the overload is chosen by the bool parameter type
            // listed in the registration below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Uses SetShimNonPublicInstance, which matches Dispose(bool) as a non-public
                // member. The detour still applies only to base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, bool>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>设置 UCMenuChildrenItem.InitializeComponent() 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // The Action takes no arguments because Uncurrify supplies the control itself when the
            // runtime calls it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // A detour affects only calls made after it is registered, so if the wrapped
                // control was already constructed, the InitializeComponent call made by its
                // constructor has already run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>设置 UCMenuChildrenItem.SelectedItem 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> SelectedItemAddEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SelectedItem", 20)]
            set
            {
                // Detours the event's add accessor, so a handler attached to SelectedItem on this
                // instance is passed to the delegate instead of reaching the control's own
                // accessor. Whether it is ever raised then depends on what the delegate does with
                // it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, System.EventHandler>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), base.Instance, "add_SelectedItem", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>设置 UCMenuChildrenItem.SelectedItem 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventHandler> SelectedItemRemoveEventHandler
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SelectedItem", 20)]
            set
            {
                // Registered separately from add_SelectedItem, so replacing one accessor leaves
                // the other running the real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, System.EventHandler>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), base.Instance, "remove_SelectedItem", typeof(void), typeof(System.EventHandler));
            }
        }
        
        /// <summary>设置 UCMenuChildrenItem.SetSelectedStyle(System.Nullable`1&lt;System.Boolean&gt;) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<bool>> SetSelectedStyleNullableOfBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSelectedStyle", 20)]
            set
            {
                // The parameter is Nullable<bool>, so the delegate can receive null as well as
                // true or false and has to handle all three.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, System.Nullable<bool>>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), base.Instance, "SetSelectedStyle", typeof(void), typeof(System.Nullable<bool>));
            }
        }
        
        /// <summary>设置 UCMenuChildrenItem.SetStyle(System.Collections.Generic.Dictionary`2&lt;System.String,System.Object&gt;) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.Dictionary<string, object>> SetStyleDictionaryOfStringObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetStyle", 20)]
            set
            {
                // The registered signature, void with one Dictionary<string, object> parameter,
                // has to match SetStyle for the runtime to find that method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, System.Collections.Generic.Dictionary<string, object>>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), base.Instance, "SetStyle", typeof(void), typeof(System.Collections.Generic.Dictionary<string, object>));
            }
        }
        
        /// <summary>设置 UCMenuChildrenItem.lblTitle_MouseDown(System.Object,System.Windows.Forms.MouseEventArgs) 的填充码</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> lblTitle_MouseDownObjectMouseEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lblTitle_MouseDown", 36)]
            set
            {
                // lblTitle_MouseDown is matched as non-public, hence SetShimNonPublicInstance. The
                // test's delegate gets the sender and MouseEventArgs, and Uncurrify adds the
                // control as the first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, object, System.Windows.Forms.MouseEventArgs>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), base.Instance, "lblTitle_MouseDown", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>为 <see cref="T:DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCMenuChildrenItem" /> 类型的所有实例定义填充码行为。</summary>
        public static class AllInstances
        {
            /// <summary>设置 UCMenuChildrenItem.DataSource 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity> DataSourceGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
                set
                {
                    // A null instance registers the detour for every UCMenuChildrenItem. The
                    // delegate already takes the control, so no Uncurrify is needed and the test
                    // can tell objects apart. For example, c => c == first ? entityA : entityB
                    // returns entityA for first and entityB for any other control.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), null, "get_DataSource", typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity));
                }
            }
            
            /// <summary>设置 UCMenuChildrenItem.DataSource 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity> DataSourceSetMenuItemEntity
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
                set
                {
                    // Applies to every instance; the delegate receives the control being assigned
                    // to and the MenuItemEntity value, which the real setter never sees while this
                    // detour is registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), null, "set_DataSource", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity));
                }
            }
            
            /// <summary>设置 UCMenuChildrenItem.Dispose(Boolean) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, bool> DisposeBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Type-wide detour for the non-public Dispose(bool); the delegate gets the
                    // control and the bool argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>设置 UCMenuChildrenItem.InitializeComponent() 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem> InitializeComponent
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // Not tied to an existing object, so when it is registered before a control is
                    // created it also covers an InitializeComponent call made during construction.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>设置 UCMenuChildrenItem.SelectedItem 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, System.EventHandler> SelectedItemAddEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SelectedItem", 20)]
                set
                {
                    // Every control's add_SelectedItem goes to this delegate, which gets the
                    // control and the handler being attached.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), null, "add_SelectedItem", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>设置 UCMenuChildrenItem.SelectedItem 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, System.EventHandler> SelectedItemRemoveEventHandler
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SelectedItem", 20)]
                set
                {
                    // Type-wide counterpart of the instance remove shim; add and remove are
                    // registered independently here too.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), null, "remove_SelectedItem", typeof(void), typeof(System.EventHandler));
                }
            }
            
            /// <summary>设置 UCMenuChildrenItem.SetSelectedStyle(System.Nullable`1&lt;System.Boolean&gt;) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, System.Nullable<bool>> SetSelectedStyleNullableOfBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSelectedStyle", 20)]
                set
                {
                    // As with the instance version, the Nullable<bool> argument may be null, true
                    // or false, and the delegate also gets the control it was called on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), null, "SetSelectedStyle", typeof(void), typeof(System.Nullable<bool>));
                }
            }
            
            /// <summary>设置 UCMenuChildrenItem.SetStyle(System.Collections.Generic.Dictionary`2&lt;System.String,System.Object&gt;) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, System.Collections.Generic.Dictionary<string, object>> SetStyleDictionaryOfStringObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetStyle", 20)]
                set
                {
                    // Every call to SetStyle on any UCMenuChildrenItem is sent to this delegate
                    // together with the dictionary argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), null, "SetStyle", typeof(void), typeof(System.Collections.Generic.Dictionary<string, object>));
                }
            }
            
            /// <summary>设置 UCMenuChildrenItem.lblTitle_MouseDown(System.Object,System.Windows.Forms.MouseEventArgs) 的填充码</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem, object, System.Windows.Forms.MouseEventArgs> lblTitle_MouseDownObjectMouseEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("lblTitle_MouseDown", 36)]
                set
                {
                    // Last of the type-wide shims: the delegate gets the control, the sender and
                    // the MouseEventArgs for every lblTitle_MouseDown call while shims are active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMenuChildrenItem), null, "lblTitle_MouseDown", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
        }
    }
}
