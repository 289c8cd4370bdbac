/*
 * Redirects members of the SyvaNex UCComboxGridPanel control to test-supplied delegates through
 * the Microsoft Fakes shim runtime, so a test can replace its property accessors, event accessors,
 * constructor, Dispose and private handlers such as Search or txtInput_TextChanged. An instance of
 * this class targets one control object: each instance-level setter registers its delegate against
 * base.Instance, so only that object is redirected. The nested AllInstances class and the static
 * Constructor setter register against a null instance instead, which makes the detour apply to
 * every object of the type. Behavior sets the fallback for members given no delegate, and the Bind
 * overloads attach interface implementations from another object. As with any Fakes shim, these
 * setters are meant to run inside an active ShimsContext, and the detours end when that context is
 * disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// UCComboxGridPanel 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCComboxGridPanel 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel))]
    public class ShimUCComboxGridPanel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel>
    {
        
        /// <summary>
        /// 初始化 ShimUCComboxGridPanel 类型的新填充程序
        /// </summary>
        public ShimUCComboxGridPanel()
        {
        }
        
        /// <summary>
        /// 为给定实例初始化 ShimUCComboxGridPanel 类型的新填充程序
        /// </summary>
        /// <param name="instance"> 要填充的实例</param>
        public ShimUCComboxGridPanel(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel instance) : base(instance)
        {
        }
        
        /// <summary>
        /// 将填充值初始化为匹配将从其刻录填充类型的类型的当前处理方式。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy does not fix a behavior now; it looks up ShimBehaviors.Current when a
            // member runs, so a later change to the global behavior also changes what un-detoured
            // members of this type do.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充值初始化为垫片类型中没有实现的全部自动属性、方法以及行为特性。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any UCComboxGridPanel member without a registered
            // delegate throws when called instead of running its real body, which makes a test
            // fail loudly on a call it did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为 UCComboxGridPanel 类型的所有实例设置填充程序行为
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only because the runtime keeps the behavior per type, not on
            // this shim object. Assigning it affects every instance of UCComboxGridPanel,
            // whichever shim instance or static call sets it.
            set
            {
                // The behavior is keyed by the shimmed control's type rather than by this shim
                // class, so it applies to objects that were never wrapped in a
                // ShimUCComboxGridPanel.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), value);
            }
        }
        
        /// <summary>
        /// 创建到填充程序目标与可填充类型的目标实例的。
        /// </summary>
        /// <param name="target"> 要绑定到的对象实例</param>
        public ShimUCComboxGridPanel Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check comes before the call to ShimRuntime, so a null target throws
            // ArgumentNullException without registering anything.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // being bound. ShimRuntime therefore registers only the IComponent members of target
            // against this shim's instance, not every member target has.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, ShimUCComboxGridPanel, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain several Bind calls on one shim, one for each
            // interface it wants to supply.
            return this;
        }
        
        /// <summary>
        /// 创建到填充程序目标与可填充类型的目标实例的。
        /// </summary>
        /// <param name="target"> 要绑定到的对象实例</param>
        public ShimUCComboxGridPanel Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            // The same guard is repeated in every overload because each one is called on its own,
            // and the runtime is never reached with a null target.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Only the ISynchronizeInvoke members of target are bound here. Members of other
            // interfaces keep their previous detours or the type's behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, ShimUCComboxGridPanel, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 创建到填充程序目标与可填充类型的目标实例的。
        /// </summary>
        /// <param name="target"> 要绑定到的对象实例</param>
        public ShimUCComboxGridPanel Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            // A null IBindableComponent is rejected here, before any registration for that
            // interface.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This binds the IBindableComponent members of target. IBindableComponent extends
            // IComponent, so the IComponent overload is a separate call if those members also need
            // binding.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, ShimUCComboxGridPanel, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 创建到填充程序目标与可填充类型的目标实例的。
        /// </summary>
        /// <param name="target"> 要绑定到的对象实例</param>
        public ShimUCComboxGridPanel Bind(global::System.Windows.Forms.IContainerControl target)
        {
            // As in the other overloads, the null check runs first so a failed call leaves no
            // partial binding behind.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This binds the IContainerControl members of target to this shim's control instance
            // and returns the same shim for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, ShimUCComboxGridPanel, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 创建到填充程序目标与可填充类型的目标实例的。
        /// </summary>
        /// <param name="target"> 要绑定到的对象实例</param>
        public ShimUCComboxGridPanel Bind(global::System.Windows.Forms.IDropTarget target)
        {
            // Passing a null IDropTarget throws here, and nothing is bound.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Only the IDropTarget members of target are bound; drag-and-drop members of other
            // interfaces are not touched.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, ShimUCComboxGridPanel, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 创建到填充程序目标与可填充类型的目标实例的。
        /// </summary>
        /// <param name="target"> 要绑定到的对象实例</param>
        public ShimUCComboxGridPanel Bind(global::System.Windows.Forms.IWin32Window target)
        {
            // A null IWin32Window is rejected before ShimRuntime is called.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This registers target's IWin32Window members for this shim's instance, using the
            // same generic call as the other overloads with a different interface argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, ShimUCComboxGridPanel, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 创建到填充程序目标与可填充类型的目标实例的。
        /// </summary>
        /// <param name="target"> 要绑定到的对象实例</param>
        public ShimUCComboxGridPanel Bind(global::System.IDisposable target)
        {
            // A null IDisposable target throws ArgumentNullException at once.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This binds only the IDisposable members. The protected Dispose(bool) overload is not
            // part of that interface; it is detoured separately through DisposeBoolean.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, ShimUCComboxGridPanel, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the Columns method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<DataGridViewColumnEntity>> ColumnsGet
        {
            // The attribute ties this setter to the accessor name get_Columns. The number has the
            // same value on every setter in this file that calls SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Columns", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func into one that takes the control as
                // its first argument, which is the shape the runtime calls. For example,
                // ColumnsGet = () => myList becomes (self) => myList, registered for base.Instance
                // only, so reading Columns on this object returns myList and other panels run the
                // real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, global::System.Collections.Generic.List<DataGridViewColumnEntity>>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), base.Instance, "get_Columns", typeof(global::System.Collections.Generic.List<DataGridViewColumnEntity>));
            }
        }

        /// <summary>
        /// Sets the Columns method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<DataGridViewColumnEntity>> ColumnsSetListOfDataGridViewColumnEntity
        {
            // The attribute names set_Columns, and that name, together with the parameter types
            // passed below, picks which method gets the detour.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Columns", 20)]
            set
            {
                // The return type void and the single List<DataGridViewColumnEntity> parameter are
                // given so the runtime matches exactly this accessor's signature. The delegate
                // receives the assigned list and replaces the real setter's body for this
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, global::System.Collections.Generic.List<DataGridViewColumnEntity>>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), base.Instance, "set_Columns", typeof(void), typeof(global::System.Collections.Generic.List<DataGridViewColumnEntity>));
            }
        }

        /// <summary>
        /// Sets the constructor method implementation.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel> Constructor
        {
            // The constructor detour is static because the shim cannot target an object that does
            // not exist yet, and the attribute names the .ctor method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is needed here, since the delegate already takes the control as its
                // only argument. A null instance is passed, so every UCComboxGridPanel constructed
                // after this assignment runs the delegate in place of the real constructor body.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), default(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the DataSource method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<object>> DataSourceGet
        {
            // This maps the delegate to get_DataSource on this one instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
            set
            {
                // After Uncurrify, a delegate such as () => rows becomes (self) => rows, so
                // reading DataSource on base.Instance returns rows without running the real
                // getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, global::System.Collections.Generic.List<object>>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), base.Instance, "get_DataSource", typeof(global::System.Collections.Generic.List<object>));
            }
        }

        /// <summary>
        /// Sets the DataSource method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<object>> DataSourceSetListOfObject
        {
            // This maps the delegate to set_DataSource for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
            set
            {
                // The runtime matches a void method with one List<object> parameter. The delegate
                // receives whatever list the code under test assigns, so a test can capture it
                // instead of letting the control process it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, global::System.Collections.Generic.List<object>>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), base.Instance, "set_DataSource", typeof(void), typeof(global::System.Collections.Generic.List<object>));
            }
        }

        /// <summary>
        /// Sets the Dispose method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Dispose with a bool parameter is non-public, so this attribute pairs with the
            // non-public registration call below, unlike the public accessors above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The parameter type bool separates this overload from the parameterless
                // IDisposable.Dispose. Only Dispose(bool) on this instance is replaced, and the
                // delegate receives the flag the caller passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, bool>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the InitializeComponent method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent is a non-public method with no parameters, and this attribute
            // selects it by that name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // The delegate has no arguments, so Uncurrify adds only the instance parameter.
                // Replacing this method on an already built instance only matters if something
                // calls it again after the detour is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), base.Instance, "InitializeComponent", typeof(void));
            }
        }

        /// <summary>
        /// Sets the m_page_ShowSourceChanged method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> m_page_ShowSourceChangedObject
        {
            // This selects the private m_page_ShowSourceChanged method, which takes one object
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_page_ShowSourceChanged", 36)]
            set
            {
                // The delegate receives that object argument, and the instance argument is added
                // by Uncurrify. The registration applies only to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, object>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), base.Instance, "m_page_ShowSourceChanged", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// Sets the Search method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SearchString
        {
            // Search is non-public and takes a string, and the attribute routes it to the
            // non-public registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Search", 36)]
            set
            {
                // After this, any call to Search on this instance passes its string to the test's
                // delegate instead of running the real search. For example, Search("abc") invokes
                // value("abc").
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, string>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), base.Instance, "Search", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the UCComboxGridPanel_Load method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> UCComboxGridPanel_LoadObjectEventArgs
        {
            // The Load handler is matched by its exact name and its (object, EventArgs)
            // parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCComboxGridPanel_Load", 36)]
            set
            {
                // Only this instance's UCComboxGridPanel_Load is replaced. The delegate gets the
                // sender and EventArgs the event passes, so a test can skip the real load work for
                // this object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, object, global::System.EventArgs>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), base.Instance, "UCComboxGridPanel_Load", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }

        /// <summary>
        /// Sets the add_ItemClick method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewEventHandler> ItemClickAddDataGridViewEventHandler
        {
            // The public add accessor of the ItemClick event is named add_ItemClick, and this
            // attribute binds the setter to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ItemClick", 20)]
            set
            {
                // Detouring add_ItemClick means handlers that code subscribes with += on this
                // instance are passed to the delegate instead of being stored by the event. A test
                // can capture a handler here and call it directly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, DataGridViewEventHandler>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), base.Instance, "add_ItemClick", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
            }
        }

        /// <summary>
        /// Sets the remove_ItemClick method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DataGridViewEventHandler> ItemClickRemoveDataGridViewEventHandler
        {
            // This targets remove_ItemClick, the accessor that -= calls on the ItemClick event.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ItemClick", 20)]
            set
            {
                // If add_ItemClick is detoured but this is not, -= still runs the real remove
                // accessor against whatever the real event holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, DataGridViewEventHandler>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), base.Instance, "remove_ItemClick", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
            }
        }

        /// <summary>
        /// Sets the RowType method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> RowTypeGet
        {
            // This maps the delegate to the public get_RowType accessor for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowType", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<Type> so the runtime can pass the
                // instance. For example, RowTypeGet = () => typeof(string) makes RowType on this
                // object read as typeof(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, global::System.Type>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), base.Instance, "get_RowType", typeof(global::System.Type));
            }
        }

        /// <summary>
        /// Sets the RowType method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> RowTypeSetType
        {
            // This binds to set_RowType, the public setter that takes a System.Type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowType", 20)]
            set
            {
                // The value assigned to RowType on this instance goes to the delegate. The real
                // setter body does not run while the detour is in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, global::System.Type>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), base.Instance, "set_RowType", typeof(void), typeof(global::System.Type));
            }
        }

        /// <summary>
        /// Sets the timer1_Tick method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> timer1_TickObjectEventArgs
        {
            // timer1_Tick is a non-public handler with (object, EventArgs) parameters, and this
            // attribute selects it by name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("timer1_Tick", 36)]
            set
            {
                // Replacing the tick handler on this instance keeps whatever the real handler does
                // from running on each tick. The delegate receives the sender and EventArgs the
                // timer passes.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, object, global::System.EventArgs>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), base.Instance, "timer1_Tick", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }

        /// <summary>
        /// Sets the txtInput_TextChanged method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> txtInput_TextChangedObjectEventArgs
        {
            // This selects the non-public txtInput_TextChanged handler by its name and its
            // (object, EventArgs) parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtInput_TextChanged", 36)]
            set
            {
                // Every TextChanged event raised for this instance's handler calls the delegate
                // instead of the real body. A test can use this to keep typing from triggering the
                // real handler logic.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, object, global::System.EventArgs>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), base.Instance, "txtInput_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
            }
        }

        /// <summary>
        /// Sets the ucDataGridView1_ItemClick method implementation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, DataGridViewEventArgs> ucDataGridView1_ItemClickObjectDataGridViewEventArgs
        {
            // This targets the private ucDataGridView1_ItemClick handler, which takes an object
            // and a DataGridViewEventArgs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ucDataGridView1_ItemClick", 36)]
            set
            {
                // The runtime signature uses the SyvaNex DataGridViewEventArgs type, and the
                // delegate receives the sender and arguments of each grid item click on this
                // instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, object, DataGridViewEventArgs>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), base.Instance, "ucDataGridView1_ItemClick", typeof(void), typeof(object), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventArgs));
            }
        }

        #region AllInstances
        
        /// <summary>
        /// 获取在垫片类型中定义的所有垫片例程的所有实例的全部 所有实例 表。
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the Columns method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, global::System.Collections.Generic.List<DataGridViewColumnEntity>> ColumnsGet
            {
                // Unlike the instance setters, the delegate here already takes the control as its
                // first argument, so no Uncurrify is applied.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Columns", 20)]
                set
                {
                    // A null instance is passed, so every UCComboxGridPanel reading Columns calls
                    // the delegate with itself as the first argument. For example, (p) => p.Tag as
                    // List<DataGridViewColumnEntity> could give each panel a different result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), default(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), "get_Columns", typeof(global::System.Collections.Generic.List<DataGridViewColumnEntity>));
                }
            }

            /// <summary>
            /// Sets the Columns method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, global::System.Collections.Generic.List<DataGridViewColumnEntity>> ColumnsSetListOfDataGridViewColumnEntity
            {
                // This selects set_Columns for all instances of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Columns", 20)]
                set
                {
                    // The delegate receives the panel being assigned to and the new list, so one
                    // detour can record assignments from every panel and still tell them apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), default(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), "set_Columns", typeof(void), typeof(global::System.Collections.Generic.List<DataGridViewColumnEntity>));
                }
            }

            /// <summary>
            /// Sets the DataSource method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, global::System.Collections.Generic.List<object>> DataSourceGet
            {
                // This selects get_DataSource for every instance, and the delegate is passed
                // straight through.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
                set
                {
                    // Because the instance is null, reading DataSource on any panel calls the
                    // delegate with that panel. The delegate's result becomes the property value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), default(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), "get_DataSource", typeof(global::System.Collections.Generic.List<object>));
                }
            }

            /// <summary>
            /// Sets the DataSource method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, global::System.Collections.Generic.List<object>> DataSourceSetListOfObject
            {
                // This targets set_DataSource on all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
                set
                {
                    // Each assignment to DataSource on any panel reaches the delegate as a (panel,
                    // list) pair, and the real setter does not run.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), default(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), "set_DataSource", typeof(void), typeof(global::System.Collections.Generic.List<object>));
                }
            }

            /// <summary>
            /// Sets the Dispose method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, bool> DisposeBoolean
            {
                // The non-public Dispose(bool) is selected for every instance here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // Every panel that runs Dispose(bool) calls the delegate with itself and the
                    // flag. The bool in the signature keeps IDisposable.Dispose out of this
                    // detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), default(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), "Dispose", typeof(void), typeof(bool));
                }
            }

            /// <summary>
            /// Sets the InitializeComponent method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel> InitializeComponent
            {
                // InitializeComponent is detoured type-wide here, with the panel as the delegate's
                // only argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // Combined with a Constructor detour, this lets a test build panels without
                    // creating their real child controls, provided the constructor path calls
                    // InitializeComponent after the detour is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), default(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), "InitializeComponent", typeof(void));
                }
            }

            /// <summary>
            /// Sets the add_ItemClick method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, DataGridViewEventHandler> ItemClickAddDataGridViewEventHandler
            {
                // The add_ItemClick accessor is detoured for all panels.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_ItemClick", 20)]
                set
                {
                    // Any += on ItemClick for any panel passes the panel and handler to the
                    // delegate, so subscriptions from every panel can be collected in one place.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), default(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), "add_ItemClick", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
                }
            }

            /// <summary>
            /// Sets the remove_ItemClick method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, DataGridViewEventHandler> ItemClickRemoveDataGridViewEventHandler
            {
                // remove_ItemClick is detoured for all panels.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_ItemClick", 20)]
                set
                {
                    // The delegate gets (panel, handler) for every -= on ItemClick, and nothing is
                    // removed from the real event unless the delegate does it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), default(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), "remove_ItemClick", typeof(void), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
                }
            }

            /// <summary>
            /// Sets the RowType method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, global::System.Type> RowTypeGet
            {
                // The public get_RowType accessor is detoured here for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowType", 20)]
                set
                {
                    // Each panel's RowType read calls the delegate with that panel and returns
                    // what the delegate returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), default(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), "get_RowType", typeof(global::System.Type));
                }
            }

            /// <summary>
            /// Sets the RowType method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, global::System.Type> RowTypeSetType
            {
                // set_RowType is detoured for every instance here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowType", 20)]
                set
                {
                    // The signature is given as void with one System.Type parameter, so the
                    // runtime matches the setter exactly. Each panel's assignment reaches the
                    // delegate with the panel and the Type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), default(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), "set_RowType", typeof(void), typeof(global::System.Type));
                }
            }

            /// <summary>
            /// Sets the Search method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, string> SearchString
            {
                // Search is non-public, so this type-wide registration uses the non-public call
                // below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Search", 36)]
                set
                {
                    // Every panel's Search(string) call goes to the delegate as (panel, text). For
                    // example, calling Search("a") on two panels invokes the delegate twice, each
                    // time with a different first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), default(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), "Search", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the UCComboxGridPanel_Load method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, object, global::System.EventArgs> UCComboxGridPanel_LoadObjectEventArgs
            {
                // The Load handler is detoured for all instances by its name and (object,
                // EventArgs) parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UCComboxGridPanel_Load", 36)]
                set
                {
                    // Any panel whose UCComboxGridPanel_Load runs calls the delegate instead, with
                    // the panel first, then sender and EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), default(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), "UCComboxGridPanel_Load", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }

            /// <summary>
            /// Sets the m_page_ShowSourceChanged method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, object> m_page_ShowSourceChangedObject
            {
                // m_page_ShowSourceChanged is selected by name for every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_page_ShowSourceChanged", 36)]
                set
                {
                    // The delegate takes the panel and the handler's single object argument, and
                    // the real handler does not run on any panel.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), default(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), "m_page_ShowSourceChanged", typeof(void), typeof(object));
                }
            }

            /// <summary>
            /// Sets the timer1_Tick method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, object, global::System.EventArgs> timer1_TickObjectEventArgs
            {
                // timer1_Tick is detoured for all panels here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("timer1_Tick", 36)]
                set
                {
                    // Every tick handled by any panel's timer1_Tick calls the delegate with
                    // (panel, sender, EventArgs) instead of the real handler body.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), default(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), "timer1_Tick", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }

            /// <summary>
            /// Sets the txtInput_TextChanged method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, object, global::System.EventArgs> txtInput_TextChangedObjectEventArgs
            {
                // The non-public TextChanged handler is selected for all instances by name and
                // parameter types.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("txtInput_TextChanged", 36)]
                set
                {
                    // Text changes on any panel's input reach the delegate as (panel, sender,
                    // EventArgs), and the real handler logic is skipped for all of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), default(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), "txtInput_TextChanged", typeof(void), typeof(object), typeof(global::System.EventArgs));
                }
            }

            /// <summary>
            /// Sets the ucDataGridView1_ItemClick method implementation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel, object, DataGridViewEventArgs> ucDataGridView1_ItemClickObjectDataGridViewEventArgs
            {
                // The grid item-click handler is detoured for all instances, matched by its name
                // and (object, DataGridViewEventArgs) parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ucDataGridView1_ItemClick", 36)]
                set
                {
                    // Every panel's ucDataGridView1_ItemClick calls the delegate with the panel,
                    // the sender and the click arguments, so a test can watch item clicks on all
                    // panels at once.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), default(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGridPanel), "ucDataGridView1_ItemClick", typeof(void), typeof(object), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventArgs));
                }
            }
        }
        #endregion
    }
}
