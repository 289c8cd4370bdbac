/*
 * Replaces the pager control's context menu, cursor, data source, default-value and creation
 * members with interception points for Microsoft Fakes tests. Every member here follows one chain.
 * If an instance observer is attached, it first records the call, bound to the base member. Then a
 * non-null per-member delegate field supplies the result; failing that, the base member runs when
 * the call-base flag is set; failing both, the instance behavior produces the result under the
 * accessor's name. Delegate fields therefore take precedence over the call-base flag, and the
 * observer hears of each call before either of them runs.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes {
    using System;
    using System.Windows.Forms;

using System.Drawing;
    using System.Collections.Generic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCPagerControl
    /// </summary>
    public partial class StubUCPagerControl : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl, IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Sets the stub of UCPagerControl.ContextMenu()
        /// </summary>
        public override System.Windows.Forms.ContextMenu ContextMenu {
            // The getter tries four steps in turn and returns from the first that applies, so a
            // test that sets ContextMenuGet gets its value even when the call-base flag is true.
            get {
                // Runs before the observer check and the delegate, so it happens on every read no
                // matter which later step answers.
                this.AttachBackingFieldToContextMenu();
                // The observer only sees the call and does not decide the returned value; the
                // delegate handed to Enter is bound to the Control-level ContextMenu, with true
                // selecting the getter rather than the setter.
                if ((this as IStubObservable).InstanceObserver != null) {
                    FakesDelegates.Func<System.Windows.Forms.ContextMenu> callIntercepted = (FakesDelegates.Func<System.Windows.Forms.ContextMenu>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ContextMenu>), this, typeof(global::System.Windows.Forms.Control), "ContextMenu", true, typeof(System.Windows.Forms.ContextMenu));
                    (this as IStubObservable).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callIntercepted);
                }
                // Reads the delegate field once into a local, so the null check and the call use
                // the same delegate.
                FakesDelegates.Func<System.Windows.Forms.ContextMenu> func = this.ContextMenuGet;
                if ((func != null)) {
                    return func();
                }
                // Reached only when no getter delegate is set; with the flag on, the real base
                // property is read.
                if (this.___callBase) {
                    return base.ContextMenu;
                }
                // Last step: the behavior attached to this instance decides the value for
                // "get_ContextMenu", so what a test sees depends on which behavior it configured.
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                return stubBehavior.Result<StubUCPagerControl, System.Windows.Forms.ContextMenu>(this, "get_ContextMenu");
            }
            // Mirrors the getter, but each branch returns after handling the value, so an
            // assignment handled by the delegate never also reaches the base setter or the
            // behavior.
            set {
                this.AttachBackingFieldToContextMenu();
                // Passing false to BindProperty binds the setter, and the assigned value is
                // forwarded to Enter so the observer records the argument as well as the call.
                if ((this as IStubObservable).InstanceObserver != null) {
                    FakesDelegates.Action<System.Windows.Forms.ContextMenu> callIntercepted = (FakesDelegates.Action<System.Windows.Forms.ContextMenu>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.ContextMenu>), this, typeof(global::System.Windows.Forms.Control), "ContextMenu", false, typeof(System.Windows.Forms.ContextMenu));
                    (this as IStubObservable).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callIntercepted, value);
                }
                FakesDelegates.Action<System.Windows.Forms.ContextMenu> func = this.ContextMenuSetContextMenu;
                if ((func != null)) {
                    // The delegate receives the value instead of the control; a later read still
                    // goes through the getter chain on its own.
                    func(value);
                    return;
                }
                if (this.___callBase) {
                    base.ContextMenu = value;
                    return;
                }
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                // With no delegate and call-base off, the assignment is reported to the instance
                // behavior as "set_ContextMenu" and the base control is left untouched.
                stubBehavior.VoidResult<StubUCPagerControl>(this, "set_ContextMenu");
            }
        }
        
        /// <summary>
        /// Sets the stub of UCPagerControl.ContextMenuStrip()
        /// </summary>
        public override System.Windows.Forms.ContextMenuStrip ContextMenuStrip {
            // Same chain as ContextMenu, applied to the strip-based menu: ContextMenuStripGet wins
            // over the call-base flag, which wins over the instance behavior.
            get {
                this.AttachBackingFieldToContextMenuStrip();
                if ((this as IStubObservable).InstanceObserver != null) {
                    // As with ContextMenu, the observed member is bound on Control rather than on
                    // the pager control.
                    FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip> callIntercepted = (FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", true, typeof(System.Windows.Forms.ContextMenuStrip));
                    (this as IStubObservable).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callIntercepted);
                }
                FakesDelegates.Func<System.Windows.Forms.ContextMenuStrip> func = this.ContextMenuStripGet;
                if ((func != null)) {
                    return func();
                }
                if (this.___callBase) {
                    return base.ContextMenuStrip;
                }
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                // Example: with ContextMenuStripGet null and the call-base flag false, a read
                // returns whatever the behavior gives for "get_ContextMenuStrip".
                return stubBehavior.Result<StubUCPagerControl, System.Windows.Forms.ContextMenuStrip>(this, "get_ContextMenuStrip");
            }
            set {
                this.AttachBackingFieldToContextMenuStrip();
                if ((this as IStubObservable).InstanceObserver != null) {
                    FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip> callIntercepted = (FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip>), this, typeof(global::System.Windows.Forms.Control), "ContextMenuStrip", false, typeof(System.Windows.Forms.ContextMenuStrip));
                    (this as IStubObservable).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callIntercepted, value);
                }
                // The setter delegate field is named after the property type; when it is non-null,
                // it consumes the value and the accessor returns at once.
                FakesDelegates.Action<System.Windows.Forms.ContextMenuStrip> func = this.ContextMenuStripSetContextMenuStrip;
                if ((func != null)) {
                    func(value);
                    return;
                }
                if (this.___callBase) {
                    // Only reached with no setter delegate; the assignment then goes through to
                    // the real control.
                    base.ContextMenuStrip = value;
                    return;
                }
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                stubBehavior.VoidResult<StubUCPagerControl>(this, "set_ContextMenuStrip");
            }
        }
        
        /// <summary>
        /// Sets the stub of UCPagerControl.CreateAccessibilityInstance()
        /// </summary>
        protected override System.Windows.Forms.AccessibleObject CreateAccessibilityInstance() {
            // Methods differ from properties in the observer step: the base method group is
            // captured directly as the intercepted delegate instead of being bound through
            // StubRuntime.
            if ((this as IStubObservable).InstanceObserver != null) {
                FakesDelegates.Func<System.Windows.Forms.AccessibleObject> callIntercepted = base.CreateAccessibilityInstance;
                (this as IStubObservable).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callIntercepted);
            }
            // This field is the per-instance override for the method and is consulted before the
            // call-base flag.
            FakesDelegates.Func<System.Windows.Forms.AccessibleObject> func = this.CreateAccessibilityInstance01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                // With the flag on, the base control builds the accessibility object as usual.
                return base.CreateAccessibilityInstance();
            }
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            // Without a delegate or call-base, the accessible object comes from the instance
            // behavior under the name "CreateAccessibilityInstance".
            return stubBehavior.Result<StubUCPagerControl, System.Windows.Forms.AccessibleObject>(this, "CreateAccessibilityInstance");
        }
        
        /// <summary>
        /// Sets the stub of UCPagerControl.CreateControlsInstance()
        /// </summary>
        protected override System.Windows.Forms.Control.ControlCollection CreateControlsInstance() {
            // Uses the same method chain as CreateAccessibilityInstance, here for the factory of
            // the child-control collection.
            if ((this as IStubObservable).InstanceObserver != null) {
                FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> callIntercepted = base.CreateControlsInstance;
                (this as IStubObservable).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callIntercepted);
            }
            // A test can return its own collection here, and whatever it returns is what this
            // factory call yields.
            FakesDelegates.Func<System.Windows.Forms.Control.ControlCollection> func = this.CreateControlsInstance01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.CreateControlsInstance();
            }
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            // With neither a delegate nor call-base, the collection is whatever the behavior
            // supplies for "CreateControlsInstance".
            return stubBehavior.Result<StubUCPagerControl, System.Windows.Forms.Control.ControlCollection>(this, "CreateControlsInstance");
        }
        
        /// <summary>
        /// Sets the stub of UCPagerControl.CreateHandle()
        /// </summary>
        protected override void CreateHandle() {
            // For a void method, the observer receives the base CreateHandle method group with no
            // arguments.
            if ((this as IStubObservable).InstanceObserver != null) {
                FakesDelegates.Action callIntercepted = base.CreateHandle;
                (this as IStubObservable).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callIntercepted);
            }
            FakesDelegates.Action func = this.CreateHandle01;
            if ((func != null)) {
                // When the delegate runs, the base CreateHandle does not, so this call creates no
                // window handle unless the delegate itself does so.
                func();
                return;
            }
            if (this.___callBase) {
                // Returns right after the base call so the behavior step is skipped.
                base.CreateHandle();
                return;
            }
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            // VoidResult lets the behavior react to the call without a value being returned.
            stubBehavior.VoidResult<StubUCPagerControl>(this, "CreateHandle");
        }
        
        /// <summary>
        /// Sets the stub of UCPagerControl.CreateParams()
        /// </summary>
        protected override System.Windows.Forms.CreateParams CreateParams {
            // CreateParams is a read-only override, so only a getter exists and no
            // attach-backing-field call precedes it.
            get {
                if ((this as IStubObservable).InstanceObserver != null) {
                    // The getter is bound on UserControl rather than on Control, and the observer
                    // is entered with that same type.
                    FakesDelegates.Func<System.Windows.Forms.CreateParams> callIntercepted = (FakesDelegates.Func<System.Windows.Forms.CreateParams>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.CreateParams>), this, typeof(global::System.Windows.Forms.UserControl), "CreateParams", true, typeof(System.Windows.Forms.CreateParams));
                    (this as IStubObservable).InstanceObserver.Enter(typeof(global::System.Windows.Forms.UserControl), callIntercepted);
                }
                FakesDelegates.Func<System.Windows.Forms.CreateParams> func = this.CreateParamsGet;
                if ((func != null)) {
                    // When CreateParamsGet is set, it supplies the creation parameters directly
                    // and the call-base flag is never checked.
                    return func();
                }
                if (this.___callBase) {
                    return base.CreateParams;
                }
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                // The final step names the accessor "get_CreateParams", in the same get_ form as
                // the other getters.
                return stubBehavior.Result<StubUCPagerControl, System.Windows.Forms.CreateParams>(this, "get_CreateParams");
            }
        }
        
        /// <summary>
        /// Sets the stub of UCPagerControl.Cursor()
        /// </summary>
        public override System.Windows.Forms.Cursor Cursor {
            // Cursor follows the same getter chain as ContextMenu, including the attach call that
            // runs on every read.
            get {
                this.AttachBackingFieldToCursor();
                if ((this as IStubObservable).InstanceObserver != null) {
                    FakesDelegates.Func<System.Windows.Forms.Cursor> callIntercepted = (FakesDelegates.Func<System.Windows.Forms.Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", true, typeof(System.Windows.Forms.Cursor));
                    (this as IStubObservable).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callIntercepted);
                }
                FakesDelegates.Func<System.Windows.Forms.Cursor> func = this.CursorGet;
                if ((func != null)) {
                    // A test-supplied cursor is returned as is, and the base Cursor is not
                    // consulted.
                    return func();
                }
                if (this.___callBase) {
                    return base.Cursor;
                }
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                // Example: with CursorGet null and call-base false, the read returns the
                // behavior's answer for "get_Cursor".
                return stubBehavior.Result<StubUCPagerControl, System.Windows.Forms.Cursor>(this, "get_Cursor");
            }
            set {
                this.AttachBackingFieldToCursor();
                if ((this as IStubObservable).InstanceObserver != null) {
                    FakesDelegates.Action<System.Windows.Forms.Cursor> callIntercepted = (FakesDelegates.Action<System.Windows.Forms.Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "Cursor", false, typeof(System.Windows.Forms.Cursor));
                    (this as IStubObservable).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callIntercepted, value);
                }
                // When set, CursorSetCursor receives the assigned cursor, and the base setter then
                // does not run.
                FakesDelegates.Action<System.Windows.Forms.Cursor> func = this.CursorSetCursor;
                if ((func != null)) {
                    func(value);
                    return;
                }
                if (this.___callBase) {
                    base.Cursor = value;
                    return;
                }
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                // The assignment reaches the behavior under "set_Cursor" only when both earlier
                // steps decline it.
                stubBehavior.VoidResult<StubUCPagerControl>(this, "set_Cursor");
            }
        }
        
        /// <summary>
        /// Sets the stub of UCPagerControl.DataSource()
        /// </summary>
        public override System.Collections.Generic.List<object> DataSource {
            // The observer binding below names UCPagerControlBase rather than a WinForms type for
            // DataSource.
            get {
                this.AttachBackingFieldToDataSource();
                if ((this as IStubObservable).InstanceObserver != null) {
                    // The List<object> type given here matches the property's type, which is what
                    // BindProperty is asked to bind for the getter.
                    FakesDelegates.Func<System.Collections.Generic.List<System.Object>> callIntercepted = (FakesDelegates.Func<System.Collections.Generic.List<System.Object>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.Generic.List<System.Object>>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase), "DataSource", true, typeof(System.Collections.Generic.List<System.Object>));
                    (this as IStubObservable).InstanceObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase), callIntercepted);
                }
                FakesDelegates.Func<System.Collections.Generic.List<object>> func = this.DataSourceGet;
                if ((func != null)) {
                    // The returned list is the delegate's own object, and the base DataSource is
                    // not read in this branch.
                    return func();
                }
                if (this.___callBase) {
                    // With call-base on and no delegate, the pager's real data source getter runs.
                    return base.DataSource;
                }
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                return stubBehavior.Result<StubUCPagerControl, System.Collections.Generic.List<System.Object>>(this, "get_DataSource");
            }
            set {
                this.AttachBackingFieldToDataSource();
                if ((this as IStubObservable).InstanceObserver != null) {
                    FakesDelegates.Action<System.Collections.Generic.List<System.Object>> callIntercepted = (FakesDelegates.Action<System.Collections.Generic.List<System.Object>>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Collections.Generic.List<System.Object>>), this, typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase), "DataSource", false, typeof(System.Collections.Generic.List<System.Object>));
                    (this as IStubObservable).InstanceObserver.Enter(typeof(global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControlBase), callIntercepted, value);
                }
                // The setter delegate field is named after the parameter type, giving
                // DataSourceSetListOfObject.
                FakesDelegates.Action<System.Collections.Generic.List<object>> func = this.DataSourceSetListOfObject;
                if ((func != null)) {
                    func(value);
                    return;
                }
                if (this.___callBase) {
                    // Assigning through base runs the pager's own setter, and it is the only
                    // branch in this setter that passes the list to the base control.
                    base.DataSource = value;
                    return;
                }
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                // Example: with no setter delegate and call-base off, assigning a three-item list
                // passes nothing to the base, and the behavior is told of "set_DataSource" without
                // receiving the list itself.
                stubBehavior.VoidResult<StubUCPagerControl>(this, "set_DataSource");
            }
        }
        
        /// <summary>
        /// Sets the stub of UCPagerControl.DefWndProc(ref Message)
        /// </summary>
        protected override void DefWndProc(ref System.Windows.Forms.Message m) {
            // The message is passed by reference, so each branch below can change m for the
            // caller. Because Message is a struct, Enter receives a copy of m as it was on entry.
            if ((this as IStubObservable).InstanceObserver != null) {
                // A RefAction delegate is needed because the base DefWndProc takes its argument by
                // ref.
                FakesDelegates.RefAction<System.Windows.Forms.Message> callIntercepted = base.DefWndProc;
                (this as IStubObservable).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callIntercepted, m);
            }
            FakesDelegates.RefAction<System.Windows.Forms.Message> func = this.DefWndProcMessageRef;
            if ((func != null)) {
                // The delegate gets m by ref, so any field it writes into the message is seen by
                // the caller after return.
                func(ref m);
                return;
            }
            if (this.___callBase) {
                // With call-base on, the message goes to the real default window procedure.
                base.DefWndProc(ref m);
                return;
            }
            IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
            // The behavior first gets the ref argument, keyed as "DefWndProc.m", so it can read or
            // replace the message before the call itself is reported.
            stubBehavior.ValueAtEnterAndReturn<StubUCPagerControl, System.Windows.Forms.Message>(this, "DefWndProc.m", ref m);
            // Reports the call itself once the ref parameter has been handled.
            stubBehavior.VoidResult<StubUCPagerControl>(this, "DefWndProc");
        }
        
        /// <summary>
        /// Sets the stub of UCPagerControl.DefaultCursor()
        /// </summary>
        protected override System.Windows.Forms.Cursor DefaultCursor {
            // The default-value properties from here on are read-only and skip the attach step,
            // going straight to the observer check.
            get {
                if ((this as IStubObservable).InstanceObserver != null) {
                    FakesDelegates.Func<System.Windows.Forms.Cursor> callIntercepted = (FakesDelegates.Func<System.Windows.Forms.Cursor>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Cursor>), this, typeof(global::System.Windows.Forms.Control), "DefaultCursor", true, typeof(System.Windows.Forms.Cursor));
                    (this as IStubObservable).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callIntercepted);
                }
                FakesDelegates.Func<System.Windows.Forms.Cursor> func = this.DefaultCursorGet;
                if ((func != null)) {
                    // DefaultCursorGet is separate from the Cursor property's delegates, so
                    // setting one has no effect on the other.
                    return func();
                }
                if (this.___callBase) {
                    return base.DefaultCursor;
                }
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                // With no delegate and no call-base, the default cursor comes from the behavior
                // under "get_DefaultCursor".
                return stubBehavior.Result<StubUCPagerControl, System.Windows.Forms.Cursor>(this, "get_DefaultCursor");
            }
        }
        
        /// <summary>
        /// Sets the stub of UCPagerControl.DefaultImeMode()
        /// </summary>
        protected override System.Windows.Forms.ImeMode DefaultImeMode {
            // DefaultImeMode uses the same read-only chain, and Result is asked for a value of the
            // ImeMode enum type.
            get {
                if ((this as IStubObservable).InstanceObserver != null) {
                    FakesDelegates.Func<System.Windows.Forms.ImeMode> callIntercepted = (FakesDelegates.Func<System.Windows.Forms.ImeMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.ImeMode>), this, typeof(global::System.Windows.Forms.Control), "DefaultImeMode", true, typeof(System.Windows.Forms.ImeMode));
                    (this as IStubObservable).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callIntercepted);
                }
                FakesDelegates.Func<System.Windows.Forms.ImeMode> func = this.DefaultImeModeGet;
                if ((func != null)) {
                    // A delegate here decides the IME mode the control reports as its default,
                    // ahead of the base value.
                    return func();
                }
                if (this.___callBase) {
                    return base.DefaultImeMode;
                }
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                // The fallback is keyed as "get_DefaultImeMode".
                return stubBehavior.Result<StubUCPagerControl, System.Windows.Forms.ImeMode>(this, "get_DefaultImeMode");
            }
        }
        
        /// <summary>
        /// Sets the stub of UCPagerControl.DefaultMargin()
        /// </summary>
        protected override System.Windows.Forms.Padding DefaultMargin {
            // DefaultMargin and DefaultPadding both return a Padding, but each has its own
            // delegate field, so setting one does not affect the other.
            get {
                if ((this as IStubObservable).InstanceObserver != null) {
                    FakesDelegates.Func<System.Windows.Forms.Padding> callIntercepted = (FakesDelegates.Func<System.Windows.Forms.Padding>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultMargin", true, typeof(System.Windows.Forms.Padding));
                    (this as IStubObservable).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callIntercepted);
                }
                FakesDelegates.Func<System.Windows.Forms.Padding> func = this.DefaultMarginGet;
                if ((func != null)) {
                    // The Padding returned by the delegate is a struct value, so the caller gets
                    // its own copy.
                    return func();
                }
                if (this.___callBase) {
                    return base.DefaultMargin;
                }
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                // The behavior supplies the margin under "get_DefaultMargin" when the earlier
                // steps decline.
                return stubBehavior.Result<StubUCPagerControl, System.Windows.Forms.Padding>(this, "get_DefaultMargin");
            }
        }
        
        /// <summary>
        /// Sets the stub of UCPagerControl.DefaultMaximumSize()
        /// </summary>
        protected override System.Drawing.Size DefaultMaximumSize {
            // DefaultMaximumSize and DefaultMinimumSize each return a System.Drawing.Size through
            // separate delegate fields.
            get {
                if ((this as IStubObservable).InstanceObserver != null) {
                    FakesDelegates.Func<System.Drawing.Size> callIntercepted = (FakesDelegates.Func<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMaximumSize", true, typeof(System.Drawing.Size));
                    (this as IStubObservable).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callIntercepted);
                }
                FakesDelegates.Func<System.Drawing.Size> func = this.DefaultMaximumSizeGet;
                if ((func != null)) {
                    // A test-supplied maximum size is returned without consulting the base value.
                    return func();
                }
                if (this.___callBase) {
                    return base.DefaultMaximumSize;
                }
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                // The fallback key is "get_DefaultMaximumSize".
                return stubBehavior.Result<StubUCPagerControl, System.Drawing.Size>(this, "get_DefaultMaximumSize");
            }
        }
        
        /// <summary>
        /// Sets the stub of UCPagerControl.DefaultMinimumSize()
        /// </summary>
        protected override System.Drawing.Size DefaultMinimumSize {
            // Follows the same chain as DefaultMaximumSize, for the minimum size.
            get {
                if ((this as IStubObservable).InstanceObserver != null) {
                    FakesDelegates.Func<System.Drawing.Size> callIntercepted = (FakesDelegates.Func<System.Drawing.Size>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Drawing.Size>), this, typeof(global::System.Windows.Forms.Control), "DefaultMinimumSize", true, typeof(System.Drawing.Size));
                    (this as IStubObservable).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callIntercepted);
                }
                FakesDelegates.Func<System.Drawing.Size> func = this.DefaultMinimumSizeGet;
                if ((func != null)) {
                    // A test-supplied minimum size is returned without consulting the base value.
                    return func();
                }
                if (this.___callBase) {
                    return base.DefaultMinimumSize;
                }
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                // The fallback key is "get_DefaultMinimumSize".
                return stubBehavior.Result<StubUCPagerControl, System.Drawing.Size>(this, "get_DefaultMinimumSize");
            }
        }
        
        /// <summary>
        /// Sets the stub of UCPagerControl.DefaultPadding()
        /// </summary>
        protected override System.Windows.Forms.Padding DefaultPadding {
            // The last read-only default follows the same chain: observer, then DefaultPaddingGet,
            // then base, then behavior.
            get {
                if ((this as IStubObservable).InstanceObserver != null) {
                    FakesDelegates.Func<System.Windows.Forms.Padding> callIntercepted = (FakesDelegates.Func<System.Windows.Forms.Padding>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Forms.Padding>), this, typeof(global::System.Windows.Forms.Control), "DefaultPadding", true, typeof(System.Windows.Forms.Padding));
                    (this as IStubObservable).InstanceObserver.Enter(typeof(global::System.Windows.Forms.Control), callIntercepted);
                }
                FakesDelegates.Func<System.Windows.Forms.Padding> func = this.DefaultPaddingGet;
                if ((func != null)) {
                    // The delegate's Padding replaces the base default padding outright.
                    return func();
                }
                if (this.___callBase) {
                    // With call-base on, the real default padding from the base control is
                    // returned.
                    return base.DefaultPadding;
                }
                IStubBehavior stubBehavior = (this as IStub).InstanceBehavior;
                // Example: with DefaultPaddingGet null and call-base off, the returned padding is
                // whatever the behavior yields for "get_DefaultPadding".
                return stubBehavior.Result<StubUCPagerControl, System.Windows.Forms.Padding>(this, "get_DefaultPadding");
            }
        }
    }
}
