/*
 * Lets Microsoft Fakes tests replace the behavior of UCTransfer controls: each write-only property
 * hands a delegate to ShimRuntime, which detours the named UCTransfer member (property accessors,
 * the Transfered event accessors, Dispose(bool), InitializeComponent, the two button-click
 * handlers and the constructor) to that delegate. Setters on a ShimUCTransfer object pass its
 * wrapped Instance, so the detour applies to that one control, while the static AllInstances
 * setters pass null and apply to every UCTransfer. The Bind overloads redirect one interface's
 * calls on the wrapped control to another implementation, and Behavior chooses what unshimmed
 * members do. The detours take effect only inside an active ShimsContext.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Diagnostics;
    
    
    /// <summary>
    /// UCTransfer 的填充码
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("UCTransfer 的填充码")]
    [ShimClass(typeof(UCTransfer))]
    public  class ShimUCTransfer : ShimBase<UCTransfer>
    {
        
        /// <summary>
        /// 将 System.Windows.Forms.IContainerControl 中方法的调用替换为对当前填充程序委托的调用
        /// </summary>
        /// <param name="target">
        /// 将绑定此填充程序的实例
        /// </param>
        /// <returns>
        /// 用于配置填充程序行为的选项对象
        /// </returns>
        public ShimUCTransfer Bind(System.Windows.Forms.IContainerControl target)
        {
            // Rejecting null here gives the caller an ArgumentNullException that names the
            // parameter before ShimRuntime.Bind is reached.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments give ShimRuntime the shimmed class, this shim class and the
            // interface to redirect; afterwards IContainerControl calls on the wrapped UCTransfer
            // are routed to target instead of the control's own implementation.
            ShimRuntime.Bind<UCTransfer, ShimUCTransfer, System.Windows.Forms.IContainerControl>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim object.
            return this;
        }
        
        /// <summary>
        /// 将 System.IDisposable 中方法的调用替换为对当前填充程序委托的调用
        /// </summary>
        /// <param name="target">
        /// 将绑定此填充程序的实例
        /// </param>
        /// <returns>
        /// 用于配置填充程序行为的选项对象
        /// </returns>
        public ShimUCTransfer Bind(System.IDisposable target)
        {
            // Each Bind overload repeats this guard itself, because the overloads share no helper.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Only IDisposable members are redirected here, so a test can send Dispose() on the
            // wrapped control to target while the other interfaces keep their real behavior.
            ShimRuntime.Bind<UCTransfer, ShimUCTransfer, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 System.Windows.Forms.IBindableComponent 中方法的调用替换为对当前填充程序委托的调用
        /// </summary>
        /// <param name="target">
        /// 将绑定此填充程序的实例
        /// </param>
        /// <returns>
        /// 用于配置填充程序行为的选项对象
        /// </returns>
        public ShimUCTransfer Bind(System.Windows.Forms.IBindableComponent target)
        {
            // Same null check as the other overloads; a null target never reaches ShimRuntime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // After this call the wrapped control's IBindableComponent members, such as
            // BindingContext and DataBindings, are answered by target.
            ShimRuntime.Bind<UCTransfer, ShimUCTransfer, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 System.ComponentModel.IComponent 中方法的调用替换为对当前填充程序委托的调用
        /// </summary>
        /// <param name="target">
        /// 将绑定此填充程序的实例
        /// </param>
        /// <returns>
        /// 用于配置填充程序行为的选项对象
        /// </returns>
        public ShimUCTransfer Bind(System.ComponentModel.IComponent target)
        {
            // Null is refused here just as in the other Bind overloads.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Redirects the IComponent members (Site and the Disposed event) of the wrapped
            // control to target.
            ShimRuntime.Bind<UCTransfer, ShimUCTransfer, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 System.ComponentModel.ISynchronizeInvoke 中方法的调用替换为对当前填充程序委托的调用
        /// </summary>
        /// <param name="target">
        /// 将绑定此填充程序的实例
        /// </param>
        /// <returns>
        /// 用于配置填充程序行为的选项对象
        /// </returns>
        public ShimUCTransfer Bind(System.ComponentModel.ISynchronizeInvoke target)
        {
            // Throws before binding, so a failed call leaves no ISynchronizeInvoke redirection in
            // place.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routing ISynchronizeInvoke to target lets a test decide what Invoke, BeginInvoke,
            // EndInvoke and InvokeRequired return for this control, without a real UI thread.
            ShimRuntime.Bind<UCTransfer, ShimUCTransfer, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 System.Windows.Forms.IWin32Window 中方法的调用替换为对当前填充程序委托的调用
        /// </summary>
        /// <param name="target">
        /// 将绑定此填充程序的实例
        /// </param>
        /// <returns>
        /// 用于配置填充程序行为的选项对象
        /// </returns>
        public ShimUCTransfer Bind(System.Windows.Forms.IWin32Window target)
        {
            // A null window target is rejected in the same way as every other overload.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // IWin32Window has only Handle, so binding it lets a test supply a handle value for
            // the wrapped control.
            ShimRuntime.Bind<UCTransfer, ShimUCTransfer, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 将 System.Windows.Forms.IDropTarget 中方法的调用替换为对当前填充程序委托的调用
        /// </summary>
        /// <param name="target">
        /// 将绑定此填充程序的实例
        /// </param>
        /// <returns>
        /// 用于配置填充程序行为的选项对象
        /// </returns>
        public ShimUCTransfer Bind(System.Windows.Forms.IDropTarget target)
        {
            // Guard shared in form with the other overloads.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Drag-and-drop calls made through IDropTarget on the wrapped control go to target
            // after this.
            ShimRuntime.Bind<UCTransfer, ShimUCTransfer, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 初始化类型为 DORSAVEL.ThirdParty.HZHControls.Controls.UCTransfer 的新填充程序。
        /// </summary>
        public ShimUCTransfer()
        {
        }
        
        /// <summary>
        /// 初始化类型为 DORSAVEL.ThirdParty.HZHControls.Controls.UCTransfer 的新填充程序以包含现有实例。
        /// </summary>
        /// <param name="instance">
        /// 基础实例
        /// </param>
        public ShimUCTransfer(UCTransfer instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 获取或设置构造函数填充程序上的填充程序行为。
        /// </summary>
        /// <returns>
        /// 构造函数行为
        /// </returns>
        public static FakesDelegates.Action<UCTransfer> Constructor
        {
            // The attribute names the member this setter shims; it must stay in step with the name
            // string passed to ShimRuntime below.
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null as the instance applies the detour to every construction of UCTransfer, and
                // the empty Type array selects the parameterless constructor; the delegate
                // receives the new object, so wrapping it in new ShimUCTransfer(instance) inside
                // the delegate is how per-instance shims reach controls built by code under test.
                ShimRuntime.SetShimPublicInstance(value, typeof(UCTransfer), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Dispose 方法上的填充程序行为。
        /// </summary>
        /// <returns>
        /// Dispose 行为
        /// </returns>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // Names Dispose as the shimmed method; the parameter list below picks the overload.
            [ShimMethodAttribute("Dispose", 36)]
            set
            {
                // Uncurrify turns the test's Action<bool> into an Action<UCTransfer, bool> that
                // ignores the instance argument, because ShimRuntime calls instance detours with
                // the receiving object first.
                FakesDelegates.Action<UCTransfer, bool> @delegate = value.Uncurrify<UCTransfer, bool>();
                // SetShimNonPublicInstance is used because this Dispose is reached as a non-public
                // member; base.Instance limits the detour to the wrapped control, and the single
                // typeof(bool) parameter separates Dispose(bool) from the public Dispose().
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(UCTransfer), base.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置 InitializeComponent 方法上的填充程序行为。
        /// </summary>
        /// <returns>
        /// InitializeComponent 行为
        /// </returns>
        public FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent is matched by name with no parameters.
            [ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // Uncurrify only adds the ignored instance parameter to the plain Action;
                // this.Instance and base.Instance name the same wrapped object, so this setter
                // scopes its detour exactly like the others.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<UCTransfer>(), typeof(UCTransfer), this.Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_LeftColumns 方法上的填充程序行为。
        /// </summary>
        /// <returns>
        /// get_LeftColumns 行为
        /// </returns>
        public FakesDelegates.Func<DataGridViewColumnEntity[]> LeftColumnsGet
        {
            // Marks the setter as the shim for the LeftColumns getter.
            [ShimMethodAttribute("get_LeftColumns", 20)]
            set
            {
                // ShimRuntime matches the accessor by name, return type and parameter types, so
                // the return type is given as typeof(DataGridViewColumnEntity).MakeArrayType(),
                // that is DataGridViewColumnEntity[], and the empty Type array marks a getter with
                // no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCTransfer, DataGridViewColumnEntity[]>(), typeof(UCTransfer), this.Instance, "get_LeftColumns", typeof(DataGridViewColumnEntity).MakeArrayType(), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_LeftColumns 方法上的填充程序行为。
        /// </summary>
        /// <returns>
        /// set_LeftColumns 行为
        /// </returns>
        public FakesDelegates.Action<DataGridViewColumnEntity[]> LeftColumnsSetDataGridViewColumnEntityArray
        {
            // Shims the LeftColumns setter rather than the getter above.
            [ShimMethodAttribute("set_LeftColumns", 20)]
            set
            {
                // The widened delegate receives the control and the array being assigned; whatever
                // the test's action does replaces the real assignment on this instance.
                FakesDelegates.Action<UCTransfer, DataGridViewColumnEntity[]> @delegate = value.Uncurrify<UCTransfer, DataGridViewColumnEntity[]>();
                // set_LeftColumns returns void and takes one DataGridViewColumnEntity[], which is
                // what the return type and the one-element Type array describe.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(UCTransfer), base.Instance, "set_LeftColumns", typeof(void), new Type[] {
                            typeof(DataGridViewColumnEntity).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 获取或设置 get_LeftDataSource 方法上的填充程序行为。
        /// </summary>
        /// <returns>
        /// get_LeftDataSource 行为
        /// </returns>
        public FakesDelegates.Func<object[]> LeftDataSourceGet
        {
            // Targets the LeftDataSource getter.
            [ShimMethodAttribute("get_LeftDataSource", 20)]
            set
            {
                // For example, setting LeftDataSourceGet = () => new object[0] makes reads of
                // LeftDataSource on this control return an empty array, while other UCTransfer
                // objects keep their real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCTransfer, object[]>(), typeof(UCTransfer), this.Instance, "get_LeftDataSource", typeof(object).MakeArrayType(), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_LeftDataSource 方法上的填充程序行为。
        /// </summary>
        /// <returns>
        /// set_LeftDataSource 行为
        /// </returns>
        public FakesDelegates.Action<object[]> LeftDataSourceSetObjectArray
        {
            // Targets the LeftDataSource setter.
            [ShimMethodAttribute("set_LeftDataSource", 20)]
            set
            {
                // The instance argument added by Uncurrify is dropped; the test's action sees only
                // the object[] being assigned.
                FakesDelegates.Action<UCTransfer, object[]> @delegate = value.Uncurrify<UCTransfer, object[]>();
                // typeof(object).MakeArrayType() yields object[], the one parameter that
                // identifies this setter.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(UCTransfer), base.Instance, "set_LeftDataSource", typeof(void), new Type[] {
                            typeof(object).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 获取或设置 get_RightColumns 方法上的填充程序行为。
        /// </summary>
        /// <returns>
        /// get_RightColumns 行为
        /// </returns>
        public FakesDelegates.Func<DataGridViewColumnEntity[]> RightColumnsGet
        {
            // Same pattern as LeftColumnsGet, for the right-hand columns.
            [ShimMethodAttribute("get_RightColumns", 20)]
            set
            {
                // Scoped to the wrapped control through this.Instance; other UCTransfer objects
                // keep the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCTransfer, DataGridViewColumnEntity[]>(), typeof(UCTransfer), this.Instance, "get_RightColumns", typeof(DataGridViewColumnEntity).MakeArrayType(), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_RightColumns 方法上的填充程序行为。
        /// </summary>
        /// <returns>
        /// set_RightColumns 行为
        /// </returns>
        public FakesDelegates.Action<DataGridViewColumnEntity[]> RightColumnsSetDataGridViewColumnEntityArray
        {
            // Shims the RightColumns setter.
            [ShimMethodAttribute("set_RightColumns", 20)]
            set
            {
                // The action receives the DataGridViewColumnEntity[] being assigned, with the
                // control argument discarded.
                FakesDelegates.Action<UCTransfer, DataGridViewColumnEntity[]> @delegate = value.Uncurrify<UCTransfer, DataGridViewColumnEntity[]>();
                // One array parameter and a void return identify set_RightColumns.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(UCTransfer), base.Instance, "set_RightColumns", typeof(void), new Type[] {
                            typeof(DataGridViewColumnEntity).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 获取或设置 get_RightDataSource 方法上的填充程序行为。
        /// </summary>
        /// <returns>
        /// get_RightDataSource 行为
        /// </returns>
        public FakesDelegates.Func<object[]> RightDataSourceGet
        {
            // Targets the RightDataSource getter.
            [ShimMethodAttribute("get_RightDataSource", 20)]
            set
            {
                // Return type object[] and no parameters must match the real accessor or
                // ShimRuntime cannot find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UCTransfer, object[]>(), typeof(UCTransfer), this.Instance, "get_RightDataSource", typeof(object).MakeArrayType(), new Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_RightDataSource 方法上的填充程序行为。
        /// </summary>
        /// <returns>
        /// set_RightDataSource 行为
        /// </returns>
        public FakesDelegates.Action<object[]> RightDataSourceSetObjectArray
        {
            // Targets the RightDataSource setter.
            [ShimMethodAttribute("set_RightDataSource", 20)]
            set
            {
                // Widened like the other setters so ShimRuntime can pass the receiving control
                // first.
                FakesDelegates.Action<UCTransfer, object[]> @delegate = value.Uncurrify<UCTransfer, object[]>();
                // Detour applies to base.Instance only; assignments on other controls still run
                // the real setter.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(UCTransfer), base.Instance, "set_RightDataSource", typeof(void), new Type[] {
                            typeof(object).MakeArrayType()});
            }
        }
        
        /// <summary>
        /// 获取或设置 add_Transfered 方法上的填充程序行为。
        /// </summary>
        /// <returns>
        /// add_Transfered 行为
        /// </returns>
        public FakesDelegates.Action<TransferEventHandler> TransferedAddTransferEventHandler
        {
            // The add accessor of the Transfered event is shimmed by its accessor name.
            [ShimMethodAttribute("add_Transfered", 20)]
            set
            {
                // The action receives the TransferEventHandler being subscribed; if it does not
                // store the handler anywhere, the subscription has no effect on this control.
                FakesDelegates.Action<UCTransfer, TransferEventHandler> @delegate = value.Uncurrify<UCTransfer, TransferEventHandler>();
                // Each += of a TransferEventHandler on the wrapped control now calls the test's
                // action instead of adding the handler.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(UCTransfer), base.Instance, "add_Transfered", typeof(void), new Type[] {
                            typeof(TransferEventHandler)});
            }
        }
        
        /// <summary>
        /// 获取或设置 remove_Transfered 方法上的填充程序行为。
        /// </summary>
        /// <returns>
        /// remove_Transfered 行为
        /// </returns>
        public FakesDelegates.Action<TransferEventHandler> TransferedRemoveTransferEventHandler
        {
            // The remove accessor of the same event.
            [ShimMethodAttribute("remove_Transfered", 20)]
            set
            {
                // The action receives the handler being unsubscribed, with the control argument
                // ignored.
                FakesDelegates.Action<UCTransfer, TransferEventHandler> @delegate = value.Uncurrify<UCTransfer, TransferEventHandler>();
                // Each -= on the wrapped control goes to the test's action; a shimmed add paired
                // with a real remove can leave the two out of step.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(UCTransfer), base.Instance, "remove_Transfered", typeof(void), new Type[] {
                            typeof(TransferEventHandler)});
            }
        }
        
        /// <summary>
        /// 获取或设置 btnLeft_BtnClick 方法上的填充程序行为。
        /// </summary>
        /// <returns>
        /// btnLeft_BtnClick 行为
        /// </returns>
        public FakesDelegates.Action<object, System.EventArgs> btnLeft_BtnClickObjectEventArgs
        {
            // btnLeft_BtnClick is a non-public handler, hence the non-public registration below.
            [ShimMethodAttribute("btnLeft_BtnClick", 36)]
            set
            {
                // The widened delegate keeps the sender and EventArgs parameters in the order the
                // handler declares them.
                FakesDelegates.Action<UCTransfer, object, System.EventArgs> @delegate = value.Uncurrify<UCTransfer, object, System.EventArgs>();
                // The (object, EventArgs) parameter types must match the handler's signature
                // exactly for ShimRuntime to resolve it.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(UCTransfer), base.Instance, "btnLeft_BtnClick", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 btnRight_BtnClick 方法上的填充程序行为。
        /// </summary>
        /// <returns>
        /// btnRight_BtnClick 行为
        /// </returns>
        public FakesDelegates.Action<object, System.EventArgs> btnRight_BtnClickObjectEventArgs
        {
            // Same shape as the left button handler, for btnRight_BtnClick.
            [ShimMethodAttribute("btnRight_BtnClick", 36)]
            set
            {
                // Sender and EventArgs reach the test's action unchanged; only the control
                // argument is dropped.
                FakesDelegates.Action<UCTransfer, object, System.EventArgs> @delegate = value.Uncurrify<UCTransfer, object, System.EventArgs>();
                // Registered as non-public and limited to the wrapped control.
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(UCTransfer), base.Instance, "btnRight_BtnClick", typeof(void), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>
        /// 将填充程序行为设置为当前行为，并将所有其他行为设置为默认行为。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is at the moment an unshimmed
            // UCTransfer member is hit, rather than fixing a behavior now.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充程序行为设置为仿真行为，并将所有其他行为设置为默认行为。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a UCTransfer member that has no shim throws
            // NotImplementedException, which exposes calls a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; the value belongs to the UCTransfer type, not to one shim object, so it
        /// governs every instance in the current context.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching to typeof(UCTransfer) is what both BehaveAs methods rely on.
                ShimBehaviors.AttachToType(typeof(UCTransfer), value);
            }
        }
        
        /// <summary>
        /// 用于在测试期间访问所填充类型的所有实例的所有可调用公共和非公共成员的助手类型。
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 获取或设置 get_LeftColumns 方法上的填充程序行为。
            /// </summary>
            /// <returns>
            /// get_LeftColumns 行为
            /// </returns>
            public static FakesDelegates.Func<UCTransfer, DataGridViewColumnEntity[]> LeftColumnsGet
            {
                // Static counterpart of the instance LeftColumnsGet property.
                [ShimMethodAttribute("get_LeftColumns", 20)]
                set
                {
                    // The test's delegate already takes the UCTransfer as its first argument, so
                    // no Uncurrify is needed, and null as the instance makes the detour apply to
                    // every control, letting the delegate tell them apart by that argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCTransfer), null, "get_LeftColumns", typeof(DataGridViewColumnEntity).MakeArrayType(), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_LeftColumns 方法上的填充程序行为。
            /// </summary>
            /// <returns>
            /// set_LeftColumns 行为
            /// </returns>
            public static FakesDelegates.Action<UCTransfer, DataGridViewColumnEntity[]> LeftColumnsSetDataGridViewColumnEntityArray
            {
                [ShimMethodAttribute("set_LeftColumns", 20)]
                set
                {
                    // @delegate names the same delegate as value; no widening happens for
                    // AllInstances setters.
                    FakesDelegates.Action<UCTransfer, DataGridViewColumnEntity[]> @delegate = value;
                    // Null instance: every assignment to LeftColumns on any UCTransfer goes to
                    // this delegate.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(UCTransfer), null, "set_LeftColumns", typeof(void), new Type[] {
                                typeof(DataGridViewColumnEntity).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_LeftDataSource 方法上的填充程序行为。
            /// </summary>
            /// <returns>
            /// get_LeftDataSource 行为
            /// </returns>
            public static FakesDelegates.Func<UCTransfer, object[]> LeftDataSourceGet
            {
                // Type-wide shim of the LeftDataSource getter.
                [ShimMethodAttribute("get_LeftDataSource", 20)]
                set
                {
                    // The delegate receives the control whose LeftDataSource is read and returns
                    // the object[] to hand back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCTransfer), null, "get_LeftDataSource", typeof(object).MakeArrayType(), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_LeftDataSource 方法上的填充程序行为。
            /// </summary>
            /// <returns>
            /// set_LeftDataSource 行为
            /// </returns>
            public static FakesDelegates.Action<UCTransfer, object[]> LeftDataSourceSetObjectArray
            {
                // Type-wide shim of the LeftDataSource setter.
                [ShimMethodAttribute("set_LeftDataSource", 20)]
                set
                {
                    FakesDelegates.Action<UCTransfer, object[]> @delegate = value;
                    // The delegate gets both the control and the assigned array, so it can keep
                    // per-control state if a test needs it.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(UCTransfer), null, "set_LeftDataSource", typeof(void), new Type[] {
                                typeof(object).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_RightColumns 方法上的填充程序行为。
            /// </summary>
            /// <returns>
            /// get_RightColumns 行为
            /// </returns>
            public static FakesDelegates.Func<UCTransfer, DataGridViewColumnEntity[]> RightColumnsGet
            {
                // Type-wide shim of the RightColumns getter.
                [ShimMethodAttribute("get_RightColumns", 20)]
                set
                {
                    // Applies to controls created before or after the shim is set, since no
                    // instance is given.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCTransfer), null, "get_RightColumns", typeof(DataGridViewColumnEntity).MakeArrayType(), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_RightColumns 方法上的填充程序行为。
            /// </summary>
            /// <returns>
            /// set_RightColumns 行为
            /// </returns>
            public static FakesDelegates.Action<UCTransfer, DataGridViewColumnEntity[]> RightColumnsSetDataGridViewColumnEntityArray
            {
                // Type-wide shim of the RightColumns setter.
                [ShimMethodAttribute("set_RightColumns", 20)]
                set
                {
                    FakesDelegates.Action<UCTransfer, DataGridViewColumnEntity[]> @delegate = value;
                    // One DataGridViewColumnEntity[] parameter and a void return select
                    // set_RightColumns.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(UCTransfer), null, "set_RightColumns", typeof(void), new Type[] {
                                typeof(DataGridViewColumnEntity).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_RightDataSource 方法上的填充程序行为。
            /// </summary>
            /// <returns>
            /// get_RightDataSource 行为
            /// </returns>
            public static FakesDelegates.Func<UCTransfer, object[]> RightDataSourceGet
            {
                // Type-wide shim of the RightDataSource getter.
                [ShimMethodAttribute("get_RightDataSource", 20)]
                set
                {
                    // Return type object[] with no parameters must match the real accessor.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UCTransfer), null, "get_RightDataSource", typeof(object).MakeArrayType(), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_RightDataSource 方法上的填充程序行为。
            /// </summary>
            /// <returns>
            /// set_RightDataSource 行为
            /// </returns>
            public static FakesDelegates.Action<UCTransfer, object[]> RightDataSourceSetObjectArray
            {
                // Type-wide shim of the RightDataSource setter.
                [ShimMethodAttribute("set_RightDataSource", 20)]
                set
                {
                    FakesDelegates.Action<UCTransfer, object[]> @delegate = value;
                    // Every RightDataSource assignment on any UCTransfer reaches this delegate.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(UCTransfer), null, "set_RightDataSource", typeof(void), new Type[] {
                                typeof(object).MakeArrayType()});
                }
            }
            
            /// <summary>
            /// 获取或设置 add_Transfered 方法上的填充程序行为。
            /// </summary>
            /// <returns>
            /// add_Transfered 行为
            /// </returns>
            public static FakesDelegates.Action<UCTransfer, TransferEventHandler> TransferedAddTransferEventHandler
            {
                // Type-wide shim of adding a Transfered handler.
                [ShimMethodAttribute("add_Transfered", 20)]
                set
                {
                    FakesDelegates.Action<UCTransfer, TransferEventHandler> @delegate = value;
                    // Every += on any control goes to the delegate; the handler is attached only
                    // if the delegate attaches it.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(UCTransfer), null, "add_Transfered", typeof(void), new Type[] {
                                typeof(TransferEventHandler)});
                }
            }
            
            /// <summary>
            /// 获取或设置 remove_Transfered 方法上的填充程序行为。
            /// </summary>
            /// <returns>
            /// remove_Transfered 行为
            /// </returns>
            public static FakesDelegates.Action<UCTransfer, TransferEventHandler> TransferedRemoveTransferEventHandler
            {
                // Type-wide shim of removing a Transfered handler.
                [ShimMethodAttribute("remove_Transfered", 20)]
                set
                {
                    FakesDelegates.Action<UCTransfer, TransferEventHandler> @delegate = value;
                    // Pair this with the add shim so subscribe and unsubscribe stay consistent
                    // across all controls.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(UCTransfer), null, "remove_Transfered", typeof(void), new Type[] {
                                typeof(TransferEventHandler)});
                }
            }
            
            /// <summary>
            /// 获取或设置 InitializeComponent 方法上的填充程序行为。
            /// </summary>
            /// <returns>
            /// InitializeComponent 行为
            /// </returns>
            public static FakesDelegates.Action<UCTransfer> InitializeComponent
            {
                // Type-wide shim of InitializeComponent.
                [ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // With null as the instance this catches calls on every UCTransfer, including
                    // objects for which no ShimUCTransfer exists yet.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(UCTransfer), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 Dispose 方法上的填充程序行为。
            /// </summary>
            /// <returns>
            /// Dispose 行为
            /// </returns>
            public static FakesDelegates.Action<UCTransfer, bool> DisposeBoolean
            {
                // Type-wide shim of Dispose(bool).
                [ShimMethodAttribute("Dispose", 36)]
                set
                {
                    FakesDelegates.Action<UCTransfer, bool> @delegate = value;
                    // The typeof(bool) parameter keeps this from catching the public parameterless
                    // Dispose().
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(UCTransfer), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置 btnRight_BtnClick 方法上的填充程序行为。
            /// </summary>
            /// <returns>
            /// btnRight_BtnClick 行为
            /// </returns>
            public static FakesDelegates.Action<UCTransfer, object, System.EventArgs> btnRight_BtnClickObjectEventArgs
            {
                // Type-wide shim of the right button handler.
                [ShimMethodAttribute("btnRight_BtnClick", 36)]
                set
                {
                    FakesDelegates.Action<UCTransfer, object, System.EventArgs> @delegate = value;
                    // The delegate receives the control, the sender and the EventArgs, in that
                    // order.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(UCTransfer), null, "btnRight_BtnClick", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 btnLeft_BtnClick 方法上的填充程序行为。
            /// </summary>
            /// <returns>
            /// btnLeft_BtnClick 行为
            /// </returns>
            public static FakesDelegates.Action<UCTransfer, object, System.EventArgs> btnLeft_BtnClickObjectEventArgs
            {
                // Type-wide shim of the left button handler.
                [ShimMethodAttribute("btnLeft_BtnClick", 36)]
                set
                {
                    FakesDelegates.Action<UCTransfer, object, System.EventArgs> @delegate = value;
                    // Registered as non-public with null instance, so every control's
                    // btnLeft_BtnClick runs the delegate instead.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(UCTransfer), null, "btnLeft_BtnClick", typeof(void), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
        }
    }
}
