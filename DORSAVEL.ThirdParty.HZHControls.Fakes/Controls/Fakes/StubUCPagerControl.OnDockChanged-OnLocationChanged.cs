/*
 * Routes each overridden WinForms event hook of the pager control through the Microsoft Fakes stub
 * pipeline, so a test can observe, replace or pass through the call. Every method uses the same
 * order. It first notifies the instance observer if one is attached. It then runs the
 * test-assigned delegate if one is set and stops there. Otherwise it calls the real base method
 * when ___callBase is true, and failing that hands the call to the instance behavior. The
 * per-method delegates, ___callBase, the observer and the behavior are state on the stub instance,
 * so a test sets them before the hook fires, and a set delegate always wins over ___callBase.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of DORSAVEL.ThirdParty.HZHControls.Controls.UCPagerControl</summary>
    public partial class StubUCPagerControl : SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Handles a dock change on the stub. When a delegate is assigned, only the delegate runs,
        /// so the base method is skipped; in WinForms that base method raises DockChanged, so
        /// handlers subscribed to that event are not notified.
        /// </summary>
        protected override void OnDockChanged(EventArgs e) {
            // The observer is read once into a local. When it is null, no call is recorded and the
            // method goes straight to dispatch.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate binds this.OnDockChanged, a virtual method, so it points back at
                // this override. It is handed to the observer together with the declaring type and
                // the argument, letting the observer tell which method was entered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnDockChanged);
                // Recording happens before any dispatch, so the call is logged even if the
                // delegate or the base method throws afterwards.
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, e);
            }
            // Copying the delegate field into a local before the null test means that clearing the
            // field between the test and the call cannot lead to invoking null.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h_OnDockChangedEventArgs = OnDockChangedEventArgs;
            if ((h_OnDockChangedEventArgs != null)) {
                h_OnDockChangedEventArgs(e);
                // Returning here makes the delegate the sole implementation; neither ___callBase
                // nor the instance behavior is consulted.
                return;
            }
            // Reached only when no delegate is set; a true value makes the stub behave as the real
            // pager control for this hook.
            if ((this.___callBase == true)) {
                base.OnDockChanged(e);
                return;
            }
            // Final fallback when neither a delegate nor ___callBase applies. The instance
            // behavior receives the stub and the method name and decides the outcome, so whether
            // the call silently does nothing or throws depends on the behavior the test assigned.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnDockChanged"));
        }
        
        /// <summary>
        /// Double-click hook with the same precedence. A set delegate replaces the base method, so
        /// the DoubleClick event that the WinForms base raises does not fire for subscribers.
        /// </summary>
        protected override void OnDoubleClick(EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnDoubleClick);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h_OnDoubleClickEventArgs = OnDoubleClickEventArgs;
            if ((h_OnDoubleClickEventArgs != null)) {
                h_OnDoubleClickEventArgs(e);
                return;
            }
            // Only with ___callBase true does the real double-click handling of the base class
            // run.
            if ((this.___callBase == true)) {
                base.OnDoubleClick(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The method name is passed as a literal, so the behavior knows which member fell
            // through to it without any delegate or base call.
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnDoubleClick"));
        }
        
        /// <summary>
        /// Drop hook. The same DragEventArgs instance goes to the observer, the delegate and the
        /// base method, so any change a delegate makes to it, such as setting Effect, is seen by
        /// the code that raised the drop.
        /// </summary>
        protected override void OnDragDrop(DragEventArgs drgevent) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DragEventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DragEventArgs>(this.OnDragDrop);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, drgevent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DragEventArgs> h_OnDragDropDragEventArgs = OnDragDropDragEventArgs;
            if ((h_OnDragDropDragEventArgs != null)) {
                h_OnDragDropDragEventArgs(drgevent);
                return;
            }
            // With ___callBase set, the base implementation handles the drop and raises DragDrop
            // as in the unstubbed control.
            if ((this.___callBase == true)) {
                base.OnDragDrop(drgevent);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnDragDrop"));
        }
        
        /// <summary>
        /// Drag-enter hook. A delegate set here receives drgevent before the caller reads it back,
        /// so it can set the allowed drop effect in place of the control's own logic.
        /// </summary>
        protected override void OnDragEnter(DragEventArgs drgevent) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DragEventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DragEventArgs>(this.OnDragEnter);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, drgevent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DragEventArgs> h_OnDragEnterDragEventArgs = OnDragEnterDragEventArgs;
            if ((h_OnDragEnterDragEventArgs != null)) {
                h_OnDragEnterDragEventArgs(drgevent);
                return;
            }
            // Passing through keeps whatever drag-enter handling the base class has; when false
            // and no delegate is set, the behavior alone decides what happens.
            if ((this.___callBase == true)) {
                base.OnDragEnter(drgevent);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnDragEnter"));
        }
        
        /// <summary>
        /// Drag-leave hook. It takes plain EventArgs, so a delegate here can only react to the
        /// leave and has no drag data to change.
        /// </summary>
        protected override void OnDragLeave(EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnDragLeave);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h_OnDragLeaveEventArgs = OnDragLeaveEventArgs;
            if ((h_OnDragLeaveEventArgs != null)) {
                h_OnDragLeaveEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnDragLeave(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnDragLeave"));
        }
        
        /// <summary>
        /// Drag-over hook. Because the observer is notified on every call, a drag that moves across
        /// the control produces one recorded entry per call, not one per drag.
        /// </summary>
        protected override void OnDragOver(DragEventArgs drgevent) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DragEventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DragEventArgs>(this.OnDragOver);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, drgevent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DragEventArgs> h_OnDragOverDragEventArgs = OnDragOverDragEventArgs;
            if ((h_OnDragOverDragEventArgs != null)) {
                h_OnDragOverDragEventArgs(drgevent);
                return;
            }
            // The base method is reached only if no OnDragOverDragEventArgs delegate is set.
            if ((this.___callBase == true)) {
                base.OnDragOver(drgevent);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnDragOver"));
        }
        
        /// <summary>
        /// Enabled-state change hook. When there is no delegate and ___callBase is false, the base
        /// method does not run, so the EnabledChanged event is not raised and the control does not
        /// react to the change.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnEnabledChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h_OnEnabledChangedEventArgs = OnEnabledChangedEventArgs;
            if ((h_OnEnabledChangedEventArgs != null)) {
                h_OnEnabledChangedEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnEnabledChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnEnabledChanged"));
        }
        
        /// <summary>
        /// Focus-enter hook. It mirrors OnLeave further down, and a test that replaces only one of
        /// the two keeps the real behavior of the other only if ___callBase is true.
        /// </summary>
        protected override void OnEnter(EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnEnter);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h_OnEnterEventArgs = OnEnterEventArgs;
            if ((h_OnEnterEventArgs != null)) {
                h_OnEnterEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnEnter(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnEnter"));
        }
        
        /// <summary>
        /// Font change hook. Unlike most hooks here, its observer entry names ContainerControl
        /// rather than Control as the type passed with the handler.
        /// </summary>
        protected override void OnFontChanged(EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnFontChanged);
                // The type given to the observer is ContainerControl, so code that filters
                // recorded calls by type must include it to see this method.
                observer.Enter(typeof(System.Windows.Forms.ContainerControl), baseHandler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h_OnFontChangedEventArgs = OnFontChangedEventArgs;
            if ((h_OnFontChangedEventArgs != null)) {
                h_OnFontChangedEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                // Passing through runs the base font-change handling and the FontChanged event
                // together; a delegate suppresses both.
                base.OnFontChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnFontChanged"));
        }
        
        /// <summary>
        /// Fore-color change hook with the standard precedence; ForeColorChanged is raised only on
        /// the base path.
        /// </summary>
        protected override void OnForeColorChanged(EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnForeColorChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h_OnForeColorChangedEventArgs = OnForeColorChangedEventArgs;
            if ((h_OnForeColorChangedEventArgs != null)) {
                h_OnForeColorChangedEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnForeColorChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnForeColorChanged"));
        }
        
        /// <summary>
        /// Give-feedback hook during a drag from this control. The GiveFeedbackEventArgs instance
        /// is shared with the caller, so a delegate can change fields such as UseDefaultCursors and
        /// the caller reads the change.
        /// </summary>
        protected override void OnGiveFeedback(GiveFeedbackEventArgs gfbevent) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GiveFeedbackEventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GiveFeedbackEventArgs>(this.OnGiveFeedback);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, gfbevent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GiveFeedbackEventArgs> h_OnGiveFeedbackGiveFeedbackEventArgs = OnGiveFeedbackGiveFeedbackEventArgs;
            if ((h_OnGiveFeedbackGiveFeedbackEventArgs != null)) {
                h_OnGiveFeedbackGiveFeedbackEventArgs(gfbevent);
                return;
            }
            // With ___callBase true, the base method handles feedback and raises GiveFeedback.
            if ((this.___callBase == true)) {
                base.OnGiveFeedback(gfbevent);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnGiveFeedback"));
        }
        
        /// <summary>
        /// Got-focus hook. Recording comes before the delegate, so an observer counts focus gains
        /// even when the delegate throws.
        /// </summary>
        protected override void OnGotFocus(EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnGotFocus);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h_OnGotFocusEventArgs = OnGotFocusEventArgs;
            if ((h_OnGotFocusEventArgs != null)) {
                h_OnGotFocusEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnGotFocus(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnGotFocus"));
        }
        
        /// <summary>
        /// Window-handle creation hook. If no delegate is set and ___callBase is false, the base
        /// method and the HandleCreated event it raises are both skipped, and only the behavior
        /// runs.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnHandleCreated);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h_OnHandleCreatedEventArgs = OnHandleCreatedEventArgs;
            if ((h_OnHandleCreatedEventArgs != null)) {
                h_OnHandleCreatedEventArgs(e);
                return;
            }
            // Tests that need the control to finish its normal handle setup must set ___callBase
            // here or call through from their own delegate.
            if ((this.___callBase == true)) {
                base.OnHandleCreated(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnHandleCreated"));
        }
        
        /// <summary>
        /// Window-handle destruction hook with the same precedence. Here as well, a set delegate
        /// keeps HandleDestroyed subscribers from being notified.
        /// </summary>
        protected override void OnHandleDestroyed(EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnHandleDestroyed);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h_OnHandleDestroyedEventArgs = OnHandleDestroyedEventArgs;
            if ((h_OnHandleDestroyedEventArgs != null)) {
                h_OnHandleDestroyedEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnHandleDestroyed(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnHandleDestroyed"));
        }
        
        /// <summary>
        /// Help-request hook. The HelpEventArgs object is shared with the caller, so a delegate
        /// that sets Handled affects how the caller continues.
        /// </summary>
        protected override void OnHelpRequested(HelpEventArgs hevent) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HelpEventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HelpEventArgs>(this.OnHelpRequested);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, hevent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HelpEventArgs> h_OnHelpRequestedHelpEventArgs = OnHelpRequestedHelpEventArgs;
            if ((h_OnHelpRequestedHelpEventArgs != null)) {
                h_OnHelpRequestedHelpEventArgs(hevent);
                return;
            }
            // The base path raises HelpRequested; skipping it leaves help handlers on the control
            // uncalled.
            if ((this.___callBase == true)) {
                base.OnHelpRequested(hevent);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnHelpRequested"));
        }
        
        /// <summary>
        /// IME mode change hook. It takes plain EventArgs and follows the same observer, delegate,
        /// base and behavior order.
        /// </summary>
        protected override void OnImeModeChanged(EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnImeModeChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h_OnImeModeChangedEventArgs = OnImeModeChangedEventArgs;
            if ((h_OnImeModeChangedEventArgs != null)) {
                h_OnImeModeChangedEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnImeModeChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnImeModeChanged"));
        }
        
        /// <summary>
        /// Invalidation hook. InvalidateEventArgs carries the invalidated rectangle, so a delegate
        /// can inspect which area was marked for repaint.
        /// </summary>
        protected override void OnInvalidated(InvalidateEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InvalidateEventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InvalidateEventArgs>(this.OnInvalidated);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InvalidateEventArgs> h_OnInvalidatedInvalidateEventArgs = OnInvalidatedInvalidateEventArgs;
            if ((h_OnInvalidatedInvalidateEventArgs != null)) {
                h_OnInvalidatedInvalidateEventArgs(e);
                return;
            }
            // Only on this path is the Invalidated event raised for subscribers.
            if ((this.___callBase == true)) {
                base.OnInvalidated(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnInvalidated"));
        }
        
        /// <summary>
        /// Key-down hook. The KeyEventArgs instance is shared, so a delegate can set Handled or
        /// SuppressKeyPress and the caller sees the values it set.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyEventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyEventArgs>(this.OnKeyDown);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyEventArgs> h_OnKeyDownKeyEventArgs = OnKeyDownKeyEventArgs;
            if ((h_OnKeyDownKeyEventArgs != null)) {
                h_OnKeyDownKeyEventArgs(e);
                return;
            }
            // With ___callBase true, the base method processes the key and raises KeyDown.
            if ((this.___callBase == true)) {
                base.OnKeyDown(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnKeyDown"));
        }
        
        /// <summary>
        /// Key-press hook. A delegate receives the same KeyPressEventArgs, so it can read KeyChar
        /// or set Handled before control returns to the caller.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyPressEventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyPressEventArgs>(this.OnKeyPress);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyPressEventArgs> h_OnKeyPressKeyPressEventArgs = OnKeyPressKeyPressEventArgs;
            if ((h_OnKeyPressKeyPressEventArgs != null)) {
                h_OnKeyPressKeyPressEventArgs(e);
                return;
            }
            // Passing through lets the base class handle the character and raise KeyPress.
            if ((this.___callBase == true)) {
                base.OnKeyPress(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnKeyPress"));
        }
        
        /// <summary>
        /// Key-up hook, the counterpart of OnKeyDown, with the same shared KeyEventArgs and
        /// precedence.
        /// </summary>
        protected override void OnKeyUp(KeyEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyEventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyEventArgs>(this.OnKeyUp);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyEventArgs> h_OnKeyUpKeyEventArgs = OnKeyUpKeyEventArgs;
            if ((h_OnKeyUpKeyEventArgs != null)) {
                h_OnKeyUpKeyEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnKeyUp(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnKeyUp"));
        }
        
        /// <summary>
        /// Layout hook, recorded with ContainerControl as its type. In WinForms the base method
        /// arranges child controls and raises Layout, so a delegate or a behavior-only path leaves
        /// children where they were.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayoutEventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayoutEventArgs>(this.OnLayout);
                observer.Enter(typeof(System.Windows.Forms.ContainerControl), baseHandler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayoutEventArgs> h_OnLayoutLayoutEventArgs = OnLayoutLayoutEventArgs;
            if ((h_OnLayoutLayoutEventArgs != null)) {
                h_OnLayoutLayoutEventArgs(e);
                return;
            }
            // Set ___callBase when a test depends on docked or anchored children of the pager
            // being positioned.
            if ((this.___callBase == true)) {
                base.OnLayout(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnLayout"));
        }
        
        /// <summary>
        /// Focus-leave hook. It pairs with OnEnter, and each of the two has its own delegate, so
        /// replacing one leaves the other on the ___callBase or behavior path.
        /// </summary>
        protected override void OnLeave(EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnLeave);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h_OnLeaveEventArgs = OnLeaveEventArgs;
            if ((h_OnLeaveEventArgs != null)) {
                h_OnLeaveEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnLeave(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnLeave"));
        }
        
        /// <summary>
        /// Load hook, the only one here recorded with UserControl as its type, since OnLoad is a
        /// UserControl method rather than a Control one.
        /// </summary>
        protected override void OnLoad(EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnLoad);
                // The type passed here differs from the Control and ContainerControl used by the
                // other hooks.
                observer.Enter(typeof(System.Windows.Forms.UserControl), baseHandler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h_OnLoadEventArgs = OnLoadEventArgs;
            if ((h_OnLoadEventArgs != null)) {
                h_OnLoadEventArgs(e);
                return;
            }
            // With ___callBase true, the base method runs and raises Load; otherwise Load
            // subscribers never run for this stub.
            if ((this.___callBase == true)) {
                base.OnLoad(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnLoad"));
        }
        
        /// <summary>
        /// Location change hook, with the same order as every other hook in this class. When a
        /// delegate is set it is the only code that runs, and LocationChanged is raised only on the
        /// ___callBase path.
        /// </summary>
        protected override void OnLocationChanged(EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> baseHandler = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(this.OnLocationChanged);
                observer.Enter(typeof(System.Windows.Forms.Control), baseHandler, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> h_OnLocationChangedEventArgs = OnLocationChangedEventArgs;
            if ((h_OnLocationChangedEventArgs != null)) {
                h_OnLocationChangedEventArgs(e);
                return;
            }
            if ((this.___callBase == true)) {
                base.OnLocationChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // As in every hook here, falling through to the behavior is the last resort once the
            // observer, the delegate and ___callBase have all been checked.
            instanceBehavior.VoidResult<StubUCPagerControl>(this, (string)("OnLocationChanged"));
        }
    }
}
