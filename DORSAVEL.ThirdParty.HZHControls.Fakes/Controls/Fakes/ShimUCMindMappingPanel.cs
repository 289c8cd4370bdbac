/*
 * Redirects calls on UCMindMappingPanel to delegates supplied by a test, through the Microsoft
 * Fakes shim runtime. A test can replace the constructor, the property and event accessors, and
 * several non-public methods. Each delegate property passes the runtime the panel type, a method
 * name and the signature types, which together pick the method to detour. Instance-level
 * properties, except Constructor, pass this.Instance so the detour touches one panel, while the
 * nested AllInstances class passes null and covers every panel. Behavior sets the fallback for
 * unshimmed members, Bind routes interface members to another object, and none of it takes effect
 * outside an open ShimsContext.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>UCMindMappingPanel 的填充码</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel))]
    [DebuggerDisplay("UCMindMappingPanel 的填充码")]
    public class ShimUCMindMappingPanel : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel> {
        
        /// <summary>新建 UCMindMappingPanel 实例的填充码</summary>
        public ShimUCMindMappingPanel() {
        }
        
        /// <summary>使用指定的实例创建填充码</summary>
        /// <param name="instance">将用于创建填充码的 UCMindMappingPanel 实例</param>
        public ShimUCMindMappingPanel(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel instance) : 
                base(instance) {
        }
        
        /// <summary>简化填充码的创建</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any UCMindMappingPanel member that has no shim runs its real
            // code. A test can then detour a single accessor, such as LineColor, and leave the
            // rest of the control working normally.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>简化填充码的创建</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any unshimmed member throws instead of running. This
            // exposes calls the test did not plan for, and it applies to the whole type rather
            // than only to this shim's instance.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>配置未实施的专为每个测试实例化的填充码的行为</summary>
        public static IShimBehavior Behavior {
            set {
                // The setter attaches the chosen behavior to the UCMindMappingPanel type through
                // ShimBehaviors. There is no getter, so a test cannot read back which behavior is
                // currently in force.
                ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), value);
            }
        }
        
        /// <summary>针对指定的实例绑定系统类型填充码</summary>
        public ShimUCMindMappingPanel Bind(IComponent target) {
            // A null target is rejected before anything reaches the shim runtime. A failed Bind
            // therefore changes no existing shim state.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed class, this shim type and the interface being
            // bound. The runtime then routes the IComponent members of the shimmed instance to
            // target's implementation of them.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, ShimUCMindMappingPanel, global::System.ComponentModel.IComponent>(this, target);
            // Returning the shim lets Bind calls chain, each covering a different interface, for
            // example shim.Bind(someComponent).Bind(someWindow).
            return this;
        }
        
        /// <summary>针对指定的实例绑定系统类型填充码</summary>
        public ShimUCMindMappingPanel Bind(ISynchronizeInvoke target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Same null check and binding as the IComponent overload, but for ISynchronizeInvoke.
            // Invoke, BeginInvoke, EndInvoke and InvokeRequired reached through that interface go
            // to target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, ShimUCMindMappingPanel, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>针对指定的实例绑定系统类型填充码</summary>
        public ShimUCMindMappingPanel Bind(IBindableComponent target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds IBindableComponent, so DataBindings and BindingContext reached through that
            // interface come from target rather than from the panel.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, ShimUCMindMappingPanel, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>针对指定的实例绑定系统类型填充码</summary>
        public ShimUCMindMappingPanel Bind(IContainerControl target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds IContainerControl, so ActiveControl and ActivateControl reached through that
            // interface are answered by target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, ShimUCMindMappingPanel, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>针对指定的实例绑定系统类型填充码</summary>
        public ShimUCMindMappingPanel Bind(IDropTarget target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds IDropTarget, so the OnDragEnter, OnDragOver, OnDragLeave and OnDragDrop calls
            // made through that interface land on target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, ShimUCMindMappingPanel, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>针对指定的实例绑定系统类型填充码</summary>
        public ShimUCMindMappingPanel Bind(IWin32Window target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds IWin32Window, so code that reads Handle through that interface gets target's
            // handle instead of the panel's own.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, ShimUCMindMappingPanel, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>针对指定的实例绑定系统类型填充码</summary>
        public ShimUCMindMappingPanel Bind(IDisposable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes Dispose() called through IDisposable to target. This is separate from the
            // DisposeBoolean shim below, which detours the non-public Dispose(bool) overload.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, ShimUCMindMappingPanel, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///         使用指定的代理创建并注入 UCMindMappingPanel 构造函数的简单填充码
        ///         ///
        ///         创建新的 UCMindMappingPanel 实例。
        ///      </summary>
        public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance makes the detour apply to every UCMindMappingPanel
                // constructed while the context is open. The delegate receives the object being
                // built and runs in place of the real constructor body, so any setup the test
                // relies on must happen inside the delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), null
                        , ".ctor", typeof(void));
            }
        }
        
        /// <summary>使用指定的代理创建 UCMindMappingPanel.DataSourceGet() 的简单填充码</summary>
        /// <remarks>获取或设置当前控件的数据</remarks>
        public FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity> DataSourceGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
            set {
                // Uncurrify wraps the parameterless Func in one that takes the panel as its first
                // argument and ignores it, which is the shape the runtime calls. this.Instance
                // limits the detour to one panel. Example: DataSourceGet = () => entity makes that
                // panel's DataSource getter return entity on every read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), this.Instance
                        , "get_DataSource", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity));
            }
        }
        
        /// <summary>使用指定的代理创建 UCMindMappingPanel.DataSourceSetMindMappingItemEntity(MindMappingItemEntity) 的简单填充码</summary>
        /// <remarks>获取或设置当前控件的数据</remarks>
        public FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity> DataSourceSetMindMappingItemEntity {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
            set {
                // The delegate receives each value assigned to DataSource, and the real setter
                // does not run. Whatever the setter would store or redraw is skipped, so pair this
                // with DataSourceGet when a test needs the assigned value read back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), this.Instance
                        , "set_DataSource", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity));
            }
        }
        
        /// <summary>使用指定的代理创建 UCMindMappingPanel.Dispose(Boolean) 的简单填充码</summary>
        public FakesDelegates.Action<System.Boolean> DisposeBoolean {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Dispose(bool) is not public, which is why SetShimNonPublicInstance is used here.
                // The signature void plus bool selects this overload rather than the parameterless
                // Dispose handled by the IDisposable Bind above. With the shim set, the panel's
                // own Dispose(bool) body is skipped whenever that overload is reached.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), this.Instance
                        , "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>使用指定的代理创建 UCMindMappingPanel.InitializeComponent() 的简单填充码</summary>
        public FakesDelegates.Action InitializeComponent {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // The method takes no arguments, so only its name and the void return type are
                // listed. A no-op delegate such as () => { } skips whatever the real method does,
                // but only for this one panel.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), this.Instance
                        , "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>使用指定的代理创建 UCMindMappingPanel.ItemBackcolorGet() 的简单填充码</summary>
        /// <remarks>配置项的背景色</remarks>
        public FakesDelegates.Func<System.Drawing.Color> ItemBackcolorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemBackcolor", 20)]
            set {
                // The delegate runs on every read of ItemBackcolor, so it may return a fixed or a
                // changing value. Example: () => Color.FromArgb(255, 0, 128, 0) makes this panel
                // report opaque green, with A=255, R=0, G=128 and B=0.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), this.Instance
                        , "get_ItemBackcolor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>使用指定的代理创建 UCMindMappingPanel.ItemBackcolorSetColor(System.Drawing.Color) 的简单填充码</summary>
        /// <remarks>配置项的背景色</remarks>
        public FakesDelegates.Action<System.Drawing.Color> ItemBackcolorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemBackcolor", 20)]
            set {
                // The set accessor is matched by its single Color parameter and void return. The
                // delegate receives every color assigned, which lets a test record what the code
                // under test sets without the real setter running.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), this.Instance
                        , "set_ItemBackcolor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>使用指定的代理创建 UCMindMappingPanel.add_ItemClicked(System.EventHandler) 的简单填充码</summary>
        /// <remarks>当节点被点击的时候触发</remarks>
        public FakesDelegates.Action<System.EventHandler> ItemClickedAddEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ItemClicked", 20)]
            set {
                // Once the add accessor is detoured, handlers attached with += on this panel reach
                // the delegate instead of the event's own subscriber list. The panel will not call
                // those handlers unless the delegate stores and invokes them itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), this.Instance
                        , "add_ItemClicked", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>使用指定的代理创建 UCMindMappingPanel.remove_ItemClicked(System.EventHandler) 的简单填充码</summary>
        /// <remarks>当节点被点击的时候触发</remarks>
        public FakesDelegates.Action<System.EventHandler> ItemClickedRemoveEventHandler {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ItemClicked", 20)]
            set {
                // The remove accessor is detoured on its own. Shimming only one of add or remove
                // leaves the other running its real code, so set both when a test tracks
                // subscriptions.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, global::System.EventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), this.Instance
                        , "remove_ItemClicked", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>使用指定的代理创建 UCMindMappingPanel.ItemContextMenuStripGet() 的简单填充码</summary>
        /// <remarks>当节点选中的时候右键时的菜单</remarks>
        public FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip> ItemContextMenuStripGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemContextMenuStrip", 20)]
            set {
                // The delegate decides which ContextMenuStrip the getter reports, whether a
                // test-built menu or null. The panel's real menu value is not consulted while this
                // shim is set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, global::System.Windows.Forms.ContextMenuStrip>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), this.Instance
                        , "get_ItemContextMenuStrip", typeof(global::System.Windows.Forms.ContextMenuStrip));
            }
        }
        
        /// <summary>使用指定的代理创建 UCMindMappingPanel.ItemContextMenuStripSetContextMenuStrip(System.Windows.Forms.ContextMenuStrip) 的简单填充码</summary>
        /// <remarks>当节点选中的时候右键时的菜单</remarks>
        public FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip> ItemContextMenuStripSetContextMenuStrip {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemContextMenuStrip", 20)]
            set {
                // Each menu assigned to ItemContextMenuStrip on this panel arrives as the
                // delegate's argument, and the real setter is not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, global::System.Windows.Forms.ContextMenuStrip>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), this.Instance
                        , "set_ItemContextMenuStrip", typeof(void), typeof(global::System.Windows.Forms.ContextMenuStrip));
            }
        }
        
        /// <summary>使用指定的代理创建 UCMindMappingPanel.LineColorGet() 的简单填充码</summary>
        /// <remarks>连接线的颜色</remarks>
        public FakesDelegates.Func<System.Drawing.Color> LineColorGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineColor", 20)]
            set {
                // Example: LineColorGet = () => Color.Black makes every read of LineColor on this
                // panel return Black, whatever color was set earlier.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), this.Instance
                        , "get_LineColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>使用指定的代理创建 UCMindMappingPanel.LineColorSetColor(System.Drawing.Color) 的简单填充码</summary>
        /// <remarks>连接线的颜色</remarks>
        public FakesDelegates.Action<System.Drawing.Color> LineColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineColor", 20)]
            set {
                // Each Color assigned to LineColor reaches the delegate in place of the real
                // setter, so the panel's stored line color is not updated by the real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, global::System.Drawing.Color>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), this.Instance
                        , "set_LineColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>使用指定的代理创建 UCMindMappingPanel.SelectEntityGet() 的简单填充码</summary>
        /// <remarks>选中的节点</remarks>
        public FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity> SelectEntityGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectEntity", 20)]
            set {
                // Only a getter is offered for SelectEntity here. A test can make this panel
                // report any MindMappingItemEntity as selected, or null, without going through the
                // real selection logic.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), this.Instance
                        , "get_SelectEntity", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity));
            }
        }
        
        /// <summary>使用指定的代理创建 UCMindMappingPanel.ucMindMapping1_ItemClicked(System.Object, System.EventArgs) 的简单填充码</summary>
        public FakesDelegates.Action<System.Object, System.EventArgs> ucMindMapping1_ItemClickedObjectEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ucMindMapping1_ItemClicked", 36)]
            set {
                // This non-public handler takes an object and an EventArgs. The three-type
                // Uncurrify gives the delegate the sender and the args but not the panel.
                // Replacing it changes what this panel does whenever that handler is invoked.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), this.Instance
                        , "ucMindMapping1_ItemClicked", typeof(void), typeof(object), typeof(System.EventArgs));
            }
        }
        
        /// <summary>所有实例的填充代码</summary>
        public static class AllInstances {
            /// <summary>使用指定的代理创建 UCMindMappingPanel.DataSourceGet() 的简单填充码</summary>
            /// <remarks>获取或设置当前控件的数据</remarks>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity> DataSourceGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
                set {
                    // AllInstances delegates take the panel as their first parameter and pass null
                    // as the instance, so one delegate serves every UCMindMappingPanel. No
                    // Uncurrify is needed because the delegate already has that shape. Example: p
                    // => p == panelA ? entityA : null gives panelA entityA and every other panel
                    // null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), null
                            , "get_DataSource", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity));
                }
            }
            
            /// <summary>使用指定的代理创建 UCMindMappingPanel.DataSourceSetMindMappingItemEntity(MindMappingItemEntity) 的简单填充码</summary>
            /// <remarks>获取或设置当前控件的数据</remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity> DataSourceSetMindMappingItemEntity {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
                set {
                    // The delegate receives the panel and the assigned MindMappingItemEntity for
                    // every DataSource assignment on any panel. Keying stored values by the panel
                    // argument keeps the panels apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), null
                            , "set_DataSource", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity));
                }
            }
            
            /// <summary>使用指定的代理创建 UCMindMappingPanel.Dispose(Boolean) 的简单填充码</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, System.Boolean> DisposeBoolean {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Detours the non-public Dispose(bool) on every panel, including panels
                    // created by the code under test. The bool argument is passed through to the
                    // delegate along with the panel.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), null
                            , "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>使用指定的代理创建 UCMindMappingPanel.InitializeComponent() 的简单填充码</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel> InitializeComponent {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // Every panel's InitializeComponent goes to this delegate. Combined with a
                    // Constructor shim, it lets a test decide what, if anything, runs while a
                    // panel is being built.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), null
                            , "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>使用指定的代理创建 UCMindMappingPanel.ItemBackcolorGet() 的简单填充码</summary>
            /// <remarks>配置项的背景色</remarks>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, System.Drawing.Color> ItemBackcolorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemBackcolor", 20)]
                set {
                    // Each read of ItemBackcolor on any panel calls this delegate with that panel.
                    // Example: p => Color.White makes all panels report white.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), null
                            , "get_ItemBackcolor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>使用指定的代理创建 UCMindMappingPanel.ItemBackcolorSetColor(System.Drawing.Color) 的简单填充码</summary>
            /// <remarks>配置项的背景色</remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, System.Drawing.Color> ItemBackcolorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemBackcolor", 20)]
                set {
                    // Every ItemBackcolor assignment on any panel reaches the delegate with the
                    // panel and the Color, and the real setter does not run for any of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), null
                            , "set_ItemBackcolor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>使用指定的代理创建 UCMindMappingPanel.add_ItemClicked(System.EventHandler) 的简单填充码</summary>
            /// <remarks>当节点被点击的时候触发</remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, System.EventHandler> ItemClickedAddEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ItemClicked", 20)]
                set {
                    // Subscriptions made with += on any panel reach this delegate with the panel
                    // and the handler. A test can collect them per panel and raise them itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), null
                            , "add_ItemClicked", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>使用指定的代理创建 UCMindMappingPanel.remove_ItemClicked(System.EventHandler) 的简单填充码</summary>
            /// <remarks>当节点被点击的时候触发</remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, System.EventHandler> ItemClickedRemoveEventHandler {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ItemClicked", 20)]
                set {
                    // Removal with -= on any panel is detoured separately from add. Setting only
                    // add leaves removal on its real code.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), null
                            , "remove_ItemClicked", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>使用指定的代理创建 UCMindMappingPanel.ItemContextMenuStripGet() 的简单填充码</summary>
            /// <remarks>当节点选中的时候右键时的菜单</remarks>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, System.Windows.Forms.ContextMenuStrip> ItemContextMenuStripGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemContextMenuStrip", 20)]
                set {
                    // Each read of ItemContextMenuStrip on any panel returns whatever this
                    // delegate gives back for that panel, so different panels can report different
                    // menus.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), null
                            , "get_ItemContextMenuStrip", typeof(global::System.Windows.Forms.ContextMenuStrip));
                }
            }
            
            /// <summary>使用指定的代理创建 UCMindMappingPanel.ItemContextMenuStripSetContextMenuStrip(System.Windows.Forms.ContextMenuStrip) 的简单填充码</summary>
            /// <remarks>当节点选中的时候右键时的菜单</remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, System.Windows.Forms.ContextMenuStrip> ItemContextMenuStripSetContextMenuStrip {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemContextMenuStrip", 20)]
                set {
                    // Menu assignments on every panel arrive here with the panel and the
                    // ContextMenuStrip, in place of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), null
                            , "set_ItemContextMenuStrip", typeof(void), typeof(global::System.Windows.Forms.ContextMenuStrip));
                }
            }
            
            /// <summary>使用指定的代理创建 UCMindMappingPanel.LineColorGet() 的简单填充码</summary>
            /// <remarks>连接线的颜色</remarks>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, System.Drawing.Color> LineColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineColor", 20)]
                set {
                    // Each LineColor read on any panel is answered by the delegate for that panel.
                    // Example: p => Color.Gray makes all connecting-line reads return gray.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), null
                            , "get_LineColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>使用指定的代理创建 UCMindMappingPanel.LineColorSetColor(System.Drawing.Color) 的简单填充码</summary>
            /// <remarks>连接线的颜色</remarks>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, System.Drawing.Color> LineColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineColor", 20)]
                set {
                    // LineColor assignments on every panel reach this delegate with the panel and
                    // the new Color. The real setter is not run.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), null
                            , "set_LineColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>使用指定的代理创建 UCMindMappingPanel.SelectEntityGet() 的简单填充码</summary>
            /// <remarks>选中的节点</remarks>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity> SelectEntityGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectEntity", 20)]
                set {
                    // Any panel's SelectEntity getter returns what this delegate yields for it.
                    // Returning null makes every panel report no selection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), null
                            , "get_SelectEntity", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.MindMappingItemEntity));
                }
            }
            
            /// <summary>使用指定的代理创建 UCMindMappingPanel.ucMindMapping1_ItemClicked(System.Object, System.EventArgs) 的简单填充码</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel, System.Object, System.EventArgs> ucMindMapping1_ItemClickedObjectEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ucMindMapping1_ItemClicked", 36)]
                set {
                    // Detours the non-public ucMindMapping1_ItemClicked on every panel. The
                    // delegate receives the panel followed by the sender and the EventArgs,
                    // matched by the object and EventArgs parameter types and the void return.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCMindMappingPanel), null
                            , "ucMindMapping1_ItemClicked", typeof(void), typeof(object), typeof(System.EventArgs));
                }
            }
        }
    }
}
