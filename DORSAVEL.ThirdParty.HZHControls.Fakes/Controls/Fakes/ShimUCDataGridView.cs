/*
 * Lets tests that run under Microsoft Fakes replace what a UCDataGridView does, by assigning
 * delegates to write-only properties. Each property passes its delegate to ShimRuntime with the
 * target member's name, return type and parameter types, which together pick one member.
 * Properties on a ShimUCDataGridView object register detours scoped to its Instance, after
 * Uncurrify adds the leading grid argument the runtime passes. The nested AllInstances class
 * registers the same kinds of detours with a null instance, so they reach every grid. Behavior and
 * its two helpers decide what unshimmed members do, and the Bind overloads redirect interface
 * members to another object.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>工具数据表格控制类 的填充码</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCDataGridView 的填充码")]
    public class ShimUCDataGridView : ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView> {
        
        /// <summary>初始化 ShimUCDataGridView 的实例</summary>
        public ShimUCDataGridView() {
        }
        
        /// <summary>使用指定的实例创建一个填充码</summary>
        /// <param name="instance">用于填充的实例</param>
        public ShimUCDataGridView(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView instance) : 
                base(instance) {
        }
        
        /// <summary>获取或设置 填充码 AutoScroll 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet {
            // The attribute ties this property to the getter get_AutoScroll. Its flag value 20 is
            // BindingFlags.Public (16) plus BindingFlags.Instance (4), so only a public instance
            // member with that name is described.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoScroll", 20)]
            set {
                // The runtime calls a detour with the grid as its first argument. Uncurrify turns
                // the parameterless Func<bool> into a Func<UCDataGridView, bool> that ignores that
                // argument. Example: assigning () => false makes get_AutoScroll on this.Instance
                // return false, while other grids keep their real value. Only typeof(bool), the
                // return type, follows the name, so the getter with no parameters is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "get_AutoScroll", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 填充码 AutoScroll 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean {
            // This is the setter half of AutoScroll. Flag 20 again limits the match to public
            // instance members, so a non-public method with the same name is not chosen.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoScroll", 20)]
            set {
                // The type list reads as return type, then parameter types: typeof(void),
                // typeof(bool) describes void set_AutoScroll(bool). The Action<bool> receives the
                // value the caller tries to store. If the delegate does not pass it on, the
                // control never takes the write, so a test can record it instead, for example
                // capturing true from grid.AutoScroll = true.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "set_AutoScroll", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>设置填充类型的所有实例的填充行为</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every grid member that has no detour run its real code. A test
            // can then shim a handful of members and leave the rest of the control working as
            // usual.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设置填充类型的所有实例的填充行为使用引发异常 NotImplementedException 的方法</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any grid member that has no detour throws
            // NotImplementedException. A call the test did not plan for then fails loudly instead
            // of quietly running real control code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of all instances of the shimmed type.
        /// </summary>
        public static IShimBehavior Behavior {
            // The setter has no getter to go with it and keeps no copy of the behaviour, so a test
            // cannot read back from here which behaviour is in effect.
            set {
                // AttachToType fixes the behaviour on the grid type, not on this.Instance. It
                // therefore reaches every UCDataGridView while the current shims context lasts,
                // and both BehaveAs helpers go through this line.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), value);
            }
        }
        
        /// <summary>绑定 ShimUCDataGridView 至 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind&lt;P0, P1&gt;(P0, P1) 到填充实例下一次方法调用期间提供的 P0 目标参数。</summary>
        /// <param name="target">Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind&lt;P0, P1&gt;(P0, P1) 中指定的目标参数实例。</param>
        /// <returns>为与类型参数匹配的参数提供绑定支持的类的绑定代理实例。</returns>
        /// <exception cref="T:System.ArgumentNullException"></exception>
        public ShimUCDataGridView Bind(global::System.ComponentModel.IComponent target) {
            // A null target is rejected before the runtime is asked to do anything, so a failed
            // Bind leaves this shim's registrations unchanged.
            if ((target == null)) {
                // The name passed to the exception matches the parameter, so the caller's error
                // message names the argument that was null.
                throw new global::System.ArgumentNullException("target");
            }
            // The type arguments are the grid type, this shim type and the interface. The runtime
            // then sends calls to the grid's IComponent members, such as Site and the Disposed
            // event, to the same members of target for this.Instance only. A stub component can
            // thus stand in for the control's component plumbing.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, ShimUCDataGridView, global::System.ComponentModel.IComponent>(this, target);
            // Returning the shim itself lets a test chain several Bind calls and detour
            // assignments on one expression.
            return this;
        }
        
        /// <summary>绑定 ShimUCDataGridView 至 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind&lt;P0, P1&gt;(P0, P1) 到填充实例下一次方法调用期间提供的 P0 目标参数。</summary>
        /// <param name="target">Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind&lt;P0, P1&gt;(P0, P1) 中指定的目标参数实例。</param>
        /// <returns>为与类型参数匹配的参数提供绑定支持的类的绑定代理实例。</returns>
        /// <exception cref="T:System.ArgumentNullException"></exception>
        public ShimUCDataGridView Bind(global::System.ComponentModel.ISynchronizeInvoke target) {
            // Same null guard as the other overloads. Each overload needs its own check because
            // the interface type decides which overload the compiler picks for a given argument.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The grid's ISynchronizeInvoke members (InvokeRequired, Invoke, BeginInvoke,
            // EndInvoke) are routed to target for this instance. Example: a target that reports
            // InvokeRequired as false and runs delegates inline lets cross-thread code under test
            // run without a message loop.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, ShimUCDataGridView, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            // Returning this keeps the fluent style shared by all Bind overloads.
            return this;
        }
        
        /// <summary>绑定 ShimUCDataGridView 至 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind&lt;P0, P1&gt;(P0, P1) 到填充实例下一次方法调用期间提供的 P0 目标参数。</summary>
        /// <param name="target">Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind&lt;P0, P1&gt;(P0, P1) 中指定的目标参数实例。</param>
        /// <returns>为与类型参数匹配的参数提供绑定支持的类的绑定代理实例。</returns>
        /// <exception cref="T:System.ArgumentNullException"></exception>
        public ShimUCDataGridView Bind(global::System.Windows.Forms.IBindableComponent target) {
            // A null target throws here, before the IBindableComponent members are redirected.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The grid's IBindableComponent members, DataBindings and BindingContext, are answered
            // by target for this instance. A test can then supply its own binding collection and
            // see which bindings the code under test adds.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, ShimUCDataGridView, global::System.Windows.Forms.IBindableComponent>(this, target);
            // The same shim comes back, so further setup can follow in the same statement.
            return this;
        }
        
        /// <summary>绑定 ShimUCDataGridView 至 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind&lt;P0, P1&gt;(P0, P1) 到填充实例下一次方法调用期间提供的 P0 目标参数。</summary>
        /// <param name="target">Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind&lt;P0, P1&gt;(P0, P1) 中指定的目标参数实例。</param>
        /// <returns>为与类型参数匹配的参数提供绑定支持的类的绑定代理实例。</returns>
        /// <exception cref="T:System.ArgumentNullException"></exception>
        public ShimUCDataGridView Bind(global::System.Windows.Forms.IContainerControl target) {
            // A null target is rejected; nothing is registered for IContainerControl in that case.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The grid's IContainerControl members, ActiveControl and ActivateControl, are routed
            // to target for this instance. Focus handling on the grid can then be observed or
            // steered without a real window.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, ShimUCDataGridView, global::System.Windows.Forms.IContainerControl>(this, target);
            // Returns the shim for chaining.
            return this;
        }
        
        /// <summary>绑定 ShimUCDataGridView 至 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind&lt;P0, P1&gt;(P0, P1) 到填充实例下一次方法调用期间提供的 P0 目标参数。</summary>
        /// <param name="target">Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind&lt;P0, P1&gt;(P0, P1) 中指定的目标参数实例。</param>
        /// <returns>为与类型参数匹配的参数提供绑定支持的类的绑定代理实例。</returns>
        /// <exception cref="T:System.ArgumentNullException"></exception>
        public ShimUCDataGridView Bind(global::System.Windows.Forms.IDropTarget target) {
            // A null target throws before any drag-and-drop member is redirected.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The grid's IDropTarget members (OnDragEnter, OnDragOver, OnDragLeave, OnDragDrop) go
            // to target for this instance. A test can record drag events raised on the grid, or
            // suppress them.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, ShimUCDataGridView, global::System.Windows.Forms.IDropTarget>(this, target);
            // Returns the shim for chaining.
            return this;
        }
        
        /// <summary>绑定 ShimUCDataGridView 至 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind&lt;P0, P1&gt;(P0, P1) 到填充实例下一次方法调用期间提供的 P0 目标参数。</summary>
        /// <param name="target">Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind&lt;P0, P1&gt;(P0, P1) 中指定的目标参数实例。</param>
        /// <returns>为与类型参数匹配的参数提供绑定支持的类的绑定代理实例。</returns>
        /// <exception cref="T:System.ArgumentNullException"></exception>
        public ShimUCDataGridView Bind(global::System.Windows.Forms.IWin32Window target) {
            // A null target throws here, so the window interface is never bound to nothing.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The grid's IWin32Window.Handle is answered by target for this instance. Code that
            // asks the grid for its window handle then receives whatever the test's object
            // returns, with no native window being created for that answer.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, ShimUCDataGridView, global::System.Windows.Forms.IWin32Window>(this, target);
            // Returns the shim for chaining.
            return this;
        }
        
        /// <summary>绑定 ShimUCDataGridView 至 Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind&lt;P0, P1&gt;(P0, P1) 到填充实例下一次方法调用期间提供的 P0 目标参数。</summary>
        /// <param name="target">Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind&lt;P0, P1&gt;(P0, P1) 中指定的目标参数实例。</param>
        /// <returns>为与类型参数匹配的参数提供绑定支持的类的绑定代理实例。</returns>
        /// <exception cref="T:System.ArgumentNullException"></exception>
        public ShimUCDataGridView Bind(global::System.IDisposable target) {
            // A null target throws before IDisposable is redirected.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Calls to the grid's IDisposable.Dispose go to target for this instance. A test can
            // count disposals, or keep the real teardown from running. The non-public
            // Dispose(bool) has its own detour further down.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, ShimUCDataGridView, global::System.IDisposable>(this, target);
            // Returns the shim for chaining.
            return this;
        }
        
        /// <summary>获取或设置 填充码 add_BindingSourceEvent 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> BindingSourceEventAddEventHandler {
            // add_BindingSourceEvent is the accessor behind += on the BindingSourceEvent event,
            // and flag 20 marks it as public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BindingSourceEvent", 20)]
            set {
                // The Action<EventHandler> receives each handler a caller subscribes. A test can
                // store that handler and invoke it later to raise the event by hand. Because the
                // real accessor is replaced, the handler is not attached to the control unless the
                // delegate attaches it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "add_BindingSourceEvent", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>
        /// This is the unsubscribe side of BindingSourceEvent, shimmed separately from the
        /// subscribe side. A test that replaces only one side can end up with subscriptions that
        /// the other side never sees.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> BindingSourceEventRemoveEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BindingSourceEvent", 20)]
            set {
                // The delegate gets the handler passed to -=. With typeof(void),
                // typeof(EventHandler), only the accessor that takes a plain EventHandler is
                // matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.EventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "remove_BindingSourceEvent", typeof(void), typeof(global::System.EventHandler));
            }
        }
        
        /// <summary>获取或设置 填充码 Columns 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>> ColumnsGet {
            // get_Columns is public and instance (flag 20).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Columns", 20)]
            set {
                // The delegate's list is returned to the caller as it is. If the delegate hands
                // back the same List<DataGridViewColumnEntity> on each call, columns that the code
                // under test adds land in the test's own list, which the test can then check.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "get_Columns", typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>));
            }
        }
        
        /// <summary>获取或设置 填充码 Columns 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>> ColumnsSetListOfDataGridViewColumnEntity {
            // set_Columns is public and instance, like its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Columns", 20)]
            set {
                // The Action receives the list assigned to Columns. Since the real setter is
                // bypassed, any work it would do in response to new columns does not happen for
                // this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "set_Columns", typeof(void), typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>));
            }
        }
        
        /// <summary>获取或设置填充类型的所有实例的填充行为</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView> Constructor {
            // The flag 20 and the name .ctor select a public instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The only type given is void and no parameters follow, so the parameterless
                // constructor is matched. The delegate already takes the new grid, so no Uncurrify
                // is needed, and the null instance makes the detour apply to every construction. A
                // common use is g => new ShimUCDataGridView(g) { ... }, which attaches instance
                // shims to each new grid. The real constructor body is skipped.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 填充码 DataSource 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataSourceGet {
            // get_DataSource is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
            set {
                // The Func<object> decides what DataSource returns for this.Instance. Returning a
                // prepared list lets code that reads the grid's source see test data without
                // setting it on the control.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, object>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "get_DataSource", typeof(object));
            }
        }
        
        /// <summary>获取或设置 填充码 DataSource 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DataSourceSetObject {
            // set_DataSource is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
            set {
                // The Action<object> receives whatever the caller assigns as DataSource. Replacing
                // it keeps the grid from processing the new source for this instance, which is a
                // way to check what value is assigned without building any rows.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, object>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "set_DataSource", typeof(void), typeof(object));
            }
        }

        /// <summary>For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Flag 36 is BindingFlags.NonPublic (32) plus Instance (4). This is why the non-public
            // Dispose(bool) is reachable, and why the setter below calls SetShimNonPublicInstance
            // instead of the public variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // The parameter type bool picks Dispose(bool) and not the parameterless Dispose.
                // The Action<bool> receives the disposing flag that the control's teardown passes
                // in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 填充码 End 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action End {
            // End is a public instance method with no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("End", 20)]
            set {
                // Uncurrify<UCDataGridView> widens the parameterless Action into an
                // Action<UCDataGridView> that ignores the grid. With typeof(void) alone, only an
                // End with no parameters is matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "End", typeof(void));
            }
        }

        /// <summary>
        /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.Control, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView> FindChildGridControl {
            // FindChildGrid is non-public (flag 36), so it is registered through the non-public
            // call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindChildGrid", 36)]
            set {
                // The type list typeof(UCDataGridView), typeof(Control) describes UCDataGridView
                // FindChildGrid(Control). The Func<Control, UCDataGridView> gets the control being
                // searched and chooses which grid, or null, counts as found for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Windows.Forms.Control, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "FindChildGrid", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), typeof(global::System.Windows.Forms.Control));
            }
        }

        /// <summary>
        /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>> FindTreeRowSelectedUCDataGridViewTreeRow {
            // FindTreeRowSelected is a non-public instance member (flag 36).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindTreeRowSelected", 36)]
            set {
                // The return type comes first, then the single UCDataGridViewTreeRow parameter.
                // The delegate receives the tree row and returns the List<IDataGridViewRow> that
                // the grid will treat as selected under it. Example: returning an empty list makes
                // that tree row contribute no selected rows.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "FindTreeRowSelected", typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow));
            }
        }
        
        /// <summary>获取或设置 填充码 First 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action First {
            // First is public and instance, with no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("First", 20)]
            set {
                // The Action is widened by Uncurrify so the runtime can pass the grid. Assigning
                // () => { } turns First into a no-op on this instance while the test checks
                // something else.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "First", typeof(void));
            }
        }

        /// <summary>
        /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>> GetSelectRows {
            // GetSelectRows is non-public (flag 36) and takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSelectRows", 36)]
            set {
                // The delegate's list becomes what GetSelectRows returns for this.Instance.
                // Members that build on it then see the rows the test picked.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "GetSelectRows", typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>));
            }
        }
        
        /// <summary>获取或设置 填充码 HeadFont 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> HeadFontGet {
            // get_HeadFont is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadFont", 20)]
            set {
                // The Func<Font> supplies the header font for this instance. The Font comes back
                // as the same object the delegate returns, so if the delegate shares one Font
                // across calls, that object must stay undisposed as long as the grid uses it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "get_HeadFont", typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>获取或设置 填充码 HeadFont 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> HeadFontSetFont {
            // set_HeadFont is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadFont", 20)]
            set {
                // The Action<Font> receives the font assigned to HeadFont, and the real setter
                // does not run for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "set_HeadFont", typeof(void), typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>获取或设置 填充码 HeadHeight 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeadHeightGet {
            // get_HeadHeight is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadHeight", 20)]
            set {
                // Worked example: HeadHeightGet = () => 40 makes grid.HeadHeight read 40 on this
                // instance, whatever the control stores. The typeof(int) return type keeps the
                // match to the int getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "get_HeadHeight", typeof(int));
            }
        }
        
        /// <summary>获取或设置 填充码 HeadHeight 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeadHeightSetInt32 {
            // set_HeadHeight is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadHeight", 20)]
            set {
                // The Action<int> gets the height being assigned, for example 32 from
                // grid.HeadHeight = 32, and the control's own value stays unchanged unless the
                // delegate forwards it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "set_HeadHeight", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置 填充码 HeadPadingLeft 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> HeadPadingLeftGet {
            // get_HeadPadingLeft is public and instance. The member name must match the control's
            // spelling exactly, because the runtime resolves the member by this string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadPadingLeft", 20)]
            set {
                // The Func<int> decides the left header padding reported by this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "get_HeadPadingLeft", typeof(int));
            }
        }
        
        /// <summary>获取或设置 填充码 HeadPadingLeft 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> HeadPadingLeftSetInt32 {
            // set_HeadPadingLeft is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadPadingLeft", 20)]
            set {
                // The Action<int> receives the padding value that code tries to set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "set_HeadPadingLeft", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置 填充码 HeadTextColor 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Color> HeadTextColorGet {
            // get_HeadTextColor is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadTextColor", 20)]
            set {
                // Color is a struct, so each call hands out a separate value. Code that changes
                // what it received cannot alter what the delegate returns next.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "get_HeadTextColor", typeof(global::System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 填充码 HeadTextColor 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Color> HeadTextColorSetColor {
            // set_HeadTextColor is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadTextColor", 20)]
            set {
                // The Action<Color> receives the colour being assigned, with typeof(Color) as the
                // parameter type that picks this setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Drawing.Color>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "set_HeadTextColor", typeof(void), typeof(global::System.Drawing.Color));
            }
        }

        /// <summary>
        /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            // InitializeComponent is non-public (flag 36), so it is registered through the
            // non-public call.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Replacing it with () => { } stops its body from running when InitializeComponent
                // is called on this instance, so any child controls it would create do not exist
                // afterwards.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>获取或设置 填充码 IsShowCheckBox 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShowCheckBoxGet {
            // get_IsShowCheckBox is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowCheckBox", 20)]
            set {
                // The Func<bool> fixes whether this grid reports that it shows a checkbox, so code
                // that reads IsShowCheckBox can be tested on both branches without restyling a
                // real grid.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "get_IsShowCheckBox", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 填充码 IsShowCheckBox 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShowCheckBoxSetBoolean {
            // set_IsShowCheckBox is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowCheckBox", 20)]
            set {
                // The Action<bool> receives true or false as assigned, and the control's own
                // setter does not run for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "set_IsShowCheckBox", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 填充码 IsShowHead 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShowHeadGet {
            // get_IsShowHead is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowHead", 20)]
            set {
                // The Func<bool> sets what IsShowHead reports for this grid. Example: returning
                // false lets a test take the header-hidden path.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "get_IsShowHead", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 填充码 IsShowHead 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShowHeadSetBoolean {
            // set_IsShowHead is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowHead", 20)]
            set {
                // The Action<bool> captures assignments to IsShowHead without the grid acting on
                // them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, bool>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "set_IsShowHead", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 填充码 add_ItemClick 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> ItemClickAddDataGridViewEventHandler {
            // add_ItemClick is the subscribe accessor of the ItemClick event, public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ItemClick", 20)]
            set {
                // The delegate receives each DataGridViewEventHandler that is subscribed. A test
                // that keeps it can later call it with its own sender and DataGridViewEventArgs to
                // act out a row click.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "add_ItemClick", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
            }
        }
        
        /// <summary>
        /// Unsubscribe side of ItemClick. A test that stored handlers through the add side can drop
        /// them here, so its record matches what the code under test believes is attached.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> ItemClickRemoveDataGridViewEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ItemClick", 20)]
            set {
                // The parameter type DataGridViewEventHandler must match the event's delegate type
                // exactly, or no accessor is found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "remove_ItemClick", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
            }
        }

        /// <summary>
        /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action LoadColumns {
            // LoadColumns is non-public (flag 36).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadColumns", 36)]
            set {
                // Replacing LoadColumns on this instance means whatever it would build from
                // Columns is not built there. It also means the non-public predicates and mouse
                // handler tied to LoadColumns, shimmed below, are not reached from this call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "LoadColumns", typeof(void));
            }
        }
        
        /// <summary>获取或设置 填充码 Next 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Next {
            // Next is public and instance, with no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Next", 20)]
            set {
                // Widened by Uncurrify like First and End. A counting delegate such as () =>
                // calls++ lets a test check how often paging moves forward.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "Next", typeof(void));
            }
        }
        
        /// <summary>获取或设置 填充码 Previous 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Previous {
            // Previous is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Previous", 20)]
            set {
                // Paired with Next: shimming both lets a test track paging in either direction on
                // this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "Previous", typeof(void));
            }
        }
        
        /// <summary>获取或设置 填充码 ReloadSource 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReloadSource {
            // ReloadSource is public and instance, with no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadSource", 20)]
            set {
                // Replacing ReloadSource keeps the grid from rebuilding from its source on this
                // instance, so the <ReloadSource>b__16 handler shimmed below is not reached from
                // this call either.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "ReloadSource", typeof(void));
            }
        }
        
        /// <summary>获取或设置 填充码 add_RowCustomEvent 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler> RowCustomEventAddDataGridViewRowCustomEventHandler {
            // add_RowCustomEvent is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_RowCustomEvent", 20)]
            set {
                // The delegate receives each DataGridViewRowCustomEventHandler subscribed to
                // RowCustomEvent, so a test can keep it and raise custom row events itself.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "add_RowCustomEvent", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler));
            }
        }
        
        /// <summary>
        /// Unsubscribe side of RowCustomEvent, kept apart from the subscribe side. Code that both
        /// adds and removes handlers needs both sides shimmed to stay consistent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler> RowCustomEventRemoveDataGridViewRowCustomEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_RowCustomEvent", 20)]
            set {
                // The return type void and the single handler parameter select
                // remove_RowCustomEvent.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "remove_RowCustomEvent", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler));
            }
        }
        
        /// <summary>获取或设置 填充码 RowFont 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Drawing.Font> RowFontGet {
            // get_RowFont is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowFont", 20)]
            set {
                // The Func<Font> supplies the row font for this instance. As with HeadFont, a
                // shared Font object has to outlive the grid's use of it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "get_RowFont", typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>获取或设置 填充码 RowFont 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Drawing.Font> RowFontSetFont {
            // set_RowFont is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowFont", 20)]
            set {
                // The Action<Font> receives the assigned row font.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Drawing.Font>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "set_RowFont", typeof(void), typeof(global::System.Drawing.Font));
            }
        }
        
        /// <summary>获取或设置 填充码 RowHeight 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowHeightGet {
            // get_RowHeight is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowHeight", 20)]
            set {
                // Worked example: RowHeightGet = () => 30 makes RowHeight read 30 on this
                // instance. Code that multiplies it by a row count, such as 10 rows, then works
                // with 300.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "get_RowHeight", typeof(int));
            }
        }
        
        /// <summary>获取或设置 填充码 RowHeight 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RowHeightSetInt32 {
            // set_RowHeight is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowHeight", 20)]
            set {
                // The Action<int> captures the assigned row height, and the real setter does not
                // run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "set_RowHeight", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置 填充码 add_RowSourceChangedEvent 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> RowSourceChangedEventAddDataGridViewEventHandler {
            // add_RowSourceChangedEvent is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_RowSourceChangedEvent", 20)]
            set {
                // The delegate receives the DataGridViewEventHandler subscribed to
                // RowSourceChangedEvent, so a test can raise that event on demand.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "add_RowSourceChangedEvent", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
            }
        }
        
        /// <summary>
        /// Unsubscribe side of RowSourceChangedEvent, shimmed on its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> RowSourceChangedEventRemoveDataGridViewEventHandler {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_RowSourceChangedEvent", 20)]
            set {
                // The handler type must be DataGridViewEventHandler for the runtime to find this
                // accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "remove_RowSourceChangedEvent", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
            }
        }

        /// <summary>
        /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventArgs> RowSourceChangedObjectDataGridViewEventArgs {
            // RowSourceChanged is a non-public instance method (flag 36), separate from the event
            // of similar name above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RowSourceChanged", 36)]
            set {
                // The types describe void RowSourceChanged(object, DataGridViewEventArgs).
                // Uncurrify with three type arguments puts the grid ahead of the sender and args.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, object, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "RowSourceChanged", typeof(void), typeof(object), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventArgs));
            }
        }
        
        /// <summary>获取或设置 填充码 RowType 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> RowTypeGet {
            // get_RowType is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowType", 20)]
            set {
                // The Func<Type> decides which Type this grid reports as its row type, for code
                // that branches on it or creates rows from it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Type>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "get_RowType", typeof(global::System.Type));
            }
        }
        
        /// <summary>获取或设置 填充码 RowType 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> RowTypeSetType {
            // set_RowType is public and instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowType", 20)]
            set {
                // The Action<Type> receives the Type assigned to RowType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Type>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "set_RowType", typeof(void), typeof(global::System.Type));
            }
        }
        
        /// <summary>获取或设置 填充码 Rows 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>> RowsGet {
            // get_Rows is public (flag 20), while its setter below is non-public (flag 36).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rows", 20)]
            set {
                // The list the delegate returns is the one callers see as Rows. If the same
                // List<IDataGridViewRow> is returned on each call, changes made through it persist
                // across reads.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "get_Rows", typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>));
            }
        }

        /// <summary>
        /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>> RowsSetListOfIDataGridViewRow {
            // Flag 36 marks set_Rows as non-public, which is why this setter goes through
            // SetShimNonPublicInstance, unlike the getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rows", 36)]
            set {
                // The Action receives the list the grid tries to store as its rows, so a test can
                // see what rows the control builds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "set_Rows", typeof(void), typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>));
            }
        }

        /// <summary>获取或设置 填充码 SelectRow 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow> SelectRowGet {
            // get_SelectRow is public, though its setter is non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectRow", 20)]
            set {
                // The Func<IDataGridViewRow> decides the selected row reported by this instance.
                // Returning null lets a test follow the no-selection path.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "get_SelectRow", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow));
            }
        }

        /// <summary>
        /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow> SelectRowSetIDataGridViewRow {
            // set_SelectRow is non-public (flag 36).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectRow", 36)]
            set {
                // The Action<IDataGridViewRow> receives each row the grid selects internally,
                // which makes selection changes visible to a test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "set_SelectRow", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow));
            }
        }
        
        /// <summary>获取或设置 填充码 SelectRows 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>> SelectRowsGet {
            // get_SelectRows is public and instance. No setter for it is shimmed in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectRows", 20)]
            set {
                // The delegate's list becomes the grid's SelectRows result for this instance,
                // whatever is actually checked.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "get_SelectRows", typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>));
            }
        }

        /// <summary>
        /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.Control, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventArgs> SetSelectRowControlDataGridViewEventArgs {
            // SetSelectRow is non-public (flag 36).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSelectRow", 36)]
            set {
                // The types describe void SetSelectRow(Control, DataGridViewEventArgs), so the
                // delegate receives the row control and the event args for each selection the grid
                // makes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Windows.Forms.Control, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "SetSelectRow", typeof(void), typeof(global::System.Windows.Forms.Control), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventArgs));
            }
        }
        
        /// <summary>获取或设置 填充码 ShowCount 的行为</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ShowCountGet {
            // get_ShowCount is public and instance. Only the getter is shimmed here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowCount", 20)]
            set {
                // Worked example: ShowCountGet = () => 20 makes ShowCount read 20, so paging logic
                // built on it can be tested at that size.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, int>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "get_ShowCount", typeof(int));
            }
        }

        /// <summary>
        /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ScrollEventArgs> UCDataGridView_ScrollObjectScrollEventArgs {
            // UCDataGridView_Scroll is non-public (flag 36).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCDataGridView_Scroll", 36)]
            set {
                // The types describe a handler taking object and ScrollEventArgs. Replacing it
                // stops the grid's own reaction to its scroll for this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, object, global::System.Windows.Forms.ScrollEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "UCDataGridView_Scroll", typeof(void), typeof(object), typeof(global::System.Windows.Forms.ScrollEventArgs));
            }
        }

        /// <summary>
        /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UCDataGridView_SizeChangedObjectEventArgs {
            // UCDataGridView_SizeChanged is non-public (flag 36).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCDataGridView_SizeChanged", 36)]
            set {
                // The handler takes object and EventArgs. A no-op delegate keeps resizing this
                // grid from running its layout code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, object, global::System.EventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "UCDataGridView_SizeChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }

        /// <summary>For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, bool> _FindTreeRowSelectedb__3UCDataGridViewTreeRow {
            // Flag 40 is BindingFlags.Static (8) plus NonPublic (32), so a non-public static
            // member is matched under this exact name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<FindTreeRowSelected>b__3", 40)]
            set {
                // As a static member it has no instance, so there is no Uncurrify and no Instance
                // argument; the detour applies everywhere the member is called. The delegate
                // receives a UCDataGridViewTreeRow and returns the bool the runtime hands back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), "<FindTreeRowSelected>b__3", typeof(bool), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow));
            }
        }

        /// <summary>For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow, bool> _GetSelectRowsb__1IDataGridViewRow {
            // Static and non-public (flag 40), matched by the name <GetSelectRows>b__1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<GetSelectRows>b__1", 40)]
            set {
                // The Func<IDataGridViewRow, bool> answers true or false for each row passed in.
                // Example: row => true makes that member accept every row it is given.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), "<GetSelectRows>b__1", typeof(bool), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow));
            }
        }

        /// <summary>For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, bool> _LoadColumnsb__6DataGridViewColumnEntity {
            // Static and non-public (flag 40).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<LoadColumns>b__6", 40)]
            set {
                // This member and the next two share the signature bool
                // (DataGridViewColumnEntity). Only the name string tells them apart, so each needs
                // its own property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), "<LoadColumns>b__6", typeof(bool), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity));
            }
        }

        /// <summary>For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, bool> _LoadColumnsb__7DataGridViewColumnEntity {
            // Static and non-public (flag 40), matched by name as <LoadColumns>b__7.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<LoadColumns>b__7", 40)]
            set {
                // The delegate receives a DataGridViewColumnEntity and returns a bool, replacing
                // that member for every caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), "<LoadColumns>b__7", typeof(bool), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity));
            }
        }

        /// <summary>For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity, bool> _LoadColumnsb__8DataGridViewColumnEntity {
            // Static and non-public (flag 40), matched by name as <LoadColumns>b__8.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<LoadColumns>b__8", 40)]
            set {
                // Same signature as the two members above; the string <LoadColumns>b__8 alone
                // selects this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), "<LoadColumns>b__8", typeof(bool), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity));
            }
        }

        /// <summary>
        /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> _LoadColumnsb__bObjectMouseEventArgs {
            // Unlike the three static members above, <LoadColumns>b__b is an instance member (flag
            // 36).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<LoadColumns>b__b", 36)]
            set {
                // The delegate takes object and MouseEventArgs after the grid added by Uncurrify,
                // so a test can see mouse events that reach it on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, object, global::System.Windows.Forms.MouseEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "<LoadColumns>b__b", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
            }
        }

        /// <summary>
        /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs> _ReloadSourceb__16ObjectDataGridViewRowCustomEventArgs {
            // <ReloadSource>b__16 is a non-public instance member (flag 36).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ReloadSource>b__16", 36)]
            set {
                // The types describe void (object, DataGridViewRowCustomEventArgs). The delegate
                // sees each custom row event routed to this member on this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, object, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "<ReloadSource>b__16", typeof(void), typeof(object), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs));
            }
        }

        /// <summary>
        /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.ScrollEventArgs> panRow_ScrollObjectScrollEventArgs {
            // panRow_Scroll is non-public (flag 36).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("panRow_Scroll", 36)]
            set {
                // The handler takes object and ScrollEventArgs. Replacing it detaches this grid's
                // reaction to that panel scrolling, so scrolling there does nothing on this
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, object, global::System.Windows.Forms.ScrollEventArgs>(value), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), this.Instance, "panRow_Scroll", typeof(void), typeof(object), typeof(global::System.Windows.Forms.ScrollEventArgs));
            }
        }

        /// <summary>所有实例的行为</summary>
        public static class AllInstances {
            
            /// <summary>填充实例的所有实例上的方法 get_AutoScroll 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, bool> AutoScrollGet {
                // Same member and flag as the instance-level AutoScrollGet, but registered for the
                // whole type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AutoScroll", 20)]
                set {
                    // The delegate takes the grid explicitly, so it needs no Uncurrify. A null
                    // instance makes the detour cover every UCDataGridView. Example: g => g.Name
                    // == "a" lets one delegate answer differently per grid.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "get_AutoScroll", typeof(bool));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 set_AutoScroll 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, bool> AutoScrollSetBoolean {
                // set_AutoScroll for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_AutoScroll", 20)]
                set {
                    // The Action<UCDataGridView, bool> receives both the grid and the value, so
                    // one delegate can record which grid got which AutoScroll setting.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "set_AutoScroll", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 add_BindingSourceEvent 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.EventHandler> BindingSourceEventAddEventHandler {
                // Subscribe accessor of BindingSourceEvent for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_BindingSourceEvent", 20)]
                set {
                    // The grid argument tells the delegate which control a handler was attached
                    // to, so a test can keep a handler per grid.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "add_BindingSourceEvent", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 remove_BindingSourceEvent 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.EventHandler> BindingSourceEventRemoveEventHandler {
                // Unsubscribe accessor of BindingSourceEvent for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_BindingSourceEvent", 20)]
                set {
                    // Paired with the add side above. Shimming both keeps a per-grid record of
                    // handlers consistent.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "remove_BindingSourceEvent", typeof(void), typeof(global::System.EventHandler));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 get_Columns 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>> ColumnsGet {
                // get_Columns for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Columns", 20)]
                set {
                    // The delegate gets the grid and returns its column list, so one delegate can
                    // return a different list for each grid.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "get_Columns", typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 set_Columns 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>> ColumnsSetListOfDataGridViewColumnEntity {
                // set_Columns for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Columns", 20)]
                set {
                    // The Action receives the grid and the list assigned to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "set_Columns", typeof(void), typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 get_DataSource 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, object> DataSourceGet {
                // get_DataSource for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
                set {
                    // The delegate returns the DataSource of whichever grid is asked, passed as
                    // the first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "get_DataSource", typeof(object));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 set_DataSource 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, object> DataSourceSetObject {
                // set_DataSource for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
                set {
                    // The delegate sees the grid and the value assigned, for every grid in the
                    // shims context.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "set_DataSource", typeof(void), typeof(object));
                }
            }

            /// <summary>For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, bool> DisposeBoolean {
                // Non-public Dispose(bool) for every grid (flag 36).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // The delegate receives the grid and the disposing flag, so a test can count
                    // teardowns across all grids.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 End 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView> End {
                // End for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("End", 20)]
                set {
                    // The grid argument is the only input, because End takes no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "End", typeof(void));
                }
            }

            /// <summary>
            /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Windows.Forms.Control, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView> FindChildGridControl {
                // Non-public FindChildGrid for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindChildGrid", 36)]
                set {
                    // The delegate gets the grid being searched from and the control passed in,
                    // and returns the UCDataGridView, or null, that counts as found.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "FindChildGrid", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), typeof(global::System.Windows.Forms.Control));
                }
            }

            /// <summary>
            /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>> FindTreeRowSelectedUCDataGridViewTreeRow {
                // Non-public FindTreeRowSelected for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindTreeRowSelected", 36)]
                set {
                    // Return type List<IDataGridViewRow> first, then the UCDataGridViewTreeRow
                    // parameter, in the order the runtime expects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "FindTreeRowSelected", typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 First 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView> First {
                // First for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("First", 20)]
                set {
                    // A null instance spreads the detour to every grid. Instance-level shims
                    // elsewhere in this class target one grid each.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "First", typeof(void));
                }
            }

            /// <summary>
            /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>> GetSelectRows {
                // Non-public GetSelectRows for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSelectRows", 36)]
                set {
                    // The delegate returns the selected rows for the grid passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "GetSelectRows", typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 get_HeadFont 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Drawing.Font> HeadFontGet {
                // get_HeadFont for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadFont", 20)]
                set {
                    // The delegate picks the header font per grid.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "get_HeadFont", typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 set_HeadFont 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Drawing.Font> HeadFontSetFont {
                // set_HeadFont for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadFont", 20)]
                set {
                    // Receives the grid and the font assigned to it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "set_HeadFont", typeof(void), typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 get_HeadHeight 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, int> HeadHeightGet {
                // get_HeadHeight for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadHeight", 20)]
                set {
                    // Example: g => 40 gives every grid a header height of 40 while the shims
                    // context lasts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "get_HeadHeight", typeof(int));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 set_HeadHeight 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, int> HeadHeightSetInt32 {
                // set_HeadHeight for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadHeight", 20)]
                set {
                    // Receives the grid and the new height.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "set_HeadHeight", typeof(void), typeof(int));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 get_HeadPadingLeft 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, int> HeadPadingLeftGet {
                // get_HeadPadingLeft for every grid. The name must keep the control's spelling so
                // the lookup succeeds.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadPadingLeft", 20)]
                set {
                    // The delegate returns the header padding for the grid passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "get_HeadPadingLeft", typeof(int));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 set_HeadPadingLeft 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, int> HeadPadingLeftSetInt32 {
                // set_HeadPadingLeft for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadPadingLeft", 20)]
                set {
                    // Receives the grid and the padding being set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "set_HeadPadingLeft", typeof(void), typeof(int));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 get_HeadTextColor 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Drawing.Color> HeadTextColorGet {
                // get_HeadTextColor for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadTextColor", 20)]
                set {
                    // The delegate returns a Color per grid, handed out as a value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "get_HeadTextColor", typeof(global::System.Drawing.Color));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 set_HeadTextColor 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Drawing.Color> HeadTextColorSetColor {
                // set_HeadTextColor for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadTextColor", 20)]
                set {
                    // Receives the grid and the colour being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "set_HeadTextColor", typeof(void), typeof(global::System.Drawing.Color));
                }
            }

            /// <summary>For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView> InitializeComponent {
                // Non-public InitializeComponent for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    // A no-op delegate here skips the InitializeComponent body on every grid, not
                    // just one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 get_IsShowCheckBox 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, bool> IsShowCheckBoxGet {
                // get_IsShowCheckBox for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowCheckBox", 20)]
                set {
                    // The delegate decides per grid whether a checkbox is reported.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "get_IsShowCheckBox", typeof(bool));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 set_IsShowCheckBox 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, bool> IsShowCheckBoxSetBoolean {
                // set_IsShowCheckBox for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowCheckBox", 20)]
                set {
                    // Receives the grid and the bool assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "set_IsShowCheckBox", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 get_IsShowHead 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, bool> IsShowHeadGet {
                // get_IsShowHead for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowHead", 20)]
                set {
                    // The delegate decides per grid whether the header is reported as shown.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "get_IsShowHead", typeof(bool));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 set_IsShowHead 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, bool> IsShowHeadSetBoolean {
                // set_IsShowHead for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowHead", 20)]
                set {
                    // Receives the grid and the bool assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "set_IsShowHead", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 add_ItemClick 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> ItemClickAddDataGridViewEventHandler {
                // Subscribe accessor of ItemClick for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ItemClick", 20)]
                set {
                    // The grid argument lets a test keep the ItemClick handlers of several grids
                    // apart and raise clicks on one of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "add_ItemClick", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 remove_ItemClick 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> ItemClickRemoveDataGridViewEventHandler {
                // Unsubscribe accessor of ItemClick for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ItemClick", 20)]
                set {
                    // Receives the grid and the handler being removed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "remove_ItemClick", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
                }
            }

            /// <summary>
            /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView> LoadColumns {
                // Non-public LoadColumns for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadColumns", 36)]
                set {
                    // Replacing it for the type means no grid runs its LoadColumns body while the
                    // shims context is active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "LoadColumns", typeof(void));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 Next 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView> Next {
                // Next for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Next", 20)]
                set {
                    // The grid argument tells which control was asked to page forward.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "Next", typeof(void));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 Previous 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView> Previous {
                // Previous for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Previous", 20)]
                set {
                    // The grid argument tells which control was asked to page back.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "Previous", typeof(void));
                }
            }

            /// <summary>
            /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.Delegates.HZHControlsDelegates.Ref1Func4<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Windows.Forms.Message, global::System.Windows.Forms.Keys, bool> ProcessCmdKeyMessageRefKeys {
                // ProcessCmdKey is non-public (flag 36). This is the only ProcessCmdKey hook in
                // the class, and it applies to every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProcessCmdKey", 36)]
                set {
                    // MakeByRefType describes the ref Message parameter, so the lookup matches
                    // bool ProcessCmdKey(ref Message, Keys). A stock Func cannot take a ref
                    // parameter, so the property uses the custom Ref1Func4 delegate, which
                    // receives the grid, the message by reference and the key data. Returning true
                    // reports the key as handled.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "ProcessCmdKey", typeof(bool), typeof(global::System.Windows.Forms.Message).MakeByRefType(), typeof(global::System.Windows.Forms.Keys));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 ReloadSource 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView> ReloadSource {
                // ReloadSource for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadSource", 20)]
                set {
                    // The delegate receives the grid asked to reload, so a test can count reloads
                    // per grid.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "ReloadSource", typeof(void));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 add_RowCustomEvent 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler> RowCustomEventAddDataGridViewRowCustomEventHandler {
                // Subscribe accessor of RowCustomEvent for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_RowCustomEvent", 20)]
                set {
                    // Receives the grid and the DataGridViewRowCustomEventHandler being added.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "add_RowCustomEvent", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 remove_RowCustomEvent 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler> RowCustomEventRemoveDataGridViewRowCustomEventHandler {
                // Unsubscribe accessor of RowCustomEvent for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_RowCustomEvent", 20)]
                set {
                    // Receives the grid and the handler being removed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "remove_RowCustomEvent", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 get_RowFont 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Drawing.Font> RowFontGet {
                // get_RowFont for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowFont", 20)]
                set {
                    // The delegate returns the row font for the grid passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "get_RowFont", typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 set_RowFont 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Drawing.Font> RowFontSetFont {
                // set_RowFont for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowFont", 20)]
                set {
                    // Receives the grid and the assigned font.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "set_RowFont", typeof(void), typeof(global::System.Drawing.Font));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 get_RowHeight 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, int> RowHeightGet {
                // get_RowHeight for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowHeight", 20)]
                set {
                    // Example: g => 25 makes every grid report rows 25 high.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "get_RowHeight", typeof(int));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 set_RowHeight 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, int> RowHeightSetInt32 {
                // set_RowHeight for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowHeight", 20)]
                set {
                    // Receives the grid and the height being set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "set_RowHeight", typeof(void), typeof(int));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 add_RowSourceChangedEvent 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> RowSourceChangedEventAddDataGridViewEventHandler {
                // Subscribe accessor of RowSourceChangedEvent for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_RowSourceChangedEvent", 20)]
                set {
                    // Receives the grid and the handler being added.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "add_RowSourceChangedEvent", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 remove_RowSourceChangedEvent 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> RowSourceChangedEventRemoveDataGridViewEventHandler {
                // Unsubscribe accessor of RowSourceChangedEvent for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_RowSourceChangedEvent", 20)]
                set {
                    // Receives the grid and the handler being removed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "remove_RowSourceChangedEvent", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
                }
            }

            /// <summary>
            /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, object, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventArgs> RowSourceChangedObjectDataGridViewEventArgs {
                // Non-public RowSourceChanged method for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RowSourceChanged", 36)]
                set {
                    // The delegate takes the grid, the sender and the DataGridViewEventArgs, in
                    // that order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "RowSourceChanged", typeof(void), typeof(object), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventArgs));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 get_RowType 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, System.Type> RowTypeGet {
                // get_RowType for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowType", 20)]
                set {
                    // The delegate returns the row Type for the grid passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "get_RowType", typeof(global::System.Type));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 set_RowType 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, System.Type> RowTypeSetType {
                // set_RowType for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowType", 20)]
                set {
                    // Receives the grid and the Type assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "set_RowType", typeof(void), typeof(global::System.Type));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 get_Rows 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>> RowsGet {
                // get_Rows, public, for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Rows", 20)]
                set {
                    // The delegate returns the row list for whichever grid is asked.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "get_Rows", typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>));
                }
            }

            /// <summary>
            /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>> RowsSetListOfIDataGridViewRow {
                // The non-public setter of Rows (flag 36) for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Rows", 36)]
                set {
                    // Receives the grid and the row list it tries to store.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "set_Rows", typeof(void), typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>));
                }
            }

            /// <summary>填充实例的所有实例上的方法 get_SelectRow 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow> SelectRowGet {
                // get_SelectRow, public, for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectRow", 20)]
                set {
                    // The delegate returns the selected row, or null, per grid.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "get_SelectRow", typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow));
                }
            }

            /// <summary>
            /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow> SelectRowSetIDataGridViewRow {
                // The non-public setter of SelectRow (flag 36) for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectRow", 36)]
                set {
                    // Receives the grid and the row being selected.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "set_SelectRow", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 get_SelectRows 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>> SelectRowsGet {
                // get_SelectRows for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectRows", 20)]
                set {
                    // The delegate returns the list of selected rows per grid.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "get_SelectRows", typeof(global::System.Collections.Generic.List<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>));
                }
            }

            /// <summary>
            /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, global::System.Windows.Forms.Control, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventArgs> SetSelectRowControlDataGridViewEventArgs {
                // Non-public SetSelectRow for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSelectRow", 36)]
                set {
                    // Receives the grid, the row control and the DataGridViewEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "SetSelectRow", typeof(void), typeof(global::System.Windows.Forms.Control), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventArgs));
                }
            }
            
            /// <summary>填充实例的所有实例上的方法 get_ShowCount 的行为获取或设置。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, int> ShowCountGet {
                // get_ShowCount for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ShowCount", 20)]
                set {
                    // Example: g => 20 gives every grid a ShowCount of 20.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "get_ShowCount", typeof(int));
                }
            }

            /// <summary>
            /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, object, global::System.Windows.Forms.ScrollEventArgs> UCDataGridView_ScrollObjectScrollEventArgs {
                // Non-public UCDataGridView_Scroll for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCDataGridView_Scroll", 36)]
                set {
                    // Receives the grid, the sender and the ScrollEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "UCDataGridView_Scroll", typeof(void), typeof(object), typeof(global::System.Windows.Forms.ScrollEventArgs));
                }
            }

            /// <summary>
            /// For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, object, global::System.EventArgs> UCDataGridView_SizeChangedObjectEventArgs {
                // Non-public UCDataGridView_SizeChanged for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCDataGridView_SizeChanged", 36)]
                set {
                    // Receives the grid, the sender and the EventArgs, so resize handling can be
                    // observed across all grids.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "UCDataGridView_SizeChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }

            /// <summary>For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, object, global::System.Windows.Forms.MouseEventArgs> _LoadColumnsb__bObjectMouseEventArgs {
                // Non-public instance member <LoadColumns>b__b for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<LoadColumns>b__b", 36)]
                set {
                    // Receives the grid, the sender and the MouseEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "<LoadColumns>b__b", typeof(void), typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs));
                }
            }

            /// <summary>For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, object, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs> _ReloadSourceb__16ObjectDataGridViewRowCustomEventArgs {
                // Non-public instance member <ReloadSource>b__16 for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ReloadSource>b__16", 36)]
                set {
                    // Receives the grid, the sender and the DataGridViewRowCustomEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "<ReloadSource>b__16", typeof(void), typeof(object), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs));
                }
            }

            /// <summary>For details on how to use private shims see http://go.microsoft.com/fwlink/?LinkID=208494#nonPublicMembers</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView, object, global::System.Windows.Forms.ScrollEventArgs> panRow_ScrollObjectScrollEventArgs {
                // Non-public panRow_Scroll for every grid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("panRow_Scroll", 36)]
                set {
                    // Receives the grid, the sender and the ScrollEventArgs. A no-op delegate
                    // turns that scroll handling off on every grid while the shims context lasts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridView), null, "panRow_Scroll", typeof(void), typeof(object), typeof(global::System.Windows.Forms.ScrollEventArgs));
                }
            }
        }
    }
}
