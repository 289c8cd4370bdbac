/*
 * Provides a test double for IListViewItem in which each member is routed through a public
 * delegate field that a test can assign. Every call first reports itself to the instance observer
 * when one is attached, then runs the matching delegate if it is set, and otherwise hands control
 * to the instance behavior. Both DataSource accessors first call AttachBackingFieldToDataSource,
 * which can bind the getter and setter to one shared stored value. The SelectedItemEvent handlers
 * are kept in a public field, and no code here raises them.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using SyvaNex.Gui.ThirdParty.HZHControls;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.IListViewItem</summary>
    /// <devdoc>Designed for unit test stubbing and fakes. Developer doc is not needed.</devdoc>
    [StubClass(typeof(IListViewItem))]
    [System.Diagnostics.DebuggerDisplay("Stub of IListViewItem")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubIListViewItem : StubBase<IListViewItem>, IListViewItem {
        /// <summary>
        /// Supplies the DataSource value when non-null, and is one of the two fields that
        /// AttachBackingFieldToDataSource may fill.
        /// </summary>
        public FakesDelegates.Func<object> DataSourceGet;
        public FakesDelegates.Action<object> DataSourceSetObject;
        /// <summary>
        /// Holds the handlers added through the explicit SelectedItemEvent accessors, so a test can
        /// invoke this field directly to simulate the event.
        /// </summary>
        public System.EventHandler SelectedItemEventEvent;
        /// <summary>
        /// Binds only when both DataSource delegates are null and the behavior yields a value for
        /// this stub. Because the getter and setter come from one StubValueHolder, setting X and
        /// then getting returns X. If the test already assigned either delegate, nothing is
        /// replaced.
        /// </summary>
        public void AttachBackingFieldToDataSource() {
            IStubBehavior testStubBehavior_Instance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            object DataSourceValue_;
            if (((DataSourceSetObject == null && DataSourceGet == null) && testStubBehavior_Instance.TryGetValue<object>(this, out DataSourceValue_))) {
                StubValueHolder<object> DataSourceValueHolder = new StubValueHolder<object>(DataSourceValue_);
                DataSourceGet = DataSourceValueHolder.GetGetter();
                DataSourceSetObject = DataSourceValueHolder.GetSetter();
            }
        }
        /// <devdoc>Stub for get "System.Object DORSAVEL.ThirdParty.HZHControls.Controls.IListViewItem.DataSource"</devdoc>
        /// <devdoc>Designed for unit test stubbing and fakes. Developer doc is not needed.</devdoc>
        object IListViewItem.DataSource {
            get {
                AttachBackingFieldToDataSource();
                IStubObserver testStubObserver_Instance = ((IStubObservable)this).InstanceObserver;
                if (testStubObserver_Instance != null) {
                    // The true flag binds the get accessor, so the observer records a call to the
                    // DataSource getter with no arguments.
                    FakesDelegates.Func<System.Object> DataSourceDelegate = (FakesDelegates.Func<System.Object>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Object>), (object)this, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.IListViewItem), "DataSource", true, typeof(System.Object));
                    testStubObserver_Instance.Enter(typeof(IListViewItem), DataSourceDelegate);
                }
                // Reading the field once into a local makes the null check and the call use the
                // same delegate even if the field is reassigned in between.
                FakesDelegates.Func<System.Object> DataSourceGet = this.DataSourceGet;
                if (DataSourceGet != null) {
                    return (System.Object)DataSourceGet();
                }
                // No getter is assigned, so the result comes from the instance behavior, keyed by
                // this stub and the accessor's full name.
                IStubBehavior testStubBehavior_Instance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return (System.Object)testStubBehavior_Instance.Result<StubIListViewItem, System.Object>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IListViewItem.get_DataSource");
            }
            set {
                AttachBackingFieldToDataSource();
                IStubObserver testStubObserver_Instance = ((IStubObservable)this).InstanceObserver;
                if (testStubObserver_Instance != null) {
                    // The false flag binds the set accessor, and the assigned value is passed to
                    // the observer along with it.
                    FakesDelegates.Action<System.Object> DataSourceDelegate = (FakesDelegates.Action<System.Object>)(object)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Object>), (object)this, typeof(SyvaNex.Gui.ThirdParty.HZHControls.Controls.IListViewItem), "DataSource", false, typeof(System.Object));
                    testStubObserver_Instance.Enter(typeof(IListViewItem), DataSourceDelegate, value);
                }
                // An assigned setter takes priority, and the return skips the behavior fallback.
                FakesDelegates.Action<System.Object> DataSourceSetObject = this.DataSourceSetObject;
                if (DataSourceSetObject != null) {
                    DataSourceSetObject((System.Object)value);
                    return;
                }
                IStubBehavior testStubBehavior_Instance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                testStubBehavior_Instance.VoidResult<StubIListViewItem>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IListViewItem.set_DataSource");
            }
        }
        /// <summary>
        /// Handles SetSelected calls; while it is null, calls fall through to the behavior's
        /// VoidResult.
        /// </summary>
        public FakesDelegates.Action<bool> SetSelectedBoolean;
        /// <devdoc>Stub for method "Void DORSAVEL.ThirdParty.HZHControls.Controls.IListViewItem.SetSelected(System.Boolean)"</devdoc>
        /// <devdoc>Designed for unit test stubbing and fakes. Developer doc is not needed.</devdoc>
        void IListViewItem.SetSelected(System.Boolean blnSelected) {
            IStubObserver testStubObserver_Instance = ((IStubObservable)this).InstanceObserver;
            if (testStubObserver_Instance != null) {
                // The delegate points back at this interface method, so the observer records
                // SetSelected together with blnSelected.
                var SetSelectedBooleanDelegate = new FakesDelegates.Action<System.Boolean>(((SyvaNex.Gui.ThirdParty.HZHControls.Controls.IListViewItem)this).SetSelected);
                testStubObserver_Instance.Enter(typeof(IListViewItem), SetSelectedBooleanDelegate, blnSelected);
            }
            FakesDelegates.Action<System.Boolean> SetSelectedBoolean = this.SetSelectedBoolean;
            if (SetSelectedBoolean != null) {
                SetSelectedBoolean((System.Boolean)blnSelected);
                return;
            }
            IStubBehavior testStubBehavior_Instance = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            testStubBehavior_Instance.VoidResult<StubIListViewItem>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IListViewItem.SetSelected");
        }
        /// <summary>
        /// Subscribing and unsubscribing only change SelectedItemEventEvent.
        /// </summary>
        event System.EventHandler IListViewItem.SelectedItemEvent {
            add { this.SelectedItemEventEvent += value; }
            remove { this.SelectedItemEventEvent -= value; }
        }
    }
}
