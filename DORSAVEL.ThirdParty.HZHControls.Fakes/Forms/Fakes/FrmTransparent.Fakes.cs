/*
 * Lets tests replace members of FrmTransparent with delegates through the Fakes shim runtime,
 * which holds every registration. A ShimFrmTransparent object scopes its properties to one form
 * instance. The nested AllInstances class registers the same members with no instance, so they
 * apply to every FrmTransparent. The static Behavior setter and the Bind overloads decide what
 * happens to members a test does not replace, and which interfaces on a target object this shim
 * answers for. As with any Fakes shim, the registrations take effect only while a ShimsContext is
 * open.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Forms.Fakes
{
    /// <summary>FrmTransparent 的填充程序。</summary>
    [System.Diagnostics.DebuggerDisplay("FrmTransparent 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimFrmTransparent : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent>
    {
        /// <summary>初始化新的填充实例。</summary>
        public ShimFrmTransparent()
        {
        }

        /// <summary>为给定实例初始化新的填充。</summary>
        public ShimFrmTransparent(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent instance) : base(instance)
        {
        }

        /// <summary>附加受控延迟初始化代理。</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling AttachToType here, so the
            // setter is the single place where a type-wide behavior is attached.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将填充行为附加到“未实施”。</summary>
        public static void BehaveAsNotImplemented()
        {
            // With the NotImplemented behavior, a member of FrmTransparent that has no delegate of
            // its own throws when called instead of running its real body.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>将此类型的所有方法替换为强行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. A test can swap the behavior but cannot read back which
            // one is attached.
            set
            {
                // Passes only the type and no instance, so the behavior covers FrmTransparent as a
                // whole and not just the form held by this shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent), value);
            }
        }

        /// <summary>绑定要为此类实例起存根作用的新实例。</summary>
        public ShimFrmTransparent Bind(global::System.ComponentModel.IComponent target)
        {
            // Rejects null before the runtime is called, so a failed Bind leaves no partial
            // binding behind.
            if (target == null)
            {   
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed form type, this shim type and the interface
            // being bound. The interface argument is the only thing that differs between the Bind
            // overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent, ShimFrmTransparent, global::System.ComponentModel.IComponent>(this, target);
            // Returns the same shim so that several Bind calls, one per interface, can be chained
            // on one expression.
            return this;
        }

        /// <summary>
        ///  绑定要为此类实例起存根作用的新实例。
        /// </summary>
        public ShimFrmTransparent Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same null guard as the IComponent overload; "target" is the parameter name reported
            // in the exception.
            if (target == null)
            {   
                throw new global::System.ArgumentNullException("target");
            }
            // Binds for ISynchronizeInvoke, the interface Windows Forms uses for Invoke and
            // BeginInvoke onto the control's thread.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent, ShimFrmTransparent, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        ///  绑定要为此类实例起存根作用的新实例。
        /// </summary>
        public ShimFrmTransparent Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if (target == null)
            {   
                throw new global::System.ArgumentNullException("target");
            }
            // Binds for IBindableComponent, the data-binding surface of the control.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent, ShimFrmTransparent, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        ///  绑定要为此类实例起存根作用的新实例。
        /// </summary>
        public ShimFrmTransparent Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if (target == null)
            {   
                throw new global::System.ArgumentNullException("target");
            }
            // Binds for IContainerControl, which covers the active-control handling of the form.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent, ShimFrmTransparent, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        ///  绑定要为此类实例起存根作用的新实例。
        /// </summary>
        public ShimFrmTransparent Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if (target == null)
            {   
                throw new global::System.ArgumentNullException("target");
            }
            // Binds for IDropTarget, the drag-and-drop callbacks of the control.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent, ShimFrmTransparent, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        ///  绑定要为此类实例起存根作用的新实例。
        /// </summary>
        public ShimFrmTransparent Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if (target == null)
            {   
                throw new global::System.ArgumentNullException("target");
            }
            // Binds for IWin32Window, which exposes the window handle.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent, ShimFrmTransparent, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        ///  绑定要为此类实例起存根作用的新实例。
        /// </summary>
        public ShimFrmTransparent Bind(global::System.IDisposable target)
        {
            if (target == null)
            {   
                throw new global::System.ArgumentNullException("target");
            }
            // Binds for IDisposable. This is separate from the DisposeBoolean shim below, which
            // targets the non-public Dispose(bool) overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent, ShimFrmTransparent, global::System.IDisposable>(this, target);
            // Like every Bind overload, returns this, so a test can bind one shim to several
            // interfaces in one expression.
            return this;
        }

        /// <summary>获取或设置 .ctor 的填充逻辑。
        /// 实现此方法的调用方将负责提供特定于方法的适当 explicitdelegate 实现。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent> Constructor
        {
            // Every accessor pairs 20 with SetShimPublicInstance and 36 with
            // SetShimNonPublicInstance. Keep that pairing if a member is added.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Static and registered with a null instance, so the delegate runs for each
                // FrmTransparent constructed. It receives the new form as its argument, and no
                // Uncurrify step is needed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent), null, ".ctor", typeof(void));
            }
        }

        /// <summary>获取或设置 Dispose 的填充逻辑
        /// 实现此方法的调用方将负责提供特定于方法的适当 explicitdelegate 实现。</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Uncurrify adapts the delegate, which takes only the bool, to the runtime's form
                // that also takes the FrmTransparent first. base.Instance limits the replacement
                // to the form this shim holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent, System.Boolean>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent), base.Instance, "Dispose", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>获取或设置 FrmTransparent_Load 的填充逻辑
        /// 实现此方法的调用方将负责提供特定于方法的适当 explicitdelegate 实现。</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> FrmTransparent_LoadObjectEventArgs
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmTransparent_Load", 36)]
            set
            {
                // Matches the member by name plus the exact parameter list (object, EventArgs). If
                // the handler's signature in FrmTransparent changes, these types must change with
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent, System.Object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent), base.Instance, "FrmTransparent_Load", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }

        /// <summary>获取或设置 InitializeComponent 的填充逻辑
        /// 实现此方法的调用方将负责提供特定于方法的适当 explicitdelegate 实现。</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // A parameterless void member, so only the return type void follows the name.
                // Replacing it on one instance lets a test build that form without running its
                // designer setup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent), base.Instance, "InitializeComponent", typeof(void));
            }
        }

        /// <summary>获取或设置 WndProc 的填充逻辑
        /// 实现此方法的调用方将负责提供特定于方法的适当 explicitdelegate 实现。</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::System.Windows.Forms.Message> WndProcMessageRef
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
            set
            {
                // MakeByRefType is needed because WndProc takes Message by ref. A plain Message
                // type would not match the real method, and RefAction lets the delegate change the
                // message the caller sees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent, global::System.Windows.Forms.Message>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent), base.Instance, "WndProc", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
            }
        }

        /// <summary>获取或设置 get_frmchild 的填充逻辑
        /// 实现此方法的调用方将负责提供特定于方法的适当 explicitdelegate 实现。</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase> frmchildGet
        {
            // Property accessors are matched by their accessor names, get_frmchild here, because
            // the runtime works on methods rather than on properties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_frmchild", 20)]
            set
            {
                // The only type after the name is FrmBase, the getter's return type, since the
                // getter has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent, global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent), base.Instance, "get_frmchild", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase));
            }
        }

        /// <summary>获取或设置 set_frmchild 的填充逻辑
        /// 实现此方法的调用方将负责提供特定于方法的适当 explicitdelegate 实现。</summary>
        public  global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase> frmchildSetFrmBase
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_frmchild", 20)]
            set
            {
                // The setter returns void and takes one FrmBase, so void comes first and then the
                // parameter type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent, global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent), base.Instance, "set_frmchild", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase));
            }
        }

        /// <summary>AllInstancesfakes的类。</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 Dispose 的填充逻辑
            /// 实现此方法的调用方将负责提供特定于方法的适当 explicitdelegate 实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent, bool> DisposeBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // The AllInstances delegates already take the FrmTransparent as their first
                    // parameter, so no Uncurrify step is needed. A null instance makes them apply
                    // to every form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent), null, "Dispose", typeof(void), typeof(System.Boolean));
                }
            }

            /// <summary>获取或设置 FrmTransparent_Load 的填充逻辑
            /// 实现此方法的调用方将负责提供特定于方法的适当 explicitdelegate 实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent, object, global::System.EventArgs> FrmTransparent_LoadObjectEventArgs
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FrmTransparent_Load", 36)]
                set
                {
                    // Same name and parameter types as the per-instance FrmTransparent_Load shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent), null, "FrmTransparent_Load", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }

            /// <summary>获取或设置 InitializeComponent 的填充逻辑
            /// 实现此方法的调用方将负责提供特定于方法的适当 explicitdelegate 实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent> InitializeComponent
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // Replacing InitializeComponent for every instance affects each FrmTransparent
                    // built while the shim is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent), null, "InitializeComponent", typeof(void));
                }
            }

            /// <summary>获取或设置 WndProc 的填充逻辑
            /// 实现此方法的调用方将负责提供特定于方法的适当 explicitdelegate 实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefAction<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent, global::System.Windows.Forms.Message> WndProcMessageRef
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WndProc", 36)]
                set
                {
                    // Needs the same by-ref Message type as the per-instance WndProc shim to match
                    // the real method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent), null, "WndProc", typeof(void), typeof(global::System.Windows.Forms.Message).MakeByRefType());
                }
            }

            /// <summary>获取或设置 get_frmchild 的填充逻辑
            /// 实现此方法的调用方将负责提供特定于方法的适当 explicitdelegate 实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent, global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase> frmchildGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_frmchild", 20)]
                set
                {
                    // The delegate receives the form whose frmchild is read and returns the
                    // FrmBase to hand back.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent), null, "get_frmchild", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase));
                }
            }

            /// <summary>获取或设置 set_frmchild 的填充逻辑
            /// 实现此方法的调用方将负责提供特定于方法的适当 explicitdelegate 实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent, global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase> frmchildSetFrmBase
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_frmchild", 20)]
                set
                {
                    // The delegate receives the form and the FrmBase being assigned, in that
                    // order, matching the Action type of the property.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmTransparent), null, "set_frmchild", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Forms.FrmBase));
                }
            }

        }
    }
}
