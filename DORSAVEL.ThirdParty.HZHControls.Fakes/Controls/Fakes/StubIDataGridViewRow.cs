/*
 * Stands in for an IDataGridViewRow in tests: each interface member is implemented explicitly and
 * routed through a public delegate field that a test can assign. Every property accessor and
 * method first reports the call to the instance observer when one is attached. It then runs the
 * matching delegate if that field is non-null, and otherwise hands the call to the instance
 * behavior under the member's full name. Before that routing, each property access tries to
 * install a value holder taken from the behavior, so the getter and setter pair acts like a plain
 * field. Events only gather handlers into public fields that a test invokes itself.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.IDataGridViewRow </summary>
    [StubClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow))]
    [System.Diagnostics.DebuggerDisplay("Stub of IDataGridViewRow")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubIDataGridViewRow : StubBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow> , global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow
    {
        /// <summary>
        /// Leaves every delegate and event field null, so until a test assigns one, each call falls
        /// through to the instance behavior reached through IStub.
        /// </summary>
        public StubIDataGridViewRow()
        {
        }

        #region Stub implementation

        #region CellClick

        /// <summary>Sets the stub of IDataGridViewRow.add_CellClick(DataGridViewEventHandler value)</summary>
        public DataGridViewEventHandler CellClickEvent;

        /// <summary>Hooks up a delegate to drive the behavior of the event IDataGridViewRow.CellClick </summary>
        event DataGridViewEventHandler global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.CellClick
        {
            // Combines the handler into CellClickEvent by delegate addition. Adding the same
            // handler twice keeps two entries, so it runs twice when the field is invoked.
            add
            {
                this.CellClickEvent += value;
            }
            // Delegate removal takes off the last matching occurrence. Removing a handler that was
            // never added leaves the field as it is. Removing the only handler sets the field back
            // to null, so a test must check for null before invoking CellClickEvent.
            remove
            {
                this.CellClickEvent -= value;
            }
        }

        #endregion
        #region CheckBoxChangeEvent

        /// <summary>Sets the stub of IDataGridViewRow.add_CheckBoxChangeEvent(DataGridViewEventHandler value)</summary>
        public DataGridViewEventHandler CheckBoxChangeEventEvent;

        /// <summary>Hooks up a delegate to drive the behavior of the event IDataGridViewRow.CheckBoxChangeEvent </summary>
        event DataGridViewEventHandler global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.CheckBoxChangeEvent
        {
            // Nothing in this stub raises CheckBoxChangeEvent. A test fires it by invoking
            // CheckBoxChangeEventEvent directly, and only the handlers added through this accessor
            // run.
            add
            {
                this.CheckBoxChangeEventEvent += value;
            }
            // Follows the same removal rule as CellClick: once the last handler is removed,
            // CheckBoxChangeEventEvent is null again.
            remove
            {
                this.CheckBoxChangeEventEvent -= value;
            }
        }

        #endregion
        #region Columns

        /// <summary>Sets the stub of IDataGridViewRow.get_Columns()</summary>
        public FakesDelegates.Func<List<DataGridViewColumnEntity>> ColumnsGet;

        /// <summary>Sets the stub of IDataGridViewRow.set_Columns(List{DataGridViewColumnEntity} value)</summary>
        public FakesDelegates.Action<List<DataGridViewColumnEntity>> ColumnsSetListOfDataGridViewColumnEntity;

        /// <summary>Attaches delegates to emulate .Columns as a field</summary>
        public void AttachBackingFieldToColumns()
        {
            // The behavior is read first because only it can supply a starting value for the
            // emulated Columns field.
            var behavior = ((IStub)this).InstanceBehavior;
            List<DataGridViewColumnEntity> value;
            // A holder is attached only when the test has assigned neither delegate. If the test
            // set just ColumnsGet, the setter stays null and writes go to the behavior instead of
            // being stored. When TryGetValue returns false, nothing changes and reads keep going
            // to the behavior.
            if (this.ColumnsSetListOfDataGridViewColumnEntity == null && this.ColumnsGet == null && behavior.TryGetValue(this, out value))
            {
                // The getter and setter below both come from this one holder, so a list written
                // through the setter is what the next get returns.
                var backer = new StubValueHolder<List<DataGridViewColumnEntity>>(value);
                this.ColumnsGet = backer.GetGetter();
                // Both fields are now non-null, so the null test above fails on every later
                // access. The holder is therefore created at most once, unless the test resets
                // both fields to null.
                this.ColumnsSetListOfDataGridViewColumnEntity = backer.GetSetter();
            }
        }

        /// <summary>Gets or sets the value of Columns.Columns.get</summary>
        List<DataGridViewColumnEntity> global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.Columns
        {
            get
            {
                StubIDataGridViewRow @this = this;
                // Attaching runs before the observer and delegate checks. This way, on the very
                // first read, a value supplied by the behavior is already served through
                // ColumnsGet instead of through behavior.Result.
                @this.AttachBackingFieldToColumns();
                // The observer is optional. When none is set, a read skips the BindProperty
                // reflection call entirely.
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<List<DataGridViewColumnEntity>> enter_valueTo_return;
                    // BindProperty builds a delegate for the Columns accessor, with true marking
                    // the get side as used in every getter here. The delegate is handed to the
                    // observer for its record and is not invoked at this point.
                    enter_valueTo_return = (FakesDelegates.Func<List<DataGridViewColumnEntity>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<List<DataGridViewColumnEntity>>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "Columns", true, typeof(List<DataGridViewColumnEntity>));
                    // A getter takes no arguments, so Enter gets only the type and the bound
                    // delegate. The observer hears of the call even if the getter below then
                    // throws.
                    observer.Enter(typeof(IDataGridViewRow), enter_valueTo_return);
                }

                // The field is copied into a local once, so the null test and the call both use
                // the same delegate even if the field is reassigned in between.
                var getter = @this.ColumnsGet;
                if (getter != null) 
                {
                    // A getter supplied by the test or by the holder wins. Whatever it returns,
                    // including null, is passed straight back.
                    return getter();
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // With no getter, the behavior decides what to return or whether to throw. The
                // string is the full name of the get_Columns accessor, so the behavior can tell
                // which member was reached.
                return behavior.Result<StubIDataGridViewRow, List<DataGridViewColumnEntity>>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.get_Columns");
            }
            set
            {
                StubIDataGridViewRow @this = this;
                // Attaching on a write as well means that a set made before any read still lands
                // in the holder, rather than reaching the behavior.
                @this.AttachBackingFieldToColumns();
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<List<DataGridViewColumnEntity>> exit_valueTo_return;
                    // Here false marks the set side of Columns for the observer's record,
                    // mirroring the true used by the getter.
                    exit_valueTo_return = (FakesDelegates.Action<List<DataGridViewColumnEntity>>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<List<DataGridViewColumnEntity>>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "Columns", false, typeof(List<DataGridViewColumnEntity>));
                    // Unlike the getter path, the new value is passed to the observer, so each
                    // recorded write carries the list that was assigned.
                    observer.Enter(typeof(IDataGridViewRow), exit_valueTo_return, value);
                }

                var setter = @this.ColumnsSetListOfDataGridViewColumnEntity;
                if (setter != null) 
                {
                    setter(value);
                    // The return stops a write that a delegate has handled from also reaching the
                    // behavior below.
                    return;
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // A write that no delegate handled goes to VoidResult for the behavior to act on.
                // Nothing is stored by this stub in that case.
                behavior.VoidResult<StubIDataGridViewRow>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.set_Columns");
            }
        }

        #endregion
        #region DataSource

        /// <summary>Sets the stub of IDataGridViewRow.get_DataSource()</summary>
        public FakesDelegates.Func<object> DataSourceGet;

        /// <summary>Sets the stub of IDataGridViewRow.set_DataSource(Object value)</summary>
        public FakesDelegates.Action<object> DataSourceSetObject;

        /// <summary>Attaches delegates to emulate .DataSource as a field</summary>
        public void AttachBackingFieldToDataSource()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            object value;
            // The out value is typed object, so any initial value the behavior yields is accepted
            // whatever its runtime type. The same neither-delegate-assigned rule applies as for
            // Columns.
            if (this.DataSourceSetObject == null && this.DataSourceGet == null && behavior.TryGetValue(this, out value))
            {
                var backer = new StubValueHolder<object>(value);
                // DataSourceGet and DataSourceSetObject share this holder, which is what lets a
                // DataSource set be read back by later gets.
                this.DataSourceGet = backer.GetGetter();
                this.DataSourceSetObject = backer.GetSetter();
            }
        }

        /// <summary>Gets or sets the value of DataSource.DataSource.get</summary>
        object global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.DataSource
        {
            get
            {
                StubIDataGridViewRow @this = this;
                // The attach step runs on every DataSource read. It is a no-op after the first
                // success, because both fields are non-null from then on.
                @this.AttachBackingFieldToDataSource();
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<object> enter_valueTo_return;
                    // The bound delegate carries the DataSource name and the object type, so the
                    // observer records the accessor itself and not only the value.
                    enter_valueTo_return = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "DataSource", true, typeof(object));
                    observer.Enter(typeof(IDataGridViewRow), enter_valueTo_return);
                }

                var getter = @this.DataSourceGet;
                if (getter != null) 
                {
                    // The object from the getter is returned without any cast or check.
                    return getter();
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // This path runs only when DataSourceGet is still null after the attach attempt,
                // that is, when the behavior had no value or the test cleared the getter.
                return behavior.Result<StubIDataGridViewRow, object>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.get_DataSource");
            }
            set
            {
                StubIDataGridViewRow @this = this;
                // Running the attach step before the setter lookup lets the first DataSource write
                // go into a fresh holder.
                @this.AttachBackingFieldToDataSource();
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<object> exit_valueTo_return;
                    exit_valueTo_return = (FakesDelegates.Action<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<object>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "DataSource", false, typeof(object));
                    // The observer is told of the write before the setter runs, so the record
                    // exists even when the setter throws.
                    observer.Enter(typeof(IDataGridViewRow), exit_valueTo_return, value);
                }

                var setter = @this.DataSourceSetObject;
                if (setter != null) 
                {
                    setter(value);
                    // Returning here keeps VoidResult from also seeing a write that the setter
                    // already took.
                    return;
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // With no setter assigned and no holder attached, the write is reported to the
                // behavior by the set_DataSource name and is otherwise dropped.
                behavior.VoidResult<StubIDataGridViewRow>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.set_DataSource");
            }
        }

        #endregion
        #region IsChecked

        /// <summary>Sets the stub of IDataGridViewRow.get_IsChecked()</summary>
        public FakesDelegates.Func<bool> IsCheckedGet;

        /// <summary>Sets the stub of IDataGridViewRow.set_IsChecked(Boolean value)</summary>
        public FakesDelegates.Action<bool> IsCheckedSetBoolean;

        /// <summary>Attaches delegates to emulate .IsChecked as a field</summary>
        public void AttachBackingFieldToIsChecked()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Example: if the behavior yields false here, the first read of IsChecked attaches a
            // holder and returns false. Setting true then stores true, and the next read returns
            // true without touching the behavior again.
            if (this.IsCheckedSetBoolean == null && this.IsCheckedGet == null && behavior.TryGetValue(this, out value))
            {
                // A bool holder starts from the value TryGetValue produced, not from a fixed
                // default.
                var backer = new StubValueHolder<bool>(value);
                this.IsCheckedGet = backer.GetGetter();
                this.IsCheckedSetBoolean = backer.GetSetter();
            }
        }

        /// <summary>Gets or sets the value of IsChecked.IsChecked.get</summary>
        bool global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.IsChecked
        {
            get
            {
                StubIDataGridViewRow @this = this;
                // The IsChecked read path follows the Columns getter step for step: attach, notify
                // the observer, then the delegate, then the behavior.
                @this.AttachBackingFieldToIsChecked();
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> enter_valueTo_return;
                    // Only the property name, the accessor flag and the bool type differ from the
                    // other getters' BindProperty calls.
                    enter_valueTo_return = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "IsChecked", true, typeof(bool));
                    observer.Enter(typeof(IDataGridViewRow), enter_valueTo_return);
                }

                var getter = @this.IsCheckedGet;
                if (getter != null) 
                {
                    // A getter assigned by the test overrides any holder, because attaching never
                    // replaces a delegate that is already set.
                    return getter();
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // The behavior decides which bool to return, or whether to throw, when
                // IsCheckedGet is null.
                return behavior.Result<StubIDataGridViewRow, bool>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.get_IsChecked");
            }
            set
            {
                StubIDataGridViewRow @this = this;
                // Attaching before the setter check ensures that setting IsChecked on a fresh stub
                // with a value-supplying behavior is remembered by later reads.
                @this.AttachBackingFieldToIsChecked();
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> exit_valueTo_return;
                    exit_valueTo_return = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "IsChecked", false, typeof(bool));
                    // The new bool goes to the observer alongside the bound setter delegate.
                    observer.Enter(typeof(IDataGridViewRow), exit_valueTo_return, value);
                }

                var setter = @this.IsCheckedSetBoolean;
                if (setter != null) 
                {
                    // The test's or the holder's setter receives the value unchanged.
                    setter(value);
                    return;
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // An unhandled IsChecked write ends here, and nothing about it is kept by this
                // stub.
                behavior.VoidResult<StubIDataGridViewRow>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.set_IsChecked");
            }
        }

        #endregion
        #region IsShowCheckBox

        /// <summary>Sets the stub of IDataGridViewRow.get_IsShowCheckBox()</summary>
        public FakesDelegates.Func<bool> IsShowCheckBoxGet;

        /// <summary>Sets the stub of IDataGridViewRow.set_IsShowCheckBox(Boolean value)</summary>
        public FakesDelegates.Action<bool> IsShowCheckBoxSetBoolean;

        /// <summary>Attaches delegates to emulate .IsShowCheckBox as a field</summary>
        public void AttachBackingFieldToIsShowCheckBox()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Assignment order matters. If a test assigns IsShowCheckBoxGet after a holder was
            // attached, its getter replaces the holder's getter while the holder's setter stays.
            // Writes then go to the holder, and reads no longer see them.
            if (this.IsShowCheckBoxSetBoolean == null && this.IsShowCheckBoxGet == null && behavior.TryGetValue(this, out value))
            {
                var backer = new StubValueHolder<bool>(value);
                // Until this runs, reads of IsShowCheckBox go to the behavior on every call.
                this.IsShowCheckBoxGet = backer.GetGetter();
                this.IsShowCheckBoxSetBoolean = backer.GetSetter();
            }
        }

        /// <summary>Gets or sets the value of IsShowCheckBox.IsShowCheckBox.get</summary>
        bool global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.IsShowCheckBox
        {
            get
            {
                StubIDataGridViewRow @this = this;
                // This getter calls the attach method each time, so a behavior change that makes
                // TryGetValue succeed takes effect on the next read, as long as both delegates are
                // still null.
                @this.AttachBackingFieldToIsShowCheckBox();
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> enter_valueTo_return;
                    // The true flag tells BindProperty to bind the get accessor of IsShowCheckBox.
                    enter_valueTo_return = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "IsShowCheckBox", true, typeof(bool));
                    observer.Enter(typeof(IDataGridViewRow), enter_valueTo_return);
                }

                var getter = @this.IsShowCheckBoxGet;
                if (getter != null) 
                {
                    // Returns the delegate's bool directly; the observer was already notified
                    // above.
                    return getter();
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // This fallback is reached only when no getter is assigned and no holder could be
                // attached.
                return behavior.Result<StubIDataGridViewRow, bool>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.get_IsShowCheckBox");
            }
            set
            {
                StubIDataGridViewRow @this = this;
                // The same attach step as on reads, so both accessors agree on whether a holder
                // exists.
                @this.AttachBackingFieldToIsShowCheckBox();
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> exit_valueTo_return;
                    exit_valueTo_return = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "IsShowCheckBox", false, typeof(bool));
                    // The observer receives the bool being written.
                    observer.Enter(typeof(IDataGridViewRow), exit_valueTo_return, value);
                }

                var setter = @this.IsShowCheckBoxSetBoolean;
                if (setter != null) 
                {
                    setter(value);
                    // Ends the write once a setter delegate has handled it.
                    return;
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // The fallback for a write hands the set_IsShowCheckBox name to the behavior.
                behavior.VoidResult<StubIDataGridViewRow>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.set_IsShowCheckBox");
            }
        }

        #endregion

        #region BindingCellData

        /// <summary>Sets the stub of IDataGridViewRow.BindingCellData()</summary>
        public FakesDelegates.Action BindingCellData;

        /// <summary>Sets the stub of IDataGridViewRow.BindingCellData()</summary>
        void global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.BindingCellData()
        {
            // Methods have no backing-field step, so the observer check is the first thing that
            // happens.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer gets a delegate bound to this interface method. The cast is needed
                // because the method is implemented explicitly and cannot be reached on the class
                // by name.
                var enter_valueTo_return = new FakesDelegates.Action(((global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow)this).BindingCellData);
                observer.Enter(typeof (IDataGridViewRow), enter_valueTo_return);
            }

            // Here this.BindingCellData means the public Action field of the same name, not the
            // method, which is only reachable through the interface cast above.
            var sh = this.BindingCellData;
            if (sh != null) 
            {
                sh();
                // A handled call returns at once, so the behavior never sees BindingCellData when
                // the field is assigned.
                return;
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // With the field null, the behavior decides what an unhandled BindingCellData call
            // does.
            behavior.VoidResult<StubIDataGridViewRow>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.BindingCellData");
        }

        #endregion
        #region GetCellBackColor

        /// <summary>Sets the stub of IDataGridViewRow.GetCellBackColor(Int32 col)</summary>
        public FakesDelegates.Func<int,global::System.Drawing.Color> GetCellBackColorInt32;

        /// <summary>Sets the stub of IDataGridViewRow.GetCellBackColor(Int32 col)</summary>
        global::System.Drawing.Color global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.GetCellBackColor(int col)
        {
            // Reading the observer once into a local keeps the null test and the Enter call on the
            // same observer.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enter_valueTo_return = new FakesDelegates.Func<int,global::System.Drawing.Color>(((global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow)this).GetCellBackColor);
                // col is passed to the observer as given. The stub does no range check, so a
                // negative or out-of-range column reaches the delegate or the behavior unchanged.
                observer.Enter(typeof (IDataGridViewRow), enter_valueTo_return, col);
            }

            var sh = this.GetCellBackColorInt32;
            if (sh != null) 
            {
                // The Color from the test's delegate is returned as is, and the same col is given
                // to it.
                return sh(col);
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // The behavior is given the member name only, without col, so it cannot vary its Color
            // by column.
            return behavior.Result<StubIDataGridViewRow, global::System.Drawing.Color>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.GetCellBackColor");
        }

        #endregion
        #region GetCellForeColor

        /// <summary>Sets the stub of IDataGridViewRow.GetCellForeColor(Int32 col)</summary>
        public FakesDelegates.Func<int,global::System.Drawing.Color> GetCellForeColorInt32;

        /// <summary>Sets the stub of IDataGridViewRow.GetCellForeColor(Int32 col)</summary>
        global::System.Drawing.Color global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.GetCellForeColor(int col)
        {
            // The GetCellForeColor path has the same shape as GetCellBackColor, but it is wired to
            // its own field, GetCellForeColorInt32.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enter_valueTo_return = new FakesDelegates.Func<int,global::System.Drawing.Color>(((global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow)this).GetCellForeColor);
                // Each call records the column index with the observer before any delegate runs.
                observer.Enter(typeof (IDataGridViewRow), enter_valueTo_return, col);
            }

            var sh = this.GetCellForeColorInt32;
            if (sh != null) 
            {
                // Example: with GetCellForeColorInt32 set to return Color.Black for col 0 and
                // Color.Gray otherwise, a call with col 2 returns Color.Gray.
                return sh(col);
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // When no delegate is assigned, the behavior supplies the Color for GetCellForeColor.
            return behavior.Result<StubIDataGridViewRow, global::System.Drawing.Color>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.GetCellForeColor");
        }

        #endregion
        #region GetCellText

        /// <summary>Sets the stub of IDataGridViewRow.GetCellText(Int32 col)</summary>
        public FakesDelegates.Func<int,string> GetCellTextInt32;

        /// <summary>Sets the stub of IDataGridViewRow.GetCellText(Int32 col)</summary>
        string global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.GetCellText(int col)
        {
            // Text reads are routed in the same way as the colour reads: observer first, then
            // GetCellTextInt32, then the behavior.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enter_valueTo_return = new FakesDelegates.Func<int,string>(((global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow)this).GetCellText);
                // The observer sees which column's text was requested.
                observer.Enter(typeof (IDataGridViewRow), enter_valueTo_return, col);
            }

            var sh = this.GetCellTextInt32;
            if (sh != null) 
            {
                // A null string returned by GetCellTextInt32 is passed through as is.
                return sh(col);
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // When GetCellTextInt32 is null, the behavior supplies the string, and it may choose
            // to throw.
            return behavior.Result<StubIDataGridViewRow, string>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.GetCellText");
        }

        #endregion
        #region ReloadCells

        /// <summary>Sets the stub of IDataGridViewRow.ReloadCells()</summary>
        public FakesDelegates.Action ReloadCells;

        /// <summary>Sets the stub of IDataGridViewRow.ReloadCells()</summary>
        void global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.ReloadCells()
        {
            // ReloadCells takes no arguments, so the observer records only the bound method.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The cast through the interface is again needed, because the public field
                // ReloadCells shadows the method name on the class.
                var enter_valueTo_return = new FakesDelegates.Action(((global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow)this).ReloadCells);
                observer.Enter(typeof (IDataGridViewRow), enter_valueTo_return);
            }

            // Here sh is the Action field ReloadCells, read once so that a concurrent reassignment
            // cannot slip in between the check and the call.
            var sh = this.ReloadCells;
            if (sh != null) 
            {
                sh();
                // Returning here skips the behavior whenever the test has handled ReloadCells.
                return;
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // An unhandled ReloadCells call is reported to the behavior by its full name.
            behavior.VoidResult<StubIDataGridViewRow>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.ReloadCells");
        }

        #endregion
        #region SetCellBackColor

        /// <summary>Sets the stub of IDataGridViewRow.SetCellBackColor(Int32 col, Color color)</summary>
        public FakesDelegates.Action<int,global::System.Drawing.Color> SetCellBackColorInt32Color;

        /// <summary>Sets the stub of IDataGridViewRow.SetCellBackColor(Int32 col, Color color)</summary>
        void global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.SetCellBackColor(int col, global::System.Drawing.Color color)
        {
            // The setter-style methods follow the same route as the getters, but they return
            // nothing.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enter_valueTo_return = new FakesDelegates.Action<int,global::System.Drawing.Color>(((global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow)this).SetCellBackColor);
                // Both arguments go to the observer in declaration order, col then color.
                observer.Enter(typeof (IDataGridViewRow), enter_valueTo_return, col, color);
            }

            var sh = this.SetCellBackColorInt32Color;
            if (sh != null) 
            {
                // The delegate receives col and color unchanged; the stub stores no per-cell state
                // of its own.
                sh(col, color);
                // Without this return, a handled call would also reach VoidResult below.
                return;
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // The behavior sees only the member name, not the column or the colour that was
            // passed.
            behavior.VoidResult<StubIDataGridViewRow>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.SetCellBackColor");
        }

        #endregion
        #region SetCellForeColor

        /// <summary>Sets the stub of IDataGridViewRow.SetCellForeColor(Int32 col, Color color)</summary>
        public FakesDelegates.Action<int,global::System.Drawing.Color> SetCellForeColorInt32Color;

        /// <summary>Sets the stub of IDataGridViewRow.SetCellForeColor(Int32 col, Color color)</summary>
        void global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.SetCellForeColor(int col, global::System.Drawing.Color color)
        {
            // SetCellForeColor has no connection to GetCellForeColor in this stub. A test that
            // wants writes to show up in reads must make both delegates share state.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enter_valueTo_return = new FakesDelegates.Action<int,global::System.Drawing.Color>(((global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow)this).SetCellForeColor);
                // The observer records col and color for this call.
                observer.Enter(typeof (IDataGridViewRow), enter_valueTo_return, col, color);
            }

            var sh = this.SetCellForeColorInt32Color;
            if (sh != null) 
            {
                // The test's delegate alone decides what a foreground-colour write does.
                sh(col, color);
                return;
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // With no delegate assigned, the behavior handles the write.
            behavior.VoidResult<StubIDataGridViewRow>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.SetCellForeColor");
        }

        #endregion
        #region SetCellText

        /// <summary>Sets the stub of IDataGridViewRow.SetCellText(Int32 col, String text)</summary>
        public FakesDelegates.Action<int,string> SetCellTextInt32String;

        /// <summary>Sets the stub of IDataGridViewRow.SetCellText(Int32 col, String text)</summary>
        void global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.SetCellText(int col, string text)
        {
            // The text write is recorded first, whether or not a delegate is assigned.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enter_valueTo_return = new FakesDelegates.Action<int,string>(((global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow)this).SetCellText);
                // text may be null; nothing here checks it before passing it on.
                observer.Enter(typeof (IDataGridViewRow), enter_valueTo_return, col, text);
            }

            var sh = this.SetCellTextInt32String;
            if (sh != null) 
            {
                // The delegate receives the column and the text exactly as the caller gave them.
                sh(col, text);
                return;
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // The fallback reports SetCellText to the behavior by its full name.
            behavior.VoidResult<StubIDataGridViewRow>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.SetCellText");
        }

        #endregion
        #region SetSelect

        /// <summary>Sets the stub of IDataGridViewRow.SetSelect(Boolean blnSelected)</summary>
        public FakesDelegates.Action<bool> SetSelectBoolean;

        /// <summary>Sets the stub of IDataGridViewRow.SetSelect(Boolean blnSelected)</summary>
        void global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.SetSelect(bool blnSelected)
        {
            // SetSelect keeps no selection flag of its own, and it does not touch the IsChecked
            // field or holder.
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var enter_valueTo_return = new FakesDelegates.Action<bool>(((global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow)this).SetSelect);
                // blnSelected is recorded by the observer as the single argument.
                observer.Enter(typeof (IDataGridViewRow), enter_valueTo_return, blnSelected);
            }

            var sh = this.SetSelectBoolean;
            if (sh != null) 
            {
                // The test's delegate gets the selection flag and decides its effect.
                sh(blnSelected);
                return;
            }

            var behavior = ((IStub)this).InstanceBehavior;
            // When SetSelectBoolean is null, the behavior decides what SetSelect does.
            behavior.VoidResult<StubIDataGridViewRow>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.SetSelect");
        }

        #endregion

        #region RowBackColor

        /// <summary>Sets the stub of IDataGridViewRow.get_RowBackColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> RowBackColorGet;

        /// <summary>Sets the stub of IDataGridViewRow.set_RowBackColor(Color value)</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> RowBackColorSetColor;

        /// <summary>Attaches delegates to emulate .RowBackColor as a field</summary>
        public void AttachBackingFieldToRowBackColor()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            // A Color value from the behavior is used only when neither RowBackColor delegate is
            // set and TryGetValue succeeds.
            if (this.RowBackColorSetColor == null && this.RowBackColorGet == null && behavior.TryGetValue(this, out value))
            {
                // Color is a struct, so the holder keeps its own copy. Example: setting Color.Red
                // and then reading returns Color.Red, no matter what the caller's variable holds
                // later.
                var backer = new StubValueHolder<global::System.Drawing.Color>(value);
                this.RowBackColorGet = backer.GetGetter();
                this.RowBackColorSetColor = backer.GetSetter();
            }
        }

        /// <summary>Gets or sets the value of RowBackColor.RowBackColor.get</summary>
        global::System.Drawing.Color global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.RowBackColor
        {
            get
            {
                StubIDataGridViewRow @this = this;
                // Each RowBackColor read first gives the behavior a chance to back the property
                // with a holder.
                @this.AttachBackingFieldToRowBackColor();
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Drawing.Color> enter_valueTo_return;
                    // Binds the get accessor of RowBackColor with the Color type for the
                    // observer's record.
                    enter_valueTo_return = (FakesDelegates.Func<global::System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "RowBackColor", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(IDataGridViewRow), enter_valueTo_return);
                }

                var getter = @this.RowBackColorGet;
                if (getter != null) 
                {
                    // The getter's Color is returned as it comes.
                    return getter();
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // The fallback asks the behavior for a Color by the get_RowBackColor name.
                return behavior.Result<StubIDataGridViewRow, global::System.Drawing.Color>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.get_RowBackColor");
            }
            set
            {
                StubIDataGridViewRow @this = this;
                // Writes attach too, so a background colour set on a fresh stub is kept when the
                // behavior supplies a starting value.
                @this.AttachBackingFieldToRowBackColor();
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Drawing.Color> exit_valueTo_return;
                    exit_valueTo_return = (FakesDelegates.Action<global::System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "RowBackColor", false, typeof(global::System.Drawing.Color));
                    // The observer records the Color being written.
                    observer.Enter(typeof(IDataGridViewRow), exit_valueTo_return, value);
                }

                var setter = @this.RowBackColorSetColor;
                if (setter != null) 
                {
                    // The setter takes the value, and the return below keeps the behavior out of
                    // the call.
                    setter(value);
                    return;
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // An unhandled RowBackColor write is passed to VoidResult.
                behavior.VoidResult<StubIDataGridViewRow>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.set_RowBackColor");
            }
        }

        #endregion
        #region RowCustomEvent

        /// <summary>Sets the stub of IDataGridViewRow.add_RowCustomEvent(DataGridViewRowCustomEventHandler value)</summary>
        public DataGridViewRowCustomEventHandler RowCustomEventEvent;

        /// <summary>Hooks up a delegate to drive the behavior of the event IDataGridViewRow.RowCustomEvent </summary>
        event DataGridViewRowCustomEventHandler global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.RowCustomEvent
        {
            // RowCustomEvent uses a different handler type from the other events, but it is
            // gathered in the same way, by delegate addition into RowCustomEventEvent.
            add
            {
                this.RowCustomEventEvent += value;
            }
            remove
            {
                // Removing the last handler leaves RowCustomEventEvent null, so any invocation by
                // a test has to guard against that.
                this.RowCustomEventEvent -= value;
            }
        }

        #endregion
        #region RowFont

        /// <summary>Sets the stub of IDataGridViewRow.get_RowFont()</summary>
        public FakesDelegates.Func<global::System.Drawing.Font> RowFontGet;

        /// <summary>Sets the stub of IDataGridViewRow.set_RowFont(Font value)</summary>
        public FakesDelegates.Action<global::System.Drawing.Font> RowFontSetFont;

        /// <summary>Attaches delegates to emulate .RowFont as a field</summary>
        public void AttachBackingFieldToRowFont()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Font value;
            // The Font reference from the behavior, when one is given, becomes the starting value
            // of the holder.
            if (this.RowFontSetFont == null && this.RowFontGet == null && behavior.TryGetValue(this, out value))
            {
                var backer = new StubValueHolder<global::System.Drawing.Font>(value);
                this.RowFontGet = backer.GetGetter();
                // Nothing in this stub disposes the Font it holds or returns; the test that
                // creates the Font is responsible for it.
                this.RowFontSetFont = backer.GetSetter();
            }
        }

        /// <summary>Gets or sets the value of RowFont.RowFont.get</summary>
        global::System.Drawing.Font global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.RowFont
        {
            get
            {
                StubIDataGridViewRow @this = this;
                // The attach call keeps reads and writes of RowFont on one holder once attached.
                @this.AttachBackingFieldToRowFont();
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Drawing.Font> enter_valueTo_return;
                    // The Font type passed here lets the observer record the accessor with its
                    // value type.
                    enter_valueTo_return = (FakesDelegates.Func<global::System.Drawing.Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Font>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "RowFont", true, typeof(global::System.Drawing.Font));
                    observer.Enter(typeof(IDataGridViewRow), enter_valueTo_return);
                }

                var getter = @this.RowFontGet;
                if (getter != null) 
                {
                    // Returns the getter's Font, which may be null.
                    return getter();
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // When RowFontGet is null, the behavior returns the Font or throws.
                return behavior.Result<StubIDataGridViewRow, global::System.Drawing.Font>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.get_RowFont");
            }
            set
            {
                StubIDataGridViewRow @this = this;
                // Attaching before the setter check lets a first RowFont write be stored when the
                // behavior can seed it.
                @this.AttachBackingFieldToRowFont();
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Drawing.Font> exit_valueTo_return;
                    exit_valueTo_return = (FakesDelegates.Action<global::System.Drawing.Font>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Font>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "RowFont", false, typeof(global::System.Drawing.Font));
                    // The observer receives the Font being assigned.
                    observer.Enter(typeof(IDataGridViewRow), exit_valueTo_return, value);
                }

                var setter = @this.RowFontSetFont;
                if (setter != null) 
                {
                    setter(value);
                    // A handled write stops here.
                    return;
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // Unhandled RowFont writes go to the behavior by the set_RowFont name.
                behavior.VoidResult<StubIDataGridViewRow>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.set_RowFont");
            }
        }

        #endregion
        #region RowForeColor

        /// <summary>Sets the stub of IDataGridViewRow.get_RowForeColor()</summary>
        public FakesDelegates.Func<global::System.Drawing.Color> RowForeColorGet;

        /// <summary>Sets the stub of IDataGridViewRow.set_RowForeColor(Color value)</summary>
        public FakesDelegates.Action<global::System.Drawing.Color> RowForeColorSetColor;

        /// <summary>Attaches delegates to emulate .RowForeColor as a field</summary>
        public void AttachBackingFieldToRowForeColor()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.Color value;
            // RowForeColor has its own holder, separate from RowBackColor, so setting one never
            // changes the other.
            if (this.RowForeColorSetColor == null && this.RowForeColorGet == null && behavior.TryGetValue(this, out value))
            {
                var backer = new StubValueHolder<global::System.Drawing.Color>(value);
                // Getter and setter are taken from the one holder created just above.
                this.RowForeColorGet = backer.GetGetter();
                this.RowForeColorSetColor = backer.GetSetter();
            }
        }

        /// <summary>Gets or sets the value of RowForeColor.RowForeColor.get</summary>
        global::System.Drawing.Color global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.RowForeColor
        {
            get
            {
                StubIDataGridViewRow @this = this;
                // As with the other properties, attaching runs before anything else on a
                // RowForeColor read.
                @this.AttachBackingFieldToRowForeColor();
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Drawing.Color> enter_valueTo_return;
                    // true binds the RowForeColor getter for the observer.
                    enter_valueTo_return = (FakesDelegates.Func<global::System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.Color>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "RowForeColor", true, typeof(global::System.Drawing.Color));
                    observer.Enter(typeof(IDataGridViewRow), enter_valueTo_return);
                }

                var getter = @this.RowForeColorGet;
                if (getter != null) 
                {
                    // The getter's Color is passed back unchanged.
                    return getter();
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // The behavior supplies the Color when no getter is present.
                return behavior.Result<StubIDataGridViewRow, global::System.Drawing.Color>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.get_RowForeColor");
            }
            set
            {
                StubIDataGridViewRow @this = this;
                // A write also tries to attach, so that reads and writes stay consistent.
                @this.AttachBackingFieldToRowForeColor();
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Drawing.Color> exit_valueTo_return;
                    exit_valueTo_return = (FakesDelegates.Action<global::System.Drawing.Color>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.Color>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "RowForeColor", false, typeof(global::System.Drawing.Color));
                    // The new Color is recorded before it is applied.
                    observer.Enter(typeof(IDataGridViewRow), exit_valueTo_return, value);
                }

                var setter = @this.RowForeColorSetColor;
                if (setter != null) 
                {
                    setter(value);
                    // Returning here keeps a handled write from also reaching the behavior.
                    return;
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // An unhandled write is reported to the behavior.
                behavior.VoidResult<StubIDataGridViewRow>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.set_RowForeColor");
            }
        }

        #endregion
        #region RowHeight

        /// <summary>Sets the stub of IDataGridViewRow.get_RowHeight()</summary>
        public FakesDelegates.Func<int> RowHeightGet;

        /// <summary>Sets the stub of IDataGridViewRow.set_RowHeight(Int32 value)</summary>
        public FakesDelegates.Action<int> RowHeightSetInt32;

        /// <summary>Attaches delegates to emulate .RowHeight as a field</summary>
        public void AttachBackingFieldToRowHeight()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            int value;
            // Example: if the behavior yields 0, the first access attaches a holder holding 0.
            // Setting RowHeight to 30 then makes the next read return 30.
            if (this.RowHeightSetInt32 == null && this.RowHeightGet == null && behavior.TryGetValue(this, out value))
            {
                // The int is stored as given; no minimum height is enforced here.
                var backer = new StubValueHolder<int>(value);
                this.RowHeightGet = backer.GetGetter();
                this.RowHeightSetInt32 = backer.GetSetter();
            }
        }

        /// <summary>Gets or sets the value of RowHeight.RowHeight.get</summary>
        int global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.RowHeight
        {
            get
            {
                StubIDataGridViewRow @this = this;
                // Reads of RowHeight attach a holder when the behavior can seed one.
                @this.AttachBackingFieldToRowHeight();
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> enter_valueTo_return;
                    // The int type and the RowHeight name identify this accessor for the observer.
                    enter_valueTo_return = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "RowHeight", true, typeof(int));
                    observer.Enter(typeof(IDataGridViewRow), enter_valueTo_return);
                }

                var getter = @this.RowHeightGet;
                if (getter != null) 
                {
                    // A negative or zero height from the getter is returned without any check.
                    return getter();
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // The fallback asks the behavior for an int by the get_RowHeight name.
                return behavior.Result<StubIDataGridViewRow, int>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.get_RowHeight");
            }
            set
            {
                StubIDataGridViewRow @this = this;
                // The attach step runs before the setter lookup on writes as well.
                @this.AttachBackingFieldToRowHeight();
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> exit_valueTo_return;
                    exit_valueTo_return = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "RowHeight", false, typeof(int));
                    // The observer sees the height being set.
                    observer.Enter(typeof(IDataGridViewRow), exit_valueTo_return, value);
                }

                var setter = @this.RowHeightSetInt32;
                if (setter != null) 
                {
                    setter(value);
                    // A handled write returns before the behavior fallback.
                    return;
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // When no setter exists, the height is not kept by this stub.
                behavior.VoidResult<StubIDataGridViewRow>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.set_RowHeight");
            }
        }

        #endregion
        #region RowIndex

        /// <summary>Sets the stub of IDataGridViewRow.get_RowIndex()</summary>
        public FakesDelegates.Func<int> RowIndexGet;

        /// <summary>Sets the stub of IDataGridViewRow.set_RowIndex(Int32 value)</summary>
        public FakesDelegates.Action<int> RowIndexSetInt32;

        /// <summary>Attaches delegates to emulate .RowIndex as a field</summary>
        public void AttachBackingFieldToRowIndex()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            int value;
            // RowIndex gets its own holder, independent of RowHeight, even though both are ints.
            if (this.RowIndexSetInt32 == null && this.RowIndexGet == null && behavior.TryGetValue(this, out value))
            {
                var backer = new StubValueHolder<int>(value);
                this.RowIndexGet = backer.GetGetter();
                // After this, the RowIndex reads and writes in this stub use the holder.
                this.RowIndexSetInt32 = backer.GetSetter();
            }
        }

        /// <summary>Gets or sets the value of RowIndex.RowIndex.get</summary>
        int global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.RowIndex
        {
            get
            {
                StubIDataGridViewRow @this = this;
                // The attach step on this read gives RowIndex field-like behavior once the
                // behavior has supplied a value.
                @this.AttachBackingFieldToRowIndex();
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<int> enter_valueTo_return;
                    // Binds the RowIndex getter for the observer's record.
                    enter_valueTo_return = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "RowIndex", true, typeof(int));
                    observer.Enter(typeof(IDataGridViewRow), enter_valueTo_return);
                }

                var getter = @this.RowIndexGet;
                if (getter != null) 
                {
                    // The index is returned as the getter gives it; no bounds are applied.
                    return getter();
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // Without a getter, the behavior decides the index to return.
                return behavior.Result<StubIDataGridViewRow, int>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.get_RowIndex");
            }
            set
            {
                StubIDataGridViewRow @this = this;
                // Attaching on writes lets a RowIndex assignment be read back later.
                @this.AttachBackingFieldToRowIndex();
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<int> exit_valueTo_return;
                    exit_valueTo_return = (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "RowIndex", false, typeof(int));
                    // The observer gets the index being assigned.
                    observer.Enter(typeof(IDataGridViewRow), exit_valueTo_return, value);
                }

                var setter = @this.RowIndexSetInt32;
                if (setter != null) 
                {
                    setter(value);
                    // Ends a handled write.
                    return;
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // An unhandled RowIndex write goes to the behavior.
                behavior.VoidResult<StubIDataGridViewRow>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.set_RowIndex");
            }
        }

        #endregion
        #region RowTextAlign

        /// <summary>Sets the stub of IDataGridViewRow.get_RowTextAlign()</summary>
        public FakesDelegates.Func<global::System.Drawing.ContentAlignment> RowTextAlignGet;

        /// <summary>Sets the stub of IDataGridViewRow.set_RowTextAlign(ContentAlignment value)</summary>
        public FakesDelegates.Action<global::System.Drawing.ContentAlignment> RowTextAlignSetContentAlignment;

        /// <summary>Attaches delegates to emulate .RowTextAlign as a field</summary>
        public void AttachBackingFieldToRowTextAlign()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Drawing.ContentAlignment value;
            // ContentAlignment is an enum, so any value the behavior yields, including one not
            // named by the enum, is accepted as the starting value.
            if (this.RowTextAlignSetContentAlignment == null && this.RowTextAlignGet == null && behavior.TryGetValue(this, out value))
            {
                var backer = new StubValueHolder<global::System.Drawing.ContentAlignment>(value);
                this.RowTextAlignGet = backer.GetGetter();
                // Getter and setter now share the holder's alignment value.
                this.RowTextAlignSetContentAlignment = backer.GetSetter();
            }
        }

        /// <summary>Gets or sets the value of RowTextAlign.RowTextAlign.get</summary>
        global::System.Drawing.ContentAlignment global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.RowTextAlign
        {
            get
            {
                StubIDataGridViewRow @this = this;
                // Each RowTextAlign read first tries to attach a holder.
                @this.AttachBackingFieldToRowTextAlign();
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Drawing.ContentAlignment> enter_valueTo_return;
                    // Binds the RowTextAlign getter with its enum type for the observer.
                    enter_valueTo_return = (FakesDelegates.Func<global::System.Drawing.ContentAlignment>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Drawing.ContentAlignment>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "RowTextAlign", true, typeof(global::System.Drawing.ContentAlignment));
                    observer.Enter(typeof(IDataGridViewRow), enter_valueTo_return);
                }

                var getter = @this.RowTextAlignGet;
                if (getter != null) 
                {
                    // Returns the getter's alignment without validating it.
                    return getter();
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // The behavior supplies the alignment when no getter is set.
                return behavior.Result<StubIDataGridViewRow, global::System.Drawing.ContentAlignment>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.get_RowTextAlign");
            }
            set
            {
                StubIDataGridViewRow @this = this;
                // Writes attach first, like every other property in this stub.
                @this.AttachBackingFieldToRowTextAlign();
                var observer = ((IStubObservable)@this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Drawing.ContentAlignment> exit_valueTo_return;
                    exit_valueTo_return = (FakesDelegates.Action<global::System.Drawing.ContentAlignment>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Drawing.ContentAlignment>), @this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow), "RowTextAlign", false, typeof(global::System.Drawing.ContentAlignment));
                    // The observer records the alignment being written.
                    observer.Enter(typeof(IDataGridViewRow), exit_valueTo_return, value);
                }

                var setter = @this.RowTextAlignSetContentAlignment;
                if (setter != null) 
                {
                    setter(value);
                    // A handled write stops here.
                    return;
                }

                var behavior = ((IStub)@this).InstanceBehavior;
                // With no setter, the alignment write is left to the behavior.
                behavior.VoidResult<StubIDataGridViewRow>(@this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.set_RowTextAlign");
            }
        }

        #endregion
        #region SourceChanged

        /// <summary>Sets the stub of IDataGridViewRow.add_SourceChanged(DataGridViewEventHandler value)</summary>
        public DataGridViewEventHandler SourceChangedEvent;

        /// <summary>Hooks up a delegate to drive the behavior of the event IDataGridViewRow.SourceChanged </summary>
        event DataGridViewEventHandler global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IDataGridViewRow.SourceChanged
        {
            // SourceChanged handlers gather in SourceChangedEvent. Nothing in this stub fires it,
            // not even a DataSource write, so a test raises it by invoking the field.
            add
            {
                this.SourceChangedEvent += value;
            }
            remove
            {
                // Removal follows the same delegate rules, and the field is null again once no
                // handlers are left.
                this.SourceChangedEvent -= value;
            }
        }

        #endregion
        #endregion
    }
}
