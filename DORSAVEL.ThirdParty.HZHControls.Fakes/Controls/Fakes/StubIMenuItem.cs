/*
 * Provides a test double for IMenuItem in which the DataSource property, SetSelectedStyle,
 * SetStyle and the SelectedItem event are each backed by a public delegate field. Each member
 * follows the same order. It notifies the instance observer when one is attached, then calls the
 * test's delegate if assigned, and otherwise lets the instance behavior produce the result or
 * handle the void call. Before either DataSource accessor runs, AttachBackingFieldToDataSource may
 * bind the getter and setter to one shared stored MenuItemEntity, so a value written through the
 * setter is read back by the getter. SelectedItem handlers are kept in a public field, and no code
 * here raises them.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using SyvaNex.Gui.ThirdParty.HZHControls;
using SyvaNex.Gui.ThirdParty.HZHControls.Controls;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.IMenuItem</summary>
    /// <devdoc>Designed for unit test stubbing and fakes. Developer doc is not needed.</devdoc>
    [StubClass(typeof(IMenuItem))]
    [System.Diagnostics.DebuggerDisplay("Stub of IMenuItem")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubIMenuItem : StubBase<IMenuItem>, IMenuItem {
        /// <summary>
        /// Returns the MenuItemEntity for DataSource when non-null. It may be assigned by the test
        /// or filled by AttachBackingFieldToDataSource.
        /// </summary>
        public FakesDelegates.Func<MenuItemEntity> DataSourceGet;
        /// <summary>
        /// Receives values assigned to DataSource. It is paired with DataSourceGet when a backing
        /// holder is attached.
        /// </summary>
        public FakesDelegates.Action<MenuItemEntity> DataSourceSetMenuItemEntity;
        /// <summary>
        /// Stores the handlers added through the explicit SelectedItem accessors. A test can invoke
        /// it to simulate a selection, since this class never raises it.
        /// </summary>
        public System.EventHandler SelectedItemEvent;
        /// <summary>
        /// Runs on every DataSource access but binds at most once in practice. After the first
        /// binding both delegates are non-null, so the guard fails on later calls. It does nothing
        /// if the test set either delegate or if the behavior has no value for this stub.
        /// </summary>
        public void AttachBackingFieldToDataSource() {
            IStubBehavior testStubBehavior_Instance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            MenuItemEntity DataSourceValue_;
            if (((DataSourceSetMenuItemEntity == null && DataSourceGet == null) && testStubBehavior_Instance.TryGetValue<MenuItemEntity>(this, out DataSourceValue_))) {
                // A single holder shares its state between the getter and the setter, so setting
                // entity A and then reading DataSource returns A.
                StubValueHolder<MenuItemEntity> DataSourceValueHolder = new StubValueHolder<MenuItemEntity>(DataSourceValue_);
                DataSourceGet = DataSourceValueHolder.GetGetter();
                DataSourceSetMenuItemEntity = DataSourceValueHolder.GetSetter();
            }
        }
        /// <devdoc>Stub for get "DORSAVEL.ThirdParty.HZHControls.Controls.MenuItemEntity DORSAVEL.ThirdParty.HZHControls.Controls.IMenuItem.DataSource"</devdoc>
        /// <devdoc>Designed for unit test stubbing and fakes. Developer doc is not needed.</devdoc>
        MenuItemEntity IMenuItem.DataSource {
            get {
                AttachBackingFieldToDataSource();
                IStubObserver testStubObserver_Instance = ((IStubObservable)this).InstanceObserver;
                if (testStubObserver_Instance != null) {
                    // Builds a delegate for the get accessor (true flag) so the observer can
                    // record which member was entered.
                    FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity> DataSourceDelegate = (FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity>), (object)this, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.IMenuItem), "DataSource", true, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity));
                    testStubObserver_Instance.Enter(typeof(IMenuItem), DataSourceDelegate);
                }
                // Reads the field once into a local, so the null check and the invocation see the
                // same delegate.
                FakesDelegates.Func<SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity> DataSourceGet = this.DataSourceGet;
                if (DataSourceGet != null) {
                    return (SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity)DataSourceGet();
                }
                // With no getter assigned, the instance behavior decides the returned entity,
                // keyed by the accessor's full name.
                IStubBehavior testStubBehavior_Instance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity)testStubBehavior_Instance.Result<StubIMenuItem, SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IMenuItem.get_DataSource");
            }
            set {
                AttachBackingFieldToDataSource();
                IStubObserver testStubObserver_Instance = ((IStubObservable)this).InstanceObserver;
                if (testStubObserver_Instance != null) {
                    // The false flag selects the set accessor, and the observer also receives the
                    // assigned value.
                    FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity> DataSourceDelegate = (FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity>), (object)this, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.IMenuItem), "DataSource", false, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity));
                    testStubObserver_Instance.Enter(typeof(IMenuItem), DataSourceDelegate, value);
                }
                // An assigned setter handles the value and returns at once, so the behavior
                // fallback is not reached.
                FakesDelegates.Action<SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity> DataSourceSetMenuItemEntity = this.DataSourceSetMenuItemEntity;
                if (DataSourceSetMenuItemEntity != null) {
                    DataSourceSetMenuItemEntity((SyvaNex.Gui.ThirdParty.HZHControls.Controls.MenuItemEntity)value);
                    return;
                }
                // With no setter assigned, the write is passed to the behavior's VoidResult under
                // the setter's full name.
                IStubBehavior testStubBehavior_Instance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                testStubBehavior_Instance.VoidResult<StubIMenuItem>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IMenuItem.set_DataSource");
            }
        }
        /// <summary>
        /// Handles SetSelectedStyle calls, including a null argument, which is passed through
        /// unchanged as a Nullable&lt;bool&gt; with no value.
        /// </summary>
        public FakesDelegates.Action<System.Nullable<bool>> SetSelectedStyleNullableOfBoolean;
        /// <devdoc>Stub for method "Void DORSAVEL.ThirdParty.HZHControls.Controls.IMenuItem.SetSelectedStyle(System.Nullable`1[System.Boolean])"</devdoc>
        /// <devdoc>Designed for unit test stubbing and fakes. Developer doc is not needed.</devdoc>
        void IMenuItem.SetSelectedStyle(System.Nullable<bool> blnSelected) {
            IStubObserver testStubObserver_Instance = ((IStubObservable)this).InstanceObserver;
            if (testStubObserver_Instance != null) {
                // The observer receives a delegate to this same interface method plus blnSelected,
                // so the recorded call matches what the caller made.
                var SetSelectedStyleNullableOfBooleanDelegate = new FakesDelegates.Action<System.Nullable<System.Boolean>>(((SyvaNex.Gui.ThirdParty.HZHControls.Controls.IMenuItem)this).SetSelectedStyle);
                testStubObserver_Instance.Enter(typeof(IMenuItem), SetSelectedStyleNullableOfBooleanDelegate, blnSelected);
            }
            // A non-null delegate replaces the behavior entirely for this call.
            FakesDelegates.Action<System.Nullable<System.Boolean>> SetSelectedStyleNullableOfBoolean = this.SetSelectedStyleNullableOfBoolean;
            if (SetSelectedStyleNullableOfBoolean != null) {
                SetSelectedStyleNullableOfBoolean((System.Nullable<System.Boolean>)blnSelected);
                return;
            }
            IStubBehavior testStubBehavior_Instance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            testStubBehavior_Instance.VoidResult<StubIMenuItem>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IMenuItem.SetSelectedStyle");
        }
        /// <summary>
        /// Handles SetStyle calls and receives the caller's dictionary reference as passed, whether
        /// null or empty.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.Dictionary<System.String, object>> SetStyleDictionaryOfStringObject;
        /// <devdoc>Stub for method "Void DORSAVEL.ThirdParty.HZHControls.Controls.IMenuItem.SetStyle(System.Collections.Generic.Dictionary`2[System.String,System.Object])"</devdoc>
        /// <devdoc>Designed for unit test stubbing and fakes. Developer doc is not needed.</devdoc>
        void IMenuItem.SetStyle(System.Collections.Generic.Dictionary<System.String, object> styles) {
            IStubObserver testStubObserver_Instance = ((IStubObservable)this).InstanceObserver;
            if (testStubObserver_Instance != null) {
                // The delegate targets this interface method, so the observer logs SetStyle
                // together with the styles argument.
                var SetStyleDictionaryOfStringObjectDelegate = new FakesDelegates.Action<System.Collections.Generic.Dictionary<System.String, System.Object>>(((SyvaNex.Gui.ThirdParty.HZHControls.Controls.IMenuItem)this).SetStyle);
                testStubObserver_Instance.Enter(typeof(IMenuItem), SetStyleDictionaryOfStringObjectDelegate, styles);
            }
            // Reads the field once into a local, so the null check and the call cannot see two
            // different delegates.
            FakesDelegates.Action<System.Collections.Generic.Dictionary<System.String, object>> SetStyleDictionaryOfStringObject = this.SetStyleDictionaryOfStringObject;
            if (SetStyleDictionaryOfStringObject != null) {
                SetStyleDictionaryOfStringObject((System.Collections.Generic.Dictionary<System.String, System.Object>)styles);
                return;
            }
            // With no delegate assigned, the instance behavior handles the call under the method's
            // full name.
            IStubBehavior testStubBehavior_Instance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            testStubBehavior_Instance.VoidResult<StubIMenuItem>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IMenuItem.SetStyle");
        }
        /// <summary>
        /// The explicit SelectedItem accessors only add and remove handlers on the
        /// SelectedItemEvent field.
        /// </summary>
        event System.EventHandler IMenuItem.SelectedItem {
            add { this.SelectedItemEvent += value; }
            remove { this.SelectedItemEvent -= value; }
        }
    }
}
