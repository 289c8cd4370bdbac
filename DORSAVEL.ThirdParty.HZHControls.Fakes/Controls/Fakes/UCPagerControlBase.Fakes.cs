/*
 * Lets tests replace members of the pager control type at run time through the Fakes shim runtime.
 * Each setter passes a delegate to ShimRuntime along with a member name, return type and parameter
 * types, and the runtime detours that exact member to the delegate. The outer class wraps one
 * object: its instance setters reshape a delegate that lacks the object parameter and register it
 * against this.Instance only. AllInstances registers with a null instance, so its delegates, which
 * receive the pager explicitly, cover every object. The static Behavior members choose what
 * unshimmed members do, and the Bind overloads redirect one interface's members to another object.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Security.Permissions;
    using System.Windows.Forms;
    
    
    /// <summary>UCPagerControlBase 的填充码</summary>
    [DebuggerDisplay("UCPagerControlBase 的填充码")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))]
    public class ShimUCPagerControlBase : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<UCPagerControlBase>
    {
        
        /// <summary>初始化 ShimUCPagerControlBase 的新实例</summary>
        public ShimUCPagerControlBase()
        {
        }

        /// <summary>初始化 ShimUCPagerControlBase 的新实例</summary>
        /// <param name="instance">要填充的实例</param>
        public ShimUCPagerControlBase(UCPagerControlBase instance) : 
                base(instance)
        {
        }
        /// <summary>设置对 UCPagerControlBase 的所有方法的填充码以使调用转发到默认实现。</summary>
        public static void BehaveAsCurrent() {
            // Routing unshimmed members to the current proxy means any member without a registered
            // delegate runs its real body. A test can then shim only PageIndex and leave the rest
            // of the pager live. This goes through the Behavior setter, so it applies to the whole
            // type, not only to the wrapped object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>设置对 UCPagerControlBase 的所有方法的填充码以引发 ShimNotImplementedException。</summary>
        public static void BehaveAsNotImplemented() {
            // This is the strict counterpart of BehaveAsCurrent. After it, calling any member that
            // has no delegate on any object of the type fails at once, which exposes calls the
            // test did not plan for. Members that already have a delegate keep using it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置对 UCPagerControlBase 的所有方法的填充码以使调用转发到指定的填充码行为。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so the attached behavior cannot be read back. A test
            // that wants to restore an earlier choice must remember that choice itself.
            set {
                // Attachment is keyed on the shimmed type itself and not on this.Instance. That is
                // why the member is static and why it cannot be narrowed to one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase), value);
            }
        }
        
        /// <summary>将 IPageControl 的成员绑定到此填充码</summary>
        /// <param name="target">绑定 UCPagerControlBase 的目标对象</param>
        public ShimUCPagerControlBase Bind(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl target) {
            // All eight Bind overloads share this guard. A null target stops the call before
            // anything is handed to the runtime, so a failed Bind registers nothing.
            if (target == null)
            {
                // The literal parameter name matches the declared parameter, so the exception
                // message points at the right argument.
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim class and the interface.
            // Only that interface's members, as implemented by the wrapped object, are sent to
            // target. Class members and other interfaces keep their own delegates or fall back to
            // the default behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPagerControlBase, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl>(this, target);
            // Returning this lets a test chain calls on one shim, for example
            // shim.Bind(component).Bind(disposable), so several interfaces are redirected in a
            // single expression.
            return this;
        }
        /// <summary>将 IComponent 的成员绑定到此填充码</summary>
        /// <param name="target">绑定 UCPagerControlBase 的目标对象</param>
        public ShimUCPagerControlBase Bind(global::System.ComponentModel.IComponent target) {
            // Same null guard as the IPageControl overload. A test can pass the same object to
            // several overloads as long as that object implements each interface.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // IComponent carries the Site property and the Disposed event. Binding it lets a test
            // object answer those members in place of the wrapped pager.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPagerControlBase, global::System.ComponentModel.IComponent>(this, target);
            return this;
        }
        /// <summary>将 ISynchronizeInvoke 的成员绑定到此填充码</summary>
        /// <param name="target">绑定 UCPagerControlBase 的目标对象</param>
        public ShimUCPagerControlBase Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // Null is rejected here before the interface type is fixed, just as in the other
            // overloads.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // ISynchronizeInvoke holds Invoke, BeginInvoke, EndInvoke and InvokeRequired. A target
            // that runs delegates inline can therefore stand in for cross-thread marshalling
            // through these members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPagerControlBase, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        /// <summary>将 IBindableComponent 的成员绑定到此填充码</summary>
        /// <param name="target">绑定 UCPagerControlBase 的目标对象</param>
        public ShimUCPagerControlBase Bind(global::System.Windows.Forms.IBindableComponent target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // IBindableComponent adds DataBindings and BindingContext on top of IComponent.
            // Binding only the IComponent overload therefore leaves these two members on their
            // existing path.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPagerControlBase, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        /// <summary>将 IContainerControl 的成员绑定到此填充码</summary>
        /// <param name="target">绑定 UCPagerControlBase 的目标对象</param>
        public ShimUCPagerControlBase Bind(global::System.Windows.Forms.IContainerControl target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // IContainerControl exposes ActiveControl and ActivateControl. Redirecting it changes
            // focus handling only for calls that go through this interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPagerControlBase, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        /// <summary>将 IDropTarget 的成员绑定到此填充码</summary>
        /// <param name="target">绑定 UCPagerControlBase 的目标对象</param>
        public ShimUCPagerControlBase Bind(global::System.Windows.Forms.IDropTarget target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // IDropTarget has the four drag-and-drop callbacks OnDragEnter, OnDragOver,
            // OnDragLeave and OnDragDrop, so all four move to target together.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPagerControlBase, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        /// <summary>将 IWin32Window 的成员绑定到此填充码</summary>
        /// <param name="target">绑定 UCPagerControlBase 的目标对象</param>
        public ShimUCPagerControlBase Bind(global::System.Windows.Forms.IWin32Window target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // IWin32Window has a single member, Handle. Binding it lets the target report a handle
            // value of its own for the wrapped object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPagerControlBase, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        /// <summary>将 IDisposable 的成员绑定到此填充码</summary>
        /// <param name="target">绑定 UCPagerControlBase 的目标对象</param>
        public ShimUCPagerControlBase Bind(global::System.IDisposable target) {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // IDisposable has only the parameterless Dispose. This is a separate member from the
            // Dispose(bool) overload that the DisposeBoolean setter below replaces, so each one
            // has to be redirected on its own.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, global::DORSAVEL.ThirdParty.HZHControls.Controls.Fakes.ShimUCPagerControlBase, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>为 .ctor 类型 UCPagerControlBase 设置委托，该委托将在对象构造期间调用。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase> Constructor {
            // The attribute records which member this setter detours. The runtime call in the
            // setter does the actual registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Null is passed as the instance, so the delegate applies to every construction of
                // the type and not to one object. The empty parameter-type array matches only the
                // parameterless constructor. The delegate runs in place of that constructor and
                // receives the object being built as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, ".ctor", ((Type)(typeof(void))), new Type[0]);
            }
        }
        
        /// <summary>为 get_DataSource 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<object>> DataSourceGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
            set {
                // Uncurrify turns the Func<List<object>> given here into a delegate that takes the
                // pager as its first argument, the shape of an instance getter. Because
                // this.Instance is passed, only the wrapped pager is affected. For example,
                // DataSourceGet = () => new List<object>() makes this pager report an empty
                // source, while every other pager keeps its real getter or the type's default
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, System.Collections.Generic.List<object>>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "get_DataSource", ((Type)(typeof(System.Collections.Generic.List<object>))), new Type[0]);
            }
        }
        
        /// <summary>为 set_DataSource 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<object>> DataSourceSetListOfObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
            set {
                // Only the setter is replaced, and the getter stays real unless DataSourceGet is
                // also set. For example, if this delegate just records the assigned list, a later
                // read of DataSource still goes through the real getter. That getter never saw the
                // assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, System.Collections.Generic.List<object>>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "set_DataSource", ((Type)(typeof(void))), new Type[] {
                            typeof(System.Collections.Generic.List<object>)});
            }
        }
        
        /// <summary>为 Dispose 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // Dispose is registered as a non-public member with one bool parameter. This
                // detour therefore hits Dispose(bool) and not any other Dispose overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, bool>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "Dispose", ((Type)(typeof(void))), new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>为 EndPage 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndPage {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndPage", 20)]
            set {
                // The parameterless Action is uncurried into one that takes the pager, so the
                // test's delegate never sees the object it replaces. If the body needs that
                // object, it can capture the shim's Instance in a closure.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "EndPage", ((Type)(typeof(void))), new Type[0]);
            }
        }
        
        /// <summary>为 FirstPage 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FirstPage {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstPage", 20)]
            set {
                // FirstPage, EndPage, NextPage and PreviousPage are separate detours. A navigation
                // test must shim each one it expects to run. The others run their real bodies or
                // fail, depending on the type's default behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "FirstPage", ((Type)(typeof(void))), new Type[0]);
            }
        }
        
        /// <summary>为 GetCurrentSource 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<object>> GetCurrentSource {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCurrentSource", 20)]
            set {
                // Whatever list the delegate returns goes unchanged to the caller of
                // GetCurrentSource on this pager. DataSource, PageIndex and PageSize are not
                // touched, so they can disagree with the list returned here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, System.Collections.Generic.List<object>>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "GetCurrentSource", ((Type)(typeof(System.Collections.Generic.List<object>))), new Type[0]);
            }
        }
        
        /// <summary>为 InitializeComponent 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // InitializeComponent is non-public, hence the NonPublic registration. A shim
                // bound to this.Instance can only be set once the object exists, so it affects
                // only calls made after this point.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "InitializeComponent", ((Type)(typeof(void))), new Type[0]);
            }
        }
        
        /// <summary>为 NextPage 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NextPage {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextPage", 20)]
            set {
                // Once NextPage is replaced, its real body no longer runs, so anything it would
                // have updated stays as it was unless the delegate changes it. If a test needs the
                // page to appear to advance, PageIndexGet must also be shimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "NextPage", ((Type)(typeof(void))), new Type[0]);
            }
        }
        
        /// <summary>为 get_PageCount 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PageCountGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageCount", 20)]
            set {
                // This replaces the getter only. With PageCountGet = () => 5, reads on this pager
                // return 5 even after pager.PageCount = 9, because that write still goes to the
                // real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, int>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "get_PageCount", ((Type)(typeof(int))), new Type[0]);
            }
        }
        
        /// <summary>为 set_PageCount 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PageCountSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageCount", 20)]
            set {
                // The single int in the parameter array tells this member apart from the getter.
                // The delegate receives the value being assigned, for example 3 for
                // pager.PageCount = 3, and that value is kept only if the delegate keeps it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, int>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "set_PageCount", ((Type)(typeof(void))), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>为 get_PageIndex 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PageIndexGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageIndex", 20)]
            set {
                // Every read of PageIndex on the wrapped pager goes to the delegate, including
                // reads made by the pager's own unshimmed methods, since the detour does not
                // depend on who calls it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, int>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "get_PageIndex", ((Type)(typeof(int))), new Type[0]);
            }
        }
        
        /// <summary>为 set_PageIndex 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PageIndexSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageIndex", 20)]
            set {
                // To make writes show up on later reads, pair this with PageIndexGet. For example,
                // both lambdas can capture one local int: the setter stores into it and the getter
                // returns it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, int>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "set_PageIndex", ((Type)(typeof(void))), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>为 get_PageModel 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PageModel> PageModelGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageModel", 20)]
            set {
                // The return type given to the runtime is the PageModel type, so the lookup
                // matches a parameterless get_PageModel that returns that type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "get_PageModel", ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel))), new Type[0]);
            }
        }
        
        /// <summary>为 set_PageModel 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageModel> PageModelSetPageModel {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageModel", 20)]
            set {
                // The delegate receives the PageModel being assigned. Shimming only this member
                // leaves reads through PageModelGet on their real path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, PageModel>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "set_PageModel", ((Type)(typeof(void))), new Type[] {
                            typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel)});
            }
        }
        
        /// <summary>为 get_PageSize 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PageSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSize", 20)]
            set {
                // Reads of PageSize on this pager return the delegate's value as is. A delegate
                // returning 0 or a negative number is passed straight to callers, since nothing
                // here checks the range.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, int>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "get_PageSize", ((Type)(typeof(int))), new Type[0]);
            }
        }
        
        /// <summary>为 set_PageSize 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PageSizeSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageSize", 20)]
            set {
                // The delegate receives each assigned size. For example, pager.PageSize = 20 calls
                // it with 20, and the real setter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, int>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "set_PageSize", ((Type)(typeof(void))), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>为 PreviousPage 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PreviousPage {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreviousPage", 20)]
            set {
                // PreviousPage is replaced only for the wrapped pager. Other pagers keep their
                // real navigation even when they share the same data.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "PreviousPage", ((Type)(typeof(void))), new Type[0]);
            }
        }
        
        /// <summary>为 Reload 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reload {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reload", 20)]
            set {
                // Reload is replaced as a whole, so whatever the real Reload would recompute or
                // refresh does not happen for this pager unless the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "Reload", ((Type)(typeof(void))), new Type[0]);
            }
        }
        
        /// <summary>为 SetShow 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetShow {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetShow", 36)]
            set {
                // SetShow is non-public and takes no parameters. Setting it to an empty delegate
                // turns its work into a no-op for this one pager only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "SetShow", ((Type)(typeof(void))), new Type[0]);
            }
        }
        
        /// <summary>为 ShowBtn 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> ShowBtnBooleanBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowBtn", 36)]
            set {
                // The member is matched by two bool parameters in that order. After uncurrying,
                // the delegate gets them as its first and second arguments, and the pager itself
                // is dropped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, bool, bool>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "ShowBtn", ((Type)(typeof(void))), new Type[] {
                            typeof(bool),
                            typeof(bool)});
            }
        }
        
        /// <summary>为 add_ShowSourceChanged 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageControlEventHandler> ShowSourceChangedAddPageControlEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ShowSourceChanged", 20)]
            set {
                // With the add accessor replaced, each subscription to ShowSourceChanged on this
                // pager reaches the delegate instead of the real accessor. The handler is stored
                // only if the delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "add_ShowSourceChanged", ((Type)(typeof(void))), new Type[] {
                            typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler)});
            }
        }
        
        /// <summary>为 remove_ShowSourceChanged 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PageControlEventHandler> ShowSourceChangedRemovePageControlEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ShowSourceChanged", 20)]
            set {
                // Shimming remove without add, or add without remove, means subscribing and
                // unsubscribing run different code. A handler added by one path may then not be
                // removed by the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "remove_ShowSourceChanged", ((Type)(typeof(void))), new Type[] {
                            typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler)});
            }
        }
        
        /// <summary>为 get_StartIndex 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StartIndexGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartIndex", 20)]
            set {
                // Reads of StartIndex on this pager come from the delegate. Setting it alone,
                // without PageIndexGet or PageSizeGet, can make these values disagree.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, int>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "get_StartIndex", ((Type)(typeof(int))), new Type[0]);
            }
        }
        
        /// <summary>为 set_StartIndex 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> StartIndexSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartIndex", 20)]
            set {
                // The delegate receives each value assigned to StartIndex. The real setter does
                // not run, so the stored value stays as it was unless the delegate changes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, int>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "set_StartIndex", ((Type)(typeof(void))), new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>为 UCPagerControlBase_Load 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> UCPagerControlBase_LoadObjectEventArgs {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCPagerControlBase_Load", 36)]
            set {
                // The handler is matched by its (object, EventArgs) signature and detoured as a
                // non-public member. This replaces what the handler does, not whether it is
                // attached to an event.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, object, System.EventArgs>(value))), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), this.Instance, "UCPagerControlBase_Load", ((Type)(typeof(void))), new Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        /// <summary>为 DORSAVEL.ThirdParty.HZHControls.Controls.UCPagerControlBase 的所有实例方法提供静态填充程序</summary>
        public static class AllInstances {
            
            /// <summary>为 get_DataSource 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, System.Collections.Generic.List<object>> DataSourceGet {
                // Null is passed as the instance and the delegate is used as is, which registers
                // it for every object of the type. Its first parameter is already the pager, so no
                // Uncurrify step is needed, and the body can tell objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "get_DataSource", ((Type)(typeof(System.Collections.Generic.List<object>))), new Type[0]);
                }
            }
            
            /// <summary>为 set_DataSource 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, System.Collections.Generic.List<object>> DataSourceSetListOfObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
                set {
                    // Both the pager and the assigned list reach the delegate. For example, (p,
                    // list) => seen[p] = list records assignments per object across every pager in
                    // the test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "set_DataSource", ((Type)(typeof(void))), new Type[] {
                                typeof(System.Collections.Generic.List<object>)});
                }
            }
            
            /// <summary>为 Dispose 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, bool> DisposeBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Dispose(bool) is detoured for every object. The bool argument comes second,
                    // after the pager being disposed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "Dispose", ((Type)(typeof(void))), new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>为 EndPage 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase> EndPage {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EndPage", 20)]
                set {
                    // With the pager as the only argument, one delegate can count EndPage calls
                    // per object, for example by incrementing a dictionary entry keyed on p.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "EndPage", ((Type)(typeof(void))), new Type[0]);
                }
            }
            
            /// <summary>为 FirstPage 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase> FirstPage {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FirstPage", 20)]
                set {
                    // Replaces FirstPage for every pager at once, including pagers created after
                    // this setter runs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "FirstPage", ((Type)(typeof(void))), new Type[0]);
                }
            }
            
            /// <summary>为 GetCurrentSource 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, System.Collections.Generic.List<object>> GetCurrentSource {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCurrentSource", 20)]
                set {
                    // Each pager's GetCurrentSource returns whatever the delegate builds for that
                    // pager. For example, p => new List<object>() gives every pager a new empty
                    // list on each call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "GetCurrentSource", ((Type)(typeof(System.Collections.Generic.List<object>))), new Type[0]);
                }
            }
            
            /// <summary>为 InitializeComponent 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase> InitializeComponent {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // Because this registration is type-wide and needs no existing object, unlike
                    // the instance setter above, it can be in place before any pager is built.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "InitializeComponent", ((Type)(typeof(void))), new Type[0]);
                }
            }
            
            /// <summary>为 NextPage 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase> NextPage {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("NextPage", 20)]
                set {
                    // Applies to every pager. The real NextPage body no longer runs for any of
                    // them while this delegate is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "NextPage", ((Type)(typeof(void))), new Type[0]);
                }
            }
            
            /// <summary>为 get_PageCount 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, int> PageCountGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageCount", 20)]
                set {
                    // Type-wide getter. For example, p => 1 makes every pager report a single
                    // page, whatever its data.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "get_PageCount", ((Type)(typeof(int))), new Type[0]);
                }
            }
            
            /// <summary>为 set_PageCount 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, int> PageCountSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageCount", 20)]
                set {
                    // Receives the pager and the assigned count. Reads still go to get_PageCount
                    // unless PageCountGet is also set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "set_PageCount", ((Type)(typeof(void))), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>为 get_PageIndex 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, int> PageIndexGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageIndex", 20)]
                set {
                    // Every PageIndex read on every pager goes to this delegate. The pager
                    // argument lets it return different indexes for different objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "get_PageIndex", ((Type)(typeof(int))), new Type[0]);
                }
            }
            
            /// <summary>为 set_PageIndex 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, int> PageIndexSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageIndex", 20)]
                set {
                    // The delegate receives the pager and the new index. A shared dictionary keyed
                    // on the pager can hold per-object values that PageIndexGet then returns.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "set_PageIndex", ((Type)(typeof(void))), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>为 get_PageModel 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel> PageModelGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageModel", 20)]
                set {
                    // Returns a PageModel for any pager. The delegate decides whether objects
                    // share one model or get one each.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "get_PageModel", ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel))), new Type[0]);
                }
            }
            
            /// <summary>为 set_PageModel 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, PageModel> PageModelSetPageModel {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageModel", 20)]
                set {
                    // Receives the pager and the PageModel being assigned, for every object of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "set_PageModel", ((Type)(typeof(void))), new Type[] {
                                typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel)});
                }
            }
            
            /// <summary>为 get_PageSize 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, int> PageSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PageSize", 20)]
                set {
                    // Type-wide PageSize reads. The value is not range-checked here, so 0 or a
                    // negative size reaches callers as is.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "get_PageSize", ((Type)(typeof(int))), new Type[0]);
                }
            }
            
            /// <summary>为 set_PageSize 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, int> PageSizeSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PageSize", 20)]
                set {
                    // Receives the pager and the assigned size, for every object of the type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "set_PageSize", ((Type)(typeof(void))), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>为 PreviousPage 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase> PreviousPage {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PreviousPage", 20)]
                set {
                    // Replaces PreviousPage on every pager. Pair it with the other navigation
                    // detours for consistent behavior across all four.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "PreviousPage", ((Type)(typeof(void))), new Type[0]);
                }
            }
            
            /// <summary>为 Reload 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase> Reload {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reload", 20)]
                set {
                    // Type-wide Reload detour. No pager runs the real Reload while it is set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "Reload", ((Type)(typeof(void))), new Type[0]);
                }
            }
            
            /// <summary>为 SetShow 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase> SetShow {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetShow", 36)]
                set {
                    // Non-public and parameterless, like the instance version, but applied to all
                    // pagers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "SetShow", ((Type)(typeof(void))), new Type[0]);
                }
            }
            
            /// <summary>为 ShowBtn 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, bool, bool> ShowBtnBooleanBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowBtn", 36)]
                set {
                    // Argument order is pager, then the two bools in their declared order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "ShowBtn", ((Type)(typeof(void))), new Type[] {
                                typeof(bool),
                                typeof(bool)});
                }
            }
            
            /// <summary>为 add_ShowSourceChanged 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, PageControlEventHandler> ShowSourceChangedAddPageControlEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ShowSourceChanged", 20)]
                set {
                    // Every subscription to ShowSourceChanged on any pager goes to this delegate.
                    // Handlers are kept only if it keeps them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "add_ShowSourceChanged", ((Type)(typeof(void))), new Type[] {
                                typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler)});
                }
            }
            
            /// <summary>为 remove_ShowSourceChanged 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, PageControlEventHandler> ShowSourceChangedRemovePageControlEventHandler {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ShowSourceChanged", 20)]
                set {
                    // Type-wide remove accessor. As with the instance pair, the add and remove
                    // detours must be kept consistent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "remove_ShowSourceChanged", ((Type)(typeof(void))), new Type[] {
                                typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler)});
                }
            }
            
            /// <summary>为 get_StartIndex 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, int> StartIndexGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartIndex", 20)]
                set {
                    // StartIndex reads for every pager come from the delegate, with the pager
                    // passed as its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "get_StartIndex", ((Type)(typeof(int))), new Type[0]);
                }
            }
            
            /// <summary>为 set_StartIndex 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, int> StartIndexSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartIndex", 20)]
                set {
                    // Receives the pager and the assigned start index, for every object of the
                    // type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "set_StartIndex", ((Type)(typeof(void))), new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>为 UCPagerControlBase_Load 方法设置委托，该委托将替代任一类型的所有现有实现。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase, object, System.EventArgs> UCPagerControlBase_LoadObjectEventArgs {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCPagerControlBase_Load", 36)]
                set {
                    // Replaces the (object, EventArgs) handler's body for every pager. The pager
                    // comes first, then the sender and the event arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)), ((Type)(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase))), null, "UCPagerControlBase_Load", ((Type)(typeof(void))), new Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
        }
    }
}
