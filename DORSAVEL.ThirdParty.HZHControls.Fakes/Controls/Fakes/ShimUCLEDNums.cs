/*
 * Lets tests replace the UCLEDNums control's constructor, methods and property accessors: each
 * settable property here hands a delegate to the shim runtime to run in place of one member. The
 * instance properties pass base.Instance, so a detour set through a ShimUCLEDNums wrapped around
 * an object affects only that object. The static Constructor and every AllInstances setter pass
 * null, so they affect every UCLEDNums. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * decide what happens on members left without a detour, and the Bind overloads send interface
 * calls on the wrapped object to another object. Detours only take effect inside an active
 * ShimsContext, so a test must create one before assigning any of these properties.
 */
#pragma warning disable 1591

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    
    
    /// <summary>
    /// UCLEDNums 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCLEDNums 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums))]
    public class ShimUCLEDNums : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UCLEDNums>
    {
        
        /// <summary>
        /// 传递到 <see cref="T:UCLEDNums"/> 构造函数的委托
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<UCLEDNums> Constructor
        {
            // The attribute ties this setter to the target member by name. Its number is 20 for
            // each member in this class registered through SetShimPublicInstance and 36 for each
            // registered through SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The value goes in without Uncurrify because Action<UCLEDNums> already takes the
                // new object as its argument, and the null instance makes the detour run for every
                // UCLEDNums constructed. A test can wrap that argument in new
                // ShimUCLEDNums(instance) to add detours for that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 委托要放入 UCLEDNums.InitializeComponent 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // Write-only, like every detour property in this class: there is no getter, so a test
            // cannot read back a delegate it assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // Uncurrify turns the parameterless Action into one that takes the UCLEDNums as
                // its first argument, which is the form the runtime calls. base.Instance limits
                // the detour to the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCLEDNums>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>
        /// 委托要放入 UCLEDNums.ReloadValue 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReloadValue
        {
            // ReloadValue is not public, so it is registered through SetShimNonPublicInstance, and
            // a test can detour it without reflection.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadValue", 36)]
            set
            {
                // Only calls that reach ReloadValue on the wrapped object are diverted, and any
                // code that calls it still runs its own real steps around the call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCLEDNums>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), base.Instance, "ReloadValue", typeof(void));
            }
        }

        /// <summary>
        /// 委托要放入 UCLEDNums.ForeColor.get 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> ForeColorGet
        {
            // The getter is found by its compiled name get_ForeColor, so getter and setter are
            // separate detours, and setting one leaves the other real.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
            set
            {
                // Uncurrify<UCLEDNums, Color> puts the instance parameter in front of the Func's
                // return-only signature. The trailing typeof(Color) is the return type the runtime
                // uses, together with the name, to find the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCLEDNums, global::System.Drawing.Color>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), base.Instance, "get_ForeColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 委托要放入 UCLEDNums.ForeColor.set 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> ForeColorSetColor
        {
            // This setter is separate from ForeColorGet, so a detour here changes writes only, and
            // reads still go to the real getter unless that getter is shimmed too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
            set
            {
                // typeof(void) followed by typeof(Color) gives the return type and then each
                // parameter type in order, and the runtime needs that list to match the setter's
                // signature to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCLEDNums, global::System.Drawing.Color>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), base.Instance, "set_ForeColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>
        /// 委托要放入 UCLEDNums.LineWidth.get 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> LineWidthGet
        {
            // Shims LineWidth reads for the wrapped object only, and leaves other UCLEDNums
            // objects running the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineWidth", 20)]
            set
            {
                // For example, assigning () => 3 makes every read of LineWidth on the wrapped
                // object return 3, whatever the setter last wrote, unless LineWidthSetInt32 is
                // also detoured to keep state the getter can return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCLEDNums, int>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), base.Instance, "get_LineWidth", typeof(int));
            }
        }
        
        /// <summary>
        /// 委托要放入 UCLEDNums.LineWidth.set 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> LineWidthSetInt32
        {
            // Setter counterpart of LineWidthGet, and both can be set on the same shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineWidth", 20)]
            set
            {
                // The delegate receives the int the caller wrote. The real setter does not run, so
                // whatever checks or repainting it would perform are skipped for as long as the
                // detour is in place.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCLEDNums, int>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), base.Instance, "set_LineWidth", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// 委托要放入 UCLEDNums.RightToLeft.get 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.RightToLeft> RightToLeftGet
        {
            // Shims the RightToLeft getter that UCLEDNums exposes, registered by its name and
            // return type like the other getters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RightToLeft", 20)]
            set
            {
                // The return type is the Windows Forms RightToLeft enum, so a detour can return
                // any of its values, for example RightToLeft.Yes, whatever the control's real
                // state is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCLEDNums, global::System.Windows.Forms.RightToLeft>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), base.Instance, "get_RightToLeft", typeof(global::System.Windows.Forms.RightToLeft));
            }
        }
        
        /// <summary>
        /// 委托要放入 UCLEDNums.RightToLeft.set 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.RightToLeft> RightToLeftSetRightToLeft
        {
            // Shims the matching RightToLeft setter, with the value type as its one parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RightToLeft", 20)]
            set
            {
                // The enum value the caller assigns reaches the delegate unchanged, and nothing
                // here stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCLEDNums, global::System.Windows.Forms.RightToLeft>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), base.Instance, "set_RightToLeft", typeof(void), typeof(global::System.Windows.Forms.RightToLeft));
            }
        }
        
        /// <summary>
        /// 委托要放入 UCLEDNums.Value.get 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet
        {
            // Shims the Value getter, and it is independent of ValueSetString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // If a detour returns null or an empty string, callers get it directly, because
                // this class passes the result through with no check.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCLEDNums, string>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), base.Instance, "get_Value", typeof(string));
            }
        }
        
        /// <summary>
        /// 委托要放入 UCLEDNums.Value.set 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueSetString
        {
            // Shims the Value setter for the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set
            {
                // The string the caller assigns, null included, reaches the delegate as it was
                // passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCLEDNums, string>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), base.Instance, "set_Value", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// 委托要放入 UCLEDNums.Dispose 的填充
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Only the Dispose(bool) overload is detoured, and typeof(bool) in the parameter list
            // is what selects it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The public parameterless Dispose is not shimmed here, so it still runs and
                // reaches this overload through its normal call, where the delegate receives the
                // bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<UCLEDNums, bool>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// 允许显式建立替代类型的新实例
        /// </summary>
        public ShimUCLEDNums()
        {
        }
        
        /// <summary>
        /// 允许将实例传递到显式建立的替代类型
        /// </summary>
        public ShimUCLEDNums(UCLEDNums instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将 UCLEDNums 的所有实例的行为设置为当前
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards each member of UCLEDNums that has no detour to whatever
            // ShimBehaviors.Current is at the time of the call, so a later change to that global
            // behavior also changes this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将 UCLEDNums 的所有实例的行为设置为使用尚未实现的存根代码
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any UCLEDNums member called without a detour throws
            // NotImplementedException, so a test fails at once on a call it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 将填充型的行为设置为与被指定的行为设置一致
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and type-wide: the behavior is attached to the UCLEDNums type itself, not
            // to the object any one ShimUCLEDNums wraps.
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), value);
            }
        }
        
        /// <summary>
        /// 将缩进型附加到指定对象
        /// </summary>
        /// <param name="target">
        /// 目标对象
        /// </param>
        public ShimUCLEDNums Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before the runtime call, so a null target throws
            // ArgumentNullException and registers nothing.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind sends the IComponent members of the wrapped UCLEDNums to target, so
            // calls made through that interface reach target's implementation instead of the
            // control's.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums, ShimUCLEDNums, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls on one shim, for example
            // shim.Bind(a).Bind(b).
            return this;
        }
        
        /// <summary>
        /// 将缩进型附加到指定对象
        /// </summary>
        /// <param name="target">
        /// 目标对象
        /// </param>
        public ShimUCLEDNums Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Each Bind overload is picked by the static type of its argument. For an object that
            // implements several of these interfaces, a test may need a cast to choose one.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same binding for ISynchronizeInvoke, so Invoke, BeginInvoke, EndInvoke and
            // InvokeRequired, used through that interface, go to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums, ShimUCLEDNums, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将缩进型附加到指定对象
        /// </summary>
        /// <param name="target">
        /// 目标对象
        /// </param>
        public ShimUCLEDNums Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // Same null guard as the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IBindableComponent members, BindingContext and DataBindings, to target
            // when they are used through that interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums, ShimUCLEDNums, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将缩进型附加到指定对象
        /// </summary>
        /// <param name="target">
        /// 目标对象
        /// </param>
        public ShimUCLEDNums Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // Same null guard as the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes ActiveControl and ActivateControl, used through IContainerControl, to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums, ShimUCLEDNums, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将缩进型附加到指定对象
        /// </summary>
        /// <param name="target">
        /// 目标对象
        /// </param>
        public ShimUCLEDNums Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // Same null guard as the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the four drag handlers of IDropTarget, OnDragEnter, OnDragOver, OnDragLeave
            // and OnDragDrop, to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums, ShimUCLEDNums, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将缩进型附加到指定对象
        /// </summary>
        /// <param name="target">
        /// 目标对象
        /// </param>
        public ShimUCLEDNums Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // Same null guard as the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IWin32Window Handle property to target, so code that reads the handle
            // through that interface gets target's value.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums, ShimUCLEDNums, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将缩进型附加到指定对象
        /// </summary>
        /// <param name="target">
        /// 目标对象
        /// </param>
        public ShimUCLEDNums Bind(global::System.IDisposable target)
        {
            // Same null guard as the other overloads.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the public parameterless Dispose to target, which is separate from the
            // DisposeBoolean detour on the protected overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums, ShimUCLEDNums, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 为 UCLEDNums 的所有实例设置填充类型
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 委托要放入所有实例中的 UCLEDNums.ForeColor.get 的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums, global::System.Drawing.Color> ForeColorGet
            {
                // Shims the ForeColor getter for every instance, not just a wrapped one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ForeColor", 20)]
                set
                {
                    // The delegate already takes the UCLEDNums as its first argument, so it is
                    // passed without Uncurrify, and the null instance makes it apply to every
                    // object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), null, "get_ForeColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// 委托要放入所有实例中的 UCLEDNums.ForeColor.set 的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums, global::System.Drawing.Color> ForeColorSetColor
            {
                // Shims the ForeColor setter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ForeColor", 20)]
                set
                {
                    // The delegate gets the control and then the Color assigned, in the same order
                    // as the parameter types listed here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), null, "set_ForeColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>
            /// 委托要放入所有实例中的 UCLEDNums.InitializeComponent 的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums> InitializeComponent
            {
                // Shims InitializeComponent for every instance, registered as non-public like the
                // instance version.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // The delegate receives the control whose InitializeComponent was called, so a
                    // single delegate can tell objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>
            /// 委托要放入所有实例中的 UCLEDNums.LineWidth.get 的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums, int> LineWidthGet
            {
                // Shims the LineWidth getter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineWidth", 20)]
                set
                {
                    // For example, (c) => 2 makes every UCLEDNums report a LineWidth of 2.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), null, "get_LineWidth", typeof(int));
                }
            }
            
            /// <summary>
            /// 委托要放入所有实例中的 UCLEDNums.LineWidth.set 的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums, int> LineWidthSetInt32
            {
                // Shims the LineWidth setter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineWidth", 20)]
                set
                {
                    // The delegate receives the control and the written int, and the real setter
                    // is skipped for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), null, "set_LineWidth", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// 委托要放入所有实例中的 UCLEDNums.ReloadValue 的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums> ReloadValue
            {
                // Shims ReloadValue for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadValue", 36)]
                set
                {
                    // Registered as non-public with a null instance, so calls to ReloadValue on
                    // any UCLEDNums go to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), null, "ReloadValue", typeof(void));
                }
            }
            
            /// <summary>
            /// 委托要放入所有实例中的 UCLEDNums.RightToLeft.get 的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums, global::System.Windows.Forms.RightToLeft> RightToLeftGet
            {
                // Shims the RightToLeft getter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RightToLeft", 20)]
                set
                {
                    // Returns the enum the delegate chooses for whichever control is passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), null, "get_RightToLeft", typeof(global::System.Windows.Forms.RightToLeft));
                }
            }
            
            /// <summary>
            /// 委托要放入所有实例中的 UCLEDNums.RightToLeft.set 的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums, global::System.Windows.Forms.RightToLeft> RightToLeftSetRightToLeft
            {
                // Shims the RightToLeft setter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RightToLeft", 20)]
                set
                {
                    // Takes the control first and then the assigned RightToLeft value, matching
                    // typeof(void) and the parameter type given here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), null, "set_RightToLeft", typeof(void), typeof(global::System.Windows.Forms.RightToLeft));
                }
            }
            
            /// <summary>
            /// 委托要放入所有实例中的 UCLEDNums.Value.get 的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums, string> ValueGet
            {
                // Shims the Value getter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // The string the delegate returns, null included, goes straight to the caller
                    // for any UCLEDNums.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), null, "get_Value", typeof(string));
                }
            }
            
            /// <summary>
            /// 委托要放入所有实例中的 UCLEDNums.Value.set 的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums, string> ValueSetString
            {
                // Shims the Value setter for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    // The delegate gets the control and the assigned string, and no UCLEDNums runs
                    // its real Value setter while this is in place.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), null, "set_Value", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// 委托要放入所有实例中的 UCLEDNums.Dispose 的填充
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums, bool> DisposeBoolean
            {
                // Shims Dispose(bool) for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // As with the instance version, only the bool overload is detoured, so the
                    // public parameterless Dispose on each object still runs and reaches this
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCLEDNums), null, "Dispose", typeof(void), typeof(bool));
                }
            }
        }
    }
}
