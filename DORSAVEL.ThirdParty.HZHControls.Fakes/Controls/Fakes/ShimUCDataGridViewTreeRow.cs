/*
 * Lets Microsoft Fakes tests replace members of UCDataGridViewTreeRow with delegates, either on
 * one wrapped object or on every object of the type. Each write-only property on a shim instance
 * converts its delegate with Uncurrify and attaches it through ShimRuntime to the Instance held by
 * ShimBase, so only that object is affected. The matching property in AllInstances passes a null
 * instance and a delegate whose first parameter is the receiving object. Every member is picked by
 * name, return type and parameter types. Behavior sets what members with no delegate do, and the
 * Bind overloads route one interface's members to another object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    /// <summary>
    /// UCDataGridViewTreeRow 的填充码
    ///</summary>
    [DebuggerDisplay("UCDataGridViewTreeRow 的填充码")]
    [ShimClass(typeof(UCDataGridViewTreeRow))]
    [DebuggerNonUserCode]
    public class ShimUCDataGridViewTreeRow : ShimBase<UCDataGridViewTreeRow>  {
        /// <summary>
        /// 将构造函数初始化为 UCDataGridViewTreeRow，以便在添加任何后置挂钩时返回 new ShimUCDataGridViewTreeRow。
        ///</summary>
        public ShimUCDataGridViewTreeRow() {
        }
        
        /// <summary>
        /// 将实例初始化为 UCDataGridViewTreeRow，以便在添加任何后置挂钩时返回此 Shim。
        ///</summary>
        /// <param name="instance">使用填充 Shim 的 UCDataGridViewTreeRow 实例。</param>
        public ShimUCDataGridViewTreeRow(UCDataGridViewTreeRow instance) : 
                base(instance) {
        }
        /// <summary>
        /// 将当前类型的所有实例设置为 CurrentBehavior
        ///</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy fixes no behavior at this point. It forwards to whatever
            // ShimBehaviors.Current is when a member without a delegate is called, so changing
            // ShimBehaviors.Current later also changes what this type does.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将当前类型的所有实例设置为 NotImplementedBehavior
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member of the type that has no delegate attached
            // throws instead of running its real body. This makes it plain which members a test
            // still has to shim.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 为此类型设置特定行为的实例
        ///</summary>
        public static IShimBehavior Behavior {
            // The property is write-only and has no getter to read the behavior back. A test that
            // needs to restore the earlier behavior must keep its own reference to it.
            set {
                // The behavior is attached to the type as a whole, so it covers every object of
                // the type, not only the Instance this shim wraps. BehaveAsCurrent and
                // BehaveAsNotImplemented both set it through this setter.
                ShimBehaviors.AttachToType(typeof(UCDataGridViewTreeRow), value);
            }
        }


        /// <summary>
        /// 将存根委托和挂钩委托绑定到特定 IDataGridViewRow 实例。
        ///</summary>
        /// <param name='target'>委托判断的实例。</param>
        public ShimUCDataGridViewTreeRow Bind(IDataGridViewRow target) {
            // The check runs before anything is handed to ShimRuntime, so a null target fails at
            // once with ArgumentNullException and no binding is made.
            if (target == null) {
                // The parameter name passed matches the signature, so the exception's ParamName
                // reads target.
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface.
            // The runtime then routes IDataGridViewRow's members on the wrapped row to target, so
            // calls made through that interface reach target's implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDataGridViewTreeRow, ShimUCDataGridViewTreeRow, IDataGridViewRow>(this, target);
            // Returning this lets several Bind calls and property assignments be chained in one
            // expression on the same shim.
            return this;
        }

        /// <summary>
        /// 将存根委托和挂钩委托绑定到特定 IComponent 实例。
        ///</summary>
        /// <param name='target'>委托判断的实例。</param>
        public ShimUCDataGridViewTreeRow Bind(IComponent target) {
            // As in every Bind overload, a null target throws before the runtime is touched, so
            // bindings made earlier stay as they were.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Routes IComponent's own members on the wrapped row, its Site property and Disposed
            // event, to target. Other interfaces need their own Bind call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDataGridViewTreeRow, ShimUCDataGridViewTreeRow, IComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将存根委托和挂钩委托绑定到特定 ISynchronizeInvoke 实例。
        ///</summary>
        /// <param name='target'>委托判断的实例。</param>
        public ShimUCDataGridViewTreeRow Bind(ISynchronizeInvoke target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Routes InvokeRequired, Invoke, BeginInvoke and EndInvoke of the wrapped row to
            // target. This lets a test decide how thread marshalling through that interface
            // behaves.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDataGridViewTreeRow, ShimUCDataGridViewTreeRow, ISynchronizeInvoke>(this, target);
            return this;
        }

        /// <summary>
        /// 将存根委托和挂钩委托绑定到特定 IBindableComponent 实例。
        ///</summary>
        /// <param name='target'>委托判断的实例。</param>
        public ShimUCDataGridViewTreeRow Bind(System.Windows.Forms.IBindableComponent target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Routes the IBindableComponent members, BindingContext and DataBindings, on the
            // wrapped row to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDataGridViewTreeRow, ShimUCDataGridViewTreeRow, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }

        /// <summary>
        /// 将存根委托和挂钩委托绑定到特定 IContainerControl 实例。
        ///</summary>
        /// <param name='target'>委托判断的实例。</param>
        public ShimUCDataGridViewTreeRow Bind(System.Windows.Forms.IContainerControl target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Routes the IContainerControl members, ActiveControl and ActivateControl, on the
            // wrapped row to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDataGridViewTreeRow, ShimUCDataGridViewTreeRow, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }

        /// <summary>
        /// 将存根委托和挂钩委托绑定到特定 IDropTarget 实例。
        ///</summary>
        /// <param name='target'>委托判断的实例。</param>
        public ShimUCDataGridViewTreeRow Bind(System.Windows.Forms.IDropTarget target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Routes the four IDropTarget callbacks, OnDragEnter, OnDragOver, OnDragLeave and
            // OnDragDrop, on the wrapped row to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDataGridViewTreeRow, ShimUCDataGridViewTreeRow, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }

        /// <summary>
        /// 将存根委托和挂钩委托绑定到特定 IWin32Window 实例。
        ///</summary>
        /// <param name='target'>委托判断的实例。</param>
        public ShimUCDataGridViewTreeRow Bind(System.Windows.Forms.IWin32Window target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Routes IWin32Window.Handle on the wrapped row to target, so callers that ask the row
            // for its window handle through the interface get target's value.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDataGridViewTreeRow, ShimUCDataGridViewTreeRow, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }

        /// <summary>
        /// 将存根委托和挂钩委托绑定到特定 IDisposable 实例。
        ///</summary>
        /// <param name='target'>委托判断的实例。</param>
        public ShimUCDataGridViewTreeRow Bind(System.IDisposable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // This binds only the public Dispose() reached through IDisposable. The protected
            // Dispose(bool) is a separate member, detoured by DisposeBoolean.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<UCDataGridViewTreeRow, ShimUCDataGridViewTreeRow, System.IDisposable>(this, target);
            return this;
        }


        /// <summary>
        /// 将 BindingCellData 设置为委托。
        ///</summary>
        public FakesDelegates.Action BindingCellData {
            // The value 20 in this attribute goes with the SetShimPublicInstance call below.
            // Members set through SetShimNonPublicInstance carry 36 instead.
            [ShimMethod("BindingCellData", 20)]
            set {
                // Uncurrify with one type argument turns the parameterless Action into one that
                // takes the row first, which is the shape the runtime calls detours with. Passing
                // Instance limits the detour to the wrapped row. typeof(void) and the empty Type
                // array select the BindingCellData overload that takes no arguments and returns
                // nothing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "BindingCellData", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// 将 CellClick_add 设置为委托。
        ///</summary>
        public FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> CellClickAddDataGridViewEventHandler {
            [ShimMethod("add_CellClick", 20)]
            set {
                // Replaces the add accessor, so a += on CellClick of the wrapped row calls this
                // delegate with the handler instead of storing it. A test that wants to raise the
                // event later has to keep the handler itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "add_CellClick", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler) });
            }
        }

        /// <summary>
        /// 将 CellClick_remove 设置为委托。
        ///</summary>
        public FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> CellClickRemoveDataGridViewEventHandler {
            [ShimMethod("remove_CellClick", 20)]
            set {
                // A -= on CellClick of the wrapped row reaches this delegate instead of the real
                // remove accessor. A test that records handlers in the add delegate must drop them
                // here itself, or unsubscribed handlers stay recorded.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "remove_CellClick", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler) });
            }
        }

        /// <summary>
        /// 将 CheckBoxChangeEvent_add 设置为委托。
        ///</summary>
        public FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> CheckBoxChangeEventAddDataGridViewEventHandler {
            [ShimMethod("add_CheckBoxChangeEvent", 20)]
            set {
                // CheckBoxChangeEvent uses the same DataGridViewEventHandler type as CellClick and
                // SourceChanged, so the Type array alone does not tell these events apart. The
                // name add_CheckBoxChangeEvent is what selects this accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "add_CheckBoxChangeEvent", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler) });
            }
        }

        /// <summary>
        /// 将 CheckBoxChangeEvent_remove 设置为委托。
        ///</summary>
        public FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> CheckBoxChangeEventRemoveDataGridViewEventHandler {
            [ShimMethod("remove_CheckBoxChangeEvent", 20)]
            set {
                // This is the unsubscribe side of CheckBoxChangeEvent on the wrapped row, matched
                // by the name remove_CheckBoxChangeEvent and the handler parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "remove_CheckBoxChangeEvent", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler) });
            }
        }

        /// <summary>
        /// 将 ChildrenRows_get 设置为委托。
        ///</summary>
        public FakesDelegates.Func<System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow>> ChildrenRowsGet {
            [ShimMethod("get_ChildrenRows", 20)]
            set {
                // Uncurrify with two type arguments adds the row as the first parameter and keeps
                // the List result. The List return type with no parameters selects the
                // ChildrenRows getter, whose value for the wrapped row becomes whatever the
                // delegate returns, null included.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow>>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "get_ChildrenRows", typeof(global::System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow>), new Type[] {  });
            }
        }

        /// <summary>
        /// 将 ChildrenRows_set 设置为委托。
        ///</summary>
        public FakesDelegates.Action<System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow>> ChildrenRowsSetListOfUCDataGridViewTreeRow {
            [ShimMethod("set_ChildrenRows", 20)]
            set {
                // The setter is matched by a void result and one List parameter. Once it is
                // detoured, assigning ChildrenRows on the wrapped row runs the delegate and the
                // real setter body does not run, so any work it does on assignment is skipped.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow>>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "set_ChildrenRows", typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow>) });
            }
        }

        /// <summary>
        /// 将 Columns_get 设置为委托。
        ///</summary>
        public FakesDelegates.Func<System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>> ColumnsGet {
            [ShimMethod("get_Columns", 20)]
            set {
                // Lets a test supply the DataGridViewColumnEntity list that the wrapped row
                // reports from Columns, without building real column definitions.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "get_Columns", typeof(global::System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>), new Type[] {  });
            }
        }

        /// <summary>
        /// 将 Columns_set 设置为委托。
        ///</summary>
        public FakesDelegates.Action<System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>> ColumnsSetListOfDataGridViewColumnEntity {
            [ShimMethod("set_Columns", 20)]
            set {
                // Assignments to Columns on the wrapped row run this delegate instead of the real
                // setter. A test can capture the list here to check what the code under test
                // assigned.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "set_Columns", typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>) });
            }
        }

        /// <summary>
        /// 将 .ctor 设置为委托。
        ///</summary>
        public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow> Constructor {
            // This is the one static member outside AllInstances, because no object exists yet
            // when a constructor runs.
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate is passed as is with a null instance and receives the row being
                // constructed, so no Uncurrify is needed. A test can wrap that row with new
                // ShimUCDataGridViewTreeRow(row) to attach per-object detours to every new row.
                // The real parameterless constructor body does not run once this is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, ".ctor", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// 将 DataSource_get 设置为委托。
        ///</summary>
        public FakesDelegates.Func<object> DataSourceGet {
            [ShimMethod("get_DataSource", 20)]
            set {
                // The declared return type is object, so the delegate may hand back any value,
                // null included, as the wrapped row's DataSource.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, object>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "get_DataSource", typeof(object), new Type[] {  });
            }
        }

        /// <summary>
        /// 将 DataSource_set 设置为委托。
        ///</summary>
        public FakesDelegates.Action<object> DataSourceSetObject {
            [ShimMethod("set_DataSource", 20)]
            set {
                // Matched by one object parameter and a void result. Code that assigns DataSource
                // on the wrapped row then runs the delegate with the assigned value instead of the
                // real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, object>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "set_DataSource", typeof(void), new Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// 将 Dispose 设置为委托。
        ///</summary>
        public FakesDelegates.Action<bool> DisposeBoolean {
            // The 36 here goes with SetShimNonPublicInstance below, because Dispose(bool) is
            // reached through the non-public path.
            [ShimMethod("Dispose", 36)]
            set {
                // The single bool parameter selects Dispose(bool), not Dispose().
                // Component.Dispose() calls Dispose(true), so a public Dispose() on the wrapped
                // row also ends in this delegate with true.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, bool>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "Dispose", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 将 GetCellBackColor 设置为委托。
        ///</summary>
        public FakesDelegates.Func<int, System.Drawing.Color> GetCellBackColorInt32 {
            [ShimMethod("GetCellBackColor", 20)]
            set {
                // Uncurrify takes three type arguments here: the row, the int index and the Color
                // result. With the delegate i => i == 0 ? Color.Red : Color.White,
                // GetCellBackColor(0) on the wrapped row returns Red and GetCellBackColor(3)
                // returns White.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int, System.Drawing.Color>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "GetCellBackColor", typeof(global::System.Drawing.Color), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 将 GetCellForeColor 设置为委托。
        ///</summary>
        public FakesDelegates.Func<int, System.Drawing.Color> GetCellForeColorInt32 {
            [ShimMethod("GetCellForeColor", 20)]
            set {
                // This has the same shape as GetCellBackColorInt32 but is matched by the name
                // GetCellForeColor. The two colours can therefore be detoured on their own, and
                // one left real while the other is faked.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int, System.Drawing.Color>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "GetCellForeColor", typeof(global::System.Drawing.Color), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 将 GetCellText 设置为委托。
        ///</summary>
        public FakesDelegates.Func<int, string> GetCellTextInt32 {
            [ShimMethod("GetCellText", 20)]
            set {
                // The string result and one int parameter select GetCellText(int). With i => "c" +
                // i, GetCellText(2) on the wrapped row returns "c2". Other rows keep the real
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int, string>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "GetCellText", typeof(string), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 将 HideChildrenRows 设置为委托。
        ///</summary>
        public FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow> HideChildrenRowsUCDataGridViewTreeRow {
            [ShimMethod("HideChildrenRows", 36)]
            set {
                // Matched through the non-public path with one parameter of the row type itself.
                // The test's delegate sees only that argument row. The wrapped row the call was
                // made on is supplied by Uncurrify and is not passed on.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "HideChildrenRows", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow) });
            }
        }

        /// <summary>
        /// 将 InitializeComponent 设置为委托。
        ///</summary>
        public FakesDelegates.Action InitializeComponent {
            [ShimMethod("InitializeComponent", 36)]
            set {
                // An instance detour can only be attached to an object that already exists, so
                // this catches only InitializeComponent calls made on the wrapped row after the
                // property is set.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "InitializeComponent", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// 将 IsChecked_get 设置为委托。
        ///</summary>
        public FakesDelegates.Func<bool> IsCheckedGet {
            [ShimMethod("get_IsChecked", 20)]
            set {
                // Lets a test decide what IsChecked reports for the wrapped row, for example
                // always true, whatever state the real row holds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, bool>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "get_IsChecked", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// 将 IsChecked_set 设置为委托。
        ///</summary>
        public FakesDelegates.Action<bool> IsCheckedSetBoolean {
            [ShimMethod("set_IsChecked", 20)]
            set {
                // Assigning IsChecked on the wrapped row runs this delegate with the new value.
                // Whatever the real setter would do on that assignment does not happen.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, bool>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "set_IsChecked", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 将 IsOpened_get 设置为委托。
        ///</summary>
        public FakesDelegates.Func<bool?> IsOpenedGet {
            [ShimMethod("get_IsOpened", 20)]
            set {
                // bool? and Nullable<bool> are the same type, so this return type matches a getter
                // whose delegate may return true, false or null for the wrapped row.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, bool?>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "get_IsOpened", typeof(global::System.Nullable<bool>), new Type[] {  });
            }
        }

        /// <summary>
        /// 将 IsOpened_set 设置为委托。
        ///</summary>
        public FakesDelegates.Action<bool?> IsOpenedSetNullableOfBoolean {
            [ShimMethod("set_IsOpened", 20)]
            set {
                // Matched by one Nullable<bool> parameter. The delegate receives null as well as
                // true and false when code assigns IsOpened on the wrapped row.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, bool?>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "set_IsOpened", typeof(void), new Type[] { typeof(global::System.Nullable<bool>) });
            }
        }

        /// <summary>
        /// 将 IsShowCheckBox_get 设置为委托。
        ///</summary>
        public FakesDelegates.Func<bool> IsShowCheckBoxGet {
            [ShimMethod("get_IsShowCheckBox", 20)]
            set {
                // Detours the IsShowCheckBox getter on the wrapped row. The delegate's bool
                // becomes the value callers read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, bool>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "get_IsShowCheckBox", typeof(bool), new Type[] {  });
            }
        }

        /// <summary>
        /// 将 IsShowCheckBox_set 设置为委托。
        ///</summary>
        public FakesDelegates.Action<bool> IsShowCheckBoxSetBoolean {
            [ShimMethod("set_IsShowCheckBox", 20)]
            set {
                // Assigning IsShowCheckBox on the wrapped row calls this delegate with the
                // assigned bool instead of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, bool>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "set_IsShowCheckBox", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 将 Item_MouseDown 设置为委托。
        ///</summary>
        public FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> Item_MouseDownObjectMouseEventArgs {
            [ShimMethod("Item_MouseDown", 36)]
            set {
                // Non-public, with sender and MouseEventArgs parameters. The delegate runs
                // whenever Item_MouseDown is invoked on the wrapped row, whichever caller invokes
                // it. The row is supplied by Uncurrify, ahead of the sender.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, object, System.Windows.Forms.MouseEventArgs>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "Item_MouseDown", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs) });
            }
        }

        /// <summary>
        /// 将 ReloadCells 设置为委托。
        ///</summary>
        public FakesDelegates.Action ReloadCells {
            [ShimMethod("ReloadCells", 20)]
            set {
                // Replaces ReloadCells on the wrapped row with the parameterless delegate.
                // Whatever the real method rebuilds is not rebuilt while this detour is attached.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "ReloadCells", typeof(void), new Type[] {  });
            }
        }

        /// <summary>
        /// 将 RowBackColor_get 设置为委托。
        ///</summary>
        public FakesDelegates.Func<System.Drawing.Color> RowBackColorGet {
            [ShimMethod("get_RowBackColor", 20)]
            set {
                // Detours the RowBackColor getter on the wrapped row. The delegate's Color is what
                // callers read.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Drawing.Color>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "get_RowBackColor", typeof(global::System.Drawing.Color), new Type[] {  });
            }
        }

        /// <summary>
        /// 将 RowBackColor_set 设置为委托。
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Color> RowBackColorSetColor {
            [ShimMethod("set_RowBackColor", 20)]
            set {
                // Assigning RowBackColor on the wrapped row runs the delegate with the Color
                // instead of the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Drawing.Color>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "set_RowBackColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
            }
        }

        /// <summary>
        /// 将 RowCustomEvent_add 设置为委托。
        ///</summary>
        public FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler> RowCustomEventAddDataGridViewRowCustomEventHandler {
            [ShimMethod("add_RowCustomEvent", 20)]
            set {
                // Uses DataGridViewRowCustomEventHandler, a different handler type from CellClick
                // and the others. Adding a handler to RowCustomEvent on the wrapped row calls this
                // delegate with it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "add_RowCustomEvent", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler) });
            }
        }

        /// <summary>
        /// 将 RowCustomEvent_remove 设置为委托。
        ///</summary>
        public FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler> RowCustomEventRemoveDataGridViewRowCustomEventHandler {
            [ShimMethod("remove_RowCustomEvent", 20)]
            set {
                // Removing a handler from RowCustomEvent on the wrapped row runs this delegate
                // instead of the real remove accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "remove_RowCustomEvent", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler) });
            }
        }

        /// <summary>
        /// 将 RowFont_get 设置为委托。
        ///</summary>
        public FakesDelegates.Func<System.Drawing.Font> RowFontGet {
            [ShimMethod("get_RowFont", 20)]
            set {
                // The return type Font selects the RowFont getter. The delegate may return a Font
                // the test created, which callers on the wrapped row then receive.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Drawing.Font>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "get_RowFont", typeof(global::System.Drawing.Font), new Type[] {  });
            }
        }

        /// <summary>
        /// 将 RowFont_set 设置为委托。
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Font> RowFontSetFont {
            [ShimMethod("set_RowFont", 20)]
            set {
                // Assigning RowFont on the wrapped row passes the Font to this delegate instead of
                // the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Drawing.Font>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "set_RowFont", typeof(void), new Type[] { typeof(global::System.Drawing.Font) });
            }
        }

        /// <summary>
        /// 将 RowForeColor_get 设置为委托。
        ///</summary>
        public FakesDelegates.Func<System.Drawing.Color> RowForeColorGet {
            [ShimMethod("get_RowForeColor", 20)]
            set {
                // Detours the RowForeColor getter, matched by its Color return type and no
                // parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Drawing.Color>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "get_RowForeColor", typeof(global::System.Drawing.Color), new Type[] {  });
            }
        }

        /// <summary>
        /// 将 RowForeColor_set 设置为委托。
        ///</summary>
        public FakesDelegates.Action<System.Drawing.Color> RowForeColorSetColor {
            [ShimMethod("set_RowForeColor", 20)]
            set {
                // Assigning RowForeColor on the wrapped row runs this delegate with the Color.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Drawing.Color>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "set_RowForeColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
            }
        }

        /// <summary>
        /// 将 RowHeight_get 设置为委托。
        ///</summary>
        public FakesDelegates.Func<int> RowHeightGet {
            [ShimMethod("get_RowHeight", 20)]
            set {
                // The int return type and empty Type array select the RowHeight getter. A delegate
                // such as () => 40 makes the wrapped row report a height of 40.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "get_RowHeight", typeof(int), new Type[] {  });
            }
        }

        /// <summary>
        /// 将 RowHeight_set 设置为委托。
        ///</summary>
        public FakesDelegates.Action<int> RowHeightSetInt32 {
            [ShimMethod("set_RowHeight", 20)]
            set {
                // Assigning RowHeight on the wrapped row calls this delegate with the int and
                // skips the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "set_RowHeight", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 将 RowIndex_get 设置为委托。
        ///</summary>
        public FakesDelegates.Func<int> RowIndexGet {
            [ShimMethod("get_RowIndex", 20)]
            set {
                // Detours the RowIndex getter, so a test can give the wrapped row any index the
                // code under test should see.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "get_RowIndex", typeof(int), new Type[] {  });
            }
        }

        /// <summary>
        /// 将 RowIndex_set 设置为委托。
        ///</summary>
        public FakesDelegates.Action<int> RowIndexSetInt32 {
            [ShimMethod("set_RowIndex", 20)]
            set {
                // Assigning RowIndex on the wrapped row runs the delegate with the new int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "set_RowIndex", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 将 RowLevel_get 设置为委托。
        ///</summary>
        public FakesDelegates.Func<int> RowLevelGet {
            [ShimMethod("get_RowLevel", 20)]
            set {
                // Detours the RowLevel getter. Combined with ChildrenRowsGet, it lets a test
                // present the wrapped row at any depth it needs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "get_RowLevel", typeof(int), new Type[] {  });
            }
        }

        /// <summary>
        /// 将 RowLevel_set 设置为委托。
        ///</summary>
        public FakesDelegates.Action<int> RowLevelSetInt32 {
            [ShimMethod("set_RowLevel", 20)]
            set {
                // Assigning RowLevel on the wrapped row passes the int to the delegate instead of
                // the real setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "set_RowLevel", typeof(void), new Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// 将 RowTextAlign_get 设置为委托。
        ///</summary>
        public FakesDelegates.Func<System.Drawing.ContentAlignment> RowTextAlignGet {
            [ShimMethod("get_RowTextAlign", 20)]
            set {
                // Matched by a ContentAlignment return type. The delegate chooses the alignment
                // the wrapped row reports.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Drawing.ContentAlignment>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "get_RowTextAlign", typeof(global::System.Drawing.ContentAlignment), new Type[] {  });
            }
        }

        /// <summary>
        /// 将 RowTextAlign_set 设置为委托。
        ///</summary>
        public FakesDelegates.Action<System.Drawing.ContentAlignment> RowTextAlignSetContentAlignment {
            [ShimMethod("set_RowTextAlign", 20)]
            set {
                // Assigning RowTextAlign on the wrapped row runs the delegate with the
                // ContentAlignment value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Drawing.ContentAlignment>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "set_RowTextAlign", typeof(void), new Type[] { typeof(global::System.Drawing.ContentAlignment) });
            }
        }

        /// <summary>
        /// 将 SetCellBackColor 设置为委托。
        ///</summary>
        public FakesDelegates.Action<int, System.Drawing.Color> SetCellBackColorInt32Color {
            [ShimMethod("SetCellBackColor", 20)]
            set {
                // Two parameters, int then Color. The Type array lists them in the same order as
                // the real method's parameters, and Uncurrify keeps that order after the row.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int, System.Drawing.Color>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "SetCellBackColor", typeof(void), new Type[] { typeof(int), typeof(global::System.Drawing.Color) });
            }
        }

        /// <summary>
        /// 将 SetCellForeColor 设置为委托。
        ///</summary>
        public FakesDelegates.Action<int, System.Drawing.Color> SetCellForeColorInt32Color {
            [ShimMethod("SetCellForeColor", 20)]
            set {
                // Matched like SetCellBackColor but by the name SetCellForeColor, so foreground
                // updates on the wrapped row can be recorded on their own.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int, System.Drawing.Color>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "SetCellForeColor", typeof(void), new Type[] { typeof(int), typeof(global::System.Drawing.Color) });
            }
        }

        /// <summary>
        /// 将 SetCellText 设置为委托。
        ///</summary>
        public FakesDelegates.Action<int, string> SetCellTextInt32String {
            [ShimMethod("SetCellText", 20)]
            set {
                // The int index and string text are passed to the delegate in that order. A test
                // can store them to check which cell the code under test wrote and what it wrote.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int, string>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "SetCellText", typeof(void), new Type[] { typeof(int), typeof(string) });
            }
        }

        /// <summary>
        /// 将 SetSelect 设置为委托。
        ///</summary>
        public FakesDelegates.Action<bool> SetSelectBoolean {
            [ShimMethod("SetSelect", 20)]
            set {
                // Matched by one bool parameter and a void result. Calls to SetSelect on the
                // wrapped row run the delegate with the selection flag.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, bool>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "SetSelect", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>
        /// 将 SourceChanged_add 设置为委托。
        ///</summary>
        public FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> SourceChangedAddDataGridViewEventHandler {
            [ShimMethod("add_SourceChanged", 20)]
            set {
                // SourceChanged also uses DataGridViewEventHandler. Adding a handler on the
                // wrapped row calls this delegate with it instead of subscribing.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "add_SourceChanged", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler) });
            }
        }

        /// <summary>
        /// 将 SourceChanged_remove 设置为委托。
        ///</summary>
        public FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> SourceChangedRemoveDataGridViewEventHandler {
            [ShimMethod("remove_SourceChanged", 20)]
            set {
                // Removing a SourceChanged handler on the wrapped row runs this delegate instead
                // of the real remove accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "remove_SourceChanged", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler) });
            }
        }

        /// <summary>
        /// 将 &lt;ReloadCells&gt;b__1 设置为委托。
        ///</summary>
        public FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> _ReloadCellsb__1ObjectMouseEventArgs {
            [ShimMethod("<ReloadCells>b__1", 36)]
            set {
                // The name <ReloadCells>b__1 is used verbatim with object and MouseEventArgs
                // parameters. The detour attaches to the non-public member that has exactly that
                // name and signature.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, object, System.Windows.Forms.MouseEventArgs>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "<ReloadCells>b__1", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs) });
            }
        }

        /// <summary>
        /// 将 &lt;panLeft_MouseDown&gt;b__3 设置为委托。
        ///</summary>
        public FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow> _panLeft_MouseDownb__3UCDataGridViewTreeRow {
            [ShimMethod("<panLeft_MouseDown>b__3", 36)]
            set {
                // <panLeft_MouseDown>b__3 takes one row argument. The test's delegate receives
                // that argument, while the wrapped row comes in through Uncurrify.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "<panLeft_MouseDown>b__3", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow) });
            }
        }

        /// <summary>
        /// 将 &lt;panLeft_MouseDown&gt;b__6 设置为委托。
        ///</summary>
        public FakesDelegates.Action<object, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs> _panLeft_MouseDownb__6ObjectDataGridViewRowCustomEventArgs {
            [ShimMethod("<panLeft_MouseDown>b__6", 36)]
            set {
                // <panLeft_MouseDown>b__6 is matched with object and
                // DataGridViewRowCustomEventArgs parameters, the same pair as cell_RowCustomEvent,
                // so only the name distinguishes them.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, object, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "<panLeft_MouseDown>b__6", typeof(void), new Type[] { typeof(object), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs) });
            }
        }

        /// <summary>
        /// 将 box_CheckedChangeEvent 设置为委托。
        ///</summary>
        public FakesDelegates.Action<object, System.EventArgs> box_CheckedChangeEventObjectEventArgs {
            [ShimMethod("box_CheckedChangeEvent", 36)]
            set {
                // Non-public, with object and EventArgs parameters. Calls to
                // box_CheckedChangeEvent on the wrapped row run this delegate instead.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, object, System.EventArgs>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "box_CheckedChangeEvent", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
            }
        }

        /// <summary>
        /// 将 cell_RowCustomEvent 设置为委托。
        ///</summary>
        public FakesDelegates.Action<object, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs> cell_RowCustomEventObjectDataGridViewRowCustomEventArgs {
            [ShimMethod("cell_RowCustomEvent", 36)]
            set {
                // Matched with object and DataGridViewRowCustomEventArgs parameters. Calls to
                // cell_RowCustomEvent on the wrapped row reach the delegate with the sender and
                // the event arguments.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, object, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "cell_RowCustomEvent", typeof(void), new Type[] { typeof(object), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs) });
            }
        }

        /// <summary>
        /// 将 panLeft_MouseDown 设置为委托。
        ///</summary>
        public FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> panLeft_MouseDownObjectMouseEventArgs {
            [ShimMethod("panLeft_MouseDown", 36)]
            set {
                // Same parameter pair as Item_MouseDown, object and MouseEventArgs. The name
                // panLeft_MouseDown selects which of the two the detour replaces.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, object, System.Windows.Forms.MouseEventArgs>(), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), Instance, "panLeft_MouseDown", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs) });
            }
        }
        /// <summary>
        /// AllInstances gives access to instance behavior for all instances
        /// of the type being shimmed.
        ///</summary>
        public static class AllInstances {

            /// <summary>
            /// 将 BindingCellData 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow> BindingCellData {
                [ShimMethod("BindingCellData", 20)]
                set {
                    // No Uncurrify is used here, because the delegate already takes the row as its
                    // first parameter. The null instance argument applies the detour to every
                    // UCDataGridViewTreeRow instead of one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "BindingCellData", typeof(void), new Type[] {  });
                }
            }

            /// <summary>
            /// 将 CellClick_add 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> CellClickAddDataGridViewEventHandler {
                [ShimMethod("add_CellClick", 20)]
                set {
                    // Every row's add_CellClick runs this delegate with the row and the handler. A
                    // test can keep handlers per row, keyed by the first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "add_CellClick", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler) });
                }
            }

            /// <summary>
            /// 将 CellClick_remove 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> CellClickRemoveDataGridViewEventHandler {
                [ShimMethod("remove_CellClick", 20)]
                set {
                    // Removing a CellClick handler on any row calls this delegate with that row
                    // and the handler being removed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "remove_CellClick", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler) });
                }
            }

            /// <summary>
            /// 将 CheckBoxChangeEvent_add 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> CheckBoxChangeEventAddDataGridViewEventHandler {
                [ShimMethod("add_CheckBoxChangeEvent", 20)]
                set {
                    // Subscribing to CheckBoxChangeEvent on any row reaches this delegate, with
                    // the row first and then the handler.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "add_CheckBoxChangeEvent", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler) });
                }
            }

            /// <summary>
            /// 将 CheckBoxChangeEvent_remove 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> CheckBoxChangeEventRemoveDataGridViewEventHandler {
                [ShimMethod("remove_CheckBoxChangeEvent", 20)]
                set {
                    // Unsubscribing from CheckBoxChangeEvent on any row runs this delegate with
                    // the row and the handler.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "remove_CheckBoxChangeEvent", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler) });
                }
            }

            /// <summary>
            /// 将 ChildrenRows_get 设置为委托。
            ///</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow>> ChildrenRowsGet {
                [ShimMethod("get_ChildrenRows", 20)]
                set {
                    // The first parameter says which row is being asked. Returning a different
                    // list per row lets a test build a whole tree, for example a root answering
                    // [a, b] and each of a and b answering an empty list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "get_ChildrenRows", typeof(global::System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow>), new Type[] {  });
                }
            }

            /// <summary>
            /// 将 ChildrenRows_set 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow>> ChildrenRowsSetListOfUCDataGridViewTreeRow {
                [ShimMethod("set_ChildrenRows", 20)]
                set {
                    // Assigning ChildrenRows on any row passes that row and the assigned list to
                    // the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "set_ChildrenRows", typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow>) });
                }
            }

            /// <summary>
            /// 将 Columns_get 设置为委托。
            ///</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>> ColumnsGet {
                [ShimMethod("get_Columns", 20)]
                set {
                    // Returns the Columns list for whichever row asks. One delegate can give every
                    // row the same column set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "get_Columns", typeof(global::System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>), new Type[] {  });
                }
            }

            /// <summary>
            /// 将 Columns_set 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>> ColumnsSetListOfDataGridViewColumnEntity {
                [ShimMethod("set_Columns", 20)]
                set {
                    // Assigning Columns on any row runs this delegate with the row and the list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "set_Columns", typeof(void), new Type[] { typeof(global::System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>) });
                }
            }

            /// <summary>
            /// 将 DataSource_get 设置为委托。
            ///</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, object> DataSourceGet {
                [ShimMethod("get_DataSource", 20)]
                set {
                    // The delegate receives the row and returns its DataSource, which may be null
                    // or any object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "get_DataSource", typeof(object), new Type[] {  });
                }
            }

            /// <summary>
            /// 将 DataSource_set 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, object> DataSourceSetObject {
                [ShimMethod("set_DataSource", 20)]
                set {
                    // Assigning DataSource on any row passes the row and the assigned object to
                    // the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "set_DataSource", typeof(void), new Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// 将 Dispose 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, bool> DisposeBoolean {
                [ShimMethod("Dispose", 36)]
                set {
                    // Attached to every row, so disposing any row, including rows the code under
                    // test creates itself, reaches this delegate with that row and the disposing
                    // flag.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "Dispose", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 将 GetCellBackColor 设置为委托。
            ///</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int, System.Drawing.Color> GetCellBackColorInt32 {
                [ShimMethod("GetCellBackColor", 20)]
                set {
                    // With (row, i) => i % 2 == 0 ? Color.LightGray : Color.White, every row
                    // reports LightGray for cells 0 and 2 and White for cells 1 and 3.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "GetCellBackColor", typeof(global::System.Drawing.Color), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 将 GetCellForeColor 设置为委托。
            ///</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int, System.Drawing.Color> GetCellForeColorInt32 {
                [ShimMethod("GetCellForeColor", 20)]
                set {
                    // Gives every row's GetCellForeColor(int) the colour the delegate picks from
                    // the row and the index.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "GetCellForeColor", typeof(global::System.Drawing.Color), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 将 GetCellText 设置为委托。
            ///</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int, string> GetCellTextInt32 {
                [ShimMethod("GetCellText", 20)]
                set {
                    // Any row's GetCellText(int) returns the delegate's string. With (row, i) =>
                    // i.ToString(), GetCellText(4) returns "4".
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "GetCellText", typeof(string), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 将 HideChildrenRows 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow> HideChildrenRowsUCDataGridViewTreeRow {
                [ShimMethod("HideChildrenRows", 36)]
                set {
                    // Two rows arrive: first the one whose HideChildrenRows is called, then the
                    // row passed as its argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "HideChildrenRows", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow) });
                }
            }

            /// <summary>
            /// 将 InitializeComponent 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow> InitializeComponent {
                [ShimMethod("InitializeComponent", 36)]
                set {
                    // This form needs no existing object and applies to every row, so it also
                    // catches InitializeComponent calls made while a row is still being built. The
                    // per-object property cannot catch those.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "InitializeComponent", typeof(void), new Type[] {  });
                }
            }

            /// <summary>
            /// 将 IsChecked_get 设置为委托。
            ///</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, bool> IsCheckedGet {
                [ShimMethod("get_IsChecked", 20)]
                set {
                    // Every row reports the bool the delegate returns for it from IsChecked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "get_IsChecked", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// 将 IsChecked_set 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, bool> IsCheckedSetBoolean {
                [ShimMethod("set_IsChecked", 20)]
                set {
                    // Assigning IsChecked on any row passes the row and the new bool to this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "set_IsChecked", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 将 IsOpened_get 设置为委托。
            ///</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, bool?> IsOpenedGet {
                [ShimMethod("get_IsOpened", 20)]
                set {
                    // The delegate returns a Nullable<bool> per row, so some rows can report null
                    // while others report true or false.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "get_IsOpened", typeof(global::System.Nullable<bool>), new Type[] {  });
                }
            }

            /// <summary>
            /// 将 IsOpened_set 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, bool?> IsOpenedSetNullableOfBoolean {
                [ShimMethod("set_IsOpened", 20)]
                set {
                    // Assigning IsOpened on any row passes the row and the bool?, possibly null,
                    // to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "set_IsOpened", typeof(void), new Type[] { typeof(global::System.Nullable<bool>) });
                }
            }

            /// <summary>
            /// 将 IsShowCheckBox_get 设置为委托。
            ///</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, bool> IsShowCheckBoxGet {
                [ShimMethod("get_IsShowCheckBox", 20)]
                set {
                    // Detours the IsShowCheckBox getter for every row. The delegate receives the
                    // row being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "get_IsShowCheckBox", typeof(bool), new Type[] {  });
                }
            }

            /// <summary>
            /// 将 IsShowCheckBox_set 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, bool> IsShowCheckBoxSetBoolean {
                [ShimMethod("set_IsShowCheckBox", 20)]
                set {
                    // Assigning IsShowCheckBox on any row runs this delegate with the row and the
                    // new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "set_IsShowCheckBox", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 将 Item_MouseDown 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, object, System.Windows.Forms.MouseEventArgs> Item_MouseDownObjectMouseEventArgs {
                [ShimMethod("Item_MouseDown", 36)]
                set {
                    // Every row's Item_MouseDown runs this delegate, which gets the row, the
                    // sender and the MouseEventArgs in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "Item_MouseDown", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }

            /// <summary>
            /// 将 ReloadCells 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow> ReloadCells {
                [ShimMethod("ReloadCells", 20)]
                set {
                    // ReloadCells on any row runs this delegate with that row in place of the real
                    // body.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "ReloadCells", typeof(void), new Type[] {  });
                }
            }

            /// <summary>
            /// 将 RowBackColor_get 设置为委托。
            ///</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Drawing.Color> RowBackColorGet {
                [ShimMethod("get_RowBackColor", 20)]
                set {
                    // Supplies RowBackColor for every row from the delegate, which receives the
                    // row being asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "get_RowBackColor", typeof(global::System.Drawing.Color), new Type[] {  });
                }
            }

            /// <summary>
            /// 将 RowBackColor_set 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Drawing.Color> RowBackColorSetColor {
                [ShimMethod("set_RowBackColor", 20)]
                set {
                    // Assigning RowBackColor on any row passes the row and the Color to the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "set_RowBackColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>
            /// 将 RowCustomEvent_add 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler> RowCustomEventAddDataGridViewRowCustomEventHandler {
                [ShimMethod("add_RowCustomEvent", 20)]
                set {
                    // Adding a RowCustomEvent handler on any row calls this delegate with the row
                    // and the DataGridViewRowCustomEventHandler.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "add_RowCustomEvent", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler) });
                }
            }

            /// <summary>
            /// 将 RowCustomEvent_remove 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler> RowCustomEventRemoveDataGridViewRowCustomEventHandler {
                [ShimMethod("remove_RowCustomEvent", 20)]
                set {
                    // Removing a RowCustomEvent handler on any row runs this delegate with the row
                    // and that handler.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "remove_RowCustomEvent", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler) });
                }
            }

            /// <summary>
            /// 将 RowFont_get 设置为委托。
            ///</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Drawing.Font> RowFontGet {
                [ShimMethod("get_RowFont", 20)]
                set {
                    // Every row's RowFont getter returns the Font the delegate chooses for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "get_RowFont", typeof(global::System.Drawing.Font), new Type[] {  });
                }
            }

            /// <summary>
            /// 将 RowFont_set 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Drawing.Font> RowFontSetFont {
                [ShimMethod("set_RowFont", 20)]
                set {
                    // Assigning RowFont on any row passes the row and the Font to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "set_RowFont", typeof(void), new Type[] { typeof(global::System.Drawing.Font) });
                }
            }

            /// <summary>
            /// 将 RowForeColor_get 设置为委托。
            ///</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Drawing.Color> RowForeColorGet {
                [ShimMethod("get_RowForeColor", 20)]
                set {
                    // Supplies RowForeColor for every row from the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "get_RowForeColor", typeof(global::System.Drawing.Color), new Type[] {  });
                }
            }

            /// <summary>
            /// 将 RowForeColor_set 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Drawing.Color> RowForeColorSetColor {
                [ShimMethod("set_RowForeColor", 20)]
                set {
                    // Assigning RowForeColor on any row runs this delegate with the row and the
                    // Color.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "set_RowForeColor", typeof(void), new Type[] { typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>
            /// 将 RowHeight_get 设置为委托。
            ///</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int> RowHeightGet {
                [ShimMethod("get_RowHeight", 20)]
                set {
                    // With row => 30, every row reports RowHeight 30, whatever the real property
                    // would compute.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "get_RowHeight", typeof(int), new Type[] {  });
                }
            }

            /// <summary>
            /// 将 RowHeight_set 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int> RowHeightSetInt32 {
                [ShimMethod("set_RowHeight", 20)]
                set {
                    // Assigning RowHeight on any row passes the row and the int to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "set_RowHeight", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 将 RowIndex_get 设置为委托。
            ///</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int> RowIndexGet {
                [ShimMethod("get_RowIndex", 20)]
                set {
                    // The delegate can derive each row's RowIndex from the row object it receives,
                    // for example its position in a list the test keeps.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "get_RowIndex", typeof(int), new Type[] {  });
                }
            }

            /// <summary>
            /// 将 RowIndex_set 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int> RowIndexSetInt32 {
                [ShimMethod("set_RowIndex", 20)]
                set {
                    // Assigning RowIndex on any row runs this delegate with that row and the
                    // index.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "set_RowIndex", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 将 RowLevel_get 设置为委托。
            ///</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int> RowLevelGet {
                [ShimMethod("get_RowLevel", 20)]
                set {
                    // Supplies RowLevel for every row. Together with ChildrenRowsGet, this lets a
                    // test describe depth and children consistently.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "get_RowLevel", typeof(int), new Type[] {  });
                }
            }

            /// <summary>
            /// 将 RowLevel_set 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int> RowLevelSetInt32 {
                [ShimMethod("set_RowLevel", 20)]
                set {
                    // Assigning RowLevel on any row passes the row and the int to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "set_RowLevel", typeof(void), new Type[] { typeof(int) });
                }
            }

            /// <summary>
            /// 将 RowTextAlign_get 设置为委托。
            ///</summary>
            public static FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Drawing.ContentAlignment> RowTextAlignGet {
                [ShimMethod("get_RowTextAlign", 20)]
                set {
                    // Every row's RowTextAlign getter returns the ContentAlignment the delegate
                    // gives for that row.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "get_RowTextAlign", typeof(global::System.Drawing.ContentAlignment), new Type[] {  });
                }
            }

            /// <summary>
            /// 将 RowTextAlign_set 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, System.Drawing.ContentAlignment> RowTextAlignSetContentAlignment {
                [ShimMethod("set_RowTextAlign", 20)]
                set {
                    // Assigning RowTextAlign on any row runs this delegate with the row and the
                    // alignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "set_RowTextAlign", typeof(void), new Type[] { typeof(global::System.Drawing.ContentAlignment) });
                }
            }

            /// <summary>
            /// 将 SetCellBackColor 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int, System.Drawing.Color> SetCellBackColorInt32Color {
                [ShimMethod("SetCellBackColor", 20)]
                set {
                    // The delegate gets the row, then the int index, then the Color, matching the
                    // Type array order after the row.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "SetCellBackColor", typeof(void), new Type[] { typeof(int), typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>
            /// 将 SetCellForeColor 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int, System.Drawing.Color> SetCellForeColorInt32Color {
                [ShimMethod("SetCellForeColor", 20)]
                set {
                    // SetCellForeColor on any row passes the row, the index and the Color to this
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "SetCellForeColor", typeof(void), new Type[] { typeof(int), typeof(global::System.Drawing.Color) });
                }
            }

            /// <summary>
            /// 将 SetCellText 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, int, string> SetCellTextInt32String {
                [ShimMethod("SetCellText", 20)]
                set {
                    // SetCellText on any row runs this delegate with the row, the index and the
                    // text. This suits recording writes across all rows in one place.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "SetCellText", typeof(void), new Type[] { typeof(int), typeof(string) });
                }
            }

            /// <summary>
            /// 将 SetSelect 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, bool> SetSelectBoolean {
                [ShimMethod("SetSelect", 20)]
                set {
                    // SetSelect on any row passes the row and the selection flag to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "SetSelect", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>
            /// 将 SourceChanged_add 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> SourceChangedAddDataGridViewEventHandler {
                [ShimMethod("add_SourceChanged", 20)]
                set {
                    // Subscribing to SourceChanged on any row calls this delegate with the row and
                    // the handler.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "add_SourceChanged", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler) });
                }
            }

            /// <summary>
            /// 将 SourceChanged_remove 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> SourceChangedRemoveDataGridViewEventHandler {
                [ShimMethod("remove_SourceChanged", 20)]
                set {
                    // Unsubscribing from SourceChanged on any row runs this delegate with the row
                    // and the handler.
                    ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "remove_SourceChanged", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler) });
                }
            }

            /// <summary>
            /// 将 &lt;ReloadCells&gt;b__1 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, object, System.Windows.Forms.MouseEventArgs> _ReloadCellsb__1ObjectMouseEventArgs {
                [ShimMethod("<ReloadCells>b__1", 36)]
                set {
                    // The verbatim name <ReloadCells>b__1 with object and MouseEventArgs
                    // parameters is detoured for every row, and the delegate receives the row
                    // first.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "<ReloadCells>b__1", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }

            /// <summary>
            /// 将 &lt;panLeft_MouseDown&gt;b__3 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow> _panLeft_MouseDownb__3UCDataGridViewTreeRow {
                [ShimMethod("<panLeft_MouseDown>b__3", 36)]
                set {
                    // For every row, <panLeft_MouseDown>b__3 calls the delegate with the row it
                    // was called on and then its row argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "<panLeft_MouseDown>b__3", typeof(void), new Type[] { typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow) });
                }
            }

            /// <summary>
            /// 将 &lt;panLeft_MouseDown&gt;b__6 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, object, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs> _panLeft_MouseDownb__6ObjectDataGridViewRowCustomEventArgs {
                [ShimMethod("<panLeft_MouseDown>b__6", 36)]
                set {
                    // Detours <panLeft_MouseDown>b__6 for every row. The delegate receives the
                    // row, the sender and the DataGridViewRowCustomEventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "<panLeft_MouseDown>b__6", typeof(void), new Type[] { typeof(object), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs) });
                }
            }

            /// <summary>
            /// 将 box_CheckedChangeEvent 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, object, System.EventArgs> box_CheckedChangeEventObjectEventArgs {
                [ShimMethod("box_CheckedChangeEvent", 36)]
                set {
                    // box_CheckedChangeEvent on any row runs this delegate with the row, the
                    // sender and the EventArgs.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "box_CheckedChangeEvent", typeof(void), new Type[] { typeof(object), typeof(global::System.EventArgs) });
                }
            }

            /// <summary>
            /// 将 cell_RowCustomEvent 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, object, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs> cell_RowCustomEventObjectDataGridViewRowCustomEventArgs {
                [ShimMethod("cell_RowCustomEvent", 36)]
                set {
                    // cell_RowCustomEvent on any row passes the row, the sender and the
                    // DataGridViewRowCustomEventArgs to the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "cell_RowCustomEvent", typeof(void), new Type[] { typeof(object), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs) });
                }
            }

            /// <summary>
            /// 将 panLeft_MouseDown 设置为委托。
            ///</summary>
            public static FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow, object, System.Windows.Forms.MouseEventArgs> panLeft_MouseDownObjectMouseEventArgs {
                [ShimMethod("panLeft_MouseDown", 36)]
                set {
                    // panLeft_MouseDown on any row runs this delegate with the row, the sender and
                    // the MouseEventArgs instead of the real handler body.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewTreeRow), null, "panLeft_MouseDown", typeof(void), new Type[] { typeof(object), typeof(global::System.Windows.Forms.MouseEventArgs) });
                }
            }
        }
    }
}
