/*
 * Lets Microsoft Fakes tests replace members of the UCComboxGrid control with delegates at run
 * time, either for one object or for every object of the type. A ShimUCComboxGrid object wraps one
 * UCComboxGrid, reached through Instance. Each of its setter-only properties passes a delegate to
 * ShimRuntime together with the target type, that instance, the member name, the return type and
 * the parameter types, which is how the runtime finds the member to detour. The nested
 * AllInstances class does the same with a null instance, so its detours cover every UCComboxGrid,
 * and its delegates take the control as their first argument. Behavior and the two Behave methods
 * set what happens for members that have no delegate, and the Bind overloads tie the shimmed
 * object to an object that implements one of its interfaces.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.QualityTools.Testing.Fakes;
using System.Windows.Forms;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>
    /// UCComboxGrid 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("UCComboxGrid 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid))]
    public class ShimUCComboxGrid : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid>
    {
        /// <summary>
        /// 实例化类型 UCComboxGrid 的填充码
        ///            为作为当前行为调用的所有方法插入 shim。
        /// </summary>
        public ShimUCComboxGrid()
        {
        }
        
        /// <summary>
        /// 实例化类型 UCComboxGrid 的填充码
        ///            为对于特定 <paramref name="instance"/>
        ///            从 <see cref="global::DORSAVEL.ThirdParty.HZHControls.Controls.UCComboxGrid" /> 锁定的所有方法插入 shim。
        ///            除了由 AllInstances 定义的之外的所有实例方法都保持原始行为（即，调用不会被 shim 拦截）。
        /// </summary>
        public ShimUCComboxGrid(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将所有现有 shim 的 shim 行为设置为 behavior 指定的值。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy fixes no behavior of its own. Each time an unshimmed UCComboxGrid
            // member is reached, it defers to whatever ShimBehaviors.Current holds at that moment,
            // so later changes to the global setting carry through to this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将所有现有 shim 的 shim 行为设置为 behavior 指定的值。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any UCComboxGrid member that has no delegate throws
            // NotImplementedException when it is reached. Calls the test did not expect then fail
            // instead of quietly running the real control logic.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 设置正确的 shim 行为以将所填充的对象与被测代码分离。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setter only: the assigned behavior is passed on at once and cannot be read back
            // here. Both Behave methods above are thin wrappers that assign to it.
            set
            {
                // AttachToType keys the behavior on the UCComboxGrid type itself, not on Instance,
                // so one assignment applies to every shimmed object of the type rather than to
                // this shim alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), value);
            }
        }
        
        /// <summary>
        /// 让 shim 将创建的实例绑定到实例化它自身的对象。可用于创建对象层次。
        /// </summary>
        public ShimUCComboxGrid Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime is touched, so a missing target fails at once
            // with an ArgumentNullException naming target. Each Bind overload below repeats this
            // guard.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument selects the interface, so this overload binds through
            // IComponent only. A target that implements several of the interfaces in these
            // overloads, such as another Control, must be cast to the interface wanted; otherwise
            // the call matches more than one overload and does not compile.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, ShimUCComboxGrid, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets a test chain Bind calls on one shim object, for example one call
            // per interface.
            return this;
        }
        
        /// <summary>
        /// 让 shim 将创建的实例绑定到实例化它自身的对象。可用于创建对象层次。
        /// </summary>
        public ShimUCComboxGrid Bind(global::System.ComponentModel.ISynchronizeInvoke target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Same guard and call shape as the IComponent overload, with ISynchronizeInvoke as the
            // interface type argument passed to ShimRuntime.Bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, ShimUCComboxGrid, global::System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>
        /// 让 shim 将创建的实例绑定到实例化它自身的对象。可用于创建对象层次。
        /// </summary>
        public ShimUCComboxGrid Bind(global::System.Windows.Forms.IBindableComponent target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IBindableComponent is the interface type argument here; it is the interface that a
            // control's data-binding members come from in Windows Forms.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, ShimUCComboxGrid, global::System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>
        /// 让 shim 将创建的实例绑定到实例化它自身的对象。可用于创建对象层次。
        /// </summary>
        public ShimUCComboxGrid Bind(global::System.Windows.Forms.IContainerControl target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Here the interface is IContainerControl, which carries the active-control handling
            // of a Windows Forms container.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, ShimUCComboxGrid, global::System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>
        /// 让 shim 将创建的实例绑定到实例化它自身的对象。可用于创建对象层次。
        /// </summary>
        public ShimUCComboxGrid Bind(global::System.Windows.Forms.IDropTarget target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDropTarget is passed as the interface type argument, covering the control's
            // drag-and-drop callbacks.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, ShimUCComboxGrid, global::System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>
        /// 让 shim 将创建的实例绑定到实例化它自身的对象。可用于创建对象层次。
        /// </summary>
        public ShimUCComboxGrid Bind(global::System.Windows.Forms.IWin32Window target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This overload binds IWin32Window, whose only member is the window Handle.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, ShimUCComboxGrid, global::System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>
        /// 让 shim 将创建的实例绑定到实例化它自身的对象。可用于创建对象层次。
        /// </summary>
        public ShimUCComboxGrid Bind(global::System.IDisposable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IDisposable is the narrowest interface in the set. Binding through it concerns the
            // public Dispose(), which is a different member from the Dispose(bool) that
            // DisposeBoolean below detours.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, ShimUCComboxGrid, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// 获取或设置 get_BoxStyle 的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.ComboBoxStyle> BoxStyleGet
        {
            // Every shim setter carries this attribute naming the UCComboxGrid member it detours.
            // In this class, members tagged 36, such as get_BoxStyle, are registered through
            // SetShimNonPublicInstance, and members tagged 20 go through SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoxStyle", 36)]
            set
            {
                // Uncurrify wraps the test's parameterless Func<ComboBoxStyle> in a delegate that
                // also takes the UCComboxGrid receiver, which is the shape the runtime calls.
                // Instance confines the detour to this shim's object, and the empty Type array
                // plus the ComboBoxStyle return type identify the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.Windows.Forms.ComboBoxStyle>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), Instance, "get_BoxStyle", typeof(global::System.Windows.Forms.ComboBoxStyle), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_BoxStyle 的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ComboBoxStyle> BoxStyleSetComboBoxStyle
        {
            // set_BoxStyle is tagged like its getter, so both halves of BoxStyle are registered
            // through SetShimNonPublicInstance, unlike the Grid, Select and Text properties below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BoxStyle", 36)]
            set
            {
                // The void return and the one-element Type array holding ComboBoxStyle select the
                // setter. After Uncurrify, the test's Action<ComboBoxStyle> sees only the new
                // value, and the runtime fills the receiver slot.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.Windows.Forms.ComboBoxStyle>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), Instance, "set_BoxStyle", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Forms.ComboBoxStyle)});
            }
        }
        
        /// <summary>
        /// 获取或设置构造函数的 shim 行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid> Constructor
        {
            // Constructor is a static property, so setting it needs no shim object. It still
            // registers through SetShimPublicInstance, under the member name .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // value goes in without Uncurrify and with a null instance, because no object
                // exists yet to tie it to. The delegate itself takes the newly created
                // UCComboxGrid as its argument and runs in place of the parameterless constructor
                // for every object of the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 Dispose 的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean
        {
            // Only Dispose(bool) is detoured here; a parameterless Dispose() has a different
            // signature and is not matched by this registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set
            {
                // The Type array holds just typeof(bool), which separates this overload from any
                // other Dispose. The test's Action<bool> receives the flag passed by the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, bool>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), Instance, "Dispose", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 获取或设置 get_GridColumns 的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<DataGridViewColumnEntity>> GridColumnsGet
        {
            // GridColumns is tagged 20 on both accessors, so they are registered through
            // SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridColumns", 20)]
            set
            {
                // The return type List<DataGridViewColumnEntity> is part of the lookup alongside
                // the name and the empty parameter list. Whatever the delegate returns, null or an
                // empty list included, goes straight to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.Collections.Generic.List<DataGridViewColumnEntity>>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), Instance, "get_GridColumns", typeof(global::System.Collections.Generic.List<DataGridViewColumnEntity>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_GridColumns 的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<DataGridViewColumnEntity>> GridColumnsSetListOfDataGridViewColumnEntity
        {
            // The setter detour receives the list that the code under test assigns. While the
            // detour is set, the delegate runs for Instance instead of the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridColumns", 20)]
            set
            {
                // The parameter array types the single argument as List<DataGridViewColumnEntity>,
                // so the test's Action sees only the list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.Collections.Generic.List<DataGridViewColumnEntity>>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), Instance, "set_GridColumns", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.List<DataGridViewColumnEntity>)});
            }
        }
        
        /// <summary>
        /// 获取或设置 get_GridDataSource 的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<object>> GridDataSourceGet
        {
            // GridDataSource is shimmed one accessor at a time, so a test can replace the getter
            // alone and leave the setter running the real code, or the reverse.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridDataSource", 20)]
            set
            {
                // Func<List<object>> is registered with the return type List<object>. Nothing here
                // checks the type of the row objects it yields.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.Collections.Generic.List<object>>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), Instance, "get_GridDataSource", typeof(global::System.Collections.Generic.List<object>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_GridDataSource 的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<object>> GridDataSourceSetListOfObject
        {
            // Setting only this detour lets a test capture the data list that the code under test
            // hands to the control, without the control acting on it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridDataSource", 20)]
            set
            {
                // A single List<object> in the signature array identifies set_GridDataSource among
                // the public instance members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.Collections.Generic.List<object>>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), Instance, "set_GridDataSource", typeof(void), new global::System.Type[] {
                            typeof(global::System.Collections.Generic.List<object>)});
            }
        }
        
        /// <summary>
        /// 获取或设置 get_GridRowType 的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> GridRowTypeGet
        {
            // GridRowType holds a System.Type value, so the getter detour returns a Type object
            // rather than an object of that type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridRowType", 20)]
            set
            {
                // The empty parameter array and the Type return type identify get_GridRowType, and
                // the detour is tied to Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.Type>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), Instance, "get_GridRowType", typeof(global::System.Type), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_GridRowType 的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> GridRowTypeSetType
        {
            // The setter detour receives the Type that the code under test assigns and can record
            // it for later assertions.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridRowType", 20)]
            set
            {
                // The signature array holds typeof(Type), matching the setter's single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.Type>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), Instance, "set_GridRowType", typeof(void), new global::System.Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// 获取或设置 InitializeComponent 的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent
        {
            // InitializeComponent is registered as non-public and takes no arguments, so the test
            // supplies a plain Action and Uncurrify adds the receiver.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set
            {
                // The delegate runs in place of the original method whenever Instance calls it.
                // Other UCComboxGrid objects are unaffected unless
                // AllInstances.InitializeComponent is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), Instance, "InitializeComponent", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_SelectSource 的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SelectSourceGet
        {
            // SelectSource is typed object in both directions, so its detours accept and return
            // any value, null included.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectSource", 20)]
            set
            {
                // The object return type and the empty parameter list select get_SelectSource.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, object>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), Instance, "get_SelectSource", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_SelectSource 的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> SelectSourceSetObject
        {
            // The setter detour sees the raw object passed in; nothing converts it between the
            // code under test and the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectSource", 20)]
            set
            {
                // typeof(object) in the signature array matches the setter's parameter exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, object>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), Instance, "set_SelectSource", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// 获取或设置 add_SelectedChangedEvent 的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> SelectedChangedEventAddEventHandler
        {
            // Shimming the add accessor means each += on SelectedChangedEvent of Instance calls
            // the delegate with the handler being subscribed, instead of running the real add
            // accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SelectedChangedEvent", 20)]
            set
            {
                // The EventHandler entry in the array matches the event's delegate type, and the
                // test's Action<EventHandler> receives that handler.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.EventHandler>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), Instance, "add_SelectedChangedEvent", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>
        /// 获取或设置 remove_SelectedChangedEvent 的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> SelectedChangedEventRemoveEventHandler
        {
            // The remove accessor is shimmed separately. A test that replaces only add must expect
            // -= to still run the real remove accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SelectedChangedEvent", 20)]
            set
            {
                // Registered with typeof(EventHandler) and a void return, mirroring the add
                // registration above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.EventHandler>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), Instance, "remove_SelectedChangedEvent", typeof(void), new global::System.Type[] {
                            typeof(global::System.EventHandler)});
            }
        }
        
        /// <summary>
        /// 获取或设置 SetText 的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SetText
        {
            // SetText is registered as non-public and parameterless, through
            // SetShimNonPublicInstance with an empty Type array.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetText", 36)]
            set
            {
                // A plain Action is enough here because Uncurrify supplies the UCComboxGrid
                // argument. The detour then runs instead of SetText whenever Instance calls it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), Instance, "SetText", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 get_TextField 的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextFieldGet
        {
            // TextField is a string property, so the getter detour is a Func<string>, and a null
            // it returns is passed on as is.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextField", 20)]
            set
            {
                // The string return type and the empty parameter list identify get_TextField for
                // Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, string>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), Instance, "get_TextField", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// 获取或设置 set_TextField 的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextFieldSetString
        {
            // The setter detour receives the string exactly as assigned, null or empty included.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextField", 20)]
            set
            {
                // typeof(string) in the signature array matches the single parameter of
                // set_TextField.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, string>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), Instance, "set_TextField", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 获取或设置 _set_GridColumnsb__3 的 shim 行为。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DataGridViewColumnEntity, int> _set_GridColumnsb__3DataGridViewColumnEntity
        {
            // This is the only member registered through SetShimNonPublicStatic, and its attribute
            // carries 40. The property is static, so no shim object is needed to set it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<set_GridColumns>b__3", 40)]
            set
            {
                // There is no instance argument and no Uncurrify, because the target member is
                // static. The Func<DataGridViewColumnEntity, int> takes one column entity and
                // returns an int, and it replaces <set_GridColumns>b__3 for all callers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), "<set_GridColumns>b__3", typeof(int), new global::System.Type[] {
                            typeof(DataGridViewColumnEntity)});
            }
        }
        
        /// <summary>
        /// 获取或设置 click_MouseDown 的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Forms.MouseEventArgs> click_MouseDownObjectMouseEventArgs
        {
            // click_MouseDown takes a sender and MouseEventArgs, so after Uncurrify the runtime
            // calls a three-argument delegate: the control, the sender, then the args.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("click_MouseDown", 36)]
            set
            {
                // The signature array lists object and then MouseEventArgs. Their order must match
                // the method's declaration for the lookup to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, object, global::System.Windows.Forms.MouseEventArgs>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), Instance, "click_MouseDown", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(global::System.Windows.Forms.MouseEventArgs)});
            }
        }
        
        /// <summary>
        /// 获取或设置 m_ucPanel_ItemClick 的 shim 行为。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, DataGridViewEventArgs> m_ucPanel_ItemClickObjectDataGridViewEventArgs
        {
            // m_ucPanel_ItemClick has the same sender-and-arguments shape, but with
            // DataGridViewEventArgs as its second type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_ucPanel_ItemClick", 36)]
            set
            {
                // The test's Action<object, DataGridViewEventArgs> receives the sender and the
                // event data, and the control itself is supplied through Uncurrify and Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, object, DataGridViewEventArgs>(value))), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), Instance, "m_ucPanel_ItemClick", typeof(void), new global::System.Type[] {
                            typeof(object),
                            typeof(DataGridViewEventArgs)});
            }
        }
        
        /// <summary>
        /// Defines the static delegates of the shim object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 获取或设置 get_BoxStyle 的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.Windows.Forms.ComboBoxStyle> BoxStyleGet
            {
                // Unlike the instance properties above, these setters take delegates whose first
                // parameter is the UCComboxGrid being called, so one delegate can tell objects
                // apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BoxStyle", 36)]
                set
                {
                    // The null instance argument registers the detour for every UCComboxGrid.
                    // value is passed as is because it already has the receiver parameter that
                    // Uncurrify adds in the per-object form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, "get_BoxStyle", typeof(global::System.Windows.Forms.ComboBoxStyle), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_BoxStyle 的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.Windows.Forms.ComboBoxStyle> BoxStyleSetComboBoxStyle
            {
                // For every object, the delegate gets the control and the new ComboBoxStyle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BoxStyle", 36)]
                set
                {
                    // Same signature array as the per-object BoxStyle setter, with null in place
                    // of Instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, "set_BoxStyle", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Forms.ComboBoxStyle)});
                }
            }
            
            /// <summary>
            /// 获取或设置 Dispose 的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, bool> DisposeBoolean
            {
                // Replacing Dispose(bool) here affects each UCComboxGrid whose Dispose(bool) runs
                // while the detour is set, whichever code triggers it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set
                {
                    // typeof(bool) again singles out the Dispose overload that takes a flag.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, "Dispose", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_GridColumns 的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.Collections.Generic.List<DataGridViewColumnEntity>> GridColumnsGet
            {
                // The Func takes the control and returns its column list, so a test can return a
                // different list for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridColumns", 20)]
                set
                {
                    // Public registration with a null instance and the
                    // List<DataGridViewColumnEntity> return type, matching the per-object
                    // GridColumnsGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, "get_GridColumns", typeof(global::System.Collections.Generic.List<DataGridViewColumnEntity>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_GridColumns 的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.Collections.Generic.List<DataGridViewColumnEntity>> GridColumnsSetListOfDataGridViewColumnEntity
            {
                // The delegate receives the control and the column list being assigned to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridColumns", 20)]
                set
                {
                    // Registered publicly with a void return and the column list type as the only
                    // parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, "set_GridColumns", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.List<DataGridViewColumnEntity>)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_GridDataSource 的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.Collections.Generic.List<object>> GridDataSourceGet
            {
                // While this is set, every UCComboxGrid's GridDataSource getter goes through this
                // delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridDataSource", 20)]
                set
                {
                    // The null instance, the List<object> return type and the empty parameter list
                    // identify the getter for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, "get_GridDataSource", typeof(global::System.Collections.Generic.List<object>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_GridDataSource 的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.Collections.Generic.List<object>> GridDataSourceSetListOfObject
            {
                // The delegate sees which control received the data list, which matters when a
                // form holds several of these controls.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridDataSource", 20)]
                set
                {
                    // Mirrors the per-object GridDataSourceSetListOfObject registration, with null
                    // for the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, "set_GridDataSource", typeof(void), new global::System.Type[] {
                                typeof(global::System.Collections.Generic.List<object>)});
                }
            }
            
            /// <summary>
            /// 获取或设置 get_GridRowType 的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.Type> GridRowTypeGet
            {
                // The Type-valued getter is shared by all objects, and the delegate can return a
                // different row Type for each control.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GridRowType", 20)]
                set
                {
                    // The empty parameter array and the typeof(Type) return type select
                    // get_GridRowType across the whole type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, "get_GridRowType", typeof(global::System.Type), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_GridRowType 的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.Type> GridRowTypeSetType
            {
                // The delegate gets the control and the Type being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_GridRowType", 20)]
                set
                {
                    // A single typeof(Type) parameter, a void return and a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, "set_GridRowType", typeof(void), new global::System.Type[] {
                                typeof(global::System.Type)});
                }
            }
            
            /// <summary>
            /// 获取或设置 InitializeComponent 的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid> InitializeComponent
            {
                // For every object, the delegate receives the control and can run setup of its own
                // on it in place of the original method.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set
                {
                    // Non-public registration with no parameters and a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, "InitializeComponent", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_SelectSource 的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, object> SelectSourceGet
            {
                // The delegate returns the SelectSource value for whichever control is asked.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectSource", 20)]
                set
                {
                    // Object return type and empty parameters, shared across all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, "get_SelectSource", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_SelectSource 的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, object> SelectSourceSetObject
            {
                // The delegate receives the control and the object being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SelectSource", 20)]
                set
                {
                    // typeof(object) as the only parameter, registered for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, "set_SelectSource", typeof(void), new global::System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// 获取或设置 add_SelectedChangedEvent 的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.EventHandler> SelectedChangedEventAddEventHandler
            {
                // Subscriptions to SelectedChangedEvent on any UCComboxGrid reach this delegate,
                // together with the control they target.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SelectedChangedEvent", 20)]
                set
                {
                    // EventHandler as the parameter type, a void return and a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, "add_SelectedChangedEvent", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>
            /// 获取或设置 remove_SelectedChangedEvent 的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, global::System.EventHandler> SelectedChangedEventRemoveEventHandler
            {
                // Unsubscriptions are shimmed separately from subscriptions here as well.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SelectedChangedEvent", 20)]
                set
                {
                    // Same signature shape as the add registration, under the name
                    // remove_SelectedChangedEvent.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, "remove_SelectedChangedEvent", typeof(void), new global::System.Type[] {
                                typeof(global::System.EventHandler)});
                }
            }
            
            /// <summary>
            /// 获取或设置 SetText 的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid> SetText
            {
                // For every object, the delegate's single parameter is the control on which
                // SetText was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetText", 36)]
                set
                {
                    // Non-public, no parameters, null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, "SetText", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 get_TextField 的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, string> TextFieldGet
            {
                // The delegate returns the TextField string for whichever control asks.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextField", 20)]
                set
                {
                    // String return type and empty parameters, shared across all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, "get_TextField", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// 获取或设置 set_TextField 的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, string> TextFieldSetString
            {
                // The delegate gets the control and the string being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextField", 20)]
                set
                {
                    // typeof(string) as the single parameter, registered for all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, "set_TextField", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// 获取或设置 click_MouseDown 的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, object, global::System.Windows.Forms.MouseEventArgs> click_MouseDownObjectMouseEventArgs
            {
                // The handler detour receives the control first, then the sender and
                // MouseEventArgs as the event passed them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("click_MouseDown", 36)]
                set
                {
                    // The two-entry signature array lists object and then MouseEventArgs; the
                    // receiver is not part of it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, "click_MouseDown", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(global::System.Windows.Forms.MouseEventArgs)});
                }
            }
            
            /// <summary>
            /// 获取或设置 m_ucPanel_ItemClick 的 shim 行为。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid, object, DataGridViewEventArgs> m_ucPanel_ItemClickObjectDataGridViewEventArgs
            {
                // Calls to m_ucPanel_ItemClick on any control reach this delegate with the
                // control, the sender and the DataGridViewEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("m_ucPanel_ItemClick", 36)]
                set
                {
                    // As in the per-object form, the receiver is not listed in the signature
                    // array; only object and DataGridViewEventArgs are.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCComboxGrid), null, "m_ucPanel_ItemClick", typeof(void), new global::System.Type[] {
                                typeof(object),
                                typeof(DataGridViewEventArgs)});
                }
            }
        }
    }
}
