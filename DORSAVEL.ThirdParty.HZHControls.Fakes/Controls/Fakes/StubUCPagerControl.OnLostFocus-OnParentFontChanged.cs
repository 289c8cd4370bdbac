/*
 * Lets a test replace, watch or pass through a run of the pager control's protected WinForms
 * event-raising overrides, from OnLostFocus to OnParentFontChanged. Every override here follows
 * the same three steps. First, it reports the call to the instance observer when one is attached.
 * Next, if a test has assigned the method's delegate field, it runs that delegate and stops.
 * Otherwise it calls the base implementation when ___callBase is set, or leaves the outcome to the
 * stub's instance behavior. The test sets all of this state on the instance before the control
 * raises events.
 */
namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    using SyvaNex.Gui.ThirdParty.HZHControls.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows.Forms;
    
    
    /// <summary>Stub type of HZHControls.Controls.UCPagerControl </summary>
    public partial class StubUCPagerControl : global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl, IStub<global::SyvaNex.Gui.ThirdParty.HZHControls.Controls.UCPagerControl>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Serves as the pattern for every override below. The steps always run in the order
        /// observer, delegate, then base or behavior. Because the observer comes first, a test that
        /// both observes and replaces a method still sees the call recorded, even though the base
        /// code never runs.
        /// </summary>
        protected override void OnLostFocus(EventArgs e)
        {
            // Reads the observer through the IStubObservable interface, so it is the one set on
            // this instance. When it is null the call is not recorded and control goes straight to
            // the delegate check.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Wraps this same override as a delegate so the observer can record which member
                // was entered. The method group is taken from the stub, so it refers to the
                // overriding method.
                FakesDelegates.Action<EventArgs> action = this.OnLostFocus;
                // The type argument names the WinForms class recorded as the method's owner, here
                // Control. The event argument is passed along so the recorded call keeps the value
                // the control received.
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, e);
            }
            // A test assigns this field to take over OnLostFocus. For example, a lambda that
            // increments a counter makes one focus loss raise the counter from 0 to 1, while
            // base.OnLostFocus never runs.
            if (this.OnLostFocusEventArgs != null)
            {
                this.OnLostFocusEventArgs(e);
                // This return is what makes the delegate a full replacement. Without it, the base
                // call or the behavior would also run after the test's code.
                return;
            }
            // Reached only when no delegate is assigned. ___callBase chooses between the real
            // inherited handling and the stub's configured default.
            if (___callBase) {
                // Runs the inherited handling, so LostFocus subscribers are notified just as on
                // the unstubbed control.
                base.OnLostFocus(e);
            }
            else {
                // The behavior is read through IStub, so it is the one configured for this
                // particular instance.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Passes the stub and the method name so the behavior can decide what an
                // unassigned void member does. The string must stay equal to the override's name
                // for the behavior to identify it.
                behavior.VoidResult<StubUCPagerControl>(this, "OnLostFocus");
            }
        }

        /// <summary>
        /// Same order as OnLostFocus. Each field name here is the method name followed by its
        /// parameter type, as in OnMarginChangedEventArgs.
        /// </summary>
        protected override void OnMarginChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnMarginChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, e);
            }
            // A null field, the default, falls through to ___callBase. Assigning null again later
            // restores that fallback.
            if (this.OnMarginChangedEventArgs != null)
            {
                this.OnMarginChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMarginChanged(e);
            }
            else {
                // With ___callBase false and no delegate, a margin change produces no layout work
                // from the base class; only the behavior's decision applies.
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnMarginChanged");
            }
        }

        /// <summary>
        /// Follows the same pattern for capture changes, again recording Control as the owner type.
        /// </summary>
        protected override void OnMouseCaptureChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnMouseCaptureChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, e);
            }
            if (this.OnMouseCaptureChangedEventArgs != null)
            {
                this.OnMouseCaptureChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMouseCaptureChanged(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnMouseCaptureChanged");
            }
        }

        /// <summary>
        /// The first override in this part taking MouseEventArgs. The observed action and the
        /// delegate are typed on MouseEventArgs, so the button, clicks, location and delta a test
        /// supplies reach the replacement unchanged.
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<MouseEventArgs> action = this.OnMouseClick;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, e);
            }
            // The field name ends in MouseEventArgs rather than EventArgs to match the parameter
            // type. The same applies to the other mouse overrides below.
            if (this.OnMouseClickMouseEventArgs != null)
            {
                this.OnMouseClickMouseEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMouseClick(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnMouseClick");
            }
        }

        /// <summary>
        /// Double clicks are handled independently of OnMouseClick. Replacing one leaves the other
        /// on its own delegate, base or behavior path.
        /// </summary>
        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<MouseEventArgs> action = this.OnMouseDoubleClick;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, e);
            }
            if (this.OnMouseDoubleClickMouseEventArgs != null)
            {
                this.OnMouseDoubleClickMouseEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMouseDoubleClick(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnMouseDoubleClick");
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<MouseEventArgs> action = this.OnMouseDown;
                // Unlike the mouse overrides around it, OnMouseDown records UserControl as the
                // owning type. A test that filters observed calls by type must look for
                // UserControl here rather than Control.
                observer.Enter(typeof(global::System.Windows.Forms.UserControl), action, e);
            }
            if (this.OnMouseDownMouseEventArgs != null)
            {
                this.OnMouseDownMouseEventArgs(e);
                return;
            }
            // When ___callBase is true, the UserControl-level mouse-down handling and any pager
            // logic above it run.
            if (___callBase) {
                base.OnMouseDown(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnMouseDown");
            }
        }

        /// <summary>
        /// Enter, hover and leave share the EventArgs shape and the Control owner type. Each has
        /// its own delegate field, so one can be replaced while the others keep their default path.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnMouseEnter;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, e);
            }
            if (this.OnMouseEnterEventArgs != null)
            {
                this.OnMouseEnterEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMouseEnter(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnMouseEnter");
            }
        }

        protected override void OnMouseHover(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnMouseHover;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, e);
            }
            if (this.OnMouseHoverEventArgs != null)
            {
                this.OnMouseHoverEventArgs(e);
                return;
            }
            // With ___callBase false and no delegate, hover subscribers are not notified; the
            // behavior alone decides the result.
            if (___callBase) {
                base.OnMouseHover(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnMouseHover");
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnMouseLeave;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, e);
            }
            if (this.OnMouseLeaveEventArgs != null)
            {
                this.OnMouseLeaveEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMouseLeave(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnMouseLeave");
            }
        }

        /// <summary>
        /// Mouse moves can arrive many times per gesture. Each one goes through the observer, so an
        /// attached observer records one entry per call.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<MouseEventArgs> action = this.OnMouseMove;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, e);
            }
            if (this.OnMouseMoveMouseEventArgs != null)
            {
                this.OnMouseMoveMouseEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMouseMove(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnMouseMove");
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<MouseEventArgs> action = this.OnMouseUp;
                // Recorded under Control like most of the mouse overrides; only OnMouseDown and
                // OnMouseWheel use a different owner type.
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, e);
            }
            if (this.OnMouseUpMouseEventArgs != null)
            {
                this.OnMouseUpMouseEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMouseUp(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnMouseUp");
            }
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<MouseEventArgs> action = this.OnMouseWheel;
                // OnMouseWheel records ScrollableControl as its owner, as do OnPaddingChanged and
                // OnPaintBackground below. A filter keyed on Control alone misses these three.
                observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), action, e);
            }
            if (this.OnMouseWheelMouseEventArgs != null)
            {
                this.OnMouseWheelMouseEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMouseWheel(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnMouseWheel");
            }
        }

        /// <summary>
        /// Position changes follow the same path, with the delegate held in OnMoveEventArgs.
        /// </summary>
        protected override void OnMove(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnMove;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, e);
            }
            if (this.OnMoveEventArgs != null)
            {
                this.OnMoveEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnMove(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnMove");
            }
        }

        /// <summary>
        /// Takes a Message, which is a struct, so the observer, the delegate and the base each
        /// receive a copy. Changes a replacement delegate makes to its parameter do not reach the
        /// caller's value.
        /// </summary>
        protected override void OnNotifyMessage(Message m)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Message> action = this.OnNotifyMessage;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, m);
            }
            // The field name repeats Message because both the method name and the parameter type
            // end in that word.
            if (this.OnNotifyMessageMessage != null)
            {
                this.OnNotifyMessageMessage(m);
                return;
            }
            if (___callBase) {
                base.OnNotifyMessage(m);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior is keyed by the method name alone, so it cannot tell messages
                // apart; a test needing per-message handling must assign the delegate.
                behavior.VoidResult<StubUCPagerControl>(this, "OnNotifyMessage");
            }
        }

        protected override void OnPaddingChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnPaddingChanged;
                // Another override recorded under ScrollableControl, so observers see padding
                // changes with that owner type.
                observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), action, e);
            }
            if (this.OnPaddingChangedEventArgs != null)
            {
                this.OnPaddingChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnPaddingChanged(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnPaddingChanged");
            }
        }

        /// <summary>
        /// Painting follows the same order. When a test's code needs the drawing surface, it has to
        /// use e.Graphics inside the delegate.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<PaintEventArgs> action = this.OnPaint;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, e);
            }
            // When OnPaintPaintEventArgs is set, base.OnPaint is skipped, so whatever the
            // inherited paint code would draw is not drawn and Paint subscribers are not notified.
            if (this.OnPaintPaintEventArgs != null)
            {
                this.OnPaintPaintEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnPaint(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnPaint");
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<PaintEventArgs> action = this.OnPaintBackground;
                // Background painting records ScrollableControl as owner, unlike OnPaint, which
                // records Control.
                observer.Enter(typeof(global::System.Windows.Forms.ScrollableControl), action, e);
            }
            if (this.OnPaintBackgroundPaintEventArgs != null)
            {
                this.OnPaintBackgroundPaintEventArgs(e);
                return;
            }
            if (___callBase) {
                // Only with ___callBase set does the inherited background get painted. Otherwise a
                // test sees only what its delegate or behavior does.
                base.OnPaintBackground(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnPaintBackground");
            }
        }

        /// <summary>
        /// The parent-changed overrides from here on react to a property change on the parent. Each
        /// still goes through its own observer record, delegate and fallback.
        /// </summary>
        protected override void OnParentBackColorChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnParentBackColorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, e);
            }
            if (this.OnParentBackColorChangedEventArgs != null)
            {
                this.OnParentBackColorChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnParentBackColorChanged(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnParentBackColorChanged");
            }
        }

        /// <summary>
        /// Background image changes on the parent are routed the same way, with the delegate field
        /// OnParentBackgroundImageChangedEventArgs.
        /// </summary>
        protected override void OnParentBackgroundImageChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnParentBackgroundImageChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, e);
            }
            if (this.OnParentBackgroundImageChangedEventArgs != null)
            {
                this.OnParentBackgroundImageChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnParentBackgroundImageChanged(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnParentBackgroundImageChanged");
            }
        }

        /// <summary>
        /// Binding context propagation is skipped when a delegate replaces it or when ___callBase
        /// is false, unless the behavior itself acts.
        /// </summary>
        protected override void OnParentBindingContextChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnParentBindingContextChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, e);
            }
            if (this.OnParentBindingContextChangedEventArgs != null)
            {
                this.OnParentBindingContextChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnParentBindingContextChanged(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnParentBindingContextChanged");
            }
        }

        protected override void OnParentChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnParentChanged;
                // OnParentChanged records ContainerControl as its owner, the only override in this
                // part to do so.
                observer.Enter(typeof(global::System.Windows.Forms.ContainerControl), action, e);
            }
            if (this.OnParentChangedEventArgs != null)
            {
                this.OnParentChangedEventArgs(e);
                return;
            }
            // Passing through here keeps the inherited reaction to being reparented, which the
            // stub otherwise suppresses.
            if (___callBase) {
                base.OnParentChanged(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnParentChanged");
            }
        }

        /// <summary>
        /// Cursor and enabled-state changes on the parent follow the same three steps, each
        /// recorded under Control.
        /// </summary>
        protected override void OnParentCursorChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnParentCursorChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, e);
            }
            if (this.OnParentCursorChangedEventArgs != null)
            {
                this.OnParentCursorChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnParentCursorChanged(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnParentCursorChanged");
            }
        }

        protected override void OnParentEnabledChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnParentEnabledChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, e);
            }
            if (this.OnParentEnabledChangedEventArgs != null)
            {
                this.OnParentEnabledChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                // With ___callBase set, the inherited enabled-state propagation runs, so the
                // control responds to its parent being disabled.
                base.OnParentEnabledChanged(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubUCPagerControl>(this, "OnParentEnabledChanged");
            }
        }

        /// <summary>
        /// The last override in this part, handled exactly like OnLostFocus. The owner type
        /// recorded is Control.
        /// </summary>
        protected override void OnParentFontChanged(EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> action = this.OnParentFontChanged;
                observer.Enter(typeof(global::System.Windows.Forms.Control), action, e);
            }
            if (this.OnParentFontChangedEventArgs != null)
            {
                this.OnParentFontChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnParentFontChanged(e);
            }
            else {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // As in every override here, the string passed to VoidResult matches the method
                // name. A behavior that looks members up by name sees OnParentFontChanged.
                behavior.VoidResult<StubUCPagerControl>(this, "OnParentFontChanged");
            }
        }
    }
}
