/*
 * Overrides TreeViewEx's mouse, move, node-mouse, notify-message, padding, paint and parent-change
 * hooks so that a test can watch, replace, pass through or default each call. Every override uses
 * the same dispatch: it reports the call to the instance observer if one is attached, then runs
 * that method's delegate if one is assigned, otherwise calls the base implementation when
 * ___callBase is true, and otherwise hands the call to InstanceBehavior. The observer is told
 * before any branch is chosen, so it also sees calls that a delegate or the base then handles.
 * Exactly one of delegate, base and behavior runs per call, and a delegate wins over ___callBase.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics.Contracts;
using System.Windows.Forms;

namespace DORSAVEL.ThirdParty.HZHControls.Controls.Fakes
{
    public partial class StubTreeViewEx : SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx, IStub<SyvaNex.Gui.ThirdParty.HZHControls.Controls.TreeViewEx>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Each override below has this same shape. Only the argument type, the delegate read and
        /// the type passed to the observer change between them.
        /// </summary>
        protected override void OnMouseCaptureChanged(EventArgs e)
        {
            // The observer is read through the IStubObservable interface and may be null. In that
            // case nothing is recorded and dispatch goes straight on to the delegate check.
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                // Binding the method group to this override gives the observer a delegate whose
                // target is this stub. The call can then be matched back to the overridden member,
                // with e passed alongside as its argument.
                FakesDelegates.Action<EventArgs> callDelegate = this.OnMouseCaptureChanged;
                call.Enter(typeof(Control), callDelegate, e);
            }
            // The delegate is copied to a local before the null test. If another thread clears the
            // field between the check and the call, the invocation still uses the value that was
            // checked.
            var direct = OnMouseCaptureChangedEventArgs;
            if (direct != null)
            {
                // Once a delegate is assigned it fully replaces the call. The early return skips
                // base.OnMouseCaptureChanged, so any MouseCaptureChanged handlers attached to the
                // control are not raised by this call.
                direct(e);
                return;
            }
            // Base is reached only when no delegate is set. A test that sets both gets the
            // delegate alone, so clear the delegate to restore the real TreeViewEx behavior.
            if (this.___callBase)
            {
                base.OnMouseCaptureChanged(e);
                return;
            }
            // This is the fallback when neither a delegate nor base handles the call. The
            // configured behavior decides the outcome. A do-nothing behavior makes the call a
            // no-op, while a not-implemented behavior makes it throw.
            var stub = ((IStub)this).InstanceBehavior;
            // The string is the member name the behavior reports or keys on. It must match the
            // overridden method, or behavior lookups and messages will name the wrong member.
            stub.VoidResult<StubTreeViewEx>(this, "OnMouseCaptureChanged");
        }

        /// <summary>
        /// The MouseEventArgs e is passed unchanged to the observer, the delegate and base. A
        /// delegate therefore sees the same button, click count and location that the base handler
        /// would get.
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<MouseEventArgs> callDelegate = this.OnMouseClick;
                call.Enter(typeof(Control), callDelegate, e);
            }
            // Assigning this delegate suppresses the base OnMouseClick. MouseClick subscribers
            // then stay silent unless the delegate raises or forwards the call itself.
            var direct = OnMouseClickMouseEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseClick(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnMouseClick");
        }

        /// <summary>
        /// Works like OnMouseClick. If a test sets the delegate here but not on OnMouseClick, the
        /// two kinds of click dispatch differently for the same control.
        /// </summary>
        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<MouseEventArgs> callDelegate = this.OnMouseDoubleClick;
                call.Enter(typeof(Control), callDelegate, e);
            }
            var direct = OnMouseDoubleClickMouseEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseDoubleClick(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnMouseDoubleClick");
        }

        /// <summary>
        /// Mouse-down goes through the same observer, delegate, base and behavior order. With
        /// ___callBase false and no delegate, a press reaches only InstanceBehavior.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<MouseEventArgs> callDelegate = this.OnMouseDown;
                call.Enter(typeof(Control), callDelegate, e);
            }
            var direct = OnMouseDownMouseEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseDown(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnMouseDown");
        }

        /// <summary>
        /// OnMouseEnter reports typeof(Control) to the observer, while OnMouseHover and
        /// OnMouseLeave below report typeof(TreeView). Code that filters observed calls by
        /// declaring type must allow for both.
        /// </summary>
        protected override void OnMouseEnter(EventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<EventArgs> callDelegate = this.OnMouseEnter;
                call.Enter(typeof(Control), callDelegate, e);
            }
            var direct = OnMouseEnterEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseEnter(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnMouseEnter");
        }

        protected override void OnMouseHover(EventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<EventArgs> callDelegate = this.OnMouseHover;
                // Here the observer receives typeof(TreeView) as the declaring type, not
                // typeof(Control) as in the neighbouring mouse overrides.
                call.Enter(typeof(TreeView), callDelegate, e);
            }
            var direct = OnMouseHoverEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseHover(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnMouseHover");
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<EventArgs> callDelegate = this.OnMouseLeave;
                // Like OnMouseHover, this reports typeof(TreeView) to the observer.
                call.Enter(typeof(TreeView), callDelegate, e);
            }
            var direct = OnMouseLeaveEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseLeave(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnMouseLeave");
        }

        /// <summary>
        /// Mouse-move can fire many times in a row. An attached observer records an entry for every
        /// call, even when a delegate then handles it.
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<MouseEventArgs> callDelegate = this.OnMouseMove;
                call.Enter(typeof(Control), callDelegate, e);
            }
            var direct = OnMouseMoveMouseEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseMove(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnMouseMove");
        }

        /// <summary>
        /// Pairs with OnMouseDown. Both are dispatched independently, so replacing only one of them
        /// can leave a press without a matching release in the base.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<MouseEventArgs> callDelegate = this.OnMouseUp;
                call.Enter(typeof(Control), callDelegate, e);
            }
            var direct = OnMouseUpMouseEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseUp(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnMouseUp");
        }

        /// <summary>
        /// MouseEventArgs carries the wheel delta. A delegate that replaces this method takes over
        /// any scrolling the base would do for that delta.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<MouseEventArgs> callDelegate = this.OnMouseWheel;
                call.Enter(typeof(Control), callDelegate, e);
            }
            var direct = OnMouseWheelMouseEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseWheel(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnMouseWheel");
        }

        /// <summary>
        /// Move notifications use EventArgs. When the delegate or behavior handles the call, the
        /// base Move event is not raised.
        /// </summary>
        protected override void OnMove(EventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<EventArgs> callDelegate = this.OnMove;
                call.Enter(typeof(Control), callDelegate, e);
            }
            var direct = OnMoveEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMove(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnMove");
        }

        /// <summary>
        /// The node-click overrides take TreeNodeMouseClickEventArgs, which carries the clicked
        /// node. The observer is told TreeView is the declaring type.
        /// </summary>
        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<TreeNodeMouseClickEventArgs> callDelegate = this.OnNodeMouseClick;
                call.Enter(typeof(TreeView), callDelegate, e);
            }
            // Running this delegate means base.OnNodeMouseClick is skipped, so NodeMouseClick
            // subscribers are not notified.
            var direct = OnNodeMouseClickTreeNodeMouseClickEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnNodeMouseClick(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnNodeMouseClick");
        }

        /// <summary>
        /// Uses the same TreeNodeMouseClickEventArgs type as OnNodeMouseClick. Separate delegate
        /// fields keep the single-click and double-click paths independent.
        /// </summary>
        protected override void OnNodeMouseDoubleClick(TreeNodeMouseClickEventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<TreeNodeMouseClickEventArgs> callDelegate = this.OnNodeMouseDoubleClick;
                call.Enter(typeof(TreeView), callDelegate, e);
            }
            var direct = OnNodeMouseDoubleClickTreeNodeMouseClickEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnNodeMouseDoubleClick(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnNodeMouseDoubleClick");
        }

        /// <summary>
        /// The hover argument is TreeNodeMouseHoverEventArgs, and its delegate field name ends with
        /// that type name. Each overload therefore has a distinct field.
        /// </summary>
        protected override void OnNodeMouseHover(TreeNodeMouseHoverEventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<TreeNodeMouseHoverEventArgs> callDelegate = this.OnNodeMouseHover;
                call.Enter(typeof(TreeView), callDelegate, e);
            }
            var direct = OnNodeMouseHoverTreeNodeMouseHoverEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnNodeMouseHover(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnNodeMouseHover");
        }

        /// <summary>
        /// Message is a struct, so the observer, the delegate and base each receive a copy. Changes
        /// a delegate makes to m are not seen by the caller.
        /// </summary>
        protected override void OnNotifyMessage(Message m)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<Message> callDelegate = this.OnNotifyMessage;
                call.Enter(typeof(Control), callDelegate, m);
            }
            var direct = OnNotifyMessageMessage;
            if (direct != null)
            {
                direct(m);
                return;
            }
            if (this.___callBase)
            {
                base.OnNotifyMessage(m);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnNotifyMessage");
        }

        /// <summary>
        /// Padding changes follow the standard dispatch. If base is skipped, PaddingChanged
        /// subscribers are not notified.
        /// </summary>
        protected override void OnPaddingChanged(EventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<EventArgs> callDelegate = this.OnPaddingChanged;
                call.Enter(typeof(Control), callDelegate, e);
            }
            var direct = OnPaddingChangedEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaddingChanged(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnPaddingChanged");
        }

        /// <summary>
        /// A delegate or a do-nothing behavior here replaces all of the base painting. The control
        /// then draws nothing in the client area unless the delegate draws it.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<PaintEventArgs> callDelegate = this.OnPaint;
                call.Enter(typeof(Control), callDelegate, e);
            }
            var direct = OnPaintPaintEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaint(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnPaint");
        }

        /// <summary>
        /// The parameter is named pevent, and it is what the observer, the delegate and base
        /// receive. Skipping base leaves the background unpainted.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs pevent)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<PaintEventArgs> callDelegate = this.OnPaintBackground;
                call.Enter(typeof(Control), callDelegate, pevent);
            }
            var direct = OnPaintBackgroundPaintEventArgs;
            if (direct != null)
            {
                direct(pevent);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaintBackground(pevent);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnPaintBackground");
        }

        /// <summary>
        /// This and the parent-change overrides that follow react to changes on the parent control.
        /// Each one raises its base notification only through the ___callBase path.
        /// </summary>
        protected override void OnParentBackColorChanged(EventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<EventArgs> callDelegate = this.OnParentBackColorChanged;
                call.Enter(typeof(Control), callDelegate, e);
            }
            var direct = OnParentBackColorChangedEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentBackColorChanged(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnParentBackColorChanged");
        }

        /// <summary>
        /// Uses the same EventArgs dispatch as OnParentBackColorChanged, keyed on its own delegate
        /// field and member name.
        /// </summary>
        protected override void OnParentBackgroundImageChanged(EventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<EventArgs> callDelegate = this.OnParentBackgroundImageChanged;
                call.Enter(typeof(Control), callDelegate, e);
            }
            var direct = OnParentBackgroundImageChangedEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentBackgroundImageChanged(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnParentBackgroundImageChanged");
        }

        /// <summary>
        /// Skipping base here means the parent's new binding context is not passed on by this
        /// control's base handling.
        /// </summary>
        protected override void OnParentBindingContextChanged(EventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<EventArgs> callDelegate = this.OnParentBindingContextChanged;
                call.Enter(typeof(Control), callDelegate, e);
            }
            var direct = OnParentBindingContextChangedEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentBindingContextChanged(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnParentBindingContextChanged");
        }

        /// <summary>
        /// OnParentChanged runs when the control is placed in or removed from a container. A test
        /// that replaces it also replaces whatever the base does on reparenting.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<EventArgs> callDelegate = this.OnParentChanged;
                call.Enter(typeof(Control), callDelegate, e);
            }
            var direct = OnParentChangedEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentChanged(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnParentChanged");
        }

        /// <summary>
        /// Uses the standard dispatch. The member name given to VoidResult matches this override.
        /// </summary>
        protected override void OnParentCursorChanged(EventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<EventArgs> callDelegate = this.OnParentCursorChanged;
                call.Enter(typeof(Control), callDelegate, e);
            }
            var direct = OnParentCursorChangedEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentCursorChanged(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnParentCursorChanged");
        }

        /// <summary>
        /// This is the last override and follows the same order: observer first, then the delegate,
        /// then base when ___callBase is true, and finally InstanceBehavior.
        /// </summary>
        protected override void OnParentEnabledChanged(EventArgs e)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                FakesDelegates.Action<EventArgs> callDelegate = this.OnParentEnabledChanged;
                call.Enter(typeof(Control), callDelegate, e);
            }
            var direct = OnParentEnabledChangedEventArgs;
            if (direct != null)
            {
                direct(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnParentEnabledChanged(e);
                return;
            }
            var stub = ((IStub)this).InstanceBehavior;
            stub.VoidResult<StubTreeViewEx>(this, "OnParentEnabledChanged");
        }
    }
}
