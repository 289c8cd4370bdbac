/*
 * Stands in for IPageControl in tests: each property, method and the event can be driven by a
 * public delegate field that a test assigns. Every member follows the same path: report the call
 * to InstanceObserver when one is set, run the matching delegate field if it is non-null, and
 * otherwise hand the call to InstanceBehavior under the member's full name. The six properties
 * first call their AttachBackingField method. When neither the getter nor the setter delegate is
 * set and the behavior supplies a starting value, that method wires both to one StubValueHolder,
 * so the property then keeps and returns what is written to it. The event only gathers handlers
 * into a public field that a test may invoke; nothing in this class raises it.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.IPageControl</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IPageControl")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubIPageControl : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl>, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl
    {
        /// <summary>Sets the stub of IPageControl.DataSource</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<object>> DataSourceGet;
        /// <summary>Sets the stub of IPageControl.DataSource</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.List<object>> DataSourceSetListOfObject;
        /// <summary>Sets the stub of IPageControl.EndPage()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndPage;
        /// <summary>Sets the stub of IPageControl.FirstPage()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FirstPage;
        /// <summary>Sets the stub of IPageControl.GetCurrentSource()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<object>> GetCurrentSource;
        /// <summary>Sets the stub of IPageControl.NextPage()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action NextPage;
        /// <summary>Sets the stub of IPageControl.PageCount</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PageCountGet;
        /// <summary>Sets the stub of IPageControl.PageCount</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PageCountSetInt32;
        /// <summary>Sets the stub of IPageControl.PageIndex</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PageIndexGet;
        /// <summary>Sets the stub of IPageControl.PageIndex</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PageIndexSetInt32;
        /// <summary>Sets the stub of IPageControl.PageModel</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel> PageModelGet;
        /// <summary>Sets the stub of IPageControl.PageModel</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel> PageModelSetPageModel;
        /// <summary>Sets the stub of IPageControl.PageSize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PageSizeGet;
        /// <summary>Sets the stub of IPageControl.PageSize</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PageSizeSetInt32;
        /// <summary>Sets the stub of IPageControl.PreviousPage()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PreviousPage;
        /// <summary>Sets the stub of IPageControl.Reload()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reload;
        /// <summary>Sets the stub of IPageControl.ShowSourceChanged</summary>
        public global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler ShowSourceChangedEvent;
        /// <summary>Sets the stub of IPageControl.StartIndex</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> StartIndexGet;
        /// <summary>Sets the stub of IPageControl.StartIndex</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> StartIndexSetInt32;
        /// <summary>Initializes a new instance</summary>
        public StubIPageControl()
        {
        }
        /// <summary>Sets the backing field for the property DataSource to enable and disable the backing field.</summary>
        public void AttachBackingFieldToDataSource()
        {
            // Reads the behavior held by this stub instance; it is asked for the property's
            // starting value below, and it is the same object the DataSource accessors fall back
            // to when no delegate answers.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Attaching happens only when the test has assigned neither DataSourceGet nor
            // DataSourceSetListOfObject, so a delegate the test set is never replaced. Once
            // attached, both fields are non-null, so every later call from the accessors skips
            // this block. If TryGetValue returns false, no holder is made and the accessors keep
            // falling back to the behavior on each call.
            if (DataSourceSetListOfObject == null && DataSourceGet == null && stubBehavior.TryGetValue(this, out global::System.Collections.Generic.List<object> value))
            {
                // One holder starts with the value the behavior supplied and is shared by the
                // getter and setter made next.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Collections.Generic.List<object>>(value);
                // The getter delegate reads from the holder, so DataSource returns whatever the
                // holder currently has.
                this.DataSourceGet = valueHolder.GetGetter();
                // The setter comes from the same holder as the getter, which is what lets a list
                // assigned through the interface be returned by the next read.
                this.DataSourceSetListOfObject = valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the backing field for the property PageCount to enable and disable the backing field.</summary>
        public void AttachBackingFieldToPageCount()
        {
            // Same behavior lookup as for DataSource, used here for the int PageCount.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The two PageCount delegates must both be null before a holder is attached; setting
            // only one of them in a test turns attaching off, and the other accessor then falls
            // back to the behavior.
            if (PageCountSetInt32 == null && PageCountGet == null && stubBehavior.TryGetValue(this, out int value))
            {
                // Worked case: if the behavior supplies 0, the holder starts at 0; a read returns
                // 0, then after PageCount is set to 5 through the interface the setter writes 5
                // into the holder and the next read returns 5.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                // Getter and setter for PageCount share this holder's value.
                this.PageCountGet = valueHolder.GetGetter();
                this.PageCountSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the backing field for the property PageIndex to enable and disable the backing field.</summary>
        public void AttachBackingFieldToPageIndex()
        {
            // Behavior lookup for the PageIndex backing value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // As with the other properties, a test-assigned PageIndexGet or PageIndexSetInt32
            // blocks attaching, and a false TryGetValue leaves both fields null.
            if (PageIndexSetInt32 == null && PageIndexGet == null && stubBehavior.TryGetValue(this, out int value))
            {
                // The holder starts with the supplied int and is the only place the attached
                // PageIndex value is kept.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                // Both PageIndex delegates are taken from the one holder so writes and reads meet.
                this.PageIndexGet = valueHolder.GetGetter();
                this.PageIndexSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the backing field for the property PageModel to enable and disable the backing field.</summary>
        public void AttachBackingFieldToPageModel()
        {
            // Behavior lookup for a PageModel starting value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Requires both PageModel delegates to be null and the behavior to offer a PageModel
            // value before wiring anything.
            if (PageModelSetPageModel == null && PageModelGet == null && stubBehavior.TryGetValue(this, out global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel value))
            {
                // The holder keeps the PageModel reference supplied by the behavior until the
                // setter stores another.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel>(value);
                // Reads and writes of PageModel go through the same holder from here on.
                this.PageModelGet = valueHolder.GetGetter();
                this.PageModelSetPageModel = valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the backing field for the property PageSize to enable and disable the backing field.</summary>
        public void AttachBackingFieldToPageSize()
        {
            // Behavior lookup for the PageSize backing value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Attach only when both PageSize delegates are null; otherwise the test's delegates
            // stay in charge.
            if (PageSizeSetInt32 == null && PageSizeGet == null && stubBehavior.TryGetValue(this, out int value))
            {
                // The holder starts from the behavior's int for PageSize.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                // PageSize getter and setter share this holder.
                this.PageSizeGet = valueHolder.GetGetter();
                this.PageSizeSetInt32 = valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the backing field for the property StartIndex to enable and disable the backing field.</summary>
        public void AttachBackingFieldToStartIndex()
        {
            // Behavior lookup for the StartIndex backing value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Both StartIndex delegates must be null and TryGetValue must succeed before a holder
            // is attached.
            if (StartIndexSetInt32 == null && StartIndexGet == null && stubBehavior.TryGetValue(this, out int value))
            {
                // The holder starts with the behavior's int for StartIndex.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(value);
                // StartIndex getter and setter share this holder, so a value set is the value read
                // next.
                this.StartIndexGet = valueHolder.GetGetter();
                this.StartIndexSetInt32 = valueHolder.GetSetter();
            }
        }
        #region IPageControl.DataSource
        /// <summary>Gets or sets the data source.</summary>
        /// <returns>value of the DataSource</returns>
        global::System.Collections.Generic.List<object> global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.DataSource
        {
            // A read runs four steps in order: try to attach a backing field, report to the
            // observer, use DataSourceGet, and only then fall back to the behavior.
            get
            {
                // Runs before the delegate check so that on the first read a holder attached here
                // is already in DataSourceGet and answers this same call instead of the behavior.
                this.AttachBackingFieldToDataSource();
                // InstanceObserver is null unless a test has set one; in that case no call is
                // recorded.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // BindProperty makes a delegate for the interface's DataSource accessor; true
                    // picks the getter, and the observer gets it as the member that was called.
                    var callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<object>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<object>>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), "DataSource", true, typeof(global::System.Collections.Generic.List<object>));
                    // Recorded before the getter delegate runs, so the call is noted even if that
                    // delegate throws.
                    stubObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), callDelegate);
                }
                // The field is read once into a local, so the null test and the call use the same
                // delegate.
                var getMethodResult = this.DataSourceGet;
                if (getMethodResult != null)
                    return getMethodResult();
                // Reached only when no getter was assigned by the test and none was attached from
                // the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives the accessor's full name and decides what is returned for
                // an unhandled read.
                return stubBehavior.Result<StubIPageControl, global::System.Collections.Generic.List<object>>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.get_DataSource");
            }
            // A write follows the same order as a read, but the observer also receives the
            // assigned value and there is no result to return.
            set
            {
                // Attaching on a write too means a first write can already go into a holder rather
                // than to the behavior.
                this.AttachBackingFieldToDataSource();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // False picks the setter accessor for the recorded call.
                    var callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<object>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<object>>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), "DataSource", false, typeof(global::System.Collections.Generic.List<object>));
                    // The assigned list is passed along so the observer records the argument with
                    // the call.
                    stubObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), callDelegate, value);
                }
                // The setter delegate is read once, like the getter above.
                var setMethodParameterDelegate = this.DataSourceSetListOfObject;
                if (setMethodParameterDelegate != null)
                {
                    // When a setter delegate exists it alone handles the value.
                    setMethodParameterDelegate(value);
                    // Returning here keeps the behavior from also being called for the same write.
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter delegate, the behavior decides what a write does, keyed by the
                // setter's full name.
                stubBehavior.VoidResult<StubIPageControl>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.set_DataSource");
            }
        }
        #endregion
        #region IPageControl.EndPage()
        /// <summary>Click on the last page</summary>
        void global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.EndPage()
        {
            // Methods have no backing field; only the observer, the EndPage delegate field and the
            // behavior take part.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The cast is needed: inside this class this.EndPage names the public delegate
                // field, while the explicitly implemented interface method is only reachable
                // through the interface, and that method is what the observer must record.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = ((global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl)this).EndPage;
                stubObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), callDelegate);
            }
            // Here this.EndPage is the field; if a test assigned it, that delegate runs.
            var innerHandler = this.EndPage;
            if (innerHandler != null)
            {
                innerHandler();
                // Returning after the delegate keeps the behavior out of a handled call.
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate set, the behavior decides what an unhandled EndPage call does,
            // keyed by the method's full name.
            stubBehavior.VoidResult<StubIPageControl>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.EndPage");
        }
        #endregion
        #region IPageControl.FirstPage()
        /// <summary>Click on the home page</summary>
        void global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.FirstPage()
        {
            // Same path as EndPage: observer, then the FirstPage field, then the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The interface cast again picks the method rather than the FirstPage field of the
                // same name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = ((global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl)this).FirstPage;
                stubObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), callDelegate);
            }
            // A test-assigned FirstPage delegate takes the call.
            var innerHandler = this.FirstPage;
            if (innerHandler != null)
            {
                innerHandler();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Unhandled FirstPage calls go to the behavior by full name.
            stubBehavior.VoidResult<StubIPageControl>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.FirstPage");
        }
        #endregion
        #region IPageControl.GetCurrentSource()
        /// <summary>Gets the data source of the current page</summary>
        /// <returns>System.Collections.Generic.List{System.Object}</returns>
        global::System.Collections.Generic.List<object> global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.GetCurrentSource()
        {
            // Unlike the properties, this method attaches no backing field, so its result comes
            // only from the delegate or the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Through the interface this is the method itself; the GetCurrentSource field
                // would be the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<object>> callDelegate = ((global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl)this).GetCurrentSource;
                stubObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), callDelegate);
            }
            // The test's delegate supplies the list directly; its result is returned as is.
            var innerHandler = this.GetCurrentSource;
            if (innerHandler != null)
                return innerHandler();
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the behavior produces the list by name, using the same Result
            // call as the property getters.
            return stubBehavior.Result<StubIPageControl, global::System.Collections.Generic.List<object>>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.GetCurrentSource");
        }
        #endregion
        #region IPageControl.NextPage()
        /// <summary>Click on the next page</summary>
        void global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.NextPage()
        {
            // Observer, NextPage field, then behavior, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The cast selects the interface method so the observer records NextPage itself,
                // not the field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = ((global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl)this).NextPage;
                stubObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), callDelegate);
            }
            // A test-assigned NextPage delegate takes the call and ends it.
            var innerHandler = this.NextPage;
            if (innerHandler != null)
            {
                innerHandler();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Unhandled NextPage calls are passed to the behavior by full name.
            stubBehavior.VoidResult<StubIPageControl>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.NextPage");
        }
        #endregion
        #region IPageControl.PreviousPage()
        /// <summary>Click on the previous page</summary>
        void global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.PreviousPage()
        {
            // Observer, PreviousPage field, then behavior, as in the other void methods.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The interface cast picks the method over the field of the same name.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = ((global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl)this).PreviousPage;
                stubObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), callDelegate);
            }
            // A test-assigned PreviousPage delegate takes the call.
            var innerHandler = this.PreviousPage;
            if (innerHandler != null)
            {
                innerHandler();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Unhandled PreviousPage calls go to the behavior by full name.
            stubBehavior.VoidResult<StubIPageControl>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.PreviousPage");
        }
        #endregion
        #region IPageControl.Reload()
        /// <summary>Reload the current page</summary>
        void global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.Reload()
        {
            // Observer, Reload field, then behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The interface cast picks the Reload method for the observer, not the field.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = ((global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl)this).Reload;
                stubObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), callDelegate);
            }
            // A test-assigned Reload delegate takes the call.
            var innerHandler = this.Reload;
            if (innerHandler != null)
            {
                innerHandler();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Unhandled Reload calls go to the behavior by full name.
            stubBehavior.VoidResult<StubIPageControl>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.Reload");
        }
        #endregion
        #region IPageControl.PageCount
        /// <summary>
        /// Gets or set the total pages.
        /// </summary>
        /// <returns>value of the PageCount</returns>
        int global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.PageCount
        {
            // Same read order as DataSource: attach, observe, delegate, behavior.
            get
            {
                // Attaching first lets a holder made here answer this read.
                this.AttachBackingFieldToPageCount();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // True picks the PageCount getter for the recorded call.
                    var callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), "PageCount", true, typeof(int));
                    stubObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), callDelegate);
                }
                // A delegate set by the test or attached from a holder answers here.
                var getMethodResult = this.PageCountGet;
                if (getMethodResult != null)
                    return getMethodResult();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Only reached with no PageCount getter; the behavior chooses the int returned.
                return stubBehavior.Result<StubIPageControl, int>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.get_PageCount");
            }
            // Writes follow the read order, plus passing the value to the observer.
            set
            {
                this.AttachBackingFieldToPageCount();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // False picks the PageCount setter for the recorded call.
                    var callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), "PageCount", false, typeof(int));
                    stubObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), callDelegate, value);
                }
                var setMethodParameterDelegate = this.PageCountSetInt32;
                if (setMethodParameterDelegate != null)
                {
                    // The setter delegate alone takes the value; the return below skips the
                    // behavior.
                    setMethodParameterDelegate(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter delegate, the behavior handles the write by name.
                stubBehavior.VoidResult<StubIPageControl>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.set_PageCount");
            }
        }
        #endregion
        #region IPageControl.PageIndex
        /// <summary>
        /// Get or set the current page number
        /// </summary>
        /// <returns>value of the PageIndex</returns>
        int global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.PageIndex
        {
            // Same read order for PageIndex: attach, observe, delegate, behavior.
            get
            {
                // Attaching first lets a holder made here answer this very read.
                this.AttachBackingFieldToPageIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // True picks the PageIndex getter for the recorded call.
                    var callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), "PageIndex", true, typeof(int));
                    stubObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), callDelegate);
                }
                // A delegate from the test or from an attached holder answers here.
                var getMethodResult = this.PageIndexGet;
                if (getMethodResult != null)
                    return getMethodResult();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Only reached with no PageIndex getter; the behavior chooses the result.
                return stubBehavior.Result<StubIPageControl, int>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.get_PageIndex");
            }
            // PageIndex writes follow the same order and pass the value to the observer.
            set
            {
                this.AttachBackingFieldToPageIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // False picks the PageIndex setter for the recorded call.
                    var callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), "PageIndex", false, typeof(int));
                    stubObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), callDelegate, value);
                }
                var setMethodParameterDelegate = this.PageIndexSetInt32;
                if (setMethodParameterDelegate != null)
                {
                    // The setter delegate alone takes the value; the return skips the behavior.
                    setMethodParameterDelegate(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter delegate, the behavior handles the write by name.
                stubBehavior.VoidResult<StubIPageControl>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.set_PageIndex");
            }
        }
        #endregion
        #region IPageControl.PageModel
        /// <summary>Get or set page data</summary>
        /// <returns>value of the PageModel</returns>
        global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.PageModel
        {
            // Same read order for PageModel: attach, observe, delegate, behavior.
            get
            {
                this.AttachBackingFieldToPageModel();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // True picks the PageModel getter for the recorded call.
                    var callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), "PageModel", true, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel));
                    stubObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), callDelegate);
                }
                // A delegate from the test or an attached holder supplies the PageModel.
                var getMethodResult = this.PageModelGet;
                if (getMethodResult != null)
                    return getMethodResult();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Only reached with no PageModel getter; the behavior chooses the result.
                return stubBehavior.Result<StubIPageControl, global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.get_PageModel");
            }
            // PageModel writes pass the value to the observer before it is stored or handed on.
            set
            {
                this.AttachBackingFieldToPageModel();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // False picks the PageModel setter for the recorded call.
                    var callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), "PageModel", false, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageModel));
                    stubObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), callDelegate, value);
                }
                var setMethodParameterDelegate = this.PageModelSetPageModel;
                if (setMethodParameterDelegate != null)
                {
                    // The setter delegate alone takes the value; the return skips the behavior.
                    setMethodParameterDelegate(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter delegate, the behavior handles the write by name.
                stubBehavior.VoidResult<StubIPageControl>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.set_PageModel");
            }
        }
        #endregion
        #region IPageControl.PageSize
        /// <summary>
        /// Gets or sets the number of pieces per page.
        /// </summary>
        /// <returns>value of the PageSize</returns>
        int global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.PageSize
        {
            // Same read order for PageSize: attach, observe, delegate, behavior.
            get
            {
                this.AttachBackingFieldToPageSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // True picks the PageSize getter for the recorded call.
                    var callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), "PageSize", true, typeof(int));
                    stubObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), callDelegate);
                }
                // A delegate from the test or an attached holder answers here.
                var getMethodResult = this.PageSizeGet;
                if (getMethodResult != null)
                    return getMethodResult();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Only reached with no PageSize getter; the behavior chooses the result.
                return stubBehavior.Result<StubIPageControl, int>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.get_PageSize");
            }
            // PageSize writes follow the same order and pass the value to the observer.
            set
            {
                this.AttachBackingFieldToPageSize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // False picks the PageSize setter for the recorded call.
                    var callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), "PageSize", false, typeof(int));
                    stubObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), callDelegate, value);
                }
                var setMethodParameterDelegate = this.PageSizeSetInt32;
                if (setMethodParameterDelegate != null)
                {
                    // The setter delegate alone takes the value; the return skips the behavior.
                    setMethodParameterDelegate(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter delegate, the behavior handles the write by name.
                stubBehavior.VoidResult<StubIPageControl>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.set_PageSize");
            }
        }
        #endregion
        #region IPageControl.ShowSourceChanged
        /// <summary>Display page events</summary>
        event global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.PageControlEventHandler global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.ShowSourceChanged
        {
            // Subscribing combines the handler into the public ShowSourceChangedEvent field; the
            // field is null until the first handler is added, and invoking a null delegate throws,
            // so a test that raises the event should check it first.
            add
            {
                // No observer or behavior is involved here; subscriptions are neither recorded nor
                // rejected.
                this.ShowSourceChangedEvent += value;
            }
            remove
            {
                // Removing a handler that is not present leaves the field unchanged; removing the
                // last one sets it back to null.
                this.ShowSourceChangedEvent -= value;
            }
        }
        #endregion
        #region IPageControl.StartIndex
        /// <summary>
        /// Gets or set the index of the start of the current page, 0 is the start
        /// </summary>
        /// <returns>value of the StartIndex</returns>
        int global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.StartIndex
        {
            // Same read order for StartIndex: attach, observe, delegate, behavior.
            get
            {
                // Attaching first lets a holder made here answer this read.
                this.AttachBackingFieldToStartIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // True picks the StartIndex getter for the recorded call.
                    var callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), "StartIndex", true, typeof(int));
                    stubObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), callDelegate);
                }
                // A delegate from the test or an attached holder answers here.
                var getMethodResult = this.StartIndexGet;
                if (getMethodResult != null)
                    return getMethodResult();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Only reached with no StartIndex getter; the behavior chooses the result.
                return stubBehavior.Result<StubIPageControl, int>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.get_StartIndex");
            }
            // StartIndex writes follow the same order and pass the value to the observer.
            set
            {
                this.AttachBackingFieldToStartIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // False picks the StartIndex setter for the recorded call.
                    var callDelegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), "StartIndex", false, typeof(int));
                    stubObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl), callDelegate, value);
                }
                var setMethodParameterDelegate = this.StartIndexSetInt32;
                if (setMethodParameterDelegate != null)
                {
                    // The setter delegate alone takes the value; the return skips the behavior.
                    setMethodParameterDelegate(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter delegate, the behavior handles the write by name.
                stubBehavior.VoidResult<StubIPageControl>(this, "SyvaNex.Gui.ThirdParty.HZHControls.Controls.IPageControl.set_StartIndex");
            }
        }
        #endregion
    }
}
