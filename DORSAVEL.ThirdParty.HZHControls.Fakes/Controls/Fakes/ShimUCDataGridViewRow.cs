/*
 * Lets tests swap out the members of UCDataGridViewRow at run time through the Microsoft Fakes
 * shim runtime, while a shims context is active. Each setter-only property takes a delegate and
 * hands it to ShimRuntime together with the member's name, return type and parameter types, which
 * together pick out one method, accessor or constructor. Properties on a ShimUCDataGridViewRow
 * object register against the row it wraps (base.Instance), whereas those in the nested
 * AllInstances class register with a null instance and take the row as their first delegate
 * argument. Behavior sets a type-wide fallback for members left unshimmed, and the Bind overloads
 * attach an interface implementation to the wrapped row.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>UCDataGridViewRow 的直接填充相关的类根据控制搜集运行时，通过填充应用程序域。 这种类型的目的是不完全的，或象通过 VS. 的克隆安排。 他们只可能包含特性。是最好不用于用户代码。</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("UCDataGridViewRow 的填充码")]
    public class ShimUCDataGridViewRow : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow> {
        
        /// <summary>校准 DORSAVEL.ThirdParty.HZHControls.Controls.UCDataGridViewRow 的新实例。</summary>
        public ShimUCDataGridViewRow() {
        }
        
        /// <summary>校准 DORSAVEL.ThirdParty.HZHControls.Controls.UCDataGridViewRow 的新实例，基于构造函数的指定实现。</summary>
        public ShimUCDataGridViewRow(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow instance) : 
                base(instance) {
        }
        
        /// <summary>在使用 CurrentBehavior 时将类型的所有实例都设置为调用原始方法。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the choice is attached to the
            // UCDataGridViewRow type as a whole, not to this shim object or its wrapped row;
            // ShimBehaviors.CurrentProxy is the value handed on.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>在使用 NotImplementedBehavior 时将类型的所有实例都设置为引发异常。</summary>
        public static void BehaveAsNotImplemented() {
            // Same route as BehaveAsCurrent with ShimBehaviors.NotImplemented instead; after this,
            // a test must assign a delegate for each row member it expects the code under test to
            // reach.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为类型 DORSAVEL.ThirdParty.HZHControls.Controls.UCDataGridViewRow 设置默认行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so a test cannot read the behavior back from here; one that
            // needs to restore an earlier behavior has to keep its own reference to it.
            set {
                // The behavior is keyed on typeof(UCDataGridViewRow), the same type named in the
                // ShimClass attribute and in every registration below, so it is shared by all rows
                // rather than scoped to one shim instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), value);
            }
        }
        
        /// <summary>将类型 ShimUCDataGridViewRow 绑定到运行时填充。</summary>
        /// <param name="target">将控制要填充的应用程序域。</param>
        public ShimUCDataGridViewRow Bind(SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow target) {
            // The null check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException naming "target" and nothing is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed row type, this shim type and the interface
            // being bound; passing this with target lets the runtime associate the wrapped row's
            // IDataGridViewRow members with target. Returning this allows calls such as
            // shim.Bind(a).Bind(b) to be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, ShimUCDataGridViewRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow>(this, target);
            return this;
        }
        
        /// <summary>将类型 ShimUCDataGridViewRow 绑定到运行时填充。</summary>
        /// <param name="target">将控制要填充的应用程序域。</param>
        public ShimUCDataGridViewRow Bind(System.ComponentModel.IComponent target) {
            // Same guard as the other overloads. Because IComponent extends IDisposable, an
            // argument whose static type is IComponent resolves to this overload rather than the
            // IDisposable one.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Identical to the IDataGridViewRow overload except that IComponent is the third type
            // argument, which is what tells the runtime which interface's members target supplies.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, ShimUCDataGridViewRow, System.ComponentModel.IComponent>(this, target);
            return this;
        }
        
        /// <summary>将类型 ShimUCDataGridViewRow 绑定到运行时填充。</summary>
        /// <param name="target">将控制要填充的应用程序域。</param>
        public ShimUCDataGridViewRow Bind(System.ComponentModel.ISynchronizeInvoke target) {
            // An argument whose static type implements several of these interfaces, as any Windows
            // Forms Control does, makes the call ambiguous at compile time; cast it to
            // ISynchronizeInvoke to reach this overload.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Associates the ISynchronizeInvoke members of the wrapped row with target and hands
            // back this shim, so further Bind calls or shim assignments can follow in one
            // expression.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, ShimUCDataGridViewRow, System.ComponentModel.ISynchronizeInvoke>(this, target);
            return this;
        }
        
        /// <summary>将类型 ShimUCDataGridViewRow 绑定到运行时填充。</summary>
        /// <param name="target">将控制要填充的应用程序域。</param>
        public ShimUCDataGridViewRow Bind(System.Windows.Forms.IBindableComponent target) {
            // IBindableComponent extends IComponent, so an argument typed as IBindableComponent
            // picks this overload in preference to the IComponent and IDisposable ones.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only the interface named as the third type argument, here IBindableComponent, is
            // passed to the runtime by this call.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, ShimUCDataGridViewRow, System.Windows.Forms.IBindableComponent>(this, target);
            return this;
        }
        
        /// <summary>将类型 ShimUCDataGridViewRow 绑定到运行时填充。</summary>
        /// <param name="target">将控制要填充的应用程序域。</param>
        public ShimUCDataGridViewRow Bind(System.Windows.Forms.IContainerControl target) {
            // The exception's parameter name is the literal "target", so renaming the parameter
            // would leave the message unchanged unless this string is edited as well.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Passes IContainerControl as the interface type; the returned this is the same shim
            // object, so chained calls keep configuring the same wrapped row.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, ShimUCDataGridViewRow, System.Windows.Forms.IContainerControl>(this, target);
            return this;
        }
        
        /// <summary>将类型 ShimUCDataGridViewRow 绑定到运行时填充。</summary>
        /// <param name="target">将控制要填充的应用程序域。</param>
        public ShimUCDataGridViewRow Bind(System.Windows.Forms.IDropTarget target) {
            // Cast a control argument to IDropTarget to select this overload; without the cast the
            // compiler cannot choose between this and the other interfaces a control implements.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Associates the wrapped row's IDropTarget members with target through the same
            // generic ShimRuntime.Bind call used by every overload in this class.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, ShimUCDataGridViewRow, System.Windows.Forms.IDropTarget>(this, target);
            return this;
        }
        
        /// <summary>将类型 ShimUCDataGridViewRow 绑定到运行时填充。</summary>
        /// <param name="target">将控制要填充的应用程序域。</param>
        public ShimUCDataGridViewRow Bind(System.Windows.Forms.IWin32Window target) {
            // Guard and return follow the same pattern as the other overloads; only the interface
            // type differs.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // IWin32Window is the third type argument here, so the runtime receives this shim,
            // target and that interface for the wrapped row.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, ShimUCDataGridViewRow, System.Windows.Forms.IWin32Window>(this, target);
            return this;
        }
        
        /// <summary>将类型 ShimUCDataGridViewRow 绑定到运行时填充。</summary>
        /// <param name="target">将控制要填充的应用程序域。</param>
        public ShimUCDataGridViewRow Bind(System.IDisposable target) {
            // IDisposable is the most general interface in this set: an argument typed only as
            // IDisposable can reach no other overload, while one typed as IComponent or
            // IBindableComponent is routed to the more specific overloads above.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Associates the wrapped row's IDisposable members with target; returning this keeps
            // the chaining style shared by every Bind overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, ShimUCDataGridViewRow, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>获取或设置 BindingCellData 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action BindingCellData {
            // Assigning a parameterless Action replaces BindingCellData for the row this shim
            // wraps; the delegate receives no reference to the row, so any state it needs must be
            // captured in a closure. There is no getter, so the assigned delegate cannot be read
            // back.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BindingCellData", 20)]
            set {
                // Uncurrify, given only the row type, adapts the parameterless Action to the
                // row-taking form the runtime stores; base.Instance limits the registration to the
                // wrapped row, and typeof(void) with no parameter types after it selects the
                // overload that takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "BindingCellData", typeof(void));
            }
        }
        
        /// <summary>获取或设置 CellClickAddDataGridViewEventHandler 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> CellClickAddDataGridViewEventHandler {
            // Replaces the add accessor of CellClick: a subscription made on the wrapped row is
            // handed to this delegate instead of running the original accessor. Shim the matching
            // remove accessor too when the test unsubscribes, so both sides see the same handlers.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CellClick", 20)]
            set {
                // After typeof(void) comes a single DataGridViewEventHandler parameter type,
                // matching the accessor's signature; Uncurrify receives the row and handler types
                // so the delegate's one argument lines up with that parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "add_CellClick", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
            }
        }
        
        /// <summary>获取或设置 CellClickRemoveDataGridViewEventHandler 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> CellClickRemoveDataGridViewEventHandler {
            // Counterpart of the add shim: unsubscribing from CellClick on the wrapped row calls
            // this delegate in place of the original remove accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CellClick", 20)]
            set {
                // Registered under the name remove_CellClick with the same handler parameter type
                // as add_CellClick; the two registrations differ only in that name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "remove_CellClick", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
            }
        }
        
        /// <summary>获取或设置 CheckBoxChangeEventAddDataGridViewEventHandler 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> CheckBoxChangeEventAddDataGridViewEventHandler {
            // Intercepts subscriptions to CheckBoxChangeEvent on the wrapped row; a test can keep
            // the handler it receives and invoke it directly to simulate a checkbox change without
            // touching the control.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CheckBoxChangeEvent", 20)]
            set {
                // Uses the accessor name add_CheckBoxChangeEvent with one DataGridViewEventHandler
                // parameter; the same delegate type serves CellClick and SourceChanged, so one
                // handler-capturing lambda can be shared across those shims.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "add_CheckBoxChangeEvent", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
            }
        }
        
        /// <summary>获取或设置 CheckBoxChangeEventRemoveDataGridViewEventHandler 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> CheckBoxChangeEventRemoveDataGridViewEventHandler {
            // Replaces remove_CheckBoxChangeEvent for the wrapped row; shimming add without remove
            // leaves removal handled outside this delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CheckBoxChangeEvent", 20)]
            set {
                // Matches the add registration except for the remove_ prefix in the name; both
                // take DataGridViewEventHandler and return void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "remove_CheckBoxChangeEvent", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
            }
        }
        
        /// <summary>获取或设置 ColumnsGet 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>> ColumnsGet {
            // Supplies the value read from Columns on the wrapped row; whatever list the Func
            // returns, a shared instance or null included, is what code calling the getter
            // receives.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Columns", 20)]
            set {
                // The getter is identified by the name get_Columns, return type
                // List<DataGridViewColumnEntity> and no parameter types; that list type is also
                // Uncurrify's last type argument, the delegate's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "get_Columns", typeof(System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>));
            }
        }
        
        /// <summary>获取或设置 ColumnsSetListOfDataGridViewColumnEntity 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>> ColumnsSetListOfDataGridViewColumnEntity {
            // Receives the list assigned to Columns on the wrapped row in place of the original
            // setter, so a test can capture it and check which columns the code under test
            // configured.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Columns", 20)]
            set {
                // Identified by set_Columns returning void with one List<DataGridViewColumnEntity>
                // parameter; the get and set shims are registered separately, so replacing one
                // leaves the other as it was.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "set_Columns", typeof(void), typeof(System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>));
            }
        }
        
        /// <summary>获取或设置 ctor 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow> Constructor {
            // Static, unlike the other members of this class: the delegate takes the row being
            // constructed as its argument, so it is passed on without Uncurrify, and a null
            // instance applies it to construction of any row. The original constructor body is
            // replaced, so members it would set up hold whatever the delegate leaves.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Registered under the name .ctor with a void return and no parameter types, which
                // selects the parameterless constructor of UCDataGridViewRow.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>获取或设置 DataSourceGet 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> DataSourceGet {
            // Supplies the object returned by DataSource on the wrapped row; its declared type is
            // object, so the delegate may return whatever type the code under test casts it to.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
            set {
                // get_DataSource with return type object and no parameters;
                // Uncurrify<UCDataGridViewRow, object> makes the parameterless Func fit the
                // row-taking getter signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, object>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "get_DataSource", typeof(object));
            }
        }
        
        /// <summary>获取或设置 DataSourceSetObject 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DataSourceSetObject {
            // Receives each value assigned to DataSource on the wrapped row instead of the
            // original setter; with both DataSource shims in place a test can store the value in a
            // local and return it from the getter shim, keeping the property round trip
            // consistent.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
            set {
                // Identified by set_DataSource, void return and one object parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, object>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "set_DataSource", typeof(void), typeof(object));
            }
        }
        
        /// <summary>获取或设置 DisposeBoolean 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            // Replaces the non-public Dispose taking a bool on the wrapped row; while shimmed, the
            // work of the original method is skipped unless the delegate does it. The 36 here
            // accompanies the non-public registration call, as it does for each non-public member
            // in this file, while public ones use 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
            set {
                // SetShimNonPublicInstance is used for this non-public target; the name Dispose
                // plus the single bool parameter type distinguishes it from a Dispose overload
                // without parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, bool>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 GetCellBackColorInt32 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> GetCellBackColorInt32 {
            // Replaces GetCellBackColor on the wrapped row: the Func receives the int argument and
            // its result is returned as the Color, so a test can return different colors per
            // index.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCellBackColor", 20)]
            set {
                // The method is found by name, then return type, then parameter types:
                // "GetCellBackColor", typeof(Color), typeof(int) selects GetCellBackColor(int)
                // returning Color. In Func<int, Color> the first type is that int argument and the
                // last is the result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int, System.Drawing.Color>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "GetCellBackColor", typeof(System.Drawing.Color), typeof(int));
            }
        }
        
        /// <summary>获取或设置 GetCellForeColorInt32 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Drawing.Color> GetCellForeColorInt32 {
            // Same shape as GetCellBackColor but for the foreground color; the delegate receives
            // the caller's int unchanged, so it must cope with any value passed, negative ones
            // included.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCellForeColor", 20)]
            set {
                // Registered as GetCellForeColor returning Color with one int parameter;
                // Uncurrify's type arguments follow the same row, argument, result order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int, System.Drawing.Color>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "GetCellForeColor", typeof(System.Drawing.Color), typeof(int));
            }
        }
        
        /// <summary>获取或设置 GetCellTextInt32 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string> GetCellTextInt32 {
            // Supplies the text GetCellText returns for the wrapped row; the Func maps the int
            // argument to a string, so a delegate i => "cell" + i returns "cell2" for an argument
            // of 2.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCellText", 20)]
            set {
                // Return type string and parameter type int identify the method; string is also
                // the last Uncurrify type argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int, string>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "GetCellText", typeof(string), typeof(int));
            }
        }
        
        /// <summary>获取或设置 InitializeComponent 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            // Replaces the non-public InitializeComponent on the wrapped row, so the setup done by
            // the original body is skipped for that row while the shim is in place.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
            set {
                // Non-public, parameterless and void, hence SetShimNonPublicInstance with
                // typeof(void) and no parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "InitializeComponent", typeof(void));
            }
        }
        
        /// <summary>获取或设置 IsCheckedGet 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsCheckedGet {
            // Supplies the value read from IsChecked on the wrapped row; returning a constant lets
            // a test fix the checked state regardless of what the row holds.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsChecked", 20)]
            set {
                // get_IsChecked with return type bool and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, bool>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "get_IsChecked", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 IsCheckedSetBoolean 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsCheckedSetBoolean {
            // Receives each bool assigned to IsChecked on the wrapped row instead of the original
            // setter, so that setter's effects do not happen while it is shimmed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsChecked", 20)]
            set {
                // set_IsChecked returning void with one bool parameter; replacing it does not
                // touch the IsChecked getter, which has its own shim above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, bool>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "set_IsChecked", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 IsShowCheckBoxGet 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsShowCheckBoxGet {
            // Supplies the value read from IsShowCheckBox on the wrapped row; as with IsChecked,
            // getter and setter are shimmed independently.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowCheckBox", 20)]
            set {
                // get_IsShowCheckBox with a bool return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, bool>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "get_IsShowCheckBox", typeof(bool));
            }
        }
        
        /// <summary>获取或设置 IsShowCheckBoxSetBoolean 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsShowCheckBoxSetBoolean {
            // Receives each bool assigned to IsShowCheckBox on the wrapped row; pairing it with
            // the getter shim over a shared local gives a property that keeps the last value set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowCheckBox", 20)]
            set {
                // set_IsShowCheckBox, void return, one bool parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, bool>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "set_IsShowCheckBox", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 Item_MouseDownObjectMouseEventArgs 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> Item_MouseDownObjectMouseEventArgs {
            // Replaces the non-public Item_MouseDown on the wrapped row; the delegate receives the
            // sender object and MouseEventArgs exactly as the caller passed them.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Item_MouseDown", 36)]
            set {
                // Non-public registration with void return and parameter types object then
                // MouseEventArgs; that order must match the method's parameter order for the
                // runtime to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, object, System.Windows.Forms.MouseEventArgs>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "Item_MouseDown", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>获取或设置 ReloadCells 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ReloadCells {
            // Replaces the public parameterless ReloadCells on the wrapped row; the original body
            // does not run for that row while shimmed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadCells", 20)]
            set {
                // ReloadCells is identified by name, void return and no parameter types;
                // base.Instance scopes it to the wrapped row only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "ReloadCells", typeof(void));
            }
        }
        
        /// <summary>获取或设置 RowBackColorGet 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> RowBackColorGet {
            // Supplies the Color read from RowBackColor on the wrapped row.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowBackColor", 20)]
            set {
                // get_RowBackColor with return type Color; Color is a value type, so the
                // delegate's result reaches callers by value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Drawing.Color>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "get_RowBackColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 RowBackColorSetColor 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> RowBackColorSetColor {
            // Receives each Color assigned to RowBackColor on the wrapped row in place of the
            // original setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowBackColor", 20)]
            set {
                // set_RowBackColor returning void with a single Color parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Drawing.Color>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "set_RowBackColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 RowCustomEventAddDataGridViewRowCustomEventHandler 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler> RowCustomEventAddDataGridViewRowCustomEventHandler {
            // Intercepts subscriptions to RowCustomEvent on the wrapped row; its handler type is
            // DataGridViewRowCustomEventHandler, not the DataGridViewEventHandler used by
            // CellClick, CheckBoxChangeEvent and SourceChanged.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_RowCustomEvent", 20)]
            set {
                // add_RowCustomEvent with void return and one DataGridViewRowCustomEventHandler
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "add_RowCustomEvent", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler));
            }
        }
        
        /// <summary>获取或设置 RowCustomEventRemoveDataGridViewRowCustomEventHandler 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler> RowCustomEventRemoveDataGridViewRowCustomEventHandler {
            // Replaces the remove accessor of RowCustomEvent on the wrapped row.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_RowCustomEvent", 20)]
            set {
                // remove_RowCustomEvent, with the same parameter type as the add accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "remove_RowCustomEvent", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler));
            }
        }
        
        /// <summary>获取或设置 RowFontGet 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Font> RowFontGet {
            // Supplies the Font read from RowFont on the wrapped row; a delegate that creates a
            // Font on each call yields a new object for every read.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowFont", 20)]
            set {
                // get_RowFont with return type Font and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Drawing.Font>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "get_RowFont", typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>获取或设置 RowFontSetFont 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Font> RowFontSetFont {
            // Receives each Font assigned to RowFont on the wrapped row instead of the original
            // setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowFont", 20)]
            set {
                // set_RowFont, void return, one Font parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Drawing.Font>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "set_RowFont", typeof(void), typeof(System.Drawing.Font));
            }
        }
        
        /// <summary>获取或设置 RowForeColorGet 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.Color> RowForeColorGet {
            // Supplies the Color read from RowForeColor on the wrapped row.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowForeColor", 20)]
            set {
                // get_RowForeColor with a Color return and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Drawing.Color>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "get_RowForeColor", typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 RowForeColorSetColor 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.Color> RowForeColorSetColor {
            // Receives each Color assigned to RowForeColor on the wrapped row.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowForeColor", 20)]
            set {
                // set_RowForeColor, void return, one Color parameter; the name, not the parameter
                // type, separates it from set_RowBackColor, which has the same signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Drawing.Color>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "set_RowForeColor", typeof(void), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 RowHeightGet 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowHeightGet {
            // Supplies the int read from RowHeight on the wrapped row; the shim imposes no range,
            // so a delegate returning 0 or a negative number passes that straight to callers.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowHeight", 20)]
            set {
                // get_RowHeight with an int return; int is also the last Uncurrify type argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "get_RowHeight", typeof(int));
            }
        }
        
        /// <summary>获取或设置 RowHeightSetInt32 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RowHeightSetInt32 {
            // Receives each int assigned to RowHeight on the wrapped row in place of the original
            // setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowHeight", 20)]
            set {
                // set_RowHeight, void return, one int parameter; same signature as set_RowIndex,
                // told apart only by name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "set_RowHeight", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置 RowIndexGet 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> RowIndexGet {
            // Supplies the int read from RowIndex on the wrapped row; giving several shimmed rows
            // different values lets a test tell them apart in code that reads the index.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowIndex", 20)]
            set {
                // get_RowIndex returning int with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "get_RowIndex", typeof(int));
            }
        }
        
        /// <summary>获取或设置 RowIndexSetInt32 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RowIndexSetInt32 {
            // Receives each int assigned to RowIndex on the wrapped row.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowIndex", 20)]
            set {
                // set_RowIndex, void return, one int parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "set_RowIndex", typeof(void), typeof(int));
            }
        }
        
        /// <summary>获取或设置 RowTextAlignGet 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Drawing.ContentAlignment> RowTextAlignGet {
            // Supplies the ContentAlignment read from RowTextAlign on the wrapped row.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowTextAlign", 20)]
            set {
                // get_RowTextAlign with return type ContentAlignment and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Drawing.ContentAlignment>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "get_RowTextAlign", typeof(System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>获取或设置 RowTextAlignSetContentAlignment 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Drawing.ContentAlignment> RowTextAlignSetContentAlignment {
            // Receives each ContentAlignment assigned to RowTextAlign on the wrapped row.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowTextAlign", 20)]
            set {
                // set_RowTextAlign, void return, one ContentAlignment parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Drawing.ContentAlignment>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "set_RowTextAlign", typeof(void), typeof(System.Drawing.ContentAlignment));
            }
        }
        
        /// <summary>获取或设置 SetCellBackColorInt32Color 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Drawing.Color> SetCellBackColorInt32Color {
            // Replaces SetCellBackColor on the wrapped row; the Action receives the int and Color
            // in the caller's order, so recording them lets a test check which cell was recolored
            // and to what.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCellBackColor", 20)]
            set {
                // Parameter types int then Color follow the return type typeof(void);
                // SetCellForeColor uses the same pair, so only the name distinguishes the two.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int, System.Drawing.Color>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "SetCellBackColor", typeof(void), typeof(int), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 SetCellForeColorInt32Color 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, System.Drawing.Color> SetCellForeColorInt32Color {
            // Replaces SetCellForeColor on the wrapped row with an Action over the same int and
            // Color arguments.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCellForeColor", 20)]
            set {
                // Registered as SetCellForeColor, void return, parameters int and Color.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int, System.Drawing.Color>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "SetCellForeColor", typeof(void), typeof(int), typeof(System.Drawing.Color));
            }
        }
        
        /// <summary>获取或设置 SetCellTextInt32String 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, string> SetCellTextInt32String {
            // Replaces SetCellText on the wrapped row; the Action gets the int and string the
            // caller passed, for example (1, "abc") for a call SetCellText(1, "abc").
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCellText", 20)]
            set {
                // SetCellText with void return and parameter types int then string; Uncurrify's
                // type arguments list the row first, then those two.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int, string>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "SetCellText", typeof(void), typeof(int), typeof(string));
            }
        }
        
        /// <summary>获取或设置 SetSelectBoolean 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SetSelectBoolean {
            // Replaces SetSelect on the wrapped row; the Action receives the bool the caller
            // passed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSelect", 20)]
            set {
                // SetSelect with void return and one bool parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, bool>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "SetSelect", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>获取或设置 SourceChangedAddDataGridViewEventHandler 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> SourceChangedAddDataGridViewEventHandler {
            // Intercepts subscriptions to SourceChanged on the wrapped row, in the same way as the
            // CellClick and CheckBoxChangeEvent add shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SourceChanged", 20)]
            set {
                // add_SourceChanged with one DataGridViewEventHandler parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "add_SourceChanged", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
            }
        }
        
        /// <summary>获取或设置 SourceChangedRemoveDataGridViewEventHandler 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> SourceChangedRemoveDataGridViewEventHandler {
            // Replaces the remove accessor of SourceChanged on the wrapped row.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SourceChanged", 20)]
            set {
                // remove_SourceChanged with the same handler parameter type as the add accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "remove_SourceChanged", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
            }
        }
        
        /// <summary>获取或设置_ReloadCellsb__3ObjectMouseEventArgs 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Forms.MouseEventArgs> _ReloadCellsb__3ObjectMouseEventArgs {
            // Replaces the non-public method named <ReloadCells>b__3 on the wrapped row; it takes
            // object and MouseEventArgs, the same parameter types as Item_MouseDown, so only the
            // name tells the two registrations apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ReloadCells>b__3", 36)]
            set {
                // The name string must match the method's name exactly, angle brackets included,
                // for the runtime to locate it; a C# property name cannot contain those
                // characters, so the property name differs from the string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, object, System.Windows.Forms.MouseEventArgs>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "<ReloadCells>b__3", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
            }
        }
        
        /// <summary>获取或设置 cell_RowCustomEventObjectDataGridViewRowCustomEventArgs 方法的填充实施</summary>
        /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs> cell_RowCustomEventObjectDataGridViewRowCustomEventArgs {
            // Replaces the non-public cell_RowCustomEvent on the wrapped row; the delegate
            // receives the sender and DataGridViewRowCustomEventArgs as passed by the caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cell_RowCustomEvent", 36)]
            set {
                // Non-public registration with void return and parameter types object then
                // DataGridViewRowCustomEventArgs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, object, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs>(value), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), base.Instance, "cell_RowCustomEvent", typeof(void), typeof(object), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs));
            }
        }

        /// <summary>提供在类型 DORSAVEL.ThirdParty.HZHControls.Controls.UCDataGridViewRow 的任何实例上运行的填充定义</summary>
        public static class AllInstances {
            
            /// <summary>获取或设置 BindingCellData 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow> BindingCellData {
                // Applies to every UCDataGridViewRow rather than one wrapped row: the Action takes
                // the row as its argument, so one delegate can act differently per row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BindingCellData", 20)]
                set {
                    // The delegate already has the row-taking signature, so it is passed without
                    // Uncurrify, and the null instance argument makes the registration type-wide;
                    // every setter in this class follows that pattern.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "BindingCellData", typeof(void));
                }
            }
            
            /// <summary>获取或设置 CellClickAddDataGridViewEventHandler 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> CellClickAddDataGridViewEventHandler {
                // Intercepts add_CellClick on any row; the delegate's first argument is the row
                // being subscribed to, the second the handler.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CellClick", 20)]
                set {
                    // void return and one DataGridViewEventHandler parameter; the row is not
                    // listed among the parameter types because it is the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "add_CellClick", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
                }
            }
            
            /// <summary>获取或设置 CellClickRemoveDataGridViewEventHandler 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> CellClickRemoveDataGridViewEventHandler {
                // Intercepts remove_CellClick on any row, with the row first and the handler
                // second.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CellClick", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "remove_CellClick", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
                }
            }
            
            /// <summary>获取或设置 CheckBoxChangeEventAddDataGridViewEventHandler 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> CheckBoxChangeEventAddDataGridViewEventHandler {
                // Intercepts add_CheckBoxChangeEvent on any row; keeping handlers in a dictionary
                // keyed by the first argument lets a test invoke them for a chosen row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_CheckBoxChangeEvent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "add_CheckBoxChangeEvent", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
                }
            }
            
            /// <summary>获取或设置 CheckBoxChangeEventRemoveDataGridViewEventHandler 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> CheckBoxChangeEventRemoveDataGridViewEventHandler {
                // Intercepts remove_CheckBoxChangeEvent on any row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_CheckBoxChangeEvent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "remove_CheckBoxChangeEvent", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
                }
            }
            
            /// <summary>获取或设置 ColumnsGet 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>> ColumnsGet {
                // Supplies Columns for any row; the Func receives the row and returns the list, so
                // rows can be given different column lists.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Columns", 20)]
                set {
                    // get_Columns with return type List<DataGridViewColumnEntity> and no parameter
                    // types, registered against no specific instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "get_Columns", typeof(System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>));
                }
            }
            
            /// <summary>获取或设置 ColumnsSetListOfDataGridViewColumnEntity 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>> ColumnsSetListOfDataGridViewColumnEntity {
                // Receives the row and the list whenever Columns is assigned on any row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Columns", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "set_Columns", typeof(void), typeof(System.Collections.Generic.List<SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewColumnEntity>));
                }
            }
            
            /// <summary>获取或设置 DataSourceGet 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, object> DataSourceGet {
                // Supplies DataSource for any row from a Func that takes the row and returns an
                // object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataSource", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "get_DataSource", typeof(object));
                }
            }
            
            /// <summary>获取或设置 DataSourceSetObject 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, object> DataSourceSetObject {
                // Receives the row and the assigned object whenever DataSource is set on any row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataSource", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "set_DataSource", typeof(void), typeof(object));
                }
            }
            
            /// <summary>获取或设置 DisposeBoolean 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, bool> DisposeBoolean {
                // Replaces the non-public Dispose(bool) on every row; disposing any row while it
                // is in place runs this delegate with that row and the bool argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Dispose", 36)]
                set {
                    // Non-public registration with a null instance; name Dispose, void return and
                    // one bool parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "Dispose", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 GetCellBackColorInt32 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int, System.Drawing.Color> GetCellBackColorInt32 {
                // Supplies GetCellBackColor for any row: the Func takes the row and the int
                // argument and returns a Color, so (row, i) => i == 0 ? Color.Red : Color.White
                // gives index 0 red and every other index white.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCellBackColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "GetCellBackColor", typeof(System.Drawing.Color), typeof(int));
                }
            }
            
            /// <summary>获取或设置 GetCellForeColorInt32 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int, System.Drawing.Color> GetCellForeColorInt32 {
                // Supplies GetCellForeColor for any row from a Func of row and int to Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCellForeColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "GetCellForeColor", typeof(System.Drawing.Color), typeof(int));
                }
            }
            
            /// <summary>获取或设置 GetCellTextInt32 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int, string> GetCellTextInt32 {
                // Supplies GetCellText for any row from a Func of row and int to string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCellText", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "GetCellText", typeof(string), typeof(int));
                }
            }
            
            /// <summary>获取或设置 InitializeComponent 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow> InitializeComponent {
                // Replaces the non-public InitializeComponent on every row, so any row on which it
                // is called runs this delegate instead of the original body.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "InitializeComponent", typeof(void));
                }
            }
            
            /// <summary>获取或设置 IsCheckedGet 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, bool> IsCheckedGet {
                // Supplies IsChecked for any row from a Func taking the row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsChecked", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "get_IsChecked", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 IsCheckedSetBoolean 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, bool> IsCheckedSetBoolean {
                // Receives the row and the bool whenever IsChecked is set on any row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsChecked", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "set_IsChecked", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 IsShowCheckBoxGet 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, bool> IsShowCheckBoxGet {
                // Supplies IsShowCheckBox for any row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsShowCheckBox", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "get_IsShowCheckBox", typeof(bool));
                }
            }
            
            /// <summary>获取或设置 IsShowCheckBoxSetBoolean 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, bool> IsShowCheckBoxSetBoolean {
                // Receives the row and the bool whenever IsShowCheckBox is set on any row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsShowCheckBox", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "set_IsShowCheckBox", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 Item_MouseDownObjectMouseEventArgs 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, object, System.Windows.Forms.MouseEventArgs> Item_MouseDownObjectMouseEventArgs {
                // Replaces the non-public Item_MouseDown on every row; arguments arrive as row,
                // sender, MouseEventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Item_MouseDown", 36)]
                set {
                    // Non-public registration: void return, parameter types object then
                    // MouseEventArgs, null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "Item_MouseDown", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>获取或设置 ReloadCells 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow> ReloadCells {
                // Replaces ReloadCells on every row; the Action's only argument is the row on
                // which it was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReloadCells", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "ReloadCells", typeof(void));
                }
            }
            
            /// <summary>获取或设置 RowBackColorGet 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Drawing.Color> RowBackColorGet {
                // Supplies RowBackColor for any row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowBackColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "get_RowBackColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 RowBackColorSetColor 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Drawing.Color> RowBackColorSetColor {
                // Receives the row and the Color whenever RowBackColor is set on any row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowBackColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "set_RowBackColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 RowCustomEventAddDataGridViewRowCustomEventHandler 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler> RowCustomEventAddDataGridViewRowCustomEventHandler {
                // Intercepts add_RowCustomEvent on any row, with the row first and a
                // DataGridViewRowCustomEventHandler second.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_RowCustomEvent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "add_RowCustomEvent", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler));
                }
            }
            
            /// <summary>获取或设置 RowCustomEventRemoveDataGridViewRowCustomEventHandler 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler> RowCustomEventRemoveDataGridViewRowCustomEventHandler {
                // Intercepts remove_RowCustomEvent on any row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_RowCustomEvent", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "remove_RowCustomEvent", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventHandler));
                }
            }
            
            /// <summary>获取或设置 RowFontGet 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Drawing.Font> RowFontGet {
                // Supplies RowFont for any row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowFont", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "get_RowFont", typeof(System.Drawing.Font));
                }
            }
            
            /// <summary>获取或设置 RowFontSetFont 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Drawing.Font> RowFontSetFont {
                // Receives the row and the Font whenever RowFont is set on any row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowFont", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "set_RowFont", typeof(void), typeof(System.Drawing.Font));
                }
            }
            
            /// <summary>获取或设置 RowForeColorGet 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Drawing.Color> RowForeColorGet {
                // Supplies RowForeColor for any row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowForeColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "get_RowForeColor", typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 RowForeColorSetColor 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Drawing.Color> RowForeColorSetColor {
                // Receives the row and the Color whenever RowForeColor is set on any row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowForeColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "set_RowForeColor", typeof(void), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 RowHeightGet 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int> RowHeightGet {
                // Supplies RowHeight for any row; a Func such as row => 30 gives every row a
                // height of 30.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "get_RowHeight", typeof(int));
                }
            }
            
            /// <summary>获取或设置 RowHeightSetInt32 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int> RowHeightSetInt32 {
                // Receives the row and the int whenever RowHeight is set on any row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowHeight", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "set_RowHeight", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取或设置 RowIndexGet 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int> RowIndexGet {
                // Supplies RowIndex for any row; since the row is passed in, a test can map each
                // row object to its own index.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowIndex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "get_RowIndex", typeof(int));
                }
            }
            
            /// <summary>获取或设置 RowIndexSetInt32 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int> RowIndexSetInt32 {
                // Receives the row and the int whenever RowIndex is set on any row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowIndex", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "set_RowIndex", typeof(void), typeof(int));
                }
            }
            
            /// <summary>获取或设置 RowTextAlignGet 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Drawing.ContentAlignment> RowTextAlignGet {
                // Supplies RowTextAlign for any row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RowTextAlign", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "get_RowTextAlign", typeof(System.Drawing.ContentAlignment));
                }
            }
            
            /// <summary>获取或设置 RowTextAlignSetContentAlignment 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, System.Drawing.ContentAlignment> RowTextAlignSetContentAlignment {
                // Receives the row and the ContentAlignment whenever RowTextAlign is set on any
                // row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RowTextAlign", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "set_RowTextAlign", typeof(void), typeof(System.Drawing.ContentAlignment));
                }
            }
            
            /// <summary>获取或设置 SetCellBackColorInt32Color 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int, System.Drawing.Color> SetCellBackColorInt32Color {
                // Replaces SetCellBackColor on every row; arguments arrive as row, int, Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCellBackColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "SetCellBackColor", typeof(void), typeof(int), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 SetCellForeColorInt32Color 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int, System.Drawing.Color> SetCellForeColorInt32Color {
                // Replaces SetCellForeColor on every row; arguments arrive as row, int, Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCellForeColor", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "SetCellForeColor", typeof(void), typeof(int), typeof(System.Drawing.Color));
                }
            }
            
            /// <summary>获取或设置 SetCellTextInt32String 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, int, string> SetCellTextInt32String {
                // Replaces SetCellText on every row; arguments arrive as row, int, string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCellText", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "SetCellText", typeof(void), typeof(int), typeof(string));
                }
            }
            
            /// <summary>获取或设置 SetSelectBoolean 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, bool> SetSelectBoolean {
                // Replaces SetSelect on every row with an Action of row and bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetSelect", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "SetSelect", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>获取或设置 SourceChangedAddDataGridViewEventHandler 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> SourceChangedAddDataGridViewEventHandler {
                // Intercepts add_SourceChanged on any row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("add_SourceChanged", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "add_SourceChanged", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
                }
            }
            
            /// <summary>获取或设置 SourceChangedRemoveDataGridViewEventHandler 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler> SourceChangedRemoveDataGridViewEventHandler {
                // Intercepts remove_SourceChanged on any row.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("remove_SourceChanged", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "remove_SourceChanged", typeof(void), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewEventHandler));
                }
            }
            
            /// <summary>获取或设置_ReloadCellsb__3ObjectMouseEventArgs 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, object, System.Windows.Forms.MouseEventArgs> _ReloadCellsb__3ObjectMouseEventArgs {
                // Replaces the non-public <ReloadCells>b__3 on every row; arguments arrive as row,
                // sender object, MouseEventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<ReloadCells>b__3", 36)]
                set {
                    // Non-public registration with a null instance and parameter types object then
                    // MouseEventArgs, the same as Item_MouseDown apart from the name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "<ReloadCells>b__3", typeof(void), typeof(object), typeof(System.Windows.Forms.MouseEventArgs));
                }
            }
            
            /// <summary>获取或设置 cell_RowCustomEventObjectDataGridViewRowCustomEventArgs 方法的填充实施</summary>
            /// <remarks>通过应用 Microsoft.QualityTools.Testing.Fakes.Shims.ShimAttribute 生成。</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow, object, SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs> cell_RowCustomEventObjectDataGridViewRowCustomEventArgs {
                // Replaces the non-public cell_RowCustomEvent on every row; arguments arrive as
                // row, sender object, DataGridViewRowCustomEventArgs.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("cell_RowCustomEvent", 36)]
                set {
                    // Non-public registration with a null instance, void return and parameter
                    // types object then DataGridViewRowCustomEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCDataGridViewRow), null, "cell_RowCustomEvent", typeof(void), typeof(object), typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.DataGridViewRowCustomEventArgs));
                }
            }
        }
    }
}
