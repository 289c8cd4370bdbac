#pragma warning disable 1591

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>UCPagerControl2 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("UCPagerControl2 的填充码")]
    [ShimClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2))]
    public class ShimUCPagerControl2 : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2>
    {
        
        /// <summary>本机代理对象的伪造构造函数。</summary>
        public ShimUCPagerControl2()
        {
        }
        
        /// <summary>本机代理对象的伪造构造函数。</summary>
        public ShimUCPagerControl2(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2 instance) : 
                base(instance)
        {
        }
        
        /// <summary>将填充程序的默认行为设置为调用实际的代码。</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member that has no delegate assigned run the control's real
            // code, so a test replaces only the members it cares about and the rest of the pager
            // works as usual.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将填充程序的默认行为设置为调用 NotImplementedException。</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behaviour, a call to any member without a delegate throws
            // NotImplementedException, so a test finds out at once which members the code under
            // test reaches that it has not shimmed.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>伪造的默认行为。</summary>
        public static IShimBehavior Behavior
        {
            // The property is write-only: there is no getter, so the behaviour in force cannot be
            // read back through this class and has to be tracked by the test if it matters.
            set
            {
                // AttachToType keys the behaviour by the control type rather than by this shim
                // object, so the setting covers every UCPagerControl2 instance, not just the one a
                // particular ShimUCPagerControl2 wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), value);
            }
        }
        
        /// <summary>
        /// 通过将其绑定到实例化的实例，伪造属性、方法、构造函数及辅助行为。
        /// </summary>
        public ShimUCPagerControl2 Bind(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl target)
        {
            // The null check runs before anything is bound, so a null target leaves the shim
            // untouched and raises ArgumentNullException naming the parameter "target".
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind sends the IPageControl members of the wrapped control to the
            // matching members of target; the type arguments name the shimmed type, this shim type
            // and the interface whose members are redirected.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, ShimUCPagerControl2, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl>(this, target);
            // Returning this lets a test chain several Bind calls, or follow them with delegate
            // assignments, on the same shim object in one expression.
            return this;
        }
        
        /// <summary>
        /// 通过将其绑定到实例化的实例，伪造属性、方法、构造函数及辅助行为。
        /// </summary>
        public ShimUCPagerControl2 Bind(global::System.ComponentModel.IComponent target)
        {
            // Each Bind overload has the same guard and shape and differs only in which
            // interface's members it redirects; pick the overload matching the interface the test
            // object implements.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the IComponent members of the wrapped control, such as Site, to the object
            // passed in; other members of the control are untouched by this call.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, ShimUCPagerControl2, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 通过将其绑定到实例化的实例，伪造属性、方法、构造函数及辅助行为。
        /// </summary>
        public ShimUCPagerControl2 Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // Same guard as the other overloads: a null target throws before any redirection is
            // set up.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects ISynchronizeInvoke members such as InvokeRequired, Invoke and BeginInvoke,
            // which lets a test run cross-thread calls on the control through an object of its own
            // instead of a window handle.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, ShimUCPagerControl2, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 通过将其绑定到实例化的实例，伪造属性、方法、构造函数及辅助行为。
        /// </summary>
        public ShimUCPagerControl2 Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // A null target is rejected here as in every other Bind overload.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects IBindableComponent members, DataBindings and BindingContext, so data
            // binding on the control goes through the target object.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, ShimUCPagerControl2, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 通过将其绑定到实例化的实例，伪造属性、方法、构造函数及辅助行为。
        /// </summary>
        public ShimUCPagerControl2 Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // The same argument check as the other Bind overloads, done before binding.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects IContainerControl members, ActiveControl and ActivateControl, of the
            // wrapped control to target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, ShimUCPagerControl2, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 通过将其绑定到实例化的实例，伪造属性、方法、构造函数及辅助行为。
        /// </summary>
        public ShimUCPagerControl2 Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // A null target throws ArgumentNullException and no binding takes place.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects the IDropTarget callbacks OnDragEnter, OnDragOver, OnDragLeave and
            // OnDragDrop of the wrapped control to target.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, ShimUCPagerControl2, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 通过将其绑定到实例化的实例，伪造属性、方法、构造函数及辅助行为。
        /// </summary>
        public ShimUCPagerControl2 Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // The guard matches the other overloads, so every Bind call fails the same way on
            // null.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects IWin32Window.Handle, so code that reads the control's handle through that
            // interface gets the value target returns.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, ShimUCPagerControl2, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 通过将其绑定到实例化的实例，伪造属性、方法、构造函数及辅助行为。
        /// </summary>
        public ShimUCPagerControl2 Bind(global::System.IDisposable target)
        {
            // Null is rejected before binding, as everywhere else in this class.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Redirects IDisposable.Dispose of the wrapped control to target, so disposing through
            // the interface calls the test's object instead.
            ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, ShimUCPagerControl2, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>填充类型“DORSAVEL.ThirdParty.HZHControls.Controls.UCPagerControl2”的实例构造函数“.ctor()”</summary>
        public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2> Constructor
        {
            // The attribute records that this setter detours the public instance constructor of
            // UCPagerControl2.
            [ShimMethodAttribute(".ctor", ShimFlags.Public | ShimFlags.Instance)]
            set
            {
                // Constructor is static and passes null as the instance, so the delegate runs for
                // every construction through the public parameterless constructor and receives the
                // new control; new Type[0] selects that parameterless overload and typeof(void) is
                // its return type.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>填充属性“DataSource”，获取处理程序</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.List<object>> DataSourceGet
        {
            // Records that this setter detours the public getter of DataSource.
            [ShimMethodAttribute("get_DataSource", ShimFlags.Public | ShimFlags.Instance)]
            set
            {
                // Uncurrify turns the parameterless getter delegate into one that also takes the
                // control first, the form the runtime calls; base.Instance confines the detour to
                // the wrapped control, and typeof(List<object>) must equal the property type for
                // the getter to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, global::System.Collections.Generic.List<object>>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "get_DataSource", typeof(global::System.Collections.Generic.List<object>), new Type[0]);
            }
        }
        
        /// <summary>填充属性“DataSource”，设置处理程序</summary>
        public FakesDelegates.Action<global::System.Collections.Generic.List<object>> DataSourceSetListOfObject
        {
            [ShimMethodAttribute("set_DataSource", ShimFlags.Public | ShimFlags.Instance)]
            set
            {
                // The setter is found by its single List<object> parameter; while this delegate is
                // in place the real setter does not run for this control, so any value assigned
                // reaches only the test's delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, global::System.Collections.Generic.List<object>>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "set_DataSource", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.List<object>)});
            }
        }
        
        /// <summary>填充方法“Dispose(bool)”</summary>
        public FakesDelegates.Action<bool> DisposeBoolean
        {
            // The non-public flag here agrees with the non-public registration call below, since
            // Dispose(bool) is not public on the control.
            [ShimMethodAttribute("Dispose", ShimFlags.NonPublic | ShimFlags.Instance)]
            set
            {
                // Component.Dispose() calls Dispose(true), so replacing this on one control also
                // replaces the cleanup that its public Dispose() reaches for that control.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "Dispose", typeof(void), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>填充方法“EndPage()”</summary>
        public FakesDelegates.Action EndPage
        {
            [ShimMethodAttribute("EndPage", ShimFlags.Public | ShimFlags.Instance)]
            set
            {
                // The test's delegate takes no parameters; after Uncurrify the runtime still
                // passes the control in, and a delegate that needs the control can capture it in a
                // closure.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "EndPage", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>填充方法“FirstPage()”</summary>
        public FakesDelegates.Action FirstPage
        {
            [ShimMethodAttribute("FirstPage", ShimFlags.Public | ShimFlags.Instance)]
            set
            {
                // Detours FirstPage on the wrapped control only; other UCPagerControl2 objects
                // keep running their real FirstPage unless AllInstances.FirstPage is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "FirstPage", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>填充方法“InitializeComponent()”</summary>
        public FakesDelegates.Action InitializeComponent
        {
            [ShimMethodAttribute("InitializeComponent", ShimFlags.NonPublic | ShimFlags.Instance)]
            set
            {
                // A per-instance detour can only affect calls made after the shim wraps an
                // existing control, so any InitializeComponent call made while that control was
                // being constructed has already run; AllInstances.InitializeComponent covers that
                // case.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "InitializeComponent", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>填充方法“NextPage()”</summary>
        public FakesDelegates.Action NextPage
        {
            [ShimMethodAttribute("NextPage", ShimFlags.Public | ShimFlags.Instance)]
            set
            {
                // Detours NextPage on this control, so a test can count or block moves to the next
                // page without touching the page state the real method would change.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "NextPage", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>填充属性“PageCount”，获取处理程序</summary>
        public FakesDelegates.Func<int> PageCountGet
        {
            [ShimMethodAttribute("get_PageCount", ShimFlags.Public | ShimFlags.Instance)]
            set
            {
                // Returning a fixed number, say 5, makes every read of PageCount on this control
                // give 5 whatever the real setter stored, because the real getter no longer runs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "get_PageCount", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>填充属性“PageCount”，设置处理程序</summary>
        public FakesDelegates.Action<int> PageCountSetInt32
        {
            [ShimMethodAttribute("set_PageCount", ShimFlags.Public | ShimFlags.Instance)]
            set
            {
                // If both PageCount accessors are shimmed, the test's delegates must keep the
                // value themselves, for example a local int the setter writes and the getter
                // returns; otherwise a set followed by a get loses the value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "set_PageCount", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>填充属性“PageIndex”，获取处理程序</summary>
        public FakesDelegates.Func<int> PageIndexGet
        {
            [ShimMethodAttribute("get_PageIndex", ShimFlags.Public | ShimFlags.Instance)]
            set
            {
                // The int return type passed here must match the property for get_PageIndex to be
                // found; the delegate's result is what every read of PageIndex on this control
                // returns.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "get_PageIndex", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>填充属性“PageIndex”，设置处理程序</summary>
        public FakesDelegates.Action<int> PageIndexSetInt32
        {
            [ShimMethodAttribute("set_PageIndex", ShimFlags.Public | ShimFlags.Instance)]
            set
            {
                // Replacing set_PageIndex means assignments to PageIndex on this control go to the
                // delegate; whatever the real setter would do with the new index does not happen
                // unless the delegate does it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "set_PageIndex", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>填充属性“PageSize”，获取处理程序</summary>
        public FakesDelegates.Func<int> PageSizeGet
        {
            [ShimMethodAttribute("get_PageSize", ShimFlags.Public | ShimFlags.Instance)]
            set
            {
                // A getter delegate such as () => 20 makes PageSize read as 20 on this control, so
                // paging code that divides by it sees that value no matter what was assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "get_PageSize", typeof(int), new Type[0]);
            }
        }
        
        /// <summary>填充属性“PageSize”，设置处理程序</summary>
        public FakesDelegates.Action<int> PageSizeSetInt32
        {
            [ShimMethodAttribute("set_PageSize", ShimFlags.Public | ShimFlags.Instance)]
            set
            {
                // Matched by the single int parameter; with this in place, assigning PageSize on
                // this control reaches only the test's delegate and the real setter is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, int>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "set_PageSize", typeof(void), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>填充方法“PreviousPage()”</summary>
        public FakesDelegates.Action PreviousPage
        {
            [ShimMethodAttribute("PreviousPage", ShimFlags.Public | ShimFlags.Instance)]
            set
            {
                // Detours PreviousPage on this control only; a delegate that does nothing leaves
                // the current page untouched when it is called.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "PreviousPage", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>填充方法“ReloadPage()”</summary>
        public FakesDelegates.Action ReloadPage
        {
            [ShimMethodAttribute("ReloadPage", ShimFlags.NonPublic | ShimFlags.Instance)]
            set
            {
                // ReloadPage is non-public, so it is registered through the non-public call; tests
                // set it here to observe or suppress reloads that other members of the control
                // trigger internally.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "ReloadPage", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>填充方法“ResetPageCount()”</summary>
        public FakesDelegates.Action ResetPageCount
        {
            [ShimMethodAttribute("ResetPageCount", ShimFlags.NonPublic | ShimFlags.Instance)]
            set
            {
                // ResetPageCount is also non-public and is detoured only on the wrapped control; a
                // no-op delegate leaves PageCount as it was whenever the control would reset it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "ResetPageCount", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>填充方法“ShowBtn(bool, bool)”</summary>
        public FakesDelegates.Action<bool, bool> ShowBtnBooleanBoolean
        {
            [ShimMethodAttribute("ShowBtn", ShimFlags.NonPublic | ShimFlags.Instance)]
            set
            {
                // The Type array lists both bool parameters in order, which selects ShowBtn(bool,
                // bool); the delegate receives the two values in that same order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, bool, bool>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "ShowBtn", typeof(void), new Type[] {
                            typeof(bool),
                            typeof(bool)});
            }
        }
        
        /// <summary>填充事件<c>ShowSourceChanged</c>，添加处理程序</summary>
        public FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler> ShowSourceChangedAddPageControlEventHandler
        {
            [ShimMethodAttribute("add_ShowSourceChanged", ShimFlags.Public | ShimFlags.Instance)]
            set
            {
                // Replacing the add accessor means handlers attached with += on this control reach
                // the test's delegate instead of the event's own storage, so the real control has
                // no record of them unless the delegate keeps them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "add_ShowSourceChanged", typeof(void), new Type[] {
                            typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler)});
            }
        }
        
        /// <summary>填充事件<c>ShowSourceChanged</c>，移除处理程序</summary>
        public FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler> ShowSourceChangedRemovePageControlEventHandler
        {
            [ShimMethodAttribute("remove_ShowSourceChanged", ShimFlags.Public | ShimFlags.Instance)]
            set
            {
                // If only add is shimmed and remove is not, the real remove runs against a handler
                // list the delegate bypassed; shimming both keeps subscribe and unsubscribe
                // consistent.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "remove_ShowSourceChanged", typeof(void), new Type[] {
                            typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler)});
            }
        }
        
        /// <summary>填充方法“btnEnd_BtnClick(object, EventArgs)”</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> btnEnd_BtnClickObjectEventArgs
        {
            [ShimMethodAttribute("btnEnd_BtnClick", ShimFlags.NonPublic | ShimFlags.Instance)]
            set
            {
                // Event handlers are matched by name and by the (object, EventArgs) parameter
                // list; the delegate receives the sender and arguments exactly as the event source
                // passes them.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "btnEnd_BtnClick", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>填充方法“btnFirst_BtnClick(object, EventArgs)”</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> btnFirst_BtnClickObjectEventArgs
        {
            [ShimMethodAttribute("btnFirst_BtnClick", ShimFlags.NonPublic | ShimFlags.Instance)]
            set
            {
                // Detours the handler behind the first-page button on this control, so a simulated
                // click can be seen or swallowed without running the real handler.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "btnFirst_BtnClick", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>填充方法“btnNext_BtnClick(object, EventArgs)”</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> btnNext_BtnClickObjectEventArgs
        {
            [ShimMethodAttribute("btnNext_BtnClick", ShimFlags.NonPublic | ShimFlags.Instance)]
            set
            {
                // Same pattern for the next-page button handler; only the wrapped control is
                // affected.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "btnNext_BtnClick", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>填充方法“btnPrevious_BtnClick(object, EventArgs)”</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> btnPrevious_BtnClickObjectEventArgs
        {
            [ShimMethodAttribute("btnPrevious_BtnClick", ShimFlags.NonPublic | ShimFlags.Instance)]
            set
            {
                // Detours the previous-page button handler on this control with the same (object,
                // EventArgs) signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "btnPrevious_BtnClick", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>填充方法“btnToPage_BtnClick(object, EventArgs)”</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> btnToPage_BtnClickObjectEventArgs
        {
            [ShimMethodAttribute("btnToPage_BtnClick", ShimFlags.NonPublic | ShimFlags.Instance)]
            set
            {
                // Detours the go-to-page button handler; a delegate that records sender and
                // arguments lets a test confirm the click was raised without the real jump taking
                // place.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "btnToPage_BtnClick", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>填充方法“page_BtnClick(object, EventArgs)”</summary>
        public FakesDelegates.Action<object, global::System.EventArgs> page_BtnClickObjectEventArgs
        {
            [ShimMethodAttribute("page_BtnClick", ShimFlags.NonPublic | ShimFlags.Instance)]
            set
            {
                // Detours the shared page-button handler; the sender argument is the only way the
                // delegate can tell which button raised the click.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.EventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "page_BtnClick", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.EventArgs)});
            }
        }
        
        /// <summary>填充方法“txtInput_KeyDown(object, KeyEventArgs)”</summary>
        public FakesDelegates.Action<object, global::System.Windows.Forms.KeyEventArgs> txtInput_KeyDownObjectKeyEventArgs
        {
            [ShimMethodAttribute("txtInput_KeyDown", ShimFlags.NonPublic | ShimFlags.Instance)]
            set
            {
                // The second parameter is KeyEventArgs, not plain EventArgs, so this overload is
                // found by that type; since the real handler no longer runs, setting e.Handled or
                // e.SuppressKeyPress is left to the delegate.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.Windows.Forms.KeyEventArgs>(), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), base.Instance, "txtInput_KeyDown", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.KeyEventArgs)});
            }
        }
        
        /// <summary>UCPagerControl2 的所有实例的伪造帮助器</summary>
        public static class AllInstances
        {
            
            /// <summary>填充属性“DataSource”，获取处理程序</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, global::System.Collections.Generic.List<object>> DataSourceGet
            {
                [ShimMethodAttribute("get_DataSource", ShimFlags.Public | ShimFlags.Instance)]
                set
                {
                    // Unlike the per-instance form, value is passed on unchanged: the delegate
                    // already takes the control as its first argument, and the null instance makes
                    // the detour apply to every UCPagerControl2.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "get_DataSource", typeof(global::System.Collections.Generic.List<object>), new Type[0]);
                }
            }
            
            /// <summary>填充属性“DataSource”，设置处理程序</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, global::System.Collections.Generic.List<object>> DataSourceSetListOfObject
            {
                [ShimMethodAttribute("set_DataSource", ShimFlags.Public | ShimFlags.Instance)]
                set
                {
                    // The delegate's first parameter is the control being called, so one delegate
                    // can treat controls differently, for example by comparing it with a control
                    // the test created.
                    ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, global::System.Collections.Generic.List<object>>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "set_DataSource", typeof(void), new Type[] {
                                typeof(global::System.Collections.Generic.List<object>)});
                }
            }
            
            /// <summary>填充方法“Dispose(bool)”</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, bool> DisposeBoolean
            {
                [ShimMethodAttribute("Dispose", ShimFlags.NonPublic | ShimFlags.Instance)]
                set
                {
                    // Because this covers every instance, it also covers controls that the code
                    // under test creates and disposes without the test ever holding a reference to
                    // them.
                    ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, bool>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "Dispose", typeof(void), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>填充方法“EndPage()”</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2> EndPage
            {
                [ShimMethodAttribute("EndPage", ShimFlags.Public | ShimFlags.Instance)]
                set
                {
                    // Applies to EndPage on every control; the delegate gets the control on which
                    // EndPage was called.
                    ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "EndPage", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>填充方法“FirstPage()”</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2> FirstPage
            {
                [ShimMethodAttribute("FirstPage", ShimFlags.Public | ShimFlags.Instance)]
                set
                {
                    // Every call to FirstPage on any UCPagerControl2 goes to this delegate, with
                    // the called control as its argument.
                    ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "FirstPage", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>填充方法“InitializeComponent()”</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2> InitializeComponent
            {
                [ShimMethodAttribute("InitializeComponent", ShimFlags.NonPublic | ShimFlags.Instance)]
                set
                {
                    // Assigned before a control is created, this replaces InitializeComponent for
                    // every later call on any control, which lets a test build a control without
                    // running its real InitializeComponent.
                    ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "InitializeComponent", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>填充方法“NextPage()”</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2> NextPage
            {
                [ShimMethodAttribute("NextPage", ShimFlags.Public | ShimFlags.Instance)]
                set
                {
                    // Covers NextPage on all controls; the control argument tells the delegate
                    // which pager was advanced.
                    ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "NextPage", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>填充属性“PageCount”，获取处理程序</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, int> PageCountGet
            {
                [ShimMethodAttribute("get_PageCount", ShimFlags.Public | ShimFlags.Instance)]
                set
                {
                    // A delegate such as c => 3 makes PageCount read as 3 on every control, while
                    // the per-instance form would change only one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "get_PageCount", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>填充属性“PageCount”，设置处理程序</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, int> PageCountSetInt32
            {
                [ShimMethodAttribute("set_PageCount", ShimFlags.Public | ShimFlags.Instance)]
                set
                {
                    // Receives the control and the new value; with this set, no control stores
                    // PageCount assignments through the real setter.
                    ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, int>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "set_PageCount", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>填充属性“PageIndex”，获取处理程序</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, int> PageIndexGet
            {
                [ShimMethodAttribute("get_PageIndex", ShimFlags.Public | ShimFlags.Instance)]
                set
                {
                    // The getter delegate takes the control and returns the int that any read of
                    // PageIndex on it gives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "get_PageIndex", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>填充属性“PageIndex”，设置处理程序</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, int> PageIndexSetInt32
            {
                [ShimMethodAttribute("set_PageIndex", ShimFlags.Public | ShimFlags.Instance)]
                set
                {
                    // Receives the control and the assigned index, for every control; the real
                    // setter's work is skipped for all of them.
                    ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, int>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "set_PageIndex", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>填充属性“PageSize”，获取处理程序</summary>
            public static FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, int> PageSizeGet
            {
                [ShimMethodAttribute("get_PageSize", ShimFlags.Public | ShimFlags.Instance)]
                set
                {
                    // Returning, for instance, 10 for every control makes all pagers read a page
                    // size of 10 regardless of what was assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "get_PageSize", typeof(int), new Type[0]);
                }
            }
            
            /// <summary>填充属性“PageSize”，设置处理程序</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, int> PageSizeSetInt32
            {
                [ShimMethodAttribute("set_PageSize", ShimFlags.Public | ShimFlags.Instance)]
                set
                {
                    // The delegate sees every PageSize assignment on any control, together with
                    // the control it was made on.
                    ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, int>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "set_PageSize", typeof(void), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>填充方法“PreviousPage()”</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2> PreviousPage
            {
                [ShimMethodAttribute("PreviousPage", ShimFlags.Public | ShimFlags.Instance)]
                set
                {
                    // Replaces PreviousPage on every control, including ones the test never wraps
                    // with a ShimUCPagerControl2.
                    ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "PreviousPage", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>填充方法“ReloadPage()”</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2> ReloadPage
            {
                [ShimMethodAttribute("ReloadPage", ShimFlags.NonPublic | ShimFlags.Instance)]
                set
                {
                    // Non-public ReloadPage is detoured for every instance, so reloads triggered
                    // inside any control reach this delegate.
                    ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "ReloadPage", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>填充方法“ResetPageCount()”</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2> ResetPageCount
            {
                [ShimMethodAttribute("ResetPageCount", ShimFlags.NonPublic | ShimFlags.Instance)]
                set
                {
                    // Every control's internal ResetPageCount goes to this delegate, with the
                    // control passed first.
                    ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "ResetPageCount", typeof(void), new Type[0]);
                }
            }
            
            /// <summary>填充方法“ShowBtn(bool, bool)”</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, bool, bool> ShowBtnBooleanBoolean
            {
                [ShimMethodAttribute("ShowBtn", ShimFlags.NonPublic | ShimFlags.Instance)]
                set
                {
                    // The delegate takes the control followed by the two bool arguments in the
                    // order listed in the Type array.
                    ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, bool, bool>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "ShowBtn", typeof(void), new Type[] {
                                typeof(bool),
                                typeof(bool)});
                }
            }
            
            /// <summary>填充事件<c>ShowSourceChanged</c>，添加处理程序</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler> ShowSourceChangedAddPageControlEventHandler
            {
                [ShimMethodAttribute("add_ShowSourceChanged", ShimFlags.Public | ShimFlags.Instance)]
                set
                {
                    // Every += on ShowSourceChanged, on any control, reaches this delegate with
                    // the control and the handler being added.
                    ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "add_ShowSourceChanged", typeof(void), new Type[] {
                                typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler)});
                }
            }
            
            /// <summary>填充事件<c>ShowSourceChanged</c>，移除处理程序</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler> ShowSourceChangedRemovePageControlEventHandler
            {
                [ShimMethodAttribute("remove_ShowSourceChanged", ShimFlags.Public | ShimFlags.Instance)]
                set
                {
                    // Pairs with the add form above; shimming only one of the two lets the real
                    // accessor and the delegate disagree about which handlers are attached.
                    ShimRuntime.SetShimPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "remove_ShowSourceChanged", typeof(void), new Type[] {
                                typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler)});
                }
            }
            
            /// <summary>填充方法“btnEnd_BtnClick(object, EventArgs)”</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.EventArgs> btnEnd_BtnClickObjectEventArgs
            {
                [ShimMethodAttribute("btnEnd_BtnClick", ShimFlags.NonPublic | ShimFlags.Instance)]
                set
                {
                    // Detours the end-button handler on every control; the delegate takes the
                    // control, then the sender and EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.EventArgs>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "btnEnd_BtnClick", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>填充方法“btnFirst_BtnClick(object, EventArgs)”</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.EventArgs> btnFirst_BtnClickObjectEventArgs
            {
                [ShimMethodAttribute("btnFirst_BtnClick", ShimFlags.NonPublic | ShimFlags.Instance)]
                set
                {
                    // Same for the first-button handler across all controls, with the parameter
                    // order control, sender, arguments.
                    ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.EventArgs>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "btnFirst_BtnClick", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>填充方法“btnNext_BtnClick(object, EventArgs)”</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.EventArgs> btnNext_BtnClickObjectEventArgs
            {
                [ShimMethodAttribute("btnNext_BtnClick", ShimFlags.NonPublic | ShimFlags.Instance)]
                set
                {
                    // The next-button handler on every control goes to this delegate.
                    ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.EventArgs>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "btnNext_BtnClick", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>填充方法“btnPrevious_BtnClick(object, EventArgs)”</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.EventArgs> btnPrevious_BtnClickObjectEventArgs
            {
                [ShimMethodAttribute("btnPrevious_BtnClick", ShimFlags.NonPublic | ShimFlags.Instance)]
                set
                {
                    // The previous-button handler on every control goes to this delegate, with the
                    // control first.
                    ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.EventArgs>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "btnPrevious_BtnClick", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>填充方法“btnToPage_BtnClick(object, EventArgs)”</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.EventArgs> btnToPage_BtnClickObjectEventArgs
            {
                [ShimMethodAttribute("btnToPage_BtnClick", ShimFlags.NonPublic | ShimFlags.Instance)]
                set
                {
                    // Replaces the go-to-page handler on all controls, so no control performs the
                    // real jump while it is set.
                    ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.EventArgs>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "btnToPage_BtnClick", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>填充方法“page_BtnClick(object, EventArgs)”</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.EventArgs> page_BtnClickObjectEventArgs
            {
                [ShimMethodAttribute("page_BtnClick", ShimFlags.NonPublic | ShimFlags.Instance)]
                set
                {
                    // The shared page-button handler is detoured for all controls; sender
                    // identifies the button and the first argument the control.
                    ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.EventArgs>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "page_BtnClick", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.EventArgs)});
                }
            }
            
            /// <summary>填充方法“txtInput_KeyDown(object, KeyEventArgs)”</summary>
            public static FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.Windows.Forms.KeyEventArgs> txtInput_KeyDownObjectKeyEventArgs
            {
                [ShimMethodAttribute("txtInput_KeyDown", ShimFlags.NonPublic | ShimFlags.Instance)]
                set
                {
                    // The key handler is detoured on every control; the delegate receives the
                    // control, the sender and the KeyEventArgs, and must set Handled itself if the
                    // key should count as handled.
                    ShimRuntime.SetShimNonPublicInstance(((FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2, object, global::System.Windows.Forms.KeyEventArgs>)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl2), null, "txtInput_KeyDown", typeof(void), new Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.KeyEventArgs)});
                }
            }
        }
    }
}
